/*
 * Captures or edits one institution record at one of three nested levels: the institution, a
 * dependency under it, or a degree program under that dependency. The constructor turns the
 * caller's mode string and keys into fields, and Load then points every table adapter at the given
 * connection, fills the country and grade lists, and sets up the screen for the mode. Load also
 * snapshots the displayed values. Saving runs three steps in order: required-field checks, a
 * duplicate and change check against that snapshot, then an insert or update for the mode. The
 * resulting keys are left in the public SELEC_ fields for the caller to read after the form
 * closes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Alumnos_MovilidadIntercambio
{
    public partial class FormCapturaInstituciones : Form
    {
        /// <summary>
        /// Which level is added or edited. NoAsignada is kept when the constructor gets an
        /// unrecognised mode string; in that case cargaDatos only fills the lists and leaves the
        /// designer's read-only layout unchanged.
        /// </summary>
        enum Modalidad { NoAsignada, AgregarIES, EditarIES, AgregarDES, EditarDES, AgregarCE, EditarCE }
        /// <summary>
        /// Result of validaEsquemaNoRepetido: Si means something changed and passed the checks, No
        /// means a duplicate was found and reported, SinCambio means nothing shown differs from the
        /// values loaded.
        /// </summary>
        enum RespValid { Si, No, SinCambio }

        /// <summary>
        /// Set once in the constructor and read by cargaDatos, timerIniCursor_Tick,
        /// validaEsquemaNoRepetido and guardar.
        /// </summary>
        Modalidad MODALIDAD = Modalidad.NoAsignada;

        /// <summary>
        /// Copied to every table adapter by cambiaCadenasDeConexion and passed on to the country
        /// and equivalence dialogs.
        /// </summary>
        string CADENA_CONEXION = "";

        /// <summary>
        /// Keys of the record being worked on. An empty argument is stored as "%", and guardar
        /// overwrites a key with the new ID after each insert.
        /// </summary>
        string CLAVE_IES = "";
        string CLAVE_DES = "";
        string CLAVE_CE = "";

        /// <summary>
        /// Read by the caller after the form closes; set only by guardar, so they stay empty when
        /// the form closes without saving.
        /// </summary>
        public string SELEC_CLAVE_IES = "";
        public string SELEC_CLAVE_DES = "";
        public string SELEC_CLAVE_CE = "";

        /// <summary>
        /// Snapshot of the five displayed values taken just after loading; validaEsquemaNoRepetido
        /// compares the current text against these to decide whether anything changed.
        /// </summary>
        string INI_IES = "";
        string INI_DES = "";
        string INI_CEX = "";
        string INI_PAI = "";
        string INI_GRA = "";

        /// <summary>
        /// Both tables get a placeholder row at index 0 so that row n matches item n of the
        /// matching combo box; every lookup by SelectedIndex depends on that alignment.
        /// </summary>
        DataTable PAISES = new DataTable();
        DataTable GRADOS = new DataTable();

        public FormCapturaInstituciones(string cadena_conexion, string modalidad,
            string clave_ies, string clave_des, string clave_ce)
        {
            // Must run first so the designer-created adapters and controls exist before Load uses
            // them.
            InitializeComponent();

            CADENA_CONEXION = cadena_conexion;

            // Exact, case-sensitive match; any other string leaves MODALIDAD at NoAsignada.
            if (modalidad == "AgregarIES")
                MODALIDAD = Modalidad.AgregarIES;
            else
                if (modalidad == "EditarIES")
                    MODALIDAD = Modalidad.EditarIES;
                else
                    if (modalidad == "AgregarDES")
                        MODALIDAD = Modalidad.AgregarDES;
                    else
                        if (modalidad == "EditarDES")
                            MODALIDAD = Modalidad.EditarDES;
                        else
                            if (modalidad == "AgregarCE")
                                MODALIDAD = Modalidad.AgregarCE;
                            else
                                if (modalidad == "EditarCE")
                                    MODALIDAD = Modalidad.EditarCE;

            // An empty key becomes "%" before any query uses it. For example, a caller adding an
            // institution passes "" for all three keys and gets "%" in each.
            CLAVE_IES = clave_ies;
            if (CLAVE_IES == "")
                CLAVE_IES = "%";
            CLAVE_DES = clave_des;
            if (CLAVE_DES == "")
                CLAVE_DES = "%";
            CLAVE_CE = clave_ce;
            if (CLAVE_CE == "")
                CLAVE_CE = "%";
        }

        /// <summary>
        /// Replaces the connection string of each of the ten adapters with the one given to the
        /// constructor. It must run before any GetData or insert, which is why Load calls it first.
        /// </summary>
        private void cambiaCadenasDeConexion()
        {
            institucionesTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            equivalenciasDeCalificacionesTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            administraEquivalenciasDeCalificacionesTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            revisaEsquemaNoRepetidoTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            administraIESTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            administraDESTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            administraCarrerasExternasTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            paisesTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            gradosTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            usoPaisTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
        }

        /// <summary>
        /// The order matters: connections first, then data, then the snapshot, so the snapshot
        /// holds the loaded values rather than blanks.
        /// </summary>
        private void FormCapturaInstituciones_Load(object sender, EventArgs e)
        {
            cambiaCadenasDeConexion();

            cargaDatos();

            tomaDatosIniciales();
        }

        /// <summary>
        /// Runs after cargaDatos has filled the text boxes, including the country and grade boxes
        /// set through the combo change handlers. For an add mode the new-entry fields are still
        /// blank, so typing anything there counts as a change.
        /// </summary>
        private void tomaDatosIniciales()
        {
            INI_IES = textBoxNombreIES.Text;
            INI_DES = textBoxNombreDES.Text;
            INI_CEX = textBoxNombreCE.Text;
            INI_PAI = textBoxPaisIES.Text;
            INI_GRA = textBoxGrado.Text;
        }

        /// <summary>
        /// Rebuilds the grid from the database each time rather than editing it in place. The grid
        /// blocks user-added rows, so clearing first keeps row n in step with data row n.
        /// </summary>
        private void dibujaEquivalencias()
        {
            dataGridViewEQUIVALENCIAS.Rows.Clear();

            // CLAVE_IES is converted to a number here, so this only runs in modes where a real
            // institution key is held.
            DataTable dt = equivalenciasDeCalificacionesTableAdapter.GetData(Convert.ToInt64(CLAVE_IES));

            for (int n = 0; n < dt.Rows.Count; n++)
            {
                dataGridViewEQUIVALENCIAS.Rows.Add();
                // The external grade goes in column 0 and the internal one in column 1; the edit
                // and remove handlers read the pair back from these same cells.
                dataGridViewEQUIVALENCIAS.Rows[n].Cells[0].Value = dt.Rows[n]["calificacion_externa"].ToString();
                dataGridViewEQUIVALENCIAS.Rows[n].Cells[1].Value = dt.Rows[n]["calificacion_interna"].ToString();
                dataGridViewEQUIVALENCIAS.Rows[n].Cells[2].Value = dt.Rows[n]["descripcion"].ToString();
            }
        }

        /// <summary>
        /// Reloads the country list from the database and selects the country whose key equals
        /// preselec, falling back to index 0. For example, after adding a country with key 12,
        /// calling this with 12 selects that country, while 0 selects the DESCONOCIDO placeholder.
        /// </summary>
        private void cargaPaises(decimal preselec)
        {
            // The previous table is cleared and disposed before reloading; the empty catch ignores
            // any failure here, since the table is replaced on the next line anyway.
            try
            {
                PAISES.Rows.Clear();
                PAISES.Dispose();
                PAISES = null;
            }
            catch { }

            PAISES = paisesTableAdapter.GetData();
            // Placeholder with key 0, inserted at index 0 so the combo box and the table stay
            // aligned.
            DataRow fila = PAISES.NewRow();
            fila["clave_pais"] = 0;
            fila["nombre"] = "DESCONOCIDO";
            PAISES.Rows.InsertAt(fila, 0);

            int sel = 0;

            comboBoxPaises.Items.Clear();
            for (int n = 0; n < PAISES.Rows.Count; n++)
            {
                if (preselec == Convert.ToInt32(PAISES.Rows[n]["clave_pais"].ToString()))
                    sel = n;
                comboBoxPaises.Items.Add(PAISES.Rows[n]["nombre"].ToString());
            }

            // Setting the index raises comboBoxPaises_SelectedIndexChanged, which copies the name
            // into textBoxPaisIES.
            comboBoxPaises.SelectedIndex = sel;
        }

        /// <summary>
        /// Fills both lists, then sets which fields are editable and marked as required for the
        /// mode, and loads the existing record for every mode except AgregarIES.
        /// </summary>
        private void cargaDatos()
        {
            GRADOS = gradosTableAdapter.GetData();
            // "N" / "No Especificado" is the grade placeholder at index 0, which seleccionaGrado
            // uses as its fallback.
            DataRow fila = GRADOS.NewRow();
            fila["clave_grado"] = "N";
            fila["nombre"] = "No Especificado";
            GRADOS.Rows.InsertAt(fila, 0);

            comboBoxGrado.Items.Clear();
            for (int n = 0; n < GRADOS.Rows.Count; n++)
            {
                comboBoxGrado.Items.Add(GRADOS.Rows[n]["nombre"].ToString());
            }

            // Starts with the DESCONOCIDO placeholder selected; buscaNombrePais moves the
            // selection later if a record is loaded.
            cargaPaises(0);

            //Rutina que maneja la apariencia de la pantalla y los datos según la modalidad
            if (MODALIDAD == Modalidad.AgregarIES || MODALIDAD == Modalidad.EditarIES)
            {
                // Institution modes: the institution name is editable and its name and country are
                // marked as required.
                textBoxNombreIES.ReadOnly = false;
                textBoxNombreIES.BackColor = Color.White;
                pictureBoxRequeridoNombreIES.Visible = true;
                pictureBoxRequeridoPaisIES.Visible = true;
                if (MODALIDAD == Modalidad.AgregarIES)
                {
                    // A new institution has no key yet, so equivalences can't be stored; the
                    // buttons stay hidden and the warning icon shows instead.
                    buttonAgregarEquivalencia.Visible = false;
                    buttonEditarEquivalencia.Visible = false;
                    buttonQuitarEquivalencia.Visible = false;
                    textBoxNombreDES.ReadOnly = false;
                    textBoxNombreDES.BackColor = Color.White;
                    comboBoxPaises.SelectedIndex = 0;
                    pictureBoxEquivalencias.Visible = true;
                    pictureBoxPaises.Visible = true;
                }
                else
                {
                    // The country add, edit and remove buttons appear only in this mode.
                    buttonAgregarPais.Visible = true;
                    buttonEditarPais.Visible = true;
                    buttonQuitarPais.Visible = true;
                    buttonAgregarEquivalencia.Visible = true;
                    buttonEditarEquivalencia.Visible = true;
                    buttonQuitarEquivalencia.Visible = true;
                    textBoxNombreDES.ReadOnly = true;
                }
                pictureBoxRequeridoDES.Visible = true;
                if (MODALIDAD == Modalidad.AgregarIES)
                {
                    textBoxNombreCE.ReadOnly = false;
                    textBoxNombreCE.BackColor = Color.White;

                    // The grade combo box is drawn at the same spot as textBoxGrado and is 16
                    // pixels wider; showing it exposes the drop-down, and hiding it leaves only
                    // the read-only box.
                    textBoxGrado.BackColor = Color.White;
                    comboBoxGrado.Visible = true;
                    comboBoxGrado.SelectedIndex = 0;
                }
                else
                {
                    textBoxNombreCE.ReadOnly = true;
                    comboBoxGrado.Visible = false;
                }
                pictureBoxRequeridoCE.Visible = true;
                pictureBoxGrado.Visible = true;
                panelCamposRequeridos.Visible = true;
                if (MODALIDAD == Modalidad.EditarIES)
                {
                    //Buscar datos
                    DataTable dt = institucionesTableAdapter.GetData(CLAVE_IES, CLAVE_DES, CLAVE_CE);
                    //Asigna datos
                    textBoxNombreIES.Text = dt.Rows[0]["nombre_ies"].ToString();
                    // Only the first returned row is used.
                    buscaNombrePais(dt.Rows[0]["clave_pais"].ToString());
                    textBoxNombreDES.Text = dt.Rows[0]["nombre_des"].ToString();
                    textBoxNombreCE.Text = dt.Rows[0]["nombre_ce"].ToString();
                    seleccionaGrado(dt.Rows[0]["clave_grado"].ToString());
                    //Equivalencias
                    dibujaEquivalencias();
                }
                // Focus is set after a short delay instead of during Load; see
                // timerIniCursor_Tick.
                timerIniCursor.Start();
            }
            else
            {
                // Dependency modes show the institution as read-only context. The row is always
                // loaded, and the dependency and program fields are filled only when editing.
                if (MODALIDAD == Modalidad.AgregarDES || MODALIDAD == Modalidad.EditarDES)
                {
                    textBoxNombreIES.ReadOnly = true;
                    pictureBoxRequeridoNombreIES.Visible = false;
                    pictureBoxRequeridoPaisIES.Visible = false;
                    buttonAgregarEquivalencia.Visible = false;
                    buttonEditarEquivalencia.Visible = false;
                    buttonQuitarEquivalencia.Visible = false;
                    textBoxNombreDES.ReadOnly = false;
                    textBoxNombreDES.BackColor = Color.White;
                    pictureBoxRequeridoDES.Visible = true;
                    if (MODALIDAD == Modalidad.AgregarDES)
                    {
                        textBoxNombreCE.ReadOnly = false;
                        textBoxNombreCE.BackColor = Color.White;

                        textBoxGrado.BackColor = Color.White;
                        comboBoxGrado.Visible = true;
                        comboBoxGrado.SelectedIndex = 0;
                    }
                    else
                    {
                        textBoxNombreCE.ReadOnly = true;
                        comboBoxGrado.Visible = false;
                    }
                    pictureBoxRequeridoCE.Visible = true;
                    pictureBoxGrado.Visible = true;
                    panelCamposRequeridos.Visible = true;
                    //Buscar datos
                    DataTable dt = institucionesTableAdapter.GetData(CLAVE_IES, CLAVE_DES, CLAVE_CE);
                    //Asigna datos
                    textBoxNombreIES.Text = dt.Rows[0]["nombre_ies"].ToString();
                    // The country combo box is not hidden here, so the selection set by
                    // buscaNombrePais stays in place.
                    buscaNombrePais(dt.Rows[0]["clave_pais"].ToString());
                    if (MODALIDAD == Modalidad.EditarDES)
                    {
                        textBoxNombreDES.Text = dt.Rows[0]["nombre_des"].ToString();
                        textBoxNombreCE.Text = dt.Rows[0]["nombre_ce"].ToString();
                        seleccionaGrado(dt.Rows[0]["clave_grado"].ToString());
                    }
                    //Equivalencias
                    dibujaEquivalencias();
                    timerIniCursor.Start();
                }
                else
                {
                    // Program modes: only the program name and grade can be edited; the
                    // institution and dependency are loaded as context.
                    if (MODALIDAD == Modalidad.AgregarCE || MODALIDAD == Modalidad.EditarCE)
                    {
                        textBoxNombreIES.ReadOnly = true;
                        pictureBoxRequeridoNombreIES.Visible = false;
                        pictureBoxRequeridoPaisIES.Visible = false;
                        buttonAgregarEquivalencia.Visible = false;
                        buttonEditarEquivalencia.Visible = false;
                        buttonQuitarEquivalencia.Visible = false;
                        textBoxNombreDES.ReadOnly = true;
                        pictureBoxRequeridoDES.Visible = false;
                        textBoxNombreCE.ReadOnly = false;
                        textBoxNombreCE.BackColor = Color.White;
                        pictureBoxRequeridoCE.Visible = true;
                        textBoxGrado.BackColor = Color.White;
                        comboBoxGrado.Visible = true;
                        pictureBoxGrado.Visible = true;
                        panelCamposRequeridos.Visible = true;
                        //Buscar datos
                        DataTable dt = institucionesTableAdapter.GetData(CLAVE_IES, CLAVE_DES, CLAVE_CE);
                        //Asigna datos
                        textBoxNombreIES.Text = dt.Rows[0]["nombre_ies"].ToString();
                        buscaNombrePais(dt.Rows[0]["clave_pais"].ToString());
                        textBoxNombreDES.Text = dt.Rows[0]["nombre_des"].ToString();
                        if (MODALIDAD == Modalidad.EditarCE)
                        {
                            textBoxNombreCE.Text = dt.Rows[0]["nombre_ce"].ToString();
                            seleccionaGrado(dt.Rows[0]["clave_grado"].ToString());
                        }
                        else
                            comboBoxGrado.SelectedIndex = 0;
                        //Equivalencias
                        dibujaEquivalencias();
                        timerIniCursor.Start();
                    }
                }
            }
        }

        /// <summary>
        /// Linear search by key. If nothing matches, the loop leaves n equal to Rows.Count, which
        /// is not a valid index, so it is reset to 0 ("No Especificado").
        /// </summary>
        private void seleccionaGrado(string clave_grado)
        {
            bool encontro = false;
            int n = 0;
            for (; n < GRADOS.Rows.Count; n++)
                if (GRADOS.Rows[n]["clave_grado"].ToString() == clave_grado)
                {
                    encontro = true;
                    break;
                }
            if (!encontro)
                n = 0;
            comboBoxGrado.SelectedIndex = n;
        }

        /// <summary>
        /// Compares keys as strings, so "0" matches the placeholder. When no key matches, the
        /// current selection is left as it was.
        /// </summary>
        private void buscaNombrePais(string clave_pais)
        {
            for (int n = 0; n < PAISES.Rows.Count; n++)
                if (PAISES.Rows[n]["clave_pais"].ToString() == clave_pais)
                {
                    comboBoxPaises.SelectedIndex = n;
                    break;
                }
        }

        /// <summary>
        /// Keeps the read-only text box showing the chosen country, since the snapshot and
        /// duplicate check read the text box, not the combo box.
        /// </summary>
        private void comboBoxPaises_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxPaisIES.Text = comboBoxPaises.Text;
        }

        private void comboBoxGrado_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxGrado.Text = comboBoxGrado.Text;
        }

        /// <summary>
        /// Runs once: the timer stops itself, then focuses the first editable field for the mode.
        /// Every mode starts it in cargaDatos.
        /// </summary>
        private void timerIniCursor_Tick(object sender, EventArgs e)
        {
            timerIniCursor.Stop();
            if (MODALIDAD == Modalidad.AgregarIES || MODALIDAD == Modalidad.EditarIES)
                textBoxNombreIES.Focus();
            else
                if (MODALIDAD == Modalidad.AgregarDES || MODALIDAD == Modalidad.EditarDES)
                    textBoxNombreDES.Focus();
                else
                    if (MODALIDAD == Modalidad.AgregarCE || MODALIDAD == Modalidad.EditarCE)
                        textBoxNombreCE.Focus();
        }

        /// <summary>
        /// Checks the fields in the order institution, dependency, program, and stops at the first
        /// empty one with a message and focus. Each box is trimmed in place, so surrounding spaces
        /// are removed before the later comparison with the snapshot.
        /// </summary>
        private bool validaCamposCompletos()
        {
            //Valida que hayan proporcionado los campos requeridos
            textBoxNombreIES.Text = textBoxNombreIES.Text.ToString().Trim();
            if (textBoxNombreIES.Text == "")
            {
                MessageBox.Show("Te falta escribir el Nombre de la Institución", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                textBoxNombreIES.Focus();
                return false;
            }
            textBoxNombreDES.Text = textBoxNombreDES.Text.ToString().Trim();
            if (textBoxNombreDES.Text == "")
            {
                MessageBox.Show("Te falta escribir el Nombre de la Dependencia", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                textBoxNombreDES.Focus();
                return false;
            }
            textBoxNombreCE.Text = textBoxNombreCE.Text.ToString().Trim();
            if (textBoxNombreCE.Text == "")
            {
                MessageBox.Show("Te falta escribir el Nombre de la Carrera", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                textBoxNombreCE.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// When none of the five displayed values differs from the snapshot, returns SinCambio
        /// without querying the database.
        /// </summary>
        private RespValid validaEsquemaNoRepetido()
        {
            //Valida que el esquema IES DES CE NO exista
            if (textBoxNombreIES.Text != INI_IES || textBoxNombreDES.Text != INI_DES ||
                    textBoxNombreCE.Text != INI_CEX || textBoxPaisIES.Text != INI_PAI ||
                    textBoxGrado.Text != INI_GRA)
            {
                // Checks the full combination of institution, dependency, program, country key and
                // grade key. Both keys are taken from the tables by combo index, which relies on
                // the placeholder rows at index 0.
                if (revisaEsquemaNoRepetidoTableAdapter.GetData(textBoxNombreIES.Text, textBoxNombreDES.Text, textBoxNombreCE.Text, Convert.ToInt32(PAISES.Rows[comboBoxPaises.SelectedIndex]["clave_pais"].ToString()), GRADOS.Rows[comboBoxGrado.SelectedIndex]["clave_grado"].ToString()).Rows.Count > 0)
                {
                    MessageBox.Show("Los datos que proporcionaste ya existen en el catálogo de instituciones actual", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return RespValid.No;
                }
                else
                {
                    //Verifica si no existe la IES
                    if (MODALIDAD == Modalidad.AgregarIES)
                    {
                        // Add modes also check the name at their own level: the institution name
                        // on its own, the dependency within this institution, and the program
                        // within this dependency. Edit modes rely only on the combination check
                        // above.
                        if (administraIESTableAdapter.GetData(textBoxNombreIES.Text).Rows.Count > 0)
                        {
                            MessageBox.Show("Ya existe una institución con el nombre que proporcionaste.",
                                "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return RespValid.No;
                        }
                    }
                    else
                        if (MODALIDAD == Modalidad.AgregarDES)
                        {
                            if (administraDESTableAdapter.GetData(Convert.ToInt64(CLAVE_IES), textBoxNombreDES.Text).Rows.Count > 0)
                            {
                                MessageBox.Show("Ya existe una dependencia de esa institución con el nombre que proporcionaste.",
                                    "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return RespValid.No;
                            }
                        }
                        else
                            if (MODALIDAD == Modalidad.AgregarCE)
                            {
                                if (administraCarrerasExternasTableAdapter.GetData(textBoxNombreCE.Text, Convert.ToInt64(CLAVE_IES), Convert.ToInt64(CLAVE_DES)).Rows.Count > 0)
                                {
                                    MessageBox.Show("Ya existe una carrera de esa dependencia con el nombre que proporcionaste.",
                                        "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    return RespValid.No;
                                }
                            }

                    return RespValid.Si;
                }
            }

            // Nothing changed, so the caller closes without writing.
            return RespValid.SinCambio;
        }

        /// <summary>
        /// Si saves and then closes, SinCambio closes without saving, and No keeps the form open so
        /// the message can be acted on.
        /// </summary>
        private void buttonGuardar_Click(object sender, EventArgs e)
        {
            if (validaCamposCompletos())
            {
                RespValid res = validaEsquemaNoRepetido();
                if (res == RespValid.Si)
                {
                    if (guardar())
                        Close();
                }
                else
                    if (res == RespValid.SinCambio)
                        Close();
            }
        }

        /// <summary>
        /// Adding at one level also creates every level below it. For AgregarIES the order is
        /// institution, dependency, then program, and each ultimoID result replaces the matching
        /// CLAVE_ field so it can serve as the parent key for the next insert.
        /// </summary>
        private bool guardar()
        {
            if (MODALIDAD == Modalidad.AgregarIES)
            {
                administraIESTableAdapter.insertar(textBoxNombreIES.Text,
                    Convert.ToInt32(PAISES.Rows[comboBoxPaises.SelectedIndex]["clave_pais"].ToString()));
                CLAVE_IES = administraIESTableAdapter.ultimoID().ToString();
                administraDESTableAdapter.insertar(Convert.ToInt64(CLAVE_IES), textBoxNombreDES.Text);
                CLAVE_DES = administraDESTableAdapter.ultimoID().ToString();
                administraCarrerasExternasTableAdapter.insertar(Convert.ToInt64(CLAVE_IES),
                    Convert.ToInt64(CLAVE_DES), textBoxNombreCE.Text, GRADOS.Rows[comboBoxGrado.SelectedIndex]["clave_grado"].ToString());
                CLAVE_CE = administraCarrerasExternasTableAdapter.ultimoID().ToString();
            }
            else
                if (MODALIDAD == Modalidad.EditarIES)
                    administraIESTableAdapter.editar(textBoxNombreIES.Text,
                        Convert.ToInt32(PAISES.Rows[comboBoxPaises.SelectedIndex]["clave_pais"].ToString()),
                        Convert.ToInt64(CLAVE_IES));
                else
                    if (MODALIDAD == Modalidad.AgregarDES)
                    {
                        administraDESTableAdapter.insertar(Convert.ToInt64(CLAVE_IES), textBoxNombreDES.Text);
                        CLAVE_DES = administraDESTableAdapter.ultimoID().ToString();
                        administraCarrerasExternasTableAdapter.insertar(Convert.ToInt64(CLAVE_IES),
                            Convert.ToInt64(CLAVE_DES), textBoxNombreCE.Text, GRADOS.Rows[comboBoxGrado.SelectedIndex]["clave_grado"].ToString());
                        CLAVE_CE = administraCarrerasExternasTableAdapter.ultimoID().ToString();
                    }
                    else
                        if (MODALIDAD == Modalidad.EditarDES)
                            administraDESTableAdapter.editar(textBoxNombreDES.Text, Convert.ToInt64(CLAVE_IES), Convert.ToInt64(CLAVE_DES));
                        else
                            if (MODALIDAD == Modalidad.AgregarCE)
                            {
                                administraCarrerasExternasTableAdapter.insertar(Convert.ToInt64(CLAVE_IES), Convert.ToInt64(CLAVE_DES), textBoxNombreCE.Text, GRADOS.Rows[comboBoxGrado.SelectedIndex]["clave_grado"].ToString());
                                CLAVE_CE = administraCarrerasExternasTableAdapter.ultimoID().ToString();
                            }
                            else
                                if (MODALIDAD == Modalidad.EditarCE)
                                    administraCarrerasExternasTableAdapter.editar(textBoxNombreCE.Text,
                                        GRADOS.Rows[comboBoxGrado.SelectedIndex]["clave_grado"].ToString(),
                                        Convert.ToInt64(CLAVE_IES), Convert.ToInt64(CLAVE_DES), Convert.ToInt64(CLAVE_CE));
            // Copies the keys as they now stand, including a "%" for a key that was empty on entry
            // and was not set by an insert.
            SELEC_CLAVE_IES = CLAVE_IES;
            SELEC_CLAVE_DES = CLAVE_DES;
            SELEC_CLAVE_CE = CLAVE_CE;

            return true;
        }

        /// <summary>
        /// Opens the equivalence dialog for this institution with an empty pair, meaning a new
        /// entry, then redraws the grid from the database whatever the dialog did.
        /// </summary>
        private void buttonAgregarEquivalencia_Click(object sender, EventArgs e)
        {
            FormCapturaEquivalencia fce = new FormCapturaEquivalencia(CADENA_CONEXION, CLAVE_IES, "", "");
            fce.ShowDialog();
            fce.Dispose();
            fce = null;

            dibujaEquivalencias();
        }

        /// <summary>
        /// The grid allows one full-row selection at a time, so SelectedRows[0] is the only
        /// selected row. Its original and equivalent grades identify the entry to edit.
        /// </summary>
        private void buttonEditarEquivalencia_Click(object sender, EventArgs e)
        {
            if (dataGridViewEQUIVALENCIAS.SelectedRows.Count > 0)
            {
                FormCapturaEquivalencia fce = new FormCapturaEquivalencia(CADENA_CONEXION,
                    CLAVE_IES,
                    dataGridViewEQUIVALENCIAS.Rows[dataGridViewEQUIVALENCIAS.SelectedRows[0].Index].Cells[0].Value.ToString(),
                    dataGridViewEQUIVALENCIAS.Rows[dataGridViewEQUIVALENCIAS.SelectedRows[0].Index].Cells[1].Value.ToString()
                    );
                fce.ShowDialog();
                fce.Dispose();
                fce = null;

                dibujaEquivalencias();
            }
        }

        /// <summary>
        /// Deletes right away, with no confirmation, using the institution key and the grade pair
        /// from the selected row, then reloads the grid.
        /// </summary>
        private void buttonQuitarEquivalencia_Click(object sender, EventArgs e)
        {
            if (dataGridViewEQUIVALENCIAS.SelectedRows.Count > 0)
            {
                administraEquivalenciasDeCalificacionesTableAdapter.quitar(Convert.ToInt64(CLAVE_IES),
                    dataGridViewEQUIVALENCIAS.Rows[dataGridViewEQUIVALENCIAS.SelectedRows[0].Index].Cells[0].Value.ToString(),
                    dataGridViewEQUIVALENCIAS.Rows[dataGridViewEQUIVALENCIAS.SelectedRows[0].Index].Cells[1].Value.ToString());

                dibujaEquivalencias();
            }
        }

        /// <summary>
        /// Hover images: each MouseEnter switches to the "2" variant of the button's image, and the
        /// matching MouseLeave restores the normal one.
        /// </summary>
        private void buttonGuardar_MouseEnter(object sender, EventArgs e)
        {
            buttonGuardar.BackgroundImage = Properties.Resources.guardar2;
        }

        private void buttonGuardar_MouseLeave(object sender, EventArgs e)
        {
            buttonGuardar.BackgroundImage = Properties.Resources.guardar;
        }

        private void buttonAgregarEquivalencia_MouseEnter(object sender, EventArgs e)
        {
            buttonAgregarEquivalencia.BackgroundImage = Properties.Resources.agregar2;
        }

        private void buttonAgregarEquivalencia_MouseLeave(object sender, EventArgs e)
        {
            buttonAgregarEquivalencia.BackgroundImage = Properties.Resources.agregar;
        }

        private void buttonEditarEquivalencia_MouseEnter(object sender, EventArgs e)
        {
            buttonEditarEquivalencia.BackgroundImage = Properties.Resources.editar2;
        }

        private void buttonEditarEquivalencia_MouseLeave(object sender, EventArgs e)
        {
            buttonEditarEquivalencia.BackgroundImage = Properties.Resources.editar;
        }

        private void buttonQuitarEquivalencia_MouseEnter(object sender, EventArgs e)
        {
            buttonQuitarEquivalencia.BackgroundImage = Properties.Resources.quitar2;
        }

        private void buttonQuitarEquivalencia_MouseLeave(object sender, EventArgs e)
        {
            buttonQuitarEquivalencia.BackgroundImage = Properties.Resources.quitar;
        }

        private void buttonAgregarPais_MouseEnter(object sender, EventArgs e)
        {
            buttonAgregarPais.BackgroundImage = Properties.Resources.agregar2;
        }

        private void buttonAgregarPais_MouseLeave(object sender, EventArgs e)
        {
            buttonAgregarPais.BackgroundImage = Properties.Resources.agregar;
        }

        private void buttonEditarPais_MouseEnter(object sender, EventArgs e)
        {
            buttonEditarPais.BackgroundImage = Properties.Resources.editar2;
        }

        private void buttonEditarPais_MouseLeave(object sender, EventArgs e)
        {
            buttonEditarPais.BackgroundImage = Properties.Resources.editar;
        }

        private void buttonQuitarPais_MouseEnter(object sender, EventArgs e)
        {
            buttonQuitarPais.BackgroundImage = Properties.Resources.quitar2;
        }

        private void buttonQuitarPais_MouseLeave(object sender, EventArgs e)
        {
            buttonQuitarPais.BackgroundImage = Properties.Resources.quitar;
        }

        /// <summary>
        /// Key -1 and an empty name open the country dialog for a new entry. The list is reloaded
        /// only when the dialog reports a change, and the country it returns is then selected.
        /// </summary>
        private void buttonAgregarPais_Click(object sender, EventArgs e)
        {
            FormCapturaPais fcp = new FormCapturaPais(CADENA_CONEXION, "AgregarPAIS", -1, "");
            fcp.ShowDialog();
            if (fcp.CAMBIO)
                cargaPaises(fcp.CLAVE_PAIS);
            fcp.Dispose();
            fcp = null;
        }

        /// <summary>
        /// Passes the key and name of the selected row, including the DESCONOCIDO placeholder with
        /// key 0 if it is the one selected.
        /// </summary>
        private void buttonEditarPais_Click(object sender, EventArgs e)
        {
            FormCapturaPais fcp = new FormCapturaPais(CADENA_CONEXION, "EditarPAIS",
                Convert.ToInt32(PAISES.Rows[comboBoxPaises.SelectedIndex]["clave_pais"].ToString()),
                PAISES.Rows[comboBoxPaises.SelectedIndex]["nombre"].ToString());
            fcp.ShowDialog();
            if (fcp.CAMBIO)
                cargaPaises(fcp.CLAVE_PAIS);
            fcp.Dispose();
            fcp = null;
        }

        /// <summary>
        /// A country is deleted only when the usage query returns no rows for its key. The list is
        /// then reloaded with DESCONOCIDO selected, and otherwise an error is shown and nothing
        /// changes.
        /// </summary>
        private void buttonQuitarPais_Click(object sender, EventArgs e)
        {
            if (usoPaisTableAdapter.GetData(Convert.ToInt32(PAISES.Rows[comboBoxPaises.SelectedIndex]["clave_pais"].ToString())).Rows.Count == 0)
            {
                paisesTableAdapter.Eliminar(Convert.ToInt32(PAISES.Rows[comboBoxPaises.SelectedIndex]["clave_pais"].ToString()));
                cargaPaises(0);
            }
            else
                MessageBox.Show("Este país no se puede quitar de la lista porque ya esta siendo usado en alguna Institución", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
