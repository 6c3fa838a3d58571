namespace Alumnos_MovilidadIntercambio
{
    partial class FormSeleccionaCarrera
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
            this.escolarDataSet = new Alumnos_MovilidadIntercambio.escolarDataSet();
            this.carrerasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.carrerasTableAdapter = new Alumnos_MovilidadIntercambio.escolarDataSetTableAdapters.CarrerasTableAdapter();
            this.textBoxCarrera = new System.Windows.Forms.TextBox();
            this.comboBoxCarrera = new System.Windows.Forms.ComboBox();
            this.buttonAceptar = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.planesEstudiosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planesEstudiosTableAdapter = new Alumnos_MovilidadIntercambio.escolarDataSetTableAdapters.PlanesEstudiosTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.carrerasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planesEstudiosBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // escolarDataSet
            // 
            this.escolarDataSet.DataSetName = "escolarDataSet";
            this.escolarDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // carrerasBindingSource
            // 
            this.carrerasBindingSource.DataMember = "Carreras";
            this.carrerasBindingSource.DataSource = this.escolarDataSet;
            // 
            // carrerasTableAdapter
            // 
            this.carrerasTableAdapter.ClearBeforeFill = true;
            // 
            // textBoxCarrera
            // 
            this.textBoxCarrera.BackColor = System.Drawing.Color.White;
            this.textBoxCarrera.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxCarrera.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxCarrera.Font = new System.Drawing.Font("Arial Narrow", 10F);
            this.textBoxCarrera.ForeColor = System.Drawing.Color.Black;
            this.textBoxCarrera.Location = new System.Drawing.Point(41, 60);
            this.textBoxCarrera.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCarrera.Name = "textBoxCarrera";
            this.textBoxCarrera.ReadOnly = true;
            this.textBoxCarrera.Size = new System.Drawing.Size(555, 23);
            this.textBoxCarrera.TabIndex = 0;
            this.textBoxCarrera.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCarrera.Enter += new System.EventHandler(this.textBoxCarrera_Enter);
            // 
            // comboBoxCarrera
            // 
            this.comboBoxCarrera.BackColor = System.Drawing.Color.White;
            this.comboBoxCarrera.Font = new System.Drawing.Font("Arial Narrow", 10F);
            this.comboBoxCarrera.ForeColor = System.Drawing.Color.Black;
            this.comboBoxCarrera.FormattingEnabled = true;
            this.comboBoxCarrera.Location = new System.Drawing.Point(41, 60);
            this.comboBoxCarrera.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxCarrera.Name = "comboBoxCarrera";
            this.comboBoxCarrera.Size = new System.Drawing.Size(573, 24);
            this.comboBoxCarrera.TabIndex = 1;
            this.comboBoxCarrera.SelectedIndexChanged += new System.EventHandler(this.comboBoxCarrera_SelectedIndexChanged);
            // 
            // buttonAceptar
            // 
            this.buttonAceptar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAceptar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(205)))), ((int)(((byte)(229)))));
            this.buttonAceptar.Image = global::Alumnos_MovilidadIntercambio.Properties.Resources.aceptarB;
            this.buttonAceptar.Location = new System.Drawing.Point(270, 103);
            this.buttonAceptar.Name = "buttonAceptar";
            this.buttonAceptar.Size = new System.Drawing.Size(112, 45);
            this.buttonAceptar.TabIndex = 2;
            this.buttonAceptar.Text = " ";
            this.buttonAceptar.UseVisualStyleBackColor = true;
            this.buttonAceptar.Click += new System.EventHandler(this.buttonAceptar_Click);
            this.buttonAceptar.MouseEnter += new System.EventHandler(this.buttonAceptar_MouseEnter);
            this.buttonAceptar.MouseLeave += new System.EventHandler(this.buttonAceptar_MouseLeave);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(177, 12);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(302, 24);
            this.label6.TabIndex = 54;
            this.label6.Text = "SELECCIONA UNA CARRERA";
            // 
            // planesEstudiosBindingSource
            // 
            this.planesEstudiosBindingSource.DataMember = "PlanesEstudios";
            this.planesEstudiosBindingSource.DataSource = this.escolarDataSet;
            // 
            // planesEstudiosTableAdapter
            // 
            this.planesEstudiosTableAdapter.ClearBeforeFill = true;
            // 
            // FormSeleccionaCarrera
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(205)))), ((int)(((byte)(229)))));
            this.ClientSize = new System.Drawing.Size(650, 160);
            this.ControlBox = false;
            this.Controls.Add(this.label6);
            this.Controls.Add(this.buttonAceptar);
            this.Controls.Add(this.textBoxCarrera);
            this.Controls.Add(this.comboBoxCarrera);
            this.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSeleccionaCarrera";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = " ";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormSeleccionaCarrera_FormClosing);
            this.Load += new System.EventHandler(this.FormSeleccionaCarrera_Load);
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.carrerasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planesEstudiosBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private escolarDataSet escolarDataSet;
        private System.Windows.Forms.BindingSource carrerasBindingSource;
        private escolarDataSetTableAdapters.CarrerasTableAdapter carrerasTableAdapter;
        private System.Windows.Forms.TextBox textBoxCarrera;
        private System.Windows.Forms.ComboBox comboBoxCarrera;
        private System.Windows.Forms.Button buttonAceptar;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.BindingSource planesEstudiosBindingSource;
        private escolarDataSetTableAdapters.PlanesEstudiosTableAdapter planesEstudiosTableAdapter;
    }
}
