/*
 * Records a revalidation: up to five external subjects of an institution paired with up to five
 * internal subjects, each internal row tied to a career and study plan. Both columns of text boxes
 * share one suggestion grid; each box's KeyDown stores its column and row in COLUMNA and RENGLON,
 * and a short timer then queries matching subject names and places the grid under that box. When
 * EDITANDO carries '~'-separated revalidation ids, Load fills the boxes from them. Accepting
 * resolves every name to a key, inserts one row per external–internal pair under a new
 * revalidation id and, when editing, deletes the old ids afterwards.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Alumnos_MovilidadIntercambio
{
    /// <summary>
    /// Clase para revalidar materias
    /// </summary>
    public class FormEditarRevalidacion : System.Windows.Forms.Form
    {
        /// <summary>
        /// Holds the two timers and all binding sources, so Dispose releases them together.
        /// </summary>
        System.ComponentModel.IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        ///  Initializes the user interface elements.
        /// </summary>
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.textBoxMateriaInterna1 = new System.Windows.Forms.TextBox();
            this.dataGridViewOpcionesBusqueda = new System.Windows.Forms.DataGridView();
            this.busqueda = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.timerDibujaBusqueda = new System.Windows.Forms.Timer(this.components);
            this.escolarDataSet = new Alumnos_MovilidadIntercambio.escolarDataSet();
            this.opcionesMateriaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.opcionesMateriaTableAdapter = new Alumnos_MovilidadIntercambio.escolarDataSetTableAdapters.OpcionesMateriaTableAdapter();
            this.panelMaterias = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.textBoxMateriaInterna5 = new System.Windows.Forms.TextBox();
            this.textBoxMateriaExterna5 = new System.Windows.Forms.TextBox();
            this.textBoxMateriaInterna4 = new System.Windows.Forms.TextBox();
            this.textBoxMateriaInterna3 = new System.Windows.Forms.TextBox();
            this.textBoxMateriaInterna2 = new System.Windows.Forms.TextBox();
            this.textBoxMateriaExterna4 = new System.Windows.Forms.TextBox();
            this.textBoxMateriaExterna1 = new System.Windows.Forms.TextBox();
            this.textBoxMateriaExterna2 = new System.Windows.Forms.TextBox();
            this.textBoxMateriaExterna3 = new System.Windows.Forms.TextBox();
            this.textBoxEncabezadoExterno = new System.Windows.Forms.TextBox();
            this.textBoxEncabezadoInterno = new System.Windows.Forms.TextBox();
            this.opcionesMateriaExternasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.opcionesMateriaExternasTableAdapter = new Alumnos_MovilidadIntercambio.escolarDataSetTableAdapters.OpcionesMateriaExternasTableAdapter();
            this.facultadBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.facultadTableAdapter = new Alumnos_MovilidadIntercambio.escolarDataSetTableAdapters.FacultadTableAdapter();
            this.buttonAceptar = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.timerIniciaCursor = new System.Windows.Forms.Timer(this.components);
            this.buscaClaveMateriasExternasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.buscaClaveMateriasExternasTableAdapter = new Alumnos_MovilidadIntercambio.escolarDataSetTableAdapters.BuscaClaveMateriasExternasTableAdapter();
            this.buscaClaveMateriaInternaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.buscaClaveMateriaInternaTableAdapter = new Alumnos_MovilidadIntercambio.escolarDataSetTableAdapters.BuscaClaveMateriaInternaTableAdapter();
            this.buscaRevalidacionesExistentesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.buscaRevalidacionesExistentesTableAdapter = new Alumnos_MovilidadIntercambio.escolarDataSetTableAdapters.BuscaRevalidacionesExistentesTableAdapter();
            this.materiasExternasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.materiasExternasTableAdapter = new Alumnos_MovilidadIntercambio.escolarDataSetTableAdapters.MateriasExternasTableAdapter();
            this.materiasRevalidacionesExternasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.materiasRevalidacionesExternasTableAdapter = new Alumnos_MovilidadIntercambio.escolarDataSetTableAdapters.MateriasRevalidacionesExternasTableAdapter();
            this.obtenUltimoIdRevalidacionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.obtenUltimoIdRevalidacionTableAdapter = new Alumnos_MovilidadIntercambio.escolarDataSetTableAdapters.ObtenUltimoIdRevalidacionTableAdapter();
            this.panelExternas = new System.Windows.Forms.Panel();
            this.buttonEqExt = new System.Windows.Forms.Button();
            this.panelInternas = new System.Windows.Forms.Panel();
            this.buttonEqIntCarr = new System.Windows.Forms.Button();
            this.buttonEqInt = new System.Windows.Forms.Button();
            this.labelCarr1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelCarr5 = new System.Windows.Forms.Label();
            this.labelCarr4 = new System.Windows.Forms.Label();
            this.labelCarr3 = new System.Windows.Forms.Label();
            this.labelCarr2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewOpcionesBusqueda)).BeginInit();
            this.panelMaterias.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panelExternas.SuspendLayout();
            this.panelInternas.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opcionesMateriaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opcionesMateriaExternasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.facultadBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buscaClaveMateriasExternasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buscaClaveMateriaInternaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buscaRevalidacionesExistentesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.materiasExternasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.materiasRevalidacionesExternasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.obtenUltimoIdRevalidacionBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // textBoxMateriaInterna1
            // 
            this.textBoxMateriaInterna1.BackColor = System.Drawing.Color.White;
            this.textBoxMateriaInterna1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxMateriaInterna1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxMateriaInterna1.ForeColor = System.Drawing.Color.Black;
            this.textBoxMateriaInterna1.Location = new System.Drawing.Point(437, 3);
            this.textBoxMateriaInterna1.Name = "textBoxMateriaInterna1";
            this.textBoxMateriaInterna1.Size = new System.Drawing.Size(400, 21);
            this.textBoxMateriaInterna1.TabIndex = 2;
            this.textBoxMateriaInterna1.Visible = false;
            this.textBoxMateriaInterna1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxMateriaInterna1_KeyDown);
            this.textBoxMateriaInterna1.Leave += new System.EventHandler(this.textBoxMateriaInterna1_Leave);
            // 
            // dataGridViewOpcionesBusqueda
            // 
            this.dataGridViewOpcionesBusqueda.AllowDrop = true;
            this.dataGridViewOpcionesBusqueda.AllowUserToAddRows = false;
            this.dataGridViewOpcionesBusqueda.AllowUserToDeleteRows = false;
            this.dataGridViewOpcionesBusqueda.AllowUserToOrderColumns = true;
            this.dataGridViewOpcionesBusqueda.AllowUserToResizeColumns = false;
            this.dataGridViewOpcionesBusqueda.AllowUserToResizeRows = false;
            this.dataGridViewOpcionesBusqueda.BackgroundColor = System.Drawing.Color.FromArgb(252, 251, 226);
            this.dataGridViewOpcionesBusqueda.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dataGridViewOpcionesBusqueda.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewOpcionesBusqueda.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewOpcionesBusqueda.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewOpcionesBusqueda.ColumnHeadersVisible = false;
            this.dataGridViewOpcionesBusqueda.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.busqueda});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(252, 251, 226);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(252, 251, 166);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewOpcionesBusqueda.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewOpcionesBusqueda.Location = new System.Drawing.Point(5, 6);
            this.dataGridViewOpcionesBusqueda.MultiSelect = false;
            this.dataGridViewOpcionesBusqueda.Name = "dataGridViewOpcionesBusqueda";
            this.dataGridViewOpcionesBusqueda.ReadOnly = true;
            this.dataGridViewOpcionesBusqueda.RowHeadersVisible = false;
            this.dataGridViewOpcionesBusqueda.Size = new System.Drawing.Size(450, 35);
            this.dataGridViewOpcionesBusqueda.TabIndex = 46;
            this.dataGridViewOpcionesBusqueda.TabStop = false;
            this.dataGridViewOpcionesBusqueda.Visible = false;
            this.dataGridViewOpcionesBusqueda.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewOpcionesBusqueda_CellClick);
            this.dataGridViewOpcionesBusqueda.SelectionChanged += new System.EventHandler(this.dataGridViewOpcionesBusqueda_SelectionChanged);
            this.dataGridViewOpcionesBusqueda.Enter += new System.EventHandler(this.dataGridViewOpcionesBusqueda_Enter);
            this.dataGridViewOpcionesBusqueda.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridViewOpcionesBusqueda_KeyDown);
            this.dataGridViewOpcionesBusqueda.Leave += new System.EventHandler(this.dataGridViewOpcionesBusqueda_Leave);
            // 
            // busqueda
            // 
            this.busqueda.HeaderText = "busqueda";
            this.busqueda.Name = "busqueda";
            this.busqueda.ReadOnly = true;
            this.busqueda.Width = 380;
            // 
            // timerDibujaBusqueda
            // 
            this.timerDibujaBusqueda.Interval = 30;
            this.timerDibujaBusqueda.Tick += new System.EventHandler(this.timerDibujaBusqueda_Tick);
            // 
            // escolarDataSet
            // 
            this.escolarDataSet.DataSetName = "escolarDataSet";
            this.escolarDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // opcionesMateriaBindingSource
            // 
            this.opcionesMateriaBindingSource.DataMember = "OpcionesMateria";
            this.opcionesMateriaBindingSource.DataSource = this.escolarDataSet;
            // 
            // opcionesMateriaTableAdapter
            // 
            this.opcionesMateriaTableAdapter.ClearBeforeFill = true;
            // 
            // panelMaterias
            // 
            this.panelMaterias.BackColor = System.Drawing.Color.FromArgb(221, 224, 235);
            this.panelMaterias.Controls.Add(this.pictureBox1);
            this.panelMaterias.Controls.Add(this.textBoxMateriaInterna5);
            this.panelMaterias.Controls.Add(this.textBoxMateriaExterna5);
            this.panelMaterias.Controls.Add(this.textBoxMateriaInterna4);
            this.panelMaterias.Controls.Add(this.textBoxMateriaInterna3);
            this.panelMaterias.Controls.Add(this.textBoxMateriaInterna2);
            this.panelMaterias.Controls.Add(this.textBoxMateriaExterna4);
            this.panelMaterias.Controls.Add(this.textBoxMateriaExterna1);
            this.panelMaterias.Controls.Add(this.textBoxMateriaInterna1);
            this.panelMaterias.Controls.Add(this.textBoxMateriaExterna2);
            this.panelMaterias.Controls.Add(this.textBoxMateriaExterna3);
            this.panelMaterias.Location = new System.Drawing.Point(43, 97);
            this.panelMaterias.Name = "panelMaterias";
            this.panelMaterias.Size = new System.Drawing.Size(839, 110);
            this.panelMaterias.TabIndex = 47;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Alumnos_MovilidadIntercambio.Properties.Resources.flecha;
            this.pictureBox1.Location = new System.Drawing.Point(405, 31);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(30, 50);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox1.TabIndex = 56;
            this.pictureBox1.TabStop = false;
            // 
            // textBoxMateriaInterna5
            // 
            this.textBoxMateriaInterna5.BackColor = System.Drawing.Color.White;
            this.textBoxMateriaInterna5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxMateriaInterna5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxMateriaInterna5.ForeColor = System.Drawing.Color.Black;
            this.textBoxMateriaInterna5.Location = new System.Drawing.Point(437, 87);
            this.textBoxMateriaInterna5.Name = "textBoxMateriaInterna5";
            this.textBoxMateriaInterna5.Size = new System.Drawing.Size(400, 21);
            this.textBoxMateriaInterna5.TabIndex = 10;
            this.textBoxMateriaInterna5.Visible = false;
            this.textBoxMateriaInterna5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxMateriaInterna5_KeyDown);
            this.textBoxMateriaInterna5.Leave += new System.EventHandler(this.textBoxMateriaInterna5_Leave);
            // 
            // textBoxMateriaExterna5
            // 
            this.textBoxMateriaExterna5.BackColor = System.Drawing.Color.White;
            this.textBoxMateriaExterna5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxMateriaExterna5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxMateriaExterna5.ForeColor = System.Drawing.Color.Black;
            this.textBoxMateriaExterna5.Location = new System.Drawing.Point(2, 87);
            this.textBoxMateriaExterna5.Name = "textBoxMateriaExterna5";
            this.textBoxMateriaExterna5.Size = new System.Drawing.Size(400, 21);
            this.textBoxMateriaExterna5.TabIndex = 9;
            this.textBoxMateriaExterna5.Visible = false;
            this.textBoxMateriaExterna5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxMateriaExterna5_KeyDown);
            this.textBoxMateriaExterna5.Leave += new System.EventHandler(this.textBoxMateriaExterna5_Leave);
            // 
            // textBoxMateriaInterna4
            // 
            this.textBoxMateriaInterna4.BackColor = System.Drawing.Color.White;
            this.textBoxMateriaInterna4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxMateriaInterna4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxMateriaInterna4.ForeColor = System.Drawing.Color.Black;
            this.textBoxMateriaInterna4.Location = new System.Drawing.Point(437, 66);
            this.textBoxMateriaInterna4.Name = "textBoxMateriaInterna4";
            this.textBoxMateriaInterna4.Size = new System.Drawing.Size(400, 21);
            this.textBoxMateriaInterna4.TabIndex = 8;
            this.textBoxMateriaInterna4.Visible = false;
            this.textBoxMateriaInterna4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxMateriaInterna4_KeyDown);
            this.textBoxMateriaInterna4.Leave += new System.EventHandler(this.textBoxMateriaInterna4_Leave);
            // 
            // textBoxMateriaInterna3
            // 
            this.textBoxMateriaInterna3.BackColor = System.Drawing.Color.White;
            this.textBoxMateriaInterna3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxMateriaInterna3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxMateriaInterna3.ForeColor = System.Drawing.Color.Black;
            this.textBoxMateriaInterna3.Location = new System.Drawing.Point(437, 45);
            this.textBoxMateriaInterna3.Name = "textBoxMateriaInterna3";
            this.textBoxMateriaInterna3.Size = new System.Drawing.Size(400, 21);
            this.textBoxMateriaInterna3.TabIndex = 6;
            this.textBoxMateriaInterna3.Visible = false;
            this.textBoxMateriaInterna3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxMateriaInterna3_KeyDown);
            this.textBoxMateriaInterna3.Leave += new System.EventHandler(this.textBoxMateriaInterna3_Leave);
            // 
            // textBoxMateriaInterna2
            // 
            this.textBoxMateriaInterna2.BackColor = System.Drawing.Color.White;
            this.textBoxMateriaInterna2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxMateriaInterna2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxMateriaInterna2.ForeColor = System.Drawing.Color.Black;
            this.textBoxMateriaInterna2.Location = new System.Drawing.Point(437, 24);
            this.textBoxMateriaInterna2.Name = "textBoxMateriaInterna2";
            this.textBoxMateriaInterna2.Size = new System.Drawing.Size(400, 21);
            this.textBoxMateriaInterna2.TabIndex = 4;
            this.textBoxMateriaInterna2.Visible = false;
            this.textBoxMateriaInterna2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxMateriaInterna2_KeyDown);
            this.textBoxMateriaInterna2.Leave += new System.EventHandler(this.textBoxMateriaInterna2_Leave);
            // 
            // textBoxMateriaExterna4
            // 
            this.textBoxMateriaExterna4.BackColor = System.Drawing.Color.White;
            this.textBoxMateriaExterna4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxMateriaExterna4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxMateriaExterna4.ForeColor = System.Drawing.Color.Black;
            this.textBoxMateriaExterna4.Location = new System.Drawing.Point(1, 66);
            this.textBoxMateriaExterna4.Name = "textBoxMateriaExterna4";
            this.textBoxMateriaExterna4.Size = new System.Drawing.Size(400, 21);
            this.textBoxMateriaExterna4.TabIndex = 7;
            this.textBoxMateriaExterna4.Visible = false;
            this.textBoxMateriaExterna4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxMateriaExterna4_KeyDown);
            this.textBoxMateriaExterna4.Leave += new System.EventHandler(this.textBoxMateriaExterna4_Leave);
            // 
            // textBoxMateriaExterna1
            // 
            this.textBoxMateriaExterna1.BackColor = System.Drawing.Color.White;
            this.textBoxMateriaExterna1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxMateriaExterna1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxMateriaExterna1.ForeColor = System.Drawing.Color.Black;
            this.textBoxMateriaExterna1.Location = new System.Drawing.Point(2, 3);
            this.textBoxMateriaExterna1.Name = "textBoxMateriaExterna1";
            this.textBoxMateriaExterna1.Size = new System.Drawing.Size(400, 21);
            this.textBoxMateriaExterna1.TabIndex = 1;
            this.textBoxMateriaExterna1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxMateriaExterna1_KeyDown);
            this.textBoxMateriaExterna1.Leave += new System.EventHandler(this.textBoxMateriaExterna1_Leave);
            // 
            // textBoxMateriaExterna2
            // 
            this.textBoxMateriaExterna2.BackColor = System.Drawing.Color.White;
            this.textBoxMateriaExterna2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxMateriaExterna2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxMateriaExterna2.ForeColor = System.Drawing.Color.Black;
            this.textBoxMateriaExterna2.Location = new System.Drawing.Point(2, 24);
            this.textBoxMateriaExterna2.Name = "textBoxMateriaExterna2";
            this.textBoxMateriaExterna2.Size = new System.Drawing.Size(400, 21);
            this.textBoxMateriaExterna2.TabIndex = 3;
            this.textBoxMateriaExterna2.Visible = false;
            this.textBoxMateriaExterna2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxMateriaExterna2_KeyDown);
            this.textBoxMateriaExterna2.Leave += new System.EventHandler(this.textBoxMateriaExterna2_Leave);
            // 
            // textBoxMateriaExterna3
            // 
            this.textBoxMateriaExterna3.BackColor = System.Drawing.Color.White;
            this.textBoxMateriaExterna3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxMateriaExterna3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxMateriaExterna3.ForeColor = System.Drawing.Color.Black;
            this.textBoxMateriaExterna3.Location = new System.Drawing.Point(2, 45);
            this.textBoxMateriaExterna3.Name = "textBoxMateriaExterna3";
            this.textBoxMateriaExterna3.Size = new System.Drawing.Size(400, 21);
            this.textBoxMateriaExterna3.TabIndex = 5;
            this.textBoxMateriaExterna3.Visible = false;
            this.textBoxMateriaExterna3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxMateriaExterna3_KeyDown);
            this.textBoxMateriaExterna3.Leave += new System.EventHandler(this.textBoxMateriaExterna3_Leave);
            // 
            // textBoxEncabezadoExterno
            // 
            this.textBoxEncabezadoExterno.BackColor = System.Drawing.Color.FromArgb(192, 205, 229);
            this.textBoxEncabezadoExterno.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEncabezadoExterno.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxEncabezadoExterno.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxEncabezadoExterno.ForeColor = System.Drawing.Color.Black;
            this.textBoxEncabezadoExterno.Location = new System.Drawing.Point(64, 61);
            this.textBoxEncabezadoExterno.Name = "textBoxEncabezadoExterno";
            this.textBoxEncabezadoExterno.ReadOnly = true;
            this.textBoxEncabezadoExterno.Size = new System.Drawing.Size(400, 15);
            this.textBoxEncabezadoExterno.TabIndex = 50;
            this.textBoxEncabezadoExterno.TabStop = false;
            this.textBoxEncabezadoExterno.Text = "NOMBRE DE LA MATERIA EXTERNA";
            this.textBoxEncabezadoExterno.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEncabezadoExterno.Enter += new System.EventHandler(this.textBoxEncabezadoExterno_Enter);
            // 
            // textBoxEncabezadoInterno
            // 
            this.textBoxEncabezadoInterno.BackColor = System.Drawing.Color.FromArgb(192, 205, 229);
            this.textBoxEncabezadoInterno.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEncabezadoInterno.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxEncabezadoInterno.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxEncabezadoInterno.ForeColor = System.Drawing.Color.Black;
            this.textBoxEncabezadoInterno.Location = new System.Drawing.Point(474, 61);
            this.textBoxEncabezadoInterno.Multiline = true;
            this.textBoxEncabezadoInterno.Name = "textBoxEncabezadoInterno";
            this.textBoxEncabezadoInterno.ReadOnly = true;
            this.textBoxEncabezadoInterno.Size = new System.Drawing.Size(400, 34);
            this.textBoxEncabezadoInterno.TabIndex = 51;
            this.textBoxEncabezadoInterno.TabStop = false;
            this.textBoxEncabezadoInterno.Text = "NOMBRE DE LA MATERIA DE LA ";
            this.textBoxEncabezadoInterno.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEncabezadoInterno.Enter += new System.EventHandler(this.textBoxEncabezadoInterno_Enter);
            // 
            // opcionesMateriaExternasBindingSource
            // 
            this.opcionesMateriaExternasBindingSource.DataMember = "OpcionesMateriaExternas";
            this.opcionesMateriaExternasBindingSource.DataSource = this.escolarDataSet;
            // 
            // opcionesMateriaExternasTableAdapter
            // 
            this.opcionesMateriaExternasTableAdapter.ClearBeforeFill = true;
            // 
            // facultadBindingSource
            // 
            this.facultadBindingSource.DataMember = "Facultad";
            this.facultadBindingSource.DataSource = this.escolarDataSet;
            // 
            // facultadTableAdapter
            // 
            this.facultadTableAdapter.ClearBeforeFill = true;
            // 
            // buttonAceptar
            // 
            this.buttonAceptar.BackgroundImage = global::Alumnos_MovilidadIntercambio.Properties.Resources.aceptarB;
            this.buttonAceptar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAceptar.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAceptar.ForeColor = System.Drawing.Color.FromArgb(192, 205, 229);
            this.buttonAceptar.Location = new System.Drawing.Point(424, 284);
            this.buttonAceptar.Name = "buttonAceptar";
            this.buttonAceptar.Size = new System.Drawing.Size(112, 46);
            this.buttonAceptar.TabIndex = 11;
            this.buttonAceptar.Text = " ";
            this.buttonAceptar.UseVisualStyleBackColor = true;
            this.buttonAceptar.Click += new System.EventHandler(this.buttonAceptar_Click);
            this.buttonAceptar.MouseEnter += new System.EventHandler(this.buttonAceptar_MouseEnter);
            this.buttonAceptar.MouseLeave += new System.EventHandler(this.buttonAceptar_MouseLeave);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(133, 12);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(667, 29);
            this.label6.TabIndex = 53;
            this.label6.Text = "DEFINE LA EQUIVALENCIA PARA LA MATERIA EXTERNA";
            // 
            // timerIniciaCursor
            // 
            this.timerIniciaCursor.Interval = 50;
            this.timerIniciaCursor.Tick += new System.EventHandler(this.timerIniciaCursor_Tick);
            // 
            // buscaClaveMateriasExternasBindingSource
            // 
            this.buscaClaveMateriasExternasBindingSource.DataMember = "BuscaClaveMateriasExternas";
            this.buscaClaveMateriasExternasBindingSource.DataSource = this.escolarDataSet;
            // 
            // buscaClaveMateriasExternasTableAdapter
            // 
            this.buscaClaveMateriasExternasTableAdapter.ClearBeforeFill = true;
            // 
            // buscaClaveMateriaInternaBindingSource
            // 
            this.buscaClaveMateriaInternaBindingSource.DataMember = "BuscaClaveMateriaInterna";
            this.buscaClaveMateriaInternaBindingSource.DataSource = this.escolarDataSet;
            // 
            // buscaClaveMateriaInternaTableAdapter
            // 
            this.buscaClaveMateriaInternaTableAdapter.ClearBeforeFill = true;
            // 
            // buscaRevalidacionesExistentesBindingSource
            // 
            this.buscaRevalidacionesExistentesBindingSource.DataMember = "BuscaRevalidacionesExistentes";
            this.buscaRevalidacionesExistentesBindingSource.DataSource = this.escolarDataSet;
            // 
            // buscaRevalidacionesExistentesTableAdapter
            // 
            this.buscaRevalidacionesExistentesTableAdapter.ClearBeforeFill = true;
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
            // materiasRevalidacionesExternasBindingSource
            // 
            this.materiasRevalidacionesExternasBindingSource.DataMember = "MateriasRevalidacionesExternas";
            this.materiasRevalidacionesExternasBindingSource.DataSource = this.escolarDataSet;
            // 
            // materiasRevalidacionesExternasTableAdapter
            // 
            this.materiasRevalidacionesExternasTableAdapter.ClearBeforeFill = true;
            // 
            // obtenUltimoIdRevalidacionBindingSource
            // 
            this.obtenUltimoIdRevalidacionBindingSource.DataMember = "ObtenUltimoIdRevalidacion";
            this.obtenUltimoIdRevalidacionBindingSource.DataSource = this.escolarDataSet;
            // 
            // obtenUltimoIdRevalidacionTableAdapter
            // 
            this.obtenUltimoIdRevalidacionTableAdapter.ClearBeforeFill = true;
            // 
            // panelExternas
            // 
            this.panelExternas.BackColor = System.Drawing.Color.FromArgb(192, 205, 229);
            this.panelExternas.Controls.Add(this.buttonEqExt);
            this.panelExternas.Location = new System.Drawing.Point(43, 210);
            this.panelExternas.Name = "panelExternas";
            this.panelExternas.Size = new System.Drawing.Size(400, 50);
            this.panelExternas.TabIndex = 54;
            // 
            // buttonEqExt
            // 
            this.buttonEqExt.BackgroundImage = global::Alumnos_MovilidadIntercambio.Properties.Resources.agregar_equivalencia;
            this.buttonEqExt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonEqExt.ForeColor = System.Drawing.Color.FromArgb(192, 205, 229);
            this.buttonEqExt.Location = new System.Drawing.Point(145, 1);
            this.buttonEqExt.Name = "buttonEqExt";
            this.buttonEqExt.Size = new System.Drawing.Size(112, 46);
            this.buttonEqExt.TabIndex = 57;
            this.buttonEqExt.UseVisualStyleBackColor = true;
            this.buttonEqExt.Click += new System.EventHandler(this.buttonEqExt_Click);
            this.buttonEqExt.MouseEnter += new System.EventHandler(this.buttonEqExt_MouseEnter);
            this.buttonEqExt.MouseLeave += new System.EventHandler(this.buttonEqExt_MouseLeave);
            // 
            // panelInternas
            // 
            this.panelInternas.BackColor = System.Drawing.Color.FromArgb(192, 205, 229);
            this.panelInternas.Controls.Add(this.buttonEqIntCarr);
            this.panelInternas.Controls.Add(this.buttonEqInt);
            this.panelInternas.Location = new System.Drawing.Point(482, 210);
            this.panelInternas.Name = "panelInternas";
            this.panelInternas.Size = new System.Drawing.Size(400, 50);
            this.panelInternas.TabIndex = 55;
            // 
            // buttonEqIntCarr
            // 
            this.buttonEqIntCarr.BackgroundImage = global::Alumnos_MovilidadIntercambio.Properties.Resources.agregar_equivalencia_otra_carrera;
            this.buttonEqIntCarr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonEqIntCarr.ForeColor = System.Drawing.Color.FromArgb(192, 205, 229);
            this.buttonEqIntCarr.Location = new System.Drawing.Point(214, 2);
            this.buttonEqIntCarr.Name = "buttonEqIntCarr";
            this.buttonEqIntCarr.Size = new System.Drawing.Size(112, 46);
            this.buttonEqIntCarr.TabIndex = 56;
            this.buttonEqIntCarr.UseVisualStyleBackColor = true;
            this.buttonEqIntCarr.Click += new System.EventHandler(this.buttonEqIntCarr_Click);
            this.buttonEqIntCarr.MouseEnter += new System.EventHandler(this.buttonEqIntCarr_MouseEnter);
            this.buttonEqIntCarr.MouseLeave += new System.EventHandler(this.buttonEqIntCarr_MouseLeave);
            // 
            // buttonEqInt
            // 
            this.buttonEqInt.BackgroundImage = global::Alumnos_MovilidadIntercambio.Properties.Resources.agregar_equivalencia_carrera;
            this.buttonEqInt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonEqInt.ForeColor = System.Drawing.Color.FromArgb(192, 205, 229);
            this.buttonEqInt.Location = new System.Drawing.Point(77, 2);
            this.buttonEqInt.Name = "buttonEqInt";
            this.buttonEqInt.Size = new System.Drawing.Size(112, 46);
            this.buttonEqInt.TabIndex = 0;
            this.buttonEqInt.UseVisualStyleBackColor = true;
            this.buttonEqInt.Click += new System.EventHandler(this.buttonEqInt_Click);
            this.buttonEqInt.MouseEnter += new System.EventHandler(this.buttonEqInt_MouseEnter);
            this.buttonEqInt.MouseLeave += new System.EventHandler(this.buttonEqInt_MouseLeave);
            // 
            // labelCarr1
            // 
            this.labelCarr1.AutoSize = true;
            this.labelCarr1.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCarr1.ForeColor = System.Drawing.Color.Blue;
            this.labelCarr1.Location = new System.Drawing.Point(2, 7);
            this.labelCarr1.Name = "labelCarr1";
            this.labelCarr1.Size = new System.Drawing.Size(11, 15);
            this.labelCarr1.TabIndex = 56;
            this.labelCarr1.Text = "*";
            this.labelCarr1.Visible = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelCarr5);
            this.panel1.Controls.Add(this.labelCarr4);
            this.panel1.Controls.Add(this.labelCarr3);
            this.panel1.Controls.Add(this.labelCarr2);
            this.panel1.Controls.Add(this.labelCarr1);
            this.panel1.Location = new System.Drawing.Point(882, 97);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(80, 110);
            this.panel1.TabIndex = 57;
            // 
            // labelCarr5
            // 
            this.labelCarr5.AutoSize = true;
            this.labelCarr5.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCarr5.ForeColor = System.Drawing.Color.Blue;
            this.labelCarr5.Location = new System.Drawing.Point(2, 90);
            this.labelCarr5.Name = "labelCarr5";
            this.labelCarr5.Size = new System.Drawing.Size(11, 15);
            this.labelCarr5.TabIndex = 58;
            this.labelCarr5.Text = "*";
            this.labelCarr5.Visible = false;
            // 
            // labelCarr4
            // 
            this.labelCarr4.AutoSize = true;
            this.labelCarr4.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCarr4.ForeColor = System.Drawing.Color.Blue;
            this.labelCarr4.Location = new System.Drawing.Point(2, 69);
            this.labelCarr4.Name = "labelCarr4";
            this.labelCarr4.Size = new System.Drawing.Size(11, 15);
            this.labelCarr4.TabIndex = 58;
            this.labelCarr4.Text = "*";
            this.labelCarr4.Visible = false;
            // 
            // labelCarr3
            // 
            this.labelCarr3.AutoSize = true;
            this.labelCarr3.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCarr3.ForeColor = System.Drawing.Color.Blue;
            this.labelCarr3.Location = new System.Drawing.Point(2, 47);
            this.labelCarr3.Name = "labelCarr3";
            this.labelCarr3.Size = new System.Drawing.Size(11, 15);
            this.labelCarr3.TabIndex = 58;
            this.labelCarr3.Text = "*";
            this.labelCarr3.Visible = false;
            // 
            // labelCarr2
            // 
            this.labelCarr2.AutoSize = true;
            this.labelCarr2.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCarr2.ForeColor = System.Drawing.Color.Blue;
            this.labelCarr2.Location = new System.Drawing.Point(2, 26);
            this.labelCarr2.Name = "labelCarr2";
            this.labelCarr2.Size = new System.Drawing.Size(11, 15);
            this.labelCarr2.TabIndex = 57;
            this.labelCarr2.Text = "*";
            this.labelCarr2.Visible = false;
            // 
            // FormEditarRevalidacion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(192, 205, 229);
            this.ClientSize = new System.Drawing.Size(961, 336);
            this.Controls.Add(this.dataGridViewOpcionesBusqueda);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.buttonAceptar);
            this.Controls.Add(this.panelInternas);
            this.Controls.Add(this.panelExternas);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.textBoxEncabezadoInterno);
            this.Controls.Add(this.textBoxEncabezadoExterno);
            this.Controls.Add(this.panelMaterias);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormEditarRevalidacion";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = " ";
            this.Load += new System.EventHandler(this.FormEditarRevalidacion_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewOpcionesBusqueda)).EndInit();
            this.panelMaterias.ResumeLayout(false);
            this.panelMaterias.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panelExternas.ResumeLayout(false);
            this.panelInternas.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.opcionesMateriaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.opcionesMateriaExternasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.facultadBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buscaClaveMateriasExternasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buscaClaveMateriaInternaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buscaRevalidacionesExistentesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.materiasExternasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.materiasRevalidacionesExternasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.obtenUltimoIdRevalidacionBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.TextBox textBoxMateriaInterna1;
        /// <summary>
        /// A single grid serves all ten text boxes; dibujaBusqueda refills it and moves it under
        /// whichever box COLUMNA and RENGLON name.
        /// </summary>
        private System.Windows.Forms.DataGridView dataGridViewOpcionesBusqueda;
        private System.Windows.Forms.DataGridViewTextBoxColumn busqueda;
        /// <summary>
        /// Ticks 30 ms after a key; KeyDown fires before the typed character reaches Text, so the
        /// search waits for this tick to read the updated box.
        /// </summary>
        private System.Windows.Forms.Timer timerDibujaBusqueda;
        private escolarDataSet escolarDataSet;
        private System.Windows.Forms.BindingSource opcionesMateriaBindingSource;
        private Alumnos_MovilidadIntercambio.escolarDataSetTableAdapters.OpcionesMateriaTableAdapter opcionesMateriaTableAdapter;
        private System.Windows.Forms.Panel panelMaterias;
        private System.Windows.Forms.TextBox textBoxMateriaInterna5;
        private System.Windows.Forms.TextBox textBoxMateriaExterna5;
        private System.Windows.Forms.TextBox textBoxMateriaInterna4;
        private System.Windows.Forms.TextBox textBoxMateriaExterna4;
        private System.Windows.Forms.TextBox textBoxMateriaInterna3;
        private System.Windows.Forms.TextBox textBoxMateriaExterna3;
        private System.Windows.Forms.TextBox textBoxMateriaInterna2;
        private System.Windows.Forms.TextBox textBoxMateriaExterna2;
        private System.Windows.Forms.TextBox textBoxMateriaExterna1;
        private System.Windows.Forms.BindingSource opcionesMateriaExternasBindingSource;
        private Alumnos_MovilidadIntercambio.escolarDataSetTableAdapters.OpcionesMateriaExternasTableAdapter opcionesMateriaExternasTableAdapter;
        private System.Windows.Forms.TextBox textBoxEncabezadoExterno;
        private System.Windows.Forms.TextBox textBoxEncabezadoInterno;
        private System.Windows.Forms.BindingSource facultadBindingSource;
        private Alumnos_MovilidadIntercambio.escolarDataSetTableAdapters.FacultadTableAdapter facultadTableAdapter;
        private System.Windows.Forms.Button buttonAceptar;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// Ticks 50 ms after Load to put the cursor in the first external box once the form can
        /// take focus.
        /// </summary>
        private System.Windows.Forms.Timer timerIniciaCursor;
        private System.Windows.Forms.BindingSource buscaClaveMateriasExternasBindingSource;
        private Alumnos_MovilidadIntercambio.escolarDataSetTableAdapters.BuscaClaveMateriasExternasTableAdapter buscaClaveMateriasExternasTableAdapter;
        private System.Windows.Forms.BindingSource buscaClaveMateriaInternaBindingSource;
        private Alumnos_MovilidadIntercambio.escolarDataSetTableAdapters.BuscaClaveMateriaInternaTableAdapter buscaClaveMateriaInternaTableAdapter;
        private System.Windows.Forms.BindingSource buscaRevalidacionesExistentesBindingSource;
        private Alumnos_MovilidadIntercambio.escolarDataSetTableAdapters.BuscaRevalidacionesExistentesTableAdapter buscaRevalidacionesExistentesTableAdapter;
        private System.Windows.Forms.BindingSource materiasExternasBindingSource;
        private Alumnos_MovilidadIntercambio.escolarDataSetTableAdapters.MateriasExternasTableAdapter materiasExternasTableAdapter;
        private System.Windows.Forms.BindingSource materiasRevalidacionesExternasBindingSource;
        private Alumnos_MovilidadIntercambio.escolarDataSetTableAdapters.MateriasRevalidacionesExternasTableAdapter materiasRevalidacionesExternasTableAdapter;
        private System.Windows.Forms.BindingSource obtenUltimoIdRevalidacionBindingSource;
        private Alumnos_MovilidadIntercambio.escolarDataSetTableAdapters.ObtenUltimoIdRevalidacionTableAdapter obtenUltimoIdRevalidacionTableAdapter;
        private System.Windows.Forms.Panel panelExternas;
        private System.Windows.Forms.Button buttonEqExt;
        private System.Windows.Forms.Panel panelInternas;
        private System.Windows.Forms.Button buttonEqIntCarr;
        private System.Windows.Forms.Button buttonEqInt;
        private System.Windows.Forms.PictureBox pictureBox1;
        /// <summary>
        /// The labelCarr labels sit beside the internal rows in panel1 and show the career and plan
        /// of each row, starting as "*".
        /// </summary>
        private System.Windows.Forms.Label labelCarr1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label labelCarr5;
        private System.Windows.Forms.Label labelCarr4;
        private System.Windows.Forms.Label labelCarr3;
        private System.Windows.Forms.Label labelCarr2;

        /// <summary>
        /// Career and plan for each internal row, indexed RENGLON - 1. Every slot starts as the
        /// dialog's own career and plan; buttonEqIntCarr_Click may replace one. Since CarreraPlan
        /// is a struct, all five elements exist without construction and their fields can be set in
        /// place.
        /// </summary>
        private CarreraPlan[] CARR_PLAN = new CarreraPlan[5];
        private string CADENA_CONEXION = "";
        private long CLAVE_IES = -1;
        private long CLAVE_DES = -1;
        private long CLAVE_CARRERA_EXTERNA = -1;
        private string CLAVE_CARRERA = "";
        private decimal CLAVE_PLAN_ESTUDIOS = 0;
        private string NOMBRE_CORTO_CARRERA = "";
        /// <summary>
        /// 1 for the external column, 2 for the internal one; together with RENGLON (1 to 5) it
        /// picks the box that asignaTexto, obtenFiltroMateria, obtenPosicion and seleccionaTextBox
        /// act on. At 0 no box matches, so those methods do nothing or return empty text or the
        /// origin.
        /// </summary>
        private int COLUMNA = 0;
        private int RENGLON = 0;
        /// <summary>
        /// '~'-separated revalidation ids being edited; empty for a new revalidation.
        /// </summary>
        private string EDITANDO = "";
        /// <summary>
        /// Number of visible rows in each column. External starts at 1 so a new revalidation shows
        /// one external box; internal starts at 0, so internal rows appear only through the add
        /// buttons.
        /// </summary>
        private int N_EQUIVALENCIAS_EXTERNAS = 1;
        private int N_EQUIVALENCIAS_INTERNAS = 0;

        /// <summary>
        /// Constructor por defecto, que recibe la cadena de conexión, la clave ies de la externa
        /// y la clave o valor del valor que se esta editando.
        /// </summary>
        /// <param name="cadena_conexion"></param>
        /// <param name="clave_ies"></param>
        /// <param name="editando"></param>
        public FormEditarRevalidacion(
            string cadena_conexion,
            long clave_ies,
            long clave_des,
            long clave_carrera_externa,
            string editando,
            string clave_carrera,
            decimal clave_plan_estudios,
            string nombre_corto_carrera
        )
        {
            CADENA_CONEXION = cadena_conexion;
            CLAVE_IES = clave_ies;
            CLAVE_DES = clave_des;
            CLAVE_CARRERA_EXTERNA = clave_carrera_externa;
            CLAVE_CARRERA = clave_carrera;
            CLAVE_PLAN_ESTUDIOS = clave_plan_estudios;
            NOMBRE_CORTO_CARRERA = nombre_corto_carrera;
            EDITANDO = editando;
            // cargaCarreras_Planes only copies the career and plan fields set above into CARR_PLAN
            // and touches no controls, so it must follow those assignments but does not depend on
            // InitializeComponent.
            cargaCarreras_Planes();
            InitializeComponent();
        }

        /// <summary>
        /// Carga los valores por defecto de carrera-plan para poder hacer las consultas.
        /// </summary>
        private void cargaCarreras_Planes()
        {
            // Five slots, one per internal row.
            for (int i = 0; i < 5; i++)
            {
                CARR_PLAN[i].clave_carrera = CLAVE_CARRERA;
                CARR_PLAN[i].clave_plan_estudios = CLAVE_PLAN_ESTUDIOS;
            }
        }

        /// <summary>
        /// Evento Load del Form.
        /// </summary>
        /// Carga lo que se edite, si se le envío, hace los cambios de cadena de
        /// conexión y obtiene el nombre de la escuela o facultad.
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormEditarRevalidacion_Load(object sender, EventArgs e)
        {
            // Every adapter must point at CADENA_CONEXION before its first query, and the faculty
            // query comes next.
            cambiarCadenasDeConexion();
            // The faculty query takes no parameters and only its first row is used; with no rows
            // the heading keeps its fixed text.
            System.Data.DataTable tabla = this.facultadTableAdapter.GetData();
            // The name is upper-cased and each '-' becomes a line break, which is why the heading
            // box is multiline and two lines tall; for example "a-b" is appended as "A", newline,
            // "B".
            if (tabla.Rows.Count > 0) textBoxEncabezadoInterno.Text += "" + tabla.Rows[0]["nombre"].ToString().Trim().ToUpper().Replace("-", "\r\n");
            // cargaRevalidacion fills the boxes and sets both row counts, which the loops below
            // need.
            if (EDITANDO != "") cargaRevalidacion();
            // Each PonVisible(c, i) lays out rows 1 to i and shows box i, so calling it for every
            // i up to the count shows all rows, with the layout and focus of the last call.
            for (int i = 1; i <= N_EQUIVALENCIAS_EXTERNAS; i++) PonVisible(1, i);
            for (int i = 1; i <= N_EQUIVALENCIAS_INTERNAS; i++) PonVisible(2, i);
            // Only five boxes exist per column, so the add panel is hidden once a column is full.
            if (N_EQUIVALENCIAS_EXTERNAS == 5) panelExternas.Visible = false;
            if (N_EQUIVALENCIAS_INTERNAS == 5) panelInternas.Visible = false;
            // Focus has no effect before the form is shown, so the first external box gets the
            // cursor from the timer instead.
            timerIniciaCursor.Start();
        }

        /// <summary>
        /// Carga la revalidación que se editará
        /// </summary>
        private void cargaRevalidacion()
        {
            // Keys already placed, each wrapped as "~key~" so Contains matches whole keys: "~12~"
            // is not found inside "~112~". Keys 5, 5, 7 give "~5~~7~" and two rows.
            string lista1 = "", lista2 = "";
            int n = 1;
            int m = 1;

            // Each id is loaded on its own; a non-numeric piece makes Convert.ToInt64 throw.
            string[] ids = EDITANDO.Split(new char[] { '~' });
            for (int i = 0; i < ids.Length; i++)
            {
                // Only the first row of each id's result is read.
                System.Data.DataTable tabla = this.materiasRevalidacionesExternasTableAdapter.GetData(System.Convert.ToInt64(ids[i]));

                if (!lista1.Contains("~" + tabla.Rows[0]["clave_materia_externa"].ToString() + "~"))
                {
                    lista1 = lista1 + "~" + tabla.Rows[0]["clave_materia_externa"].ToString() + "~";
                    // COLUMNA and RENGLON must be set before asignaTexto, which writes into the
                    // box they select; n++ yields the current row and then advances.
                    COLUMNA = 1;
                    RENGLON = n++;
                    asignaTexto(tabla.Rows[0]["nombre_materia_externa"].ToString());
                }
                // The internal column is deduplicated separately, so one id can add an external
                // row, an internal row, both or neither.
                if (!lista2.Contains("~" + tabla.Rows[0]["clave_materia_interna"].ToString() + "~"))
                {
                    lista2 = lista2 + "~" + tabla.Rows[0]["clave_materia_interna"].ToString() + "~";
                    COLUMNA = 2;
                    RENGLON = m++;
                    asignaTexto(tabla.Rows[0]["nombre_materia_interna"].ToString());
                }
            }
            // n and m start at 1 and grow after each use, so n - 1 is the number of distinct
            // external subjects; ids whose externals are A, A, B leave n at 3 and give two rows.
            N_EQUIVALENCIAS_EXTERNAS = n - 1;
            N_EQUIVALENCIAS_INTERNAS = m - 1;
        }

        /// <summary>
        /// Cambian todas las cadenas de conexión que se utilizan.
        /// </summary>
        private void cambiarCadenasDeConexion()
        {
            this.opcionesMateriaTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.opcionesMateriaExternasTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.facultadTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.buscaClaveMateriasExternasTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.buscaClaveMateriaInternaTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.buscaRevalidacionesExistentesTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.materiasExternasTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.materiasRevalidacionesExternasTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.obtenUltimoIdRevalidacionTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
        }

        #region Funciones privadas

        /// <summary>
        /// Disparo de eventos Leave de las cajas de texto.
        /// </summary>
        private void textBox_Leave()
        {
            // The grid stays open only while it has the focus, so moving into the suggestions does
            // not close them.
            if (!dataGridViewOpcionesBusqueda.Focused) dataGridViewOpcionesBusqueda.Visible = false;
        }

        /// <summary>
        /// Disparo de eventos KeyDown de las cajas de texto.
        /// </summary>
        /// <param name="e">Argumentos de evento KeyDown</param>
        private void textBox_KeyDown(KeyEventArgs e)
        {
            // Return closes the suggestions and advances with seleccionaSiguiente, which takes its
            // position from COLUMNA and RENGLON.
            if (e.KeyCode == Keys.Return)
            {
                dataGridViewOpcionesBusqueda.Visible = false;
                seleccionaSiguiente(RENGLON);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                dataGridViewOpcionesBusqueda.Visible = false;
            }
            else if (e.KeyCode == Keys.Down)
            {
                // Down moves into the grid only when it is showing and has rows; selecting row 0
                // and focusing the grid fires its Enter, which highlights that row and copies it
                // into the box.
                if (dataGridViewOpcionesBusqueda.Visible)
                    if (dataGridViewOpcionesBusqueda.Rows.Count > 0)
                    {
                        dataGridViewOpcionesBusqueda.Rows[0].Selected = true;
                        dataGridViewOpcionesBusqueda.Focus();
                    }
            }
            else
            {
                // Any other key schedules a search through the timer rather than running it here.
                timerDibujaBusqueda.Start();
            }
        }


        /// <summary>
        /// Labels the internal row just added, chosen by N_EQUIVALENCIAS_INTERNAS rather than
        /// RENGLON, so callers must increment the count first; counts outside 1 to 5 change no
        /// label.
        /// </summary>
        private void asignaTextoCarrera(string txt)
        {
            if (N_EQUIVALENCIAS_INTERNAS == 1)
                this.labelCarr1.Text = txt = txt.Trim();
            else if (N_EQUIVALENCIAS_INTERNAS == 2)
                this.labelCarr2.Text = txt = txt.Trim();
            else if (N_EQUIVALENCIAS_INTERNAS == 3)
                this.labelCarr3.Text = txt = txt.Trim();
            else if (N_EQUIVALENCIAS_INTERNAS == 4)
                this.labelCarr4.Text = txt = txt.Trim();
            else if (N_EQUIVALENCIAS_INTERNAS == 5)
                this.labelCarr5.Text = txt = txt.Trim();
        }

        /// <summary>
        /// Asigna texto a las cajas de texto correspondiente.
        /// </summary>
        /// <param name="txt">Texto por asignar</param>
        private void asignaTexto(string txt)
        {
            // Writes the trimmed text into the box chosen by COLUMNA and RENGLON. Setting Text
            // raises no KeyDown, so copying a suggestion does not start another search.
            if (COLUMNA == 1)
            {
                if (RENGLON == 1)
                {
                    this.textBoxMateriaExterna1.Text = txt.Trim();
                }
                else if (RENGLON == 2)
                {
                    this.textBoxMateriaExterna2.Text = txt = txt.Trim();
                }
                else if (RENGLON == 3)
                {
                    this.textBoxMateriaExterna3.Text = txt = txt.Trim();
                }
                else if (RENGLON == 4)
                {
                    this.textBoxMateriaExterna4.Text = txt = txt.Trim();
                }
                else if (RENGLON == 5)
                {
                    this.textBoxMateriaExterna5.Text = txt = txt.Trim();
                }
            }
            else if (COLUMNA == 2)
            {
                if (RENGLON == 1)
                {
                    this.textBoxMateriaInterna1.Text = txt = txt.Trim();
                }
                else if (RENGLON == 2)
                {
                    this.textBoxMateriaInterna2.Text = txt = txt.Trim();
                }
                else if (RENGLON == 3)
                {
                    this.textBoxMateriaInterna3.Text = txt = txt.Trim();
                }
                else if (RENGLON == 4)
                {
                    this.textBoxMateriaInterna4.Text = txt = txt.Trim();
                }
                else if (RENGLON == 5)
                {
                    this.textBoxMateriaInterna5.Text = txt = txt.Trim();
                }
            }
        }
        #endregion

        #region Eventos de controles
        #region DataGridView

        /// <summary>
        /// Only while the grid is visible does a change of selection copy the chosen suggestion
        /// into the active box, so arrowing through rows previews each one.
        /// </summary>
        private void dataGridViewOpcionesBusqueda_SelectionChanged(object sender, EventArgs e)
        {
            if (dataGridViewOpcionesBusqueda.Visible)
            {
                if (dataGridViewOpcionesBusqueda.SelectedRows.Count > 0)
                {
                    asignaTexto(dataGridViewOpcionesBusqueda.Rows[dataGridViewOpcionesBusqueda.SelectedRows[0].Index].Cells[0].Value.ToString());
                }
            }
        }

        /// <summary>
        /// Asigna a la caja de texto los valores de la busqueda seleccionada.
        /// </summary>
        private void dataGridViewOpcionesBusqueda_Enter(object sender, EventArgs e)
        {
            // Applies the focused highlight to every row before copying the current selection into
            // the active box.
            renglonSeleccionado(true);
            if (dataGridViewOpcionesBusqueda.SelectedRows.Count > 0)
            {
                asignaTexto(dataGridViewOpcionesBusqueda.Rows[dataGridViewOpcionesBusqueda.SelectedRows[0].Index].Cells[0].Value.ToString());
            }
        }

        /// <summary>
        /// Elimina la seleción de los items marcados.
        /// </summary>
        private void dataGridViewOpcionesBusqueda_Leave(object sender, EventArgs e)
        {
            // Switches the rows to the unfocused selection colour when focus leaves the grid.
            renglonSeleccionado(false);
        }

        /// <summary>
        /// Returns focus to the box named by COLUMNA and RENGLON; the grid handlers use it to go
        /// back to the box, and seleccionaSiguiente uses it after changing the position.
        /// </summary>
        private void seleccionaTextBox()
        {
            if (COLUMNA == 1)
            {
                if (RENGLON == 1)
                {
                    this.textBoxMateriaExterna1.Focus();
                }
                else if (RENGLON == 2)
                {
                    this.textBoxMateriaExterna2.Focus();
                }
                else if (RENGLON == 3)
                {
                    this.textBoxMateriaExterna3.Focus();
                }
                else if (RENGLON == 4)
                {
                    this.textBoxMateriaExterna4.Focus();
                }
                else if (RENGLON == 5)
                {
                    this.textBoxMateriaExterna5.Focus();
                }
            }
            else if (COLUMNA == 2)
            {
                if (RENGLON == 1)
                {
                    this.textBoxMateriaInterna1.Focus();
                }
                else if (RENGLON == 2)
                {
                    this.textBoxMateriaInterna2.Focus();
                }
                else if (RENGLON == 3)
                {
                    this.textBoxMateriaInterna3.Focus();
                }
                else if (RENGLON == 4)
                {
                    this.textBoxMateriaInterna4.Focus();
                }
                else if (RENGLON == 5)
                {
                    this.textBoxMateriaInterna5.Focus();
                }
            }
        }

        /// <summary>
        /// Disparo de evento KeyDown en la tabla de busqueda.
        /// </summary>
        /// <param name="e">Argumentos de evento KeyDown</param>
        private void dataGridViewOpcionesBusqueda_KeyDown(object sender, KeyEventArgs e)
        {
            // Up on the first row returns to the text box and hides the grid; on any other row the
            // grid's own handling moves the selection up.
            if (e.KeyCode == Keys.Up)
            {
                if (dataGridViewOpcionesBusqueda.SelectedRows.Count > 0)
                {
                    if (dataGridViewOpcionesBusqueda.SelectedRows[0].Index == 0)
                    {
                        seleccionaTextBox();
                        dataGridViewOpcionesBusqueda.Visible = false;
                    }
                }
            }
            else if (e.KeyCode == Keys.Return)
            {
                // Return keeps the text that the selection already copied into the box and only
                // hands focus back.
                seleccionaTextBox();
                dataGridViewOpcionesBusqueda.Visible = false;
            }
            else if (e.KeyCode == Keys.Escape)
            {
                dataGridViewOpcionesBusqueda.Visible = false;
            }
        }

        /// <summary>
        /// Selección de renglón.
        /// </summary>
        private void dataGridViewOpcionesBusqueda_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Both header kinds are hidden, so a click always names a data row, whose text
            // replaces the box's content.
            asignaTexto(dataGridViewOpcionesBusqueda.Rows[e.RowIndex].Cells[0].Value.ToString());
            dataGridViewOpcionesBusqueda.Visible = false;
        }

        /// <summary>
        /// Obtiene el estilo para distinguir el renglón que tiene el foco.
        /// </summary>
        /// <param name="activacion">Foco.</param>
        private void renglonSeleccionado(bool activacion)
        {
            // A new style is built on each call and shared by every cell of the grid.
            DataGridViewCellStyle estilo = new DataGridViewCellStyle();
            if (activacion)
            {
                estilo.SelectionForeColor = Color.Black;
                estilo.SelectionBackColor = Color.FromArgb(252, 251, 166);
            }
            else
            {
                estilo.SelectionForeColor = Color.Black;
                estilo.SelectionBackColor = Color.MintCream;
            }
            // The per-cell style replaces the grid's default selection colours for every row
            // currently present.
            for (int i = 0; i < dataGridViewOpcionesBusqueda.Rows.Count; i++)
            {
                dataGridViewOpcionesBusqueda.Rows[i].Cells[0].Style = estilo;
            }
        }
        #endregion

        /// <summary>
        /// Busqueda a los 30 milisegundos.
        /// </summary>
        private void timerDibujaBusqueda_Tick(object sender, EventArgs e)
        {
            // Stopping first makes each Start produce a single search.
            timerDibujaBusqueda.Stop();
            dibujaBusqueda();
        }

        /// <summary>
        /// Obtiene el filtro dependiendo de la caja de texto que esta seleccionada
        /// </summary>
        /// <returns></returns>
        private string obtenFiltroMateria()
        {
            // Returns the trimmed text of the active box, or empty when COLUMNA and RENGLON name
            // no box.
            string textobusqueda = "";
            if (COLUMNA == 1)
            {
                if (RENGLON == 1) textobusqueda = textBoxMateriaExterna1.Text.ToString().Trim();
                else if (RENGLON == 2) textobusqueda = textBoxMateriaExterna2.Text.ToString().Trim();
                else if (RENGLON == 3) textobusqueda = textBoxMateriaExterna3.Text.ToString().Trim();
                else if (RENGLON == 4) textobusqueda = textBoxMateriaExterna4.Text.ToString().Trim();
                else if (RENGLON == 5) textobusqueda = textBoxMateriaExterna5.Text.ToString().Trim();
            }
            else if (COLUMNA == 2)
            {
                if (RENGLON == 1) textobusqueda = textBoxMateriaInterna1.Text.ToString().Trim();
                else if (RENGLON == 2) textobusqueda = textBoxMateriaInterna2.Text.ToString().Trim();
                else if (RENGLON == 3) textobusqueda = textBoxMateriaInterna3.Text.ToString().Trim();
                else if (RENGLON == 4) textobusqueda = textBoxMateriaInterna4.Text.ToString().Trim();
                else if (RENGLON == 5) textobusqueda = textBoxMateriaInterna5.Text.ToString().Trim();
            }
            return textobusqueda;
        }

        /// <summary>
        /// Obtiene la posición.
        /// </summary>
        /// <returns></returns>
        private Point obtenPosicion()
        {
            // The location is relative to panelMaterias; it stays (0, 0) when no box is selected.
            Point position = new Point();
            if (COLUMNA == 1)
            {
                if (RENGLON == 1) position = textBoxMateriaExterna1.Location;
                else if (RENGLON == 2) position = textBoxMateriaExterna2.Location;
                else if (RENGLON == 3) position = textBoxMateriaExterna3.Location;
                else if (RENGLON == 4) position = textBoxMateriaExterna4.Location;
                else if (RENGLON == 5) position = textBoxMateriaExterna5.Location;
            }
            else if (COLUMNA == 2)
            {
                if (RENGLON == 1) position = textBoxMateriaInterna1.Location;
                else if (RENGLON == 2) position = textBoxMateriaInterna2.Location;
                else if (RENGLON == 3) position = textBoxMateriaInterna3.Location;
                else if (RENGLON == 4) position = textBoxMateriaInterna4.Location;
                else if (RENGLON == 5) position = textBoxMateriaInterna5.Location;
            }
            return position;
        }

        /// <summary>
        /// Hace la búsqueda de la materia, interna o externa.
        /// </summary>
        /// <returns></returns>
        private int dibujaBusqueda()
        {
            System.Data.DataTable tablaTmp = new System.Data.DataTable();
            string textobusqueda = obtenFiltroMateria();
            // An empty filter hides the grid and returns 0 without querying; every other path
            // returns 1.
            if (textobusqueda == "")
            {
                dataGridViewOpcionesBusqueda.Visible = false;
                return 0;
            }
            // External suggestions are limited to the institution, DES and external career;
            // internal ones use the career and plan stored for the active row, so RENGLON 3 reads
            // CARR_PLAN[2]. With any other COLUMNA the table stays empty and the grid is hidden.
            if (COLUMNA == 1) tablaTmp = this.opcionesMateriaExternasTableAdapter.GetData(textobusqueda, CLAVE_IES, CLAVE_DES, CLAVE_CARRERA_EXTERNA);
            else if (COLUMNA == 2) tablaTmp = this.opcionesMateriaTableAdapter.GetData(textobusqueda, CARR_PLAN[RENGLON - 1].clave_carrera, CARR_PLAN[RENGLON - 1].clave_plan_estudios);
            Point position = obtenPosicion();

            // Converts the box's panel position to form coordinates and drops 20 pixels below the
            // box's top. A box at (2, 45) in a panel at (43, 97) puts the grid at (45, 162).
            dataGridViewOpcionesBusqueda.Location = new Point(panelMaterias.Location.X + position.X, panelMaterias.Location.Y + position.Y + 20);
            if (tablaTmp.Rows.Count > 0)
            {
                dataGridViewOpcionesBusqueda.Rows.Clear();
                // Each row takes 23 pixels, up to five rows: 3 matches make the grid 69 pixels
                // high, 8 matches make it 115 with the rest reached by scrolling.
                if (tablaTmp.Rows.Count < 5)
                    this.dataGridViewOpcionesBusqueda.Size = new Size(this.dataGridViewOpcionesBusqueda.Size.Width, tablaTmp.Rows.Count * 23);
                else
                    this.dataGridViewOpcionesBusqueda.Size = new Size(this.dataGridViewOpcionesBusqueda.Size.Width, 23 * 5);
                try
                {
                    dataGridViewOpcionesBusqueda.Visible = true;
                }
                catch
                {
                    // aplicación en proceso de cerrarse
                }
                // Rows.Clear ran first, so the index of each added row equals i; only the
                // "materia" column is shown.
                for (int i = 0; i < tablaTmp.Rows.Count; i++)
                {
                    string nombre = tablaTmp.Rows[i]["materia"].ToString();
                    this.dataGridViewOpcionesBusqueda.Rows.Add();
                    this.dataGridViewOpcionesBusqueda.Rows[i].Cells[0].Value = nombre;
                }
            }
            else
                dataGridViewOpcionesBusqueda.Visible = false;
            return 1;
        }

        /// <summary>
        /// Cambia de renglón y de columna
        /// </summary>
        /// <param name="ren"></param>
        private void seleccionaSiguiente(int ren)
        {
            // From an external box the cursor goes to the internal box of the same row; from an
            // internal box it goes to the next row's external box, wrapping from 5 to 1, so (2, 5)
            // becomes (1, 1). Focus does nothing on a box that is still hidden.
            if (COLUMNA == 1)
            {
                COLUMNA = 2;
            }
            else
            {
                COLUMNA = 1;
                if (RENGLON < 5) RENGLON++;
                else RENGLON = 1;
            }
            seleccionaTextBox();
            dataGridViewOpcionesBusqueda.Visible = false;
        }

        #region textBox Interno
        /// <summary>
        /// Evento leave de la caja de texto.
        /// </summary>
        private void textBoxMateriaInterna1_Leave(object sender, EventArgs e)
        {
            // All ten Leave handlers delegate to textBox_Leave with no state of their own.
            textBox_Leave();
        }
        /// <summary>
        /// Evento leave de la caja de texto.
        /// </summary>
        private void textBoxMateriaInterna2_Leave(object sender, EventArgs e)
        {
            textBox_Leave();
        }
        /// <summary>
        /// Evento leave de la caja de texto.
        /// </summary>
        private void textBoxMateriaInterna3_Leave(object sender, EventArgs e)
        {
            textBox_Leave();
        }
        /// <summary>
        /// Evento leave de la caja de texto.
        /// </summary>
        private void textBoxMateriaInterna4_Leave(object sender, EventArgs e)
        {
            textBox_Leave();
        }
        /// <summary>
        /// Evento leave de la caja de texto.
        /// </summary>
        private void textBoxMateriaInterna5_Leave(object sender, EventArgs e)
        {
            textBox_Leave();
        }

        /// <summary>
        /// Evento KeyDown de la caja de texto.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBoxMateriaInterna1_KeyDown(object sender, KeyEventArgs e)
        {
            // Each box's KeyDown records its own column and row before the shared handler, so
            // COLUMNA and RENGLON name the box being typed in when the search and Return logic
            // run.
            COLUMNA = 2;
            RENGLON = 1;
            textBox_KeyDown(e);
        }
        /// <summary>
        /// Evento KeyDown de la caja de texto.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBoxMateriaInterna2_KeyDown(object sender, KeyEventArgs e)
        {
            COLUMNA = 2;
            RENGLON = 2;
            textBox_KeyDown(e);
        }
        /// <summary>
        /// Evento KeyDown de la caja de texto.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBoxMateriaInterna3_KeyDown(object sender, KeyEventArgs e)
        {
            COLUMNA = 2;
            RENGLON = 3;
            textBox_KeyDown(e);
        }
        /// <summary>
        /// Evento KeyDown de la caja de texto.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBoxMateriaInterna4_KeyDown(object sender, KeyEventArgs e)
        {
            COLUMNA = 2;
            RENGLON = 4;
            textBox_KeyDown(e);
        }
        /// <summary>
        /// Evento KeyDown de la caja de texto.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBoxMateriaInterna5_KeyDown(object sender, KeyEventArgs e)
        {
            COLUMNA = 2;
            RENGLON = 5;
            textBox_KeyDown(e);
        }
        #endregion
        #region textBox externo

        /// <summary>
        /// Evento leave de la caja de texto.
        /// </summary>
        private void textBoxMateriaExterna1_Leave(object sender, EventArgs e)
        {
            textBox_Leave();
        }
        /// <summary>
        /// Evento leave de la caja de texto.
        /// </summary>
        private void textBoxMateriaExterna2_Leave(object sender, EventArgs e)
        {
            textBox_Leave();
        }
        /// <summary>
        /// Evento leave de la caja de texto.
        /// </summary>
        private void textBoxMateriaExterna3_Leave(object sender, EventArgs e)
        {
            textBox_Leave();
        }
        /// <summary>
        /// Evento leave de la caja de texto.
        /// </summary>
        private void textBoxMateriaExterna4_Leave(object sender, EventArgs e)
        {
            textBox_Leave();
        }
        /// <summary>
        /// Evento leave de la caja de texto.
        /// </summary>
        private void textBoxMateriaExterna5_Leave(object sender, EventArgs e)
        {
            textBox_Leave();
        }

        /// <summary>
        /// Evento KeyDown asigna columna y renglón
        /// </summary>
        private void textBoxMateriaExterna1_KeyDown(object sender, KeyEventArgs e)
        {
            // The external boxes record column 1 and their row the same way as the internal ones.
            COLUMNA = 1;
            RENGLON = 1;
            textBox_KeyDown(e);
        }
        /// <summary>
        /// Evento KeyDown asigna columna y renglón
        /// </summary>
        private void textBoxMateriaExterna2_KeyDown(object sender, KeyEventArgs e)
        {
            COLUMNA = 1;
            RENGLON = 2;
            textBox_KeyDown(e);
        }
        /// <summary>
        /// Evento KeyDown asigna columna y renglón
        /// </summary>
        private void textBoxMateriaExterna3_KeyDown(object sender, KeyEventArgs e)
        {
            COLUMNA = 1;
            RENGLON = 3;
            textBox_KeyDown(e);
        }
        /// <summary>
        /// Evento KeyDown asigna columna y renglón
        /// </summary>
        private void textBoxMateriaExterna4_KeyDown(object sender, KeyEventArgs e)
        {
            COLUMNA = 1;
            RENGLON = 4;
            textBox_KeyDown(e);
        }
        /// <summary>
        /// Evento KeyDown asigna columna y renglón
        /// </summary>
        private void textBoxMateriaExterna5_KeyDown(object sender, KeyEventArgs e)
        {
            COLUMNA = 1;
            RENGLON = 5;
            textBox_KeyDown(e);
        }
        #endregion

        /// <summary>
        /// Evento que cambia el foco a la caja de texto.
        /// </summary>
        private void textBoxEncabezadoExterno_Enter(object sender, EventArgs e)
        {
            // The heading boxes are read-only but can still receive focus; entering either one
            // sends the cursor to the first external box.
            textBoxMateriaExterna1.Focus();
        }
        /// <summary>
        /// Cambia el foco a la caja de texto cuando recibe el foco.
        /// </summary>
        private void textBoxEncabezadoInterno_Enter(object sender, EventArgs e)
        {
            // The internal heading also sends focus to the first external box, not to an internal
            // one.
            textBoxMateriaExterna1.Focus();
        }

        /// <summary>
        /// Dá la posición inicial.
        /// </summary>
        private void timerIniciaCursor_Tick(object sender, EventArgs e)
        {
            // Stopping first makes the initial focus happen once.
            timerIniciaCursor.Stop();
            textBoxMateriaExterna1.Focus();
        }

        /// <summary>
        /// Reads the box for an explicit column (tipo) and row, so aceptar can walk all ten boxes
        /// without changing COLUMNA and RENGLON; hidden boxes are read too, and an out-of-range
        /// pair returns empty text.
        /// </summary>
        private string obtenNombreMateria(int tipo, int n)
        {
            string dato = "";
            if (tipo == 1)
            {
                if (n == 1) dato = textBoxMateriaExterna1.Text.Trim();
                else if (n == 2) dato = textBoxMateriaExterna2.Text.Trim();
                else if (n == 3) dato = textBoxMateriaExterna3.Text.Trim();
                else if (n == 4) dato = textBoxMateriaExterna4.Text.Trim();
                else if (n == 5) dato = textBoxMateriaExterna5.Text.Trim();
            }
            else if (tipo == 2)
            {
                if (n == 1) dato = textBoxMateriaInterna1.Text.Trim();
                else if (n == 2) dato = textBoxMateriaInterna2.Text.Trim();
                else if (n == 3) dato = textBoxMateriaInterna3.Text.Trim();
                else if (n == 4) dato = textBoxMateriaInterna4.Text.Trim();
                else if (n == 5) dato = textBoxMateriaInterna5.Text.Trim();
            }
            return dato;
        }

        #region botón aceptar

        /// <summary>
        /// Botón que cierra la ventana.
        /// </summary>
        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            // aceptar's message doubles as its status: "Bien" means saved, the
            // existing-revalidation message closes quietly, and anything else is shown as an error
            // with the dialog left open.
            string res = aceptar();
            // When every pair is already registered nothing was inserted, and in edit mode the
            // original ids are kept.
            if (res == "Esa revalidación ya existe.")
            {
                Close();
            }
            else if (res == "Bien")
            {
                // The original ids are deleted only after the new rows were inserted; if an insert
                // throws, this line is not reached and the original revalidation remains.
                if (EDITANDO != "") quitaRevalidacionEditadaOriginal();
                Close();
            }
            else
                MessageBox.Show(res, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Quíta la revalidación que se está editando.
        /// </summary>
        private void quitaRevalidacionEditadaOriginal()
        {
            // Deletes every id listed in EDITANDO; a non-numeric piece throws before its own
            // deletion.
            string[] ids = EDITANDO.Split(new char[] { '~' });
            for (int i = 0; i < ids.Length; i++)
            {
                this.materiasRevalidacionesExternasTableAdapter.quitar(System.Convert.ToInt64(ids[i]));
            }
        }

        /// <summary>
        /// Función que dispara la revalidación de materias.
        /// </summary>
        private string aceptar()
        {
            // tabla[c, r, f]: c is 0 for external and 1 for internal, r is the row 0 to 4, and f
            // is 0 subject key, 1 name, 2 plan key, 3 career key. Keys stay null for empty boxes
            // and unknown external names, and the later loops test for null to skip them.
            string[,,] tabla = new string[2, 5, 4];

            // Set when some external name has no key yet; a subject that does not exist cannot
            // already be revalidated, so the existence check is skipped and that subject is
            // created during the inserts.
            bool noHayExternas = false;

            // Saving needs at least one non-empty name in each column.
            bool hayTextoInterno = false;
            bool hayTextoExterno = false;
            // busca la clave de la materia y la clave del plan de estudios.
            for (int i = 1; i <= 2; i++)
                for (int j = 1; j <= 5; j++)
                {
                    // obtiene nombre de materia.
                    tabla[i - 1, j - 1, 1] = obtenNombreMateria(i, j);
                    // si el nombre de la materia es diferente de vacío.
                    if (tabla[i - 1, j - 1, 1] != "")
                    {
                        // si estamos en la primera columna.
                        if (i == 1)
                        {
                            // External subjects are matched by name within the institution, DES
                            // and external career.
                            hayTextoExterno = true;
                            // busca clave de la materia a partir del nombre, primero para la externa.
                            System.Data.DataTable tabla2 = this.buscaClaveMateriasExternasTableAdapter.GetData(tabla[i - 1, j - 1, 1], CLAVE_IES, CLAVE_DES, CLAVE_CARRERA_EXTERNA);
                            if (tabla2.Rows.Count > 0)
                                tabla[i - 1, j - 1, 0] = tabla2.Rows[0]["clave_materia_externa"].ToString();
                            else noHayExternas = true;
                        }//si estamos en la segunda columna, interna.
                        else if (i == 2)
                        {
                            hayTextoInterno = true;
                            // busca clave de la materia que obtuvimos, para la interna.
                            System.Data.DataTable tabla2 = this.buscaClaveMateriaInternaTableAdapter.GetData(tabla[i - 1, j - 1, 1]);
                            if (tabla2.Rows.Count > 0)
                            {
                                tabla[i - 1, j - 1, 0] = tabla2.Rows[0]["clave_materia"].ToString();
                                tabla[i - 1, j - 1, 2] = tabla2.Rows[0]["clave_plan_estudios"].ToString();
                                tabla[i - 1, j - 1, 3] = tabla2.Rows[0]["clave_carrera"].ToString();
                            }
                            else
                                return "El Nombre de Materia: " + tabla[i - 1, j - 1, 1] + " no se ha encontrado.";
                        }
                        // revisa si el nombre de la materia se ha repetido.
                        for (int k = 0; k < j - 1; k++)
                        {
                            // Each name is compared with the earlier rows of its own column, and
                            // the first repeat ends the save; rows 1 and 3 both holding the same
                            // name report the error at row 3.
                            if (k != j - 1)
                            {
                                // si el nombre es el mismo manda como resultado el mensaje.
                                if (tabla[i - 1, k, 1] == tabla[i - 1, j - 1, 1])
                                    return "El Nombre de Materia: " + tabla[i - 1, j - 1, 1] + " se ha repetido.";
                            }
                        }
                    }
                }
            // Si no se han escrito materias no continúa y muestra mensaje.
            if (!(hayTextoInterno && hayTextoExterno)) return "Debes de escribir el nombre de las materias que quieres revalidar usando ambas columnas";

            // si no se detecto error, verifica que la revalidación no este ya asentada.
            if (!noHayExternas)
            {
                // verifica que haya al menos un par de materias aún no registrado.
                bool hayNueva = false;
                // Searches for any external and internal key pair that has no revalidation yet;
                // one such pair is enough to go on, and the insert loop below then writes every
                // pair, not only the new ones.
                for (int i = 0; i < 5; i++)
                {
                    if (tabla[0, i, 0] != null)
                        for (int j = 0; j < 5; j++)
                            if (tabla[1, j, 0] != null)
                            {
                                // Both keys are passed as Int32, so a key string that does not fit
                                // throws here.
                                if (buscaRevalidacionesExistentesTableAdapter.GetData(System.Convert.ToInt32(tabla[0, i, 0]), System.Convert.ToInt32(tabla[1, j, 0])).Rows.Count == 0)
                                {
                                    hayNueva = true;
                                    break;
                                }
                            }
                    if (hayNueva) break;
                }
                if (!hayNueva) return "Esa revalidación ya existe.";
            }
            // obtiene el valor de la última clave de revalidación.
            long id_revalidacion = 1;
            try
            {
                // The next id is the last stored id plus one, so a last id of 41 gives 42; any
                // exception, such as an empty result, starts at 1.
                id_revalidacion = System.Convert.ToInt64(this.obtenUltimoIdRevalidacionTableAdapter.GetData().Rows[0]["id_revalidacion"].ToString()) + 1;
            }
            catch
            {
                id_revalidacion = 1;
            }
            // asienta las revalidaciones.
            for (int i = 0; i < 5; i++)
            {
                // Every name slot was filled by the first loop, so this is never null. Each named
                // external row is paired with each internal row that has a key: two externals and
                // three internals insert six rows, all with the same id_revalidacion.
                if (tabla[0, i, 1].Trim() != "")
                    for (int j = 0; j < 5; j++)
                        if (tabla[1, j, 0] != null)
                        {
                            if (tabla[0, i, 0] == null)
                            {
                                // An external name without a key is created on first use, and its
                                // key is taken from the first row GetData returns for that
                                // institution, DES and career; storing it in tabla keeps the row's
                                // later pairs from inserting it again.
                                this.materiasExternasTableAdapter.Insertar(CLAVE_IES, CLAVE_DES, CLAVE_CARRERA_EXTERNA, tabla[0, i, 1]);
                                tabla[0, i, 0] = this.materiasExternasTableAdapter.GetData(CLAVE_IES, CLAVE_DES, CLAVE_CARRERA_EXTERNA).Rows[0]["clave_materia_externa"].ToString();
                            }
                            // Arguments go as id, institution, DES, external career, external key,
                            // internal key, internal career, internal plan.
                            this.materiasRevalidacionesExternasTableAdapter.Inserta(id_revalidacion, CLAVE_IES, CLAVE_DES, CLAVE_CARRERA_EXTERNA, System.Convert.ToInt32(tabla[0, i, 0]), System.Convert.ToInt32(tabla[1, j, 0]), tabla[1, j, 3], System.Convert.ToInt32(tabla[1, j, 2]));
                        }
            }
            return "Bien";
        }
        #endregion

        #region Eventos de creacion de equivalencias

        /// <summary>
        /// Lays out n rows of one column centered in the 110-pixel panel at a 21-pixel pitch and
        /// makes only box n visible, because lower rows were shown by earlier calls; n = 3 puts the
        /// rows at 24, 45 and 66. For internal rows the career labels move to the same heights, and
        /// focus goes to the new box.
        /// </summary>
        private void PonVisible(int tipo, int n)
        {
            if (tipo == 1)
            {
                if (n == 1)
                {
                    textBoxMateriaExterna1.Location = new Point(2, 45);
                    textBoxMateriaExterna1.Visible = true;
                    textBoxMateriaExterna1.Focus();
                }
                else if (n == 2)
                {
                    textBoxMateriaExterna1.Location = new Point(2, 36);
                    textBoxMateriaExterna2.Location = new Point(2, 57);
                    textBoxMateriaExterna2.Visible = true;
                    textBoxMateriaExterna2.Focus();
                }
                else if (n == 3)
                {
                    textBoxMateriaExterna1.Location = new Point(2, 24);
                    textBoxMateriaExterna2.Location = new Point(2, 45);
                    textBoxMateriaExterna3.Location = new Point(2, 66);
                    textBoxMateriaExterna3.Visible = true;
                    textBoxMateriaExterna3.Focus();
                }
                else if (n == 4)
                {
                    textBoxMateriaExterna1.Location = new Point(2, 16);
                    textBoxMateriaExterna2.Location = new Point(2, 37);
                    textBoxMateriaExterna3.Location = new Point(2, 58);
                    textBoxMateriaExterna4.Location = new Point(2, 79);
                    textBoxMateriaExterna4.Visible = true;
                    textBoxMateriaExterna4.Focus();
                }
                else if (n == 5)
                {
                    textBoxMateriaExterna1.Location = new Point(2, 2);
                    textBoxMateriaExterna2.Location = new Point(2, 23);
                    textBoxMateriaExterna3.Location = new Point(2, 44);
                    textBoxMateriaExterna4.Location = new Point(2, 65);
                    textBoxMateriaExterna5.Location = new Point(2, 86);
                    textBoxMateriaExterna5.Visible = true;
                    textBoxMateriaExterna5.Focus();
                }
            }
            else if (tipo == 2)
            {
                if (n == 1)
                {
                    textBoxMateriaInterna1.Location = new Point(437, 45);
                    textBoxMateriaInterna1.Visible = true;
                    labelCarr1.Location = new Point(2, 45);
                    labelCarr1.Visible = true;
                    textBoxMateriaInterna1.Focus();
                }
                else if (n == 2)
                {
                    textBoxMateriaInterna1.Location = new Point(437, 36);
                    textBoxMateriaInterna2.Location = new Point(437, 57);
                    textBoxMateriaInterna2.Visible = true;
                    labelCarr1.Location = new Point(2, 36);
                    labelCarr2.Location = new Point(2, 57);
                    labelCarr2.Visible = true;
                    textBoxMateriaInterna2.Focus();
                }
                else if (n == 3)
                {
                    textBoxMateriaInterna1.Location = new Point(437, 24);
                    textBoxMateriaInterna2.Location = new Point(437, 45);
                    textBoxMateriaInterna3.Location = new Point(437, 66);
                    textBoxMateriaInterna3.Visible = true;
                    labelCarr1.Location = new Point(2, 24);
                    labelCarr2.Location = new Point(2, 45);
                    labelCarr3.Location = new Point(2, 66);
                    labelCarr3.Visible = true;
                    textBoxMateriaInterna3.Focus();
                }
                else if (n == 4)
                {
                    textBoxMateriaInterna1.Location = new Point(437, 16);
                    textBoxMateriaInterna2.Location = new Point(437, 37);
                    textBoxMateriaInterna3.Location = new Point(437, 58);
                    textBoxMateriaInterna4.Location = new Point(437, 79);
                    textBoxMateriaInterna4.Visible = true;
                    labelCarr1.Location = new Point(2, 16);
                    labelCarr2.Location = new Point(2, 37);
                    labelCarr3.Location = new Point(2, 58);
                    labelCarr4.Location = new Point(2, 79);
                    labelCarr4.Visible = true;
                    textBoxMateriaInterna4.Focus();
                }
                else if (n == 5)
                {
                    textBoxMateriaInterna1.Location = new Point(437, 2);
                    textBoxMateriaInterna2.Location = new Point(437, 23);
                    textBoxMateriaInterna3.Location = new Point(437, 44);
                    textBoxMateriaInterna4.Location = new Point(437, 65);
                    textBoxMateriaInterna5.Location = new Point(437, 86);
                    textBoxMateriaInterna5.Visible = true;
                    labelCarr1.Location = new Point(2, 2);
                    labelCarr2.Location = new Point(2, 23);
                    labelCarr3.Location = new Point(2, 44);
                    labelCarr4.Location = new Point(2, 65);
                    labelCarr5.Location = new Point(2, 86);
                    labelCarr5.Visible = true;
                    textBoxMateriaInterna5.Focus();
                }
            }
        }

        private void buttonEqExt_Click(object sender, EventArgs e)
        {
            // The count goes up before PonVisible uses it, and the panel hides at 5, so this
            // button cannot push the count past five.
            N_EQUIVALENCIAS_EXTERNAS++;
            PonVisible(1, N_EQUIVALENCIAS_EXTERNAS);
            if (N_EQUIVALENCIAS_EXTERNAS == 5) panelExternas.Visible = false;
        }

        private void buttonEqInt_Click(object sender, EventArgs e)
        {
            // The new row keeps its CARR_PLAN default, the dialog's own career and plan.
            N_EQUIVALENCIAS_INTERNAS++;
            PonVisible(2, N_EQUIVALENCIAS_INTERNAS);
            // The label reads as short name plus plan in parentheses; plan 3 gives "NAME (3)".
            asignaTextoCarrera(NOMBRE_CORTO_CARRERA + " (" + CLAVE_PLAN_ESTUDIOS.ToString() + ")");
            if (N_EQUIVALENCIAS_INTERNAS == 5) panelInternas.Visible = false;
        }

        private void buttonEqIntCarr_Click(object sender, EventArgs e)
        {
            // The row is added before the career dialog opens; when the dialog returns an empty
            // career or plan 0, the row keeps the default career and plan and its label keeps "*".
            N_EQUIVALENCIAS_INTERNAS++;
            PonVisible(2, N_EQUIVALENCIAS_INTERNAS);
            FormSeleccionaCarrera form = new FormSeleccionaCarrera(CADENA_CONEXION);
            form.ShowDialog();
            string CLAVE_CARRERA_SELEC = form.CLAVE_CARRERA_SELEC;
            string NOMBRE_CORTO_SELEC = form.NOMBRE_CORTO_SELEC;
            decimal CLAVE_PLAN_ESTUDIOS_SELEC = form.CLAVE_PLAN_ESTUDIOS_SELEC;
            form.Dispose();
            form = null;
            if (CLAVE_CARRERA_SELEC != "" && CLAVE_PLAN_ESTUDIOS_SELEC != 0)
            {
                // Slot N - 1 belongs to the row just added, so later searches in that row use the
                // chosen career and plan.
                CARR_PLAN[N_EQUIVALENCIAS_INTERNAS - 1].clave_carrera = CLAVE_CARRERA_SELEC;
                CARR_PLAN[N_EQUIVALENCIAS_INTERNAS - 1].clave_plan_estudios = CLAVE_PLAN_ESTUDIOS_SELEC;
                asignaTextoCarrera(NOMBRE_CORTO_SELEC + " (" + CLAVE_PLAN_ESTUDIOS_SELEC.ToString() + ")");
            }
            if (N_EQUIVALENCIAS_INTERNAS == 5) panelInternas.Visible = false;
        }

        /// <summary>
        /// A value type, so CARR_PLAN[i].field assignments change the array element itself.
        /// </summary>
        struct CarreraPlan
        {
            public string clave_carrera;
            public decimal clave_plan_estudios;
        }
        #endregion

        /// <summary>
        /// Obtiene una imágen de tecla aceptar.
        /// </summary>
        private void buttonAceptar_MouseEnter(object sender, EventArgs e)
        {
            // Hovering swaps in the alternate image and MouseLeave restores the normal one; the
            // add buttons below follow the same pattern.
            buttonAceptar.BackgroundImage = global::Alumnos_MovilidadIntercambio.Properties.Resources.aceptarB2;
        }
        /// <summary>
        /// Obtiene una imágen de tecla aceptar.
        /// </summary>
        private void buttonAceptar_MouseLeave(object sender, EventArgs e)
        {
            buttonAceptar.BackgroundImage = global::Alumnos_MovilidadIntercambio.Properties.Resources.aceptarB;
        }

        /// <summary>
        /// Cambia la imagen de externas
        /// </summary>
        private void buttonEqExt_MouseEnter(object sender, EventArgs e)
        {
            buttonEqExt.BackgroundImage = global::Alumnos_MovilidadIntercambio.Properties.Resources.agregar_equivalencia2;
        }
        /// <summary>
        /// Cambia la imagen de externas
        /// </summary>
        private void buttonEqExt_MouseLeave(object sender, EventArgs e)
        {
            buttonEqExt.BackgroundImage = global::Alumnos_MovilidadIntercambio.Properties.Resources.agregar_equivalencia;
        }

        private void buttonEqInt_MouseEnter(object sender, EventArgs e)
        {
            buttonEqInt.BackgroundImage = global::Alumnos_MovilidadIntercambio.Properties.Resources.agregar_equivalencia_carrera2;
        }

        private void buttonEqInt_MouseLeave(object sender, EventArgs e)
        {
            buttonEqInt.BackgroundImage = global::Alumnos_MovilidadIntercambio.Properties.Resources.agregar_equivalencia_carrera;
        }

        private void buttonEqIntCarr_MouseEnter(object sender, EventArgs e)
        {
            buttonEqIntCarr.BackgroundImage = global::Alumnos_MovilidadIntercambio.Properties.Resources.agregar_equivalencia_otra_carrera2;
        }

        private void buttonEqIntCarr_MouseLeave(object sender, EventArgs e)
        {
            buttonEqIntCarr.BackgroundImage = global::Alumnos_MovilidadIntercambio.Properties.Resources.agregar_equivalencia_otra_carrera;
        }
        #endregion
    }
}
