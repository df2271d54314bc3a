using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using BuscaProfesores;
using CambiaCapacidadesGrupos;
using Xunit;

namespace ModificaGrupoProfesor.Tests
{
    /// <summary>
    /// The replacements in stubs/ of the outside libraries, driven through their own controls
    /// (their callers in src/ are not in the build yet), on rows the tests put in.
    /// </summary>
    public class BibliotecasSustitutasTests
    {
        static T Control<T>(Form form, string nombre) where T : Control
        {
            return (T)form.Controls.Find(nombre, true)[0];
        }

        static object Valor(string sql, params object[] valores)
        {
            using (var con = new SqlConnection(BaseDeDatos.CADENA))
            using (var cmd = new SqlCommand(sql, con))
            {
                for (int i = 0; i < valores.Length; i++) cmd.Parameters.AddWithValue("@p" + i, valores[i]);
                con.Open();
                return cmd.ExecuteScalar();
            }
        }

        static decimal Busca(string texto)
        {
            BaseDeDatos.Ejecuta("DELETE FROM Profesores WHERE rpe_profesor IN (99901, 99902)");
            BaseDeDatos.Ejecuta("INSERT INTO Profesores (rpe_profesor, nombre, apellido_paterno, apellido_materno) VALUES (99901, 'ESTEBAN', 'QUIROGA', 'LUNA'), (99902, 'ESTELA', 'QUIROGA', 'SOTO')");
            var form = new FormBuscaProfesores(BaseDeDatos.CADENA, "8552");
            form.Show();
            Control<TextBox>(form, "textBoxBuscar").Text = texto;
            Control<Button>(form, "buttonBuscar").PerformClick();
            var rejilla = Control<DataGridView>(form, "dataGridViewProfesores");
            Assert.Equal(1, rejilla.Rows.Count);
            rejilla.CurrentCell = rejilla.Rows[0].Cells[0];
            Control<Button>(form, "buttonAceptar").PerformClick();
            return form.RPE_ENCONTRADO;
        }

        [Fact]
        public void BuscaProfesores_PorRpeEscrito()
        {
            Assert.Equal(99902m, Busca("99902"));
        }

        [Fact]
        public void BuscaProfesores_PorNombreYApellidoEnCualquierOrden()
        {
            Assert.Equal(99901m, Busca("quiroga esteban"));
        }

        [Fact]
        public void CambiaCapacidades_GuardaLaDelGrupoYLaDeSusAulas()
        {
            BaseDeDatos.Ejecuta("DELETE FROM CapacidadesGrupos WHERE clave_habitat = 'PRUEBA'");
            BaseDeDatos.Ejecuta("DELETE FROM Salones WHERE clave_salon IN ('PZ-1', 'PZ-2')");
            BaseDeDatos.Ejecuta("INSERT INTO CapacidadesGrupos VALUES ('PRUEBA', '2022-2023', 'S1', 1976, '044', 30)");
            BaseDeDatos.Ejecuta("INSERT INTO Salones VALUES ('PZ-1', 'AULA PZ-1', 30), ('PZ-2', 'AULA PZ-2', 20)");
            var form = new FormCambiaCapacidadesGrupo(BaseDeDatos.CADENA, "PRUEBA", 1976, "044", "2022-2023", "S1", "'PZ-1','PZ-2'");
            form.Show();
            var capacidad = Control<NumericUpDown>(form, "numericUpDownCapacidadGrupo");
            Assert.Equal(30m, capacidad.Value);
            capacidad.Value = 25;
            Control<DataGridView>(form, "dataGridViewSalones").Rows[1].Cells["Capacidad"].Value = "28";
            Control<Button>(form, "buttonAceptar").PerformClick();

            Assert.True(form.CAMBIO_REALIZADO_EXITOSAMENTE);
            Assert.Equal(25, Convert.ToInt32(Valor("SELECT capacidad FROM CapacidadesGrupos WHERE clave_habitat = 'PRUEBA' AND clave_grupo = '044'")));
            Assert.Equal(28, Convert.ToInt32(Valor("SELECT capacidad FROM Salones WHERE clave_salon = 'PZ-2'")));
            Assert.Equal(30, Convert.ToInt32(Valor("SELECT capacidad FROM Salones WHERE clave_salon = 'PZ-1'")));
        }
    }
}
