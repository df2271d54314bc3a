/*
 * Tracks, for one professor, cycle and period, how many hours each availability motive still
 * allows while schedule entries are validated one at a time. The constructor loads data in a fixed
 * order: first this period's definitive hours, then the definitive hours already used, then
 * available and occupied totals for motive states 2 and 3 across all professors. Last, it creates
 * counters for pairs the edit removed. validaMotivoDisponibilidad is then called once per entry.
 * Each call consumes one hour, either from the definitive-hour fields or from a per-(motive,
 * professor) counter that buscaContadores creates on first use, and reports through error and
 * mensaje.
 */
namespace ModificaGrupoProfesor
{
    using System;
    using System.Collections;
    using System.Data;
    using System.Data.SqlClient;

    //------------------------------------------------------------------------------------------------------------------------------------------------------
    // CLASE:	ValidaDNVJ_MOTIVOS_DISPONIBILIDAD
    //------------------------------------------------------------------------------------------------------------------------------------------------------
    public class ValidaDnvj_MotivoDisponibilidad
    {
        // ===========================================================================================================================================
        // PÚBLICAS
        // ===========================================================================================================================================
        public string error = "";
        /// <summary>
        /// Together with error, holds the outcome of the latest validaMotivoDisponibilidad call; it
        /// is empty unless error is "E".
        /// </summary>
        public string mensaje = "";
        /// <summary>
        /// Set by obtenHorasDefinitivas, e.g. "AGO-DIC" for S1; stays "" when no professor row is
        /// found or the period is unrecognised.
        /// </summary>
        public string DESC_PERIODO = "";

        /// <summary>
        /// After loading, RESTANTES equals the definitive hours minus USADAS. Each motive-1000
        /// entry validated moves one hour from RESTANTES to USADAS, so RESTANTES can go negative.
        /// </summary>
        public int
            HORAS_DEFINITIVAS = 0,
            HORAS_DEFINITIVAS_USADAS = 0,
            HORAS_DEFINITIVAS_RESTANTES = 0;

        /// <summary>
        /// Per-(motive, professor) sums loaded once by the constructor and afterwards only read
        /// through Select in buscaContadores.
        /// </summary>
        public DataTable
            HORAS_DISPONIBLES = new DataTable(),
            HORAS_OCUPADAS = new DataTable();

        /// <summary>
        /// Boxed HorasDisponibles_SusSup values, one per (motive, professor) pair, in creation
        /// order. Entries are only added or overwritten in place, so an index returned by
        /// buscaContadores stays valid.
        /// </summary>
        public ArrayList HORAS_DISPONIBLES_SUSSUP = new ArrayList();

        // ===========================================================================================================================================
        // PRIVADAS
        // ===========================================================================================================================================
        private string
            CADENA_CONEXION = "",
            RPE_PROFESOR = "",
            CLAVE_CICLO_ESCOLAR = "",
            PERIODO = "",
            MOTIVOS_DISPONIBILIDAD = "",
            MOTIVOS_PERDIDOS = "";

        /// <summary>
        /// Filled by obtenHorasDefinitivasUsadas with this professor's schedule and activity rows,
        /// each with its motive, substitute and hours n.
        /// </summary>
        private DataTable
            ACTIVIDADES_SEMESTRE = null;

        //----------------------------------------------------------------------------------------------------------------------------------------------
        // PÚBLICAS
        //----------------------------------------------------------------------------------------------------------------------------------------------
        public ValidaDnvj_MotivoDisponibilidad(
            string cadena_conexion,
            string rpe_profesor,
            string clave_ciclo_escolar,
            string periodo,
            string motivos_disponibilidad,
            string motivos_disponibilidad_original)
        {
            CADENA_CONEXION = cadena_conexion;
            RPE_PROFESOR = rpe_profesor;
            CLAVE_CICLO_ESCOLAR = clave_ciclo_escolar;
            PERIODO = periodo;
            MOTIVOS_DISPONIBILIDAD = motivos_disponibilidad;

            // The order matters: RESTANTES needs HORAS_DEFINITIVAS first, and the adjustment at
            // the end creates counters that read both tables loaded just before it.
            obtenHorasDefinitivas();
            // Receives the original list so that its motive-1000 entries are not counted as
            // already used.
            obtenHorasDefinitivasUsadas(motivos_disponibilidad_original);
            obtenHorasDisponibles_SusSup();
            obtenHorasOcupadas_SusSup();

            ajustaDiferenciasEnMotivosDisponibilidad(motivos_disponibilidad_original);
        }

        /// <summary>
        /// For each position whose "motive,rpe" pair differs from the original, creates the counter
        /// for the original pair while MOTIVOS_PERDIDOS holds the removed pairs, so hours freed by
        /// the edit are counted before the new pairs are checked. Both strings are indexed by
        /// position.
        /// </summary>
        private void ajustaDiferenciasEnMotivosDisponibilidad(string motivos_disponibilidad_original)
        {
            string diferencias = "~";
            // Trim and Split give one "motive,rpe" string per entry: "~1000,8552~57,900~" yields
            // "1000,8552" and "57,900".
            string[] mots = MOTIVOS_DISPONIBILIDAD.Trim(new char[] { '~' }).Split(new char[] { '~' });
            string[] mots_original = motivos_disponibilidad_original.Trim(new char[] { '~' }).Split(new char[] { '~' });
            // Comparison is by position: entry i of the edited list is matched only against entry
            // i of the original. Entries past the end of either list have no pair to compare.
            for (int i = 0; i < mots.Length && i < mots_original.Length; i++) if (mots[i] != mots_original[i]) diferencias += mots_original[i] + "~";
            if (diferencias != "~")
            {
                MOTIVOS_PERDIDOS = diferencias;

                string[] difs = diferencias.Trim(new char[] { '~' }).Split(new char[] { '~' });
                for (int i = 0; i < difs.Length; i++)
                {
                    string[] mot = difs[i].Split(new char[] { ',' });
                    // mot[0] is the motive and mot[1] the professor; an entry with no comma makes
                    // mot[1] throw IndexOutOfRangeException. With true, a new counter takes
                    // occurrences of the pair in the removed list off its used hours, which frees
                    // them. A pair that already has a counter is returned unchanged.
                    buscaContadores_HorasDisponibles(mot[0], mot[1], true);
                }

                // Cleared so that counters created later subtract occurrences from the edited list
                // only.
                MOTIVOS_PERDIDOS = "";
            }
        }

        //----------------------------------------------------------------------------------------------------------------------------------------------
        // PRIVADAS
        //----------------------------------------------------------------------------------------------------------------------------------------------
        private void obtenHorasDefinitivas()
        {
            string txt_consulta =
                " SELECT " +
                "    rpe_profesor, ISNULL(horas_periodo1, 0) AS horas_periodo1, ISNULL(horas_periodo2, 0) AS horas_periodo2, ISNULL(horas_periodo3, 0) AS horas_periodo3 " +
                " FROM " +
                "     dbo.Profesores " +
                " WHERE " +
                "    (rpe_profesor = @rpe_profesor) ";

            DataTable consulta = new DataTable();
            consultaDatos(ref consulta, txt_consulta);
            // With no professor row, HORAS_DEFINITIVAS keeps its initial 0 and DESC_PERIODO stays
            // "".
            if (consulta.Rows.Count > 0)
            {
                HORAS_DEFINITIVAS = 0;
                try
                {
                    // The period selects the column: S1, IV, AN and C1 read horas_periodo1; S2, VE
                    // and C2 read horas_periodo2; C3 reads horas_periodo3. Any other period, or a
                    // value that fails to convert, gives 0.
                    HORAS_DEFINITIVAS =
                                PERIODO == "S1" || PERIODO == "IV" || PERIODO == "AN" || PERIODO == "C1" ? Convert.ToInt32(consulta.Rows[0]["horas_periodo1"].ToString()) :
                                PERIODO == "S2" || PERIODO == "VE" || PERIODO == "C2" ? Convert.ToInt32(consulta.Rows[0]["horas_periodo2"].ToString()) :
                                PERIODO == "C3" ? Convert.ToInt32(consulta.Rows[0]["horas_periodo3"].ToString()) : 0;
                }
                catch { HORAS_DEFINITIVAS = 0; }

                // Labels group periods differently from columns: C1 reads horas_periodo1 like S1
                // but is labelled "SEP-DIC" instead of "AGO-DIC".
                DESC_PERIODO =
                                PERIODO == "S1" || PERIODO == "IV" || PERIODO == "AN" ? "AGO-DIC" :
                                PERIODO == "S2" || PERIODO == "VE" ? "ENE-JUN" :
                                PERIODO == "C1" ? "SEP-DIC" :
                                PERIODO == "C2" ? "ENE-ABR" :
                                PERIODO == "C3" ? "MAY-AGO" : "";
                if (HORAS_DEFINITIVAS < 0) HORAS_DEFINITIVAS = 0;
            }
        }
        private void obtenHorasDefinitivasUsadas(string motivos_disponibilidad_original)
        {
            // n is the hours per day times the characters in the trimmed days text, e.g. 8 to 10
            // over "LMV" gives 2 × 3 = 6.
            string txt_consulta =
                " SELECT " +
                "    id_motivo_disponibilidad, rpe_profesor_sustituye, (hora_final - hora_inicio) * LEN(LTRIM(RTRIM(dias))) AS n " +
                " FROM " +
                "     dbo.ProfesoresMateriasHorario " +
                " WHERE " +
                "    (clave_ciclo_escolar = @clave_ciclo_escolar) AND " +
                "    (periodo = @periodo) AND " +
                "    (rpe_profesor = @rpe_profesor) " +
                " UNION " +
                " SELECT " +
                "    id_motivo_disponibilidad, rpe_profesor_sustituye, (hora_final - hora_inicio) * LEN(LTRIM(RTRIM(dias))) AS n " +
                " FROM " +
                "     dbo.ProfesoresActividades " +
                " WHERE " +
                "    (clave_ciclo_escolar = @clave_ciclo_escolar) AND " +
                "    (periodo = @periodo) AND " +
                "    (rpe_profesor = @rpe_profesor) ";

            ACTIVIDADES_SEMESTRE = new DataTable();
            consultaDatos(ref ACTIVIDADES_SEMESTRE, txt_consulta);
            if (ACTIVIDADES_SEMESTRE.Rows.Count > 0)
            {
                System.Data.DataRow[] renglones = ACTIVIDADES_SEMESTRE.Select(" id_motivo_disponibilidad = 1000 ");


                // Counts "~1000," occurrences. Each one becomes one marker, and splitting gives
                // one more part than markers: "~1000,8552~1000,8552~" becomes "▒8552▒8552~", 3
                // parts, so 2. An entry not preceded by "~" is not counted.
                int Mot1000Originales = motivos_disponibilidad_original.Replace("~1000,", "▒").Split(new char[] { '▒' }).Length - 1;


                // Each original motive-1000 entry is taken off as one hour because
                // validaMotivoDisponibilidad consumes it again. With 6 hours of rows and six such
                // entries, USADAS starts at 0.
                HORAS_DEFINITIVAS_USADAS = cuentaHoras(renglones, "n") - Mot1000Originales;
            }
            // Computed even when no rows were found; in that case it equals HORAS_DEFINITIVAS.
            HORAS_DEFINITIVAS_RESTANTES = HORAS_DEFINITIVAS - HORAS_DEFINITIVAS_USADAS;
        }
        private int cuentaHoras(System.Data.DataRow[] renglones, string campo)
        {
            int n = 0;
            for (int i = 0; i < renglones.Length; i++)
            {
                int h = 0;
                // Goes through decimal so values like "6.00" convert. The fraction is dropped (2.5
                // adds 2), and a null or unconvertible value adds 0.
                try { h = (int)Convert.ToDecimal(renglones[i][campo].ToString()); }
                catch { h = 0; }
                n += h;
            }
            return n;
        }

        private void consultaDatos(ref DataTable consulta, string txt_consulta)
        {
            // Binds professor, cycle and period for every query in this class; the adapter opens
            // and closes the connection during Fill.
            SqlDataAdapter addapter = new SqlDataAdapter(txt_consulta, CADENA_CONEXION);
            addapter.SelectCommand.Parameters.AddWithValue("@rpe_profesor", RPE_PROFESOR);
            addapter.SelectCommand.Parameters.AddWithValue("@clave_ciclo_escolar", CLAVE_CICLO_ESCOLAR);
            addapter.SelectCommand.Parameters.AddWithValue("@periodo", PERIODO);
            addapter.Fill(consulta);
        }
        private void obtenHorasDisponibles_SusSup()
        {
            // Filters on cycle, period and motive state 2 or 3 only, not on the professor, so the
            // table holds every substitute and buscaContadores narrows it later.
            string txt_consulta =
                " SELECT " +
                "    dbo.ProfesoresHorasDisponibles.id_motivo_disponibilidad, dbo.ProfesoresHorasDisponibles.rpe_profesor, SUM(dbo.ProfesoresHorasDisponibles.num_horas_disponibles) AS num_horas_disponibles " +
                " FROM " +
                "     dbo.ProfesoresHorasDisponibles INNER JOIN dbo.MotivosDisponibilidad ON dbo.ProfesoresHorasDisponibles.id_motivo_disponibilidad = dbo.MotivosDisponibilidad.id_motivo_disponibilidad " +
                " WHERE " +
                "    (dbo.ProfesoresHorasDisponibles.clave_ciclo_escolar = @clave_ciclo_escolar) AND (dbo.ProfesoresHorasDisponibles.periodo = @periodo) AND " +
                "    (dbo.MotivosDisponibilidad.id_edo_nombramiento_actividad IN (2, 3)) " +
                " GROUP BY " +
                "    dbo.ProfesoresHorasDisponibles.rpe_profesor, dbo.ProfesoresHorasDisponibles.id_motivo_disponibilidad " +
                " ORDER BY " +
                "    dbo.ProfesoresHorasDisponibles.id_motivo_disponibilidad, dbo.ProfesoresHorasDisponibles.rpe_profesor ";

            consultaDatos(ref HORAS_DISPONIBLES, txt_consulta);
        }
        private void obtenHorasOcupadas_SusSup()
        {
            // Hours are computed as in obtenHorasDefinitivasUsadas but summed per (motive,
            // substitute) over both schedule and activity tables. A pair may return one row from
            // each table, and buscaContadores adds both.
            string txt_consulta =
                " SELECT  " +
                "   dbo.ProfesoresMateriasHorario.id_motivo_disponibilidad, dbo.ProfesoresMateriasHorario.rpe_profesor_sustituye, " +
                "    SUM((dbo.ProfesoresMateriasHorario.hora_final - dbo.ProfesoresMateriasHorario.hora_inicio) * LEN(RTRIM(LTRIM(dbo.ProfesoresMateriasHorario.dias)))) AS num_horas_ocupadas " +
                " FROM " +
                "    dbo.ProfesoresMateriasHorario INNER JOIN dbo.MotivosDisponibilidad ON dbo.ProfesoresMateriasHorario.id_motivo_disponibilidad = dbo.MotivosDisponibilidad.id_motivo_disponibilidad " +
                " WHERE " +
                "   (dbo.ProfesoresMateriasHorario.clave_ciclo_escolar = @clave_ciclo_escolar) AND (dbo.ProfesoresMateriasHorario.periodo = @periodo) AND " +
                "   (dbo.MotivosDisponibilidad.id_edo_nombramiento_actividad IN (2, 3)) " +
                " GROUP BY " +
                "   dbo.ProfesoresMateriasHorario.id_motivo_disponibilidad, dbo.ProfesoresMateriasHorario.rpe_profesor_sustituye " +
                " UNION " +
                " SELECT " +
                "   dbo.ProfesoresActividades.id_motivo_disponibilidad, dbo.ProfesoresActividades.rpe_profesor_sustituye, " +
                "   SUM((dbo.ProfesoresActividades.hora_final - dbo.ProfesoresActividades.hora_inicio) * LEN(RTRIM(LTRIM(dbo.ProfesoresActividades.dias)))) AS num_horas_ocupadas " +
                " FROM " +
                "    dbo.ProfesoresActividades INNER JOIN dbo.MotivosDisponibilidad ON dbo.ProfesoresActividades.id_motivo_disponibilidad = dbo.MotivosDisponibilidad.id_motivo_disponibilidad " +
                " WHERE " +
                "   (dbo.ProfesoresActividades.clave_ciclo_escolar = @clave_ciclo_escolar) AND (dbo.ProfesoresActividades.periodo = @periodo) AND " +
                "   (dbo.MotivosDisponibilidad.id_edo_nombramiento_actividad IN (2, 3)) " +
                " GROUP BY " +
                "   dbo.ProfesoresActividades.id_motivo_disponibilidad, dbo.ProfesoresActividades.rpe_profesor_sustituye ";

            consultaDatos(ref HORAS_OCUPADAS, txt_consulta);
        }

        public void validaMotivoDisponibilidad(
            string id_motivo_disponibilidad,
            string rpe_profesor_sustituye,
            string id_edo_nombramiento_actividad)
        {
            // Motive 1000 draws on the professor's own definitive hours, not on a counter. The
            // hour is consumed even when the result is "E", so every later motive-1000 entry also
            // gets "E".
            if (id_motivo_disponibilidad == "1000")
            {
                HORAS_DEFINITIVAS_RESTANTES--;
                HORAS_DEFINITIVAS_USADAS++;
                if (HORAS_DEFINITIVAS_RESTANTES < 0)
                {
                    error = "E";
                    mensaje = "Ya no tiene Horas Definitivas disponibles";
                }
                else
                {
                    error = "N";
                    mensaje = "";
                }
            }
            else if (id_edo_nombramiento_actividad == "2" || id_edo_nombramiento_actividad == "3")
            {
                // States 2 and 3 draw from the (motive, substitute) counter, which is created on
                // first use.
                int pos = buscaContadores_HorasDisponibles(id_motivo_disponibilidad, rpe_profesor_sustituye, false);
                HorasDisponibles_SusSup horas_disp = (HorasDisponibles_SusSup)HORAS_DISPONIBLES_SUSSUP[pos];
                if (horas_disp.horas_restantes > 0)
                {
                    // The counter is a struct copied out of the ArrayList, so these changes take
                    // effect only once it is stored back at the same index below.
                    horas_disp.horas_restantes--;
                    horas_disp.horas_usadas++;
                    HORAS_DISPONIBLES_SUSSUP[pos] = horas_disp;

                    error = "N";
                    mensaje = "";
                }
                else
                {
                    // On failure the counter is left untouched.
                    error = "E";
                    mensaje = "El Profesor: " + rpe_profesor_sustituye + ", no tiene horas disponibles en el Motivo Disponibilidad: " + id_motivo_disponibilidad;
                }
            }
            else
            {
                // Any other state is accepted without counting hours.
                error = "N";
                mensaje = "";
            }
        }
        /// <summary>
        /// Returns the index of the counter for a (motive, professor) pair, matched by exact string
        /// comparison. When no counter exists, it builds one from the loaded tables. An existing
        /// counter is returned without recomputing.
        /// </summary>
        public int buscaContadores_HorasDisponibles(
            string id_motivo_disponibilidad,
            string rpe_profesor_sustituye,
            bool usa_motivos_perdidos)
        {
            for (int i = 0; i < HORAS_DISPONIBLES_SUSSUP.Count; i++)
            {
                HorasDisponibles_SusSup horas_disp = (HorasDisponibles_SusSup)HORAS_DISPONIBLES_SUSSUP[i];
                if (horas_disp.id_motivo_disponibilidad == id_motivo_disponibilidad && horas_disp.rpe_profesor == rpe_profesor_sustituye) return i;
            }

            HorasDisponibles_SusSup horas_disponibles_sussup = new HorasDisponibles_SusSup();
            horas_disponibles_sussup.id_motivo_disponibilidad = id_motivo_disponibilidad;
            horas_disponibles_sussup.rpe_profesor = rpe_profesor_sustituye;

            // The ids go unquoted into DataTable filter expressions, so they must be numeric text.
            // When no rows match, the count is 0.
            System.Data.DataRow[] disps = HORAS_DISPONIBLES.Select(" id_motivo_disponibilidad = " + id_motivo_disponibilidad + " AND rpe_profesor = " + rpe_profesor_sustituye);
            horas_disponibles_sussup.horas_total = cuentaHoras(disps, "num_horas_disponibles");

            System.Data.DataRow[] ocups = HORAS_OCUPADAS.Select(" id_motivo_disponibilidad = " + id_motivo_disponibilidad + " AND rpe_profesor_sustituye = " + rpe_profesor_sustituye);
            horas_disponibles_sussup.horas_usadas = cuentaHoras(ocups, "num_horas_ocupadas");

            string motivos_usar = usa_motivos_perdidos ? MOTIVOS_PERDIDOS : MOTIVOS_DISPONIBILIDAD;
            // Doubling every "~" gives adjacent entries separate separators so each occurrence is
            // replaced: "~57,900~57,900~" becomes "~~57,900~~57,900~~", then "~~▒~~▒~~", which
            // splits into 3 parts, meaning 2 occurrences.
            motivos_usar = motivos_usar.Replace("~", "~~").Replace("~" + id_motivo_disponibilidad + "," + rpe_profesor_sustituye + "~", "~▒~");
            int motivosRepetidos = motivos_usar.Split(new char[] { '▒' }).Length - 1;
            // Each listed occurrence is taken off the occupied hours as one hour, because
            // validation consumes one hour per entry. The result is floored at 0.
            horas_disponibles_sussup.horas_usadas = horas_disponibles_sussup.horas_usadas - motivosRepetidos;
            if (horas_disponibles_sussup.horas_usadas < 0) horas_disponibles_sussup.horas_usadas = 0;

            // Example: 10 available, 6 occupied and 2 listed occurrences give 4 used and 6
            // remaining.
            horas_disponibles_sussup.horas_restantes = horas_disponibles_sussup.horas_total - horas_disponibles_sussup.horas_usadas;

            HORAS_DISPONIBLES_SUSSUP.Add(horas_disponibles_sussup);

            return HORAS_DISPONIBLES_SUSSUP.Count - 1;
        }

        /// <summary>
        /// A value type: copies taken from the list are independent, so every change must be
        /// written back into HORAS_DISPONIBLES_SUSSUP.
        /// </summary>
        public struct HorasDisponibles_SusSup
        {
            public string id_motivo_disponibilidad;
            public string rpe_profesor;
            public int horas_total;
            public int horas_usadas;
            public int horas_restantes;
        }
    }
}
