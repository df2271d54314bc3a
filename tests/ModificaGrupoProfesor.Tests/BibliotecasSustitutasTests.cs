using System.Windows.Forms;
using BuscaProfesores;
using Xunit;

namespace ModificaGrupoProfesor.Tests
{
    /// <summary>
    /// The search by name of the BuscaProfesores replacement in stubs/, which the job tests (they type
    /// an RPE, and store capacities through menu option 9) do not reach, on rows the test puts in.
    /// </summary>
    public class BibliotecasSustitutasTests
    {
        [Fact]
        public void BuscaProfesores_PorNombreYApellidoEnCualquierOrden()
        {
            BaseDeDatos.Ejecuta("DELETE FROM Profesores WHERE rpe_profesor IN (99901, 99902)");
            BaseDeDatos.Ejecuta("INSERT INTO Profesores (rpe_profesor, nombre, apellido_paterno, apellido_materno) VALUES (99901, 'ESTEBAN', 'QUIROGA', 'LUNA'), (99902, 'ESTELA', 'QUIROGA', 'SOTO')");
            var form = new FormBuscaProfesores(BaseDeDatos.CADENA, "8552");
            form.Show();
            Persona.Control<TextBox>(form, "textBoxBuscar").Text = "quiroga esteban";
            Persona.Control<Button>(form, "buttonBuscar").PerformClick();
            var rejilla = Persona.Control<DataGridView>(form, "dataGridViewProfesores");
            Assert.Equal(1, rejilla.Rows.Count);
            rejilla.CurrentCell = rejilla.Rows[0].Cells[0];
            Persona.Control<Button>(form, "buttonAceptar").PerformClick();
            Assert.Equal(99901m, form.RPE_ENCONTRADO);
        }
    }
}
