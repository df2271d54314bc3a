/*
 * Builds a dialog that lists the status changes allowed for one teacher's hours in a subject
 * group, applies the one the user picks, and returns the outcome through public fields. On load it
 * points every table adapter at the given connection, reads the subject-package schema to find
 * groups whose timetable cells match the whole subject, derives four flags, and lets one of five
 * routines fill the grid. A timer tick then loads enrolment and grade counts and enables Aceptar.
 * Clicking it tests the selected row's two condition/action pairs against those counts and runs
 * ejecutaAccion, which rewrites CELDAS_MATERIAS, sets HAY_QUE_MODIFICAR and related outputs, and
 * closes.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.Linq;

namespace ModificaGrupoProfesor
{
    public partial class FormCambiarEstadoMateria : Form
    {
        /// <summary>
        /// Copied into every table adapter by cambiaCadenasDeConexion, so it has to be set before
        /// any GetData call; the constructor sets it, and Load applies it first.
        /// </summary>
        private string CADENA_CONEXION = "";
        private string CLAVE_CICLO_ESCOLAR = "";
        private string PERIODO = "";
        private decimal CLAVE_MATERIA = 0;
        private string CLAVE_GRUPO = "";
        private string CLAVE_PAQUETE = "";
        /// <summary>
        /// Public because the caller reads it back after the dialog closes. Each '~'-separated cell
        /// starts with a coordinate, then comma fields. It is replaced by cambiaEstatusDirecto, by
        /// the teacher-change dialog's result and by asignarNuevoNumeroDeGpoAlProfesorExterno.
        /// </summary>
        public string CELDAS_MATERIAS = "";
        /// <summary>
        /// Cells of the whole subject. An exact string comparison with CELDAS_MATERIAS decides
        /// es_completa. Reduced to "coordinate,room" pairs, it is the pattern that package groups
        /// must match in obtenEsquemaCompletoHijos.
        /// </summary>
        private string CELDAS_MATERIA_COMPLETA = "";
        /// <summary>
        /// Starts at -1 and is overwritten by the constructor. It filters the kardex and
        /// unloaded-hours queries, and its " rpe-" form is how info lines are matched to this
        /// teacher.
        /// </summary>
        private decimal RPE_PROFESOR = -1;
        /// <summary>
        /// Holds only the text before the first '~' of the value passed in; the dispatch routines
        /// compare it as the strings "1", "2" and "8".
        /// </summary>
        private string CLAVE_MATERIA_ESTATUS = "";
        private decimal CLAVE_PLAN_ESTUDIOS = -1;
        private string CLAVE_CARRERA_MATERIA = "";
        private decimal NIVEL_MATERIA = -1;
        private string MOTIVOS_DISPONIBILIDAD = "";
        /// <summary>
        /// Output flag that the caller reads. It becomes true when an action has changed
        /// CELDAS_MATERIAS; after the external-teacher dialog it mirrors that dialog's own flag.
        /// </summary>
        public bool HAY_QUE_MODIFICAR = false;
        /// <summary>
        /// Output. Either a '⌂'-joined record of "rpe,group", the current status, subject, cycle,
        /// period, package, plan and career for exchanges, or the literal "[INDIRECTA]" when an
        /// unload is also applied to dependents.
        /// </summary>
        public string ACTUALIZACION_ESTATUS = "";
        /// <summary>
        /// Output that starts as "n". The two teacher-picking branches of ejecutaAccion overwrite
        /// it, one with "si" and the other with "s", when their dialog reports a change.
        /// </summary>
        public string SE_DESCARGA = "n";
        /// <summary>
        /// Output that receives HIJOS_GRUPO only when the user agrees to apply the unload to the
        /// dependent teachers.
        /// </summary>
        public string ACTUALIZA_CAMBIO_HORARIO_HIJOS = "";
        
        /// <summary>
        /// These three counts are written together by the timer tick; the click handler compares
        /// them with zero to decide which condition of a row holds.
        /// </summary>
        private int N_INSCRITOS = 0;
        private int N_PARCIALES = 0;
        private int N_KARDEX = 0;
        /// <summary>
        /// Stays false until the tick finishes, so a click that arrives before the counts are
        /// loaded does nothing.
        /// </summary>
        private bool DATOS_INSC_Y_CALIFS_CARGADOS = false;
        
        /// <summary>
        /// Result of obtenEsquemaCompletoHijos for this group only: '~'-joined "group,status,rpe"
        /// keys, then '⌂' and context fields, or "" when nothing matches. A '~' in it is what makes
        /// tiene_hijos true.
        /// </summary>
        private string HIJOS_GRUPO = "";
        /// <summary>
        /// Filled in parallel with HIJOS_GRUPO through the ref parameter. It holds one display line
        /// per matched key, in the form "group   rpe-names   (status text)", joined by '~'.
        /// </summary>
        private string INFO_VALIDOS_GRUPO = "";
        /// <summary>
        /// Same schema search as HIJOS_GRUPO but across every group ("%"). It is used only to find
        /// out whether any status-1 holder exists in the package.
        /// </summary>
        private string HIJOS_TODOS_GPOS = "";
        
        private ArrayList GRUPOS = new ArrayList();


        public FormCambiarEstadoMateria(
            string cadena_conexion, 
            string clave_ciclo_escolar,
            string periodo, 
            decimal clave_materia, 
            string clave_grupo, 
            string clave_paquete,
            string celdas_materias,
            string celdas_materias_completa,
            decimal rpe_profesor,
            string clave_materia_estatus,
            decimal clave_plan_estudios,
            string clave_carrera_materia,
            decimal nivel_materia,
            string motivos_disponibilidad)
        {
            // Designer controls and adapters must exist before any field logic uses them; the
            // values below are only stored here, and nothing is queried until Load.
            InitializeComponent();

            this.CADENA_CONEXION = cadena_conexion;
            this.CLAVE_CICLO_ESCOLAR = clave_ciclo_escolar;
            this.PERIODO = periodo;
            this.CLAVE_MATERIA = clave_materia;
            this.CLAVE_GRUPO = clave_grupo;
            this.CLAVE_PAQUETE = clave_paquete;
            this.CELDAS_MATERIAS = celdas_materias;
            this.CELDAS_MATERIA_COMPLETA = celdas_materias_completa;
            this.RPE_PROFESOR = rpe_profesor;
            // Keeps the part before the first '~'; for example "2~xyz" becomes "2", and a value
            // without '~' is kept whole. A null argument throws here.
            this.CLAVE_MATERIA_ESTATUS = clave_materia_estatus.Split('~')[0];
            this.CLAVE_PLAN_ESTUDIOS = clave_plan_estudios;
            this.CLAVE_CARRERA_MATERIA = clave_carrera_materia;
            this.NIVEL_MATERIA = nivel_materia;
            this.MOTIVOS_DISPONIBILIDAD = motivos_disponibilidad;

        }

        /// <summary>
        /// Rewrites the connection string of each of the seven adapters this form queries. A new
        /// adapter added to the designer needs its own line here, or it keeps its designer
        /// connection.
        /// </summary>
        private void cambiaCadenasDeConexion()
        {
            this.obtenMateriasEntrelazadasTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.materiaEnPaqueteTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.nAlumnos_InscripcionesTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.nAlumnos_ParcialesTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.nAlumnos_KardexOrdinarioTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.obtenHorasDescarga_GrupoTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            
            this.actividadesDelSemestreTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
        }

        /// <summary>
        /// Order matters: connections first, then the option rows. The count queries are left to
        /// the timer, so the form appears with its "please wait" labels before those queries block
        /// the UI thread.
        /// </summary>
        private void FormCambiarEstadoMateria_Load(object sender, EventArgs e)
        {
            cambiaCadenasDeConexion();

            cargaListaDeOpciones();

            // No rows means no dispatch routine produced an option, for example when the current
            // status is neither "1", "2" nor "8" and the teacher has no dependents.
            if (this.dataGridViewOpciones.Rows.Count == 0)
            {
                MessageBox.Show("No hay ninguna opción consistente para Cambiar el Estatus de las horas en la forma como lo solicitas.",
                    "ATENCIÓN",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
                // Closing from Load ends the dialog before it is shown; the caller then sees
                // HAY_QUE_MODIFICAR still false.
                Close();
            }
            else
            {
                // The interval is not set in the designer, so the WinForms default applies; the
                // tick runs once, shortly after the form is displayed.
                this.timerCargaDatosInscYCalifs.Start();
            }
        }

        private void timerCargaDatosInscYCalifs_Tick(object sender, EventArgs e)
        {
            // Stopped first so the tick body runs only once, even though the queries below take
            // longer than the interval.
            this.timerCargaDatosInscYCalifs.Stop();
            int n_inscritos = 0;
            int n_parciales = 0;
            int n_kardex = 0;

            #region Calculando el dato de n_inscritos

            // Each count query returns a single column "n". A missing row or a value that does not
            // parse as an integer leaves the count at 0, which the click handler then reads as
            // "none".
            DataTable cuantos_inscritos_han_tiene_esta_mat_grupo = this.nAlumnos_InscripcionesTableAdapter.GetData(
                CLAVE_CICLO_ESCOLAR,
                PERIODO,
                CLAVE_MATERIA,
                CLAVE_GRUPO);
            if (cuantos_inscritos_han_tiene_esta_mat_grupo.Rows.Count > 0)
            {
                try
                {
                    n_inscritos = Convert.ToInt32(cuantos_inscritos_han_tiene_esta_mat_grupo.Rows[0]["n"].ToString());
                }
                catch
                {
                    n_inscritos = 0;
                }
            }
            else
            {
                n_inscritos = 0;
            }

            #endregion

            #region Calculando el dato de n_parciales

            DataTable cuantos_alumnos_tienen_parciales_capt_esta_mat_grupo = this.nAlumnos_ParcialesTableAdapter.GetData(
                CLAVE_CICLO_ESCOLAR,
                PERIODO,
                CLAVE_MATERIA,
                CLAVE_GRUPO);
            if (cuantos_alumnos_tienen_parciales_capt_esta_mat_grupo.Rows.Count > 0)
            {
                try
                {
                    n_parciales = Convert.ToInt32(cuantos_alumnos_tienen_parciales_capt_esta_mat_grupo.Rows[0]["n"].ToString());
                }
                catch
                {
                    n_parciales = 0;
                }
            }
            else
            {
                n_parciales = 0;
            }

            #endregion

            #region Calculando el dato de n_kardex

            // Unlike the enrolment and partial-grade queries, this one is also filtered by the
            // current teacher's RPE.
            DataTable cuantos_alumnos_tienen_finales_capt_esta_mat_grupo = this.nAlumnos_KardexOrdinarioTableAdapter.GetData(
                CLAVE_CICLO_ESCOLAR,
                PERIODO,
                RPE_PROFESOR,
                CLAVE_MATERIA,
                CLAVE_GRUPO);
            if (cuantos_alumnos_tienen_finales_capt_esta_mat_grupo.Rows.Count > 0)
            {
                try
                {
                    n_kardex = Convert.ToInt32(cuantos_alumnos_tienen_finales_capt_esta_mat_grupo.Rows[0]["n"].ToString());
                }
                catch
                {
                    n_kardex = 0;
                }
            }
            else
            {
                n_kardex = 0;
            }

            #endregion

            // Counts are published before the flag and the button are enabled, so a click never
            // sees the flag set with stale zeros.
            N_INSCRITOS = n_inscritos;
            N_PARCIALES = n_parciales;
            N_KARDEX = n_kardex;
            DATOS_INSC_Y_CALIFS_CARGADOS = true;
            buttonAceptar.Enabled = true;
            labelEspere1.Visible = false;
            labelEspere2.Visible = false;
        }

        /// <summary>
        /// Reduces each '~' cell to its first two comma fields. For example "17,A12,x,3~18,A12,x,3"
        /// becomes "17,A12~18,A12", the same shape obtenEsquemaCompletoHijos builds for package
        /// rows. Each cell must contain at least one comma, or the [1] index throws.
        /// </summary>
        private void formateaCeldasMateriasOriginal(ref string celdas_materias_original)
        {
            string celdas_materias_original_formateado = "";
            string[] celdas_materias_original_celda_x_celda = celdas_materias_original.Split('~');
            for (int k = 0; k < celdas_materias_original_celda_x_celda.Length; k++)
            {
                string[] celdas_materias_original_celda_x_celda_coordenada_y_clave_grupo = celdas_materias_original_celda_x_celda[k].Split(',');
                celdas_materias_original_formateado += celdas_materias_original_celda_x_celda_coordenada_y_clave_grupo[0] + "," + celdas_materias_original_celda_x_celda_coordenada_y_clave_grupo[1] + "~";
            }
            celdas_materias_original = celdas_materias_original_formateado.Trim('~');
        }

        /// <summary>
        /// Reads the package schema rows for this subject and package, filtered by clave_grupo ("%"
        /// matches all groups). Runs of consecutive rows that share a "group,status,rpe" key are
        /// expanded into cells. Keys whose cells exactly match the subject's full cells are
        /// collected in key order, and one info line per key is added to info_validos. It returns
        /// "" for no rows or no match; otherwise it returns the keys joined by '~', then '⌂' and
        /// the context fields.
        /// </summary>
        private string obtenEsquemaCompletoHijos(string celdas_materias_original, ref string info_validos, string clave_grupo)
        {
            // The parameter is a local copy, so the caller's string is untouched; only the
            // "coordinate,room" form is compared below.
            formateaCeldasMateriasOriginal(ref celdas_materias_original);

            DataTable esquema_materia_paquete = this.materiaEnPaqueteTableAdapter.GetData(
                        CLAVE_CICLO_ESCOLAR,
                        PERIODO,
                        CLAVE_MATERIA,
                        CLAVE_PAQUETE,
                        clave_grupo);

            string hijos_plus_esquema = "";
            string celda_materias_grupo_actual = "";

            string clave_grupo_actual_anterior = "";
            string clave_grupo_actual = "";
            string info_valido = "";
            string clave_grupo_info = "";

            for (int i = 0; i < esquema_materia_paquete.Rows.Count; i++)
            {
                string dias = esquema_materia_paquete.Rows[i]["dias"].ToString().Trim();
                int hora_inicio = (int)Convert.ToDecimal(esquema_materia_paquete.Rows[i]["hora_inicio"].ToString());
                int hora_final = (int)Convert.ToDecimal(esquema_materia_paquete.Rows[i]["hora_final"].ToString());
                string clave_salon = esquema_materia_paquete.Rows[i]["clave_salon"].ToString();

                // Grouping key, e.g. "001,2,1234". A new key starts a new cell run, so one group
                // taught by two teachers yields two separate candidates.
                clave_grupo_actual = esquema_materia_paquete.Rows[i]["clave_grupo"].ToString() + "," + esquema_materia_paquete.Rows[i]["clave_materia_estatus"].ToString() + "," + esquema_materia_paquete.Rows[i]["rpe_profesor"].ToString();
                // Display text such as "001   1234-names   (status)". The " rpe-" fragment is what
                // the lookup helpers search for, and they strip the first three characters, which
                // is the group key when that key is three characters long.
                clave_grupo_info = esquema_materia_paquete.Rows[i]["clave_grupo"].ToString() 
                    + "   " 
                    + esquema_materia_paquete.Rows[i]["rpe_profesor"].ToString()
                    + "-"
                    + esquema_materia_paquete.Rows[i]["apellido_paterno_profesor"].ToString()
                    + " "
                    + esquema_materia_paquete.Rows[i]["apellido_materno_profesor"].ToString()
                    + " "
                    + esquema_materia_paquete.Rows[i]["nombre_profesor"].ToString() 
                    + "   (" 
                    + esquema_materia_paquete.Rows[i]["desc_materia_estatus"].ToString() 
                    + ")";

                // The key changed, so the previous key's run is complete; it is compared now,
                // before the current row's cells are added. The empty check skips the first row.
                if (clave_grupo_actual != clave_grupo_actual_anterior && clave_grupo_actual_anterior != "")
                {
                    celda_materias_grupo_actual = celda_materias_grupo_actual.Trim('~');
                    if (comparaHorariosStr(celdas_materias_original, celda_materias_grupo_actual))
                    {
                        // Both sides are wrapped in '~' so a key such as "001,2,5" is not found
                        // inside "1001,2,55"; a key that reappears in a later, separate run is
                        // added only once.
                        if (!("~" + hijos_plus_esquema).Contains("~" + clave_grupo_actual_anterior + "~"))
                        {
                            hijos_plus_esquema += clave_grupo_actual_anterior + "~";
                            info_validos += info_valido + "~";
                        }
                    }
                    celda_materias_grupo_actual = "";
                }

                // Set after the flush on purpose: when the next key change flushes, info_valido
                // still describes the run being flushed, not the new row.
                clave_grupo_actual_anterior = clave_grupo_actual;
                info_valido = clave_grupo_info;

                // Each day digit and each hour from hora_inicio up to, but not including,
                // hora_final gives coordinate 15*(dia-1)+(k-6). For example dias "13" with hours 8
                // to 10 gives 2, 3, 32 and 33, each followed by ",room".
                for (int j = 0; j < dias.Length; j++)
                {
                    int dia = Convert.ToInt32(dias[j].ToString());
                    for (int k = hora_inicio; k < hora_final; k++)
                    {
                        string coordenada_y = (15 * (dia - 1) + (k - 6)).ToString();
                        celda_materias_grupo_actual += coordenada_y + "," + clave_salon + "~";
                    }
                }
            }

            // With no rows there is no pending run, and returning here keeps the final flush from
            // comparing an empty string.
            if (esquema_materia_paquete.Rows.Count == 0) return "";

            // The last run never meets a key change inside the loop, so it is flushed here with
            // the same checks.
            celda_materias_grupo_actual = celda_materias_grupo_actual.Trim('~');
            if (comparaHorariosStr(celdas_materias_original, celda_materias_grupo_actual))
            {
                if (!("~" + hijos_plus_esquema).Contains("~" + clave_grupo_actual_anterior + "~"))
                {
                    hijos_plus_esquema += clave_grupo_actual_anterior + "~";
                    info_validos += info_valido + "~";
                }
            }
            // Checked before trimming so that context fields are never returned without at least
            // one key.
            if (hijos_plus_esquema == "") return "";

            hijos_plus_esquema = hijos_plus_esquema.Trim('~');
            info_validos = info_validos.Trim('~');

            // The key list comes first; buscaRpeConEstatusEspecificoEnEsquema and the cargaActivos
            // routines split on '⌂' and read only element 0.
            return hijos_plus_esquema + "⌂"
                + CLAVE_CICLO_ESCOLAR + "⌂"
                + PERIODO + "⌂"
                + CLAVE_MATERIA.ToString() + "⌂"
                + CLAVE_PAQUETE + "⌂"
                + NIVEL_MATERIA.ToString() + "⌂"
                + CLAVE_PLAN_ESTUDIOS.ToString() + "⌂"
                + CLAVE_CARRERA_MATERIA;
        }

        /// <summary>
        /// True only when both '~' lists hold the same cells regardless of order. Each original
        /// cell must be present and is removed once found, and anything left over fails. For
        /// example original "2,A~3,A" against "3,A~2,A" is true, and against "2,A~3,A~4,A" it is
        /// false because "4,A" remains.
        /// </summary>
        private bool comparaHorariosStr(string celdas_materias_original, string celdas_grupo)
        {
            string[] celdas_materias_original_cada_celda = celdas_materias_original.Split('~');

            celdas_grupo = "~" + celdas_grupo + "~";

            for (int i = 0; i < celdas_materias_original_cada_celda.Length; i++)
            {
                if (!celdas_grupo.Contains("~" + celdas_materias_original_cada_celda[i] + "~"))
                {
                    return false;
                }
                else
                {
                    // Replacing "~cell~" with "~" removes the match but leaves its neighbours
                    // delimited; the next line then restores the wrapping so the next lookup still
                    // sees '~' on both sides.
                    celdas_grupo = celdas_grupo.Replace("~" + celdas_materias_original_cada_celda[i] + "~", "~");
                    celdas_grupo = "~" + celdas_grupo.Trim('~') + "~";
                }
            }

            // Leftover cells mean the group covers more timetable slots than the original, so it
            // does not count as the same schedule.
            if (celdas_grupo.Trim('~') != "") return false;

            return true;
        }


        /// <summary>
        /// True when the requested status is 8 and the current status, parsed as a number, is 3 to
        /// 7 or at least 30. The click handler then ignores the row's stored conditions and applies
        /// the change directly. The parse runs only for a requested status of 8, and a non-numeric
        /// current status would throw there.
        /// </summary>
        private bool verificaSiDescargaCoTitular(decimal clave_estatus_materia)
        {
            if (clave_estatus_materia == 8)
            {
                clave_estatus_materia = Convert.ToInt32(CLAVE_MATERIA_ESTATUS);
                if (clave_estatus_materia >= 3 && clave_estatus_materia <= 7 || clave_estatus_materia >= 30) return true;
            }
            return false;
        }

        /// <summary>
        /// Reads the selected row's hidden columns in the order insertaPosibilidad wrote them: 1
        /// status, 2 rpe, 3 group, 4 to 7 the two condition/action pairs as integer strings.
        /// </summary>
        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            // The button is disabled until the tick runs, so this guard matters only if Click is
            // raised in some other way.
            if (!DATOS_INSC_Y_CALIFS_CARGADOS) return; 
            if (dataGridViewOpciones.Rows.Count > 0)
            {
                if (dataGridViewOpciones.SelectedRows.Count > 0)
                {
                    int index = dataGridViewOpciones.SelectedRows[0].Index;

                    // Cells hold strings produced by ToString on int or decimal values, so
                    // Convert.ToInt32 reads them back; a non-integer RPE text here would throw.
                    decimal clave_materia_estatus_nuevo = Convert.ToInt32(dataGridViewOpciones.Rows[index].Cells[1].Value.ToString());
                    decimal rpe_profesor_intercambio = Convert.ToInt32(dataGridViewOpciones.Rows[index].Cells[2].Value.ToString());
                    string clave_grupo_intercambio = dataGridViewOpciones.Rows[index].Cells[3].Value.ToString();
                    // Each of the four lines calls the same check; when it holds, the pair becomes
                    // "always / direct", so neither condition is tested against the counts.
                    Condicion condicion1 = verificaSiDescargaCoTitular(clave_materia_estatus_nuevo) ? Condicion.Siempre_se_puede : (Condicion)Convert.ToInt32(dataGridViewOpciones.Rows[index].Cells[4].Value.ToString());
                    Accion accion1 = verificaSiDescargaCoTitular(clave_materia_estatus_nuevo) ? Accion.Directo : (Accion)Convert.ToInt32(dataGridViewOpciones.Rows[index].Cells[5].Value.ToString());
                    Condicion condicion2 = verificaSiDescargaCoTitular(clave_materia_estatus_nuevo) ? Condicion.Siempre_se_puede : (Condicion)Convert.ToInt32(dataGridViewOpciones.Rows[index].Cells[6].Value.ToString());
                    Accion accion2 = verificaSiDescargaCoTitular(clave_materia_estatus_nuevo) ? Accion.Directo : (Accion)Convert.ToInt32(dataGridViewOpciones.Rows[index].Cells[7].Value.ToString());

                    // Decision table: condition 1 is tested first with action 1. If it fails,
                    // condition 2 is tested with action 2, and Ninguna as condition 2 shows the
                    // error instead. "No grades" needs N_PARCIALES and N_KARDEX at 0; "no
                    // enrolled" also needs N_INSCRITOS at 0. A condition 1 of Ninguna matches no
                    // branch, so nothing happens.
                    if (condicion1 == Condicion.Siempre_se_puede)
                    {
                        ejecutaAccion(
                            clave_materia_estatus_nuevo,
                            rpe_profesor_intercambio,
                            clave_grupo_intercambio,
                            accion1);
                    }
                    else if (condicion1 == Condicion.Sólo_si_no_hay_calificaciones)
                    {
                        // Example: a row with (no grades, Intercambio) and condition 2 Ninguna,
                        // with 3 partial grades loaded, skips the action and shows the
                        // "calificaciones capturadas" error.
                        if (N_PARCIALES == 0 && N_KARDEX == 0)
                            ejecutaAccion(
                                clave_materia_estatus_nuevo,
                                rpe_profesor_intercambio,
                                clave_grupo_intercambio,
                                accion1);
                        else
                        {
                            if (condicion2 == Condicion.Ninguna)
                                MessageBox.Show("No se puede realizar este cambio porque ya hay calificaciones capturadas",
                                    "ERROR",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Error);
                            else if (condicion2 == Condicion.Siempre_se_puede)
                                ejecutaAccion(
                                    clave_materia_estatus_nuevo,
                                    rpe_profesor_intercambio,
                                    clave_grupo_intercambio,
                                    accion2);
                            else if (condicion2 == Condicion.Sólo_si_no_hay_calificaciones)
                            {
                                if (N_PARCIALES == 0 && N_KARDEX == 0)
                                    ejecutaAccion(
                                        clave_materia_estatus_nuevo,
                                        rpe_profesor_intercambio,
                                        clave_grupo_intercambio,
                                        accion2);
                                else
                                    MessageBox.Show("No se puede realizar este cambio porque ya hay calificaciones capturadas",
                                        "ERROR",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
                            }
                            else if (condicion2 == Condicion.Sólo_si_no_hay_inscritos)
                            {
                                if (N_INSCRITOS == 0 && N_PARCIALES == 0 && N_KARDEX == 0)
                                    ejecutaAccion(
                                        clave_materia_estatus_nuevo,
                                        rpe_profesor_intercambio,
                                        clave_grupo_intercambio,
                                        accion2);
                                else
                                    MessageBox.Show("No se puede realizar este cambio porque ya hay inscritos y calificaciones capturadas",
                                        "ERROR",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
                            }
                        }
                    }
                    else if (condicion1 == Condicion.Sólo_si_no_hay_inscritos)
                    {
                        // Example from algoritmo1 on a complete subject: with 20 enrolled and no
                        // grades, condition 1 fails, condition 2 (no grades) holds, and action 2
                        // opens the external-teacher search.
                        if (N_INSCRITOS == 0 && N_PARCIALES == 0 && N_KARDEX == 0)
                            ejecutaAccion(
                                clave_materia_estatus_nuevo,
                                rpe_profesor_intercambio,
                                clave_grupo_intercambio,
                                accion1);
                        else
                        {
                            if (condicion2 == Condicion.Ninguna)
                                MessageBox.Show("No se puede realizar este cambio porque ya hay inscritos",
                                    "ERROR",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Error);
                            else if (condicion2 == Condicion.Siempre_se_puede)
                                ejecutaAccion(
                                    clave_materia_estatus_nuevo,
                                    rpe_profesor_intercambio,
                                    clave_grupo_intercambio,
                                    accion2);
                            else if (condicion2 == Condicion.Sólo_si_no_hay_calificaciones)
                            {
                                if (N_PARCIALES == 0 && N_KARDEX == 0)
                                    ejecutaAccion(
                                        clave_materia_estatus_nuevo,
                                        rpe_profesor_intercambio,
                                        clave_grupo_intercambio,
                                        accion2);
                                else
                                    MessageBox.Show("No se puede realizar este cambio porque ya hay inscritos y calificaciones capturadas",
                                        "ERROR",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
                            }
                            else if (condicion2 == Condicion.Sólo_si_no_hay_inscritos)
                            {
                                if (N_INSCRITOS == 0 && N_PARCIALES == 0 && N_KARDEX == 0)
                                    ejecutaAccion(
                                        clave_materia_estatus_nuevo,
                                        rpe_profesor_intercambio,
                                        clave_grupo_intercambio,
                                        accion2);
                                else
                                    MessageBox.Show("No se puede realizar este cambio porque ya hay inscritos",
                                        "ERROR",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
                            }
                        }
                    }
                }                
            }
        }

        /// <summary>
        /// Runs the chosen action; every branch that applies a change also closes the form, and the
        /// caller then reads CELDAS_MATERIAS and the other public outputs.
        /// </summary>
        private void ejecutaAccion(
            decimal clave_materia_estatus_nuevo,
            decimal rpe_profesor_intercambio,
            string clave_grupo_intercambio,
            Accion accion
            )
        {
            if (accion == Accion.Directo)
            {
                // Every cell is rewritten with the new status before the flag is raised, so the
                // caller never sees the flag with the old cells.
                cambiaEstatusDirecto(clave_materia_estatus_nuevo.ToString());
                HAY_QUE_MODIFICAR = true;
                Close();
            }
            else if (accion == Accion.Intercambio)
            {
                // Same cell rewrite as Directo, plus a record naming the other teacher and group.
                // The record carries CLAVE_MATERIA_ESTATUS, which is the status before this
                // change.
                cambiaEstatusDirecto(clave_materia_estatus_nuevo.ToString());
                ACTUALIZACION_ESTATUS =
                    rpe_profesor_intercambio.ToString() + "," + clave_grupo_intercambio + "⌂"
                    + CLAVE_MATERIA_ESTATUS + "⌂"
                    + CLAVE_MATERIA.ToString() + "⌂"
                    + CLAVE_CICLO_ESCOLAR + "⌂"
                    + PERIODO + "⌂"
                    + CLAVE_PAQUETE + "⌂"
                    + CLAVE_PLAN_ESTUDIOS.ToString() + "⌂"
                    + CLAVE_CARRERA_MATERIA;
                HAY_QUE_MODIFICAR = true;
                Close();
            }
            else if (accion == Accion.Elegir_otro_Profesor_Externo)
            {
                // A search dialog returns RPE_ENCONTRADO; the code reads -1 as "nothing chosen"
                // and then leaves the form open.
                BuscaProfesores.FormBuscaProfesores b = new BuscaProfesores.FormBuscaProfesores(CADENA_CONEXION, RPE_PROFESOR.ToString());
                b.ShowDialog();
                decimal rpe_profesor_encontrado = b.RPE_ENCONTRADO;
                b.Dispose();
                b = null;
                if (rpe_profesor_encontrado != -1)
                {
                    if (rpe_profesor_encontrado == 0 || validaEmpalmeEnHorarioProfesorNuevo(rpe_profesor_encontrado, CELDAS_MATERIAS)) //Si el Rpe trae cero significa que es el profesor N
                    {
                        // A second dialog handles the new teacher's assignment details; its
                        // HAY_QUE_MODIFICAR and CELDAS_MATERIA replace this form's values.
                        FormCambia_DispNombraVigeJustif cambiar = new FormCambia_DispNombraVigeJustif(
                            CADENA_CONEXION,
                            rpe_profesor_encontrado.ToString(),
                            CLAVE_CICLO_ESCOLAR,
                            PERIODO,
                            CELDAS_MATERIAS,
                            MOTIVOS_DISPONIBILIDAD,
                            RPE_PROFESOR.ToString(),
                            CLAVE_MATERIA.ToString(),
                            CLAVE_GRUPO);
                        cambiar.ShowDialog();
                        HAY_QUE_MODIFICAR = cambiar.HAY_QUE_MODIFICAR;
                        if (HAY_QUE_MODIFICAR)
                        {
                            CELDAS_MATERIAS = cambiar.CELDAS_MATERIA;
                            // Runs only when that dialog reports a change, so the group number is
                            // replaced only in cells that dialog produced.
                            asignarNuevoNumeroDeGpoAlProfesorExterno();
                            SE_DESCARGA = "si";
                        }
                        cambiar.Dispose();
                        cambiar = null;
                        // Closes whether or not the inner dialog made a change; HAY_QUE_MODIFICAR
                        // then reports which case happened.
                        Close();
                    }
                    else
                        MessageBox.Show("La materia actual se EMPALMA con el hoario del Profesor al que se la quieres asignar.",
                            "ERROR",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Error);
                }
            }
            else if (accion == Accion.Elegir_otro_Profesor_ACTN_DESC_o_Externo)
            {
                // The picker is given this group's info lines, current status and key list. It
                // returns "Otro Profesor" to search outside the package, another non-empty value
                // to exchange with that teacher, or an empty value, which leaves this form open.
                FormEscogerProfesorEsquema_u_Otro escoger = new FormEscogerProfesorEsquema_u_Otro(
                    INFO_VALIDOS_GRUPO, 
                    CLAVE_MATERIA_ESTATUS,
                    HIJOS_GRUPO);
                escoger.ShowDialog();
                string rpe_seleccionado = escoger.RPE_SELECCIONADO;
                escoger.Dispose();
                escoger = null;

                if (rpe_seleccionado == "Otro Profesor")
                {
                    BuscaProfesores.FormBuscaProfesores b = new BuscaProfesores.FormBuscaProfesores(CADENA_CONEXION, RPE_PROFESOR.ToString());
                    b.ShowDialog();
                    decimal rpe_profesor_encontrado = b.RPE_ENCONTRADO;
                    b.Dispose();
                    b = null;
                    if (rpe_profesor_encontrado != -1)
                    {
                        // Unlike the external-only branch, an RPE of 0 gets no bypass here, so the
                        // overlap check always runs for the found teacher.
                        if (validaEmpalmeEnHorarioProfesorNuevo(rpe_profesor_encontrado, CELDAS_MATERIAS))
                        {
                            FormCambia_DispNombraVigeJustif cambiar = new FormCambia_DispNombraVigeJustif(
                                CADENA_CONEXION,
                                rpe_profesor_encontrado.ToString(),
                                CLAVE_CICLO_ESCOLAR,
                                PERIODO,
                                CELDAS_MATERIAS,
                                MOTIVOS_DISPONIBILIDAD,
                                RPE_PROFESOR.ToString(),
                                CLAVE_MATERIA.ToString(),
                                CLAVE_GRUPO);
                            cambiar.ShowDialog();
                            HAY_QUE_MODIFICAR = cambiar.HAY_QUE_MODIFICAR;
                            if (HAY_QUE_MODIFICAR)
                            {
                                CELDAS_MATERIAS = cambiar.CELDAS_MATERIA;
                                // This branch marks the unload with "s" and keeps the group
                                // numbers that the inner dialog returned.
                                SE_DESCARGA = "s";
                            }
                            cambiar.Dispose();
                            cambiar = null;
                            Close();
                        }
                        else
                            MessageBox.Show("La materia actual se EMPALMA con el hoario del Profesor al que se la quieres asignar.",
                                "ERROR",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                    }
                }
                else if (rpe_seleccionado != "") //Significa que se escogió un profesor
                {
                    // The selected teacher's RPE takes the place the exchange row's RPE has in the
                    // Intercambio record; the rest of the record is built the same way.
                    cambiaEstatusDirecto(clave_materia_estatus_nuevo.ToString());
                    ACTUALIZACION_ESTATUS =
                    rpe_seleccionado + "," + clave_grupo_intercambio + "⌂"
                    + CLAVE_MATERIA_ESTATUS + "⌂"
                    + CLAVE_MATERIA.ToString() + "⌂"
                    + CLAVE_CICLO_ESCOLAR + "⌂"
                    + PERIODO + "⌂"
                    + CLAVE_PAQUETE + "⌂"
                    + CLAVE_PLAN_ESTUDIOS.ToString() + "⌂"
                    + CLAVE_CARRERA_MATERIA;
                    HAY_QUE_MODIFICAR = true;
                    Close();
                }
            }
            else if (accion == Accion.Pregunta_aplicar_Descarga_a_Hijos)
            {
                // The prompt lists the dependent teachers from INFO_VALIDOS_GRUPO without the
                // current teacher's own line. Answering No unloads only this teacher's cells; Yes
                // also passes the key list to the caller and marks the status update as indirect.
                string str_matest = CLAVE_MATERIA_ESTATUS == "1" ? "Activo Titular" : "Activo Co-Titular";
                DialogResult dr = MessageBox.Show("Las horas que quieres descargar son de un Profesor "
                    + str_matest
                    + " y tiene otros profesores que dependen de él. Estos son:\r\n\r\n"
                    + obtenInfoValidos_SoloHijos(INFO_VALIDOS_GRUPO)
                    + "\r\n¿Quieres aplicar la descarga también a estos Profesores?",
                    "ATENCIÓN",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question);
                if (dr == DialogResult.No)
                {
                    cambiaEstatusDirecto(clave_materia_estatus_nuevo.ToString());
                    HAY_QUE_MODIFICAR = true;
                    Close();
                }
                else
                {
                    cambiaEstatusDirecto(clave_materia_estatus_nuevo.ToString());
                    ACTUALIZA_CAMBIO_HORARIO_HIJOS = HIJOS_GRUPO;
                    ACTUALIZACION_ESTATUS = "[INDIRECTA]";
                    HAY_QUE_MODIFICAR = true;
                    Close();
                }
            }
        }

        /// <summary>
        /// Rebuilds every cell and replaces field 6 with the next free group number while copying
        /// the other fields. A cell with fewer than seven fields never reaches k == 6 and comes
        /// back unchanged.
        /// </summary>
        private void asignarNuevoNumeroDeGpoAlProfesorExterno()
        {
            string[] celdas_materia_celda_por_celda = CELDAS_MATERIAS.Split('~');
            string celdas_materia_reconstruidas = "";
            for (int j = 0; j < celdas_materia_celda_por_celda.Length; j++)
            {
                string[] celda_materia_celda_por_celda_campo_por_campo = celdas_materia_celda_por_celda[j].Split(',');
                /*Los campos posibles son:
                 * 0- coordenada_y
                 * 1- clave_salon
                 * 2- asignación
                 * 3- color
                 * 4- nivel
                 * 5- cve_carr_mat
                 * 6- clave_grupo
                 * 7- clave_estatus_materia
                 * 8- rpe_profesor
                 * 9- disponibilidad
                 * 10- es_prioritario
                 * 11- email_profesor
                 * 12- dominio_correo*/

                string celda_materias_reconstruida = "";
                for (int k = 0; k < celda_materia_celda_por_celda_campo_por_campo.Length; k++)
                {
                    // obtenGrupoSiguiente queries again for each cell, and every call gets the
                    // same answer as long as the data does not change between calls.
                    if (k == 6) //Cambio el número de grupo
                        celda_materias_reconstruida += obtenGrupoSiguiente() + ",";
                    else //Agrego los demás campos tal como están
                        celda_materias_reconstruida += celda_materia_celda_por_celda_campo_por_campo[k] + ",";
                }
                celda_materias_reconstruida = celda_materias_reconstruida.TrimEnd(',');
                celdas_materia_reconstruidas += celda_materias_reconstruida + "~";

            }
            celdas_materia_reconstruidas = celdas_materia_reconstruidas.TrimEnd('~');

            CELDAS_MATERIAS = celdas_materia_reconstruidas;
        }

        /// <summary>
        /// Scans every group of this subject across all packages ("%", "%") and returns the highest
        /// numeric key plus one, padded to three digits. For example keys "001", "007" and "A1"
        /// (which counts as 0) give "008", and no rows give "001". PadLeft does not shorten, so 999
        /// leads to "1000".
        /// </summary>
        private string obtenGrupoSiguiente()
        {
            int n_max = 0;
            DataTable grupos = this.materiaEnPaqueteTableAdapter.GetData(
                CLAVE_CICLO_ESCOLAR,
                PERIODO,
                CLAVE_MATERIA,
                "%",
                "%");
            for (int i = 0; i < grupos.Rows.Count; i++)
            {
                int grupo_actual = 0;
                try
                {
                    grupo_actual = Convert.ToInt32(grupos.Rows[i]["clave_grupo"].ToString());
                }
                catch
                {
                    grupo_actual = 0;
                }

                if (grupo_actual > n_max) n_max = grupo_actual;
            }
            int n_sig = n_max + 1;
            return n_sig.ToString().PadLeft(3, '0');
        }

        /// <summary>
        /// Returns false at the first overlap between the teacher's semester activities and the
        /// given cells, and true otherwise. Prefixing '~' lets the first cell match the
        /// "~coordinate," pattern; for example an activity on day 2 from 8 to 9 gives coordinate 17
        /// and conflicts with any cell starting "17,".
        /// </summary>
        private bool validaEmpalmeEnHorarioProfesorNuevo(decimal rpe_profesor, string celdas)
        {
            celdas = "~" + celdas;
            DataTable profesor_horas = this.actividadesDelSemestreTableAdapter.GetData(
                            CLAVE_CICLO_ESCOLAR,
                            PERIODO,
                            rpe_profesor);

            for (int i = 0; i < profesor_horas.Rows.Count; i++)
            {
                string dias_mat_prof = profesor_horas.Rows[i]["dias"].ToString().Trim();

                for (int j = 0; j < dias_mat_prof.Length; j++)
                {
                    int dia = Convert.ToInt32(dias_mat_prof[j].ToString());
                    int hora_inicio = (int)Convert.ToDecimal(profesor_horas.Rows[i]["hora_inicio"].ToString());
                    int hora_final = (int)Convert.ToDecimal(profesor_horas.Rows[i]["hora_final"].ToString());

                    for (int k = hora_inicio; k < hora_final; k++)
                    {
                        // Same coordinate formula as the package expansion, so both sides are
                        // compared in the same numbering.
                        int coordenada_y = k - 6 + 15 * (dia - 1);

                        if (celdas.Contains("~" + coordenada_y.ToString() + ","))
                            return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Turns the '~'-joined info lines into one line per teacher, skipping any line that
        /// contains this teacher's " rpe-" fragment. Each kept line loses its first three
        /// characters and is trimmed, which removes a three-character group key and the spaces
        /// after it.
        /// </summary>
        private string obtenInfoValidos_SoloHijos(string hijos)
        {
            string str_dev = "";
            string[] grupos = hijos.Split('~');
            for (int i = 0; i < grupos.Length; i++)
            {
                if (!grupos[i].Contains(" " + RPE_PROFESOR.ToString() + "-"))
                {
                    str_dev += grupos[i].Substring(3).Trim() + "\r\n";
                }
            }
            return str_dev;
        }

        /// <summary>
        /// Keeps only each cell's leading coordinate and writes a fixed eight-field cell:
        /// coordinate, -1, empty, the new status, then four empty fields. For example
        /// "17,A12,x,2,…" with status 8 becomes "17,-1,,8,,,,"; the room and other fields are not
        /// kept.
        /// </summary>
        private void cambiaEstatusDirecto(string clave_materia_estatus)
        {
            string[] celdas_materias_por_celda = CELDAS_MATERIAS.Split('~');
            CELDAS_MATERIAS = "";
            for (int i = 0; i < celdas_materias_por_celda.Length; i++)
            {
                CELDAS_MATERIAS += celdas_materias_por_celda[i].Split(',')[0] + ",-1,,"
                    + clave_materia_estatus + ",,,,~";
            }
            CELDAS_MATERIAS = CELDAS_MATERIAS.Trim('~');
        }

        /// <summary>
        /// Reads the key list before '⌂' and returns the RPE (third field) of the first key whose
        /// status equals the one asked for. For example "001,2,55~002,1,77⌂…" with "1" returns
        /// "77". An empty entry, which an empty input produces, returns "[Sin Hijos]", and no match
        /// returns "".
        /// </summary>
        private string buscaRpeConEstatusEspecificoEnEsquema(string hijos, string clave_estatus_materia)
        {
            string[] hijos_campo_x_campo = hijos.Split('⌂')[0].Split('~');
            for (int i = 0; i < hijos_campo_x_campo.Length; i++)
            {
                if (hijos_campo_x_campo[i] == "") return "[Sin Hijos]";
                string[] campos_del_grupo = hijos_campo_x_campo[i].Split(',');
                if (campos_del_grupo[1].Trim() == clave_estatus_materia) return campos_del_grupo[2];
            }
            return "";
        }

        /// <summary>
        /// A complete subject counts as true. Otherwise every coordinate of the full subject that
        /// is missing from the selected cells must appear among the teacher's unloaded hours. For
        /// example, full 2, 3, 4 with selection 2 is true when the unloaded hours hold 3 and 4, and
        /// false if 4 is missing.
        /// </summary>
        private bool restoHrsSonDescarga(bool es_completa, string celdas_materia_completa, string celda_materias)
        {
            if (!es_completa)
            {
                string horas_descarga = "";

                // Unloaded hours of this teacher, subject and group, expanded with the same day
                // and hour formula into a '~' list of coordinates.
                DataTable dthrs_descarga = this.obtenHorasDescarga_GrupoTableAdapter.GetData(CLAVE_CICLO_ESCOLAR, PERIODO, RPE_PROFESOR, CLAVE_MATERIA, CLAVE_GRUPO);

                for (int i = 0; i < dthrs_descarga.Rows.Count; i++)
                {
                    string dias = dthrs_descarga.Rows[i]["dias"].ToString().Trim();

                    int hora_inicio = (int)Convert.ToDecimal(dthrs_descarga.Rows[i]["hora_inicio"].ToString());
                    int hora_final = (int)Convert.ToDecimal(dthrs_descarga.Rows[i]["hora_final"].ToString());

                    for (int j = 0; j < dias.Length; j++)
                    {
                        int dia = Convert.ToInt32(dias[j].ToString());
                        for (int k = hora_inicio; k < hora_final; k++)
                        {
                            int coordenada_y = k - 6 + 15 * (dia - 1);
                            horas_descarga += coordenada_y.ToString() + "~";
                        }
                    }
                }

                // Both strings get a leading '~' so the first coordinate can be found with the
                // "~y," and "~y~" patterns below; without it, coordinate 2 could match inside 12.
                horas_descarga = "~" + horas_descarga;

                celda_materias = "~" + celda_materias;

                string[] celdas_materias_completa = celdas_materia_completa.Split('~');

                for (int i = 0; i < celdas_materias_completa.Length; i++)
                {
                    string coordenada_y = celdas_materias_completa[i].Split(',')[0];
                    if (!celda_materias.Contains("~" + coordenada_y + ","))
                    {
                        if (!horas_descarga.Contains("~" + coordenada_y + "~")) return false;
                    }
                }

            }
            return true;
        }

        /// <summary>
        /// Appends one option row. The column order is the contract with buttonAceptar_Click: text,
        /// status, rpe, group, then condition 1, action 1, condition 2 and action 2 as integer
        /// strings.
        /// </summary>
        private void insertaPosibilidad(string descripcion_accion,
            string clave_materia_estatus,
            string rpe_profesor,
            string clave_grupo,
            Condicion condicion1,
            Accion accion1,
            Condicion condicion2,
            Accion accion2)
        {
            dataGridViewOpciones.Rows.Add();
            dataGridViewOpciones.Rows[dataGridViewOpciones.Rows.Count - 1].Cells[0].Value = descripcion_accion;
            dataGridViewOpciones.Rows[dataGridViewOpciones.Rows.Count - 1].Cells[1].Value = clave_materia_estatus;
            dataGridViewOpciones.Rows[dataGridViewOpciones.Rows.Count - 1].Cells[2].Value = rpe_profesor;
            dataGridViewOpciones.Rows[dataGridViewOpciones.Rows.Count - 1].Cells[3].Value = clave_grupo;
            dataGridViewOpciones.Rows[dataGridViewOpciones.Rows.Count - 1].Cells[4].Value = ((int)condicion1).ToString();
            dataGridViewOpciones.Rows[dataGridViewOpciones.Rows.Count - 1].Cells[5].Value = ((int)accion1).ToString();
            dataGridViewOpciones.Rows[dataGridViewOpciones.Rows.Count - 1].Cells[6].Value = ((int)condicion2).ToString();
            dataGridViewOpciones.Rows[dataGridViewOpciones.Rows.Count - 1].Cells[7].Value = ((int)accion2).ToString();
        }

        /// <summary>
        /// Returns the first info line that contains " rpe-", minus its first three characters and
        /// trimmed, or "" when none does. The result is used only as the label after "Intercambiar
        /// con".
        /// </summary>
        private string buscaNombreProfesorEnInfoValidos(string rpe, string info_validos)
        {
            string[] info_validos_cada_prof_gpo = info_validos.Split('~');
            for (int i = 0; i < info_validos_cada_prof_gpo.Length; i++)
            {
                if (info_validos_cada_prof_gpo[i].Contains(" " + rpe + "-"))
                    return info_validos_cada_prof_gpo[i].Substring(3).Trim();
            }
            return "";
        }


        /// <summary>
        /// Adds one exchange row for each dependent key whose status is 3 to 7 or 30 to 54, allowed
        /// only while there are no grades. Each key must have three comma fields and a numeric
        /// status, or the parse and index throw.
        /// </summary>
        private void cargaActivosCoTitularesN(string info_validos_grupo, string hijos)
        {
            string[] hijos_grupos_o_maestros = hijos.Split('⌂')[0].Split('~');
            for (int i = 0; i < hijos_grupos_o_maestros.Length; i++)
            {
                string[] campos_del_prof_gpo = hijos_grupos_o_maestros[i].Split(',');
                int clave_estatus_prof_gpo = Convert.ToInt32(campos_del_prof_gpo[1].Trim());

                if
                (clave_estatus_prof_gpo == 3
                || clave_estatus_prof_gpo == 4
                || clave_estatus_prof_gpo == 5
                || clave_estatus_prof_gpo == 6
                || clave_estatus_prof_gpo == 7
                || clave_estatus_prof_gpo == 30
                || clave_estatus_prof_gpo == 31
                || clave_estatus_prof_gpo == 32
                || clave_estatus_prof_gpo == 33
                || clave_estatus_prof_gpo == 34
                || clave_estatus_prof_gpo == 35
                || clave_estatus_prof_gpo == 36
                || clave_estatus_prof_gpo == 37
                || clave_estatus_prof_gpo == 38
                || clave_estatus_prof_gpo == 39
                || clave_estatus_prof_gpo == 40
                || clave_estatus_prof_gpo == 41
                || clave_estatus_prof_gpo == 42
                || clave_estatus_prof_gpo == 43
                || clave_estatus_prof_gpo == 44
                || clave_estatus_prof_gpo == 45
                || clave_estatus_prof_gpo == 46
                || clave_estatus_prof_gpo == 47
                || clave_estatus_prof_gpo == 48
                || clave_estatus_prof_gpo == 49
                || clave_estatus_prof_gpo == 50
                || clave_estatus_prof_gpo == 51
                || clave_estatus_prof_gpo == 52
                || clave_estatus_prof_gpo == 53
                || clave_estatus_prof_gpo == 54
                )
                    insertaPosibilidad(
                    "Intercambiar con: " + buscaNombreProfesorEnInfoValidos(campos_del_prof_gpo[2], info_validos_grupo),
                    clave_estatus_prof_gpo.ToString(),
                    campos_del_prof_gpo[2],
                    campos_del_prof_gpo[0],
                    Condicion.Sólo_si_no_hay_calificaciones,
                    Accion.Intercambio,
                    Condicion.Ninguna,
                    Accion.Ninguna);
            }
        }
        /// <summary>
        /// Offers an exchange row, with no condition, for each dependent with status 3 to 7 or 30
        /// to 54, while tracking the highest such status. It then adds one row that moves the
        /// current teacher directly to the next status after that highest one.
        /// </summary>
        private void cargaActivosCoTitularesN_Y_Libre(string info_validos_grupo, string hijos)
        {
            string[] hijos_grupos_o_maestros = hijos.Split('⌂')[0].Split('~');
            int cve_estatus_mayor = 0;

            for (int i = 0; i < hijos_grupos_o_maestros.Length; i++)
            {
                string[] campos_del_prof_gpo = hijos_grupos_o_maestros[i].Split(',');
                int clave_estatus_prof_gpo = Convert.ToInt32(campos_del_prof_gpo[1].Trim());
                
                if 
                    (clave_estatus_prof_gpo == 3
                    || clave_estatus_prof_gpo == 4
                    || clave_estatus_prof_gpo == 5
                    || clave_estatus_prof_gpo == 6
                    || clave_estatus_prof_gpo == 7
                    || clave_estatus_prof_gpo == 30
                    || clave_estatus_prof_gpo == 31
                    || clave_estatus_prof_gpo == 32
                    || clave_estatus_prof_gpo == 33
                    || clave_estatus_prof_gpo == 34
                    || clave_estatus_prof_gpo == 35
                    || clave_estatus_prof_gpo == 36
                    || clave_estatus_prof_gpo == 37
                    || clave_estatus_prof_gpo == 38
                    || clave_estatus_prof_gpo == 39
                    || clave_estatus_prof_gpo == 40
                    || clave_estatus_prof_gpo == 41
                    || clave_estatus_prof_gpo == 42
                    || clave_estatus_prof_gpo == 43
                    || clave_estatus_prof_gpo == 44
                    || clave_estatus_prof_gpo == 45
                    || clave_estatus_prof_gpo == 46
                    || clave_estatus_prof_gpo == 47
                    || clave_estatus_prof_gpo == 48
                    || clave_estatus_prof_gpo == 49
                    || clave_estatus_prof_gpo == 50
                    || clave_estatus_prof_gpo == 51
                    || clave_estatus_prof_gpo == 52
                    || clave_estatus_prof_gpo == 53
                    || clave_estatus_prof_gpo == 54
                    )
                {
                    insertaPosibilidad(
                    "Intercambiar con: " + buscaNombreProfesorEnInfoValidos(campos_del_prof_gpo[2], info_validos_grupo),
                    clave_estatus_prof_gpo.ToString(),
                    campos_del_prof_gpo[2],
                    campos_del_prof_gpo[0],
                    Condicion.Siempre_se_puede,
                    Accion.Intercambio,
                    Condicion.Ninguna,
                    Accion.Ninguna);

                    if (clave_estatus_prof_gpo > cve_estatus_mayor)
                        cve_estatus_mayor = clave_estatus_prof_gpo;
                }
            }

            // The next status skips the gap between 7 and 30. For example, none found (0) gives 3,
            // highest 5 gives 6, highest 7 gives 30, and highest 30 gives 31.
            if (cve_estatus_mayor < 3) cve_estatus_mayor = 3;
            else if (cve_estatus_mayor >= 7 && cve_estatus_mayor < 30) cve_estatus_mayor = 30;
            else cve_estatus_mayor++;
            // The label number is the status minus 2 within 3 to 7 and minus 24 from 30 on, so
            // status 3 is labelled 1, 7 is labelled 5, 30 is labelled 6 and 31 is labelled 7.
            string cadena_cve_estatus_mayor = cve_estatus_mayor >= 3 && cve_estatus_mayor <= 7 ? (cve_estatus_mayor - 2).ToString() : (cve_estatus_mayor - 24).ToString();

            insertaPosibilidad(
                    "Hacer Activo Co-Titular " + cadena_cve_estatus_mayor,
                    cve_estatus_mayor.ToString(),
                    RPE_PROFESOR.ToString(),
                    CLAVE_GRUPO,
                    Condicion.Siempre_se_puede,
                    Accion.Directo,
                    Condicion.Ninguna,
                    Accion.Ninguna);
            
        }

        /// <summary>
        /// The flags are derived once, and the teacher's dependent keys choose between the two
        /// dispatchers; the rows they add are all the options the user gets.
        /// </summary>
        private void cargaListaDeOpciones()
        {
            bool tiene_hijos = false;
            bool es_completa = false;
            bool resto_hrs_son_descarga = false;
            bool PaqHor_sin_AT = false;

            algoritmo_CargaASusHijosYCargaBanderas(
                ref tiene_hijos,
                ref es_completa,
                ref resto_hrs_son_descarga,
                ref PaqHor_sin_AT);

            if (!tiene_hijos)
                algoritmoNoTieneHijos(es_completa, PaqHor_sin_AT, resto_hrs_son_descarga);
            else
                algoritmoSiTieneHijos(es_completa, PaqHor_sin_AT, resto_hrs_son_descarga);
        }

        private void algoritmo_CargaASusHijosYCargaBanderas(
            ref bool tiene_hijos,
            ref bool es_completa,
            ref bool resto_hrs_son_descarga,
            ref bool PaqHor_sin_AT)
        {
            // The group-specific search fills HIJOS_GRUPO and INFO_VALIDOS_GRUPO. The second
            // search spans all groups and keeps its info lines in a throwaway local.
            HIJOS_GRUPO = obtenEsquemaCompletoHijos(CELDAS_MATERIA_COMPLETA, ref INFO_VALIDOS_GRUPO, CLAVE_GRUPO);
            string cadenas_info = "";
            HIJOS_TODOS_GPOS = obtenEsquemaCompletoHijos(CELDAS_MATERIA_COMPLETA, ref cadenas_info, "%");
            // A '~' appears in the key list once two or more group/status/teacher keys match; one
            // key alone leaves no '~' after trimming.
            tiene_hijos = HIJOS_GRUPO.Contains('~');
            
            // Exact text equality, so the same cells in a different order or with different
            // trailing fields count as partial.
            es_completa = (CELDAS_MATERIAS == CELDAS_MATERIA_COMPLETA);

            resto_hrs_son_descarga = restoHrsSonDescarga(es_completa, CELDAS_MATERIA_COMPLETA, CELDAS_MATERIAS);

            string hay_titular = buscaRpeConEstatusEspecificoEnEsquema(HIJOS_TODOS_GPOS, "1");

            // True when the all-groups key list is non-empty but has no status "1" key, or when
            // that list is empty and the current teacher's status is not "1".
            PaqHor_sin_AT = hay_titular == "" || (hay_titular == "[Sin Hijos]" && CLAVE_MATERIA_ESTATUS != "1");
        }

        /// <summary>
        /// With no dependents, status "1" or "2" uses algoritmo1 and "8" uses algoritmo2; any other
        /// status adds no rows, so Load reports that no option exists and closes.
        /// </summary>
        private void algoritmoNoTieneHijos(bool es_completa, bool PaqHor_sin_AT, bool resto_hrs_son_descarga)
        {
            if (CLAVE_MATERIA_ESTATUS == "1" || CLAVE_MATERIA_ESTATUS == "2") //Si es Titular o Co-Titular
                algoritmo1_NoTieneHijos_EsAToACT(es_completa, PaqHor_sin_AT, resto_hrs_son_descarga);
            else if (CLAVE_MATERIA_ESTATUS == "8") //Si es Descarga
                algoritmo2_NoTieneHijos_EsDESC(es_completa, PaqHor_sin_AT, resto_hrs_son_descarga);
        }

        /// <summary>
        /// With dependents, every status gets a routine: "1" or "2" goes to algoritmo3, "8" to
        /// algoritmo4, and anything else to algoritmo5.
        /// </summary>
        private void algoritmoSiTieneHijos(bool es_completa, bool PaqHor_sin_AT, bool resto_hrs_son_descarga)
        {
            if (CLAVE_MATERIA_ESTATUS == "1" || CLAVE_MATERIA_ESTATUS == "2") //Si es Titular o Co-Titular
                algoritmo3_SiTieneHijos_EsAToACT(es_completa, PaqHor_sin_AT, resto_hrs_son_descarga);
            else if (CLAVE_MATERIA_ESTATUS == "8") //Si es Descarga
                algoritmo4_SiTieneHijos_EsDESC(es_completa, PaqHor_sin_AT, resto_hrs_son_descarga);
            else //(Si es INV o PROM) 
                algoritmo5_SiTieneHijos_EsACTN(es_completa, PaqHor_sin_AT, resto_hrs_son_descarga);
        }

        #region Algoritmos que usa la función cargaListaDeOpciones

        /// <summary>
        /// Without dependents, a complete subject offers an unload guarded first by enrolment and
        /// then by grades. A partial one offers an unload whose condition depends on whether the
        /// rest of the subject is already unloaded hours. In both cases a co-titular (status 2) is
        /// also offered titular when the package has no status-1 holder.
        /// </summary>
        private void algoritmo1_NoTieneHijos_EsAToACT(bool es_completa, bool PaqHor_sin_AT, bool resto_hrs_son_descarga)
        {
            if (es_completa) //Si el grupo actual tiene todas las celdas de la Materia Completa
            {
                //Se puede descargar si no hay alumnos inscritos. Si ya hay alumnos inscritos pero no hay calificaciones también se puede descargar, pero se le sugiere que elija otro profesor externo y se realizará la misma operación pero con este estatus a INV
                insertaPosibilidad("Descargar la Materia",
                    "8",
                    RPE_PROFESOR.ToString(),
                    CLAVE_GRUPO,
                    Condicion.Sólo_si_no_hay_inscritos,
                    Accion.Directo,
                    Condicion.Sólo_si_no_hay_calificaciones,
                    Accion.Elegir_otro_Profesor_Externo);

                //Si es Co-Titular y no hay Activo Titular, quiere decir que él alcanzó a ser Titular alguna vez y se le ofrece ese estatus
                if (CLAVE_MATERIA_ESTATUS == "2" && PaqHor_sin_AT)
                    insertaPosibilidad("Hacer Activo Titular",
                        "1",
                        RPE_PROFESOR.ToString(),
                        CLAVE_GRUPO,
                        Condicion.Siempre_se_puede,
                        Accion.Directo,
                        Condicion.Ninguna,
                        Accion.Ninguna);
                
            }
            else //Si el grupo actual NO tiene todas las celdas de la Materia Completa (es parcial)
            {
                // Other hours of the subject that are not unloaded hours remain, so the unload
                // carries no count condition here.
                if (!resto_hrs_son_descarga)
                    insertaPosibilidad("Descargar la Materia", //Le pongo: Descargar la materia porque aunque sólo descarga las que sean exclusivamente suyas, en la forma le pongo a cada hora el estatus descarga del profe actual
                        "8",
                        RPE_PROFESOR.ToString(),
                        CLAVE_GRUPO,
                        Condicion.Siempre_se_puede,
                        Accion.Directo,
                        Condicion.Ninguna,
                        Accion.Ninguna);
                else
                {
                    // Everything else is already unloaded hours, so this unload would leave the
                    // subject with none of its hours active, and it needs no enrolled students.
                    insertaPosibilidad("Descargar la Materia",
                        "8",
                        RPE_PROFESOR.ToString(),
                        CLAVE_GRUPO,
                        Condicion.Sólo_si_no_hay_inscritos,
                        Accion.Directo,
                        Condicion.Ninguna,
                        Accion.Ninguna);

                    if (CLAVE_MATERIA_ESTATUS == "2" && PaqHor_sin_AT)
                        insertaPosibilidad("Hacer Activo Titular", //Si es 1 ó 2 le ofrezco esa opción, lo dejo que siempre elija, porque como siempre me va a estar mostrando las dos opciones (Descarga y Activo)...
                            "1",
                            RPE_PROFESOR.ToString(),
                            CLAVE_GRUPO,
                            Condicion.Siempre_se_puede,
                            Accion.Directo,
                            Condicion.Ninguna,
                            Accion.Ninguna);
                    //...haga lo que haga, al final le quedarán todas sus celdas de ese estatus o todas con estatus Descarga
                }
            }
        }

        /// <summary>
        /// An unloaded teacher without dependents gets one direct option: status 1 when the package
        /// has no status-1 holder, otherwise status 2.
        /// </summary>
        private void algoritmo2_NoTieneHijos_EsDESC(bool es_completa, bool PaqHor_sin_AT, bool resto_hrs_son_descarga)
        {
            if (PaqHor_sin_AT)
                insertaPosibilidad("Hacer Activo Titular",
                "1",
                RPE_PROFESOR.ToString(),
                CLAVE_GRUPO,
                Condicion.Siempre_se_puede,
                Accion.Directo,
                Condicion.Ninguna,
                Accion.Ninguna);
            else
                insertaPosibilidad("Hacer Activo Co-Titular",
                "2",
                RPE_PROFESOR.ToString(),
                CLAVE_GRUPO,
                Condicion.Siempre_se_puede,
                Accion.Directo,
                Condicion.Ninguna,
                Accion.Ninguna);
        }

        /// <summary>
        /// With dependents and the whole subject selected, the unload asks who should take over the
        /// subject, and it is allowed only while there are no grades. Exchanges with the numbered
        /// co-titular dependents are added when there are info lines.
        /// </summary>
        private void algoritmo3_SiTieneHijos_EsAToACT(bool es_completa, bool PaqHor_sin_AT, bool resto_hrs_son_descarga)
        {
            if (es_completa)
            {
                insertaPosibilidad("Descargar la Materia",
                    "8",
                    RPE_PROFESOR.ToString(),
                    CLAVE_GRUPO,
                    Condicion.Sólo_si_no_hay_calificaciones,
                    Accion.Elegir_otro_Profesor_ACTN_DESC_o_Externo,
                    Condicion.Ninguna,
                    Accion.Ninguna);

                //Primero verifico que Profesor considero Titular... 
                if (CLAVE_MATERIA_ESTATUS == "2" && PaqHor_sin_AT)
                    insertaPosibilidad("Hacer Activo Titular",
                        "1",
                        RPE_PROFESOR.ToString(),
                        CLAVE_GRUPO,
                        Condicion.Siempre_se_puede,
                        Accion.Directo,
                        Condicion.Ninguna,
                        Accion.Ninguna);

                //Segundo verifica en INFO_VALIDOS_GRUPO los que sí se puede intercambiar con él...
                if (INFO_VALIDOS_GRUPO.Trim() != "")
                {
                    // The exchange rows use the same no-grades condition as the unload row above,
                    // so they are checked against the counts the same way.
                    cargaActivosCoTitularesN(INFO_VALIDOS_GRUPO, HIJOS_GRUPO);
                }

            }
            else //Como no lo está descargando todo, sólo preg si quieren generalizar
            {
                // A partial selection that still leaves other non-unloaded hours gets an unload
                // that asks whether to apply it to the dependents too; otherwise only the titular
                // promotion can be offered.
                if (!resto_hrs_son_descarga)
                    insertaPosibilidad("Descargar la Materia",
                        "8",
                        RPE_PROFESOR.ToString(),
                        CLAVE_GRUPO,
                        Condicion.Siempre_se_puede,
                        Accion.Pregunta_aplicar_Descarga_a_Hijos, //De una indica si quiere que se le apliquen a sus hijos esta propiedad
                        Condicion.Ninguna,
                        Accion.Ninguna);
                else
                {
                    //Primero verifico que Profesor considero Titular... 
                    if (CLAVE_MATERIA_ESTATUS == "2" && PaqHor_sin_AT)
                        insertaPosibilidad("Hacer Activo Titular",
                            "1",
                            RPE_PROFESOR.ToString(),
                            CLAVE_GRUPO,
                            Condicion.Siempre_se_puede,
                            Accion.Directo,
                            Condicion.Ninguna,
                            Accion.Ninguna);
                    
                }
            }
        }

        /// <summary>
        /// An unloaded teacher with dependents is offered an exchange with the group's status-1
        /// holder, or with a status-2 holder when there is no status-1 holder, allowed only without
        /// grades. Then come the exchanges with numbered co-titulars and the option to become the
        /// next co-titular.
        /// </summary>
        private void algoritmo4_SiTieneHijos_EsDESC(bool es_completa, bool PaqHor_sin_AT, bool resto_hrs_son_descarga)
        {
            //1° Ofrecer qu tome el lugar, si hay Titular lo ofrezco... 
            string rpe_titular_de_esquema = buscaRpeConEstatusEspecificoEnEsquema(HIJOS_GRUPO, "1");
            // Here the key list holds at least two keys, so the lookup returns an RPE or "", never
            // "[Sin Hijos]".
            if (rpe_titular_de_esquema != "")
            {
                string nombre_titular = buscaNombreProfesorEnInfoValidos(rpe_titular_de_esquema, INFO_VALIDOS_GRUPO);

                insertaPosibilidad("Intercambiar con " + nombre_titular,
                    "1",
                    rpe_titular_de_esquema,
                    CLAVE_GRUPO,
                    Condicion.Sólo_si_no_hay_calificaciones,
                    Accion.Intercambio,
                    Condicion.Ninguna,
                    Accion.Ninguna);
            }
            else //Sino Busco que tome el lugar de Co-Titular... 
            {
                rpe_titular_de_esquema = buscaRpeConEstatusEspecificoEnEsquema(HIJOS_GRUPO, "2");
                if (rpe_titular_de_esquema != "")
                {
                    string nombre_titular = buscaNombreProfesorEnInfoValidos(rpe_titular_de_esquema, INFO_VALIDOS_GRUPO);

                    insertaPosibilidad("Intercambiar con " + nombre_titular,
                        "2",
                        rpe_titular_de_esquema,
                        CLAVE_GRUPO,
                        Condicion.Sólo_si_no_hay_calificaciones,
                        Accion.Intercambio,
                        Condicion.Ninguna,
                        Accion.Ninguna);
                }
            }

            //2° Ofrecer que se Elija un ACTN... 
            cargaActivosCoTitularesN_Y_Libre(INFO_VALIDOS_GRUPO, HIJOS_GRUPO);
        }

        /// <summary>
        /// For statuses other than 1, 2 and 8 with dependents. A complete subject offers an unload
        /// that asks who takes over, plus an exchange with a status-1 or status-2 holder, or
        /// self-promotion to titular when neither exists. A partial one may offer the unload with
        /// the dependents prompt and the titular promotion.
        /// </summary>
        private void algoritmo5_SiTieneHijos_EsACTN(bool es_completa, bool PaqHor_sin_AT, bool resto_hrs_son_descarga)
        {
            if (es_completa)
            {
                //1º Puede elegir que otro Profesor le descargue ó
                insertaPosibilidad("Descargar la Materia",
                    "8",
                    RPE_PROFESOR.ToString(),
                    CLAVE_GRUPO,
                    Condicion.Sólo_si_no_hay_calificaciones,
                    Accion.Elegir_otro_Profesor_ACTN_DESC_o_Externo,
                    Condicion.Ninguna,
                    Accion.Ninguna);

                //2º Busca si hay Titular para así sólo dejar la opción de Intercambio 2.1 O de lo contrario le dice que se haga Titular 2.2
                string rpe_titular_de_esquema = buscaRpeConEstatusEspecificoEnEsquema(HIJOS_GRUPO, "1");
                // When a status-1 holder exists, only the exchange is offered; the status-2 search
                // and the self-promotion in the else branch are skipped.
                if (rpe_titular_de_esquema != "")
                {
                    //2.1 Puede intercambiar si hay Titular... 
                    string nombre_titular = buscaNombreProfesorEnInfoValidos(rpe_titular_de_esquema, INFO_VALIDOS_GRUPO);

                    insertaPosibilidad("Intercambiar con " + nombre_titular,
                        "1",
                        rpe_titular_de_esquema,
                        CLAVE_GRUPO,
                        Condicion.Sólo_si_no_hay_calificaciones,
                        Accion.Intercambio,
                        Condicion.Ninguna,
                        Accion.Ninguna);
                }
                else //2.2 Si no hay Titular puede escoger un Co-Titular del cual ya es dependiente él const su propio titular... 
                {
                    rpe_titular_de_esquema = buscaRpeConEstatusEspecificoEnEsquema(HIJOS_GRUPO, "2");
                    if (rpe_titular_de_esquema != "")
                    {
                        string nombre_titular = buscaNombreProfesorEnInfoValidos(rpe_titular_de_esquema, INFO_VALIDOS_GRUPO);

                        insertaPosibilidad("Intercambiar con " + nombre_titular,
                            "2",
                            rpe_titular_de_esquema,
                            CLAVE_GRUPO,
                            Condicion.Sólo_si_no_hay_calificaciones,
                            Accion.Intercambio,
                            Condicion.Ninguna,
                            Accion.Ninguna);
                    }
                    if (rpe_titular_de_esquema == "") //También si no hay ningún Co-Titular o Titular puede hacerse él TITULAR
                        insertaPosibilidad("Hacer Activo Titular",
                            "1",
                            RPE_PROFESOR.ToString(),
                            CLAVE_GRUPO,
                            Condicion.Siempre_se_puede,
                            Accion.Directo,
                            Condicion.Ninguna,
                            Accion.Ninguna);
                }
            }
            else
            {
                //No es completa, puede descargar sólo las suyas 1º
                if (!resto_hrs_son_descarga)
                    insertaPosibilidad("Descargar la Materia",
                        "8",
                        RPE_PROFESOR.ToString(),
                        CLAVE_GRUPO,
                        Condicion.Siempre_se_puede,
                        Accion.Pregunta_aplicar_Descarga_a_Hijos,
                        Condicion.Ninguna,
                        Accion.Ninguna);

                //Ó 2º se genera como Activo Titular si... 
                if (PaqHor_sin_AT && resto_hrs_son_descarga)
                    insertaPosibilidad("Hacer Activo Titular",
                        "1",
                        RPE_PROFESOR.ToString(),
                        CLAVE_GRUPO,
                        Condicion.Siempre_se_puede,
                        Accion.Directo,
                        Condicion.Ninguna,
                        Accion.Ninguna);

            }
        }

        #endregion

        /// <summary>
        /// Stored in the grid as integer strings and cast back on click, so the numeric values come
        /// from declaration order: Ninguna 0, Siempre_se_puede 1, calificaciones 2, inscritos 3.
        /// </summary>
        private enum Condicion { Ninguna, Siempre_se_puede, Sólo_si_no_hay_calificaciones, Sólo_si_no_hay_inscritos };
        /// <summary>
        /// Same round trip through the grid as Condicion: Ninguna 0 up to
        /// Pregunta_aplicar_Descarga_a_Hijos 5. ejecutaAccion has no branch for Ninguna, so that
        /// value does nothing.
        /// </summary>
        private enum Accion {
            Ninguna, 
            Directo,
            Intercambio,
            Elegir_otro_Profesor_Externo,
            Elegir_otro_Profesor_ACTN_DESC_o_Externo,
            Pregunta_aplicar_Descarga_a_Hijos };
    }
}
