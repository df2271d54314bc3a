/*
 * Checks a justification number entered for one professor, subject and group in three ways: its
 * format, whether another group of the same cycle and period already uses it, and whether it fits
 * the hours' activity state. The constructor only stores the keys and starts an empty
 * repeated-number list. validaJustificacionSIIA is called once per value and leaves its result in
 * error ("N" passes, "E" format error, "A" rule warning) and in mensaje. The first repetition
 * check loads the period's nonzero justifications once, and later calls on the same instance reuse
 * that table.
 */
namespace ModificaGrupoProfesor
{
    using System;
    using System.Data;
    using System.Data.SqlClient;

    //------------------------------------------------------------------------------------------------------------------------------------------------------
    // CLASE:	ValidaDNVJ_JUSTIFICACION_SIIA
    //------------------------------------------------------------------------------------------------------------------------------------------------------
    class ValidaDnvj_JustificacionSIIA
    {
        // ===========================================================================================================================================
        // PÚBLICAS
        // ===========================================================================================================================================
        public string
            error = "",
            mensaje = "";

        // ===========================================================================================================================================
        // PRIVADAS
        // ===========================================================================================================================================
        private string
            CADENA_CONEXION = "",
            RPE_PROFESOR = "",
            CLAVE_CICLO_ESCOLAR = "",
            PERIODO = "",
            CLAVE_MATERIA = "",
            CLAVE_GRUPO = "",
            NUMEROS_REPETIDOS = "";

        /// <summary>
        /// Filled on first use by validaNumeroNoRepetido and not reloaded afterwards, so database
        /// changes made after that point are not seen by this instance.
        /// </summary>
        private DataTable
            JUSTIFICACIONES = null;

        //----------------------------------------------------------------------------------------------------------------------------------------------
        // PÚBLICAS
        //----------------------------------------------------------------------------------------------------------------------------------------------
        public ValidaDnvj_JustificacionSIIA(
            string cadena_conexion,
            string rpe_profesor,
            string clave_ciclo_escolar,
            string periodo,
            string clave_materia,
            string clave_grupo)
        {
            CADENA_CONEXION = cadena_conexion;
            RPE_PROFESOR = rpe_profesor;
            CLAVE_CICLO_ESCOLAR = clave_ciclo_escolar;
            PERIODO = periodo;
            CLAVE_MATERIA = clave_materia;
            CLAVE_GRUPO = clave_grupo;
            // Starts as a lone separator so every stored number is wrapped as "~n~" and Contains
            // matches whole numbers only: after "123" is recorded the string is "~123~", and a
            // search for "~12~" does not match it.
            NUMEROS_REPETIDOS = "~";
        }

        public void validaJustificacionSIIA(
            string numero,
            string id_edo_nombramiento_actividad)
        {
            // Both outputs are reset on every call, so they describe only the latest value
            // checked.
            error = "N";
            mensaje = "";
            // "0" means no number: it skips the format and repetition checks and goes straight to
            // the activity-state rule below.
            if (numero != "0")
            {
                int n = -1;
                // Text that does not convert to Int32 (letters, empty, too large) becomes -1,
                // which leads to the format error below.
                try { n = Convert.ToInt32(numero); }
                catch { n = -1; }

                error = "E";
                if (n >= 0)
                {
                    // Length is measured on the text as entered, so "0001234" (7 characters)
                    // passes while "+1234567" (8) fails even though both convert.
                    if (numero.Length <= 7) error = "N";
                }
                // The repetition lookup runs only after the format is accepted, because its filter
                // puts the number directly into a DataTable expression.
                if (error == "E") mensaje = "Debe ser un número entero, positivo y de no más de 7 dígitos";
                else if (!validaNumeroNoRepetido(numero))
                {
                    error = "A";
                    mensaje = "Este Número de Justificación está repetido en otro grupo del mismo periodo escolar";
                }
            }

            // Reached with "N" only when the number is "0" or passed both checks above; a format
            // or repetition problem keeps its own message.
            if (error == "N")
            {
                // State "1" is the case the messages call Definitivas. Any number other than "0"
                // is an "A" warning there, and any other state without a number is also "A".
                if (id_edo_nombramiento_actividad == "1" && numero != "0")
                {
                    error = "A";
                    mensaje = "Las horas Definitivas, no deben llevar Número de Justificación";
                }
                else if (id_edo_nombramiento_actividad != "1" && numero == "0")
                {
                    error = "A";
                    mensaje = "Las horas que no sean Definitivas, deben tener un Número de Justificación";
                }
            }
        }
        private bool validaNumeroNoRepetido(string numero)
        {
            if (JUSTIFICACIONES == null)
            {
                string txt_consulta =
                    " SELECT " +
                    "    CONVERT(VARCHAR, rpe_profesor) + '-' + CONVERT(VARCHAR, clave_materia) + '-' + clave_grupo AS rpe_mat_gpo, justificacion_siia " +
                    " FROM " +
                    "     dbo.ProfesoresMateriasHorario " +
                    " WHERE " +
                    "    (clave_ciclo_escolar = @clave_ciclo_escolar) AND (periodo = @periodo) AND (justificacion_siia <> 0) " +
                    " GROUP BY " +
                    "    CONVERT(VARCHAR, rpe_profesor) + '-' + CONVERT(VARCHAR, clave_materia) + '-' + clave_grupo, justificacion_siia ";

                JUSTIFICACIONES = new DataTable();
                consultaDatos(ref JUSTIFICACIONES, txt_consulta);
            }
            // Only numbers already found repeated are cached and returned here; numbers that
            // passed are looked up again on each call.
            if (NUMEROS_REPETIDOS.Contains("~" + numero + "~")) return false;
            else
            {
                System.Data.DataRow[] renglones = JUSTIFICACIONES.Select(" justificacion_siia = " + numero);
                for (int i = 0; i < renglones.Length; i++)
                {
                    // The key has the same shape as the query's rpe_mat_gpo, e.g. "8552-1976-044"
                    // for professor 8552, subject 1976 and group "044". Rows of this same group
                    // holding the number do not count as repeats.
                    if (renglones[i]["rpe_mat_gpo"].ToString() != RPE_PROFESOR + "-" + CLAVE_MATERIA + "-" + CLAVE_GRUPO)
                    {
                        // Appending after the existing "~" keeps the wrapping, e.g. "~" becomes
                        // "~123~".
                        NUMEROS_REPETIDOS += numero + "~";
                        return false;
                    }
                }
                return true;
            }
        }

        /// <summary>
        /// Binds only the cycle and period keys; the adapter opens and closes its own connection
        /// during Fill.
        /// </summary>
        private void consultaDatos(ref DataTable consulta, string txt_consulta)
        {
            SqlDataAdapter addapter = new SqlDataAdapter(txt_consulta, CADENA_CONEXION);
            addapter.SelectCommand.Parameters.AddWithValue("@clave_ciclo_escolar", CLAVE_CICLO_ESCOLAR);
            addapter.SelectCommand.Parameters.AddWithValue("@periodo", PERIODO);
            addapter.Fill(consulta);
        }
    }
}
