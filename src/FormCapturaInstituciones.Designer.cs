namespace Alumnos_MovilidadIntercambio
{
    partial class FormCapturaInstituciones
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.textBoxNombreIES = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.dataGridViewEQUIVALENCIAS = new System.Windows.Forms.DataGridView();
            this.calificacion_original = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.calificacion_equivalente = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descripcion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.textBoxPaisIES = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.buttonAgregarEquivalencia = new System.Windows.Forms.Button();
            this.buttonQuitarEquivalencia = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxNombreDES = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxNombreCE = new System.Windows.Forms.TextBox();
            this.buttonGuardar = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.panelCamposRequeridos = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.pictureBoxEquivalencias = new System.Windows.Forms.PictureBox();
            this.pictureBoxRequeridoCE = new System.Windows.Forms.PictureBox();
            this.pictureBoxRequeridoDES = new System.Windows.Forms.PictureBox();
            this.pictureBoxRequeridoPaisIES = new System.Windows.Forms.PictureBox();
            this.pictureBoxRequeridoNombreIES = new System.Windows.Forms.PictureBox();
            this.pictureBoxGrado = new System.Windows.Forms.PictureBox();
            this.pictureBoxPaises = new System.Windows.Forms.PictureBox();
            this.timerIniCursor = new System.Windows.Forms.Timer(this.components);
            this.comboBoxPaises = new System.Windows.Forms.ComboBox();
            this.escolarDataSet = new Alumnos_MovilidadIntercambio.escolarDataSet();
            this.institucionesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.institucionesTableAdapter = new Alumnos_MovilidadIntercambio.escolarDataSetTableAdapters.InstitucionesTableAdapter();
            this.equivalenciasDeCalificacionesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.equivalenciasDeCalificacionesTableAdapter = new Alumnos_MovilidadIntercambio.escolarDataSetTableAdapters.EquivalenciasDeCalificacionesTableAdapter();
            this.administraEquivalenciasDeCalificacionesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.administraEquivalenciasDeCalificacionesTableAdapter = new Alumnos_MovilidadIntercambio.escolarDataSetTableAdapters.AdministraEquivalenciasDeCalificacionesTableAdapter();
            this.revisaEsquemaNoRepetidoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.revisaEsquemaNoRepetidoTableAdapter = new Alumnos_MovilidadIntercambio.escolarDataSetTableAdapters.RevisaEsquemaNoRepetidoTableAdapter();
            this.administraIESBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.administraIESTableAdapter = new Alumnos_MovilidadIntercambio.escolarDataSetTableAdapters.AdministraIESTableAdapter();
            this.administraDESBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.administraDESTableAdapter = new Alumnos_MovilidadIntercambio.escolarDataSetTableAdapters.AdministraDESTableAdapter();
            this.administraCarrerasExternasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.administraCarrerasExternasTableAdapter = new Alumnos_MovilidadIntercambio.escolarDataSetTableAdapters.AdministraCarrerasExternasTableAdapter();
            this.paisesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.paisesTableAdapter = new Alumnos_MovilidadIntercambio.escolarDataSetTableAdapters.PaisesTableAdapter();
            this.gradosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gradosTableAdapter = new Alumnos_MovilidadIntercambio.escolarDataSetTableAdapters.GradosTableAdapter();
            this.label8 = new System.Windows.Forms.Label();
            this.textBoxGrado = new System.Windows.Forms.TextBox();
            this.comboBoxGrado = new System.Windows.Forms.ComboBox();
            this.buttonAgregarPais = new System.Windows.Forms.Button();
            this.buttonEditarEquivalencia = new System.Windows.Forms.Button();
            this.buttonEditarPais = new System.Windows.Forms.Button();
            this.buttonQuitarPais = new System.Windows.Forms.Button();
            this.usoPaisBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.usoPaisTableAdapter = new Alumnos_MovilidadIntercambio.escolarDataSetTableAdapters.UsoPaisTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewEQUIVALENCIAS)).BeginInit();
            this.panelCamposRequeridos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEquivalencias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRequeridoCE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRequeridoDES)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRequeridoPaisIES)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRequeridoNombreIES)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxGrado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPaises)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.institucionesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.equivalenciasDeCalificacionesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.administraEquivalenciasDeCalificacionesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.revisaEsquemaNoRepetidoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.administraIESBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.administraDESBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.administraCarrerasExternasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paisesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.usoPaisBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // textBoxNombreIES
            // 
            this.textBoxNombreIES.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(240)))));
            this.textBoxNombreIES.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxNombreIES.Location = new System.Drawing.Point(23, 94);
            this.textBoxNombreIES.MaxLength = 150;
            this.textBoxNombreIES.Multiline = true;
            this.textBoxNombreIES.Name = "textBoxNombreIES";
            this.textBoxNombreIES.ReadOnly = true;
            this.textBoxNombreIES.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxNombreIES.Size = new System.Drawing.Size(774, 50);
            this.textBoxNombreIES.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(27, 73);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(174, 18);
            this.label1.TabIndex = 1;
            this.label1.Text = "Nombre de la Institución";
            // 
            // dataGridViewEQUIVALENCIAS
            // 
            this.dataGridViewEQUIVALENCIAS.AllowUserToAddRows = false;
            this.dataGridViewEQUIVALENCIAS.AllowUserToDeleteRows = false;
            this.dataGridViewEQUIVALENCIAS.AllowUserToResizeColumns = false;
            this.dataGridViewEQUIVALENCIAS.AllowUserToResizeRows = false;
            this.dataGridViewEQUIVALENCIAS.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewEQUIVALENCIAS.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewEQUIVALENCIAS.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewEQUIVALENCIAS.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.calificacion_original,
            this.calificacion_equivalente,
            this.descripcion});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(205)))), ((int)(((byte)(229)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewEQUIVALENCIAS.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewEQUIVALENCIAS.Location = new System.Drawing.Point(43, 237);
            this.dataGridViewEQUIVALENCIAS.MultiSelect = false;
            this.dataGridViewEQUIVALENCIAS.Name = "dataGridViewEQUIVALENCIAS";
            this.dataGridViewEQUIVALENCIAS.ReadOnly = true;
            this.dataGridViewEQUIVALENCIAS.RowHeadersVisible = false;
            this.dataGridViewEQUIVALENCIAS.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewEQUIVALENCIAS.ShowCellErrors = false;
            this.dataGridViewEQUIVALENCIAS.ShowCellToolTips = false;
            this.dataGridViewEQUIVALENCIAS.ShowEditingIcon = false;
            this.dataGridViewEQUIVALENCIAS.ShowRowErrors = false;
            this.dataGridViewEQUIVALENCIAS.Size = new System.Drawing.Size(675, 150);
            this.dataGridViewEQUIVALENCIAS.TabIndex = 2;
            this.dataGridViewEQUIVALENCIAS.TabStop = false;
            // 
            // calificacion_original
            // 
            this.calificacion_original.HeaderText = "Calificación Original";
            this.calificacion_original.Name = "calificacion_original";
            this.calificacion_original.ReadOnly = true;
            this.calificacion_original.Width = 200;
            // 
            // calificacion_equivalente
            // 
            this.calificacion_equivalente.HeaderText = "Calificación Equivalente en la JALVIVIO";
            this.calificacion_equivalente.Name = "calificacion_equivalente";
            this.calificacion_equivalente.ReadOnly = true;
            this.calificacion_equivalente.Width = 200;
            // 
            // descripcion
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.descripcion.DefaultCellStyle = dataGridViewCellStyle3;
            this.descripcion.HeaderText = "Descripción";
            this.descripcion.Name = "descripcion";
            this.descripcion.ReadOnly = true;
            this.descripcion.Width = 250;
            // 
            // textBoxPaisIES
            // 
            this.textBoxPaisIES.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(240)))));
            this.textBoxPaisIES.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxPaisIES.Location = new System.Drawing.Point(82, 168);
            this.textBoxPaisIES.MaxLength = 50;
            this.textBoxPaisIES.Name = "textBoxPaisIES";
            this.textBoxPaisIES.ReadOnly = true;
            this.textBoxPaisIES.Size = new System.Drawing.Size(405, 26);
            this.textBoxPaisIES.TabIndex = 1;
            this.textBoxPaisIES.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(40, 172);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(39, 18);
            this.label2.TabIndex = 4;
            this.label2.Text = "País";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(40, 216);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(200, 18);
            this.label3.TabIndex = 5;
            this.label3.Text = "Calificaciones Equivalentes";
            // 
            // buttonAgregarEquivalencia
            // 
            this.buttonAgregarEquivalencia.BackgroundImage = global::Alumnos_MovilidadIntercambio.Properties.Resources.agregar;
            this.buttonAgregarEquivalencia.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAgregarEquivalencia.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.buttonAgregarEquivalencia.Location = new System.Drawing.Point(724, 253);
            this.buttonAgregarEquivalencia.Name = "buttonAgregarEquivalencia";
            this.buttonAgregarEquivalencia.Size = new System.Drawing.Size(42, 42);
            this.buttonAgregarEquivalencia.TabIndex = 20;
            this.buttonAgregarEquivalencia.UseVisualStyleBackColor = true;
            this.buttonAgregarEquivalencia.Visible = false;
            this.buttonAgregarEquivalencia.Click += new System.EventHandler(this.buttonAgregarEquivalencia_Click);
            this.buttonAgregarEquivalencia.MouseEnter += new System.EventHandler(this.buttonAgregarEquivalencia_MouseEnter);
            this.buttonAgregarEquivalencia.MouseLeave += new System.EventHandler(this.buttonAgregarEquivalencia_MouseLeave);
            // 
            // buttonQuitarEquivalencia
            // 
            this.buttonQuitarEquivalencia.BackgroundImage = global::Alumnos_MovilidadIntercambio.Properties.Resources.quitar;
            this.buttonQuitarEquivalencia.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonQuitarEquivalencia.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.buttonQuitarEquivalencia.Location = new System.Drawing.Point(724, 345);
            this.buttonQuitarEquivalencia.Name = "buttonQuitarEquivalencia";
            this.buttonQuitarEquivalencia.Size = new System.Drawing.Size(42, 42);
            this.buttonQuitarEquivalencia.TabIndex = 22;
            this.buttonQuitarEquivalencia.UseVisualStyleBackColor = true;
            this.buttonQuitarEquivalencia.Visible = false;
            this.buttonQuitarEquivalencia.Click += new System.EventHandler(this.buttonQuitarEquivalencia_Click);
            this.buttonQuitarEquivalencia.MouseEnter += new System.EventHandler(this.buttonQuitarEquivalencia_MouseEnter);
            this.buttonQuitarEquivalencia.MouseLeave += new System.EventHandler(this.buttonQuitarEquivalencia_MouseLeave);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(110, 408);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(200, 18);
            this.label4.TabIndex = 10;
            this.label4.Text = "Nombre de la Dependencia";
            // 
            // textBoxNombreDES
            // 
            this.textBoxNombreDES.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(240)))));
            this.textBoxNombreDES.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxNombreDES.Location = new System.Drawing.Point(107, 429);
            this.textBoxNombreDES.MaxLength = 150;
            this.textBoxNombreDES.Multiline = true;
            this.textBoxNombreDES.Name = "textBoxNombreDES";
            this.textBoxNombreDES.ReadOnly = true;
            this.textBoxNombreDES.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxNombreDES.Size = new System.Drawing.Size(690, 50);
            this.textBoxNombreDES.TabIndex = 2;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(170, 500);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(160, 18);
            this.label5.TabIndex = 12;
            this.label5.Text = "Nombre de la Carrera";
            // 
            // textBoxNombreCE
            // 
            this.textBoxNombreCE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(240)))));
            this.textBoxNombreCE.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxNombreCE.Location = new System.Drawing.Point(167, 521);
            this.textBoxNombreCE.MaxLength = 140;
            this.textBoxNombreCE.Multiline = true;
            this.textBoxNombreCE.Name = "textBoxNombreCE";
            this.textBoxNombreCE.ReadOnly = true;
            this.textBoxNombreCE.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxNombreCE.Size = new System.Drawing.Size(630, 50);
            this.textBoxNombreCE.TabIndex = 3;
            // 
            // buttonGuardar
            // 
            this.buttonGuardar.BackgroundImage = global::Alumnos_MovilidadIntercambio.Properties.Resources.guardar;
            this.buttonGuardar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonGuardar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.buttonGuardar.Location = new System.Drawing.Point(363, 663);
            this.buttonGuardar.Name = "buttonGuardar";
            this.buttonGuardar.Size = new System.Drawing.Size(112, 45);
            this.buttonGuardar.TabIndex = 4;
            this.buttonGuardar.Text = " ";
            this.buttonGuardar.UseVisualStyleBackColor = true;
            this.buttonGuardar.Click += new System.EventHandler(this.buttonGuardar_Click);
            this.buttonGuardar.MouseEnter += new System.EventHandler(this.buttonGuardar_MouseEnter);
            this.buttonGuardar.MouseLeave += new System.EventHandler(this.buttonGuardar_MouseLeave);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(172, 17);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(498, 29);
            this.label6.TabIndex = 14;
            this.label6.Text = "INSTITUCIÓN DE ESTUDIOS SUPERIORES";
            // 
            // panelCamposRequeridos
            // 
            this.panelCamposRequeridos.Controls.Add(this.label7);
            this.panelCamposRequeridos.Controls.Add(this.pictureBox1);
            this.panelCamposRequeridos.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCamposRequeridos.Location = new System.Drawing.Point(662, 638);
            this.panelCamposRequeridos.Name = "panelCamposRequeridos";
            this.panelCamposRequeridos.Size = new System.Drawing.Size(135, 22);
            this.panelCamposRequeridos.TabIndex = 20;
            this.panelCamposRequeridos.Visible = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(22, 4);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(104, 14);
            this.label7.TabIndex = 20;
            this.label7.Text = "Campos Requeridos";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Alumnos_MovilidadIntercambio.Properties.Resources.estrella_2;
            this.pictureBox1.Location = new System.Drawing.Point(3, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(15, 15);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 19;
            this.pictureBox1.TabStop = false;
            // 
            // toolTip1
            // 
            this.toolTip1.AutoPopDelay = 15000;
            this.toolTip1.InitialDelay = 500;
            this.toolTip1.IsBalloon = true;
            this.toolTip1.ReshowDelay = 100;
            // 
            // pictureBoxEquivalencias
            // 
            this.pictureBoxEquivalencias.Image = global::Alumnos_MovilidadIntercambio.Properties.Resources.Atension;
            this.pictureBoxEquivalencias.Location = new System.Drawing.Point(724, 237);
            this.pictureBoxEquivalencias.Name = "pictureBoxEquivalencias";
            this.pictureBoxEquivalencias.Size = new System.Drawing.Size(15, 15);
            this.pictureBoxEquivalencias.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxEquivalencias.TabIndex = 24;
            this.pictureBoxEquivalencias.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBoxEquivalencias, "Podrás capturar equivalencias cuando guardes la Institución");
            this.pictureBoxEquivalencias.Visible = false;
            // 
            // pictureBoxRequeridoCE
            // 
            this.pictureBoxRequeridoCE.Image = global::Alumnos_MovilidadIntercambio.Properties.Resources.estrella_2;
            this.pictureBoxRequeridoCE.Location = new System.Drawing.Point(803, 521);
            this.pictureBoxRequeridoCE.Name = "pictureBoxRequeridoCE";
            this.pictureBoxRequeridoCE.Size = new System.Drawing.Size(15, 15);
            this.pictureBoxRequeridoCE.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxRequeridoCE.TabIndex = 18;
            this.pictureBoxRequeridoCE.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBoxRequeridoCE, "Campo Requerido");
            this.pictureBoxRequeridoCE.Visible = false;
            // 
            // pictureBoxRequeridoDES
            // 
            this.pictureBoxRequeridoDES.Image = global::Alumnos_MovilidadIntercambio.Properties.Resources.estrella_2;
            this.pictureBoxRequeridoDES.Location = new System.Drawing.Point(803, 429);
            this.pictureBoxRequeridoDES.Name = "pictureBoxRequeridoDES";
            this.pictureBoxRequeridoDES.Size = new System.Drawing.Size(15, 15);
            this.pictureBoxRequeridoDES.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxRequeridoDES.TabIndex = 17;
            this.pictureBoxRequeridoDES.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBoxRequeridoDES, "Campo Requerido");
            this.pictureBoxRequeridoDES.Visible = false;
            // 
            // pictureBoxRequeridoPaisIES
            // 
            this.pictureBoxRequeridoPaisIES.Image = global::Alumnos_MovilidadIntercambio.Properties.Resources.estrella_2;
            this.pictureBoxRequeridoPaisIES.Location = new System.Drawing.Point(509, 168);
            this.pictureBoxRequeridoPaisIES.Name = "pictureBoxRequeridoPaisIES";
            this.pictureBoxRequeridoPaisIES.Size = new System.Drawing.Size(15, 15);
            this.pictureBoxRequeridoPaisIES.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxRequeridoPaisIES.TabIndex = 16;
            this.pictureBoxRequeridoPaisIES.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBoxRequeridoPaisIES, "Campo Requerido");
            this.pictureBoxRequeridoPaisIES.Visible = false;
            // 
            // pictureBoxRequeridoNombreIES
            // 
            this.pictureBoxRequeridoNombreIES.Image = global::Alumnos_MovilidadIntercambio.Properties.Resources.estrella_2;
            this.pictureBoxRequeridoNombreIES.Location = new System.Drawing.Point(803, 94);
            this.pictureBoxRequeridoNombreIES.Name = "pictureBoxRequeridoNombreIES";
            this.pictureBoxRequeridoNombreIES.Size = new System.Drawing.Size(15, 15);
            this.pictureBoxRequeridoNombreIES.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxRequeridoNombreIES.TabIndex = 15;
            this.pictureBoxRequeridoNombreIES.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBoxRequeridoNombreIES, "Campo Requerido");
            this.pictureBoxRequeridoNombreIES.Visible = false;
            // 
            // pictureBoxGrado
            // 
            this.pictureBoxGrado.Image = global::Alumnos_MovilidadIntercambio.Properties.Resources.estrella_2;
            this.pictureBoxGrado.Location = new System.Drawing.Point(476, 589);
            this.pictureBoxGrado.Name = "pictureBoxGrado";
            this.pictureBoxGrado.Size = new System.Drawing.Size(15, 15);
            this.pictureBoxGrado.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxGrado.TabIndex = 27;
            this.pictureBoxGrado.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBoxGrado, "Campo Requerido");
            this.pictureBoxGrado.Visible = false;
            // 
            // pictureBoxPaises
            // 
            this.pictureBoxPaises.Image = global::Alumnos_MovilidadIntercambio.Properties.Resources.Atension;
            this.pictureBoxPaises.Location = new System.Drawing.Point(530, 168);
            this.pictureBoxPaises.Name = "pictureBoxPaises";
            this.pictureBoxPaises.Size = new System.Drawing.Size(15, 15);
            this.pictureBoxPaises.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxPaises.TabIndex = 32;
            this.pictureBoxPaises.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBoxPaises, "Podrás capturar otro País cuando guardes la Institución");
            this.pictureBoxPaises.Visible = false;
            // 
            // timerIniCursor
            // 
            this.timerIniCursor.Interval = 50;
            this.timerIniCursor.Tick += new System.EventHandler(this.timerIniCursor_Tick);
            // 
            // comboBoxPaises
            // 
            this.comboBoxPaises.FormattingEnabled = true;
            this.comboBoxPaises.Location = new System.Drawing.Point(82, 168);
            this.comboBoxPaises.Name = "comboBoxPaises";
            this.comboBoxPaises.Size = new System.Drawing.Size(421, 26);
            this.comboBoxPaises.TabIndex = 23;
            this.comboBoxPaises.SelectedIndexChanged += new System.EventHandler(this.comboBoxPaises_SelectedIndexChanged);
            // 
            // escolarDataSet
            // 
            this.escolarDataSet.DataSetName = "escolarDataSet";
            this.escolarDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // institucionesBindingSource
            // 
            this.institucionesBindingSource.DataMember = "Instituciones";
            this.institucionesBindingSource.DataSource = this.escolarDataSet;
            // 
            // institucionesTableAdapter
            // 
            this.institucionesTableAdapter.ClearBeforeFill = true;
            // 
            // equivalenciasDeCalificacionesBindingSource
            // 
            this.equivalenciasDeCalificacionesBindingSource.DataMember = "EquivalenciasDeCalificaciones";
            this.equivalenciasDeCalificacionesBindingSource.DataSource = this.escolarDataSet;
            // 
            // equivalenciasDeCalificacionesTableAdapter
            // 
            this.equivalenciasDeCalificacionesTableAdapter.ClearBeforeFill = true;
            // 
            // administraEquivalenciasDeCalificacionesBindingSource
            // 
            this.administraEquivalenciasDeCalificacionesBindingSource.DataMember = "AdministraEquivalenciasDeCalificaciones";
            this.administraEquivalenciasDeCalificacionesBindingSource.DataSource = this.escolarDataSet;
            // 
            // administraEquivalenciasDeCalificacionesTableAdapter
            // 
            this.administraEquivalenciasDeCalificacionesTableAdapter.ClearBeforeFill = true;
            // 
            // revisaEsquemaNoRepetidoBindingSource
            // 
            this.revisaEsquemaNoRepetidoBindingSource.DataMember = "RevisaEsquemaNoRepetido";
            this.revisaEsquemaNoRepetidoBindingSource.DataSource = this.escolarDataSet;
            // 
            // revisaEsquemaNoRepetidoTableAdapter
            // 
            this.revisaEsquemaNoRepetidoTableAdapter.ClearBeforeFill = true;
            // 
            // administraIESBindingSource
            // 
            this.administraIESBindingSource.DataMember = "AdministraIES";
            this.administraIESBindingSource.DataSource = this.escolarDataSet;
            // 
            // administraIESTableAdapter
            // 
            this.administraIESTableAdapter.ClearBeforeFill = true;
            // 
            // administraDESBindingSource
            // 
            this.administraDESBindingSource.DataMember = "AdministraDES";
            this.administraDESBindingSource.DataSource = this.escolarDataSet;
            // 
            // administraDESTableAdapter
            // 
            this.administraDESTableAdapter.ClearBeforeFill = true;
            // 
            // administraCarrerasExternasBindingSource
            // 
            this.administraCarrerasExternasBindingSource.DataMember = "AdministraCarrerasExternas";
            this.administraCarrerasExternasBindingSource.DataSource = this.escolarDataSet;
            // 
            // administraCarrerasExternasTableAdapter
            // 
            this.administraCarrerasExternasTableAdapter.ClearBeforeFill = true;
            // 
            // paisesBindingSource
            // 
            this.paisesBindingSource.DataMember = "Paises";
            this.paisesBindingSource.DataSource = this.escolarDataSet;
            // 
            // paisesTableAdapter
            // 
            this.paisesTableAdapter.ClearBeforeFill = true;
            // 
            // gradosBindingSource
            // 
            this.gradosBindingSource.DataMember = "Grados";
            this.gradosBindingSource.DataSource = this.escolarDataSet;
            // 
            // gradosTableAdapter
            // 
            this.gradosTableAdapter.ClearBeforeFill = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(167, 593);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(52, 18);
            this.label8.TabIndex = 26;
            this.label8.Text = "Grado";
            // 
            // textBoxGrado
            // 
            this.textBoxGrado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(240)))));
            this.textBoxGrado.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxGrado.Location = new System.Drawing.Point(224, 589);
            this.textBoxGrado.MaxLength = 50;
            this.textBoxGrado.Name = "textBoxGrado";
            this.textBoxGrado.ReadOnly = true;
            this.textBoxGrado.Size = new System.Drawing.Size(230, 26);
            this.textBoxGrado.TabIndex = 25;
            this.textBoxGrado.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // comboBoxGrado
            // 
            this.comboBoxGrado.FormattingEnabled = true;
            this.comboBoxGrado.Location = new System.Drawing.Point(224, 589);
            this.comboBoxGrado.Name = "comboBoxGrado";
            this.comboBoxGrado.Size = new System.Drawing.Size(246, 26);
            this.comboBoxGrado.TabIndex = 28;
            this.comboBoxGrado.SelectedIndexChanged += new System.EventHandler(this.comboBoxGrado_SelectedIndexChanged);
            // 
            // buttonAgregarPais
            // 
            this.buttonAgregarPais.BackgroundImage = global::Alumnos_MovilidadIntercambio.Properties.Resources.agregar;
            this.buttonAgregarPais.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAgregarPais.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.buttonAgregarPais.Location = new System.Drawing.Point(530, 160);
            this.buttonAgregarPais.Name = "buttonAgregarPais";
            this.buttonAgregarPais.Size = new System.Drawing.Size(42, 42);
            this.buttonAgregarPais.TabIndex = 29;
            this.buttonAgregarPais.UseVisualStyleBackColor = true;
            this.buttonAgregarPais.Visible = false;
            this.buttonAgregarPais.Click += new System.EventHandler(this.buttonAgregarPais_Click);
            this.buttonAgregarPais.MouseEnter += new System.EventHandler(this.buttonAgregarPais_MouseEnter);
            this.buttonAgregarPais.MouseLeave += new System.EventHandler(this.buttonAgregarPais_MouseLeave);
            // 
            // buttonEditarEquivalencia
            // 
            this.buttonEditarEquivalencia.BackgroundImage = global::Alumnos_MovilidadIntercambio.Properties.Resources.editar;
            this.buttonEditarEquivalencia.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonEditarEquivalencia.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.buttonEditarEquivalencia.Location = new System.Drawing.Point(724, 299);
            this.buttonEditarEquivalencia.Name = "buttonEditarEquivalencia";
            this.buttonEditarEquivalencia.Size = new System.Drawing.Size(42, 42);
            this.buttonEditarEquivalencia.TabIndex = 21;
            this.buttonEditarEquivalencia.UseVisualStyleBackColor = true;
            this.buttonEditarEquivalencia.Visible = false;
            this.buttonEditarEquivalencia.Click += new System.EventHandler(this.buttonEditarEquivalencia_Click);
            this.buttonEditarEquivalencia.MouseEnter += new System.EventHandler(this.buttonEditarEquivalencia_MouseEnter);
            this.buttonEditarEquivalencia.MouseLeave += new System.EventHandler(this.buttonEditarEquivalencia_MouseLeave);
            // 
            // buttonEditarPais
            // 
            this.buttonEditarPais.BackgroundImage = global::Alumnos_MovilidadIntercambio.Properties.Resources.editar;
            this.buttonEditarPais.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonEditarPais.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.buttonEditarPais.Location = new System.Drawing.Point(576, 160);
            this.buttonEditarPais.Name = "buttonEditarPais";
            this.buttonEditarPais.Size = new System.Drawing.Size(42, 42);
            this.buttonEditarPais.TabIndex = 30;
            this.buttonEditarPais.UseVisualStyleBackColor = true;
            this.buttonEditarPais.Visible = false;
            this.buttonEditarPais.Click += new System.EventHandler(this.buttonEditarPais_Click);
            this.buttonEditarPais.MouseEnter += new System.EventHandler(this.buttonEditarPais_MouseEnter);
            this.buttonEditarPais.MouseLeave += new System.EventHandler(this.buttonEditarPais_MouseLeave);
            // 
            // buttonQuitarPais
            // 
            this.buttonQuitarPais.BackgroundImage = global::Alumnos_MovilidadIntercambio.Properties.Resources.quitar;
            this.buttonQuitarPais.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonQuitarPais.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.buttonQuitarPais.Location = new System.Drawing.Point(622, 160);
            this.buttonQuitarPais.Name = "buttonQuitarPais";
            this.buttonQuitarPais.Size = new System.Drawing.Size(42, 42);
            this.buttonQuitarPais.TabIndex = 31;
            this.buttonQuitarPais.UseVisualStyleBackColor = true;
            this.buttonQuitarPais.Visible = false;
            this.buttonQuitarPais.Click += new System.EventHandler(this.buttonQuitarPais_Click);
            this.buttonQuitarPais.MouseEnter += new System.EventHandler(this.buttonQuitarPais_MouseEnter);
            this.buttonQuitarPais.MouseLeave += new System.EventHandler(this.buttonQuitarPais_MouseLeave);
            // 
            // usoPaisBindingSource
            // 
            this.usoPaisBindingSource.DataMember = "UsoPais";
            this.usoPaisBindingSource.DataSource = this.escolarDataSet;
            // 
            // usoPaisTableAdapter
            // 
            this.usoPaisTableAdapter.ClearBeforeFill = true;
            // 
            // FormCapturaInstituciones
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.ClientSize = new System.Drawing.Size(841, 719);
            this.Controls.Add(this.pictureBoxPaises);
            this.Controls.Add(this.buttonQuitarPais);
            this.Controls.Add(this.buttonEditarPais);
            this.Controls.Add(this.buttonAgregarPais);
            this.Controls.Add(this.pictureBoxGrado);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.textBoxGrado);
            this.Controls.Add(this.comboBoxGrado);
            this.Controls.Add(this.pictureBoxEquivalencias);
            this.Controls.Add(this.panelCamposRequeridos);
            this.Controls.Add(this.pictureBoxRequeridoCE);
            this.Controls.Add(this.pictureBoxRequeridoDES);
            this.Controls.Add(this.pictureBoxRequeridoPaisIES);
            this.Controls.Add(this.pictureBoxRequeridoNombreIES);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.buttonGuardar);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.textBoxNombreCE);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.textBoxNombreDES);
            this.Controls.Add(this.buttonQuitarEquivalencia);
            this.Controls.Add(this.buttonEditarEquivalencia);
            this.Controls.Add(this.buttonAgregarEquivalencia);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxPaisIES);
            this.Controls.Add(this.dataGridViewEQUIVALENCIAS);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBoxNombreIES);
            this.Controls.Add(this.comboBoxPaises);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormCapturaInstituciones";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = " ";
            this.Load += new System.EventHandler(this.FormCapturaInstituciones_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewEQUIVALENCIAS)).EndInit();
            this.panelCamposRequeridos.ResumeLayout(false);
            this.panelCamposRequeridos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEquivalencias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRequeridoCE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRequeridoDES)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRequeridoPaisIES)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRequeridoNombreIES)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxGrado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPaises)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.institucionesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.equivalenciasDeCalificacionesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.administraEquivalenciasDeCalificacionesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.revisaEsquemaNoRepetidoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.administraIESBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.administraDESBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.administraCarrerasExternasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paisesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradosBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.usoPaisBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox textBoxNombreIES;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridView dataGridViewEQUIVALENCIAS;
        private System.Windows.Forms.TextBox textBoxPaisIES;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button buttonAgregarEquivalencia;
        private System.Windows.Forms.Button buttonQuitarEquivalencia;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBoxNombreDES;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBoxNombreCE;
        private System.Windows.Forms.Button buttonGuardar;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.PictureBox pictureBoxRequeridoNombreIES;
        private System.Windows.Forms.PictureBox pictureBoxRequeridoPaisIES;
        private System.Windows.Forms.PictureBox pictureBoxRequeridoDES;
        private System.Windows.Forms.PictureBox pictureBoxRequeridoCE;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Panel panelCamposRequeridos;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ToolTip toolTip1;
        private escolarDataSet escolarDataSet;
        private System.Windows.Forms.BindingSource institucionesBindingSource;
        private Alumnos_MovilidadIntercambio.escolarDataSetTableAdapters.InstitucionesTableAdapter institucionesTableAdapter;
        private System.Windows.Forms.BindingSource equivalenciasDeCalificacionesBindingSource;
        private Alumnos_MovilidadIntercambio.escolarDataSetTableAdapters.EquivalenciasDeCalificacionesTableAdapter equivalenciasDeCalificacionesTableAdapter;
        private System.Windows.Forms.Timer timerIniCursor;
        private System.Windows.Forms.BindingSource administraEquivalenciasDeCalificacionesBindingSource;
        private Alumnos_MovilidadIntercambio.escolarDataSetTableAdapters.AdministraEquivalenciasDeCalificacionesTableAdapter administraEquivalenciasDeCalificacionesTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn calificacion_original;
        private System.Windows.Forms.DataGridViewTextBoxColumn calificacion_equivalente;
        private System.Windows.Forms.DataGridViewTextBoxColumn descripcion;
        private System.Windows.Forms.BindingSource revisaEsquemaNoRepetidoBindingSource;
        private Alumnos_MovilidadIntercambio.escolarDataSetTableAdapters.RevisaEsquemaNoRepetidoTableAdapter revisaEsquemaNoRepetidoTableAdapter;
        private System.Windows.Forms.BindingSource administraIESBindingSource;
        private Alumnos_MovilidadIntercambio.escolarDataSetTableAdapters.AdministraIESTableAdapter administraIESTableAdapter;
        private System.Windows.Forms.BindingSource administraDESBindingSource;
        private Alumnos_MovilidadIntercambio.escolarDataSetTableAdapters.AdministraDESTableAdapter administraDESTableAdapter;
        private System.Windows.Forms.BindingSource administraCarrerasExternasBindingSource;
        private Alumnos_MovilidadIntercambio.escolarDataSetTableAdapters.AdministraCarrerasExternasTableAdapter administraCarrerasExternasTableAdapter;
        private System.Windows.Forms.ComboBox comboBoxPaises;
        private System.Windows.Forms.BindingSource paisesBindingSource;
        private Alumnos_MovilidadIntercambio.escolarDataSetTableAdapters.PaisesTableAdapter paisesTableAdapter;
        private System.Windows.Forms.PictureBox pictureBoxEquivalencias;
        private System.Windows.Forms.BindingSource gradosBindingSource;
        private Alumnos_MovilidadIntercambio.escolarDataSetTableAdapters.GradosTableAdapter gradosTableAdapter;
        private System.Windows.Forms.PictureBox pictureBoxGrado;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox textBoxGrado;
        private System.Windows.Forms.ComboBox comboBoxGrado;
        private System.Windows.Forms.Button buttonAgregarPais;
        private System.Windows.Forms.Button buttonEditarEquivalencia;
        private System.Windows.Forms.Button buttonEditarPais;
        private System.Windows.Forms.Button buttonQuitarPais;
        private System.Windows.Forms.PictureBox pictureBoxPaises;
        private System.Windows.Forms.BindingSource usoPaisBindingSource;
        private Alumnos_MovilidadIntercambio.escolarDataSetTableAdapters.UsoPaisTableAdapter usoPaisTableAdapter;
    }
}
