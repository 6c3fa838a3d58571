/*
 * Lets the user pick a career from the Carreras table and passes its key, short name and
 * study-plan key back through public fields that the caller reads after the form closes. The
 * constructor stores the connection string, and Load applies it to both table adapters before
 * loading careers, so neither adapter may be queried before Load runs. Combo items are added in
 * row order, so the selected index is also the row index into the cached table. Closing the form,
 * by the button or any other way, fills the public fields from the current selection.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Alumnos_MovilidadIntercambio
{
    public partial class FormSeleccionaCarrera : Form
    {
        private string CADENA_CONEXION = "";
        public string CLAVE_CARRERA_SELEC = "";
        public string NOMBRE_CORTO_SELEC = "";
        /// <summary>
        /// Stays 0 if the chosen career has no study plans; otherwise it takes the plan key of the
        /// first row returned.
        /// </summary>
        public decimal CLAVE_PLAN_ESTUDIOS_SELEC = 0;
        private DataTable CARRERAS = new DataTable();

        public FormSeleccionaCarrera(string cadena_conexion)
        {
            CADENA_CONEXION = cadena_conexion;
            InitializeComponent();
        }

        private void cambiaCadenasConexion()
        {
            carrerasTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            planesEstudiosTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
        }

        private void FormSeleccionaCarrera_Load(object sender, EventArgs e)
        {
            cambiaCadenasConexion();
            CARRERAS = carrerasTableAdapter.GetData();
            for (int cont = 0; cont < CARRERAS.Rows.Count; cont++)
            {
                comboBoxCarrera.Items.Add(CARRERAS.Rows[cont]["nombre"].ToString());
            }
            if (comboBoxCarrera.Items.Count > 0) comboBoxCarrera.SelectedIndex = 0;
        }

        /// <summary>
        /// The read-only text box sits at the combo's location, and entering it passes focus to the
        /// accept button.
        /// </summary>
        private void textBoxCarrera_Enter(object sender, EventArgs e)
        {
            buttonAceptar.Focus();
        }

        private void comboBoxCarrera_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxCarrera.Text = comboBoxCarrera.Text;
        }

        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            if (comboBoxCarrera.Items.Count > 0)
            {
                CLAVE_CARRERA_SELEC = CARRERAS.Rows[comboBoxCarrera.SelectedIndex]["clave_carrera"].ToString();
                NOMBRE_CORTO_SELEC = CARRERAS.Rows[comboBoxCarrera.SelectedIndex]["nombrecorto"].ToString();
                DataTable PLANES = planesEstudiosTableAdapter.GetData(CLAVE_CARRERA_SELEC);
                if (PLANES.Rows.Count > 0) CLAVE_PLAN_ESTUDIOS_SELEC = Convert.ToInt32(PLANES.Rows[0]["clave_plan_estudios"].ToString());

            }

            this.Close();
        }

        private void FormSeleccionaCarrera_FormClosing(object sender, FormClosingEventArgs e)
        {
            // With nothing selected the public fields keep their previous values.
            if (comboBoxCarrera.SelectedIndex < 0) return;
            CLAVE_CARRERA_SELEC = CARRERAS.Rows[comboBoxCarrera.SelectedIndex]["clave_carrera"].ToString();
            NOMBRE_CORTO_SELEC = CARRERAS.Rows[comboBoxCarrera.SelectedIndex]["nombrecorto"].ToString();
            DataTable PLANES = planesEstudiosTableAdapter.GetData(CLAVE_CARRERA_SELEC);
            if (PLANES.Rows.Count > 0) CLAVE_PLAN_ESTUDIOS_SELEC = Convert.ToInt32(PLANES.Rows[0]["clave_plan_estudios"].ToString());
        }


        private void buttonAceptar_MouseEnter(object sender, EventArgs e)
        {
            buttonAceptar.BackgroundImage = Properties.Resources.aceptarB2;
        }
        private void buttonAceptar_MouseLeave(object sender, EventArgs e)
        {
            buttonAceptar.BackgroundImage = Properties.Resources.aceptarB;
        }
    }
}
