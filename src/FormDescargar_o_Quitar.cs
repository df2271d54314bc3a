/*
 * Shows whether a group has enrolled students, partial grades and final grades, then lets the user
 * either remove the group or unload the subject from the professor. The caller reads RESPUESTA
 * after the form closes. "Remove" sets it to "QUITAR" at once. "Unload" shows a wait image and
 * defers the database work to a one-shot timer tick. That tick checks the professor's status,
 * permissions and available hours per availability motive, minus hours already lent to classes and
 * activities. It then shows a summary dialog and fills RESPUESTA only if the checks pass;
 * otherwise RESPUESTA stays empty.
 */
using MostrarEmplameEnHorario;
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

namespace ModificaGrupoProfesor
{
    public partial class FormDescargar_o_Quitar : Form
    {
        /// <summary>
        /// One entry per availability motive. It is a struct kept in an ArrayList, so each read
        /// yields a copy and any change must be written back into the list.
        /// </summary>
        private struct HrsDispuestas
        {
            public decimal id_motivo_disponibilidad; //Clave
            public string descripcion_motivo_disponibilidad; //Nombre
            public decimal num_horas_disponibles; //Horas disponibles
            /// <summary>
            /// Starts equal to num_horas_disponibles and is reduced by the lent hours of the same
            /// motive; it can go negative.
            /// </summary>
            public decimal num_horas_neto; //Horas disponibles sin contar los empalmes
        }

        private string INSCRITOS = "";
        private string PARCIALES = "";
        private string FINALES = "";
        private string CADENA_CONEXION = "";
        private decimal RPE_PROFESOR = -1;
        private string CLAVE_CICLO_ESCOLAR = "";
        private string PERIODO = "";
        private int N_HRS_MATERIA = 0;
        /// <summary>
        /// Empty unless a button path sets it; it is either "QUITAR" or "DESCARGAR~id~name".
        /// </summary>
        public string RESPUESTA = "";

        public FormDescargar_o_Quitar(string cadena_conexion, string inscritos, string parciales, string finales, decimal rpe_profesor, string clave_ciclo_escolar, string periodo, int n_hrs_materia)
        {
            InitializeComponent();
            CADENA_CONEXION = cadena_conexion;
            INSCRITOS = inscritos;
            PARCIALES = parciales;
            FINALES = finales;
            RPE_PROFESOR = rpe_profesor;
            CLAVE_CICLO_ESCOLAR = clave_ciclo_escolar;
            PERIODO = periodo;
            N_HRS_MATERIA = n_hrs_materia;

            // Must run after InitializeComponent, because the table adapters whose connections are
            // rewired are created there.
            cambiarCadenaConexion();
        }
        /// <summary>
        /// The three status strings arrive from the caller already worded (the labels default to
        /// "No").
        /// </summary>
        private void FormDescargar_o_Quitar_Load(object sender, EventArgs e)
        {
            labelInscritos.Text = INSCRITOS;
            labelParciales.Text = PARCIALES;
            labelFinales.Text = FINALES;
        }
        private void cambiarCadenaConexion()
        {
            estadoDelProfesorTableAdapter.Connection.ConnectionString =CADENA_CONEXION;
            permisosDelProfesorTableAdapter.Connection.ConnectionString =CADENA_CONEXION;
            horasDispuestasTableAdapter.Connection.ConnectionString =CADENA_CONEXION;
            horasPrestadas_ClasesTableAdapter.Connection.ConnectionString =CADENA_CONEXION;
            horasPrestadas_ActividadesTableAdapter.Connection.ConnectionString =CADENA_CONEXION;
            motivosDisponibilidadTableAdapter.Connection.ConnectionString =CADENA_CONEXION;
        }
        private void buttonQuitar_Click(object sender, EventArgs e)
        {
            RESPUESTA = "QUITAR";
            Close();
        }
        /// <summary>
        /// Only shows the wait picture and starts the timer, so the picture can paint before the
        /// blocking queries run in the tick handler.
        /// </summary>
        private void buttonDescargar_Click(object sender, EventArgs e)
        {
            pictureBoxEspera.BringToFront();
            pictureBoxEspera.Visible = true;
            timerIniciar.Start();
           
        }
        private void timerIniciar_Tick(object sender, EventArgs e)
        {
            // Stopped first so the handler runs once per click.
            timerIniciar.Stop();

            DataTable DT = estadoDelProfesorTableAdapter.GetData(RPE_PROFESOR);

            // An empty result means the professor has no record, which goes to the error branch
            // and leaves RESPUESTA unchanged.
            if (DT.Rows.Count > 0)
            {
                string cve = DT.Rows[0]["clave_estado_profesor"].ToString().Trim();
                string nombre = DT.Rows[0]["nombre"].ToString().Trim();

                // Status key "1" blocks unloading; the message shows the status name read from the
                // same row.
                if (cve != "1")
                {
                    //Paso 1: Verificar que el Profesor tiene asigados permisos en este Ciclo y Periodo
                    //descripcion_tipo_permiso~descripcion_estado_profesor~total_horas_semana⌂
                    string permisos = "";
                    // Becomes true when any permission row for this cycle and period has the same
                    // status key as the professor's current one. The row value is compared
                    // untrimmed, while cve is trimmed.
                    bool puede_estar_como_profesor_asignado = false;

                    DataTable DT_permisos = permisosDelProfesorTableAdapter.GetData(CLAVE_CICLO_ESCOLAR, PERIODO, RPE_PROFESOR);
                    for (int i = 0; i < DT_permisos.Rows.Count; i++)
                    {
                        permisos = permisos + DT_permisos.Rows[i]["descripcion_tipo_permiso"].ToString() + "~" + DT_permisos.Rows[i]["descripcion_estado_profesor"].ToString() + "~" + DT_permisos.Rows[i]["total_horas_semana"].ToString() + "⌂";//Termina con⌂
                        if (cve == DT_permisos.Rows[i]["clave_estado_profesor"].ToString()) puede_estar_como_profesor_asignado = true;
                    }

                    //Paso 2: Verificar que el Profesor tiene horas disponibles en este Ciclo y Periodo
                    ArrayList arrDispuestas = new ArrayList();
                    // True as soon as at least one availability row exists, whatever its hour
                    // count.
                    bool SI_TIENE_HORAS_DISPONIBLES = false;
                    DataTable DTdisponibles = horasDispuestasTableAdapter.GetData(RPE_PROFESOR, CLAVE_CICLO_ESCOLAR, PERIODO);
                    for (int i = 0; i < DTdisponibles.Rows.Count; i++)
                    {
                        SI_TIENE_HORAS_DISPONIBLES = true;

                        HrsDispuestas HD;
                        // The key and hours are parsed as integers, so text that is not an integer
                        // throws here. Unlike the lent-hour reads below, there is no fallback to
                        // 0.
                        HD.id_motivo_disponibilidad = Convert.ToInt32(DTdisponibles.Rows[i]["id_motivo_disponibilidad"].ToString());
                        HD.descripcion_motivo_disponibilidad = DTdisponibles.Rows[i]["descripcion_motivo_disponibilidad"].ToString();
                        HD.num_horas_disponibles = Convert.ToInt32(DTdisponibles.Rows[i]["num_horas_disponibles"].ToString());
                        HD.num_horas_neto = HD.num_horas_disponibles; //inicialmente valen lo mismo

                        arrDispuestas.Add(HD);
                    }

                    //Paso 2.5: buscar en la tabla de motivos si hay algún motivo de disponibilidad que no haya encontrado y descontar empalmes de todos los grupos del periodo
                    DataTable DTmotivos = motivosDisponibilidadTableAdapter.GetData();
                    // Walks the full motive catalog, not only the motives found above, so lent
                    // hours under a motive with no availability row are still caught.
                    for (int i = 0; i < DTmotivos.Rows.Count; i++)
                    {
                        decimal id_no_encontrado = Convert.ToInt32(DTmotivos.Rows[i]["id_motivo_disponibilidad"].ToString());

                        //Verificar si hay horas prestadas con este motivo                        
                        DataTable DThp = horasPrestadas_ClasesTableAdapter.GetData(CLAVE_CICLO_ESCOLAR, PERIODO, id_no_encontrado, RPE_PROFESOR);
                        decimal horasPrestadas_clases = 0;
                        // Only the first row's "horas" is used; a value that fails to parse counts
                        // as 0.
                        if (DThp.Rows.Count > 0)
                        {
                            try
                            {
                                horasPrestadas_clases = Convert.ToDecimal(DThp.Rows[0]["horas"].ToString());
                            }
                            catch (Exception) { horasPrestadas_clases = 0; }
                        }

                        DataTable DThpA = horasPrestadas_ActividadesTableAdapter.GetData(CLAVE_CICLO_ESCOLAR, PERIODO, id_no_encontrado, RPE_PROFESOR);
                        decimal horasPrestadas_actividades = 0;
                        if (DThpA.Rows.Count > 0)
                        {
                            try
                            {
                                horasPrestadas_actividades = Convert.ToDecimal(DThpA.Rows[0]["horas"].ToString());
                            }
                            catch (Exception) { horasPrestadas_actividades = 0; }
                        }

                        //SUMAR de una vez todas las horas prestadas de este id de Motivo de disponibilidad
                        if (horasPrestadas_clases > 0 || horasPrestadas_actividades > 0)
                        {
                            // Every list entry with a matching key is reduced, not only the first
                            // one.
                            bool se_descontaron_empalmes = false;

                            for (int h = 0; h < arrDispuestas.Count; h++)
                            {
                                HrsDispuestas HDx = (HrsDispuestas)arrDispuestas[h];

                                if (id_no_encontrado == HDx.id_motivo_disponibilidad)
                                {
                                    //Bandera para advertir que sí se descontaron los empalmes con este motivo
                                    se_descontaron_empalmes = true;

                                    //Sólo restar los empalmes a las horas disponibles actuales
                                    HDx.num_horas_neto -= (horasPrestadas_clases + horasPrestadas_actividades);
                                    // Writes the modified copy back; without this the subtraction
                                    // would be lost.
                                    arrDispuestas[h] = HDx;
                                }
                            }

                            //Si el motivo no está en el array hay que agregarlo con valor de Empalmes
                            if (se_descontaron_empalmes == false)
                            {
                                // A motive with lent hours but no availability is appended with 0
                                // available and a negative net. For example, 3 class hours plus 2
                                // activity hours give a net of -5.
                                HrsDispuestas HD;
                                HD.id_motivo_disponibilidad = id_no_encontrado;
                                HD.descripcion_motivo_disponibilidad = "Error: No tiene horas disponibles para este motivo";
                                HD.num_horas_disponibles = 0;
                                HD.num_horas_neto = -(horasPrestadas_clases + horasPrestadas_actividades); //Horas disponibles sin contar los empalmes

                                arrDispuestas.Add(HD);
                            }
                        }
                    }

                    //id_motivo_disponibilidad~num_horas_disponibles~num_horas_neto~descripcion_motivo_disponibilidad⌂
                    string idMotivo = "-1", nomMotivo = "", cadenasArrDisponibles="";
                    for (int i = 0; i < arrDispuestas.Count; i++)
                    {
                        HrsDispuestas HD = (HrsDispuestas)arrDispuestas[i];
                        // Hour counts are left-padded to three characters, so 12 becomes "012".
                        // Each record ends with ⌂, and the last one is trimmed before the summary
                        // dialog.
                        cadenasArrDisponibles += HD.id_motivo_disponibilidad.ToString().Trim() + "~" + HD.num_horas_disponibles.ToString().PadLeft(3, '0') + "~" + HD.num_horas_neto.ToString().PadLeft(3, '0') + "~" + HD.descripcion_motivo_disponibilidad + "⌂";//Termina con⌂
                        

                        // Picks the first motive, in list order, whose net hours cover the
                        // subject. With N_HRS_MATERIA 4 and nets 2, 6, 9, the second motive is
                        // chosen. If none qualifies, idMotivo stays "-1" and nomMotivo stays
                        // empty.
                        if (idMotivo == "-1" && HD.num_horas_neto >= N_HRS_MATERIA)
                        {
                            idMotivo = HD.id_motivo_disponibilidad.ToString();
                            nomMotivo = HD.descripcion_motivo_disponibilidad;
                        }
                    }

                    pictureBoxEspera.Visible = false;
                    // The summary is shown modally whether or not the checks pass, and it receives
                    // both flags so it can explain the outcome.
                    FormResumenAnalisis_DescargarMateria f = new FormResumenAnalisis_DescargarMateria(nombre.Trim(), permisos.Trim('⌂'), cadenasArrDisponibles.Trim('⌂'), puede_estar_como_profesor_asignado, SI_TIENE_HORAS_DISPONIBLES);
                    f.ShowDialog();
                    f.Dispose();
                    f = null;


                    //Paso 3: Descargar
                    if (puede_estar_como_profesor_asignado == true && SI_TIENE_HORAS_DISPONIBLES == true)
                        RESPUESTA = "DESCARGAR~" + idMotivo + "~" + nomMotivo; //se le puede descarga
                }
                else
                {
                    pictureBoxEspera.Visible = false;
                    MessageBox.Show("NO se le puede DESCARGAR la materia al PROFESOR porque su estatus actual es: " + nombre, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                pictureBoxEspera.Visible = false;
                MessageBox.Show("NO se le puede DESCARGAR la materia el PROFESOR porque no tiene Datos de la Facultad capturados en la Base de Datos", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // Every branch ends here, so the caller always regains control after one attempt.
            Close();
        }
       
    }
}
