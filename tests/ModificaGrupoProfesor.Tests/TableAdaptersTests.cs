/*
 * Runs the table adapters of escolarDataSetTableAdapters against rows each test inserts in a
 * school cycle of its own, so the tests never see one another's rows. Adaptador builds an adapter
 * and points its connection at the test database. Limpia first deletes that cycle's rows from the
 * tables the test writes, so the same counts and orders hold on every run.
 */
using System.Data;
using System.Linq;
using ModificaGrupoProfesor.escolarDataSetTableAdapters;
using Xunit;

namespace ModificaGrupoProfesor.Tests
{
    /// <summary>
    /// The adapters whose rows a rule of the forms rests on, each on rows the test puts in a cycle
    /// of its own (cleared first, so a rerun finds the same rows).
    /// </summary>
    public class TableAdaptersTests
    {
        static T Adaptador<T>() where T : TableAdapterBase, new()
        {
            var t = new T();
            // Setting the connection string here makes the adapter query the test database rather
            // than the connection it was built with.
            t.Connection.ConnectionString = BaseDeDatos.CADENA;
            return t;
        }

        static void Limpia(string ciclo, params string[] tablas)
        {
            // The table name is spliced into the SQL; only the cycle goes in as @p0.
            foreach (string t in tablas) BaseDeDatos.Ejecuta("DELETE FROM " + t + " WHERE clave_ciclo_escolar = @p0", ciclo);
        }

        [Fact]
        public void Conteos_InscritosAlumnosConParcialesYConFinalOrdinarioDelProfesor()
        {
            const string ciclo = "2090-2091";
            // Three students enrol in group 044 and a fourth in group 045 of subject 1976.
            Limpia(ciclo, "Inscripciones", "CalificacionesParciales", "Kardex");
            foreach (int alumno in new[] { 1, 2, 3 })
                BaseDeDatos.Ejecuta("INSERT INTO Inscripciones (clave_unica, clave_materia, clave_grupo, clave_ciclo_escolar, periodo) VALUES (@p0, 1976, '044', @p1, 'S1')", alumno, ciclo);
            BaseDeDatos.Ejecuta("INSERT INTO Inscripciones (clave_unica, clave_materia, clave_grupo, clave_ciclo_escolar, periodo) VALUES (4, 1976, '045', @p0, 'S1')", ciclo);
            // Two partials of one student count once.
            foreach (int parcial in new[] { 1, 2 })
                BaseDeDatos.Ejecuta("INSERT INTO CalificacionesParciales VALUES (1, 1976, '044', @p0, 'S1', @p1, 8)", ciclo, parcial);
            // Only the ordinary grade given by this teacher counts.
            BaseDeDatos.Ejecuta("INSERT INTO Kardex VALUES (1, 1976, '044', @p0, 'S1', 8552, 'OR', 9), (2, 1976, '044', @p0, 'S1', 8552, 'EX', 7), (3, 1976, '044', @p0, 'S1', 7301, 'OR', 6)", ciclo);

            // The student of group 045 is not counted, so the count is 3.
            Assert.Equal("3", Adaptador<NAlumnos_InscripcionesTableAdapter>().GetData(ciclo, "S1", 1976, "044").Rows[0]["n"].ToString());
            // Student 1 has two partials and no one else has any, so the count is 1.
            Assert.Equal("1", Adaptador<NAlumnos_ParcialesTableAdapter>().GetData(ciclo, "S1", 1976, "044").Rows[0]["n"].ToString());
            // Student 1 counts; student 2's grade is not "OR" and student 3's comes from teacher
            // 7301, so the count is 1.
            Assert.Equal("1", Adaptador<NAlumnos_KardexOrdinarioTableAdapter>().GetData(ciclo, "S1", 8552, 1976, "044").Rows[0]["n"].ToString());
        }

        [Fact]
        public void MateriaEnPaquete_BloquesContiguosPorGrupoEstatusYProfesor_ConLike()
        {
            const string ciclo = "2091-2092";
            Limpia(ciclo, "ProfesoresMateriasHorario");
            // Put in out of order: group 045 first, and one block split in two rows.
            foreach (var f in new[] { new object[] { "045", 1, 6120, "13" }, new object[] { "044", 2, 7301, "24" },
                                      new object[] { "044", 1, 8552, "2" }, new object[] { "044", 1, 8552, "4" } })
                BaseDeDatos.Ejecuta("INSERT INTO ProfesoresMateriasHorario (clave_ciclo_escolar, periodo, rpe_profesor, clave_materia, clave_grupo, " +
                    "clave_carrera_materia, clave_plan_estudios, clave_paquete, clave_materia_estatus, clave_salon, dias, hora_inicio, hora_final, " +
                    "id_motivo_disponibilidad, rpe_profesor_sustituye) VALUES (@p0, 'S1', @p1, 1976, @p2, '001', 2022, '16', @p3, 'T-015', @p4, 16, 19, 1000, @p1)",
                    ciclo, f[2], f[0], f[1], f[3]);
            var a = Adaptador<MateriaEnPaqueteTableAdapter>();

            // "%" for package and group matches every row.
            DataTable todos = a.GetData(ciclo, "S1", 1976, "%", "%");
            var claves = todos.Rows.Cast<DataRow>().Select(r => r["clave_grupo"] + "," + r["clave_materia_estatus"] + "," + r["rpe_profesor"]).ToList();
            // The rows come back sorted by group, status and teacher, and the split block of 8552
            // stays as two rows (days 2 and 4).
            Assert.Equal(new[] { "044,1,8552", "044,1,8552", "044,2,7301", "045,1,6120" }, claves);
            // Row 2 (7301) also carries its status description and the teacher's surname, taken
            // from the sample data.
            Assert.Equal("Activo Co-Titular", todos.Rows[2]["desc_materia_estatus"]);
            Assert.Equal("PÉREZ", todos.Rows[2]["apellido_paterno_profesor"]);

            // Package 16 with group 044 gives that group's three rows; package 17 matches none.
            Assert.Equal(3, a.GetData(ciclo, "S1", 1976, "16", "044").Rows.Count);
            Assert.Equal(0, a.GetData(ciclo, "S1", 1976, "17", "%").Rows.Count);
        }

        [Fact]
        public void ActividadesDelSemestre_ClasesYActividadesDelProfesorConDiasYHorasEnteras()
        {
            const string ciclo = "2092-2093";
            Limpia(ciclo, "ProfesoresMateriasHorario", "ProfesoresActividades");
            // Teacher 9000 teaches subject 1977 on days "13" from 10 to 12.
            BaseDeDatos.Ejecuta("INSERT INTO ProfesoresMateriasHorario (clave_ciclo_escolar, periodo, rpe_profesor, clave_materia, clave_grupo, " +
                "clave_carrera_materia, clave_plan_estudios, clave_paquete, clave_materia_estatus, clave_salon, dias, hora_inicio, hora_final, " +
                "id_motivo_disponibilidad, rpe_profesor_sustituye) VALUES (@p0, 'S1', 9000, 1977, '046', '001', 2022, '17', 1, 'T-015', '13', 10, 12, 1000, 9000)", ciclo);
            BaseDeDatos.Ejecuta("INSERT INTO ProfesoresActividades VALUES (@p0, 'S1', 9000, 501, '001', '2', 16, 17, 1000, 9000, NULL, NULL)", ciclo);
            // This activity belongs to 9100, so the query for 9000 must leave it out.
            BaseDeDatos.Ejecuta("INSERT INTO ProfesoresActividades VALUES (@p0, 'S1', 9100, 501, '001', '4', 7, 9, 1000, 9100, NULL, NULL)", ciclo);

            DataTable horas = Adaptador<ActividadesDelSemestreTableAdapter>().GetData(ciclo, "S1", 9000);

            // Hours are read through decimal and cut to whole numbers, and the strings are sorted
            // so the check does not rest on the adapter's order.
            var bloques = horas.Rows.Cast<DataRow>().Select(r => r["dias"].ToString().Trim() + " " + (int)System.Convert.ToDecimal(r["hora_inicio"].ToString())
                + "-" + (int)System.Convert.ToDecimal(r["hora_final"].ToString())).OrderBy(s => s);
            Assert.Equal(new[] { "13 10-12", "2 16-17" }, bloques);
        }
    }
}
