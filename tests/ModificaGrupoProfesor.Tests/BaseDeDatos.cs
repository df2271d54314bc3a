using System;
using System.Data.SqlClient;

namespace ModificaGrupoProfesor.Tests
{
    /// <summary>
    /// The database of the tests: the stand-in that db/iniciar.sh starts on 127.0.0.1:1433, with the
    /// database that tests/run.sh names in ESCOLAR_DB (escolar unless set).
    /// </summary>
    static class BaseDeDatos
    {
        public static readonly string CADENA = "Data Source=127.0.0.1,1433;Initial Catalog=" +
            (Environment.GetEnvironmentVariable("ESCOLAR_DB") ?? "escolar") + ";User ID=sa;Password=sa";

        /// <summary>Runs SQL with "@p0", "@p1"... parameters; the tests put their own rows in this way.</summary>
        public static int Ejecuta(string sql, params object[] valores)
        {
            return (int)Comando(sql, valores, c => c.ExecuteNonQuery());
        }

        /// <summary>The integer that a query such as a COUNT returns.</summary>
        public static int Entero(string sql, params object[] valores)
        {
            return Convert.ToInt32(Comando(sql, valores, c => c.ExecuteScalar()));
        }

        /// <summary>A class of the sample subject 1976 (package 16 of carrera 001, 2022-2023 S1) that a test puts in.</summary>
        public static void ClaseDeEjemplo(int rpe, string grupo, int estatus, string salon, string dias, int hora_inicio, int hora_final)
        {
            Ejecuta("INSERT INTO ProfesoresMateriasHorario (rpe_profesor, clave_ciclo_escolar, periodo, clave_materia, clave_grupo, clave_paquete, " +
                "clave_carrera_materia, clave_plan_estudios, clave_materia_estatus, hora_inicio, hora_final, dias, clave_salon, id_motivo_disponibilidad, rpe_profesor_sustituye) " +
                "VALUES (@p0, '2022-2023', 'S1', 1976, @p1, '16', '001', 2022, @p2, @p3, @p4, @p5, @p6, 1000, @p0)", rpe, grupo, estatus, hora_inicio, hora_final, dias, salon);
        }

        static object Comando(string sql, object[] valores, Func<SqlCommand, object> accion)
        {
            using (var con = new SqlConnection(CADENA))
            using (var cmd = new SqlCommand(sql, con))
            {
                for (int i = 0; i < valores.Length; i++) cmd.Parameters.AddWithValue("@p" + i, valores[i] ?? DBNull.Value);
                con.Open();
                return accion(cmd);
            }
        }
    }
}
