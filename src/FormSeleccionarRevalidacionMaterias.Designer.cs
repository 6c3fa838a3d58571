using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Alumnos_MovilidadIntercambio
{
    public partial class FormSeleccionarRevalidacionMaterias : Form
    {
        //Required designer variable.
        private IContainer components = null;

        private Label label6;
        private DataGridView dataGridViewRevalidaciones;
        private Button buttonAceptar;
        private Button buttonAgregar;
        private Button buttonEditar;
        private Button buttonEliminar;

        //VARIABLES QUE CONTIENE LA CADENA DE CONEXIÓN, CLAVE DE IES, DEPENDENCIA Y CARRERA EXTERNA
        //ADEMÁS DE MARCA PARA SABER SI ESTÁ EDITANDO/ACTUALIZANDO Ó ESTÁ AGREGANDO NUEVOS REGISTROS
        private string CADENA_CONEXION = "";
        private long CLAVE_IES = -1;
        private long CLAVE_DES = -1;
        private long CLAVE_CARRERA_EXTERNA = -1;
        private string CLAVE_CARRERA = "";
        private decimal CLAVE_PLAN_ESTUDIOS = 0;
        private string NOMBRE_CORTO_CARRERA = "";
        private decimal CLAVE_UNICA = -1;
        private string EDITANDO = "";

        
        public FormSeleccionarRevalidacionMaterias(string cadena_conexion, long clave_ies, long clave_des, long clave_carrera_externa, decimal clave_unica, string editando, string clave_carrera, decimal clave_plan_estudios, string nombre_corto_carrera)
        {
            CADENA_CONEXION = cadena_conexion;
            CLAVE_IES = clave_ies; 
            CLAVE_DES = clave_des; 
            CLAVE_CARRERA_EXTERNA = clave_carrera_externa;
            CLAVE_UNICA = clave_unica;
            CLAVE_CARRERA = clave_carrera;
            CLAVE_PLAN_ESTUDIOS = clave_plan_estudios;
            NOMBRE_CORTO_CARRERA = nombre_corto_carrera;

            EDITANDO = editando;

            InitializeComponent();
        }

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
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();

            this.label6 = new Label();
            this.dataGridViewRevalidaciones = new DataGridView();
            this.SELECCIONA = new DataGridViewCheckBoxColumn();
            this.MATERIA_EXTERNA = new DataGridViewTextBoxColumn();
            this.MATERIA_INTERNA = new DataGridViewTextBoxColumn();
            this.ids = new DataGridViewTextBoxColumn();
            this.id_rev = new DataGridViewTextBoxColumn();
            this.buttonAceptar = new Button();
            this.buttonAgregar = new Button();
            this.buttonEditar = new Button();
            this.buttonEliminar = new Button();
            this.escolarDataSet = new escolarDataSet();
            this.revalidacionesBindingSource = new BindingSource(this.components);
            this.revalidacionesTableAdapter = new Alumnos_MovilidadIntercambio.escolarDataSetTableAdapters.RevalidacionesTableAdapter();
            this.materiasRevalidacionesExternasPorAlumnoBindingSource = new BindingSource(this.components);
            this.materiasRevalidacionesExternasPorAlumnoTableAdapter = new Alumnos_MovilidadIntercambio.escolarDataSetTableAdapters.MateriasRevalidacionesExternasPorAlumnoTableAdapter();
            this.materiasRevalidacionesExternasBindingSource = new BindingSource(this.components);
            this.materiasRevalidacionesExternasTableAdapter = new Alumnos_MovilidadIntercambio.escolarDataSetTableAdapters.MateriasRevalidacionesExternasTableAdapter();
            this.materiasExternasNoUsadasBindingSource = new BindingSource(this.components);
            this.materiasExternasNoUsadasTableAdapter = new Alumnos_MovilidadIntercambio.escolarDataSetTableAdapters.MateriasExternasNoUsadasTableAdapter();
            this.materiasExternasBindingSource = new BindingSource(this.components);
            this.materiasExternasTableAdapter = new Alumnos_MovilidadIntercambio.escolarDataSetTableAdapters.MateriasExternasTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewRevalidaciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.revalidacionesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.materiasRevalidacionesExternasPorAlumnoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.materiasRevalidacionesExternasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.materiasExternasNoUsadasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.materiasExternasBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new Font("Arial", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(75, 12);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(813, 29);
            this.label6.TabIndex = 54;
            this.label6.Text = "MARCA LAS EQUIVALENCIAS QUE APLICARÁN PARA ÉSTE ALUMNO";
            // 
            // dataGridViewRevalidaciones
            // 
            this.dataGridViewRevalidaciones.AllowUserToAddRows = false;
            this.dataGridViewRevalidaciones.AllowUserToDeleteRows = false;
            this.dataGridViewRevalidaciones.AllowUserToResizeColumns = false;
            this.dataGridViewRevalidaciones.AllowUserToResizeRows = false;
            this.dataGridViewRevalidaciones.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridViewRevalidaciones.BackgroundColor = Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.dataGridViewRevalidaciones.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewRevalidaciones.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewRevalidaciones.Columns.AddRange(new DataGridViewColumn[] {this.SELECCIONA, this.MATERIA_EXTERNA, this.MATERIA_INTERNA, this.ids, this.id_rev});
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle2.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(205)))), ((int)(((byte)(229)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            this.dataGridViewRevalidaciones.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewRevalidaciones.Location = new System.Drawing.Point(20, 63);
            this.dataGridViewRevalidaciones.MultiSelect = false;
            this.dataGridViewRevalidaciones.Name = "dataGridViewRevalidaciones";
            this.dataGridViewRevalidaciones.ReadOnly = true;
            this.dataGridViewRevalidaciones.RowHeadersVisible = false;
            this.dataGridViewRevalidaciones.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewRevalidaciones.ShowCellErrors = false;
            this.dataGridViewRevalidaciones.ShowCellToolTips = false;
            this.dataGridViewRevalidaciones.ShowEditingIcon = false;
            this.dataGridViewRevalidaciones.ShowRowErrors = false;
            this.dataGridViewRevalidaciones.Size = new System.Drawing.Size(905, 318);
            this.dataGridViewRevalidaciones.TabIndex = 55;
            this.dataGridViewRevalidaciones.TabStop = false;
            this.dataGridViewRevalidaciones.CellClick += new DataGridViewCellEventHandler(this.dataGridViewRevalidaciones_CellClick);
            // 
            // SELECCIONA
            // 
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.Font = new Font("Arial", 8.25F);
            dataGridViewCellStyle3.NullValue = false;
            this.SELECCIONA.DefaultCellStyle = dataGridViewCellStyle3;
            this.SELECCIONA.HeaderText = "";
            this.SELECCIONA.Name = "SELECCIONA";
            this.SELECCIONA.ReadOnly = true;
            this.SELECCIONA.Resizable = DataGridViewTriState.True;
            this.SELECCIONA.SortMode = DataGridViewColumnSortMode.Automatic;
            this.SELECCIONA.Width = 35;
            // 
            // MATERIA_EXTERNA
            // 
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.Font = new Font("Arial", 8.25F);
            dataGridViewCellStyle4.Padding = new Padding(5, 0, 0, 0);
            dataGridViewCellStyle4.WrapMode = DataGridViewTriState.True;
            this.MATERIA_EXTERNA.DefaultCellStyle = dataGridViewCellStyle4;
            this.MATERIA_EXTERNA.HeaderText = "Materia Externa";
            this.MATERIA_EXTERNA.Name = "MATERIA_EXTERNA";
            this.MATERIA_EXTERNA.ReadOnly = true;
            this.MATERIA_EXTERNA.Width = 420;
            // 
            // MATERIA_INTERNA
            // 
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.Font = new Font("Arial", 8.25F);
            dataGridViewCellStyle5.Padding = new Padding(5, 0, 0, 0);
            dataGridViewCellStyle5.WrapMode = DataGridViewTriState.True;
            this.MATERIA_INTERNA.DefaultCellStyle = dataGridViewCellStyle5;
            this.MATERIA_INTERNA.HeaderText = "Materia Interna";
            this.MATERIA_INTERNA.Name = "MATERIA_INTERNA";
            this.MATERIA_INTERNA.ReadOnly = true;
            this.MATERIA_INTERNA.Width = 420;
            // 
            // ids
            // 
            this.ids.HeaderText = "ids";
            this.ids.Name = "ids";
            this.ids.ReadOnly = true;
            this.ids.Visible = false;
            // 
            // id_rev
            // 
            this.id_rev.HeaderText = "id_rev";
            this.id_rev.Name = "id_rev";
            this.id_rev.ReadOnly = true;
            this.id_rev.Visible = false;
            // 
            // buttonAceptar
            //
            this.buttonAceptar.BackgroundImage = global::Alumnos_MovilidadIntercambio.Properties.Resources.aceptar;
            this.buttonAceptar.FlatStyle = FlatStyle.Flat;
            this.buttonAceptar.ForeColor = Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.buttonAceptar.Location = new System.Drawing.Point(441, 390);
            this.buttonAceptar.Name = "buttonAceptar";
            this.buttonAceptar.Size = new System.Drawing.Size(112, 45);
            this.buttonAceptar.TabIndex = 56;
            this.buttonAceptar.TabStop = false;
            this.buttonAceptar.Text = " ";
            this.buttonAceptar.UseVisualStyleBackColor = true;
            this.buttonAceptar.Click += new EventHandler(this.buttonAceptar_Click);
            this.buttonAceptar.MouseEnter += new EventHandler(this.buttonAceptar_MouseEnter);
            this.buttonAceptar.MouseLeave += new EventHandler(this.buttonAceptar_MouseLeave);
            // 
            // buttonAgregar
            //
            this.buttonAgregar.BackgroundImage = global::Alumnos_MovilidadIntercambio.Properties.Resources.agregar;
            this.buttonAgregar.FlatStyle = FlatStyle.Flat;
            this.buttonAgregar.ForeColor = Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.buttonAgregar.Location = new System.Drawing.Point(931, 151);
            this.buttonAgregar.Name = "buttonAgregar";
            this.buttonAgregar.Size = new System.Drawing.Size(42, 42);
            this.buttonAgregar.TabIndex = 57;
            this.buttonAgregar.TabStop = false;
            this.buttonAgregar.UseVisualStyleBackColor = true;
            this.buttonAgregar.Click += new EventHandler(this.buttonAgregar_Click);
            this.buttonAgregar.MouseEnter += new EventHandler(this.buttonAgregar_MouseEnter);
            this.buttonAgregar.MouseLeave += new EventHandler(this.buttonAgregar_MouseLeave);
            // 
            // buttonEditar
            //
            this.buttonEditar.BackgroundImage = global::Alumnos_MovilidadIntercambio.Properties.Resources.editar;
            this.buttonEditar.FlatStyle = FlatStyle.Flat;
            this.buttonEditar.ForeColor = Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.buttonEditar.Location = new System.Drawing.Point(931, 199);
            this.buttonEditar.Name = "buttonEditar";
            this.buttonEditar.Size = new System.Drawing.Size(42, 42);
            this.buttonEditar.TabIndex = 58;
            this.buttonEditar.TabStop = false;
            this.buttonEditar.UseVisualStyleBackColor = true;
            this.buttonEditar.Click += new EventHandler(this.buttonEditar_Click);
            this.buttonEditar.MouseEnter += new EventHandler(this.buttonEditar_MouseEnter);
            this.buttonEditar.MouseLeave += new EventHandler(this.buttonEditar_MouseLeave);
            // 
            // buttonEliminar
            //
            this.buttonEliminar.BackgroundImage = global::Alumnos_MovilidadIntercambio.Properties.Resources.quitar;
            this.buttonEliminar.FlatStyle = FlatStyle.Flat;
            this.buttonEliminar.ForeColor = Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.buttonEliminar.Location = new System.Drawing.Point(931, 247);
            this.buttonEliminar.Name = "buttonEliminar";
            this.buttonEliminar.Size = new System.Drawing.Size(42, 42);
            this.buttonEliminar.TabIndex = 59;
            this.buttonEliminar.TabStop = false;
            this.buttonEliminar.UseVisualStyleBackColor = true;
            this.buttonEliminar.Click += new EventHandler(this.buttonEliminar_Click);
            this.buttonEliminar.MouseEnter += new EventHandler(this.buttonEliminar_MouseEnter);
            this.buttonEliminar.MouseLeave += new EventHandler(this.buttonEliminar_MouseLeave);
            // 
            // escolarDataSet
            // 
            this.escolarDataSet.DataSetName = "escolarDataSet";
            this.escolarDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // revalidacionesBindingSource
            // 
            this.revalidacionesBindingSource.DataMember = "Revalidaciones";
            this.revalidacionesBindingSource.DataSource = this.escolarDataSet;
            // 
            // revalidacionesTableAdapter
            // 
            this.revalidacionesTableAdapter.ClearBeforeFill = true;
            // 
            // materiasRevalidacionesExternasPorAlumnoBindingSource
            // 
            this.materiasRevalidacionesExternasPorAlumnoBindingSource.DataMember = "MateriasRevalidacionesExternasPorAlumno";
            this.materiasRevalidacionesExternasPorAlumnoBindingSource.DataSource = this.escolarDataSet;
            // 
            // materiasRevalidacionesExternasPorAlumnoTableAdapter
            // 
            this.materiasRevalidacionesExternasPorAlumnoTableAdapter.ClearBeforeFill = true;
            // 
            // materiasRevalidacionesExternasBindingSource
            // 
            this.materiasRevalidacionesExternasBindingSource.DataMember = "MateriasRevalidacionesExternas";
            this.materiasRevalidacionesExternasBindingSource.DataSource = this.escolarDataSet;
            // 
            // materiasRevalidacionesExternasTableAdapter
            // 
            this.materiasRevalidacionesExternasTableAdapter.ClearBeforeFill = true;
            // 
            // materiasExternasNoUsadasBindingSource
            // 
            this.materiasExternasNoUsadasBindingSource.DataMember = "MateriasExternasNoUsadas";
            this.materiasExternasNoUsadasBindingSource.DataSource = this.escolarDataSet;
            // 
            // materiasExternasNoUsadasTableAdapter
            // 
            this.materiasExternasNoUsadasTableAdapter.ClearBeforeFill = true;
            // 
            // materiasExternasBindingSource
            // 
            this.materiasExternasBindingSource.DataMember = "MateriasExternas";
            this.materiasExternasBindingSource.DataSource = this.escolarDataSet;
            // 
            // materiasExternasTableAdapter
            // 
            this.materiasExternasTableAdapter.ClearBeforeFill = true;
            // 
            // FormSeleccionarRevalidacionMaterias
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.ClientSize = new System.Drawing.Size(994, 445);   
            this.Controls.Add(this.buttonEliminar);
            this.Controls.Add(this.buttonEditar);
            this.Controls.Add(this.buttonAgregar);
            this.Controls.Add(this.buttonAceptar);
            this.Controls.Add(this.dataGridViewRevalidaciones);
            this.Controls.Add(this.label6);
            this.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Margin = new Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSeleccionarRevalidacionMaterias";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = " ";
            this.Load += new EventHandler(this.FormSeleccionarRevalidacionMaterias_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewRevalidaciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.revalidacionesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.materiasRevalidacionesExternasPorAlumnoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.materiasRevalidacionesExternasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.materiasExternasNoUsadasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.materiasExternasBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        
        #endregion

        private DataGridViewCheckBoxColumn SELECCIONA;
        private DataGridViewTextBoxColumn MATERIA_EXTERNA;
        private DataGridViewTextBoxColumn MATERIA_INTERNA;
        private DataGridViewTextBoxColumn ids;
        private DataGridViewTextBoxColumn id_rev;

        private escolarDataSet escolarDataSet;
        private BindingSource revalidacionesBindingSource;
        private Alumnos_MovilidadIntercambio.escolarDataSetTableAdapters.RevalidacionesTableAdapter revalidacionesTableAdapter;
        private BindingSource materiasRevalidacionesExternasPorAlumnoBindingSource;
        private Alumnos_MovilidadIntercambio.escolarDataSetTableAdapters.MateriasRevalidacionesExternasPorAlumnoTableAdapter materiasRevalidacionesExternasPorAlumnoTableAdapter;
        private BindingSource materiasRevalidacionesExternasBindingSource;
        private Alumnos_MovilidadIntercambio.escolarDataSetTableAdapters.MateriasRevalidacionesExternasTableAdapter materiasRevalidacionesExternasTableAdapter;
        private BindingSource materiasExternasNoUsadasBindingSource;
        private Alumnos_MovilidadIntercambio.escolarDataSetTableAdapters.MateriasExternasNoUsadasTableAdapter materiasExternasNoUsadasTableAdapter;
        private BindingSource materiasExternasBindingSource;
        private Alumnos_MovilidadIntercambio.escolarDataSetTableAdapters.MateriasExternasTableAdapter materiasExternasTableAdapter;
    }
}
