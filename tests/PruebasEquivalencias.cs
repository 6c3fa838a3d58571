/*
 * Drives the institutions form in EditarIES mode through its grade-equivalence grid. Each test
 * seeds an institution and answers the equivalence dialog through handlers set up before the
 * button that opens it. It then compares the grid text built by Renglones with the
 * equivalencias_calificaciones rows read through Prueba.Valor. Captura bundles one add or edit
 * round, and the grid row selected beforehand decides which row an edit or removal acts on.
 */
using System.Windows.Forms;
using Xunit;

namespace Alumnos_MovilidadIntercambio.Tests
{
    public class PruebasEquivalencias
    {
        /// <summary>
        /// The handler has to be in place before the press on the main form, since that press is
        /// what opens the dialog; the handler fills the three fields and saves.
        /// </summary>
        static void Captura(Form f, string boton, string externa, string interna, string descripcion)
        {
            Prueba.AlAbrirse("FormCapturaEquivalencia", d =>
            {
                Prueba.Escribe(d, "textBoxCalificacionExterna", externa);
                Prueba.Escribe(d, "textBoxCalificacionInterna", interna);
                Prueba.Escribe(d, "textBoxDescripcion", descripcion);
                Prueba.Oprime(d, "buttonGuardar");
            });
            Prueba.Oprime(f, boton);
        }

        /// <summary>
        /// Joins each row as external=internal description followed by a semicolon. For example,
        /// rows A/10/EXCELENTE and B/8/empty give "A=10 EXCELENTE;B=8 ;", where the empty
        /// description leaves a space before the semicolon.
        /// </summary>
        static string Renglones(DataGridView grid)
        {
            string texto = "";
            foreach (DataGridViewRow renglon in grid.Rows)
                texto += renglon.Cells[0].Value + "=" + renglon.Cells[1].Value + " " + renglon.Cells[2].Value + ";";
            return texto;
        }

        [Fact]
        public void AgregarEditarYQuitarEquivalencias()
        {
            long clave_ies = Prueba.Institucion("IES EQUIVALENCIAS")[0];
            FormCapturaInstituciones f = Prueba.Instituciones("EditarIES", new[] { clave_ies }, 1);
            DataGridView grid = Prueba.Control<DataGridView>(f, "dataGridViewEQUIVALENCIAS");
            Captura(f, "buttonAgregarEquivalencia", "A", "10", "EXCELENTE");
            // The spaced " B " is expected back as "B", so the external grade is trimmed on save.
            Captura(f, "buttonAgregarEquivalencia", " B ", "8", "");
            Assert.Equal("A=10 EXCELENTE;B=8 ;", Renglones(grid));

            // Selecting the second row makes the edit dialog open on B/8, which the handler
            // records as "B8" before it changes the internal grade and description.
            grid.Rows[1].Selected = true;
            string cargada = null;
            Prueba.AlAbrirse("FormCapturaEquivalencia", d =>
            {
                cargada = Prueba.Control<TextBox>(d, "textBoxCalificacionExterna").Text + Prueba.Control<TextBox>(d, "textBoxCalificacionInterna").Text;
                Prueba.Escribe(d, "textBoxCalificacionInterna", "9");
                Prueba.Escribe(d, "textBoxDescripcion", "BIEN");
                Prueba.Oprime(d, "buttonGuardar");
            });
            Prueba.Oprime(f, "buttonEditarEquivalencia");
            Assert.Equal("B8", cargada);
            Assert.Equal("A=10 EXCELENTE;B=9 BIEN;", Renglones(grid));

            // Removing the first row must delete it from the table too, leaving exactly one row
            // for this institution.
            grid.Rows[0].Selected = true;
            Prueba.Oprime(f, "buttonQuitarEquivalencia");
            Assert.Equal("B=9 BIEN;", Renglones(grid));
            Assert.Equal("1", Prueba.Valor("SELECT COUNT(*) FROM equivalencias_calificaciones WHERE clave_ies = ?", clave_ies));
            f.Dispose();
        }

        [Fact]
        public void SeRechazanCalificacionesEnBlancoYRepetidas()
        {
            long clave_ies = Prueba.Institucion("IES EQUIVALENCIAS RECHAZADAS")[0];
            FormCapturaInstituciones f = Prueba.Instituciones("EditarIES", new[] { clave_ies }, 1);
            Captura(f, "buttonAgregarEquivalencia", "A", "10", "");
            Captura(f, "buttonAgregarEquivalencia", "B", "9", "");
            Prueba.Control<DataGridView>(f, "dataGridViewEQUIVALENCIAS").Rows[1].Selected = true;
            // One slot per refused save, in the order the fields are tried.
            string[] mensajes = new string[3];
            Prueba.AlAbrirse("FormCapturaEquivalencia", d =>
            {
                // A lone space counts as a blank external grade.
                Prueba.Escribe(d, "textBoxCalificacionExterna", " ");
                mensajes[0] = Prueba.Mensaje(() => Prueba.Oprime(d, "buttonGuardar"));
                Prueba.Escribe(d, "textBoxCalificacionExterna", "A");
                Prueba.Escribe(d, "textBoxCalificacionInterna", "");
                mensajes[1] = Prueba.Mensaje(() => Prueba.Oprime(d, "buttonGuardar"));
                Prueba.Escribe(d, "textBoxCalificacionInterna", "10");
                // A/10 already exists on the other row, so turning B/9 into it is refused and the
                // table keeps A10|B9.
                mensajes[2] = Prueba.Mensaje(() => Prueba.Oprime(d, "buttonGuardar"));
                // No save succeeds, so the dialog stays open and the handler closes it, letting
                // the press on the main form return.
                d.Close();
            });
            Prueba.Oprime(f, "buttonEditarEquivalencia");
            Assert.Equal(new[] { "Te falta escribir la Calificación Original", "Te falta escribir la Calificación Equivalente",
                "Ya existe una equivalencia de esa institución con las calificaciones que proporcionaste." }, mensajes);
            Assert.Equal("A10|B9", Prueba.Valor("SELECT GROUP_CONCAT(CONCAT(calificacion_externa, calificacion_interna) " +
                "ORDER BY calificacion_externa SEPARATOR '|') FROM equivalencias_calificaciones WHERE clave_ies = ?", clave_ies));
            f.Dispose();
        }
    }
}
