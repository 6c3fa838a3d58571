/*
 * Captures or edits one grade equivalence of an institution: an external grade, the internal grade
 * it maps to, and a description. The constructor stores the connection string, the institution key
 * converted to a long, and the two original grades, which identify the record; empty original
 * grades mean a new record. Load points the table adapter at that connection and, when editing,
 * fills the description from the stored row. Saving trims and validates the fields, rejects a
 * grade pair the institution already has, then inserts or updates and closes the dialog.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Alumnos_MovilidadIntercambio
{
    public partial class FormCapturaEquivalencia : Form
    {
        string CADENA_CONEXION = "";
        long CLAVE_IES = -1;

        // La institución y las dos calificaciones identifican la equivalencia que se edita. Vacías,
        // el diálogo captura una equivalencia nueva.
        string CALIFICACION_EXTERNA = "";
        string CALIFICACION_INTERNA = "";

        public FormCapturaEquivalencia(string cadena_conexion, string clave_ies,
            string calificacion_externa, string calificacion_interna)
        {
            InitializeComponent();

            CADENA_CONEXION = cadena_conexion;
            // A non-numeric institution key makes Convert.ToInt64 throw here, before the dialog is
            // shown.
            CLAVE_IES = Convert.ToInt64(clave_ies);
            CALIFICACION_EXTERNA = calificacion_externa;
            CALIFICACION_INTERNA = calificacion_interna;
            textBoxCalificacionExterna.Text = calificacion_externa;
            textBoxCalificacionInterna.Text = calificacion_interna;
        }

        private void FormCapturaEquivalencia_Load(object sender, EventArgs e)
        {
            // The adapter must use this connection before any GetData, insertar or editar call,
            // and Load runs before the user can press Save.
            administraEquivalenciasDeCalificacionesTableAdapter.Connection.ConnectionString = CADENA_CONEXION;

            if (CALIFICACION_EXTERNA != "")
            {
                // The lookup uses the original grades, not the text boxes, and only the first
                // returned row is read.
                DataTable dt = administraEquivalenciasDeCalificacionesTableAdapter.GetData(CLAVE_IES, CALIFICACION_EXTERNA, CALIFICACION_INTERNA);
                textBoxDescripcion.Text = dt.Rows[0]["descripcion"].ToString();
            }
        }

        private bool validaCamposCompletos()
        {
            //Valida que hayan proporcionado los campos requeridos
            textBoxCalificacionExterna.Text = textBoxCalificacionExterna.Text.Trim();
            // The trimmed text is written back into the box, so the duplicate check and the saved
            // values both see it without surrounding spaces.
            if (textBoxCalificacionExterna.Text == "")
            {
                MessageBox.Show("Te falta escribir la Calificación Original", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                textBoxCalificacionExterna.Focus();
                return false;
            }
            textBoxCalificacionInterna.Text = textBoxCalificacionInterna.Text.Trim();
            if (textBoxCalificacionInterna.Text == "")
            {
                MessageBox.Show("Te falta escribir la Calificación Equivalente", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                textBoxCalificacionInterna.Focus();
                return false;
            }
            textBoxDescripcion.Text = textBoxDescripcion.Text.Trim();
            return true;
        }

        private void buttonGuardar_Click(object sender, EventArgs e)
        {
            // The duplicate lookup runs only when at least one grade differs from the original
            // pair, so saving with only the description changed does not find its own row.
            if (validaCamposCompletos())
            {
                // Las dos calificaciones identifican la equivalencia, así que la institución no
                // puede tener otra con las mismas.
                if ((textBoxCalificacionExterna.Text != CALIFICACION_EXTERNA || textBoxCalificacionInterna.Text != CALIFICACION_INTERNA) &&
                    administraEquivalenciasDeCalificacionesTableAdapter.GetData(CLAVE_IES, textBoxCalificacionExterna.Text, textBoxCalificacionInterna.Text).Rows.Count > 0)
                {
                    MessageBox.Show("Ya existe una equivalencia de esa institución con las calificaciones que proporcionaste.",
                        "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // An empty original external grade means a new record; otherwise editar gets the
                // new values first and the original institution and grades last to locate the row.
                if (CALIFICACION_EXTERNA == "")
                    administraEquivalenciasDeCalificacionesTableAdapter.insertar(CLAVE_IES,
                        textBoxCalificacionExterna.Text, textBoxCalificacionInterna.Text, textBoxDescripcion.Text);
                else
                    administraEquivalenciasDeCalificacionesTableAdapter.editar(textBoxCalificacionExterna.Text,
                        textBoxCalificacionInterna.Text, textBoxDescripcion.Text, CLAVE_IES, CALIFICACION_EXTERNA, CALIFICACION_INTERNA);
                // The dialog closes only after a write; a missing grade or a duplicate pair keeps
                // it open with the user's text.
                Close();
            }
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
