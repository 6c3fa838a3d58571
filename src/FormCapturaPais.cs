using System;
using System.Windows.Forms;

namespace Alumnos_MovilidadIntercambio
{
    public partial class FormCapturaPais : Form
    {
        string CADENA_CONEXION = "";
        string MODALIDAD = "";

        public bool CAMBIO = false;
        public int CLAVE_PAIS = -1;

        /// <summary>
        /// AgregarPAIS captura un país nuevo; EditarPAIS cambia el nombre del país clave_pais.
        /// </summary>
        public FormCapturaPais(string cadena_conexion, string modalidad, int clave_pais, string nombre)
        {
            InitializeComponent();

            CADENA_CONEXION = cadena_conexion;
            MODALIDAD = modalidad;
            CLAVE_PAIS = clave_pais;
            textBoxNombrePais.Text = nombre;
        }

        private void FormCapturaPais_Load(object sender, EventArgs e)
        {
            paisesTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
        }

        /// <summary>
        /// Guarda el país y deja en CLAVE_PAIS su clave y en CAMBIO que hubo un cambio, para que
        /// quien abrió el diálogo recargue la lista y lo seleccione.
        /// </summary>
        private void buttonGuardar_Click(object sender, EventArgs e)
        {
            textBoxNombrePais.Text = textBoxNombrePais.Text.Trim();
            if (textBoxNombrePais.Text == "")
            {
                MessageBox.Show("Te falta escribir el Nombre del País", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                textBoxNombrePais.Focus();
                return;
            }

            if (MODALIDAD == "AgregarPAIS")
            {
                paisesTableAdapter.Insertar(textBoxNombrePais.Text);
                CLAVE_PAIS = Convert.ToInt32(paisesTableAdapter.ultimoID());
            }
            else
                paisesTableAdapter.Editar(textBoxNombrePais.Text, CLAVE_PAIS);
            CAMBIO = true;
            Close();
        }

        private void buttonGuardar_MouseEnter(object sender, EventArgs e)
        {
            buttonGuardar.BackgroundImage = Properties.Resources.guardar2;
        }

        private void buttonGuardar_MouseLeave(object sender, EventArgs e)
        {
            buttonGuardar.BackgroundImage = Properties.Resources.guardar;
        }
    }
}
