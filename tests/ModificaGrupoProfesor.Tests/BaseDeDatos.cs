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
