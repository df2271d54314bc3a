/*
 * Lets a user reassign the classroom for each weekly hour of one group. The constructor receives a
 * connection string, the user's group, the cycle, the period, the professor, the subject and the
 * group, plus the group's hours as "cell,room" pairs joined by "~". Load points the table adapters
 * at the received connection, builds the title and starts timerCargaDatos. That tick works out
 * which hour cells every room already holds, frees the cells held by this group, and encodes a
 * list of candidate rooms for each cell. timerLlenaTabla then decodes that list into up to 50 rows
 * of start and end text boxes and combo boxes, where an item Value of 1 marks a room free in that
 * cell and any other value is painted red.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Collections;
using System.Threading;
using System.Data.SqlClient;

namespace ModificaGrupoProfesor
{
    public partial class FormCambiarSalon : Form
    {
        //la estructura OcupacionDeLaula contiene la clave del aula, el nombre, la capacidad, las celdas ocupadas (cuando aparece en mas de una celda va separadas por ~ (tilde)) y las celdas originalmente ocupadas por las materias (que en realidad son empalmes (e involuntarios)), estos empalmes iniciales no aparecen como posibles candidatos, obviamente.
        public struct OcupacionDeAulas
        {
            /// <summary>
            /// Room key, trimmed; compared against the room part of each "cell,room" pair.
            /// </summary>
            public string clave_salon;
            public string nombre;
            public string capacidad;
            /// <summary>
            /// Cell numbers as produced by obtenCeldasHorario, joined by "~". A room counts as free
            /// in a cell whose number is absent here, and liberaAulasOcupadas removes this group's
            /// own cells from it.
            /// </summary>
            public string celdas_ocupadas;
            /// <summary>
            /// Cell numbers met a second time while reading the room's schedule, separated by "~".
            /// A cell listed here stays in celdas_ocupadas after liberaAulasOcupadas, because
            /// another booking still holds it.
            /// </summary>
            public string empalmes_pre_cargados;
        }

        private escolarDataSet escolarDataSet;
        private System.Windows.Forms.BindingSource horarioCompletoDelSalonBindingSource;
        private ModificaGrupoProfesor.escolarDataSetTableAdapters.HorarioCompletoDelSalonTableAdapter horarioCompletoDelSalonTableAdapter;
        private System.Windows.Forms.BindingSource salonesPreSelecBindingSource;
        private ModificaGrupoProfesor.escolarDataSetTableAdapters.Salones_PreSelecTableAdapter salones_PreSelecTableAdapter;
        private System.Windows.Forms.Button buttonAceptar;
        private System.Windows.Forms.Label labelEncabezado;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox textBoxD1;
        private System.Windows.Forms.TextBox textBoxA10;
        private System.Windows.Forms.TextBox textBoxH1;
        private System.Windows.Forms.TextBox textBoxH10;
        private System.Windows.Forms.TextBox textBoxA1;
        private System.Windows.Forms.TextBox textBoxD10;
        private System.Windows.Forms.TextBox textBoxD2;
        private System.Windows.Forms.TextBox textBoxA9;
        private System.Windows.Forms.TextBox textBoxH2;
        private System.Windows.Forms.TextBox textBoxH9;
        private System.Windows.Forms.TextBox textBoxA2;
        private System.Windows.Forms.TextBox textBoxD9;
        private System.Windows.Forms.TextBox textBoxD3;
        private System.Windows.Forms.TextBox textBoxA8;
        private System.Windows.Forms.TextBox textBoxH3;
        private System.Windows.Forms.TextBox textBoxH8;
        private System.Windows.Forms.TextBox textBoxA3;
        private System.Windows.Forms.TextBox textBoxD8;
        private System.Windows.Forms.TextBox textBoxD4;
        private System.Windows.Forms.TextBox textBoxA7;
        private System.Windows.Forms.TextBox textBoxH4;
        private System.Windows.Forms.TextBox textBoxH7;
        private System.Windows.Forms.TextBox textBoxA4;
        private System.Windows.Forms.TextBox textBoxD7;
        private System.Windows.Forms.TextBox textBoxD5;
        private System.Windows.Forms.TextBox textBoxA6;
        private System.Windows.Forms.TextBox textBoxH5;
        private System.Windows.Forms.TextBox textBoxH6;
        private System.Windows.Forms.TextBox textBoxA5;
        private System.Windows.Forms.TextBox textBoxD6;
        private System.Windows.Forms.ComboBox comboBoxA10;
        private System.Windows.Forms.ComboBox comboBoxA1;
        private System.Windows.Forms.ComboBox comboBoxA2;
        private System.Windows.Forms.ComboBox comboBoxA3;
        private System.Windows.Forms.ComboBox comboBoxA4;
        private System.Windows.Forms.ComboBox comboBoxA5;
        private System.Windows.Forms.ComboBox comboBoxA9;
        private System.Windows.Forms.ComboBox comboBoxA8;
        private System.Windows.Forms.ComboBox comboBoxA7;
        private System.Windows.Forms.ComboBox comboBoxA6;
        private System.Windows.Forms.Timer timerLlenaTabla;
        private System.Windows.Forms.Timer timerCargaDatos;
        /// <summary>
        /// Row 0 controls stand apart from the numbered rows 1 to 50. Each per-row combo handler
        /// clears textBoxA0 when one row is edited while CAMBIO_GENERAL is false.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxA0;
        private System.Windows.Forms.ComboBox comboBoxA0;
        private System.Windows.Forms.TextBox textBoxD0;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.TextBox textBoxtTitulo;
        private System.Windows.Forms.BindingSource profesoresBindingSource;
        private ModificaGrupoProfesor.escolarDataSetTableAdapters.ProfesoresTableAdapter profesoresTableAdapter;
        private System.Windows.Forms.BindingSource materiasBindingSource;
        private ModificaGrupoProfesor.escolarDataSetTableAdapters.MateriasTableAdapter materiasTableAdapter;
        /// <summary>
        /// Clock image laid over the title picture and the panel while data loads;
        /// timerLlenaTabla_Tick hides it at the end.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBoxReloj;
        private System.Windows.Forms.TextBox textBoxA50;
        private System.Windows.Forms.TextBox textBoxA49;
        private System.Windows.Forms.TextBox textBoxA48;
        private System.Windows.Forms.TextBox textBoxA47;
        private System.Windows.Forms.TextBox textBoxA46;
        private System.Windows.Forms.TextBox textBoxA45;
        private System.Windows.Forms.TextBox textBoxA44;
        private System.Windows.Forms.TextBox textBoxA43;
        private System.Windows.Forms.TextBox textBoxA42;
        private System.Windows.Forms.TextBox textBoxA41;
        private System.Windows.Forms.TextBox textBoxD41;
        private System.Windows.Forms.TextBox textBoxH41;
        private System.Windows.Forms.TextBox textBoxH50;
        private System.Windows.Forms.TextBox textBoxD50;
        private System.Windows.Forms.TextBox textBoxD42;
        private System.Windows.Forms.TextBox textBoxH42;
        private System.Windows.Forms.TextBox textBoxH49;
        private System.Windows.Forms.TextBox textBoxD49;
        private System.Windows.Forms.TextBox textBoxD43;
        private System.Windows.Forms.TextBox textBoxH43;
        private System.Windows.Forms.TextBox textBoxH48;
        private System.Windows.Forms.TextBox textBoxD48;
        private System.Windows.Forms.TextBox textBoxD44;
        private System.Windows.Forms.TextBox textBoxH44;
        private System.Windows.Forms.TextBox textBoxH47;
        private System.Windows.Forms.TextBox textBoxD47;
        private System.Windows.Forms.TextBox textBoxD45;
        private System.Windows.Forms.TextBox textBoxH45;
        private System.Windows.Forms.TextBox textBoxH46;
        private System.Windows.Forms.TextBox textBoxD46;
        private System.Windows.Forms.ComboBox comboBoxA41;
        private System.Windows.Forms.ComboBox comboBoxA42;
        private System.Windows.Forms.ComboBox comboBoxA43;
        private System.Windows.Forms.ComboBox comboBoxA44;
        private System.Windows.Forms.ComboBox comboBoxA45;
        private System.Windows.Forms.ComboBox comboBoxA49;
        private System.Windows.Forms.ComboBox comboBoxA48;
        private System.Windows.Forms.ComboBox comboBoxA47;
        private System.Windows.Forms.ComboBox comboBoxA46;
        private System.Windows.Forms.ComboBox comboBoxA50;
        private System.Windows.Forms.TextBox textBoxA40;
        private System.Windows.Forms.TextBox textBoxA39;
        private System.Windows.Forms.TextBox textBoxA38;
        private System.Windows.Forms.TextBox textBoxA37;
        private System.Windows.Forms.TextBox textBoxA36;
        private System.Windows.Forms.TextBox textBoxA35;
        private System.Windows.Forms.TextBox textBoxA34;
        private System.Windows.Forms.TextBox textBoxA33;
        private System.Windows.Forms.TextBox textBoxA32;
        private System.Windows.Forms.TextBox textBoxA31;
        private System.Windows.Forms.TextBox textBoxD31;
        private System.Windows.Forms.TextBox textBoxH31;
        private System.Windows.Forms.TextBox textBoxH40;
        private System.Windows.Forms.TextBox textBoxD40;
        private System.Windows.Forms.TextBox textBoxD32;
        private System.Windows.Forms.TextBox textBoxH32;
        private System.Windows.Forms.TextBox textBoxH39;
        private System.Windows.Forms.TextBox textBoxD39;
        private System.Windows.Forms.TextBox textBoxD33;
        private System.Windows.Forms.TextBox textBoxH33;
        private System.Windows.Forms.TextBox textBoxH38;
        private System.Windows.Forms.TextBox textBoxD38;
        private System.Windows.Forms.TextBox textBoxD34;
        private System.Windows.Forms.TextBox textBoxH34;
        private System.Windows.Forms.TextBox textBoxH37;
        private System.Windows.Forms.TextBox textBoxD37;
        private System.Windows.Forms.TextBox textBoxD35;
        private System.Windows.Forms.TextBox textBoxH35;
        private System.Windows.Forms.TextBox textBoxH36;
        private System.Windows.Forms.TextBox textBoxD36;
        private System.Windows.Forms.ComboBox comboBoxA31;
        private System.Windows.Forms.ComboBox comboBoxA32;
        private System.Windows.Forms.ComboBox comboBoxA33;
        private System.Windows.Forms.ComboBox comboBoxA34;
        private System.Windows.Forms.ComboBox comboBoxA35;
        private System.Windows.Forms.ComboBox comboBoxA39;
        private System.Windows.Forms.ComboBox comboBoxA38;
        private System.Windows.Forms.ComboBox comboBoxA37;
        private System.Windows.Forms.ComboBox comboBoxA36;
        private System.Windows.Forms.ComboBox comboBoxA40;
        private System.Windows.Forms.TextBox textBoxA30;
        private System.Windows.Forms.TextBox textBoxA29;
        private System.Windows.Forms.TextBox textBoxA28;
        private System.Windows.Forms.TextBox textBoxA27;
        private System.Windows.Forms.TextBox textBoxA26;
        private System.Windows.Forms.TextBox textBoxA25;
        private System.Windows.Forms.TextBox textBoxA24;
        private System.Windows.Forms.TextBox textBoxA23;
        private System.Windows.Forms.TextBox textBoxA22;
        private System.Windows.Forms.TextBox textBoxA21;
        private System.Windows.Forms.TextBox textBoxD21;
        private System.Windows.Forms.TextBox textBoxH21;
        private System.Windows.Forms.TextBox textBoxH30;
        private System.Windows.Forms.TextBox textBoxD30;
        private System.Windows.Forms.TextBox textBoxD22;
        private System.Windows.Forms.TextBox textBoxH22;
        private System.Windows.Forms.TextBox textBoxH29;
        private System.Windows.Forms.TextBox textBoxD29;
        private System.Windows.Forms.TextBox textBoxD23;
        private System.Windows.Forms.TextBox textBoxH23;
        private System.Windows.Forms.TextBox textBoxH28;
        private System.Windows.Forms.TextBox textBoxD28;
        private System.Windows.Forms.TextBox textBoxD24;
        private System.Windows.Forms.TextBox textBoxH24;
        private System.Windows.Forms.TextBox textBoxH27;
        private System.Windows.Forms.TextBox textBoxD27;
        private System.Windows.Forms.TextBox textBoxD25;
        private System.Windows.Forms.TextBox textBoxH25;
        private System.Windows.Forms.TextBox textBoxH26;
        private System.Windows.Forms.TextBox textBoxD26;
        private System.Windows.Forms.ComboBox comboBoxA21;
        private System.Windows.Forms.ComboBox comboBoxA22;
        private System.Windows.Forms.ComboBox comboBoxA23;
        private System.Windows.Forms.ComboBox comboBoxA24;
        private System.Windows.Forms.ComboBox comboBoxA25;
        private System.Windows.Forms.ComboBox comboBoxA29;
        private System.Windows.Forms.ComboBox comboBoxA28;
        private System.Windows.Forms.ComboBox comboBoxA27;
        private System.Windows.Forms.ComboBox comboBoxA26;
        private System.Windows.Forms.ComboBox comboBoxA30;
        private System.Windows.Forms.TextBox textBoxA20;
        private System.Windows.Forms.TextBox textBoxA19;
        private System.Windows.Forms.TextBox textBoxA18;
        private System.Windows.Forms.TextBox textBoxA17;
        private System.Windows.Forms.TextBox textBoxA16;
        private System.Windows.Forms.TextBox textBoxA15;
        private System.Windows.Forms.TextBox textBoxA14;
        private System.Windows.Forms.TextBox textBoxA13;
        private System.Windows.Forms.TextBox textBoxA12;
        private System.Windows.Forms.TextBox textBoxA11;
        private System.Windows.Forms.TextBox textBoxD11;
        private System.Windows.Forms.TextBox textBoxH11;
        private System.Windows.Forms.TextBox textBoxH20;
        private System.Windows.Forms.TextBox textBoxD20;
        private System.Windows.Forms.TextBox textBoxD12;
        private System.Windows.Forms.TextBox textBoxH12;
        private System.Windows.Forms.TextBox textBoxH19;
        private System.Windows.Forms.TextBox textBoxD19;
        private System.Windows.Forms.TextBox textBoxD13;
        private System.Windows.Forms.TextBox textBoxH13;
        private System.Windows.Forms.TextBox textBoxH18;
        private System.Windows.Forms.TextBox textBoxD18;
        private System.Windows.Forms.TextBox textBoxD14;
        private System.Windows.Forms.TextBox textBoxH14;
        private System.Windows.Forms.TextBox textBoxH17;
        private System.Windows.Forms.TextBox textBoxD17;
        private System.Windows.Forms.TextBox textBoxD15;
        private System.Windows.Forms.TextBox textBoxH15;
        private System.Windows.Forms.TextBox textBoxH16;
        private System.Windows.Forms.TextBox textBoxD16;
        private System.Windows.Forms.ComboBox comboBoxA11;
        private System.Windows.Forms.ComboBox comboBoxA12;
        private System.Windows.Forms.ComboBox comboBoxA13;
        private System.Windows.Forms.ComboBox comboBoxA14;
        private System.Windows.Forms.ComboBox comboBoxA15;
        private System.Windows.Forms.ComboBox comboBoxA19;
        private System.Windows.Forms.ComboBox comboBoxA18;
        private System.Windows.Forms.ComboBox comboBoxA17;
        private System.Windows.Forms.ComboBox comboBoxA16;
        private System.Windows.Forms.ComboBox comboBoxA20;

        //cadena de conexión que recibimos de la liga
        string CADENA_CONEXION = "";
        /// <summary>
        /// Checked case-insensitively in insertaSalonesEnElComboBox to choose between offering
        /// every room and offering only the free ones.
        /// </summary>
        string GRUPO_USUARIO = "";
        string CLAVE_CICLO_ESCOLAR = "";
        string PERIODO = "";
        /// <summary>
        /// The group's hours as "cell,room" entries joined by "~", e.g. "1,A12~2,A12". Every entry
        /// needs the comma, since liberaAulasOcupadas and generaAulasDisponibles read index 1 of
        /// its split.
        /// </summary>
        string CELDAS_CON_AULAS = "";
        decimal RPE_PROFESOR = -1;
        decimal CLAVE_MATERIA = -1;
        string CLAVE_GRUPO = "";
        /// <summary>
        /// Cap on the number of cells handled. It equals the fifty numbered rows of combo and text
        /// boxes declared above, and Load refuses groups with more entries.
        /// </summary>
        int NUMERO_MAX_HORAS = 50;
        /// <summary>
        /// Written by timerCargaDatos_Tick and decoded by timerLlenaTabla_Tick; the record layout
        /// is the one built in generaAulasDisponibles.
        /// </summary>
        string AULAS_DISPONIBLES_POR_CELDAS = "";
        /// <summary>
        /// One entry per filled row, in row order: the row's current room when that room still
        /// holds the cell through another booking, otherwise an empty string.
        /// </summary>
        System.Collections.ArrayList AULAS_INVALIDAS = new System.Collections.ArrayList();
        /// <summary>
        /// Cell number of each filled row, in the same order as AULAS_INVALIDAS, so index n in both
        /// lists belongs to row n.
        /// </summary>
        System.Collections.ArrayList NUMEROS_CELDAS = new System.Collections.ArrayList();
        public bool HAY_EMPALMES = true;
        /// <summary>
        /// Stays true until timerLlenaTabla_Tick has filled every row and called llenaListaGeneral.
        /// </summary>
        bool CARGANDO_FORMILARIO = true;
        public string INFO_CELDAS_MODIFICANDO = "";
        /// <summary>
        /// All rooms from the Salones_PreSelec adapter, set by obtenAulasOcupadas.
        /// insertaSalonesEnElComboBox reads it, so it is only complete after timerCargaDatos_Tick
        /// has run.
        /// </summary>
        DataTable SALONES = new DataTable();
        /// <summary>
        /// When true, the per-row combo handlers leave textBoxA0 as it is instead of clearing it.
        /// </summary>
        bool CAMBIO_GENERAL = false;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only stores the arguments. No query runs here, so the adapters keep the connection they
        /// were created with until Load calls cambiaCadenaConexion.
        /// </summary>
        public FormCambiarSalon(
            string cadena_conexion, 
            string grupo_usuario, 
            string clave_ciclo_escolar, 
            string periodo, 
            string celdas_con_aulas, 
            decimal rpe_profesor, 
            decimal clave_materia, 
            string clave_grupo)
        {
            InitializeComponent();
            CADENA_CONEXION = cadena_conexion;
            GRUPO_USUARIO = grupo_usuario;

            CLAVE_CICLO_ESCOLAR = clave_ciclo_escolar;
            PERIODO = periodo;
            CELDAS_CON_AULAS = celdas_con_aulas;
            RPE_PROFESOR = rpe_profesor;
            CLAVE_MATERIA = clave_materia;
            CLAVE_GRUPO = clave_grupo;

        }
        /// <summary>
        /// Order matters here: cambiaCadenaConexion must run before obtenTitulo queries the
        /// professor and subject adapters. The hour count is the number of "~"-separated entries.
        /// With 51 or more entries the form shows an error and closes; with 50 or fewer,
        /// timerCargaDatos starts, and its tick runs only after Load returns.
        /// </summary>
        private void FormCambiarSalon_Load(object sender, EventArgs e)
        {
            // The clock image is moved to pictureBox1's position and given panel1's width and the
            // combined height of panel1 and pictureBox1.
            pictureBoxReloj.Location = pictureBox1.Location;
            pictureBoxReloj.Size = new Size(panel1.Size.Width,panel1.Size.Height+ pictureBox1.Size.Height);
            cambiaCadenaConexion();
            textBoxtTitulo.Text = obtenTitulo();
            
            int cuantas_celdas = CELDAS_CON_AULAS.Split('~').Length;
            if (cuantas_celdas > NUMERO_MAX_HORAS)
            {
                MessageBox.Show("Este módulo esta diseñado para modificar el aula de grupos de hasta " + NUMERO_MAX_HORAS.ToString() + " horas a la semana como máximo.\r\nEl grupo que quieres modificar tiene " + cuantas_celdas.ToString() + " horas.", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.Close();
            }
            else
            {
                timerCargaDatos.Start();
            }
        }
        /// <summary>
        /// Builds up to two lines from the first row of each lookup: the RPE and full name in upper
        /// case, then "clave_habitat-group  -  subject name". A lookup with no rows drops its line,
        /// so the result can be an empty string.
        /// </summary>
        private String obtenTitulo()
        {
            string titulo = "";

            DataTable profesor = profesoresTableAdapter.GetData(RPE_PROFESOR);
            DataTable materia = materiasTableAdapter.GetData(CLAVE_MATERIA);

            if (profesor.Rows.Count > 0)
            {
                titulo = profesor.Rows[0]["rpe_profesor"].ToString().Trim().ToUpper() + "  -  " + profesor.Rows[0]["apellido_paterno"].ToString().Trim().ToUpper() + " " + profesor.Rows[0]["apellido_materno"].ToString().Trim().ToUpper() + " " + profesor.Rows[0]["nombre"].ToString().Trim().ToUpper() + "\r\n";

            }
            if (materia.Rows.Count > 0)
            {
                titulo = titulo + materia.Rows[0]["clave_habitat"].ToString().Trim().ToUpper() + "-" + CLAVE_GRUPO + "  -  " + materia.Rows[0]["nombre"].ToString().Trim().ToUpper();
            }
            return titulo;
        }
        /// <summary>
        /// Stopping the timer first makes this handler run once. The three steps must keep their
        /// order. obtenAulasOcupadas fills SALONES and every room's occupied cells.
        /// liberaAulasOcupadas then removes this group's own cells, so its current rooms count as
        /// free. generaAulasDisponibles encodes the result.
        /// </summary>
        private void timerCargaDatos_Tick(object sender, EventArgs e)
        {
            timerCargaDatos.Stop();
            System.Collections.ArrayList aulas_ocupadas = new System.Collections.ArrayList();
            obtenAulasOcupadas(ref aulas_ocupadas, CLAVE_CICLO_ESCOLAR, PERIODO);
            liberaAulasOcupadas(CELDAS_CON_AULAS, ref aulas_ocupadas);
            bool hay_al_menos_un_aula_disponible_en_alguna_celda_ocupada = false;
            string celdas_a_buscar = CELDAS_CON_AULAS;
            AULAS_DISPONIBLES_POR_CELDAS = generaAulasDisponibles(celdas_a_buscar, aulas_ocupadas, ref hay_al_menos_un_aula_disponible_en_alguna_celda_ocupada);
            // Filling the controls is left to timerLlenaTabla's next tick, after this handler has
            // returned.
            timerLlenaTabla.Start();
        }


        /// <summary>
        /// Each of the four adapters queried by this form gets the received connection string,
        /// which must happen before its first GetData call.
        /// </summary>
        private void cambiaCadenaConexion()
        {
            this.horarioCompletoDelSalonTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.salones_PreSelecTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.profesoresTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.materiasTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
        }
        /// <summary>
        /// Adds one OcupacionDeAulas per room row, in SALONES order. That order later fixes the
        /// order of the rooms in each combo list.
        /// </summary>
        private void obtenAulasOcupadas(ref System.Collections.ArrayList aulas_ocupadas, string clave_ciclo_escolar, string periodo)
        {
            SALONES = salones_PreSelecTableAdapter.GetData();

            for (int n = 0; n < SALONES.Rows.Count; n++)
            {
                string clave_salon = SALONES.Rows[n]["clave_salon"].ToString().Trim();
                string celdas_ocupadas = "";
                string empalmes_pre_cargados = "";
                // CUBIC and CAMPO are never looked up, so their occupied and overlap lists stay
                // empty and they are offered as free in every cell.
                if (!(clave_salon == "CUBIC" || clave_salon == "CAMPO"))
                {
                    // This room's schedule for the given cycle and period; obtenCeldasHorario
                    // turns its rows into cell numbers.
                    DataTable materias = horarioCompletoDelSalonTableAdapter.GetData(clave_ciclo_escolar, periodo, clave_salon);
                    obtenCeldasHorario(materias, ref celdas_ocupadas, ref empalmes_pre_cargados);
                }
                OcupacionDeAulas o = new OcupacionDeAulas();
                o.clave_salon = clave_salon;
                o.nombre = SALONES.Rows[n]["nombre"].ToString().Trim();
                o.capacidad = SALONES.Rows[n]["capacidad"].ToString().Trim();
                o.celdas_ocupadas = celdas_ocupadas;
                o.empalmes_pre_cargados = empalmes_pre_cargados;
                aulas_ocupadas.Add(o);

            }

        }
        /// <summary>
        /// For each "cell,room" pair of the group, finds the first room with that key and deletes
        /// the cell from its occupied list, unless the cell was an overlap when the schedule was
        /// read. Example: occupied "3~5~7" and pair "5,A12" on room A12 give "~3~5~7~", then
        /// "~3~7~", then "3~7". A pair whose room is not in the list changes nothing.
        /// </summary>
        private void liberaAulasOcupadas(string celdas_con_aulas, ref System.Collections.ArrayList aulas_ocupadas)
        {
            string[] celdas_aulas_separadas = celdas_con_aulas.Split('~');
            for (int n = 0; n < celdas_aulas_separadas.Length; n++)
            {
                string[] celda_salon = celdas_aulas_separadas[n].Split(',');
                for (int t = 0; t < aulas_ocupadas.Count; t++)
                {
                    OcupacionDeAulas o = (OcupacionDeAulas)aulas_ocupadas[t];
                    if (o.clave_salon == celda_salon[1])
                    {
                        // Wrapping both strings in tildes makes the match whole-number only, so
                        // cell 5 does not match 15 or 52. The removal loop repeats because Replace
                        // cannot remove back-to-back copies such as "~5~5~" in one pass, since
                        // they share a tilde.
                        if (!("~"+o.empalmes_pre_cargados+"~").Contains("~"+celda_salon[0]+"~"))
                        {
                            while(("~" + o.celdas_ocupadas + "~").Contains("~" + celda_salon[0] + "~")) o.celdas_ocupadas = ("~" + o.celdas_ocupadas + "~").Replace("~" + celda_salon[0] + "~", "~").Trim('~');
                            // OcupacionDeAulas is a struct, so o is an unboxed copy; without this
                            // write-back the ArrayList would keep the old value.
                            aulas_ocupadas[t] = o;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Produces one record per group cell, with records joined by "⌂". Each record holds the
        /// cell number, the candidate rooms as "keyÇnameÇcapacity" joined by "æ", then aula_rojo
        /// and aula_negro, all separated by "~". Candidates are every room free in the cell, plus
        /// the group's current room even when it is still occupied there. Example: cell 18 in room
        /// A12, where A12 still holds another booking at 18, gives
        /// "18~…æA12ÇnameÇcapacityæ…~A12~A12".
        /// </summary>
        private string generaAulasDisponibles(string celdas_con_aulas, System.Collections.ArrayList aulas_ocupadas, ref bool hay_al_menos_un_aula_disponible_en_alguna_celda_ocupada)
        {
            string aulas_disponibles_por_celdas = "";
            string[] celdas_aulas_separadas = celdas_con_aulas.Split('~');
            for (int n = 0; n < celdas_aulas_separadas.Length; n++)
            {
               // CELDA=AULA_ACTUAL~AULAS_DISPONIBLES_INICIALMENTE~aula_rojo~aula_negro⌂CELDA=AULA_ACTUAL~AULAS_DISPONIBLES_INICIALMENTE~aula_rojo~aula_negro.... 
                //CELDAS: los aulas disponibles inicialmente son: clave_salon Ç nombre_salón Ç capacidad_salon (los aulas se separan mediante "æ")
                           // ↑       ↑
                           //aula_rojo↑↑aula_negro
                string[] celda_salon = celdas_aulas_separadas[n].Split(',');
                // Rooms are appended in aulas_ocupadas order, each followed by "æ"; the last "æ"
                // is trimmed after the inner loop.
                string aulas_disponibles_inicialmente = "";
                string aula_rojo = "";
                string aula_negro = "";
                for (int t = 0; t < aulas_ocupadas.Count; t++)
                {
                    OcupacionDeAulas o = (OcupacionDeAulas)aulas_ocupadas[t];
                    // Tilde-wrapped so that only whole cell numbers match.
                    if (!("~" + o.celdas_ocupadas + "~").Contains("~" + celda_salon[0] + "~"))
                    {
                        aulas_disponibles_inicialmente = aulas_disponibles_inicialmente + o.clave_salon + "Ç" + o.nombre + "Ç" + o.capacidad + "æ";
                        // The group's own room, free in this cell after liberaAulasOcupadas: it
                        // becomes the shown room and carries no conflict.
                        if (o.clave_salon == celda_salon[1])
                        {
                            aula_rojo = o.clave_salon;
                            aula_negro = "";
                        }
                    }
                    else
                    {
                        // The group's own room is still occupied in this cell, which happens when
                        // liberaAulasOcupadas kept the cell as a pre-loaded overlap of that room.
                        // It stays in the list and is shown, but it is also recorded as aula_negro
                        // and the flag is raised.
                        if (o.clave_salon == celda_salon[1])
                        {
                            aulas_disponibles_inicialmente = aulas_disponibles_inicialmente + o.clave_salon + "Ç" + o.nombre + "Ç" + o.capacidad + "æ";
                            aula_rojo = o.clave_salon;
                            aula_negro = o.clave_salon;
                            hay_al_menos_un_aula_disponible_en_alguna_celda_ocupada = true;
                        }
                    }
                }
                aulas_disponibles_inicialmente = aulas_disponibles_inicialmente.Trim('æ');
                aulas_disponibles_por_celdas = aulas_disponibles_por_celdas + celda_salon[0] + "~" + aulas_disponibles_inicialmente + "~" + aula_rojo + "~" + aula_negro + "⌂" ;
            }
            // Only the trailing "⌂" is dropped; timerLlenaTabla_Tick splits on it again.
            aulas_disponibles_por_celdas = aulas_disponibles_por_celdas.Trim('⌂');
            return aulas_disponibles_por_celdas;
        }
        /// <summary>
        /// Turns each schedule row into cell numbers, 15 cells per day: cell = hour − 6 + (day − 1)
        /// × 15. There is one cell for each whole hour from hora_inicio up to, but not including,
        /// hora_final, and each character of dias is a one-digit day. Example: dias "13", 7 to 9,
        /// gives cells 1 and 2 for day 1 and cells 31 and 32 for day 3.
        /// </summary>
        private void obtenCeldasHorario(DataTable materias, ref string celdas, ref string empalmes_pre_cargados)
        {
            for (int n = 0; n < materias.Rows.Count; n++)
            {
                string dias = materias.Rows[n]["dias"].ToString().Trim();
                for (int m = 0; m < dias.Length; m++)
                {
                    decimal hora_inicio = Convert.ToDecimal(materias.Rows[n]["hora_inicio"].ToString());
                    decimal hora_final = Convert.ToDecimal(materias.Rows[n]["hora_final"].ToString());
                    for (decimal hora = hora_inicio; hora < hora_final; hora++)
                    {
                        // Day 2 at hour 9 gives 9 − 6 + 15 = 18.
                        int numero_celda = decimal.ToInt32(hora) - 6 + ((Convert.ToInt32(dias[m].ToString()) - 1) * 15);
                        // A cell that is already recorded means two bookings share it, so the
                        // repeat goes to empalmes_pre_cargados instead of being added twice.
                        if (!("~" + celdas + "~").Contains("~" + numero_celda.ToString() + "~")) celdas = celdas + numero_celda.ToString() + "~";
                        else empalmes_pre_cargados = empalmes_pre_cargados + numero_celda.ToString() + "~";
                    }
                }
            }
            // Drops the trailing tilde left by the appends above.
            celdas = celdas.Trim('~');
            empalmes_pre_cargados.Trim('~');
        }


        #region CICLO CARGA

        /// <summary>
        /// Copies the picked room into the row's text box, painted black on white when the item
        /// Value is 1 (free) and white on red otherwise. It then asks revisaAulasInvalidos to
        /// recheck the row, passing one less than the combo's number, so comboBoxA1 is row index 0.
        /// Outside a general change, textBoxA0 is cleared.
        /// </summary>
        private void comboBoxA1_SelectedIndexChanged(object sender, EventArgs e)
        {
            
                textBoxA1.Text = comboBoxA1.Text;
                if ((comboBoxA1.SelectedItem as ComboBoxItem).Value.ToString() == "1")
                {
                    textBoxA1.BackColor = Color.White;
                    textBoxA1.ForeColor = Color.Black;
                }
                else
                {
                    textBoxA1.BackColor = Color.Red;
                    textBoxA1.ForeColor = Color.White;
                }
                revisaAulasInvalidos(0);
                if (!CAMBIO_GENERAL) textBoxA0.Text = "";


            
        }
        /// <summary>
        /// Same steps for comboBoxA2, which is row index 1.
        /// </summary>
        private void comboBoxA2_SelectedIndexChanged(object sender, EventArgs e)
        {
            
                textBoxA2.Text = comboBoxA2.Text;
                if ((comboBoxA2.SelectedItem as ComboBoxItem).Value.ToString() == "1")
                {
                    textBoxA2.BackColor = Color.White;
                    textBoxA2.ForeColor = Color.Black;
                }
                else
                {
                    textBoxA2.BackColor = Color.Red;
                    textBoxA2.ForeColor = Color.White;
                }
                revisaAulasInvalidos(1);
                if (!CAMBIO_GENERAL) textBoxA0.Text = "";

            
        }
        /// <summary>
        /// comboBoxA3 feeds row index 2 with the same coloring rule.
        /// </summary>
        private void comboBoxA3_SelectedIndexChanged(object sender, EventArgs e)
        {

            textBoxA3.Text = comboBoxA3.Text;
                if ((comboBoxA3.SelectedItem as ComboBoxItem).Value.ToString() == "1")
                {
                    textBoxA3.BackColor = Color.White;
                    textBoxA3.ForeColor = Color.Black;
                }
                else
                {
                    textBoxA3.BackColor = Color.Red;
                    textBoxA3.ForeColor = Color.White;
                }
                revisaAulasInvalidos(2);
                if (!CAMBIO_GENERAL) textBoxA0.Text = "";

            
        }
        /// <summary>
        /// comboBoxA4 feeds row index 3; a red box means the picked item's Value is not 1.
        /// </summary>
        private void comboBoxA4_SelectedIndexChanged(object sender, EventArgs e)
        {

            textBoxA4.Text = comboBoxA4.Text;
                if ((comboBoxA4.SelectedItem as ComboBoxItem).Value.ToString() == "1")
                {
                    textBoxA4.BackColor = Color.White;
                    textBoxA4.ForeColor = Color.Black;
                }
                else
                {
                    textBoxA4.BackColor = Color.Red;
                    textBoxA4.ForeColor = Color.White;
                }
                revisaAulasInvalidos(3);
                if (!CAMBIO_GENERAL) textBoxA0.Text = "";
            
        }
        /// <summary>
        /// comboBoxA5 feeds row index 4, again clearing textBoxA0 unless CAMBIO_GENERAL is set.
        /// </summary>
        private void comboBoxA5_SelectedIndexChanged(object sender, EventArgs e)
        {

            textBoxA5.Text = comboBoxA5.Text;
                if ((comboBoxA5.SelectedItem as ComboBoxItem).Value.ToString() == "1")
                {
                    textBoxA5.BackColor = Color.White;
                    textBoxA5.ForeColor = Color.Black;
                }
                else
                {
                    textBoxA5.BackColor = Color.Red;
                    textBoxA5.ForeColor = Color.White;
                }
                revisaAulasInvalidos(4);
                if (!CAMBIO_GENERAL) textBoxA0.Text = "";
            
        }
        /// <summary>
        /// comboBoxA6 feeds row index 5 with the same steps.
        /// </summary>
        private void comboBoxA6_SelectedIndexChanged(object sender, EventArgs e)
        {

            textBoxA6.Text = comboBoxA6.Text;
                if ((comboBoxA6.SelectedItem as ComboBoxItem).Value.ToString() == "1")
                {
                    textBoxA6.BackColor = Color.White;
                    textBoxA6.ForeColor = Color.Black;
                }
                else
                {
                    textBoxA6.BackColor = Color.Red;
                    textBoxA6.ForeColor = Color.White;
                }
                revisaAulasInvalidos(5);
                if (!CAMBIO_GENERAL) textBoxA0.Text = "";

            
        }
        /// <summary>
        /// comboBoxA7 feeds row index 6 with the same steps.
        /// </summary>
        private void comboBoxA7_SelectedIndexChanged(object sender, EventArgs e)
        {

            textBoxA7.Text = comboBoxA7.Text;
                if ((comboBoxA7.SelectedItem as ComboBoxItem).Value.ToString() == "1")
                {
                    textBoxA7.BackColor = Color.White;
                    textBoxA7.ForeColor = Color.Black;
                }
                else
                {
                    textBoxA7.BackColor = Color.Red;
                    textBoxA7.ForeColor = Color.White;
                }
                revisaAulasInvalidos(6);
                if (!CAMBIO_GENERAL) textBoxA0.Text = "";
            
        }
        /// <summary>
        /// comboBoxA8 feeds row index 7 with the same steps.
        /// </summary>
        private void comboBoxA8_SelectedIndexChanged(object sender, EventArgs e)
        {

            textBoxA8.Text = comboBoxA8.Text;
                if ((comboBoxA8.SelectedItem as ComboBoxItem).Value.ToString() == "1")
                {
                    textBoxA8.BackColor = Color.White;
                    textBoxA8.ForeColor = Color.Black;
                }
                else
                {
                    textBoxA8.BackColor = Color.Red;
                    textBoxA8.ForeColor = Color.White;
                }
                revisaAulasInvalidos(7);
                if (!CAMBIO_GENERAL) textBoxA0.Text = "";
            
        }
        /// <summary>
        /// comboBoxA9 feeds row index 8 with the same steps.
        /// </summary>
        private void comboBoxA9_SelectedIndexChanged(object sender, EventArgs e)
        {

            textBoxA9.Text = comboBoxA9.Text;
                if ((comboBoxA9.SelectedItem as ComboBoxItem).Value.ToString() == "1")
                {
                    textBoxA9.BackColor = Color.White;
                    textBoxA9.ForeColor = Color.Black;
                }
                else
                {
                    textBoxA9.BackColor = Color.Red;
                    textBoxA9.ForeColor = Color.White;
                }
                revisaAulasInvalidos(8);
                if (!CAMBIO_GENERAL) textBoxA0.Text = "";
            
        }
        /// <summary>
        /// comboBoxA10 feeds row index 9, the last row wired in this region.
        /// </summary>
        private void comboBoxA10_SelectedIndexChanged(object sender, EventArgs e)
        {

            textBoxA10.Text = comboBoxA10.Text;
                if ((comboBoxA10.SelectedItem as ComboBoxItem).Value.ToString() == "1")
                {
                    textBoxA10.BackColor = Color.White;
                    textBoxA10.ForeColor = Color.Black;
                }
                else
                {
                    textBoxA10.BackColor = Color.Red;
                    textBoxA10.ForeColor = Color.White;
                }
                revisaAulasInvalidos(9);
                if (!CAMBIO_GENERAL) textBoxA0.Text = "";
            
        }


        #endregion

        /// <summary>
        /// Decodes AULAS_DISPONIBLES_POR_CELDAS record by record. Row n gets its start and end
        /// times from obtenHorarioDeCelda, its combo items, and aula_rojo as the shown text. At
        /// most NUMERO_MAX_HORAS rows are filled, even if more records exist.
        /// </summary>
        private void timerLlenaTabla_Tick(object sender, EventArgs e)
        {
            timerLlenaTabla.Stop();
            string[] aulas_disponibles_por_celdas = AULAS_DISPONIBLES_POR_CELDAS.Split('⌂');

            for (int n = 0; n < aulas_disponibles_por_celdas.Length && n < NUMERO_MAX_HORAS; n++)
            {
                string[] celda_aulas_rojo_negro = aulas_disponibles_por_celdas[n].Split('~');
                // The record's first field is the cell number; if it is not numeric,
                // Convert.ToInt32 throws.
                int numero_celda = Convert.ToInt32(celda_aulas_rojo_negro[0]);
                string hora_inicial = "";
                string hora_final = "";
                obtenHorarioDeCelda(numero_celda, ref hora_inicial, ref hora_final);
                string[] aulas_disponibles = celda_aulas_rojo_negro[1].Split('æ');
                string aula_rojo = celda_aulas_rojo_negro[2];
                string aula_negro = celda_aulas_rojo_negro[3];
                obtenTextBox(n,"D").Text = hora_inicial;
                obtenTextBox(n,"H").Text = hora_final;
                insertaSalonesEnElComboBox(aulas_disponibles, n);
                // The current room is shown even when it is also recorded as aula_negro for this
                // row.
                obtenComboBox(n).Text = aula_rojo;
                // Appended in row order, so the list index equals the row index n passed to
                // revisaAulasInvalidos.
                NUMEROS_CELDAS.Add(numero_celda);
                AULAS_INVALIDAS.Add(aula_negro);
            }

            // llenaListaGeneral runs once all rows are filled, and CARGANDO_FORMILARIO turns false
            // only after it.
            llenaListaGeneral();
            CARGANDO_FORMILARIO = false;

            // A second pass rechecks every row now that NUMEROS_CELDAS and AULAS_INVALIDAS hold
            // all entries.
            for (int n = 0; n < aulas_disponibles_por_celdas.Length && n < NUMERO_MAX_HORAS; n++)
            {
                revisaAulasInvalidos(n);
            }
            // Uncovers the filled rows once the checks are done.
            pictureBoxReloj.Visible = false;
        }
        /// <summary>
        /// An item's Value is 1 for a room free in the cell and 0 otherwise; comboBox is the row
        /// index passed to obtenComboBox. Users whose group contains one of the two names, in any
        /// letter case, see every room in SALONES, with busy rooms tagged 0 so they draw red.
        /// </summary>
        private void insertaSalonesEnElComboBox(string[] aulas_disponibles, int comboBox)
        {
            if (GRUPO_USUARIO.ToUpper().Contains("SUPERVISORESESCOLARVISUAL")|| GRUPO_USUARIO.ToUpper().Contains("COMPUTO-MAESTROS"))
            {
                for (int n = 0; n < SALONES.Rows.Count; n++)
                {
                    bool existe = false;
                    string salon_actual = SALONES.Rows[n]["clave_salon"].ToString();
                    for (int f = 0; f < aulas_disponibles.Length; f++)
                    {
                        // Compares only the key, the part before the first "Ç" of each candidate.
                        if (aulas_disponibles[f].Split('Ç')[0] == salon_actual)
                        {
                            existe = true;
                            break;
                        }
                    }
                    // Rooms keep SALONES order, whatever their availability.
                    if (existe) obtenComboBox(comboBox).Items.Add(agregarItem(salon_actual,1));
                    else obtenComboBox(comboBox).Items.Add(agregarItem(salon_actual, 0));
                }
            }
            else
            {
                // Other users get only the rooms available in this cell, all tagged 1, since the
                // handlers read every item's Value.
                for (int f = 0; f < aulas_disponibles.Length; f++) obtenComboBox(comboBox).Items.Add(agregarItem(aulas_disponibles[f].Split('Ç')[0], 1));
            }
            
        }

        /// <summary>
        /// Owner-draw handler: items with Value 1 are painted black on white and all others white
        /// on red, using the item's ToString text. An index of −1 is skipped, as there is no item
        /// to draw.
        /// </summary>
        private void comboBoxAn_DrawItem(object sender, DrawItemEventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;
            if (comboBox == null || e.Index < 0) return ;

            if ((comboBox.Items[e.Index] as ComboBoxItem).Value.ToString() == "1")
            {
                e.Graphics.FillRectangle(Brushes.White, e.Bounds);
                e.Graphics.DrawString(comboBox.Items[e.Index].ToString(), comboBox.Font, Brushes.Black, e.Bounds);
            }
            else
            {
                e.Graphics.FillRectangle(Brushes.Red, e.Bounds);
                e.Graphics.DrawString(comboBox.Items[e.Index].ToString(), comboBox.Font, Brushes.White, e.Bounds);
            }
        }

    }
}
