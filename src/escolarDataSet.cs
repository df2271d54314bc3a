/*
 * Supplies the data layer the forms bind to: a DataSet of empty, named tables that BindingSources
 * can resolve, and a set of table adapters. Each adapter wraps fixed SQL statements. Each call
 * opens its own SqlConnection built from the ConnectionString of the adapter's shared Connection,
 * so that string must be set before the first call. Queries return a new DataTable and leave the
 * DataSet's tables untouched, and commands return the affected row count. Values are bound to the
 * @names in the order those names first appear in the SQL text, so each method's argument list has
 * to follow that order.
 */
namespace ModificaGrupoProfesor
{
    using System.Data;

    /// <summary>
    /// The DataSet the forms' BindingSources point at: one (empty) table per DataMember they bind.
    /// The data itself comes from the table adapters' GetData, which return their own tables.
    /// </summary>
    public class escolarDataSet : DataSet
    {
        /// <summary>
        /// The tables get names but no columns; rows come only from the adapters' own tables.
        /// </summary>
        public escolarDataSet()
        {
            DataSetName = "escolarDataSet";
            // DataTableCollection throws DuplicateNameException when a name is added twice, so a
            // repeated entry in this list would make the constructor fail.
            foreach (string tabla in new[] {
                "ActividadesDelSemestre", "AlumnosInscritosEnElGrupo", "DatosMateria_MostrarOtrosPaquetes",
                "EstadoDelProfesor", "HorarioCompletoDelSalon", "HorasDispuestas", "HorasPrestadas_Actividades",
                "HorasPrestadas_Clases", "ListaEspera", "LogInscripciones", "MateriaEnPaquete", "Materias",
                "MotivosDisponibilidad", "NAlumnos_Inscripciones", "NAlumnos_KardexOrdinario", "NAlumnos_Parciales",
                "ObtenHorasDescarga_Grupo", "ObtenMateriasEntrelazadas", "PermisosDelProfesor", "Profesores",
                "Salones_PreSelec", "obtenNombreMateria" })
                Tables.Add(tabla);
        }
    }
}

namespace ModificaGrupoProfesor.escolarDataSetTableAdapters
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Text.RegularExpressions;

    /// <summary>
    /// What every table adapter shares: the connection whose ConnectionString the forms set, and
    /// running one parameterized statement. The values go to the @names of the SQL text in the
    /// order in which the names first appear there.
    /// </summary>
    public class TableAdapterBase : Component
    {
        /// <summary>
        /// Only ConnectionString is read from this object, and the object itself is never opened. A
        /// change to the string takes effect on the next call.
        /// </summary>
        public SqlConnection Connection { get; set; } = new SqlConnection();
        public bool ClearBeforeFill { get; set; } = true;

        SqlCommand comando(string sql, object[] valores)
        {
            // A fresh connection per command means the caller owns it and must dispose it, which
            // Consulta and Ejecuta do through using (cmd.Connection).
            SqlCommand cmd = new SqlCommand(sql, new SqlConnection(Connection.ConnectionString));
            // Any "@word" anywhere in the text counts as a parameter, including one inside a
            // string literal. None of the statements below contain such a literal.
            foreach (Match m in Regex.Matches(sql, @"@\w+"))
                if (!cmd.Parameters.Contains(m.Value))
                    cmd.Parameters.AddWithValue(m.Value, valores[cmd.Parameters.Count] ?? DBNull.Value);
            return cmd;
        }

        /// <summary>
        /// SqlDataAdapter.Fill opens a closed connection and closes it again, so no explicit Open
        /// is needed here. A statement that matches no rows still returns an empty table, with its
        /// columns, rather than null.
        /// </summary>
        protected DataTable Consulta(string sql, params object[] valores)
        {
            DataTable tabla = new DataTable();
            // The two usings dispose the command first and then its own connection.
            using (SqlCommand cmd = comando(sql, valores))
            using (cmd.Connection)
                new SqlDataAdapter(cmd).Fill(tabla);
            return tabla;
        }

        /// <summary>
        /// Unlike Fill, ExecuteNonQuery requires an open connection, so Open comes first. The
        /// result is the number of rows the statement changed.
        /// </summary>
        protected int Ejecuta(string sql, params object[] valores)
        {
            using (SqlCommand cmd = comando(sql, valores))
            using (cmd.Connection)
            {
                cmd.Connection.Open();
                return cmd.ExecuteNonQuery();
            }
        }
    }

    /// <summary>Hours (classes and activities) of a teacher in a cycle and period.</summary>
    public class ActividadesDelSemestreTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// UNION ALL keeps duplicates, so a class and an activity at the same hours both appear.
        /// Activity keys come back under the clave_materia and clave_grupo column names, because
        /// the first SELECT names the columns.
        /// </summary>
        public DataTable GetData(string clave_ciclo_escolar, string periodo, decimal rpe_profesor)
        {
            return Consulta(
                " SELECT clave_materia, clave_grupo, dias, hora_inicio, hora_final FROM ProfesoresMateriasHorario " +
                " WHERE clave_ciclo_escolar = @ciclo AND periodo = @periodo AND rpe_profesor = @rpe " +
                " UNION ALL " +
                " SELECT clave_actividad, clave_grupo_actividad, dias, hora_inicio, hora_final FROM ProfesoresActividades " +
                " WHERE clave_ciclo_escolar = @ciclo AND periodo = @periodo AND rpe_profesor = @rpe ",
                clave_ciclo_escolar, periodo, rpe_profesor);
        }
    }

    public class AlumnosInscritosEnElGrupoTableAdapter : TableAdapterBase
    {
        public DataTable GetData(decimal clave_materia, string clave_grupo, string clave_ciclo_escolar, string periodo)
        {
            // Ordered by Inscripciones.id, so rows come in the order of their ids.
            return Consulta(
                " SELECT Inscripciones.id, Inscripciones.clave_unica, Alumnos.clave_carrera, Alumnos.clave_plan_estudios, Alumnos.generacion " +
                " FROM Inscripciones INNER JOIN Alumnos ON Inscripciones.clave_unica = Alumnos.clave_unica " +
                " WHERE Inscripciones.clave_materia = @materia AND Inscripciones.clave_grupo = @grupo " +
                " AND Inscripciones.clave_ciclo_escolar = @ciclo AND Inscripciones.periodo = @periodo ORDER BY Inscripciones.id ",
                clave_materia, clave_grupo, clave_ciclo_escolar, periodo);
        }

        /// <summary>
        /// Returns 0 when no row has that id.
        /// </summary>
        public int EliminaInscripcion(long id)
        {
            return Ejecuta(" DELETE FROM Inscripciones WHERE id = @id ", id);
        }
    }

    /// <summary>Career short name, subject name and the teacher's title and name.</summary>
    public class DatosMateria_MostrarOtrosPaquetesTableAdapter : TableAdapterBase
    {
        public DataTable GetData(decimal clave_materia, string clave_carrera, decimal clave_plan_estudios, decimal nivel, decimal rpe_profesor)
        {
            return Consulta(
                " SELECT Carreras.nombrecorto, Materias.nombre, ISNULL(Profesores.abreviatura, '') AS abreviatura, " +
                " ISNULL(Profesores.nombre + ' ' + Profesores.apellido_paterno + ' ' + Profesores.apellido_materno, '') AS nombre_profesor " +
                " FROM MateriasxPlanEstudio INNER JOIN Carreras ON MateriasxPlanEstudio.clave_carrera = Carreras.clave_carrera " +
                " INNER JOIN Materias ON MateriasxPlanEstudio.clave_materia = Materias.clave_materia " +
                " LEFT JOIN Profesores ON Profesores.rpe_profesor = @rpe " +
                " WHERE MateriasxPlanEstudio.clave_materia = @materia AND MateriasxPlanEstudio.clave_carrera = @carrera " +
                " AND MateriasxPlanEstudio.clave_plan_estudios = @plan AND MateriasxPlanEstudio.nivel = @nivel ",
                rpe_profesor, clave_materia, clave_carrera, clave_plan_estudios, nivel);
        }
    }

    public class EstadoDelProfesorTableAdapter : TableAdapterBase
    {
        public DataTable GetData(decimal rpe_profesor)
        {
            // The inner join drops any faculty record whose status key has no match in
            // EstadosProfesores, so the table can be empty even when the teacher exists.
            return Consulta(
                " SELECT ProfesoresDatosFacultad.clave_estado_profesor, EstadosProfesores.nombre " +
                " FROM ProfesoresDatosFacultad INNER JOIN EstadosProfesores ON ProfesoresDatosFacultad.clave_estado_profesor = EstadosProfesores.clave_estado_profesor " +
                " WHERE ProfesoresDatosFacultad.rpe_profesor = @rpe ", rpe_profesor);
        }
    }

    /// <summary>
    /// The room's booked hours in a cycle and period. One class of a subject taught by several
    /// teachers or groups at the same hours (titular and co-titulars) counts once.
    /// </summary>
    public class HorarioCompletoDelSalonTableAdapter : TableAdapterBase
    {
        public DataTable GetData(string clave_ciclo_escolar, string periodo, string clave_salon)
        {
            // DISTINCT collapses rows equal in all four columns. Two groups of one subject at 7–9
            // on the same days become one row, but two different subjects at those hours stay two
            // rows.
            return Consulta(
                " SELECT DISTINCT clave_materia, dias, hora_inicio, hora_final FROM ProfesoresMateriasHorario " +
                " WHERE clave_ciclo_escolar = @ciclo AND periodo = @periodo AND clave_salon = @salon ",
                clave_ciclo_escolar, periodo, clave_salon);
        }
    }

    /// <summary>The teacher's available hours per motive in a cycle and period.</summary>
    public class HorasDispuestasTableAdapter : TableAdapterBase
    {
        public DataTable GetData(decimal rpe_profesor, string clave_ciclo_escolar, string periodo)
        {
            // Hours are summed per motive, so several rows for one motive become one. A motive
            // with no hours for this teacher is absent rather than 0.
            return Consulta(
                " SELECT ProfesoresHorasDisponibles.id_motivo_disponibilidad, MotivosDisponibilidad.nombre AS descripcion_motivo_disponibilidad, " +
                " SUM(ProfesoresHorasDisponibles.num_horas_disponibles) AS num_horas_disponibles " +
                " FROM ProfesoresHorasDisponibles INNER JOIN MotivosDisponibilidad ON ProfesoresHorasDisponibles.id_motivo_disponibilidad = MotivosDisponibilidad.id_motivo_disponibilidad " +
                " WHERE ProfesoresHorasDisponibles.rpe_profesor = @rpe AND ProfesoresHorasDisponibles.clave_ciclo_escolar = @ciclo AND ProfesoresHorasDisponibles.periodo = @periodo " +
                " GROUP BY ProfesoresHorasDisponibles.id_motivo_disponibilidad, MotivosDisponibilidad.nombre " +
                " ORDER BY ProfesoresHorasDisponibles.id_motivo_disponibilidad ",
                rpe_profesor, clave_ciclo_escolar, periodo);
        }
    }

    /// <summary>Activity hours that take the motive's hours of the teacher (rpe_profesor_sustituye).</summary>
    public class HorasPrestadas_ActividadesTableAdapter : TableAdapterBase
    {
        public DataTable GetData(string clave_ciclo_escolar, string periodo, decimal id_motivo_disponibilidad, decimal rpe_profesor)
        {
            // Hours are (hora_final - hora_inicio) times the character count of the trimmed dias.
            // For hora_inicio 7, hora_final 9 and dias " LMV " the result is 2 × 3 = 6. With no
            // matching rows SUM still returns one row, but with horas NULL, not 0.
            return Consulta(
                " SELECT SUM((hora_final - hora_inicio) * LEN(LTRIM(RTRIM(dias)))) AS horas FROM ProfesoresActividades " +
                " WHERE clave_ciclo_escolar = @ciclo AND periodo = @periodo AND id_motivo_disponibilidad = @motivo AND rpe_profesor_sustituye = @rpe ",
                clave_ciclo_escolar, periodo, id_motivo_disponibilidad, rpe_profesor);
        }
    }

    /// <summary>Class hours that take the motive's hours of the teacher (rpe_profesor_sustituye).</summary>
    public class HorasPrestadas_ClasesTableAdapter : TableAdapterBase
    {
        public DataTable GetData(string clave_ciclo_escolar, string periodo, decimal id_motivo_disponibilidad, decimal rpe_profesor)
        {
            // Same formula and the same NULL-on-empty result as the activities query, applied to
            // class hours.
            return Consulta(
                " SELECT SUM((hora_final - hora_inicio) * LEN(LTRIM(RTRIM(dias)))) AS horas FROM ProfesoresMateriasHorario " +
                " WHERE clave_ciclo_escolar = @ciclo AND periodo = @periodo AND id_motivo_disponibilidad = @motivo AND rpe_profesor_sustituye = @rpe ",
                clave_ciclo_escolar, periodo, id_motivo_disponibilidad, rpe_profesor);
        }
    }

    public class ListaEsperaTableAdapter : TableAdapterBase
    {
        public int Agrega(int clave_unica, decimal clave_materia, string clave_ciclo_escolar, string periodo, DateTime fecha, int atendido, int id_origen)
        {
            // Each @name appears once, so the seven values map one to one, in VALUES order. A
            // successful insert returns 1.
            return Ejecuta(
                " INSERT INTO ListaEspera (clave_unica, clave_materia, clave_ciclo_escolar, periodo, fecha, atendido, id_origen) " +
                " VALUES (@clave_unica, @materia, @ciclo, @periodo, @fecha, @atendido, @id_origen) ",
                clave_unica, clave_materia, clave_ciclo_escolar, periodo, fecha, atendido, id_origen);
        }
    }

    public class LogInscripcionesTableAdapter : TableAdapterBase
    {
        public int Insertar(int clave_unica, decimal clave_materia, string clave_grupo, string clave_ciclo_escolar, string periodo,
            decimal id_tipo_inscripcion, string usuario, string observaciones, decimal id_estatus_anterior, decimal id_estatus_nuevo,
            int calificacion, decimal id_estatus_final, string clave_grupo_destino, string clave_ciclo_escolar_destino,
            string periodo_destino, int clave_materia_destino, string clave_carrera, int clave_plan_estudios, int generacion)
        {
            // All nineteen names appear once, in the same order as the parameters. Reordering
            // either the argument list or the VALUES list alone would silently store values in the
            // wrong columns, with no error when the types still convert.
            return Ejecuta(
                " INSERT INTO LogInscripciones (clave_unica, clave_materia, clave_grupo, clave_ciclo_escolar, periodo, id_tipo_inscripcion, " +
                " usuario, observaciones, id_estatus_anterior, id_estatus_nuevo, calificacion, id_estatus_final, clave_grupo_destino, " +
                " clave_ciclo_escolar_destino, periodo_destino, clave_materia_destino, clave_carrera, clave_plan_estudios, generacion) " +
                " VALUES (@clave_unica, @clave_materia, @clave_grupo, @clave_ciclo_escolar, @periodo, @id_tipo_inscripcion, " +
                " @usuario, @observaciones, @id_estatus_anterior, @id_estatus_nuevo, @calificacion, @id_estatus_final, @clave_grupo_destino, " +
                " @clave_ciclo_escolar_destino, @periodo_destino, @clave_materia_destino, @clave_carrera, @clave_plan_estudios, @generacion) ",
                clave_unica, clave_materia, clave_grupo, clave_ciclo_escolar, periodo, id_tipo_inscripcion, usuario, observaciones,
                id_estatus_anterior, id_estatus_nuevo, calificacion, id_estatus_final, clave_grupo_destino, clave_ciclo_escolar_destino,
                periodo_destino, clave_materia_destino, clave_carrera, clave_plan_estudios, generacion);
        }
    }

    /// <summary>
    /// The subject's hours in a package and group (both matched with LIKE, so "%" takes all), with
    /// each teacher's name and the status' description, ordered so that the rows of one
    /// group, status and teacher come together (the blocks obtenEsquemaCompletoHijos reads).
    /// </summary>
    public class MateriaEnPaqueteTableAdapter : TableAdapterBase
    {
        public DataTable GetData(string clave_ciclo_escolar, string periodo, decimal clave_materia, string clave_paquete, string clave_grupo)
        {
            // LIKE lets a key without wildcards match only itself, but a "_" inside a key would
            // match any single character. A slot without a known teacher gets nombre_profesor "N".
            // The ORDER BY is what makes one group's, status' and teacher's rows adjacent.
            return Consulta(
                " SELECT h.clave_grupo, h.clave_materia_estatus, h.rpe_profesor, h.dias, h.hora_inicio, h.hora_final, h.clave_salon, " +
                " ISNULL(p.apellido_paterno, '') AS apellido_paterno_profesor, ISNULL(p.apellido_materno, '') AS apellido_materno_profesor, " +
                " ISNULL(p.nombre, 'N') AS nombre_profesor, ISNULL(e.nombre, '') AS desc_materia_estatus " +
                " FROM ProfesoresMateriasHorario h LEFT JOIN Profesores p ON h.rpe_profesor = p.rpe_profesor " +
                " LEFT JOIN MateriasEstatus e ON h.clave_materia_estatus = e.clave_materia_estatus " +
                " WHERE h.clave_ciclo_escolar = @ciclo AND h.periodo = @periodo AND h.clave_materia = @materia " +
                " AND h.clave_paquete LIKE @paquete AND h.clave_grupo LIKE @grupo " +
                " ORDER BY h.clave_grupo, h.clave_materia_estatus, h.rpe_profesor, h.dias, h.hora_inicio ",
                clave_ciclo_escolar, periodo, clave_materia, clave_paquete, clave_grupo);
        }
    }

    public class MateriasTableAdapter : TableAdapterBase
    {
        public DataTable GetData(decimal clave_materia)
        {
            // Returns an empty table when the key is unknown.
            return Consulta(" SELECT clave_materia, nombre, nivel, clave_habitat FROM Materias WHERE clave_materia = @materia ", clave_materia);
        }
    }

    public class MotivosDisponibilidadTableAdapter : TableAdapterBase
    {
        public DataTable GetData()
        {
            // All motives, in id order, with the key that links each one to an appointment status.
            return Consulta(" SELECT id_motivo_disponibilidad, nombre, id_edo_nombramiento_actividad FROM MotivosDisponibilidad ORDER BY id_motivo_disponibilidad ");
        }
    }

    /// <summary>n: the students enrolled in the group.</summary>
    public class NAlumnos_InscripcionesTableAdapter : TableAdapterBase
    {
        public DataTable GetData(string clave_ciclo_escolar, string periodo, decimal clave_materia, string clave_grupo)
        {
            // COUNT(*) always returns exactly one row, with n = 0 when the group has no
            // enrollments.
            return Consulta(
                " SELECT COUNT(*) AS n FROM Inscripciones " +
                " WHERE clave_ciclo_escolar = @ciclo AND periodo = @periodo AND clave_materia = @materia AND clave_grupo = @grupo ",
                clave_ciclo_escolar, periodo, clave_materia, clave_grupo);
        }
    }

    /// <summary>n: the students with an ordinary final grade in the group given by the teacher.</summary>
    public class NAlumnos_KardexOrdinarioTableAdapter : TableAdapterBase
    {
        public DataTable GetData(string clave_ciclo_escolar, string periodo, decimal rpe_profesor, decimal clave_materia, string clave_grupo)
        {
            // COUNT(DISTINCT clave_unica) counts a student with several ordinary rows in the group
            // only once.
            return Consulta(
                " SELECT COUNT(DISTINCT clave_unica) AS n FROM Kardex " +
                " WHERE clave_ciclo_escolar = @ciclo AND periodo = @periodo AND rpe_profesor = @rpe AND clave_materia = @materia " +
                " AND clave_grupo = @grupo AND tipo_examen = 'OR' ",
                clave_ciclo_escolar, periodo, rpe_profesor, clave_materia, clave_grupo);
        }
    }

    /// <summary>n: the students with a partial grade in the group.</summary>
    public class NAlumnos_ParcialesTableAdapter : TableAdapterBase
    {
        public DataTable GetData(string clave_ciclo_escolar, string periodo, decimal clave_materia, string clave_grupo)
        {
            // Each student counts once, however many partial grades they have.
            return Consulta(
                " SELECT COUNT(DISTINCT clave_unica) AS n FROM CalificacionesParciales " +
                " WHERE clave_ciclo_escolar = @ciclo AND periodo = @periodo AND clave_materia = @materia AND clave_grupo = @grupo ",
                clave_ciclo_escolar, periodo, clave_materia, clave_grupo);
        }
    }

    /// <summary>The teacher's hours in the group with status 8 (Descarga).</summary>
    public class ObtenHorasDescarga_GrupoTableAdapter : TableAdapterBase
    {
        public DataTable GetData(string clave_ciclo_escolar, string periodo, decimal rpe_profesor, decimal clave_materia, string clave_grupo)
        {
            // Returns one row per matching schedule slot, so a teacher with no such hours gets an
            // empty table.
            return Consulta(
                " SELECT dias, hora_inicio, hora_final FROM ProfesoresMateriasHorario " +
                " WHERE clave_ciclo_escolar = @ciclo AND periodo = @periodo AND rpe_profesor = @rpe AND clave_materia = @materia " +
                " AND clave_grupo = @grupo AND clave_materia_estatus = 8 ",
                clave_ciclo_escolar, periodo, rpe_profesor, clave_materia, clave_grupo);
        }
    }

    /// <summary>Only its connection is set by FormCambiarEstadoMateria; nothing reads from it.</summary>
    public class ObtenMateriasEntrelazadasTableAdapter : TableAdapterBase
    {
    }

    public class PermisosDelProfesorTableAdapter : TableAdapterBase
    {
        public DataTable GetData(string clave_ciclo_escolar, string periodo, decimal rpe_profesor)
        {
            // Both joins are inner, so a permission whose type or status key has no match is left
            // out. A teacher can have several rows in one period.
            return Consulta(
                " SELECT TiposPermiso.nombre AS descripcion_tipo_permiso, EstadosProfesores.nombre AS descripcion_estado_profesor, " +
                " PermisosProfesores.total_horas_semana, PermisosProfesores.clave_estado_profesor " +
                " FROM PermisosProfesores INNER JOIN TiposPermiso ON PermisosProfesores.clave_tipo_permiso = TiposPermiso.clave_tipo_permiso " +
                " INNER JOIN EstadosProfesores ON PermisosProfesores.clave_estado_profesor = EstadosProfesores.clave_estado_profesor " +
                " WHERE PermisosProfesores.clave_ciclo_escolar = @ciclo AND PermisosProfesores.periodo = @periodo AND PermisosProfesores.rpe_profesor = @rpe ",
                clave_ciclo_escolar, periodo, rpe_profesor);
        }
    }

    public class ProfesoresTableAdapter : TableAdapterBase
    {
        public DataTable GetData(decimal rpe_profesor)
        {
            // Empty table when no teacher has that key.
            return Consulta(" SELECT rpe_profesor, nombre, apellido_paterno, apellido_materno FROM Profesores WHERE rpe_profesor = @rpe ", rpe_profesor);
        }
    }

    public class Salones_PreSelecTableAdapter : TableAdapterBase
    {
        public DataTable GetData()
        {
            // Every room, ordered by key, with its capacity; no parameters are bound.
            return Consulta(" SELECT clave_salon, nombre, capacidad FROM Salones ORDER BY clave_salon ");
        }
    }

    public class obtenNombreMateriaTableAdapter : TableAdapterBase
    {
        public DataTable GetData(decimal clave_materia)
        {
            // At most the single name column; empty when the subject key is unknown.
            return Consulta(" SELECT nombre FROM Materias WHERE clave_materia = @materia ", clave_materia);
        }
    }
}
