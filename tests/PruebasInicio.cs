/*
 * Runs the program's entry point the way the command line would and checks what it opens and
 * stores. The AgregarIES argument opens the institutions form, whose saved keys Main prints one
 * per line. A revalidaciones call with further arguments opens the subject-revalidation selector
 * instead. A second test checks that the connection setting comes from the executable's own
 * configuration file, reading it back from a separate application domain.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Alumnos_MovilidadIntercambio.Tests
{
    public class PruebasInicio
    {
        /// <summary>
        /// Calls Main through reflection, packing the arguments as its single string[] parameter.
        /// </summary>
        static void Inicia(params string[] args)
        {
            typeof(Program).Assembly.EntryPoint.Invoke(null, new object[] { args });
        }

        [Fact]
        public void MainAbreElDialogoQuePidenLosArgumentos()
        {
            // Points the program's setting at the test database before Main runs.
            Properties.Settings.Default["escolarConnectionString"] = Prueba.CADENA;
            StringWriter salida = new StringWriter();
            TextWriter consola = Console.Out;
            Console.SetOut(salida);
            Prueba.AlAbrirse("FormCapturaInstituciones", f =>
            {
                Prueba.Escribe(f, "textBoxNombreIES", " UNIVERSIDAD DE INICIO ");
                Prueba.Escribe(f, "textBoxNombreDES", "FACULTAD DE CIENCIAS");
                Prueba.Escribe(f, "textBoxNombreCE", "FÍSICA");
                Prueba.Oprime(f, "buttonGuardar");
            });
            Inicia("AgregarIES");
            // The console is restored before any assertion, so a failing check does not leave
            // output captured.
            Console.SetOut(consola);

            // The printed lines are taken in order as the IES, DES and career keys of the new
            // records.
            string[] claves = salida.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
            Assert.Equal("UNIVERSIDAD DE INICIO", Prueba.Valor("SELECT nombre FROM ies WHERE clave_ies = ?", claves[0]));
            Assert.Equal("FACULTAD DE CIENCIAS", Prueba.Valor("SELECT nombre FROM des WHERE clave_ies = ? AND clave_des = ?", claves[0], claves[1]));
            Assert.Equal("FÍSICA", Prueba.Valor("SELECT nombre FROM carreras_externas WHERE clave_ies = ? AND clave_des = ? AND clave_carrera_externa = ?",
                claves[0], claves[1], claves[2]));

            Type abierta = null;
            // The handler records which form opened and closes it so Main can return.
            Prueba.AlAbrirse("FormSeleccionarRevalidacionMaterias", f => { abierta = f.GetType(); f.Close(); });
            Inicia("revalidaciones", claves[0], claves[1], claves[2], "1001", "ICO", "2015", "ICO");
            Assert.Equal(typeof(FormSeleccionarRevalidacionMaterias), abierta);
        }

        /// <summary>
        /// Runs inside the other domain through DoCallBack. Storing the setting with SetData lets
        /// the calling domain read it back with GetData.
        /// </summary>
        static void LeeCadena()
        {
            AppDomain.CurrentDomain.SetData("cadena", Properties.Settings.Default.escolarConnectionString);
        }

        /// <summary>
        /// Inicia, en otro dominio, una copia del programa cuyo .config apunta a otra base de datos: sin
        /// argumentos, Main lee el ajuste y se detiene en args[0]; el ajuste que leyó es el de ese .config.
        /// </summary>
        [Fact]
        public void LaCadenaDeConexionSaleDelArchivoDeConfiguracionDelPrograma()
        {
            // The folder is reused between runs, so the copy overwrites any file left there.
            string carpeta = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "programa_copiado")).FullName;
            string programa = Path.Combine(carpeta, "Alumnos_MovilidadIntercambio.exe");
            File.Copy(typeof(Program).Assembly.Location, programa, true);
            // The copied .config differs only in the database name, which is what the final
            // assertion looks for.
            File.WriteAllText(programa + ".config", File.ReadAllText(typeof(Program).Assembly.Location + ".config").Replace("Database=escolar;", "Database=otra;"));
            AppDomain dominio = AppDomain.CreateDomain("programa", null, AppDomain.CurrentDomain.SetupInformation);
            Assert.Throws<IndexOutOfRangeException>(() => dominio.ExecuteAssembly(programa, new string[0]));
            dominio.DoCallBack(LeeCadena);
            Assert.Equal("Server=localhost;Database=otra;User ID=escolar;Password=escolar", dominio.GetData("cadena"));
            AppDomain.Unload(dominio);
        }
    }
}
