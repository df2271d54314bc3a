using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace ModificaGrupoProfesor
{
    /// <summary>
    /// Changes the group key and/or the package of the whole subject (every cell of
    /// CELDAS_MATERIA_COMPLETA). Results, read by the caller after the dialog closes:
    /// HAY_QUE_MODIFICAR holds "G" when the group changed and "P" when the package changed ("" when
    /// nothing changed); CELDAS_MATERIA holds the subject's cells, each followed by the new group
    /// key and the new package; ACTUALIZA_HORARIO_HIJOS (group change) and ACTUALIZA_PAQUETE_HIJOS
    /// (package change) list the other teachers' groups that share the subject's schedule and
    /// classrooms and so follow the change, as obtenEsquemaCompletoHijos writes them.
    /// </summary>
    public partial class FormCambiarGrupo_Paquete : Form
    {
        private string CADENA_CONEXION = "";
        private string CLAVE_CICLO_ESCOLAR = "";
        private string PERIODO = "";
        private decimal CLAVE_MATERIA = -1;
        private string CLAVE_GRUPO = "";
        private string CLAVE_PAQUETE = "";
        private decimal NIVEL_MATERIA = -1;
        private decimal PLAN_ESTUDIOS_MATERIA = -1;
        private string CARRERA_MATERIA = "";
        private string CELDAS_MATERIA_COMPLETA = "";
        private decimal RPE_PROFESOR = -1;

        public string HAY_QUE_MODIFICAR = "";
        public string CELDAS_MATERIA = "";
        public string ACTUALIZA_PAQUETE_HIJOS = "";
        public string ACTUALIZA_HORARIO_HIJOS = "";

        public FormCambiarGrupo_Paquete(string cadena_conexion, string grupo_usuario, string clave_ciclo_escolar, string periodo,
            decimal clave_materia, string clave_grupo, string clave_paquete, string claves_materia_estatus, decimal nivel_materia,
            decimal plan_estudios_materia, string carrera_materia, string celdas_materia_completa, decimal rpe_profesor)
        {
            CADENA_CONEXION = cadena_conexion;
            CLAVE_CICLO_ESCOLAR = clave_ciclo_escolar;
            PERIODO = periodo;
            CLAVE_MATERIA = clave_materia;
            CLAVE_GRUPO = clave_grupo;
            CLAVE_PAQUETE = clave_paquete;
            NIVEL_MATERIA = nivel_materia;
            PLAN_ESTUDIOS_MATERIA = plan_estudios_materia;
            CARRERA_MATERIA = carrera_materia;
            CELDAS_MATERIA_COMPLETA = celdas_materia_completa;
            RPE_PROFESOR = rpe_profesor;
            InitializeComponent();
        }

        private DataTable consulta(string txt_consulta, string clave_grupo)
        {
            DataTable dt = new DataTable();
            SqlDataAdapter a = new SqlDataAdapter(txt_consulta, CADENA_CONEXION);
            object[] parametros = { "@ciclo", CLAVE_CICLO_ESCOLAR, "@periodo", PERIODO, "@materia", CLAVE_MATERIA, "@grupo", clave_grupo,
                "@paquete", CLAVE_PAQUETE, "@carrera", CARRERA_MATERIA, "@plan", PLAN_ESTUDIOS_MATERIA, "@nivel", NIVEL_MATERIA };
            // Only the parameters the statement names are sent.
            for (int i = 0; i < parametros.Length; i += 2)
                if (txt_consulta.Contains((string)parametros[i]))
                    a.SelectCommand.Parameters.AddWithValue((string)parametros[i], parametros[i + 1]);
            a.Fill(dt);
            return dt;
        }

        private void FormCambiarGrupo_Paquete_Load(object sender, EventArgs e)
        {
            textBoxGrupo.Text = CLAVE_GRUPO;
            // The packages of the carrera that hold classes of the subject's level; another key
            // can be typed.
            DataTable paquetes = consulta(" SELECT DISTINCT h.clave_paquete FROM dbo.ProfesoresMateriasHorario h INNER JOIN dbo.MateriasxPlanEstudio mp " +
                " ON mp.clave_materia = h.clave_materia AND mp.clave_carrera = h.clave_carrera_materia AND mp.clave_plan_estudios = h.clave_plan_estudios " +
                " WHERE h.clave_ciclo_escolar = @ciclo AND h.periodo = @periodo AND h.clave_carrera_materia = @carrera " +
                " AND h.clave_plan_estudios = @plan AND mp.nivel = @nivel ORDER BY h.clave_paquete ", CLAVE_GRUPO);
            for (int i = 0; i < paquetes.Rows.Count; i++)
                comboBoxPaquete.Items.Add(paquetes.Rows[i]["clave_paquete"].ToString().Trim());
            comboBoxPaquete.Text = CLAVE_PAQUETE;
        }

        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            string grupo = textBoxGrupo.Text.Trim();
            string paquete = comboBoxPaquete.Text.Trim();
            if (grupo == "" || paquete == "")
            {
                muestraError("Escribe el Grupo y el Paquete.");
                return;
            }
            string cambios = "";
            if (grupo != CLAVE_GRUPO)
            {
                // A key that any group of the subject already uses in this cycle and period is
                // refused.
                DataTable dt = consulta(" SELECT COUNT(*) AS n FROM dbo.ProfesoresMateriasHorario WHERE clave_ciclo_escolar = @ciclo " +
                    " AND periodo = @periodo AND clave_materia = @materia AND clave_grupo = @grupo ", grupo);
                if (Convert.ToInt32(dt.Rows[0]["n"]) > 0)
                {
                    muestraError("El Grupo " + grupo + " ya existe en esta Materia.");
                    return;
                }
                cambios += "G";
            }
            if (paquete != CLAVE_PAQUETE)
                cambios += "P";
            if (cambios != "")
            {
                string[] celdas = CELDAS_MATERIA_COMPLETA.Split('~');
                for (int i = 0; i < celdas.Length; i++)
                    celdas[i] += "," + grupo + "," + paquete;
                CELDAS_MATERIA = string.Join("~", celdas);
                // Dependents in the same group take its new key; those of any group that share
                // the schedule in the package move with it.
                if (cambios.Contains("G"))
                    ACTUALIZA_HORARIO_HIJOS = obtenHijos(CLAVE_GRUPO);
                if (cambios.Contains("P"))
                    ACTUALIZA_PAQUETE_HIJOS = obtenHijos("%");
                HAY_QUE_MODIFICAR = cambios;
            }
            Close();
        }

        /// <summary>
        /// The other teachers' groups of the subject and package whose "cell,classroom" pairs are
        /// exactly those of CELDAS_MATERIA_COMPLETA, as "grupo,estatus,rpe~...⌂ciclo⌂periodo⌂
        /// materia⌂paquete⌂nivel⌂plan⌂carrera", or "" when there is none.
        /// </summary>
        private string obtenHijos(string clave_grupo)
        {
            DataTable dt = consulta(" SELECT clave_grupo, clave_materia_estatus, rpe_profesor, dias, hora_inicio, hora_final, clave_salon " +
                " FROM dbo.ProfesoresMateriasHorario WHERE clave_ciclo_escolar = @ciclo AND periodo = @periodo AND clave_materia = @materia " +
                " AND clave_paquete = @paquete AND clave_grupo LIKE @grupo ORDER BY clave_grupo, clave_materia_estatus, rpe_profesor ", clave_grupo);
            Dictionary<string, List<string>> bloques = new Dictionary<string, List<string>>();
            List<string> orden = new List<string>();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string llave = dt.Rows[i]["clave_grupo"].ToString().Trim() + "," + dt.Rows[i]["clave_materia_estatus"].ToString().Trim() + "," + dt.Rows[i]["rpe_profesor"].ToString().Trim();
                if (!bloques.ContainsKey(llave)) { bloques[llave] = new List<string>(); orden.Add(llave); }
                string dias = dt.Rows[i]["dias"].ToString().Trim();
                int hora_inicio = (int)Convert.ToDecimal(dt.Rows[i]["hora_inicio"].ToString());
                int hora_final = (int)Convert.ToDecimal(dt.Rows[i]["hora_final"].ToString());
                // Same cell numbering as obtenEsquemaCompletoHijos: 15 hourly cells a day from 6 h.
                for (int j = 0; j < dias.Length; j++)
                    for (int k = hora_inicio; k < hora_final; k++)
                        bloques[llave].Add((15 * (Convert.ToInt32(dias[j].ToString()) - 1) + (k - 6)) + "," + dt.Rows[i]["clave_salon"].ToString().Trim());
            }
            List<string> celdas_materia = CELDAS_MATERIA_COMPLETA.Split('~').Select(c => c.Split(',')[0].Trim() + "," + c.Split(',')[1].Trim()).OrderBy(c => c).ToList();
            string hijos = "";
            foreach (string llave in orden)
            {
                string[] campos = llave.Split(',');
                if (campos[0] == CLAVE_GRUPO && campos[2] == RPE_PROFESOR.ToString())
                    continue;
                if (bloques[llave].OrderBy(c => c).SequenceEqual(celdas_materia))
                    hijos += llave + "~";
            }
            if (hijos == "")
                return "";
            return hijos.TrimEnd('~') + "⌂" + CLAVE_CICLO_ESCOLAR + "⌂" + PERIODO + "⌂" + CLAVE_MATERIA + "⌂" + CLAVE_PAQUETE + "⌂" + NIVEL_MATERIA + "⌂" + PLAN_ESTUDIOS_MATERIA + "⌂" + CARRERA_MATERIA;
        }

        private void muestraError(string mensaje)
        {
            labelError.Text = mensaje;
            labelError.Visible = true;
        }

        private void buttonCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
