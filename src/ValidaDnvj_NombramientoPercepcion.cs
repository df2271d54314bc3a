/*
 * Loads one professor's appointment key and the names of their appointment, perception and status.
 * It then checks the appointment and perception codes chosen for a class or activity against that
 * key. The constructor runs the query once and keeps the results in public fields.
 * validaNombramientoPercepcion can then be called any number of times; every call sets all four
 * error and message fields, with "N" for accepted and "E" for rejected. Which codes are allowed
 * depends on whether the stored key is "11" and, otherwise, on whether the hours are definitive.
 */
namespace ModificaGrupoProfesor
{
    using System;
    using System.Data;
    using System.Data.SqlClient;

    //------------------------------------------------------------------------------------------------------------------------------------------------------
    // CLASE:	ValidaDNVJ_NOMBRAMIENTO_PERCEPCION
    //------------------------------------------------------------------------------------------------------------------------------------------------------
    class ValidaDnvj_NombramientoPercepcion
    {
        // ===========================================================================================================================================
        // PÚBLICAS
        // ===========================================================================================================================================
        public string
            error_nombramiento = "",
            error_percepcion = "",
            mensaje_nombramiento = "",
            mensaje_percepcion = "",
            NOMBRAMIENTO_PROFESOR = "",
            DESC_NOMBRAMIENTO = "",
            DESC_PERCEPCION = "",
            DESC_ESTATUS = "";

        // ===========================================================================================================================================
        // PRIVADAS
        // ===========================================================================================================================================
        private string
            CADENA_CONEXION = "",
            RPE_PROFESOR = "";

        //----------------------------------------------------------------------------------------------------------------------------------------------
        // PÚBLICAS
        //----------------------------------------------------------------------------------------------------------------------------------------------
        public ValidaDnvj_NombramientoPercepcion(
            string cadena_conexion,
            string rpe_profesor)
        {
            CADENA_CONEXION = cadena_conexion;
            RPE_PROFESOR = rpe_profesor;

            // The inner joins need a matching row in all three name tables; a professor missing
            // from any of them returns no row and falls to the defaults below.
            string txt_consulta =
                " SELECT " +
                "     dbo.ProfesoresDatosFacultad.clave_nombramiento, dbo.NombramientosProfesores.nombre AS desc_nombramiento, dbo.PercepcionesProfesores.nombre AS desc_percepcion, " +
                "     dbo.EstadosProfesores.nombre AS desc_estado " +
                " FROM " +
                "     dbo.ProfesoresDatosFacultad INNER JOIN " +
                "     dbo.NombramientosProfesores ON dbo.ProfesoresDatosFacultad.clave_nombramiento = dbo.NombramientosProfesores.clave_nombramiento INNER JOIN " +
                "     dbo.PercepcionesProfesores ON dbo.ProfesoresDatosFacultad.clave_percepcion = dbo.PercepcionesProfesores.clave_percepcion INNER JOIN " +
                "     dbo.EstadosProfesores ON dbo.ProfesoresDatosFacultad.clave_estado_profesor = dbo.EstadosProfesores.clave_estado_profesor " +
                " WHERE " +
                "    (dbo.ProfesoresDatosFacultad.rpe_profesor = @rpe_profesor) ";

            DataTable consulta = new DataTable();
            consultaDatos(ref consulta, txt_consulta);
            if (consulta.Rows.Count > 0)
            {
                // Only the first row is read when the joins return several.
                NOMBRAMIENTO_PROFESOR = consulta.Rows[0]["clave_nombramiento"].ToString();
                DESC_NOMBRAMIENTO = consulta.Rows[0]["desc_nombramiento"].ToString().Trim();
                DESC_PERCEPCION = consulta.Rows[0]["desc_percepcion"].ToString().Trim();
                DESC_ESTATUS = consulta.Rows[0]["desc_estado"].ToString().Trim();
            }
            else
            {
                // With no row, the professor is treated as key "10". That key takes the non-"11"
                // rules in validaNombramientoPercepcion and its "Prof. Hora Clase" wording.
                NOMBRAMIENTO_PROFESOR = "10";
                DESC_NOMBRAMIENTO = DESC_PERCEPCION = DESC_ESTATUS = "";
            }
        }

        /// <summary>
        /// Binds only the professor key; the adapter opens and closes the connection during Fill.
        /// </summary>
        private void consultaDatos(ref DataTable consulta, string txt_consulta)
        {
            SqlDataAdapter addapter = new SqlDataAdapter(txt_consulta, CADENA_CONEXION);
            addapter.SelectCommand.Parameters.AddWithValue("@rpe_profesor", RPE_PROFESOR);
            addapter.Fill(consulta);
        }

        /// <summary>
        /// Every path sets error_nombramiento, mensaje_nombramiento, error_percepcion and
        /// mensaje_percepcion, so nothing carries over from an earlier call. Comparisons are exact
        /// strings, so "010" or " 10" is not accepted as "10".
        /// </summary>
        public void validaNombramientoPercepcion(
            string nombramiento,
            string percepcion,
            bool es_definitiva)
        {
            // Any stored key other than "11", including the "10" default, takes this branch, which
            // allows appointments 10, 26, 27 and 112.
            if (NOMBRAMIENTO_PROFESOR != "11")
            {
                if (nombramiento == "10" || nombramiento == "26" || nombramiento == "27" || nombramiento == "112")
                {
                    error_nombramiento = "N";
                    mensaje_nombramiento = "";
                    // Definitive hours require perception "1". 12, 13 and 238 get the message
                    // naming the definitive case; any other value gets the message asking for 1.
                    // For example, es_definitiva true with "13" gives "E".
                    if (es_definitiva)
                    {
                        if (percepcion == "1")
                        {
                            error_percepcion = "N";
                            mensaje_percepcion = "";
                        }
                        else if (percepcion == "12" || percepcion == "13" || percepcion == "238")
                        {
                            error_percepcion = "E";
                            mensaje_percepcion = "No puede tener Percepción: " + percepcion + " porque es Definitiva";
                        }
                        else
                        {
                            error_percepcion = "E";
                            mensaje_percepcion = "No puede tener Percepción: " + percepcion + ", debe ser: 1";
                        }
                    }
                    else
                    {
                        // Non-definitive hours invert the rule: "1" is rejected, and 12, 13 and
                        // 238 pass. For example, appointment "26" with perception "13", not
                        // definitive, gives "N" on both fields.
                        if (percepcion == "1")
                        {
                            error_percepcion = "E";
                            mensaje_percepcion = "No puede tener Percepción: " + percepcion + " porque no es Definitiva";
                        }
                        else if (percepcion == "12" || percepcion == "13" || percepcion == "238")
                        {
                            error_percepcion = "N";
                            mensaje_percepcion = "";
                        }
                        else
                        {
                            error_percepcion = "E";
                            mensaje_percepcion = "No puede tener Percepción: " + percepcion + ", debe ser: 12, 13 o 238";
                        }
                    }
                }
                else
                {
                    // A rejected appointment leaves the perception unchecked and marked "N", so
                    // only one error is reported. The wording depends on whether the stored key is
                    // "10".
                    error_nombramiento = "E";
                    string prof = NOMBRAMIENTO_PROFESOR == "10" ? "Un Prof. Hora Clase" : "Un Profesor de este Tipo";
                    mensaje_nombramiento = prof + ", no puede tener el Nombramiento: " + nombramiento + ", debe ser: 10, 26, 27 o 112";
                    error_percepcion = "N";
                    mensaje_percepcion = "";
                }
            }
            else
            {
                // Stored key "11", which the messages call Prof. Investigador, allows only 11,
                // 117, 120 and 122, and es_definitiva is not used here.
                if (nombramiento == "11" || nombramiento == "117" || nombramiento == "120" || nombramiento == "122")
                {
                    error_nombramiento = "N";
                    mensaje_nombramiento = "";
                    // Appointment "11" accepts perception 3 or 13; the other three accepted
                    // appointments accept only 79.
                    if (nombramiento == "11")
                    {
                        if (percepcion == "3" || percepcion == "13")
                        {
                            error_percepcion = "N";
                            mensaje_percepcion = "";
                        }
                        else
                        {
                            error_percepcion = "E";
                            mensaje_percepcion = "La actividad no puede tener la Percepción: " + percepcion + ", debe ser: 3 o 13";
                        }
                    }
                    else
                    {
                        if (percepcion == "79")
                        {
                            error_percepcion = "N";
                            mensaje_percepcion = "";
                        }
                        else
                        {
                            error_percepcion = "E";
                            mensaje_percepcion = "La actividad no puede tener la Percepción: " + percepcion + ", debe ser: 79";
                        }
                    }
                }
                else
                {
                    // The perception is again left unchecked and marked "N" when the appointment
                    // itself is rejected.
                    error_nombramiento = "E";
                    mensaje_nombramiento = "Un Prof. Investigador, no puede tener el Nombramiento: " + nombramiento + ", debe ser: 11, 117, 120 o 122";
                    error_percepcion = "N";
                    mensaje_percepcion = "";
                }
            }
        }
    }
}
