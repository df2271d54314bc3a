/*
 * Drives the group dialogs through their controls: each form is built with the same delimited
 * strings the program passes, shown so its Load runs, then Aceptar is clicked through
 * Persona.Pulsa and the public result fields are checked. Records in these strings are split by
 * "~" and fields by ","; "⌂" splits a record list from the cycle, period, subject and package that
 * follow it. The tests on FormCambiarGrupo_Paquete and FormAgregarOtroPaquete first write rows for
 * subjects 9901 and 9902 through BaseDeDatos. They call Limpia before and in finally, so a failed
 * run leaves none of these rows behind.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace ModificaGrupoProfesor.Tests
{
    public class DialogosGrupoTests
    {
        [Fact]
        public void EscogerProfesorEsquema_DevuelveElRpeDelEsquemaUOtroProfesor()
        {
            // Two group,status,rpe records: 8552 with status 1 and 7001 with status 3, followed by
            // the cycle, period, subject and package.
            string hijos = "044,1,8552~044,3,7001⌂2022-2023⌂S1⌂1976⌂16⌂1⌂2022⌂099";
            // One display line per teacher, in the same order as the records of hijos.
            string info = "044   8552-PEREZ LOPEZ JUAN   (Activo Titular)~044   7001-RUIZ DIAZ ANA   (Activo Co-Titular 1)";
            // A fresh form is built for each choice, because clicking Aceptar settles
            // RPE_SELECCIONADO on that instance.
            using (var f = new FormEscogerProfesorEsquema_u_Otro(info, "1", hijos))
            {
                f.Show();
                var rejilla = Persona.Control<DataGridView>(f, "dataGridViewProfesores");
                // The teacher being unloaded (status 1) is not offered: 7001, then "Otro Profesor".
                Assert.Equal(2, rejilla.Rows.Count);
                // Row 0 holds 7001, so accepting it returns that rpe as a string.
                rejilla.CurrentCell = rejilla.Rows[0].Cells[0];
                Persona.Pulsa("buttonAceptar")(f);
                Assert.Equal("7001", f.RPE_SELECCIONADO);
            }
            using (var f = new FormEscogerProfesorEsquema_u_Otro(info, "1", hijos))
            {
                f.Show();
                var rejilla = Persona.Control<DataGridView>(f, "dataGridViewProfesores");
                // The last row is the fixed "Otro Profesor" entry, and its text is returned in
                // place of an rpe.
                rejilla.CurrentCell = rejilla.Rows[1].Cells[0];
                Persona.Pulsa("buttonAceptar")(f);
                Assert.Equal("Otro Profesor", f.RPE_SELECCIONADO);
            }
        }

        // Rows of these tests: subjects 9901 and 9902 of carrera 099, plan 2022, level 1.
        const string CICLO = "2022-2023", PERIODO = "S1";

        /// <summary>
        /// Deletes every row of subjects 9901 and 9902 from the three tables these tests write,
        /// whatever their cycle or group.
        /// </summary>
        static void Limpia()
        {
            BaseDeDatos.Ejecuta("DELETE FROM ProfesoresMateriasHorario WHERE clave_materia IN (9901, 9902)");
            BaseDeDatos.Ejecuta("DELETE FROM MateriasxPlanEstudio WHERE clave_materia IN (9901, 9902)");
            BaseDeDatos.Ejecuta("DELETE FROM MostrarGruposOtrosPaquetes WHERE clave_materia IN (9901, 9902)");
        }

        /// <summary>A class of 16 to 19 h on days 2 and 4 (cells 25,26,27,55,56,57) in T-015.</summary>
        static void Clase(int materia, string grupo, string paquete, int estatus, int rpe)
        {
            // Only subject, group, package, status and rpe vary; carrera 099, plan 2022, days
            // "24", hours 16 to 19 and room T-015 are fixed.
            BaseDeDatos.Ejecuta("INSERT INTO ProfesoresMateriasHorario (rpe_profesor, clave_ciclo_escolar, periodo, clave_materia, clave_grupo, clave_paquete, " +
                "clave_carrera_materia, clave_plan_estudios, clave_materia_estatus, hora_inicio, hora_final, dias, clave_salon, id_motivo_disponibilidad, rpe_profesor_sustituye) " +
                "VALUES (@p0, @p1, @p2, @p3, @p4, @p5, '099', 2022, @p6, 16, 19, '24', 'T-015', 1000, 0)", rpe, CICLO, PERIODO, materia, grupo, paquete, estatus);
        }

        [Fact]
        public void PreguntaCambioAula_DevuelveSoloLosGruposMarcados()
        {
            using (var f = new FormPreguntaCambioAulaParaACT(BaseDeDatos.CADENA, "044,2,7001~045,2,7002", CICLO, PERIODO, "1976"))
            {
                f.Show();
                var rejilla = Persona.Control<DataGridView>(f, "dataGridViewGrupos");
                // Unchecking Cambia on row 1 (group 045) leaves only the first record in
                // ACTIVOS_COTITULARES.
                rejilla.Rows[1].Cells["Cambia"].Value = false;
                Persona.Pulsa("buttonAceptar")(f);
                Assert.Equal("044,2,7001", f.ACTIVOS_COTITULARES);
            }
        }

        [Fact]
        public void CambiarGrupoPaquete_RechazaGrupoUsadoYAceptaUnoNuevo()
        {
            Limpia();
            try
            {
                // Group 044 gets a status-1 teacher (8552) and a status-3 one (7001); group 045
                // gets 7002 with the same hours and room.
                Clase(9901, "044", "16", 1, 8552);
                Clase(9901, "044", "16", 3, 7001);
                Clase(9901, "045", "16", 1, 7002);
                // One "cell,room" pair for each of the six cells that the Clase rows fill.
                string celdas = "25,T-015~26,T-015~27,T-015~55,T-015~56,T-015~57,T-015";
                // A factory, because each attempt needs a new form opened on subject 9901, group
                // 044, package 16, status 1 and teacher 8552.
                Func<FormCambiarGrupo_Paquete> forma = () => new FormCambiarGrupo_Paquete(BaseDeDatos.CADENA, "ADMIN", CICLO, PERIODO,
                    9901, "044", "16", "~1~", 1, 2022, "099", celdas, 8552);
                using (var f = forma())
                {
                    f.Show();
                    // Group 045 already holds subject 9901, so Aceptar is refused:
                    // HAY_QUE_MODIFICAR stays empty and labelError names the clash.
                    f.Controls.Find("textBoxGrupo", true)[0].Text = "045";
                    Persona.Pulsa("buttonAceptar")(f);
                    Assert.Equal("", f.HAY_QUE_MODIFICAR);
                    Assert.Contains("ya existe", f.Controls.Find("labelError", true)[0].Text);
                }
                using (var f = forma())
                {
                    f.Show();
                    // Group 047 and package 17 are both free; "GP" marks that both changed, and
                    // each cell of CELDAS_MATERIA gains ",047,17".
                    f.Controls.Find("textBoxGrupo", true)[0].Text = "047";
                    f.Controls.Find("comboBoxPaquete", true)[0].Text = "17";
                    Persona.Pulsa("buttonAceptar")(f);
                    Assert.Equal("GP", f.HAY_QUE_MODIFICAR);
                    Assert.StartsWith("25,T-015,047,17~26,T-015,047,17", f.CELDAS_MATERIA);
                    // The co-titular of group 044 follows both changes; group 045, with the same hours
                    // and classroom, follows only the package.
                    Assert.Equal("044,3,7001⌂2022-2023⌂S1⌂9901⌂16⌂1⌂2022⌂099", f.ACTUALIZA_HORARIO_HIJOS);
                    Assert.Equal("044,3,7001~045,1,7002⌂2022-2023⌂S1⌂9901⌂16⌂1⌂2022⌂099", f.ACTUALIZA_PAQUETE_HIJOS);
                }
            }
            finally { Limpia(); }
        }

        [Fact]
        public void AgregarOtroPaquete_GuardaElPaqueteEscogido()
        {
            Limpia();
            try
            {
                // Both subjects are put at carrera 099, plan 2022 and level 1, so the packages of
                // 9902 become candidates for 9901.
                BaseDeDatos.Ejecuta("INSERT INTO MateriasxPlanEstudio (clave_materia, clave_carrera, clave_plan_estudios, nivel) VALUES (9901, '099', 2022, 1), (9902, '099', 2022, 1)");
                Clase(9901, "044", "16", 1, 8552);
                // Subject 9902 sits in packages 16 and 18; the last constructor argument,
                // "099~16", gives the package 9901 already has.
                Clase(9902, "050", "16", 1, 7001);
                Clase(9902, "051", "18", 1, 7002);
                using (var f = new FormAgregarOtroPaquete(BaseDeDatos.CADENA, CICLO, PERIODO, "9901", "099", "2022", "1", "044", "8552", "099~16"))
                {
                    f.Show();
                    var rejilla = Persona.Control<DataGridView>(f, "dataGridViewPaquetes");
                    // Package 16 already holds the subject; 18 is the only other one.
                    Assert.Equal(1, rejilla.Rows.Count);
                    rejilla.CurrentCell = rejilla.Rows[0].Cells[0];
                    // Accepting row 0 (package 18) sets ACTUALIZAR and returns that
                    // carrera~package pair ended by "⌂".
                    Persona.Pulsa("buttonAceptar")(f);
                    Assert.True(f.ACTUALIZAR);
                    Assert.Equal("099~18⌂", f.CARRERA_PAQUETE_AGREGADO);
                }
                // Accepting also writes one row to MostrarGruposOtrosPaquetes that ties group 044
                // of 9901 to package 18 at level 1.
                Assert.Equal(1, BaseDeDatos.Entero("SELECT COUNT(*) FROM MostrarGruposOtrosPaquetes WHERE clave_materia = 9901 AND clave_paquete = '18' AND clave_grupo = '044' AND nivel = 1"));
            }
            finally { Limpia(); }
        }
    }
}
