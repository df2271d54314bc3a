/*
 * Lets the user pick a new availability motive and, for motives whose appointment state is 2 or 3,
 * a substitute professor who still has enough free hours. The constructor takes the shared hour
 * counters in ValidaDnvj_MotivoDisponibilidad and releases the hours held by the entries in the
 * current motives string. FormClosing adds the same amounts back, so the counters end where they
 * started. On load the motive list comes from dbo.MotivosDisponibilidad, and Aceptar either
 * finishes at once or switches to the professor panel that llenaProfesores builds. The caller
 * reads the result from the public fields, and ACTUALIZAR becomes true only on an accepted choice.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ModificaGrupoProfesor.Properties;

namespace ModificaGrupoProfesor
{
    public partial class FormCambia_dnvj_d : Form
    {
        private string CADENA_CONEXION = "";
        /// <summary>
        /// Rows of hours offered per motive and professor, taken from the validator; a motive of
        /// state 2 or 3 with no rows here is shown grey and can't be chosen.
        /// </summary>
        private DataTable HORAS_DISPONIBLES = new DataTable();
        private DataTable MOTIVOS_DISPONIBILIDAD = new DataTable();
        private DataTable NOMBRES_PROFESORES = new DataTable();
        /// <summary>
        /// Tilde-delimited list of "motive,rpe" entries; an entry is counted only when a tilde
        /// stands on both sides of it.
        /// </summary>
        private string MOTIVOS_DISPONIBILIDAD_ACTUALES = "";
        
        private ValidaDnvj_MotivoDisponibilidad VALIDA_MOTIVO_DISPONIBILIDAD = null;

        /// <summary>
        /// Output fields: ID_MOTIVO_DISPONIBILIDAD and RPE_PROFESOR_SUPSUS hold the choice, and
        /// they are set only together with ACTUALIZAR = true.
        /// </summary>
        public string ID_MOTIVO_DISPONIBILIDAD = "";
        public string RPE_PROFESOR_SUPSUS = "";
        public string RPE_PROFESOR = "";
        public bool ACTUALIZAR = false;
        /// <summary>
        /// Hours the chosen professor must still have free; a professor with fewer remaining hours
        /// is greyed and rejected.
        /// </summary>
        private int N_HORAS = 0;

        public FormCambia_dnvj_d(string cadena_conexion, ValidaDnvj_MotivoDisponibilidad valida_motivo_disponibilidad, DataTable nombres_profesores, int n_horas, string rpe_profesor, string motivos_disponibilidad_actuales)
        {
            CADENA_CONEXION = cadena_conexion;
            VALIDA_MOTIVO_DISPONIBILIDAD = valida_motivo_disponibilidad;
            HORAS_DISPONIBLES = VALIDA_MOTIVO_DISPONIBILIDAD.HORAS_DISPONIBLES;
            NOMBRES_PROFESORES = nombres_profesores;
            N_HORAS = n_horas;
            RPE_PROFESOR = rpe_profesor;
            MOTIVOS_DISPONIBILIDAD_ACTUALES = motivos_disponibilidad_actuales;

            // Runs before InitializeComponent and touches no control; it frees the current
            // entries' hours, so llenaProfesores shows them as available.
            ajustaMotivosDisponibilidadSelec(true);

            InitializeComponent();
        }

        private void ajustaMotivosDisponibilidadSelec(bool libera_horas)
        {
            // Adjusts every counter entry by the number of times its motive/rpe pair appears in
            // the current string; a pair that is absent gives zero and leaves the entry unchanged.
            for (int i = 0; i < VALIDA_MOTIVO_DISPONIBILIDAD.HORAS_DISPONIBLES_SUSSUP.Count; i++)
            {
                ValidaDnvj_MotivoDisponibilidad.HorasDisponibles_SusSup horas_sussup = (ValidaDnvj_MotivoDisponibilidad.HorasDisponibles_SusSup)VALIDA_MOTIVO_DISPONIBILIDAD.HORAS_DISPONIBLES_SUSSUP[i];

                // Doubling each tilde gives adjacent entries their own delimiters. For
                // "~5,123~5,123~" the doubled text is "~~5,123~~5,123~~", which becomes
                // "~~▒~~▒~~": three pieces, so the count is 2. Without doubling, the shared tilde
                // lets only one match through.
                int contador = MOTIVOS_DISPONIBILIDAD_ACTUALES.Replace("~", "~~").Replace("~" + horas_sussup.id_motivo_disponibilidad + "," + horas_sussup.rpe_profesor + "~", "~▒~").Split('▒').Length - 1;

                if (libera_horas == true)
                {
                    horas_sussup.horas_usadas = horas_sussup.horas_usadas - contador;
                    horas_sussup.horas_restantes = horas_sussup.horas_restantes + contador;
                }
                else
                {
                    horas_sussup.horas_usadas = horas_sussup.horas_usadas + contador;
                    horas_sussup.horas_restantes = horas_sussup.horas_restantes - contador;
                }

                // The adjusted counters are assigned back to index i, so the list holds the new
                // values.
                VALIDA_MOTIVO_DISPONIBILIDAD.HORAS_DISPONIBLES_SUSSUP[i] = horas_sussup;
            }
        }

        private void FormCambia_dnvj_d_Load(object sender, EventArgs e)
        {
            // Moves the professor panel up to where the motive grid sits; the two are shown one at
            // a time.
            panelProfesor.Location = new Point(12, 59);

            cargaListaDeMotivosDisponibilidad();

            textBoxBuscaClave.Focus();
        }

        private void cargaListaDeMotivosDisponibilidad()
        {
            string txt_consulta =
                " SELECT id_motivo_disponibilidad, nombre, id_edo_nombramiento_actividad" +
                " FROM dbo.MotivosDisponibilidad" +
                " ORDER BY id_motivo_disponibilidad"; 

            consultaDatos(ref MOTIVOS_DISPONIBILIDAD, txt_consulta);

            dataGridViewMotivos.Rows.Clear();
            Color color = Color.White;

            // Grid rows are added in table order after Rows.Clear, so grid index i matches table
            // row i.
            for (int i = 0; i < MOTIVOS_DISPONIBILIDAD.Rows.Count; i++)
            {
                color = Color.White;

                if (MOTIVOS_DISPONIBILIDAD.Rows[i]["id_edo_nombramiento_actividad"].ToString() == "2" || MOTIVOS_DISPONIBILIDAD.Rows[i]["id_edo_nombramiento_actividad"].ToString() == "3")
                    if (HORAS_DISPONIBLES.Select(" id_motivo_disponibilidad = " + MOTIVOS_DISPONIBILIDAD.Rows[i]["id_motivo_disponibilidad"].ToString()).Length == 0)
                        color = Color.LightGray;

                DataGridViewRow rowDataGridView = new DataGridViewRow();

                // Row colour is the selectability flag: buttonAceptar_Click accepts only rows
                // whose BackColor is White.
                rowDataGridView.DefaultCellStyle.BackColor = color;
                if (color == Color.LightGray)
                {
                    rowDataGridView.DefaultCellStyle.SelectionBackColor = Color.Gainsboro;
                    rowDataGridView.DefaultCellStyle.SelectionForeColor = Color.DarkGray;
                }
                
                dataGridViewMotivos.Rows.Add(rowDataGridView);

                dataGridViewMotivos.Rows[i].Cells["Clave"].Value = MOTIVOS_DISPONIBILIDAD.Rows[i]["id_motivo_disponibilidad"].ToString();
                dataGridViewMotivos.Rows[i].Cells["Descripcion"].Value = MOTIVOS_DISPONIBILIDAD.Rows[i]["nombre"].ToString();
            }
        }
        
        private void consultaDatos(ref DataTable consulta, string txt_consulta)
        {
            // SqlDataAdapter opens and closes the connection itself during Fill; the rows are
            // appended to the given table.
            SqlDataAdapter sqlData_adapter = new SqlDataAdapter(txt_consulta, this.CADENA_CONEXION);
            sqlData_adapter.Fill(consulta);
        }

        private void textBoxBuscaClave_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets only digits and control keys through; pasted text can still hold other
            // characters, which TextChanged partly cleans.
            if (!Char.IsControl(e.KeyChar) && !Char.IsNumber(e.KeyChar) && e.KeyChar != (Char)Keys.Back)
                e.Handled = true;
        }

        private void textBoxBuscaClave_TextChanged(object sender, EventArgs e)
        {
            // Setting Text inside this handler raises TextChanged again, so after spaces are
            // stripped or text is cut, the next pass reaches the length checks.
            if (textBoxBuscaClave.Text.Contains(' '))
            {
                string texto_ajustado = "";
                string[] texto = textBoxBuscaClave.Text.Split(' ');
                for (int i = 0; i < texto.Length; i++)
                    texto_ajustado += texto[i];

                textBoxBuscaClave.Text = texto_ajustado;

            }
            else if (textBoxBuscaClave.Text.Length > textBoxBuscaClave.MaxLength)
                textBoxBuscaClave.Text = textBoxBuscaClave.Text.Substring(0, textBoxBuscaClave.MaxLength);
            else if (textBoxBuscaClave.Text.Length == textBoxBuscaClave.MaxLength)
                seleccionaMotivoDisponibilidad(textBoxBuscaClave.Text);
        }
        
        private void seleccionaMotivoDisponibilidad(string clave)
        {
            // Exact string comparison on the Clave cell; "12" does not match "0012".
            int clave_busca = -1;

            for (int i = 0; i < dataGridViewMotivos.Rows.Count; i++)
                if (dataGridViewMotivos.Rows[i].Cells["Clave"].Value.ToString() == clave)
                {
                    clave_busca = i;
                    break;
                }

            // A key that isn't found selects the first row and keeps the typed text. A found key
            // clears the box, which raises TextChanged with empty text and does nothing more.
            if (clave_busca < 0)
                clave_busca = 0;
            else
                textBoxBuscaClave.Text = "";

            dataGridViewMotivos.Rows[clave_busca].Selected = true;
            dataGridViewMotivos.FirstDisplayedScrollingRowIndex = clave_busca;
        }

        private void textBoxMotivo_Enter(object sender, EventArgs e)
        {
            // Sends focus to the title label, so the display box and buttons never keep focus;
            // clicks still raise Click.
            labelTitulo.Focus();
        }

        private void FormCambia_dnvj_d_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Adds back the hours released in the constructor, whether the form was accepted or
            // cancelled.
            ajustaMotivosDisponibilidadSelec(false);
        }

        private void buttonCancelar_Enter(object sender, EventArgs e)
        {
            labelTitulo.Focus();
        }

        private void buttonCancelar_Click(object sender, EventArgs e)
        {
            // Two-step cancel: from the professor panel it returns to the motive list; from the
            // motive list it closes the form.
            if (panelProfesor.Visible == false)
            {
                this.Close();
            }
            else
            {
                panelProfesor.Visible = false;
                textBoxMotivo.Font = new Font(textBoxMotivo.Font, FontStyle.Regular);
                textBoxMotivo.Text = "ESCOGE EL NUEVO MOTIVO DE LA LISTA";
                textBoxBuscaClave.Text = "";
                panelBuscaClave.Visible = true;
                dataGridViewMotivos.Visible = true;
                textBoxBuscaClave.Focus();
            }
        }

        private void buttonAceptar_Enter(object sender, EventArgs e)
        {
            labelTitulo.Focus();
        }

        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            if (dataGridViewMotivos.SelectedRows.Count > 0)
            {
                if (panelProfesor.Visible == false)
                {
                    if (dataGridViewMotivos.SelectedRows[0].DefaultCellStyle.BackColor == Color.White)
                    {
                        // The filter uses the key value without quotes, so it compares it as the
                        // column's value type.
                        DataRow[] motivos_disponibilidad = MOTIVOS_DISPONIBILIDAD.Select(" id_motivo_disponibilidad = " + dataGridViewMotivos.SelectedRows[0].Cells["Clave"].Value.ToString());

                        // Motives of state 2 or 3 need a substitute professor; for any other
                        // motive, the current professor (RPE_PROFESOR) is returned as
                        // RPE_PROFESOR_SUPSUS.
                        if (motivos_disponibilidad[0]["id_edo_nombramiento_actividad"].ToString() == "2" || motivos_disponibilidad[0]["id_edo_nombramiento_actividad"].ToString() == "3")
                        {
                            DataRow[] disponibles = HORAS_DISPONIBLES.Select(" id_motivo_disponibilidad = " + dataGridViewMotivos.SelectedRows[0].Cells["Clave"].Value.ToString());

                            llenaProfesores(dataGridViewMotivos.SelectedRows[0].Cells["Descripcion"].Value.ToString(), disponibles);
                        }
                        else
                        {
                            ID_MOTIVO_DISPONIBILIDAD = motivos_disponibilidad[0]["id_motivo_disponibilidad"].ToString();
                            RPE_PROFESOR_SUPSUS = RPE_PROFESOR;
                            ACTUALIZAR = true;
                            Close();
                        }
                    }
                    else
                        MessageBox.Show("Este Motivo Disponibilidad no se puede seleccionar porque no tiene Horas Disponibles de ningún Profesor.",
                            "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else if (dataGridViewProfesor.SelectedRows.Count > 0)
                {
                    if (dataGridViewProfesor.SelectedRows[0].DefaultCellStyle.BackColor == Color.White)
                    {
                        // Takes the id back from the "id - descripcion" text that llenaProfesores
                        // wrote into textBoxMotivo.
                        ID_MOTIVO_DISPONIBILIDAD = textBoxMotivo.Text.Split(' ')[0];
                        RPE_PROFESOR_SUPSUS = dataGridViewProfesor.SelectedRows[0].Cells["RPE"].Value.ToString();
                        ACTUALIZAR = true;
                        Close();
                    }
                    else
                        MessageBox.Show("Este Profesor no tiene las " + N_HORAS.ToString() + " Horas Disponibles que requieres.",
                            "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void llenaProfesores(string descripcion, DataRow[] disponibles)
        {
            dataGridViewProfesor.Rows.Clear();
            // disponibles has at least one row here: a state 2 or 3 motive with no rows is grey
            // and rejected before this call.
            textBoxMotivo.Text = disponibles[0]["id_motivo_disponibilidad"].ToString() + " - " + descripcion;
            textBoxMotivo.Font = new Font(textBoxMotivo.Font, FontStyle.Bold);
            textBoxBuscaClave.Text = "";
            panelBuscaClave.Visible = false;
            dataGridViewMotivos.Visible = false;

            for (int i = 0; i < disponibles.Length; i++)
            {
                // The counters already include the hours released in the constructor. For example,
                // if 3 hours remain and N_HORAS is 4, the row turns grey and Aceptar shows the
                // error.
                int indice = VALIDA_MOTIVO_DISPONIBILIDAD.buscaContadores_HorasDisponibles(disponibles[i]["id_motivo_disponibilidad"].ToString(), disponibles[i]["rpe_profesor"].ToString(), false);
                ValidaDnvj_MotivoDisponibilidad.HorasDisponibles_SusSup contadores = (ValidaDnvj_MotivoDisponibilidad.HorasDisponibles_SusSup)VALIDA_MOTIVO_DISPONIBILIDAD.HORAS_DISPONIBLES_SUSSUP[indice];

                DataRow[] nombres = NOMBRES_PROFESORES.Select(" rpe_profesor = " + disponibles[i]["rpe_profesor"].ToString());
                // A professor missing from NOMBRES_PROFESORES is still listed, with an empty name.
                string nombre = nombres.Length > 0 ? (nombres[0]["apellido_paterno"].ToString() + " " + nombres[0]["apellido_materno"].ToString() + " " + nombres[0]["nombre"].ToString()) : "";

                DataGridViewRow rowDataGridView = new DataGridViewRow();
                if (contadores.horas_restantes < N_HORAS)
                {
                    rowDataGridView.DefaultCellStyle.BackColor = Color.LightGray;
                    rowDataGridView.DefaultCellStyle.SelectionBackColor = Color.Gainsboro;
                    rowDataGridView.DefaultCellStyle.SelectionForeColor = Color.DarkGray;
                }
                else
                    rowDataGridView.DefaultCellStyle.BackColor = Color.White;

                dataGridViewProfesor.Rows.Add(rowDataGridView);

                dataGridViewProfesor.Rows[i].Cells["RPE"].Value = disponibles[i]["rpe_profesor"].ToString();
                dataGridViewProfesor.Rows[i].Cells["Profesor"].Value = nombre;
                dataGridViewProfesor.Rows[i].Cells["Horas"].Value = disponibles[i]["num_horas_disponibles"].ToString();
                dataGridViewProfesor.Rows[i].Cells["Dispuestas"].Value = contadores.horas_usadas.ToString();
                dataGridViewProfesor.Rows[i].Cells["Restantes"].Value = contadores.horas_restantes.ToString();
            }

            panelProfesor.Visible = true;
        }
    }
}
