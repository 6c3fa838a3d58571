using System;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using MySqlConnector;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Alumnos_MovilidadIntercambio.Tests
{
    /// <summary>
    /// La base de datos de pruebas escolar_pruebas, que se crea de nuevo con el esquema de src/escolar.sql
    /// y un catálogo mínimo, y lo que las pruebas necesitan para manejar los diálogos.
    /// </summary>
    static class Prueba
    {
        public const string CADENA = "Server=localhost;Database=escolar_pruebas;User ID=escolar;Password=escolar";

        static Prueba()
        {
            string esquema = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "escolar.sql"));
            using (MySqlConnection conexion = new MySqlConnection("Server=localhost;User ID=escolar;Password=escolar"))
            {
                conexion.Open();
                new MySqlCommand("DROP DATABASE IF EXISTS escolar_pruebas; CREATE DATABASE escolar_pruebas; USE escolar_pruebas; " + esquema +
                    "INSERT INTO paises (nombre) VALUES ('MÉXICO'), ('ESPAÑA'), ('FRANCIA');" +
                    "INSERT INTO grados VALUES ('L', 'LICENCIATURA'), ('M', 'MAESTRÍA');" +
                    "INSERT INTO facultad VALUES ('FACULTAD-DE INGENIERÍA');" +
                    "INSERT INTO carreras VALUES ('ICO', 'INGENIERÍA EN COMPUTACIÓN', 'ICO'), ('IME', 'INGENIERÍA MECÁNICA', 'IME');" +
                    "INSERT INTO planes_estudios VALUES ('ICO', 2015), ('IME', 2010), ('IME', 2018);" +
                    "INSERT INTO materias VALUES (1001, 'ICO', 2015, 'PROGRAMACIÓN'), (1002, 'ICO', 2015, 'CÁLCULO I'), " +
                    "(1003, 'ICO', 2015, 'CÁLCULO II'), (2001, 'IME', 2018, 'TERMODINÁMICA');", conexion).ExecuteNonQuery();
            }
        }

        public static DataTable Consulta(string sql, params object[] valores)
        {
            using (MySqlConnection conexion = new MySqlConnection(CADENA))
            {
                MySqlCommand comando = new MySqlCommand(sql, conexion);
                foreach (object valor in valores)
                    comando.Parameters.Add(new MySqlParameter(null, valor));
                DataTable tabla = new DataTable();
                new MySqlDataAdapter(comando).Fill(tabla);
                return tabla;
            }
        }

        /// <summary>
        /// Primera columna de la primera fila, como texto ("" sin filas).
        /// </summary>
        public static string Valor(string sql, params object[] valores)
        {
            DataTable tabla = Consulta(sql, valores);
            return tabla.Rows.Count > 0 ? tabla.Rows[0][0].ToString() : "";
        }

        /// <summary>
        /// Da de alta una institución con una dependencia y una carrera y devuelve sus tres claves.
        /// </summary>
        public static long[] Institucion(string nombre, int clave_pais = 1)
        {
            long ies = Convert.ToInt64(Valor("INSERT INTO ies (nombre, clave_pais) VALUES (?, ?) RETURNING clave_ies", nombre, clave_pais));
            long des = Convert.ToInt64(Valor("INSERT INTO des (clave_ies, nombre) VALUES (?, 'DEPENDENCIA') RETURNING clave_des", ies));
            long ce = Convert.ToInt64(Valor("INSERT INTO carreras_externas (clave_ies, clave_des, nombre, clave_grado) " +
                "VALUES (?, ?, 'CARRERA', 'L') RETURNING clave_carrera_externa", ies, des));
            return new long[] { ies, des, ce };
        }

        /// <summary>
        /// Muestra FormCapturaInstituciones en esa modalidad con las primeras cuantas claves.
        /// </summary>
        public static FormCapturaInstituciones Instituciones(string modalidad, long[] claves, int cuantas)
        {
            FormCapturaInstituciones f = new FormCapturaInstituciones(CADENA, modalidad,
                cuantas > 0 ? claves[0].ToString() : "", cuantas > 1 ? claves[1].ToString() : "", cuantas > 2 ? claves[2].ToString() : "");
            f.Show();
            return f;
        }

        public static T Control<T>(Form forma, string nombre) where T : Control
        {
            return (T)forma.Controls.Find(nombre, true)[0];
        }

        public static void Escribe(Form forma, string nombre, string texto)
        {
            Control<TextBox>(forma, nombre).Text = texto;
        }

        public static void Oprime(Form forma, string nombre)
        {
            Control<Button>(forma, nombre).PerformClick();
        }

        /// <summary>
        /// Hace accion con el primer diálogo de ese tipo que se muestre mientras corre el ciclo de
        /// mensajes (ShowDialog, MessageBox o Application.Run).
        /// </summary>
        public static Timer AlAbrirse(string tipo, Action<Form> accion)
        {
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += (s, e) =>
            {
                foreach (Form forma in Application.OpenForms)
                    if (forma.GetType().Name == tipo && forma.Visible)
                    {
                        timer.Stop();
                        accion(forma);
                        return;
                    }
            };
            timer.Start();
            return timer;
        }

        /// <summary>
        /// Hace accion, cierra el MessageBox que muestre y devuelve su texto ("" si no mostró ninguno).
        /// </summary>
        public static string Mensaje(Action accion)
        {
            string texto = "";
            Timer timer = AlAbrirse("MessageBoxForm", forma =>
            {
                texto = (string)forma.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(forma);
                forma.Close();
            });
            accion();
            timer.Dispose();
            return texto;
        }
    }
}
