/*
 * Runs the group-level menu choices of FormModificaGrupoProfesor by script. Each test chains
 * Persona.Luego steps, one per dialog name in the order the dialogs should appear, then calls
 * Ejecuta on a group from Persona.Grupo. It checks the strings left in the form's public fields
 * and, for deletion and packages, rows in the database. Rows added for group 047, the moved
 * students or the package are undone in finally, so the next test finds group 044 as before.
 * AulaGeneral builds on Espera, which waits out a form's deferred load.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ModificaGrupoProfesor.Tests
{
    /// <summary>
    /// Menu choices 3, 4, 5 and 7 (group/package, classroom, delete, other packages) through
    /// FormModificaGrupoProfesor.modificacion's path, on the sample group 044 of subject 1976.
    /// </summary>
    public class TrabajosGrupoTests
    {
        /// <summary>
        /// Tail that each expected ACTUALIZA_*_HIJOS string ends with, right after its last
        /// group,status,teacher entry.
        /// </summary>
        const string DEPENDIENTE = "⌂2022-2023⌂S1⌂1976⌂16⌂1⌂2022⌂001";

        /// <summary>Lets a form finish the load it defers to its timers (its wait picture hides at the end).</summary>
        static void Espera(Form f, string imagen)
        {
            while (Persona.Control<PictureBox>(f, imagen).Visible) Application.DoEvents();
        }

        /// <summary>Gives every hour the room chosen in the general list, and accepts.</summary>
        static Action<Form> AulaGeneral(string aula)
        {
            return f =>
            {
                // The room list is only complete after the deferred load; Espera's loop does not
                // end while the clock picture stays visible.
                Espera(f, "pictureBoxReloj");
                var general = Persona.Control<ComboBox>(f, "comboBoxA0");
                // Items match by their ToString text; First throws InvalidOperationException when
                // the room is not listed, so the test fails at this line.
                general.SelectedItem = general.Items.Cast<object>().First(i => i.ToString() == aula);
                Persona.Pulsa("buttonAceptar")(f);
            };
        }

        [Fact]
        public void GrupoPaquete_CambioDeGrupoLoLlevanLasCeldasYElCoTitular()
        {
            var form = new Persona()
                .Luego("FormTipoModificacion", Persona.Pulsa("buttonGrupoPaquete"))
                .Luego("FormCambiarGrupo_Paquete", f => { Persona.Control<TextBox>(f, "textBoxGrupo").Text = "048"; Persona.Pulsa("buttonAceptar")(f); })
                .Ejecuta(Persona.Grupo());
            Assert.True(form.HAY_QUE_MODIFICAR);
            Assert.True(form.ACTUALIZA_GRUPO);
            // Only the start is checked: cell 25 keeps its eleven fields and gains the new group
            // 048 and 16.
            Assert.StartsWith("25,T-015,1,1,1,16/08/2022,15/02/2023,10,1,1,0,048,16~", form.CELDAS_MATERIAS);
            // Only 7301's status-2 entry is expected here, whereas the room and deletion tests
            // also list 044,1,8552.
            Assert.Equal("044,2,7301" + DEPENDIENTE, form.ACTUALIZA_HORARIO_HIJOS);
            Assert.Equal("", form.ACTUALIZA_PAQUETE_HIJOS);
        }

        [Fact]
        public void Salon_AulaGeneralParaTodasLasHorasYElCoTitularLaSigue()
        {
            var form = new Persona()
                .Luego("FormTipoModificacion", Persona.Pulsa("buttonSalon"))
                .Luego("FormCambiarSalon", AulaGeneral("T-016"))
                .Luego("FormPreguntaCambioAulaParaACT", Persona.Pulsa("buttonAceptar"))
                .Ejecuta(Persona.Grupo());
            Assert.True(form.HAY_QUE_MODIFICAR);
            // All six cells, 25-27 and 55-57, carry just the new room; the other positions come
            // back as -1 or empty.
            Assert.Equal("25,-1,T-016,-1,,,,~26,-1,T-016,-1,,,,~27,-1,T-016,-1,,,,~55,-1,T-016,-1,,,,~56,-1,T-016,-1,,,,~57,-1,T-016,-1,,,,", form.CELDAS_MATERIAS);
            // The dependents are matched against the hours as they were, in T-015.
            Assert.Equal("044,1,8552~044,2,7301" + DEPENDIENTE, form.ACTUALIZA_AULAS_HIJOS);
        }

        [Fact]
        public void Salon_HorasSueltasEnOtroOrden_LasSigueElCoTitularDeOtroGrupoConEsasHoras()
        {
            // 9200 is Activo Co-Titular of group 047 on Tuesday 16-19 in T-015, the three hours chosen here (26, 25, 27).
            try
            {
                // Arguments as these tests use them: teacher, group, status (2 here, the middle
                // field of the expected entry), room, days, first and last hour. The delete in
                // finally removes the row even when an assertion fails.
                BaseDeDatos.ClaseDeEjemplo(9200, "047", 2, "T-015", "2", 16, 19);
                // Cells 25, 26 and 27 are passed on as 26, 25, 27.
                string[] celdas = Persona.CELDAS.Split('~');
                var form = new Persona()
                    .Luego("FormTipoModificacion", Persona.Pulsa("buttonSalon"))
                    .Luego("FormCambiarSalon", AulaGeneral("T-016"))
                    .Luego("FormPreguntaCambioAulaParaACT", Persona.Pulsa("buttonAceptar"))
                    .Ejecuta(Persona.Grupo(string.Join("~", celdas[1], celdas[0], celdas[2]), "~1~1~1~"));
                // Only 9200's entry is expected, so the reordered hours still match his Tuesday
                // block in T-015.
                Assert.Equal("047,2,9200" + DEPENDIENTE, form.ACTUALIZA_AULAS_HIJOS);
            }
            finally { BaseDeDatos.Ejecuta("DELETE FROM ProfesoresMateriasHorario WHERE clave_materia = 1976 AND clave_grupo = '047'"); }
        }

        [Fact]
        public void Salon_UnSupervisorVeTambienLasAulasOcupadasEnAlgunaHora()
        {
            // T-017 is taken on Thursday 16-17 (cell 55), one of the group's hours, and free in the others.
            try
            {
                BaseDeDatos.ClaseDeEjemplo(9200, "047", 1, "T-017", "4", 16, 17);
                // Stays null unless the FormCambiarSalon step runs, and Assert.Contains then
                // throws on it.
                string[] aulas = null;
                new Persona()
                    .Luego("FormTipoModificacion", Persona.Pulsa("buttonSalon"))
                    .Luego("FormCambiarSalon", f =>
                    {
                        Espera(f, "pictureBoxReloj");
                        // Each item becomes Text=Value: T-016=1 is free in every hour and T-017=0
                        // is taken in cell 55. Cast throws if any item is not a ComboBoxItem.
                        aulas = Persona.Control<ComboBox>(f, "comboBoxA0").Items.Cast<ComboBoxItem>().Select(i => i.Text + "=" + i.Value).ToArray();
                        // Closing without accepting ends the run after the list has been read.
                        f.Close();
                    })
                    .Ejecuta(Persona.Grupo(usuario: "COMPUTO-MAESTROS"));
                Assert.Contains("T-016=1", aulas);
                Assert.Contains("T-017=0", aulas);
            }
            finally { BaseDeDatos.Ejecuta("DELETE FROM ProfesoresMateriasHorario WHERE clave_materia = 1976 AND clave_grupo = '047'"); }
        }

        [Fact]
        public void Eliminar_ConListaDeEsperaYSinNuevoTitular_LosInscritosPasanALaLista()
        {
            // WHERE fragment for the three sample students, shared by the checks and the cleanup.
            const string ALUMNOS = "clave_unica IN (200001, 200002, 200003) AND clave_materia = 1976";
            try
            {
                var form = new Persona()
                    .Luego("FormTipoModificacion", Persona.Pulsa("buttonEliminar"))
                    .Luego("FormPreguntarListaDeEspera", Persona.Pulsa("buttonSi"))
                    .Luego("FormEscogeATnuevo", Persona.Pulsa("buttonNinguno"))
                    .Ejecuta(Persona.Grupo());
                Assert.True(form.ELIMINANDO);
                Assert.Equal("25,-1,,-1,,,,~26,-1,,-1,,,,~27,-1,,-1,,,,~55,-1,,-1,,,,~56,-1,,-1,,,,~57,-1,,-1,,,,", form.CELDAS_MATERIAS);
                Assert.Equal("044,1,8552~044,2,7301" + DEPENDIENTE, form.ACTUALIZA_CAMBIO_HORARIO_HIJOS);
                // Each of the three enrolments leaves group 044, reappears in ListaEspera with
                // origin 4 and is logged with type 4 and new status 16.
                Assert.Equal(0, BaseDeDatos.Entero("SELECT COUNT(*) FROM Inscripciones WHERE clave_grupo = '044' AND " + ALUMNOS));
                Assert.Equal(3, BaseDeDatos.Entero("SELECT COUNT(*) FROM ListaEspera WHERE id_origen = 4 AND " + ALUMNOS));
                Assert.Equal(3, BaseDeDatos.Entero("SELECT COUNT(*) FROM LogInscripciones WHERE clave_grupo = '044' AND id_tipo_inscripcion = 4 AND id_estatus_nuevo = 16 AND " + ALUMNOS));
            }
            finally
            {
                // The three sample students go back to group 044.
                BaseDeDatos.Ejecuta("DELETE FROM ListaEspera WHERE " + ALUMNOS);
                BaseDeDatos.Ejecuta("DELETE FROM LogInscripciones WHERE " + ALUMNOS);
                // Clearing any 044 enrolment still present keeps the insert below from duplicating
                // it if the students were not moved.
                BaseDeDatos.Ejecuta("DELETE FROM Inscripciones WHERE clave_grupo = '044' AND " + ALUMNOS);
                BaseDeDatos.Ejecuta("INSERT INTO Inscripciones (id, clave_unica, clave_materia, clave_grupo, clave_ciclo_escolar, periodo) VALUES " +
                    "(1, 200001, 1976, '044', '2022-2023', 'S1'), (2, 200002, 1976, '044', '2022-2023', 'S1'), (3, 200003, 1976, '044', '2022-2023', 'S1')");
            }
        }

        [Fact]
        public void EliminarHorasSueltas_ConOtrosProfesoresPreguntaYLesCambiaElHorario()
        {
            // Takes the first three sample cells, 25-27, so only half of the group's hours are
            // deleted.
            string celdas = string.Join("~", Persona.CELDAS.Split('~').Take(3));
            var persona = new Persona()
                .Luego("FormTipoModificacion", Persona.Pulsa("buttonEliminar"))
                .Luego("MessageBoxForm", Persona.Responde("Yes"));
            var form = persona.Ejecuta(Persona.Grupo(celdas, "~1~1~1~"));
            Assert.Contains("7301-PÉREZ RAMÍREZ JUAN CARLOS", persona.MENSAJES[0]);
            Assert.Equal("25,-1,,-1,,,,~26,-1,,-1,,,,~27,-1,,-1,,,,", form.CELDAS_MATERIAS);
            // Both 8552 and 7301 are listed although only three of the six hours are deleted.
            Assert.Equal("044,1,8552~044,2,7301" + DEPENDIENTE, form.ACTUALIZA_CAMBIO_HORARIO_HIJOS);
        }

        [Fact]
        public void OtrosPaquetes_PaqueteAgregadoSeGuarda()
        {
            // The cleanup turns this COUNT query into a DELETE with Replace, so the check and the
            // cleanup name the same row.
            const string FILA = "SELECT COUNT(*) FROM MostrarGruposOtrosPaquetes WHERE clave_materia = 1976 AND clave_grupo = '044' AND clave_carrera = '001' AND clave_paquete = '17'";
            try
            {
                var form = new Persona()
                    .Luego("FormTipoModificacion", Persona.Pulsa("buttonOtrosPaquetes"))
                    // The sub-dialog opens after this step returns, so that the Persona's timer keeps ticking.
                    .Luego("FormMuestraEnOtrosPaquetes", f => { Espera(f, "pictureBoxEspera"); f.BeginInvoke(Persona.Pulsa("buttonAgregarOtroPaquete"), f); })
                    .Luego("FormAgregarOtroPaquete", f =>
                    {
                        var rejilla = Persona.Control<DataGridView>(f, "dataGridViewPaquetes");
                        rejilla.CurrentCell = rejilla.Rows.Cast<DataGridViewRow>().First(r => r.Cells[0].Value.ToString() == "17").Cells[0];
                        Persona.Pulsa("buttonAceptar")(f);
                    })
                    .Luego("FormMuestraEnOtrosPaquetes", f =>
                    {
                        // The dialog name comes up a second time because
                        // FormMuestraEnOtrosPaquetes waits behind its picture again after the
                        // sub-dialog closes.
                        Espera(f, "pictureBoxEspera");
                        // The "No Visible" tab is shown, and a row clicked there selects its carrera.
                        Persona.Control<TabControl>(f, "tabControlResumen").SelectedIndex = 1;
                        // Pumps messages so the newly shown tab lays out its grid before a row is
                        // made current.
                        Application.DoEvents();
                        var no_visible = Persona.Control<DataGridView>(f, "dataGridViewNoVisible");
                        no_visible.CurrentCell = no_visible.Rows[2].Cells[0];
                        // Making row 2 of the No Visible grid current is expected to select index
                        // 2 of listViewCarreras.
                        Assert.Equal(2, Persona.Control<ListView>(f, "listViewCarreras").SelectedIndices[0]);
                        Persona.Pulsa("buttonAceptar")(f);
                    })
                    .Ejecuta(Persona.Grupo());
                // The form reports the string 1, and exactly one matching row is stored.
                Assert.Equal("1", form.ACTUALIZA_CLASES_MOSTRADAS);
                Assert.Equal(1, BaseDeDatos.Entero(FILA));
            }
            finally { BaseDeDatos.Ejecuta(FILA.Replace("SELECT COUNT(*)", "DELETE")); }
        }
    }
}
