/*
 * Decides whether a teacher's proposed validity dates for a subject or activity group are
 * acceptable, using the school cycle's date ranges and the teacher's hours in recent periods.
 * Construction does all database work: it loads the cycle's date ranges and, only for teachers
 * without definitive hours, sums hours from the subject schedule and activity tables for three
 * recent periods. From those sums it derives the long-validity hours available and those already
 * taken in the current period. validaVigencias then checks one pair of dates against that state,
 * writes its verdict into error and mensaje, and for long dates consumes one unit of the remaining
 * count. All queries go through consultaDatos with the stored connection string.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace ModificaGrupoProfesor
{
    /// <summary>
    /// An instance holds the state for one teacher, cycle and period, and validaVigencias changes
    /// its counters, so one instance tracks a sequence of checks.
    /// </summary>
    class ValidaDnvj_Vigencias
    {
        /// <summary>
        /// Verdict of the last validaVigencias call: "N" when accepted, "A" when a teacher with
        /// definitive hours lacks the full long range, "E" when no long-validity hours remain;
        /// empty until the first call.
        /// </summary>
        public string error = "";
        public string mensaje = "";

        string CADENA_CONEXION = "", RPE_PROFESOR = "", CLAVE_CICLO_ESCOLAR = "", PERIODO = "";
        string CLAVE_MATERIA = "", CLAVE_GRUPO = "";
        /// <summary>
        /// When true, the group being checked is not treated as the teacher's own row, so its hours
        /// stay counted as occupied if its dates cover the long range.
        /// </summary>
        bool VA_PARA_OTRO_PROFESOR = false;
        public bool TIENE_HORAS_DEFINITIVAS = false;
        /// <summary>
        /// LARGA_* is the range a validity must cover to count as long; CORTA_* is loaded alongside
        /// it; both come from cargaVigencias.
        /// </summary>
        public DateTime LARGA_INI = new DateTime(), LARGA_FIN = new DateTime();
        public DateTime CORTA_INI = new DateTime(), CORTA_FIN = new DateTime();
        /// <summary>
        /// Hour totals from calculaDatosParaTabla: SEM_* for the current period and the two before
        /// it; PER_ACT and PER_ULT reuse SEM_ACT and SEM_PEN, and PER_PEN reaches two cycles back.
        /// All stay 0 for teachers with definitive hours.
        /// </summary>
        public int SEM_ACT = 0, SEM_ULT = 0, SEM_PEN = 0;
        public int PER_ACT = 0, PER_ULT = 0, PER_PEN = 0;
        /// <summary>
        /// The two *_DISP values are the minimum of each three-value series;
        /// VIGENCIAS_LARGAS_DISPONIBLES is the larger of those two minima.
        /// </summary>
        public int VIG_LAR_SEM_DISP = 0, VIG_LAR_PER_DISP = 0;
        public int VIGENCIAS_LARGAS_DISPONIBLES = 0, VIGENCIAS_LARGAS_OCUPADAS = 0;
        public int VIGENCIAS_LARGAS_RESTANTES = 0;
        /// <summary>
        /// Labels built from a two-letter prefix and the last two digits of a year; left empty for
        /// teachers with definitive hours.
        /// </summary>
        public string ENC_SEM_ACT = "", ENC_SEM_ULT = "", ENC_SEM_PEN = "", ENC_VACIO = "", ENC_PER_PEN = "";

        /// <summary>
        /// Loads all state at once; VA_PARA_OTRO_PROFESOR stays false, so the checked group counts
        /// as the same teacher's.
        /// </summary>
        public ValidaDnvj_Vigencias(string cadena_conexion, 
            string rpe_profesor, string clave_ciclo_escolar, string periodo,
            bool tiene_horas_definitivas, 
            string clave_materia, string clave_grupo) 
        {
            iniciaFormulario(cadena_conexion, rpe_profesor, clave_ciclo_escolar, periodo, 
                tiene_horas_definitivas, 
                clave_materia, clave_grupo);
        }

        public ValidaDnvj_Vigencias(string cadena_conexion,
            string rpe_profesor, string clave_ciclo_escolar, string periodo,
            bool tiene_horas_definitivas,
            string clave_materia, string clave_grupo, bool va_para_otro_profesor)
        {
            // Must be set before iniciaFormulario, because the hour count it triggers reads this
            // flag.
            VA_PARA_OTRO_PROFESOR = va_para_otro_profesor;

            iniciaFormulario(cadena_conexion, rpe_profesor, clave_ciclo_escolar, periodo,
                tiene_horas_definitivas,
                clave_materia, clave_grupo);
        }
        
        /// <summary>
        /// Stores the inputs and runs the queries; cargaVigencias must come first because the
        /// occupied-hours count compares each row with LARGA_INI and LARGA_FIN.
        /// </summary>
        void iniciaFormulario(string cadena_conexion,
            string rpe_profesor, string clave_ciclo_escolar, string periodo,
            bool tiene_horas_definitivas,
            string clave_materia, string clave_grupo)
        {
            CADENA_CONEXION = cadena_conexion;

            RPE_PROFESOR = rpe_profesor;
            CLAVE_CICLO_ESCOLAR = clave_ciclo_escolar;
            PERIODO = periodo;

            TIENE_HORAS_DEFINITIVAS = tiene_horas_definitivas;

            cargaVigencias();

            // Teachers with definitive hours skip all hour counting, so materia, grupo and every
            // counter keep their defaults and validaVigencias only checks their dates.
            if (!TIENE_HORAS_DEFINITIVAS)
            {
                CLAVE_MATERIA = clave_materia;
                CLAVE_GRUPO = clave_grupo;
                calculaDatosParaTabla();
            }
        }

        void cargaVigencias()
        {
            // CONVERT style 111 returns each date as yyyy/mm/dd text, which DateTime.Parse reads
            // back below.
            string txt_consulta = " SELECT CONVERT(VARCHAR, inicio_semestre, 111) AS i_larga, CONVERT(VARCHAR, fin_semestre, 111) AS f_larga, " +
                " CONVERT(VARCHAR, vigenciacorta_inicio_hoja_actividades, 111) AS i_corta, " +
                " CONVERT(VARCHAR, vigenciacorta_fin_hoja_actividades, 111) AS f_corta " +
                " FROM dbo.CiclosEscolares " +
                " WHERE(clave_ciclo_escolar = @clave_ciclo_escolar) " +
                " AND(periodo = @periodo) ";

            System.Data.DataTable consulta = new System.Data.DataTable();
            consultaDatos(ref consulta, txt_consulta,
                new SqlParameter("@clave_ciclo_escolar", CLAVE_CICLO_ESCOLAR),
                new SqlParameter("@periodo", PERIODO));

            // Only the first row is read; if no cycle matches, Rows[0] throws, and a NULL date
            // becomes an empty string that DateTime.Parse rejects.
            LARGA_INI = DateTime.Parse(consulta.Rows[0]["i_larga"].ToString());
            LARGA_FIN = DateTime.Parse(consulta.Rows[0]["f_larga"].ToString());
            CORTA_INI = DateTime.Parse(consulta.Rows[0]["i_corta"].ToString());
            CORTA_FIN = DateTime.Parse(consulta.Rows[0]["f_corta"].ToString());
        }

        void calculaDatosParaTabla()
        {
            // Only the part before '-' is parsed; for "2023-2024" the three keys become
            // "2023-2024", "2022-2023" and "2021-2022".
            int ano = Convert.ToInt32(CLAVE_CICLO_ESCOLAR.Split('-')[0]);

            string cve_ano_act = ano + "-" + (ano + 1);

            ano--;
            string cve_ano_ult = ano + "-" + (ano + 1);

            ano--;
            string cve_ano_pen = ano + "-" + (ano + 1);

            // IV and AN map to S1 and VE to S2; C1, C2, C3 and any other value pass through
            // unchanged.
            string periodo_act = PERIODO == "S1" || PERIODO == "IV" || PERIODO == "AN" ? "S1" :
                (PERIODO == "S2" || PERIODO == "VE" ? "S2" : PERIODO);
            // Previous period: S1 and S2 alternate, C1, C2 and C3 rotate; any other period gives
            // an empty string.
            string periodo_ult = periodo_act == "S1" ? "S2" : (periodo_act == "S2" ? "S1" :
                (periodo_act == "C1" ? "C3" : (periodo_act == "C2" ? "C1" :
                (periodo_act == "C3" ? "C2" : ""))));
            // Two periods back: for semesters that is the same semester, for C periods the one
            // after it in the rotation.
            string periodo_pen = periodo_act == "S1" ? "S1" : (periodo_act == "S2" ? "S2" :
                (periodo_act == "C1" ? "C2" : (periodo_act == "C2" ? "C3" :
                (periodo_act == "C3" ? "C1" : ""))));



            // Each branch sums (hora_final - hora_inicio) times the characters in dias per cycle
            // and period, and tipo keeps the two tables' rows apart. The range compares joined
            // strings such as "2021-2022S1" to "2023-2024S1", and the LIKE pattern keeps only
            // periods whose first letter matches periodo_act.
            string txt_consulta =
                " SELECT    SUM((hora_final - hora_inicio) * LEN(LTRIM(RTRIM(dias)))) AS n, clave_ciclo_escolar, periodo, 'M' AS tipo " +
                " FROM      dbo.ProfesoresMateriasHorario " +
                " WHERE     (clave_ciclo_escolar + periodo >= @desde) " +
                " AND(clave_ciclo_escolar + periodo <= @hasta) " +
                " AND(rpe_profesor = @rpe_profesor) " +
                " AND(periodo LIKE @patron_periodo) " +
                " GROUP BY  clave_ciclo_escolar, periodo " +

                " UNION " +

                " SELECT    SUM((hora_final - hora_inicio) * LEN(LTRIM(RTRIM(dias)))) AS n, clave_ciclo_escolar, periodo, 'A' AS tipo " +
                " FROM      dbo.ProfesoresActividades " +
                " WHERE     (clave_ciclo_escolar + periodo >= @desde) " +
                " AND(clave_ciclo_escolar + periodo <= @hasta) " +
                " AND(rpe_profesor = @rpe_profesor) " +
                " AND(periodo LIKE @patron_periodo) " +
                " GROUP BY  clave_ciclo_escolar, periodo ";

            System.Data.DataTable consulta = new System.Data.DataTable();
            consultaDatos(ref consulta, txt_consulta,
                new SqlParameter("@desde", cve_ano_pen + periodo_pen),
                new SqlParameter("@hasta", cve_ano_act + periodo_act),
                new SqlParameter("@rpe_profesor", RPE_PROFESOR),
                new SqlParameter("@patron_periodo", periodo_act[0] + "%"));

            string filtro_act = "", filtro_ult = "", filtro_pen = "";

            // For "S1" in "2023-2024" the filters pick 2023-2024 S1, 2022-2023 S2 and 2022-2023
            // S1, and the labels become AD-23, EJ-23, AD-22, EJ-22 and AD-21.
            if (periodo_act == "S1")
            {
                filtro_act = " clave_ciclo_escolar = '" + cve_ano_act + "' AND periodo = '" + periodo_act + "'";
                filtro_ult = " clave_ciclo_escolar = '" + cve_ano_ult + "' AND periodo = '" + periodo_ult + "'";
                filtro_pen = " clave_ciclo_escolar = '" + cve_ano_ult + "' AND periodo = '" + periodo_pen + "'";

                int aa = Convert.ToInt32(cve_ano_act.Split('-')[0]);

                ENC_SEM_ACT = "AD-" + aa.ToString().Substring(2);
                ENC_SEM_ULT = "EJ-" + aa.ToString().Substring(2);

                ENC_SEM_PEN = "AD-" + (--aa).ToString().Substring(2);
                ENC_VACIO = "EJ-" + aa.ToString().Substring(2);

                ENC_PER_PEN = "AD-" + (--aa).ToString().Substring(2);
            }
            else if (periodo_act == "S2")
            {
                filtro_act = " clave_ciclo_escolar = '" + cve_ano_act + "' AND periodo = '" + periodo_act + "'";
                filtro_ult = " clave_ciclo_escolar = '" + cve_ano_act + "' AND periodo = '" + periodo_ult + "'";
                filtro_pen = " clave_ciclo_escolar = '" + cve_ano_ult + "' AND periodo = '" + periodo_pen + "'";

                // S2 takes the second year of the key for its labels, and its ult filter stays in
                // the current cycle.
                int aa = Convert.ToInt32(cve_ano_act.Split('-')[1]);

                ENC_SEM_ACT = "EJ-" + aa.ToString().Substring(2);
                ENC_SEM_ULT = "AD-" + (--aa).ToString().Substring(2);

                ENC_SEM_PEN = "EJ-" + aa.ToString().Substring(2);
                ENC_VACIO = "AD-" + (--aa).ToString().Substring(2);

                ENC_PER_PEN = "EJ-" + aa.ToString().Substring(2);
            }
            else if (periodo_act == "C1")
            {
                filtro_act = " clave_ciclo_escolar = '" + cve_ano_act + "' AND periodo = '" + periodo_act + "'";
                filtro_ult = " clave_ciclo_escolar = '" + cve_ano_ult + "' AND periodo = '" + periodo_ult + "'";
                filtro_pen = " clave_ciclo_escolar = '" + cve_ano_ult + "' AND periodo = '" + periodo_pen + "'";

                int aa = Convert.ToInt32(cve_ano_act.Split('-')[0]);

                ENC_SEM_ACT = "SD-" + aa.ToString().Substring(2);
                ENC_SEM_ULT = "MA-" + aa.ToString().Substring(2);

                ENC_SEM_PEN = "EA-" + aa.ToString().Substring(2);
                ENC_VACIO = "SD-" + (--aa).ToString().Substring(2);

                ENC_PER_PEN = "MA-" + aa.ToString().Substring(2);
            }
            else if (periodo_act == "C2")
            {
                filtro_act = " clave_ciclo_escolar = '" + cve_ano_act + "' AND periodo = '" + periodo_act + "'";
                filtro_ult = " clave_ciclo_escolar = '" + cve_ano_act + "' AND periodo = '" + periodo_ult + "'";
                filtro_pen = " clave_ciclo_escolar = '" + cve_ano_ult + "' AND periodo = '" + periodo_pen + "'";

                int aa = Convert.ToInt32(cve_ano_act.Split('-')[1]);

                ENC_SEM_ACT = "EA-" + aa.ToString().Substring(2);
                ENC_SEM_ULT = "SD-" + (--aa).ToString().Substring(2);

                ENC_SEM_PEN = "MA-" + aa.ToString().Substring(2);
                ENC_VACIO = "EA-" + aa.ToString().Substring(2);

                ENC_PER_PEN = "SD-" + (--aa).ToString().Substring(2);
            }
            else if (periodo_act == "C3")
            {
                // For C3 all three filters stay in the current cycle: C3, C2 and C1 of
                // cve_ano_act.
                filtro_act = " clave_ciclo_escolar = '" + cve_ano_act + "' AND periodo = '" + periodo_act + "'";
                filtro_ult = " clave_ciclo_escolar = '" + cve_ano_act + "' AND periodo = '" + periodo_ult + "'";
                filtro_pen = " clave_ciclo_escolar = '" + cve_ano_act + "' AND periodo = '" + periodo_pen + "'";

                int aa = Convert.ToInt32(cve_ano_act.Split('-')[1]);

                ENC_SEM_ACT = "MA-" + aa.ToString().Substring(2);
                ENC_SEM_ULT = "EA-" + aa.ToString().Substring(2);
                ENC_SEM_PEN = "SD-" + (--aa).ToString().Substring(2);

                ENC_VACIO = "MA-" + aa.ToString().Substring(2);
                ENC_PER_PEN = "EA-" + aa.ToString().Substring(2);
            }

            // Select filters rows already in memory; M and A rows both match, so each total
            // combines subject and activity hours.
            DataRow[] filas = consulta.Select(filtro_act);
            DataRow[] filas1 = consulta.Select(filtro_ult);
            DataRow[] filas2 = consulta.Select(filtro_pen);

            SEM_ACT = cuentaHoras(filas, "n");
            
            SEM_ULT = cuentaHoras(filas1, "n");
            SEM_PEN = cuentaHoras(filas2, "n");

            // Selects the pen period two cycles back, e.g. 2021-2022 S1 for S1 in 2023-2024, the
            // lower bound of the query range.
            DataRow[] filas3 = consulta.Select(" clave_ciclo_escolar = '" + cve_ano_pen + "' AND periodo = '" + periodo_pen + "'");

            // For semesters this gives the same semester in three consecutive cycles, for S1 in
            // 2023-2024: 2023-2024, 2022-2023 and 2021-2022.
            PER_ACT = SEM_ACT;
            PER_ULT = SEM_PEN;
            PER_PEN = cuentaHoras(filas3, "n");

            // With SEM 20, 15, 18 and PER 20, 18, 12 the minima are 15 and 12, so
            // VIGENCIAS_LARGAS_DISPONIBLES is 15.
            VIG_LAR_SEM_DISP = SEM_ACT;
            if (SEM_ULT < VIG_LAR_SEM_DISP)
                VIG_LAR_SEM_DISP = SEM_ULT;
            if (SEM_PEN < VIG_LAR_SEM_DISP)
                VIG_LAR_SEM_DISP = SEM_PEN;

            VIG_LAR_PER_DISP = PER_ACT;
            if (PER_ULT < VIG_LAR_PER_DISP)
                VIG_LAR_PER_DISP = PER_ULT;
            if (PER_PEN < VIG_LAR_PER_DISP)
                VIG_LAR_PER_DISP = PER_PEN;

            VIGENCIAS_LARGAS_DISPONIBLES = VIG_LAR_SEM_DISP;
            if (VIG_LAR_PER_DISP > VIGENCIAS_LARGAS_DISPONIBLES)
                VIGENCIAS_LARGAS_DISPONIBLES = VIG_LAR_PER_DISP;

            // Runs last because it starts from SEM_ACT and subtracts from
            // VIGENCIAS_LARGAS_DISPONIBLES.
            calculaVigenciasLargas_OcupadasRestantes();
        }

        void calculaVigenciasLargas_OcupadasRestantes()
        {
            string txt_consulta = 
                " SELECT CONVERT(VARCHAR, vigencia_inicial, 111) AS vigencia_inicial, CONVERT(VARCHAR, vigencia_final, 111) AS vigencia_final, " +
                " (hora_final - hora_inicio) * LEN(LTRIM(RTRIM(dias))) AS n, rpe_profesor, clave_materia, clave_grupo " +
                " FROM dbo.ProfesoresMateriasHorario " +
                " WHERE(rpe_profesor = @rpe_profesor) AND(clave_ciclo_escolar = @clave_ciclo_escolar) AND(periodo = @periodo) " +

                " UNION ALL " +

                " SELECT CONVERT(VARCHAR, vigencia_inicial, 111) AS vigencia_inicial, CONVERT(VARCHAR, vigencia_final, 111) AS vigencia_final, " +
                " (hora_final - hora_inicio) * LEN(LTRIM(RTRIM(dias))) AS n, rpe_profesor, clave_actividad AS clave_materia, clave_grupo_actividad AS clave_grupo " +
                " FROM dbo.ProfesoresActividades " +
                " WHERE(rpe_profesor = @rpe_profesor) AND(clave_ciclo_escolar = @clave_ciclo_escolar) AND(periodo = @periodo) ";

            System.Data.DataTable consulta = new System.Data.DataTable();
            consultaDatos(ref consulta, txt_consulta,
                new SqlParameter("@rpe_profesor", RPE_PROFESOR),
                new SqlParameter("@clave_ciclo_escolar", CLAVE_CICLO_ESCOLAR),
                new SqlParameter("@periodo", PERIODO));

            // Starts from the whole current-period total and removes the hours of each row that
            // does not count as long.
            VIGENCIAS_LARGAS_OCUPADAS = SEM_ACT;

            for (int i = 0; i < consulta.Rows.Count; i++)
            {
                // A row is removed when it starts after LARGA_INI, ends before LARGA_FIN, or is
                // the subject and group now being checked while VA_PARA_OTRO_PROFESOR is false.
                // Example: a total of 20 with a 4-hour short row and the 3-hour checked group
                // leaves 13 occupied.
                if ((DateTime.Parse(consulta.Rows[i]["vigencia_inicial"].ToString()) > LARGA_INI)
                    || (DateTime.Parse(consulta.Rows[i]["vigencia_final"].ToString()) < LARGA_FIN) ||
                    ((consulta.Rows[i]["rpe_profesor"].ToString() == RPE_PROFESOR) &&
                    (consulta.Rows[i]["clave_materia"].ToString() == CLAVE_MATERIA) &&
                    (consulta.Rows[i]["clave_grupo"].ToString() == CLAVE_GRUPO) &&
                    !VA_PARA_OTRO_PROFESOR))
                    VIGENCIAS_LARGAS_OCUPADAS -= (int) Convert.ToDecimal(consulta.Rows[i]["n"].ToString());
            }

            // Goes negative when more long hours are in use than are available; 15 available and
            // 13 occupied leave 2.
            VIGENCIAS_LARGAS_RESTANTES = VIGENCIAS_LARGAS_DISPONIBLES - VIGENCIAS_LARGAS_OCUPADAS;
        }

        /// <summary>
        /// Sums a numeric column, truncating each value toward zero; a value that fails conversion,
        /// such as NULL read as an empty string, counts as 0, and an empty array gives 0.
        /// </summary>
        int cuentaHoras(DataRow[] renglones, string campo)
        {
            int num = 0;

            for (int i = 0; i < renglones.Length; i++)
            {
                int aux = 0;
                try
                {
                    aux = (int)Convert.ToDecimal(renglones[i][campo].ToString());
                }
                catch
                {
                    aux = 0;
                }

                num += aux;
            }

            return num;
        }

        void consultaDatos(ref DataTable consulta, string txt_consulta, params SqlParameter[] parametros)
        {
            // Fill opens and closes the connection itself, and appends the result rows to
            // consulta.
            SqlDataAdapter data = new SqlDataAdapter(txt_consulta, CADENA_CONEXION);
            if (parametros != null)
                data.SelectCommand.Parameters.AddRange(parametros);
            data.Fill(consulta);
        }

        public void validaVigencias(string vigencia_inicial, string vigencia_final)
        {
            // error and mensaje are reset first; malformed date text then makes DateTime.Parse
            // throw before any counter changes.
            error = "N";
            mensaje = "";

            DateTime v_inicial = DateTime.Parse(vigencia_inicial);
            DateTime v_final = DateTime.Parse(vigencia_final);

            if (TIENE_HORAS_DEFINITIVAS)
            {
                // With definitive hours the range must start on or before LARGA_INI and end on or
                // after LARGA_FIN; otherwise error is "A".
                if((v_inicial > LARGA_INI) || (v_final < LARGA_FIN))
                {
                    error = "A";
                    mensaje = "Debería tener Vigencias Largas porque el Profesor tiene Horas Definitivas";
                }
            }
            else
            {
                // Only a range covering the whole long span uses up availability; a shorter range
                // leaves error "N" and the counters untouched.
                if((v_inicial <= LARGA_INI) && (v_final >= LARGA_FIN))
                {
                    VIGENCIAS_LARGAS_OCUPADAS++;
                    VIGENCIAS_LARGAS_RESTANTES--;

                    // Each long range moves both counters by one, so calls accumulate: with 1
                    // remaining, the first call leaves 0 and passes, and the second leaves -1 and
                    // sets "E".
                    if (VIGENCIAS_LARGAS_RESTANTES >= 0)
                    {
                        error = "N";
                        mensaje = "";
                    }
                    else
                    {
                        error = "E";
                        mensaje = "Ya no tiene Vigencias Largas disponibles para su Nombramiento";
                    }
                }
            }
        }
    }
}
