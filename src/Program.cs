using System;
using System.Windows.Forms;

namespace Alumnos_MovilidadIntercambio
{
    static class Program
    {
        /// <summary>
        /// Abre el diálogo que piden los argumentos sobre la base de datos de la configuración:
        /// "revalidaciones CLAVE_IES CLAVE_DES CLAVE_CE CLAVE_UNICA CLAVE_CARRERA CLAVE_PLAN_ESTUDIOS
        /// NOMBRE_CORTO_CARRERA [EDITANDO]" abre FormSeleccionarRevalidacionMaterias, y
        /// "MODALIDAD [CLAVE_IES CLAVE_DES CLAVE_CE]" abre FormCapturaInstituciones y al cerrarse
        /// escribe en la salida estándar las claves seleccionadas, una por línea.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            string cadena_conexion = Properties.Settings.Default.escolarConnectionString;

            if (args[0] == "revalidaciones")
                Application.Run(new FormSeleccionarRevalidacionMaterias(cadena_conexion, Convert.ToInt64(args[1]),
                    Convert.ToInt64(args[2]), Convert.ToInt64(args[3]), Convert.ToDecimal(args[4]),
                    args.Length > 8 ? args[8] : "", args[5], Convert.ToDecimal(args[6]), args[7]));
            else
            {
                FormCapturaInstituciones fci = new FormCapturaInstituciones(cadena_conexion, args[0],
                    args.Length > 1 ? args[1] : "", args.Length > 2 ? args[2] : "", args.Length > 3 ? args[3] : "");
                Application.Run(fci);
                Console.WriteLine(fci.SELEC_CLAVE_IES);
                Console.WriteLine(fci.SELEC_CLAVE_DES);
                Console.WriteLine(fci.SELEC_CLAVE_CE);
            }
        }
    }
}
