namespace Alumnos_MovilidadIntercambio
{
    partial class FormCapturaEquivalencia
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
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxCalificacionExterna = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxCalificacionInterna = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxDescripcion = new System.Windows.Forms.TextBox();
            this.buttonGuardar = new System.Windows.Forms.Button();
            this.administraEquivalenciasDeCalificacionesTableAdapter = new Alumnos_MovilidadIntercambio.escolarDataSetTableAdapters.AdministraEquivalenciasDeCalificacionesTableAdapter();
            this.SuspendLayout();
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(67, 17);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(366, 29);
            this.label6.TabIndex = 14;
            this.label6.Text = "EQUIVALENCIA DE CALIFICACIÓN";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(27, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(153, 18);
            this.label1.TabIndex = 4;
            this.label1.Text = "Calificación Original";
            // 
            // textBoxCalificacionExterna
            // 
            this.textBoxCalificacionExterna.BackColor = System.Drawing.Color.White;
            this.textBoxCalificacionExterna.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxCalificacionExterna.Location = new System.Drawing.Point(23, 84);
            this.textBoxCalificacionExterna.MaxLength = 20;
            this.textBoxCalificacionExterna.Name = "textBoxCalificacionExterna";
            this.textBoxCalificacionExterna.Size = new System.Drawing.Size(200, 26);
            this.textBoxCalificacionExterna.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(259, 63);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(190, 18);
            this.label2.TabIndex = 5;
            this.label2.Text = "Calificación Equivalente";
            // 
            // textBoxCalificacionInterna
            // 
            this.textBoxCalificacionInterna.BackColor = System.Drawing.Color.White;
            this.textBoxCalificacionInterna.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxCalificacionInterna.Location = new System.Drawing.Point(255, 84);
            this.textBoxCalificacionInterna.MaxLength = 20;
            this.textBoxCalificacionInterna.Name = "textBoxCalificacionInterna";
            this.textBoxCalificacionInterna.Size = new System.Drawing.Size(200, 26);
            this.textBoxCalificacionInterna.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(27, 123);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(90, 18);
            this.label3.TabIndex = 6;
            this.label3.Text = "Descripción";
            // 
            // textBoxDescripcion
            // 
            this.textBoxDescripcion.BackColor = System.Drawing.Color.White;
            this.textBoxDescripcion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxDescripcion.Location = new System.Drawing.Point(23, 144);
            this.textBoxDescripcion.MaxLength = 100;
            this.textBoxDescripcion.Name = "textBoxDescripcion";
            this.textBoxDescripcion.Size = new System.Drawing.Size(454, 26);
            this.textBoxDescripcion.TabIndex = 2;
            // 
            // buttonGuardar
            // 
            this.buttonGuardar.BackgroundImage = global::Alumnos_MovilidadIntercambio.Properties.Resources.guardar;
            this.buttonGuardar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonGuardar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.buttonGuardar.Location = new System.Drawing.Point(194, 190);
            this.buttonGuardar.Name = "buttonGuardar";
            this.buttonGuardar.Size = new System.Drawing.Size(112, 45);
            this.buttonGuardar.TabIndex = 3;
            this.buttonGuardar.Text = " ";
            this.buttonGuardar.UseVisualStyleBackColor = true;
            this.buttonGuardar.Click += new System.EventHandler(this.buttonGuardar_Click);
            this.buttonGuardar.MouseEnter += new System.EventHandler(this.buttonGuardar_MouseEnter);
            this.buttonGuardar.MouseLeave += new System.EventHandler(this.buttonGuardar_MouseLeave);
            // 
            // administraEquivalenciasDeCalificacionesTableAdapter
            // 
            this.administraEquivalenciasDeCalificacionesTableAdapter.ClearBeforeFill = true;
            // 
            // FormCapturaEquivalencia
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.ClientSize = new System.Drawing.Size(500, 250);
            this.Controls.Add(this.buttonGuardar);
            this.Controls.Add(this.textBoxDescripcion);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textBoxCalificacionInterna);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxCalificacionExterna);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label6);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormCapturaEquivalencia";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = " ";
            this.Load += new System.EventHandler(this.FormCapturaEquivalencia_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxCalificacionExterna;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxCalificacionInterna;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBoxDescripcion;
        private System.Windows.Forms.Button buttonGuardar;
        private Alumnos_MovilidadIntercambio.escolarDataSetTableAdapters.AdministraEquivalenciasDeCalificacionesTableAdapter administraEquivalenciasDeCalificacionesTableAdapter;
    }
}
