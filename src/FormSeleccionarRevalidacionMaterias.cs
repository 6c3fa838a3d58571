/*
 * Lists the revalidations (groups of external-to-internal subject equivalences) for one IES, DES
 * and external career, and saves which ones the user ticks for the record keyed by CLAVE_UNICA.
 * Load first points every table adapter at CADENA_CONEXION, then cargaLista rebuilds the grid,
 * folding query rows into one grid row per id_revalidacion. Add, Edit and Delete change
 * revalidations and then reload the grid, and Edit and Delete must first pass validaCambio. The
 * grid holds its data as strings: cell 0 is the tick, cell 3 the "~"-joined row ids, and cell 4
 * the revalidation id. EDITANDO is a "~"-separated list of revalidation ids that start ticked.
 */
using System;
using System.Windows.Forms;

namespace Alumnos_MovilidadIntercambio
{
    public partial class FormSeleccionarRevalidacionMaterias : Form
    {

        //FUNCIÓN QUE CAMBIA LAS CADENAS DE CONEXIÓN DE LOS DATASETS Y TABLEADAPTERS
        private void cambiarCadenasConexion()
        {
            // Each adapter used in this form gets the connection string passed to the constructor,
            // so this has to run before any GetData, quitar or insertar call.
            revalidacionesTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            materiasRevalidacionesExternasPorAlumnoTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            materiasRevalidacionesExternasTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            materiasExternasTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            materiasExternasNoUsadasTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
        }


        //FUNCIÓN QUE SE EJECUTA AL INICIO, CARGA LAS LISTAS
        private void FormSeleccionarRevalidacionMaterias_Load(object sender, System.EventArgs e)
        {
            // Order matters: the connection strings are set before cargaLista runs the first
            // query.
            cambiarCadenasConexion();
            cargaLista();
        }


        //FUNCIÓN QUE CARGA LA LISTA CON LAS REVALIDACIONES
        private void cargaLista()
        {
            // The grid is unbound and is rebuilt from nothing on every call, including the reloads
            // after Add, Edit and Delete.
            dataGridViewRevalidaciones.Rows.Clear();
            //ASIGNACION DE EQUIVALENCIAS - MATERIAS POR ID REVALIDACIÓN
            System.Data.DataTable dt = revalidacionesTableAdapter.GetData(CLAVE_IES, CLAVE_DES, CLAVE_CARRERA_EXTERNA);
            // id_guardado is the revalidation id of the grid row being filled, and posicion_grid
            // is that row's index. Grouping only works when rows with the same id_revalidacion
            // come one after another in dt.
            string id = "";
            string id_guardado = "";
            int posicion_grid = 0;
            if (dt.Rows.Count > 0)
            {
                // Seeds the first grid row so the loop always has a row to append to. With an
                // empty result no row is added, and the final cleanup below is skipped.
                id_guardado = dt.Rows[0]["id_revalidacion"].ToString();
                dataGridViewRevalidaciones.Rows.Add();
                dataGridViewRevalidaciones.Rows[0].Cells[4].Value = id_guardado;
                // Wrapping both sides in "~" makes the match whole-id only. For example, EDITANDO
                // "12~7" becomes "~12~7~": id "2" looks for "~2~" and does not match, while id "7"
                // does.
                if (("~" + EDITANDO + "~").Contains("~" + id_guardado + "~")) dataGridViewRevalidaciones.Rows[0].Cells[0].Value = true;
            }
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                id = dt.Rows[i]["id_revalidacion"].ToString();
                // A new id closes the previous row (its trailing separators are trimmed) and opens
                // the next row with its own id and tick.
                if (id != id_guardado)
                {
                    // Trim removes every leading and trailing \r and \n, so "* A\r\n* B\r\n"
                    // becomes "* A\r\n* B". Cell 1 is never null here because each row has
                    // received at least one name.
                    dataGridViewRevalidaciones.Rows[posicion_grid].Cells[1].Value = dataGridViewRevalidaciones.Rows[posicion_grid].Cells[1].Value.ToString().Trim(new char[] { '\r', '\n' });
                    dataGridViewRevalidaciones.Rows[posicion_grid].Cells[2].Value = dataGridViewRevalidaciones.Rows[posicion_grid].Cells[2].Value.ToString().Trim(new char[] { '\r', '\n' });
                    // Each append leaves a trailing "~", so "31~32~" becomes "31~32".
                    dataGridViewRevalidaciones.Rows[posicion_grid].Cells[3].Value = dataGridViewRevalidaciones.Rows[posicion_grid].Cells[3].Value.ToString().Trim(new char[] { '~' });
                    id_guardado = id;
                    dataGridViewRevalidaciones.Rows.Add();
                    posicion_grid++;
                    dataGridViewRevalidaciones.Rows[posicion_grid].Cells[4].Value = id;
                    if( ("~" + EDITANDO + "~").Contains("~" + id + "~"))   //SI LA REVALIDACIÓN ESTÁ SIENDO USADA, MARCA EL CHECK
                        dataGridViewRevalidaciones.Rows[posicion_grid].Cells[0].Value = true;
                }
                // Cell 1 gathers the external subject names as "* name" lines, and a name already
                // in the cell as a whole line is not repeated.
                if (dataGridViewRevalidaciones.Rows[posicion_grid].Cells[1].Value == null)
                    dataGridViewRevalidaciones.Rows[posicion_grid].Cells[1].Value = "* " + dt.Rows[i]["nombre_materia_externa"].ToString() + "\r\n";
                else
                    if(!dataGridViewRevalidaciones.Rows[posicion_grid].Cells[1].Value.ToString().Contains("* " + dt.Rows[i]["nombre_materia_externa"].ToString() + "\r\n"))
                        dataGridViewRevalidaciones.Rows[posicion_grid].Cells[1].Value += "* " + dt.Rows[i]["nombre_materia_externa"].ToString() + "\r\n";
                // Cell 2 collects the internal subject names with the same whole-line duplicate
                // check as cell 1.
                if (dataGridViewRevalidaciones.Rows[posicion_grid].Cells[2].Value == null)
                    dataGridViewRevalidaciones.Rows[posicion_grid].Cells[2].Value = "* " + dt.Rows[i]["nombre_materia_interna"].ToString() + "\r\n";
                else
                    if (!dataGridViewRevalidaciones.Rows[posicion_grid].Cells[2].Value.ToString().Contains("* " + dt.Rows[i]["nombre_materia_interna"].ToString() + "\r\n"))
                        dataGridViewRevalidaciones.Rows[posicion_grid].Cells[2].Value += "* " + dt.Rows[i]["nombre_materia_interna"].ToString() + "\r\n";
                // Cell 3 starts as null, and string concatenation treats null as empty, so the
                // first id gives "31~". Every row's id is appended, with no duplicate check.
                dataGridViewRevalidaciones.Rows[posicion_grid].Cells[3].Value += dt.Rows[i]["id"].ToString() + "~";
            }
            //QUITO CARACTERES DE LA ÚLTIMA FILA
            if (dataGridViewRevalidaciones.Rows.Count > 0)
            {
                // The last grid row never sees an id change, so its separators are trimmed here.
                // The Count check covers an empty result.
                dataGridViewRevalidaciones.Rows[dataGridViewRevalidaciones.Rows.Count - 1].Cells[1].Value = dataGridViewRevalidaciones.Rows[dataGridViewRevalidaciones.Rows.Count - 1].Cells[1].Value.ToString().Trim(new char[] { '\r', '\n' });
                dataGridViewRevalidaciones.Rows[dataGridViewRevalidaciones.Rows.Count - 1].Cells[2].Value = dataGridViewRevalidaciones.Rows[dataGridViewRevalidaciones.Rows.Count - 1].Cells[2].Value.ToString().Trim(new char[] { '\r', '\n' });
                dataGridViewRevalidaciones.Rows[dataGridViewRevalidaciones.Rows.Count - 1].Cells[3].Value = dataGridViewRevalidaciones.Rows[dataGridViewRevalidaciones.Rows.Count - 1].Cells[3].Value.ToString().Trim(new char[] { '~' });
            }
        }


        //FUNCIÓN PARA AGREGAR UNA REVALIDAVIÓN DE MATERIA
        private void buttonAgregar_Click(object sender, System.EventArgs e)
        {
            // Passes an empty string in the slot where Edit passes the selected row's id list. The
            // grid is reloaded however the dialog closes.
            FormEditarRevalidacion f = new FormEditarRevalidacion(CADENA_CONEXION, CLAVE_IES, CLAVE_DES, CLAVE_CARRERA_EXTERNA, "", CLAVE_CARRERA, CLAVE_PLAN_ESTUDIOS, NOMBRE_CORTO_CARRERA);
            f.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here.
            f.Dispose();
            f = null;
            cargaLista();
        }


        //FUNCIÓN PARA VALIDAR QUE SE PUEDA ELIMINAR O EDITAR UNA REVALIDACIÓN DE MATERIA
        private bool validaCambio(ref string respuesta)
        {
            // Returns true with respuesta set to the selected row's cell 3 ids. Returns false with
            // an error text when the check query returns rows. Returns false with respuesta left
            // unchanged when the grid is empty or nothing is selected.
            if (dataGridViewRevalidaciones.Rows.Count > 0)
            {
                if (dataGridViewRevalidaciones.SelectedRows.Count > 0)
                {
                    int fila = dataGridViewRevalidaciones.SelectedRows[0].Index;
                    // Cell 4 holds the revalidation id as text, so it is parsed back to long for
                    // the query.
                    long id_revalidacion = Convert.ToInt64(dataGridViewRevalidaciones.Rows[fila].Cells[4].Value.ToString());
                    // Any returned row blocks the change, whatever its contents.
                    if (materiasRevalidacionesExternasPorAlumnoTableAdapter.GetData(CLAVE_UNICA, id_revalidacion).Rows.Count > 0)
                    {
                        respuesta = "No se puede cambiar esta revalidación porque está siendo usada por otros alumnos";
                        return false;
                    }
                    else
                        respuesta = dataGridViewRevalidaciones.Rows[fila].Cells[3].Value.ToString() ;
                }
                else return false;
            }
            else return false;
            return true;
        }


        //FUNCIÓN PARA EDITAR UNA REVALIDAVIÓN DE MATERIA
        private void buttonEditar_Click(object sender, System.EventArgs e)
        {
            string ids = "";
            // Afterwards ids holds either the id list or the error message, depending on the
            // return value.
            if (validaCambio(ref ids))
            {
                FormEditarRevalidacion f = new FormEditarRevalidacion(CADENA_CONEXION, CLAVE_IES, CLAVE_DES, CLAVE_CARRERA_EXTERNA, ids, CLAVE_CARRERA, CLAVE_PLAN_ESTUDIOS, NOMBRE_CORTO_CARRERA);
                f.ShowDialog();
                f.Dispose();
                f = null;
                // After the dialog, external subjects reported by the no-longer-used query are
                // removed, and then the grid is reloaded.
                actualizaMateriasExternas();
                cargaLista();
            }
            else
            {
                // ids is non-empty only when validaCambio wrote the error text. With no selection
                // it stays "", so no message is shown.
                if (ids != "") MessageBox.Show(ids, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }



        //FUNCIÓN PARA ELIMINAR UNA REVALIDAVIÓN DE MATERIA
        private void buttonEliminar_Click(object sender, System.EventArgs e)
        {
            string ids = "";
            if (validaCambio(ref ids))
            {
                // Splits the cell 3 list, for example "31~32", and removes each row id one by one
                // through quitar.
                string[] clave_eliminar = ids.Split(new char[] { '~' });
                for (int i = 0; i < clave_eliminar.Length; i++)
                    materiasRevalidacionesExternasTableAdapter.quitar(Convert.ToInt64(clave_eliminar[i]));
                actualizaMateriasExternas();
                cargaLista();
            }
            else
            {
                if (ids != "") MessageBox.Show(ids, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        //ACTUALIZA SE ELIMINAN EQUIVALENCIAS QUE YA NO SON NECESARIAS EN LA TABLA materias_externas
        private void actualizaMateriasExternas()
        {
            // For each row the query returns, quitar is called with the three career keys and that
            // row's clave_materia_externa, parsed as Int32.
            System.Data.DataTable dt = materiasExternasNoUsadasTableAdapter.GetData(CLAVE_IES, CLAVE_DES, CLAVE_CARRERA_EXTERNA);
            for (int i = 0; i < dt.Rows.Count; i++)
                materiasExternasTableAdapter.quitar(CLAVE_IES, CLAVE_DES, CLAVE_CARRERA_EXTERNA, System.Convert.ToInt32(dt.Rows[i]["clave_materia_externa"].ToString()));
        }


        //FUNCIÓN QUE AL DAR CLICK EN EL BOTÓN DE ACEPTAR, GUARDA LOS CAMBIOS DE LAS REVALIDACIONES INSERTADOS
        private void buttonAceptar_Click(object sender, System.EventArgs e)
        {
            //RECORRE TODAS LAS FILAS, PARA VERIFICAR SI ALGUNA ESTÁ SELECCIONADA, Y ARMA FILTRO
            string ids = "";
            // Builds a "~"-separated list of ticked revalidation ids from cell 4. A tick cell that
            // was never clicked is null and counts as unticked.
            for (int i = 0; i < dataGridViewRevalidaciones.Rows.Count; i++)
            {
                if (dataGridViewRevalidaciones.Rows[i].Cells[0].Value != null)
                {
                    if ((bool)dataGridViewRevalidaciones.Rows[i].Cells[0].Value)
                    {
                        ids += dataGridViewRevalidaciones.Rows[i].Cells[4].Value.ToString() + "~";
                    }
                }
            }
            // Drops the trailing separator, so "5~9~" becomes "5~9".
            ids = ids.Trim(new char[] { '~' });

            // If nothing is ticked, nothing is written and the form stays open.
            if (ids != "")                   //SI HAY ALGUNO SELECCIONADO, INSERTO LAS FILAS QUE SE VAYAN MARCANDO 
            {
                // When EDITANDO is non-empty, the record's previous assignments are removed before
                // inserting, so the ticked set replaces them instead of being added to them.
                if (EDITANDO != "") materiasRevalidacionesExternasPorAlumnoTableAdapter.quitaRevalidaciones(CLAVE_UNICA);    //QUITO TODAS LAS EQUIVALENCIAS PREVIAS
                string[] ids_agregar = ids.Split(new char[] { '~' });
                for (int i = 0; i < ids_agregar.Length; i++)
                    materiasRevalidacionesExternasPorAlumnoTableAdapter.insertar(Convert.ToInt64(ids_agregar[i]), CLAVE_UNICA);
                // The form closes only after every insert has run.
                Close();
            }
        }

        //FUNCION QUE COMBIERTE EL CHECK DEL GRID
        private void dataGridViewRevalidaciones_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The grid and column are ReadOnly, so the checkbox does not toggle itself; this
            // handler flips it. Header clicks have RowIndex -1 and are ignored. A null cell
            // becomes true on the first click.
            if (e.ColumnIndex == 0 && e.RowIndex >= 0)
            {
                if (dataGridViewRevalidaciones.Rows[e.RowIndex].Cells[0].Value == null)
                    dataGridViewRevalidaciones.Rows[e.RowIndex].Cells[0].Value = true;
                else
                    dataGridViewRevalidaciones.Rows[e.RowIndex].Cells[0].Value = !(bool)dataGridViewRevalidaciones.Rows[e.RowIndex].Cells[0].Value;
            }
        }

        //CAMBIA LA IMAGEN EN EVENTOS EN BOTONES
        private void buttonAceptar_MouseEnter(object sender, System.EventArgs e)
        {
            // Swaps to the hover image while the pointer is over the button; the matching
            // MouseLeave puts the normal image back.
            buttonAceptar.BackgroundImage = global::Alumnos_MovilidadIntercambio.Properties.Resources.aceptar2;
        }

        private void buttonAceptar_MouseLeave(object sender, System.EventArgs e)
        {
            buttonAceptar.BackgroundImage = global::Alumnos_MovilidadIntercambio.Properties.Resources.aceptar;
        }

        private void buttonAgregar_MouseEnter(object sender, System.EventArgs e)
        {
            // Same hover swap for the Add button.
            buttonAgregar.BackgroundImage = global::Alumnos_MovilidadIntercambio.Properties.Resources.agregar2;
        }

        private void buttonAgregar_MouseLeave(object sender, System.EventArgs e)
        {
            buttonAgregar.BackgroundImage = global::Alumnos_MovilidadIntercambio.Properties.Resources.agregar;
        }

        private void buttonEditar_MouseEnter(object sender, System.EventArgs e)
        {
            // Same hover swap for the Edit button.
            buttonEditar.BackgroundImage = global::Alumnos_MovilidadIntercambio.Properties.Resources.editar2;
        }

        private void buttonEditar_MouseLeave(object sender, System.EventArgs e)
        {
            buttonEditar.BackgroundImage = global::Alumnos_MovilidadIntercambio.Properties.Resources.editar;
        }

        private void buttonEliminar_MouseEnter(object sender, System.EventArgs e)
        {
            // Same hover swap for the Delete button.
            buttonEliminar.BackgroundImage = global::Alumnos_MovilidadIntercambio.Properties.Resources.quitar2;
        }

        private void buttonEliminar_MouseLeave(object sender, System.EventArgs e)
        {
            buttonEliminar.BackgroundImage = global::Alumnos_MovilidadIntercambio.Properties.Resources.quitar;
        }


    }
}
