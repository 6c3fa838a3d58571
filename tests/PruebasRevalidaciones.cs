/*
 * These xUnit tests drive the revalidation selection form and its edit dialog through the shared
 * Prueba helpers, then check both the grid text and the database rows. Each test creates an
 * institution with Prueba.Institucion, whose first three keys go to the form constructor, and
 * opens the form for one clave_unica. Every dialog is scripted by registering a Prueba.AlAbrirse
 * handler before pressing the button that shows it. Values captured inside a handler are asserted
 * only after that press returns.
 */
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Alumnos_MovilidadIntercambio.Tests
{
    public class PruebasRevalidaciones
    {
        /// <summary>
        /// Shows the form without blocking, so the test keeps control and can read its grid
        /// afterwards. The career and plan are fixed at "ICO" and 2015. editando lists
        /// already-chosen revalidation ids, or is empty for none.
        /// </summary>
        static FormSeleccionarRevalidacionMaterias Abre(long[] c, decimal clave_unica, string editando)
        {
            FormSeleccionarRevalidacionMaterias f = new FormSeleccionarRevalidacionMaterias(Prueba.CADENA, c[0], c[1], c[2],
                clave_unica, editando, "ICO", 2015, "ICO");
            f.Show();
            return f;
        }

        static DataGridView Grid(Form f)
        {
            return Prueba.Control<DataGridView>(f, "dataGridViewRevalidaciones");
        }

        /// <summary>
        /// Joins columns 1 and 2 of every row as "left =&gt; right;" and turns line breaks inside a
        /// cell into spaces, so a two-subject cell reads "* ÁLGEBRA LINEAL * GEOMETRÍA". An empty
        /// grid gives "".
        /// </summary>
        static string Lista(Form f)
        {
            string texto = "";
            foreach (DataGridViewRow renglon in Grid(f).Rows)
                texto += renglon.Cells[1].Value + " => " + renglon.Cells[2].Value + ";";
            return texto.Replace("\r\n", " ");
        }

        /// <summary>
        /// The first external box is written directly, and each later one only after buttonEqExt is
        /// pressed. Every internal box, the first included, is written after a press of
        /// buttonEqInt. For example, internas {""} presses buttonEqInt once and leaves
        /// textBoxMateriaInterna1 empty.
        /// </summary>
        static void Escribe(Form d, string[] externas, string[] internas)
        {
            for (int i = 0; i < externas.Length; i++)
            {
                if (i > 0) Prueba.Oprime(d, "buttonEqExt");
                Prueba.Escribe(d, "textBoxMateriaExterna" + (i + 1), externas[i]);
            }
            for (int i = 0; i < internas.Length; i++)
            {
                Prueba.Oprime(d, "buttonEqInt");
                Prueba.Escribe(d, "textBoxMateriaInterna" + (i + 1), internas[i]);
            }
        }

        static void Agrega(Form f, string[] externas, string[] internas)
        {
            // The handler must be registered before buttonAgregar is pressed, because that press
            // is what shows the dialog.
            Prueba.AlAbrirse("FormEditarRevalidacion", d =>
            {
                Escribe(d, externas, internas);
                Prueba.Oprime(d, "buttonAceptar");
            });
            Prueba.Oprime(f, "buttonAgregar");
        }

        /// <summary>
        /// Escribe texto en la caja como si se tecleara su última letra, para que el diálogo busque.
        /// </summary>
        static void Teclea(Form d, string caja, string texto)
        {
            // The text is set before the event fires, so the dialog's KeyDown handler sees the
            // whole string. Keys.A is sent whatever the text is.
            TextBox t = Prueba.Control<TextBox>(d, caja);
            t.Text = texto;
            // OnKeyDown is protected on Control, so reflection is the only way to raise KeyDown
            // without a real keystroke.
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(t, new object[] { new KeyEventArgs(Keys.A) });
        }

        static string Opciones(Form d)
        {
            string texto = "";
            // Reads only column 0 of the search-results grid and ends each entry with ";".
            foreach (DataGridViewRow renglon in Prueba.Control<DataGridView>(d, "dataGridViewOpcionesBusqueda").Rows)
                texto += renglon.Cells[0].Value + ";";
            return texto;
        }

        static void Marca(Form f, int renglon)
        {
            // Raises CellClick on column 0 of the given row. The tests rely on a second click on
            // the same row clearing its mark.
            typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Grid(f), new object[] { new DataGridViewCellEventArgs(0, renglon) });
        }

        /// <summary>
        /// El interior, en la pantalla, de las dos primeras cajas de materias externas y de las dos de internas.
        /// </summary>
        static Rectangle[] Cajas(Form d)
        {
            Rectangle[] cajas = new Rectangle[4];
            for (int i = 0; i < 4; i++)
            {
                // i = 0 and 1 map to textBoxMateriaExterna1 and 2, and i = 2 and 3 map to
                // textBoxMateriaInterna1 and 2.
                TextBox t = Prueba.Control<TextBox>(d, (i < 2 ? "textBoxMateriaExterna" : "textBoxMateriaInterna") + (i % 2 + 1));
                // Converting to screen coordinates lets boxes that sit in different containers be
                // compared for overlap.
                cajas[i] = t.RectangleToScreen(t.ClientRectangle);
            }
            return cajas;
        }

        static string Pares(long[] c)
        {
            // Lists every stored pair for the external career in r.id order, as "name>internal
            // key" separated by spaces.
            return Prueba.Valor("SELECT GROUP_CONCAT(CONCAT(e.nombre, '>', r.clave_materia_interna) ORDER BY r.id SEPARATOR ' ') " +
                "FROM materias_revalidaciones_externas r JOIN materias_externas e ON e.clave_materia_externa = r.clave_materia_externa " +
                "WHERE r.clave_carrera_externa = ?", c[2]);
        }

        [Fact]
        public void AgregarCreaUnaEquivalenciaBuscandoAlEscribir()
        {
            long[] c = Prueba.Institucion("IES REVALIDA");
            FormSeleccionarRevalidacionMaterias f = Abre(c, 1, "");
            string opciones = null;
            Rectangle[] cajas = null;
            Prueba.AlAbrirse("FormEditarRevalidacion", d =>
            {
                Escribe(d, new[] { "ÁLGEBRA LINEAL", "GEOMETRÍA" }, new[] { "" });
                // Typing in the internal box opens a second FormEditarRevalidacion showing the
                // matches, so its handler is nested inside the first one.
                Teclea(d, "textBoxMateriaInterna1", "cál");
                Prueba.AlAbrirse("FormEditarRevalidacion", d2 =>
                {
                    opciones = Opciones(d2);
                    Prueba.Escribe(d2, "textBoxMateriaInterna1", "CÁLCULO I");
                    Prueba.Oprime(d2, "buttonEqInt");
                    Prueba.Escribe(d2, "textBoxMateriaInterna2", "CÁLCULO II");
                    cajas = Cajas(d2);
                    Prueba.Oprime(d2, "buttonAceptar");
                });
            });
            Prueba.Oprime(f, "buttonAgregar");

            Assert.Equal("CÁLCULO I;CÁLCULO II;", opciones);
            // Compares each of the four boxes with every other one, six pairs in all, so no two
            // boxes overlap on screen.
            for (int i = 0; i < cajas.Length; i++)
                for (int j = i + 1; j < cajas.Length; j++)
                    Assert.False(cajas[i].IntersectsWith(cajas[j]), "Se enciman las cajas " + cajas[i] + " y " + cajas[j]);
            Assert.Equal("* ÁLGEBRA LINEAL * GEOMETRÍA => * CÁLCULO I * CÁLCULO II;", Lista(f));
            // Two externals times two internals are stored as four rows, and the next assertion
            // expects all four to share one id_revalidacion.
            Assert.Equal("ÁLGEBRA LINEAL>1002 ÁLGEBRA LINEAL>1003 GEOMETRÍA>1002 GEOMETRÍA>1003", Pares(c));
            Assert.Equal("1", Prueba.Valor("SELECT COUNT(DISTINCT id_revalidacion) FROM materias_revalidaciones_externas WHERE clave_carrera_externa = ?", c[2]));
            f.Dispose();
        }

        [Fact]
        public void LaListaMuestraCadaEquivalenciaEnUnRenglon()
        {
            long[] c = Prueba.Institucion("IES LISTA");
            FormSeleccionarRevalidacionMaterias f = Abre(c, 1, "");
            Agrega(f, new[] { "FÍSICA" }, new[] { "CÁLCULO II", "CÁLCULO I" });
            Agrega(f, new[] { "QUÍMICA" }, new[] { "PROGRAMACIÓN" });

            Assert.Equal("* FÍSICA => * CÁLCULO II * CÁLCULO I;* QUÍMICA => * PROGRAMACIÓN;", Lista(f));
            // Column 3 is expected to hold two digit runs joined by "~".
            Assert.Matches("^[0-9]+~[0-9]+$", Grid(f).Rows[0].Cells[3].Value.ToString());
            f.Dispose();
        }

        [Fact]
        public void EditarCambiaLaEquivalencia()
        {
            long[] c = Prueba.Institucion("IES EDITA REVALIDACION");
            FormSeleccionarRevalidacionMaterias f = Abre(c, 1, "");
            Agrega(f, new[] { "ÓPTICA" }, new[] { "PROGRAMACIÓN" });
            // The selected row decides which equivalence the Editar dialog loads.
            Grid(f).Rows[0].Selected = true;
            string cargada = null;
            bool visibles = false;
            Prueba.AlAbrirse("FormEditarRevalidacion", d =>
            {
                cargada = Prueba.Control<TextBox>(d, "textBoxMateriaExterna1").Text + ">" + Prueba.Control<TextBox>(d, "textBoxMateriaInterna1").Text;
                Prueba.Oprime(d, "buttonEqInt");
                // After an extra buttonEqInt press, the loaded first internal box and a second one
                // are both expected to be visible.
                visibles = Prueba.Control<TextBox>(d, "textBoxMateriaInterna1").Visible && Prueba.Control<TextBox>(d, "textBoxMateriaInterna2").Visible;
                Prueba.Escribe(d, "textBoxMateriaExterna1", "ÓPTICA AVANZADA");
                Prueba.Oprime(d, "buttonAceptar");
            });
            Prueba.Oprime(f, "buttonEditar");

            Assert.Equal("ÓPTICA>PROGRAMACIÓN", cargada);
            Assert.True(visibles);
            Assert.Equal("* ÓPTICA AVANZADA => * PROGRAMACIÓN;", Lista(f));
            Assert.Equal("ÓPTICA AVANZADA>1001", Pares(c));
            // Renaming leaves only the new external name in materias_externas, with no leftover
            // "ÓPTICA".
            Assert.Equal("ÓPTICA AVANZADA", Prueba.Valor("SELECT GROUP_CONCAT(nombre) FROM materias_externas WHERE clave_carrera_externa = ?", c[2]));
            f.Dispose();
        }

        [Fact]
        public void EliminarQuitaLasMateriasExternasQueYaNadieUsa()
        {
            long[] c = Prueba.Institucion("IES ELIMINA REVALIDACION");
            FormSeleccionarRevalidacionMaterias f = Abre(c, 1, "");
            Agrega(f, new[] { "REDES" }, new[] { "PROGRAMACIÓN" });
            Agrega(f, new[] { "REDES", "SISTEMAS" }, new[] { "CÁLCULO I" });
            // Row 1 is the REDES + SISTEMAS equivalence. After it is deleted, SISTEMAS disappears
            // from materias_externas, while REDES stays because row 0 still uses it.
            Grid(f).Rows[1].Selected = true;
            Prueba.Oprime(f, "buttonEliminar");

            Assert.Equal("* REDES => * PROGRAMACIÓN;", Lista(f));
            Assert.Equal("REDES>1001", Pares(c));
            Assert.Equal("REDES", Prueba.Valor("SELECT GROUP_CONCAT(nombre) FROM materias_externas WHERE clave_carrera_externa = ?", c[2]));
            f.Dispose();
        }

        [Fact]
        public void NoSeEditaNiEliminaLaQueUsaOtroAlumno()
        {
            long[] c = Prueba.Institucion("IES REVALIDACION EN USO");
            FormSeleccionarRevalidacionMaterias f = Abre(c, 1, "");
            Agrega(f, new[] { "DIBUJO" }, new[] { "PROGRAMACIÓN" });
            // Marks the newest revalidation as used by student 2, which makes it in use from
            // student 1's point of view.
            Prueba.Valor("INSERT INTO materias_revalidaciones_externas_por_alumno SELECT MAX(id_revalidacion), 2 " +
                "FROM materias_revalidaciones_externas WHERE clave_carrera_externa = ?", c[2]);
            Grid(f).Rows[0].Selected = true;
            string enUso = "No se puede cambiar esta revalidación porque está siendo usada por otros alumnos";
            // Prueba.Mensaje returns the text of the message box raised during the action. Both
            // Editar and Eliminar must refuse with the same message and leave the pair unchanged.
            Assert.Equal(enUso, Prueba.Mensaje(() => Prueba.Oprime(f, "buttonEditar")));
            Assert.Equal(enUso, Prueba.Mensaje(() => Prueba.Oprime(f, "buttonEliminar")));
            Assert.Equal("DIBUJO>1001", Pares(c));
            f.Dispose();

            // Opened for student 2, the same revalidation can be deleted, which leaves the grid
            // empty.
            f = Abre(c, 2, "");
            Grid(f).Rows[0].Selected = true;
            Prueba.Oprime(f, "buttonEliminar");
            Assert.Equal("", Lista(f));
            f.Dispose();
        }

        [Fact]
        public void AceptarGuardaLasEquivalenciasMarcadasDelAlumno()
        {
            long[] c = Prueba.Institucion("IES ALUMNO");
            FormSeleccionarRevalidacionMaterias f = Abre(c, 3, "");
            Agrega(f, new[] { "ARTE" }, new[] { "PROGRAMACIÓN" });
            Agrega(f, new[] { "MÚSICA" }, new[] { "CÁLCULO I" });
            // Column 4 holds the revalidation id that is saved per student.
            string[] ids = { Grid(f).Rows[0].Cells[4].Value.ToString(), Grid(f).Rows[1].Cells[4].Value.ToString() };
            Marca(f, 0);
            Prueba.Oprime(f, "buttonAceptar");
            // Aceptar saves the marked rows and disposes the form.
            Assert.True(f.IsDisposed);
            string elegidas = "SELECT GROUP_CONCAT(id_revalidacion) FROM materias_revalidaciones_externas_por_alumno WHERE clave_unica = 3";
            Assert.Equal(ids[0], Prueba.Valor(elegidas));

            // Passing ids[0] as editando makes that row come back checked, while the unmarked
            // row's cell stays null rather than false.
            f = Abre(c, 3, ids[0]);
            Assert.Equal(true, Grid(f).Rows[0].Cells[0].Value);
            Assert.Null(Grid(f).Rows[1].Cells[0].Value);
            Marca(f, 0);
            Marca(f, 1);
            Prueba.Oprime(f, "buttonAceptar");
            // Clicking row 0 again clears its mark, so only ids[1] is left stored for student 3;
            // the earlier choice is replaced, not added to.
            Assert.Equal(ids[1], Prueba.Valor(elegidas));
        }

        [Fact]
        public void OtraCarreraDaLasMateriasDeSuPlan()
        {
            long[] c = Prueba.Institucion("IES OTRA CARRERA");
            FormSeleccionarRevalidacionMaterias f = Abre(c, 1, "");
            string carrera = null, opciones = null;
            Prueba.AlAbrirse("FormEditarRevalidacion", d =>
            {
                Prueba.Escribe(d, "textBoxMateriaExterna1", "MECÁNICA CLÁSICA");
                // The career dialog is opened by buttonEqIntCarr, so its handler is registered
                // inside the edit dialog's handler before that press.
                Prueba.AlAbrirse("FormSeleccionaCarrera", s =>
                {
                    // Index 1 chooses a career and plan different from the ICO 2015 the form was
                    // opened with. The label and the search then follow the chosen plan.
                    Prueba.Control<ComboBox>(s, "comboBoxCarrera").SelectedIndex = 1;
                    Prueba.Oprime(s, "buttonAceptar");
                });
                Prueba.Oprime(d, "buttonEqIntCarr");
                carrera = Prueba.Control<Label>(d, "labelCarr1").Text;
                Teclea(d, "textBoxMateriaInterna1", "A");
                Prueba.AlAbrirse("FormEditarRevalidacion", d2 =>
                {
                    opciones = Opciones(d2);
                    Prueba.Escribe(d2, "textBoxMateriaInterna1", "TERMODINÁMICA");
                    Prueba.Oprime(d2, "buttonAceptar");
                });
            });
            Prueba.Oprime(f, "buttonAgregar");

            Assert.Equal("IME (2018)", carrera);
            Assert.Equal("TERMODINÁMICA;", opciones);
            // The stored equivalence keeps the career and plan chosen in the dialog, not the ones
            // passed to the form.
            Assert.Equal("IME|2018", Prueba.Valor("SELECT CONCAT(clave_carrera, '|', clave_plan_estudios) FROM materias_revalidaciones_externas " +
                "WHERE clave_carrera_externa = ?", c[2]));
            f.Dispose();
        }

        [Fact]
        public void AceptarRevisaLasMaterias()
        {
            long[] c = Prueba.Institucion("IES REVISA MATERIAS");
            FormSeleccionarRevalidacionMaterias f = Abre(c, 1, "");
            Agrega(f, new[] { "EXISTENTE" }, new[] { "PROGRAMACIÓN" });
            string[] mensajes = new string[4];
            Prueba.AlAbrirse("FormEditarRevalidacion", d =>
            {
                Escribe(d, new[] { "EXISTENTE" }, new string[0]);
                // An external subject with no internal one is refused.
                mensajes[0] = Prueba.Mensaje(() => Prueba.Oprime(d, "buttonAceptar"));
                Escribe(d, new string[0], new[] { "INEXISTENTE" });
                // An internal name that cannot be found is refused by name.
                mensajes[1] = Prueba.Mensaje(() => Prueba.Oprime(d, "buttonAceptar"));
                Prueba.Escribe(d, "textBoxMateriaInterna1", "PROGRAMACIÓN");
                // Writing EXISTENTE into two external boxes triggers the repeated-name message.
                Escribe(d, new[] { "EXISTENTE", "EXISTENTE" }, new string[0]);
                mensajes[2] = Prueba.Mensaje(() => Prueba.Oprime(d, "buttonAceptar"));
                Prueba.Escribe(d, "textBoxMateriaExterna2", "");
                // An empty message means the dialog accepted. Afterwards the list and the stored
                // pairs are expected to still hold a single EXISTENTE equivalence.
                mensajes[3] = Prueba.Mensaje(() => Prueba.Oprime(d, "buttonAceptar"));
            });
            Prueba.Oprime(f, "buttonAgregar");

            Assert.Equal(new[] { "Debes de escribir el nombre de las materias que quieres revalidar usando ambas columnas",
                "El Nombre de Materia: INEXISTENTE no se ha encontrado.", "El Nombre de Materia: EXISTENTE se ha repetido.", "" }, mensajes);
            Assert.Equal("* EXISTENTE => * PROGRAMACIÓN;", Lista(f));
            Assert.Equal("EXISTENTE>1001", Pares(c));
            f.Dispose();
        }
    }
}
