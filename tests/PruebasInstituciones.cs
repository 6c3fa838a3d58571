/*
 * Exercises the institutions capture form in each add and edit mode for institution (IES),
 * dependency (DES) and external career (CE). Each test seeds a chain with Prueba.Institucion,
 * whose returned keys are used in order as the IES, DES and career key. It opens the form on that
 * chain, fills fields and saves through Guarda. It then checks both the form (whether it closed,
 * and the SELEC_CLAVE_* keys it exposes) and the stored rows. The seeded chain is named
 * DEPENDENCIA and CARRERA, with grade LICENCIATURA and country MÉXICO, which the duplicate and
 * no-change checks rely on.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace Alumnos_MovilidadIntercambio.Tests
{
    public class PruebasInstituciones
    {
        /// <summary>
        /// Picks an item by its visible text; a text not in the list gives IndexOf -1, which leaves
        /// the combo with no selection.
        /// </summary>
        static void Selecciona(Form f, string combo, string texto)
        {
            ComboBox c = Prueba.Control<ComboBox>(f, combo);
            c.SelectedIndex = c.Items.IndexOf(texto);
        }

        /// <summary>
        /// Returns the message the save shows, or an empty string when it shows none, which these
        /// checks treat as a successful save.
        /// </summary>
        static string Guarda(Form f)
        {
            return Prueba.Mensaje(() => Prueba.Oprime(f, "buttonGuardar"));
        }

        [Fact]
        public void EditarIESCambiaNombreYPais()
        {
            long[] c = Prueba.Institucion("IES POR EDITAR");
            FormCapturaInstituciones f = Prueba.Instituciones("EditarIES", c, 3);
            Assert.Equal("MÉXICO", Prueba.Control<TextBox>(f, "textBoxPaisIES").Text);
            Prueba.Escribe(f, "textBoxNombreIES", "IES EDITADA");
            Selecciona(f, "comboBoxPaises", "FRANCIA");
            // FRANCIA is expected to be stored as country key 3, hence the "IES EDITADA|3" check.
            Assert.Equal("", Guarda(f));

            // A successful save disposes the form and leaves the edited key in SELEC_CLAVE_IES as
            // text.
            Assert.True(f.IsDisposed);
            Assert.Equal(c[0].ToString(), f.SELEC_CLAVE_IES);
            Assert.Equal("IES EDITADA|3", Prueba.Valor("SELECT CONCAT(nombre, '|', clave_pais) FROM ies WHERE clave_ies = ?", c[0]));
        }

        [Fact]
        public void AgregarDESAgregaDependenciaConSuCarrera()
        {
            long[] c = Prueba.Institucion("IES CON DOS DES");
            FormCapturaInstituciones f = Prueba.Instituciones("AgregarDES", c, 1);
            Assert.Equal("IES CON DOS DES", Prueba.Control<TextBox>(f, "textBoxNombreIES").Text);
            Prueba.Escribe(f, "textBoxNombreDES", "SEGUNDA DEPENDENCIA");
            Prueba.Escribe(f, "textBoxNombreCE", "MAESTRÍA EN REDES");
            // The grade is stored as its initial, so MAESTRÍA becomes M, LICENCIATURA L and No
            // Especificado N.
            Selecciona(f, "comboBoxGrado", "MAESTRÍA");
            Assert.Equal("", Guarda(f));

            // In AgregarDES the IES key is kept, while the new DES and career keys come back in
            // SELEC_CLAVE_DES and SELEC_CLAVE_CE.
            Assert.Equal(c[0].ToString(), f.SELEC_CLAVE_IES);
            Assert.Equal("SEGUNDA DEPENDENCIA", Prueba.Valor("SELECT nombre FROM des WHERE clave_ies = ? AND clave_des = ?", c[0], f.SELEC_CLAVE_DES));
            Assert.Equal("MAESTRÍA EN REDES|M", Prueba.Valor("SELECT CONCAT(nombre, '|', clave_grado) FROM carreras_externas " +
                "WHERE clave_ies = ? AND clave_des = ? AND clave_carrera_externa = ?", c[0], f.SELEC_CLAVE_DES, f.SELEC_CLAVE_CE));
        }

        [Fact]
        public void EditarDESCambiaElNombreDeLaDependencia()
        {
            long[] c = Prueba.Institucion("IES DES EDITADA");
            FormCapturaInstituciones f = Prueba.Instituciones("EditarDES", c, 2);
            Assert.Equal("DEPENDENCIA", Prueba.Control<TextBox>(f, "textBoxNombreDES").Text);
            Prueba.Escribe(f, "textBoxNombreDES", "DEPENDENCIA NUEVA");
            Assert.Equal("", Guarda(f));

            Assert.Equal(c[1].ToString(), f.SELEC_CLAVE_DES);
            Assert.Equal("DEPENDENCIA NUEVA", Prueba.Valor("SELECT nombre FROM des WHERE clave_des = ?", c[1]));
        }

        [Fact]
        public void AgregarCEAgregaCarreraALaDependencia()
        {
            long[] c = Prueba.Institucion("IES CON DOS CARRERAS");
            FormCapturaInstituciones f = Prueba.Instituciones("AgregarCE", c, 2);
            Prueba.Escribe(f, "textBoxNombreCE", "OTRA CARRERA");
            Selecciona(f, "comboBoxGrado", "LICENCIATURA");
            Assert.Equal("", Guarda(f));

            // A new career must get a key other than the seeded one.
            Assert.NotEqual(c[2].ToString(), f.SELEC_CLAVE_CE);
            Assert.Equal("OTRA CARRERA|L", Prueba.Valor("SELECT CONCAT(nombre, '|', clave_grado) FROM carreras_externas " +
                "WHERE clave_ies = ? AND clave_des = ? AND clave_carrera_externa = ?", c[0], c[1], f.SELEC_CLAVE_CE));
        }

        [Fact]
        public void EditarCECambiaNombreYGrado()
        {
            long[] c = Prueba.Institucion("IES CE EDITADA");
            FormCapturaInstituciones f = Prueba.Instituciones("EditarCE", c, 3);
            Assert.Equal("LICENCIATURA", Prueba.Control<TextBox>(f, "textBoxGrado").Text);
            Prueba.Escribe(f, "textBoxNombreCE", "CARRERA NUEVA");
            Selecciona(f, "comboBoxGrado", "No Especificado");
            Assert.Equal("", Guarda(f));

            Assert.Equal(c[2].ToString(), f.SELEC_CLAVE_CE);
            Assert.Equal("CARRERA NUEVA|N", Prueba.Valor("SELECT CONCAT(nombre, '|', clave_grado) FROM carreras_externas " +
                "WHERE clave_carrera_externa = ?", c[2]));
        }

        [Fact]
        public void UnDuplicadoSeRechazaEnCadaNivel()
        {
            long[] c = Prueba.Institucion("IES DUPLICADA");
            // Counted first, so the end of the first block can show that no institution was added.
            string ies = Prueba.Valor("SELECT COUNT(*) FROM ies");

            FormCapturaInstituciones f = Prueba.Instituciones("AgregarIES", c, 0);
            Prueba.Escribe(f, "textBoxNombreIES", "IES DUPLICADA");
            Prueba.Escribe(f, "textBoxNombreDES", "DEPENDENCIA");
            Prueba.Escribe(f, "textBoxNombreCE", "CARRERA");
            Selecciona(f, "comboBoxPaises", "MÉXICO");
            Selecciona(f, "comboBoxGrado", "LICENCIATURA");
            // The full chain matches the seeded one, so the whole entry is refused. Changing only
            // the dependency still collides on the institution name.
            Assert.Equal("Los datos que proporcionaste ya existen en el catálogo de instituciones actual", Guarda(f));
            Prueba.Escribe(f, "textBoxNombreDES", "OTRA DEPENDENCIA");
            Assert.Equal("Ya existe una institución con el nombre que proporcionaste.", Guarda(f));
            // Refused saves keep the form open, so it is disposed by hand.
            Assert.False(f.IsDisposed);
            f.Dispose();
            Assert.Equal(ies, Prueba.Valor("SELECT COUNT(*) FROM ies"));

            f = Prueba.Instituciones("AgregarDES", c, 1);
            Prueba.Escribe(f, "textBoxNombreDES", "DEPENDENCIA");
            Prueba.Escribe(f, "textBoxNombreCE", "OTRA CARRERA");
            Assert.Equal("Ya existe una dependencia de esa institución con el nombre que proporcionaste.", Guarda(f));
            f.Dispose();

            f = Prueba.Instituciones("AgregarCE", c, 2);
            Prueba.Escribe(f, "textBoxNombreCE", "CARRERA");
            // A different grade does not help, because the career name alone already exists under
            // that dependency.
            Selecciona(f, "comboBoxGrado", "MAESTRÍA");
            Assert.Equal("Ya existe una carrera de esa dependencia con el nombre que proporcionaste.", Guarda(f));
            f.Dispose();
            // Joins dependencies with careers for the seeded IES; "1|1" means none of the three
            // attempts added a row.
            Assert.Equal("1|1", Prueba.Valor("SELECT CONCAT(COUNT(DISTINCT d.clave_des), '|', COUNT(*)) FROM des d " +
                "JOIN carreras_externas e ON e.clave_des = d.clave_des WHERE d.clave_ies = ?", c[0]));
        }

        [Fact]
        public void SinCambiosCierraSinEscribir()
        {
            long[] c = Prueba.Institucion("IES SIN CAMBIOS");
            FormCapturaInstituciones f = Prueba.Instituciones("EditarDES", c, 2);
            // With the spaces trimmed, the name equals the current one, so saving closes the form
            // without writing and SELEC_CLAVE_IES stays empty.
            Prueba.Escribe(f, "textBoxNombreDES", " DEPENDENCIA ");
            Assert.Equal("", Guarda(f));

            Assert.True(f.IsDisposed);
            Assert.Equal("", f.SELEC_CLAVE_IES);
        }

        [Fact]
        public void UnNombreEnBlancoSeRechaza()
        {
            long[] c = Prueba.Institucion("IES NOMBRE EN BLANCO");
            FormCapturaInstituciones f = Prueba.Instituciones("EditarIES", c, 3);
            // Spaces alone count as a blank name.
            Prueba.Escribe(f, "textBoxNombreIES", "   ");
            Assert.Equal("Te falta escribir el Nombre de la Institución", Guarda(f));
            f.Dispose();

            f = Prueba.Instituciones("AgregarCE", c, 2);
            // AgregarCE with nothing typed is refused on the career name.
            Assert.Equal("Te falta escribir el Nombre de la Carrera", Guarda(f));
            Assert.False(f.IsDisposed);
            f.Dispose();
            Assert.Equal("IES NOMBRE EN BLANCO", Prueba.Valor("SELECT nombre FROM ies WHERE clave_ies = ?", c[0]));
        }
    }
}
