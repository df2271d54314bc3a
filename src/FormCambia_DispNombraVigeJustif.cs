using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace ModificaGrupoProfesor
{
    /// <summary>
    /// Edits the availability motive, appointment, percepción, validity and SIIA justification of
    /// the hours passed in, one grid row per hour, checking every row with the four ValidaDnvj_*
    /// classes. The caller reads HAY_QUE_MODIFICAR and CELDAS_MATERIA after ShowDialog.
    /// </summary>
    public partial class FormCambia_DispNombraVigeJustif : Form
    {
        private string CADENA_CONEXION = "", RPE_PROFESOR = "", CLAVE_CICLO_ESCOLAR = "", PERIODO = "";
        private string RPE_PROFESOR_ORIGINAL = "", CLAVE_MATERIA = "", CLAVE_GRUPO = "";
        private string MOTIVOS_DISPONIBILIDAD_ORIGINAL = "";

        // One entry per hour: its fields in CamposHor order and its "motive,rpe" pair in CamposMot
        // order. The pairs go by position, the i-th pair belonging to the i-th cell.
        private string[][] CAMPOS = null;
        private string[][] MOTIVOS = null;

        private DataTable MOTIVOS_DISPONIBILIDAD = new DataTable();
        private DataTable NOMBRES_PROFESORES = null;

        private ValidaDnvj_MotivoDisponibilidad VALIDA_MOTIVO_DISPONIBILIDAD = null;
        private ValidaDnvj_Vigencias VALIDA_VIGENCIAS = null;
        private ValidaDnvj_NombramientoPercepcion VALIDA_NOMBRAMIENTO_PERCEPCION = null;
        private ValidaDnvj_JustificacionSIIA VALIDA_JUSTIFICACION_SIIA = null;

        /// <summary>
        /// True only after Aceptar with no row in error. CELDAS_MATERIA then holds the cells
        /// joined by '~', each with its fields in CamposHor order followed by its CamposMot pair.
        /// </summary>
        public bool HAY_QUE_MODIFICAR = false;
        public string CELDAS_MATERIA = "";

        public FormCambia_DispNombraVigeJustif(string cadena_conexion, string rpe_profesor, string clave_ciclo_escolar, string periodo,
            string celdas, string motivos_disponibilidad, string rpe_profesor_original, string clave_materia, string clave_grupo)
        {
            CADENA_CONEXION = cadena_conexion;
            RPE_PROFESOR = rpe_profesor;
            CLAVE_CICLO_ESCOLAR = clave_ciclo_escolar;
            PERIODO = periodo;
            MOTIVOS_DISPONIBILIDAD_ORIGINAL = motivos_disponibilidad;
            RPE_PROFESOR_ORIGINAL = rpe_profesor_original;
            CLAVE_MATERIA = clave_materia;
            CLAVE_GRUPO = clave_grupo;

            string[] c = celdas.Split('~');
            CAMPOS = new string[c.Length][];
            for (int i = 0; i < c.Length; i++) CAMPOS[i] = c[i].Split(',');

            string[] m = motivos_disponibilidad.Trim('~').Split('~');
            MOTIVOS = new string[m.Length][];
            for (int i = 0; i < m.Length; i++) MOTIVOS[i] = m[i].Split(',');

            InitializeComponent();
        }

        private void FormCambia_DispNombraVigeJustif_Load(object sender, EventArgs e)
        {
            consultaDatos(ref MOTIVOS_DISPONIBILIDAD,
                " SELECT id_motivo_disponibilidad, nombre, id_edo_nombramiento_actividad FROM dbo.MotivosDisponibilidad ");
            // Opened for another teacher, the pairs of motives without cover (states other than 2 and
            // 3) name him, as the motive editor names the form's teacher for such a motive.
            if (RPE_PROFESOR != RPE_PROFESOR_ORIGINAL)
                foreach (string[] mot in MOTIVOS)
                {
                    DataRow[] motivo = MOTIVOS_DISPONIBILIDAD.Select(" id_motivo_disponibilidad = " + mot[(int)CamposMot.IdMotivoDisponibilidad]);
                    string edo = motivo.Length > 0 ? motivo[0]["id_edo_nombramiento_actividad"].ToString() : "";
                    if (edo != "2" && edo != "3") mot[(int)CamposMot.RpeSustituye] = RPE_PROFESOR;
                }

            VALIDA_NOMBRAMIENTO_PERCEPCION = new ValidaDnvj_NombramientoPercepcion(CADENA_CONEXION, RPE_PROFESOR);
            // The repeated-number rule skips the rows stored under "rpe-materia-grupo" of this
            // group, which still carry the original teacher's RPE.
            VALIDA_JUSTIFICACION_SIIA = new ValidaDnvj_JustificacionSIIA(CADENA_CONEXION, RPE_PROFESOR_ORIGINAL, CLAVE_CICLO_ESCOLAR, PERIODO, CLAVE_MATERIA, CLAVE_GRUPO);

            dataGridViewHoras.Rows.Clear();
            for (int i = 0; i < CAMPOS.Length; i++)
            {
                string dia = "", hora = "";
                FormCambiarSalon.obtenHorarioDeCelda(Convert.ToInt32(CAMPOS[i][(int)CamposHor.Celda]), ref dia, ref hora);
                dataGridViewHoras.Rows.Add();
                dataGridViewHoras.Rows[i].Cells[(int)ColTabla.Horario].Value = dia + " " + hora;
                dataGridViewHoras.Rows[i].Cells[(int)ColTabla.Seleccionada].Value = true;
            }

            validaRenglones();
        }

        /// <summary>
        /// Shows each row's values and checks them all again. The motive and validity validators
        /// use up hours as they check, so both are made anew from the current motives each time.
        /// </summary>
        private void validaRenglones()
        {
            string motivos = "~";
            for (int i = 0; i < MOTIVOS.Length; i++) motivos += MOTIVOS[i][(int)CamposMot.IdMotivoDisponibilidad] + "," + MOTIVOS[i][(int)CamposMot.RpeSustituye] + "~";

            // The validator takes the original list's "~1000," hours off the teacher's stored ones,
            // where they are only when he is the group's own teacher. For another teacher the space
            // keeps them from being counted; the original covering pairs still free their hours.
            string originales = RPE_PROFESOR == RPE_PROFESOR_ORIGINAL ? MOTIVOS_DISPONIBILIDAD_ORIGINAL : MOTIVOS_DISPONIBILIDAD_ORIGINAL.Replace("~1000,", "~ 1000,");
            VALIDA_MOTIVO_DISPONIBILIDAD = new ValidaDnvj_MotivoDisponibilidad(CADENA_CONEXION, RPE_PROFESOR, CLAVE_CICLO_ESCOLAR, PERIODO, motivos, originales);
            VALIDA_VIGENCIAS = new ValidaDnvj_Vigencias(CADENA_CONEXION, RPE_PROFESOR, CLAVE_CICLO_ESCOLAR, PERIODO,
                VALIDA_MOTIVO_DISPONIBILIDAD.HORAS_DEFINITIVAS > 0, CLAVE_MATERIA, CLAVE_GRUPO, RPE_PROFESOR != RPE_PROFESOR_ORIGINAL);

            for (int i = 0; i < CAMPOS.Length; i++)
            {
                string[] campos = CAMPOS[i];
                string id_motivo = MOTIVOS[i][(int)CamposMot.IdMotivoDisponibilidad], rpe_sustituye = MOTIVOS[i][(int)CamposMot.RpeSustituye];
                DataRow[] motivo = MOTIVOS_DISPONIBILIDAD.Select(" id_motivo_disponibilidad = " + id_motivo);
                string edo = motivo.Length > 0 ? motivo[0]["id_edo_nombramiento_actividad"].ToString() : "";

                VALIDA_MOTIVO_DISPONIBILIDAD.validaMotivoDisponibilidad(id_motivo, rpe_sustituye, edo);
                VALIDA_VIGENCIAS.validaVigencias(campos[(int)CamposHor.VigenciaInicial], campos[(int)CamposHor.VigenciaFinal]);
                VALIDA_NOMBRAMIENTO_PERCEPCION.validaNombramientoPercepcion(campos[(int)CamposHor.ClaveNombramiento], campos[(int)CamposHor.ClavePercepcion], edo == "1");
                VALIDA_JUSTIFICACION_SIIA.validaJustificacionSIIA(campos[(int)CamposHor.JustificacionSIIA], edo);

                DataGridViewRow renglon = dataGridViewHoras.Rows[i];
                // Covering motives (states 2 and 3) show the teacher who covers.
                renglon.Cells[(int)ColTabla.Motivo].Value = id_motivo + (motivo.Length > 0 ? " - " + motivo[0]["nombre"].ToString().Trim() : "")
                    + (edo == "2" || edo == "3" ? " (" + rpe_sustituye + ")" : "");
                renglon.Cells[(int)ColTabla.Vigencias].Value = campos[(int)CamposHor.VigenciaInicial] + " - " + campos[(int)CamposHor.VigenciaFinal];
                renglon.Cells[(int)ColTabla.Justificacion].Value = campos[(int)CamposHor.JustificacionSIIA];
                renglon.Cells[(int)ColTabla.Nombramiento].Value = campos[(int)CamposHor.ClaveNombramiento];
                renglon.Cells[(int)ColTabla.Percepcion].Value = campos[(int)CamposHor.ClavePercepcion];
                renglon.Cells[(int)ColTabla.MsgMotivo].Value = VALIDA_MOTIVO_DISPONIBILIDAD.mensaje;
                renglon.Cells[(int)ColTabla.MsgVigencias].Value = VALIDA_VIGENCIAS.mensaje;
                renglon.Cells[(int)ColTabla.MsgJustificacion].Value = VALIDA_JUSTIFICACION_SIIA.mensaje;
                renglon.Cells[(int)ColTabla.MsgNombramiento].Value = VALIDA_NOMBRAMIENTO_PERCEPCION.mensaje_nombramiento;
                renglon.Cells[(int)ColTabla.MsgPercepcion].Value = VALIDA_NOMBRAMIENTO_PERCEPCION.mensaje_percepcion;

                string errores = VALIDA_MOTIVO_DISPONIBILIDAD.error + VALIDA_VIGENCIAS.error + VALIDA_JUSTIFICACION_SIIA.error
                    + VALIDA_NOMBRAMIENTO_PERCEPCION.error_nombramiento + VALIDA_NOMBRAMIENTO_PERCEPCION.error_percepcion;
                string estado = errores.Contains("E") ? "E" : (errores.Contains("A") ? "A" : "");
                renglon.Cells[(int)ColTabla.Errores].Value = estado;
                renglon.DefaultCellStyle.BackColor = estado == "E" ? Color.LightCoral : (estado == "A" ? Color.Khaki : Color.White);
            }
            labelAviso.Text = "";
        }

        private List<int> renglonesSeleccionados()
        {
            List<int> seleccionados = new List<int>();
            for (int i = 0; i < dataGridViewHoras.Rows.Count; i++)
                if (Convert.ToBoolean(dataGridViewHoras.Rows[i].Cells[(int)ColTabla.Seleccionada].Value)) seleccionados.Add(i);
            if (seleccionados.Count == 0)
                MessageBox.Show("Marca primero las horas que quieres cambiar.", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return seleccionados;
        }

        private void buttonMotivo_Click(object sender, EventArgs e)
        {
            List<int> seleccionados = renglonesSeleccionados();
            if (seleccionados.Count == 0) return;

            if (NOMBRES_PROFESORES == null)
            {
                NOMBRES_PROFESORES = new DataTable();
                consultaDatos(ref NOMBRES_PROFESORES,
                    " SELECT rpe_profesor, apellido_paterno, apellido_materno, nombre FROM dbo.Profesores " +
                    " WHERE rpe_profesor IN (SELECT rpe_profesor FROM dbo.ProfesoresHorasDisponibles WHERE clave_ciclo_escolar = @clave_ciclo_escolar AND periodo = @periodo) ",
                    new SqlParameter("@clave_ciclo_escolar", CLAVE_CICLO_ESCOLAR), new SqlParameter("@periodo", PERIODO));
            }

            // The dialog frees the hours that the selected rows hold now, so their covering teacher
            // can be chosen again for them.
            string motivos_seleccionados = "~";
            foreach (int i in seleccionados) motivos_seleccionados += MOTIVOS[i][(int)CamposMot.IdMotivoDisponibilidad] + "," + MOTIVOS[i][(int)CamposMot.RpeSustituye] + "~";

            FormCambia_dnvj_d form_motivo = new FormCambia_dnvj_d(CADENA_CONEXION, VALIDA_MOTIVO_DISPONIBILIDAD, NOMBRES_PROFESORES, seleccionados.Count, RPE_PROFESOR, motivos_seleccionados);
            form_motivo.ShowDialog();
            if (form_motivo.ACTUALIZAR)
                aplicaMotivoDisponibilidad(form_motivo.ID_MOTIVO_DISPONIBILIDAD, form_motivo.RPE_PROFESOR_SUPSUS);
            form_motivo.Dispose();
        }

        private void aplicaMotivoDisponibilidad(string id_motivo_disponibilidad, string rpe_profesor_supsus)
        {
            foreach (int i in renglonesSeleccionados())
            {
                MOTIVOS[i][(int)CamposMot.IdMotivoDisponibilidad] = id_motivo_disponibilidad;
                MOTIVOS[i][(int)CamposMot.RpeSustituye] = rpe_profesor_supsus;
            }
            validaRenglones();
        }

        private void buttonVigencias_Click(object sender, EventArgs e)
        {
            List<int> seleccionados = renglonesSeleccionados();
            if (seleccionados.Count == 0) return;

            // The dialog opens on the validity of the first selected row.
            string[] campos = CAMPOS[seleccionados[0]];
            FormCambia_dnvj_v form_vigencias = new FormCambia_dnvj_v(
                DateTime.Parse(campos[(int)CamposHor.VigenciaInicial]), DateTime.Parse(campos[(int)CamposHor.VigenciaFinal]),
                VALIDA_VIGENCIAS.LARGA_INI, VALIDA_VIGENCIAS.LARGA_FIN, VALIDA_VIGENCIAS.CORTA_INI, VALIDA_VIGENCIAS.CORTA_FIN);
            form_vigencias.ShowDialog();
            if (form_vigencias.ACTUALIZAR)
                aplicaVigencias(form_vigencias.FECHA_INI, form_vigencias.FECHA_FIN);
            form_vigencias.Dispose();
        }

        private void aplicaVigencias(DateTime fecha_ini, DateTime fecha_fin)
        {
            foreach (int i in renglonesSeleccionados())
            {
                CAMPOS[i][(int)CamposHor.VigenciaInicial] = fecha_ini.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
                CAMPOS[i][(int)CamposHor.VigenciaFinal] = fecha_fin.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
            }
            validaRenglones();
        }

        /// <summary>
        /// Writes the typed justification, appointment and percepción into the selected rows; an
        /// empty box leaves that field as it is.
        /// </summary>
        private void buttonAplicar_Click(object sender, EventArgs e)
        {
            foreach (int i in renglonesSeleccionados())
            {
                if (textBoxJustificacion.Text.Trim() != "") CAMPOS[i][(int)CamposHor.JustificacionSIIA] = textBoxJustificacion.Text.Trim();
                if (textBoxNombramiento.Text.Trim() != "") CAMPOS[i][(int)CamposHor.ClaveNombramiento] = textBoxNombramiento.Text.Trim();
                if (textBoxPercepcion.Text.Trim() != "") CAMPOS[i][(int)CamposHor.ClavePercepcion] = textBoxPercepcion.Text.Trim();
            }
            validaRenglones();
        }

        private void dataGridViewHoras_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Commits a click on the selection mark at once.
            if (dataGridViewHoras.IsCurrentCellDirty) dataGridViewHoras.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        private void buttonCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < dataGridViewHoras.Rows.Count; i++)
                if (dataGridViewHoras.Rows[i].Cells[(int)ColTabla.Errores].Value.ToString() == "E")
                {
                    labelAviso.Text = "No se puede aceptar: corrige primero las horas marcadas con error (E).";
                    return;
                }

            string celdas = "";
            for (int i = 0; i < CAMPOS.Length; i++)
                celdas += string.Join(",", CAMPOS[i]) + "," + MOTIVOS[i][(int)CamposMot.IdMotivoDisponibilidad] + "," + MOTIVOS[i][(int)CamposMot.RpeSustituye] + "~";
            CELDAS_MATERIA = celdas.TrimEnd('~');
            HAY_QUE_MODIFICAR = true;
            Close();
        }

        private void consultaDatos(ref DataTable consulta, string txt_consulta, params SqlParameter[] parametros)
        {
            SqlDataAdapter sqlData_adapter = new SqlDataAdapter(txt_consulta, CADENA_CONEXION);
            sqlData_adapter.SelectCommand.Parameters.AddRange(parametros);
            sqlData_adapter.Fill(consulta);
        }
    }
}
