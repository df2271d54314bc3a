/*
 * Covers the other menu choices: leaving the menu, capacities, signatures, language, modality and
 * payroll, each as a scripted Persona run on the sample group or on a few of its cells. Signatures
 * and payroll return the full cells with one field changed. Language and modality return only the
 * new value among empty or -1 fields. The capacity test empties the group's enrolments and, in
 * finally, restores them along with capacity 40.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace ModificaGrupoProfesor.Tests
{
    /// <summary>The menu's modifications, each through FormModificaGrupoProfesor.modificacion's path.</summary>
    public class TrabajosTests
    {
        [Fact]
        public void SalirDelMenu_NoDejaNadaQueAplicar()
        {
            // Closing the menu is the only step, so no further dialog is expected.
            var form = new Persona().Luego("FormTipoModificacion", f => f.Close()).Ejecuta(Persona.Grupo());
            Assert.False(form.HAY_QUE_MODIFICAR);
            Assert.Equal("", form.CELDAS_MATERIAS);
        }

        [Fact]
        public void Capacidades_ConInscritosSeNiegan()
        {
            var persona = new Persona()
                .Luego("FormTipoModificacion", Persona.Pulsa("buttonCapacidades"))
                .Luego("MessageBoxForm", Persona.Responde("OK"));
            var form = persona.Ejecuta(Persona.Grupo());
            // The refusal names the three enrolled sample students; no capacity dialog is scripted
            // for this run.
            Assert.Contains("alumnos inscritos", persona.MENSAJES[0]);
            Assert.False(form.ACTUALIZA_MUESTRA_REJILLA);
        }

        [Fact]
        public void Firmas_LaCeldaQuitadaVuelveAlLlamadorSinFirma()
        {
            var form = new Persona()
                .Luego("FormTipoModificacion", Persona.Pulsa("buttonFirmas"))
                .Luego("FormModificarFirmas", f =>
                {
                    // Row 3 is cell 55; clearing Firma turns its third field from 1 to 0, and the
                    // other five cells come back as given.
                    Persona.Control<DataGridView>(f, "dataGridViewHoras").Rows[3].Cells["Firma"].Value = false;
                    Persona.Pulsa("buttonAceptar")(f);
                }).Ejecuta(Persona.Grupo());
            Assert.True(form.HAY_QUE_MODIFICAR);
            Assert.Equal(Persona.CELDAS.Replace("55,T-015,1,", "55,T-015,0,"), form.CELDAS_MATERIAS);
        }

        [Fact]
        public void Idioma_CadaCeldaLlevaSoloElIdiomaNuevo()
        {
            var form = new Persona()
                .Luego("FormTipoModificacion", Persona.Pulsa("buttonIdioma"))
                .Luego("FormModificaIdioma", f =>
                {
                    // Index 1 comes back as 2 in the tenth of seventeen fields.
                    Persona.Control<ComboBox>(f, "comboBoxIdioma").SelectedIndex = 1;
                    Persona.Pulsa("buttonAceptar")(f);
                }).Ejecuta(Persona.Grupo("25,T-015,1,1,1,16/08/2022,15/02/2023,10,1,1,0~55,T-015,1,1,1,16/08/2022,15/02/2023,10,1,1,0"));
            Assert.True(form.HAY_QUE_MODIFICAR);
            // Apart from the cell number, the two -1 positions and the language, every field is
            // empty.
            Assert.Equal("25,-1,,-1,,,,,,2,,,,,,,~55,-1,,-1,,,,,,2,,,,,,,", form.CELDAS_MATERIAS);
        }

        [Fact]
        public void Modalidad_CadaCeldaLlevaSoloLaModalidadNueva()
        {
            var form = new Persona()
                .Luego("FormTipoModificacion", Persona.Pulsa("buttonModalidad"))
                .Luego("FormModificaModalidad", f =>
                {
                    // Index 2 comes back as 3 in the eleventh field, one position after the
                    // language.
                    Persona.Control<ComboBox>(f, "comboBoxModalidad").SelectedIndex = 2;
                    Persona.Pulsa("buttonAceptar")(f);
                }).Ejecuta(Persona.Grupo("26,T-015,1,1,1,16/08/2022,15/02/2023,10,1,1,0"));
            Assert.True(form.HAY_QUE_MODIFICAR);
            Assert.Equal("26,-1,,-1,,,,,,,3,,,,,,", form.CELDAS_MATERIAS);
        }

        [Fact]
        public void Capacidades_SinInscritosSeGuardaLaDelGrupo()
        {
            const string GRUPO = " clave_materia = 1976 AND clave_grupo = '044' AND clave_ciclo_escolar = '2022-2023' AND periodo = 'S1'";
            // Runs before the try, so if this delete fails there is nothing to restore; with no
            // students the capacity dialog opens.
            BaseDeDatos.Ejecuta("DELETE FROM Inscripciones WHERE" + GRUPO);
            try
            {
                var form = new Persona()
                    .Luego("FormTipoModificacion", Persona.Pulsa("buttonCapacidades"))
                    .Luego("FormCambiaCapacidadesGrupo", f =>
                    {
                        Persona.Control<NumericUpDown>(f, "numericUpDownCapacidadGrupo").Value = 33;
                        Persona.Pulsa("buttonAceptar")(f);
                    }).Ejecuta(Persona.Grupo());
                Assert.True(form.ACTUALIZA_MUESTRA_REJILLA);
                Assert.Equal(33, BaseDeDatos.Entero("SELECT capacidad FROM CapacidadesGrupos WHERE clave_habitat = '11005' AND" + GRUPO));
            }
            finally
            {
                // Capacity 40 and the three students are put back so the refusal test still finds
                // enrolments.
                BaseDeDatos.Ejecuta("UPDATE CapacidadesGrupos SET capacidad = 40 WHERE clave_habitat = '11005' AND" + GRUPO);
                BaseDeDatos.Ejecuta("INSERT INTO Inscripciones (clave_unica, clave_materia, clave_grupo, clave_ciclo_escolar, periodo) VALUES " +
                    "(200001, 1976, '044', '2022-2023', 'S1'), (200002, 1976, '044', '2022-2023', 'S1'), (200003, 1976, '044', '2022-2023', 'S1')");
            }
        }

        [Fact]
        public void Nomina_SoloLasHorasEscogidasVuelvenAlLlamador()
        {
            var form = new Persona()
                .Luego("FormTipoModificacion", Persona.Pulsa("buttonNomina"))
                .Luego("FormEnviarNomina", f =>
                {
                    // Row 1 is cell 57; clearing Nomina turns its tenth field from 1 to 0, while
                    // cell 56 comes back unchanged.
                    Persona.Control<DataGridView>(f, "dataGridViewHoras").Rows[1].Cells["Nomina"].Value = false;
                    Persona.Pulsa("buttonAceptar")(f);
                }).Ejecuta(Persona.Grupo("56,T-015,1,1,1,16/08/2022,15/02/2023,10,1,1,0~57,T-015,1,1,1,16/08/2022,15/02/2023,10,1,1,0"));
            Assert.True(form.HAY_QUE_MODIFICAR);
            Assert.Equal("56,T-015,1,1,1,16/08/2022,15/02/2023,10,1,1,0~57,T-015,1,1,1,16/08/2022,15/02/2023,10,1,0,0", form.CELDAS_MATERIAS);
        }
    }
}
