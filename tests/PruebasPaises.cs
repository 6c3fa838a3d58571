/*
 * Checks the country list that the institutions form offers beside its country combo. It covers
 * adding, renaming and removing a country through the FormCapturaPais dialog and the remove
 * button. It also covers the rules that refuse a blank name or a country an institution still
 * uses. Each dialog round sets up its handler before pressing the button on the main form, then
 * compares the combo text with the paises table.
 */
using System.Windows.Forms;
using Xunit;

namespace Alumnos_MovilidadIntercambio.Tests
{
    public class PruebasPaises
    {
        [Fact]
        public void AgregarEditarYQuitarUnPais()
        {
            FormCapturaInstituciones f = Prueba.Instituciones("EditarIES", Prueba.Institucion("IES PAISES", 1), 3);
            ComboBox paises = Prueba.Control<ComboBox>(f, "comboBoxPaises");

            Prueba.AlAbrirse("FormCapturaPais", d =>
            {
                Prueba.Escribe(d, "textBoxNombrePais", " ITALIA ");
                Prueba.Oprime(d, "buttonGuardar");
            });
            Prueba.Oprime(f, "buttonAgregarPais");
            // The entered name is trimmed, and the new country becomes the combo's selection.
            Assert.Equal("ITALIA", paises.Text);
            // The key is looked up by name, so the later checks can follow the same row after it
            // is renamed.
            string clave = Prueba.Valor("SELECT clave_pais FROM paises WHERE nombre = 'ITALIA'");

            string anterior = null;
            Prueba.AlAbrirse("FormCapturaPais", d =>
            {
                // The edit dialog opens with the selected country's current name.
                anterior = Prueba.Control<TextBox>(d, "textBoxNombrePais").Text;
                Prueba.Escribe(d, "textBoxNombrePais", "ITALIA DEL NORTE");
                Prueba.Oprime(d, "buttonGuardar");
            });
            Prueba.Oprime(f, "buttonEditarPais");
            Assert.Equal("ITALIA", anterior);
            Assert.Equal("ITALIA DEL NORTE", paises.Text);
            Assert.Equal("ITALIA DEL NORTE", Prueba.Valor("SELECT nombre FROM paises WHERE clave_pais = ?", clave));

            // Removing an unused country shows no message and drops it from both the combo and the
            // table, where Prueba.Valor then yields an empty string.
            Assert.Equal("", Prueba.Mensaje(() => Prueba.Oprime(f, "buttonQuitarPais")));
            Assert.Equal(-1, paises.Items.IndexOf("ITALIA DEL NORTE"));
            Assert.Equal("", Prueba.Valor("SELECT nombre FROM paises WHERE clave_pais = ?", clave));
            f.Dispose();
        }

        [Fact]
        public void UnPaisEnBlancoSeRechaza()
        {
            FormCapturaInstituciones f = Prueba.Instituciones("EditarIES", Prueba.Institucion("IES PAIS EN BLANCO", 1), 3);
            string paises = Prueba.Valor("SELECT COUNT(*) FROM paises");
            string mensaje = null;
            Prueba.AlAbrirse("FormCapturaPais", d =>
            {
                Prueba.Escribe(d, "textBoxNombrePais", "  ");
                mensaje = Prueba.Mensaje(() => Prueba.Oprime(d, "buttonGuardar"));
                // The refused save leaves the dialog open, so the handler closes it.
                d.Close();
            });
            Prueba.Oprime(f, "buttonAgregarPais");
            Assert.Equal("Te falta escribir el Nombre del País", mensaje);
            Assert.Equal(paises, Prueba.Valor("SELECT COUNT(*) FROM paises"));
            f.Dispose();
        }

        [Fact]
        public void NoSeQuitaUnPaisEnUso()
        {
            // The seeded institution uses country key 2, shown as ESPAÑA, so that country is in
            // use; removing it is refused and its row stays.
            FormCapturaInstituciones f = Prueba.Instituciones("EditarIES", Prueba.Institucion("IES EN ESPAÑA", 2), 3);
            Assert.Equal("ESPAÑA", Prueba.Control<ComboBox>(f, "comboBoxPaises").Text);
            Assert.Equal("Este país no se puede quitar de la lista porque ya esta siendo usado en alguna Institución",
                Prueba.Mensaje(() => Prueba.Oprime(f, "buttonQuitarPais")));
            Assert.Equal("ESPAÑA", Prueba.Valor("SELECT nombre FROM paises WHERE clave_pais = 2"));
            f.Dispose();
        }
    }
}
