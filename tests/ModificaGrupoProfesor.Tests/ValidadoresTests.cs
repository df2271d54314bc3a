/*
 * Sets up small scenarios for the ValidaDnvj_* validators of definitive hours, validity dates, and
 * appointment with perception. It then reads their computed properties and the verdict each
 * validate call leaves. Each test calls Limpia first, which clears teachers 990001 and 990002 and
 * recreates cycle 2090-2091 S1; Horario then adds blocks of hours. Both helpers are internal so
 * ValidaDnvjJustificacionTests can reuse them. In the hours and validity tests, a second identical
 * call on one validator finds less left than the first.
 */
using System;
using Xunit;

namespace ModificaGrupoProfesor.Tests
{
    /// <summary>
    /// The ValidaDnvj_* validators against the stand-in, on rows of the test teachers 990001 and
    /// 990002 and cycle 2090-2091 that each test puts in after clearing them.
    /// </summary>
    public class ValidadoresTests
    {
        /// <summary>
        /// Long validity of the recreated cycle, expected back as LARGA_INI and LARGA_FIN.
        /// </summary>
        static readonly DateTime INI = new DateTime(2090, 8, 16), FIN = new DateTime(2090, 12, 15);
        /// <summary>
        /// Short validity, inside the long one; Horario uses it when corta is true.
        /// </summary>
        static readonly DateTime CORTA_INI = new DateTime(2090, 9, 1), CORTA_FIN = new DateTime(2090, 10, 31);

        internal static void Limpia()
        {
            // Both test teachers go as @p0 and @p1 to each of the four deletes.
            foreach (string tabla in new[] { "ProfesoresMateriasHorario", "ProfesoresActividades", "Profesores", "ProfesoresDatosFacultad" })
                BaseDeDatos.Ejecuta("DELETE FROM dbo." + tabla + " WHERE rpe_profesor IN (@p0, @p1)", 990001, 990002);
            // Deleting the cycle before inserting it lets Limpia run repeatedly with a single row
            // for the cycle.
            BaseDeDatos.Ejecuta("DELETE FROM dbo.CiclosEscolares WHERE clave_ciclo_escolar = @p0", "2090-2091");
            BaseDeDatos.Ejecuta("INSERT INTO dbo.CiclosEscolares (clave_ciclo_escolar, periodo, inicio_semestre, fin_semestre, " +
                "vigenciacorta_inicio_hoja_actividades, vigenciacorta_fin_hoja_actividades) VALUES (@p0, @p1, @p2, @p3, @p4, @p5)",
                "2090-2091", "S1", INI, FIN, CORTA_INI, CORTA_FIN);
        }

        /// <summary>A block of hours of motive 1000, long validity unless given.</summary>
        internal static void Horario(string ciclo, string periodo, int rpe, int materia, string grupo, string dias, int hora_inicio,
            int hora_final, int justificacion = 0, bool corta = false)
        {
            // @p2 fills both rpe_profesor and rpe_profesor_sustituye. A block counts one hour per
            // day digit per hour of span, so days 24 from 16 to 17 make 2 hours.
            BaseDeDatos.Ejecuta("INSERT INTO dbo.ProfesoresMateriasHorario (clave_ciclo_escolar, periodo, rpe_profesor, clave_materia, " +
                "clave_grupo, clave_carrera_materia, clave_plan_estudios, clave_paquete, clave_materia_estatus, dias, hora_inicio, hora_final, " +
                "id_motivo_disponibilidad, rpe_profesor_sustituye, vigencia_inicial, vigencia_final, justificacion_siia) " +
                "VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p2, @p13, @p14, @p15)",
                ciclo, periodo, rpe, materia, grupo, "001", 2022, "16", 1, dias, hora_inicio, hora_final, 1000,
                corta ? CORTA_INI : INI, corta ? CORTA_FIN : FIN, justificacion);
        }

        [Fact]
        public void MotivoDisponibilidad_HorasDefinitivasUsadasYRestantesDeS1()
        {
            Limpia();
            // horas_periodo1 is 2 and horas_periodo2 is 9; for S1 the validator reports the first.
            BaseDeDatos.Ejecuta("INSERT INTO dbo.Profesores (rpe_profesor, nombre, apellido_paterno, horas_periodo1, horas_periodo2) " +
                "VALUES (@p0, @p1, @p2, @p3, @p4)", 990001, "Prueba", "Validadores", 2, 9);
            Horario("2022-2023", "S1", 990001, 990001, "990", "24", 16, 17);   // the edited group's 2 hours
            // One activity hour, day 3 from 7 to 8, under motive 1000.
            BaseDeDatos.Ejecuta("INSERT INTO dbo.ProfesoresActividades (clave_ciclo_escolar, periodo, rpe_profesor, clave_actividad, " +
                "clave_grupo_actividad, dias, hora_inicio, hora_final, id_motivo_disponibilidad, rpe_profesor_sustituye) " +
                "VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p2)", "2022-2023", "S1", 990001, 1, "990", "3", 7, 8, 1000);

            // One motive,teacher pair per edited hour, passed as both the edited and the original
            // list.
            string motivos = "~1000,990001~1000,990001~";
            var v = new ValidaDnvj_MotivoDisponibilidad(BaseDeDatos.CADENA, "990001", "2022-2023", "S1", motivos, motivos);
            // Definitive hours are 2, from horas_periodo1; the 1 used matches the activity hour,
            // not the group's own two; 2 - 1 leaves 1.
            Assert.Equal(new[] { 2, 1, 1 }, new[] { v.HORAS_DEFINITIVAS, v.HORAS_DEFINITIVAS_USADAS, v.HORAS_DEFINITIVAS_RESTANTES });
            Assert.Equal("AGO-DIC", v.DESC_PERIODO);

            // The first call passes with that hour left; the same call again gets E.
            v.validaMotivoDisponibilidad("1000", "990001", "1");
            Assert.Equal("N", v.error);
            v.validaMotivoDisponibilidad("1000", "990001", "1");
            Assert.Equal("E", v.error);
            Assert.Equal("Ya no tiene Horas Definitivas disponibles", v.mensaje);

            // An edited list with one pair more than the original.
            v = new ValidaDnvj_MotivoDisponibilidad(BaseDeDatos.CADENA, "990001", "2022-2023", "S1", motivos + "1000,990001~", motivos);
            // The extra edited pair leaves the constructor's count at 1.
            Assert.Equal(1, v.HORAS_DEFINITIVAS_RESTANTES);
        }

        [Fact]
        public void Vigencias_FechasLargaYCorta_YAdvertenciaConHorasDefinitivas()
        {
            Limpia();
            var v = new ValidaDnvj_Vigencias(BaseDeDatos.CADENA, "990001", "2090-2091", "S1", true, "990001", "990");
            Assert.Equal(new[] { INI, FIN, CORTA_INI, CORTA_FIN }, new[] { v.LARGA_INI, v.LARGA_FIN, v.CORTA_INI, v.CORTA_FIN });

            // Dates are dd/MM/yyyy: 01/09-31/10 is the short validity and draws A, while the long
            // 16/08-15/12 draws N.
            v.validaVigencias("01/09/2090", "31/10/2090");
            Assert.Equal("A", v.error);
            Assert.Contains("Vigencias Largas", v.mensaje);
            v.validaVigencias("16/08/2090", "15/12/2090");
            Assert.Equal("N", v.error);
        }

        [Fact]
        public void Vigencias_CuentaVigenciasLargasSinHorasDefinitivas()
        {
            Limpia();
            // Hours are days times span, so 2090-2091 S1 totals 2 + 3 + 1 + 1 = 7.
            Horario("2090-2091", "S1", 990001, 990001, "990", "24", 16, 17);               // edited group, 2 h
            Horario("2090-2091", "S1", 990001, 990002, "991", "3", 7, 10);                 // long, 3 h
            Horario("2090-2091", "S1", 990001, 990003, "992", "3", 10, 11, corta: true);   // short, 1 h
            Horario("2090-2091", "S1", 990001, 990003, "992", "5", 10, 11, corta: true);   // short, 1 h on another day
            // Older cycles feed the past counts: 2089-2090 S2 gives 4 hours, 2089-2090 S1 gives 5
            // and 2088-2089 S1 gives 2.
            Horario("2089-2090", "S2", 990001, 990001, "990", "24", 7, 9);                 // 4 h
            Horario("2089-2090", "S1", 990001, 990001, "990", "1", 7, 12);                 // 5 h
            Horario("2088-2089", "S1", 990001, 990001, "990", "24", 7, 8);                 // 2 h

            var v = new ValidaDnvj_Vigencias(BaseDeDatos.CADENA, "990001", "2090-2091", "S1", false, "990001", "990");
            // Semesters 7, 4, 5 allow 4; periods 7, 5, 2 allow 2: the larger, 4, is available. Occupied: 7 less
            // the two short hours and the edited group's 2.
            Assert.Equal(new[] { 7, 4, 5, 2 }, new[] { v.SEM_ACT, v.SEM_ULT, v.SEM_PEN, v.PER_PEN });
            // Available 4 less occupied 3 leaves 1.
            Assert.Equal(new[] { 4, 3, 1 }, new[] { v.VIGENCIAS_LARGAS_DISPONIBLES, v.VIGENCIAS_LARGAS_OCUPADAS, v.VIGENCIAS_LARGAS_RESTANTES });

            // The first long-dated call takes that last one; the second gets E and the count goes
            // to -1 rather than stopping at 0.
            v.validaVigencias("16/08/2090", "15/12/2090");
            Assert.Equal("N", v.error);
            v.validaVigencias("16/08/2090", "15/12/2090");
            Assert.Equal("E", v.error);
            Assert.Equal(-1, v.VIGENCIAS_LARGAS_RESTANTES);
        }

        [Fact]
        public void NombramientoPercepcion_ProfesorInvestigadorDeLaBase()
        {
            Limpia();
            // Appointment 11 is added only if absent, since Limpia does not clear this table.
            BaseDeDatos.Ejecuta("INSERT INTO dbo.NombramientosProfesores (clave_nombramiento, nombre) SELECT @p0, @p1 " +
                "WHERE NOT EXISTS (SELECT 1 FROM dbo.NombramientosProfesores WHERE clave_nombramiento = @p0)", 11, "Profesor Investigador");
            // Perception and status 990 are deleted before being inserted, so reruns keep one of
            // each.
            BaseDeDatos.Ejecuta("DELETE FROM dbo.PercepcionesProfesores WHERE clave_percepcion = @p0", 990);
            BaseDeDatos.Ejecuta("DELETE FROM dbo.EstadosProfesores WHERE clave_estado_profesor = @p0", 990);
            BaseDeDatos.Ejecuta("INSERT INTO dbo.PercepcionesProfesores (clave_percepcion, nombre) VALUES (@p0, @p1)", 990, "Percepción de prueba");
            BaseDeDatos.Ejecuta("INSERT INTO dbo.EstadosProfesores (clave_estado_profesor, nombre) VALUES (@p0, @p1)", 990, "Estado de prueba");
            BaseDeDatos.Ejecuta("INSERT INTO dbo.ProfesoresDatosFacultad (rpe_profesor, clave_nombramiento, clave_percepcion, clave_estado_profesor) " +
                "VALUES (@p0, @p1, @p2, @p2)", 990001, 11, 990);

            var v = new ValidaDnvj_NombramientoPercepcion(BaseDeDatos.CADENA, "990001");
            Assert.Equal(new[] { "11", "Percepción de prueba", "Estado de prueba" }, new[] { v.NOMBRAMIENTO_PROFESOR, v.DESC_PERCEPCION, v.DESC_ESTATUS });

            // Appointment 10 for a teacher whose appointment is 11 fails on the appointment, with
            // the Prof. Investigador message.
            v.validaNombramientoPercepcion("10", "1", true);
            Assert.Equal("E", v.error_nombramiento);
            Assert.StartsWith("Un Prof. Investigador", v.mensaje_nombramiento);
            // 117 with 13 and false passes the appointment check but fails on the perception.
            v.validaNombramientoPercepcion("117", "13", false);
            Assert.Equal(new[] { "N", "E" }, new[] { v.error_nombramiento, v.error_percepcion });
        }

        [Fact]
        public void NombramientoPercepcion_SinDatosDeFacultadEsHoraClase()
        {
            Limpia();
            // 990002 has no ProfesoresDatosFacultad row after Limpia, and the appointment falls
            // back to 10.
            var v = new ValidaDnvj_NombramientoPercepcion(BaseDeDatos.CADENA, "990002");
            Assert.Equal("10", v.NOMBRAMIENTO_PROFESOR);

            // Perception 12 with true is refused, and the message gives the hours being definitive
            // as the reason.
            v.validaNombramientoPercepcion("10", "12", true);
            Assert.Equal(new[] { "N", "E" }, new[] { v.error_nombramiento, v.error_percepcion });
            Assert.EndsWith("porque es Definitiva", v.mensaje_percepcion);
        }
    }
}
