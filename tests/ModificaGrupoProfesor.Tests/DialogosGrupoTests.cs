using System.Windows.Forms;
using Xunit;

namespace ModificaGrupoProfesor.Tests
{
    public class DialogosGrupoTests
    {
        static void Clic(Form f, string boton)
        {
            ((Button)f.Controls.Find(boton, true)[0]).PerformClick();
        }

        static DataGridView Rejilla(Form f, string nombre)
        {
            return (DataGridView)f.Controls.Find(nombre, true)[0];
        }

        [Fact]
        public void EscogerProfesorEsquema_DevuelveElRpeDelEsquemaUOtroProfesor()
        {
            string hijos = "044,1,8552~044,3,7001⌂2022-2023⌂S1⌂1976⌂16⌂1⌂2022⌂001";
            string info = "044   8552-PEREZ LOPEZ JUAN   (Activo Titular)~044   7001-RUIZ DIAZ ANA   (Activo Co-Titular 1)";
            using (var f = new FormEscogerProfesorEsquema_u_Otro(info, "1", hijos))
            {
                f.Show();
                var rejilla = Rejilla(f, "dataGridViewProfesores");
                // The teacher being unloaded (status 1) is not offered: 7001, then "Otro Profesor".
                Assert.Equal(2, rejilla.Rows.Count);
                rejilla.CurrentCell = rejilla.Rows[0].Cells[0];
                Clic(f, "buttonAceptar");
                Assert.Equal("7001", f.RPE_SELECCIONADO);
            }
            using (var f = new FormEscogerProfesorEsquema_u_Otro(info, "1", hijos))
            {
                f.Show();
                var rejilla = Rejilla(f, "dataGridViewProfesores");
                rejilla.CurrentCell = rejilla.Rows[1].Cells[0];
                Clic(f, "buttonAceptar");
                Assert.Equal("Otro Profesor", f.RPE_SELECCIONADO);
            }
        }
    }
}
