/*
 * Stores the keys that identify one subject group and professor, then uses them as SQL parameters
 * in two places: the Load query that fills the package grid, and the insert that runs on Aceptar.
 * adaptador is the shared step that binds those keys to every command. The caller reads the two
 * public fields after the dialog closes to learn whether a row was written and which one.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ModificaGrupoProfesor
{
    /// <summary>
    /// Opened from FormMuestraEnOtrosPaquetes for one carrera: lists the packages of that carrera,
    /// at the subject's level, in which the subject is not yet shown, and on Aceptar stores the
    /// chosen one in MostrarGruposOtrosPaquetes. ACTUALIZAR tells the caller to reload, and
    /// CARRERA_PAQUETE_AGREGADO ("carrera~paquete⌂") lets it undo the row if it is cancelled.
    /// </summary>
    public partial class FormAgregarOtroPaquete : Form
    {
        /// <summary>
        /// Each of these fields is set once in the constructor and only read afterwards, mainly by
        /// adaptador to bind query parameters.
        /// </summary>
        private string CADENA_CONEXION = "";
        private string CLAVE_CICLO_ESCOLAR = "";
        private string PERIODO = "";
        private string CLAVE_MATERIA = "";
        private string CLAVE_CARRERA = "";
        private string PLAN_ESTUDIOS = "";
        private string NIVEL = "";
        private string CLAVE_GRUPO = "";
        private string RPE_PROFESOR = "";
        private string CARRERA_PAQUETE_ORIGINAL = "";

        /// <summary>
        /// Both fields keep their defaults (false and "") when the dialog is closed with Cancelar,
        /// or when Aceptar has no row to use. They change only after the insert has run.
        /// </summary>
        public bool ACTUALIZAR = false;
        public string CARRERA_PAQUETE_AGREGADO = "";

        public FormAgregarOtroPaquete(string cadena_conexion, string clave_ciclo_escolar, string periodo, string clave_materia, string clave_carrera,
            string plan_estudios, string nivel, string clave_grupo, string rpe_profesor, string carrera_paquete_original)
        {
            CADENA_CONEXION = cadena_conexion;
            CLAVE_CICLO_ESCOLAR = clave_ciclo_escolar;
            PERIODO = periodo;
            CLAVE_MATERIA = clave_materia;
            CLAVE_CARRERA = clave_carrera;
            PLAN_ESTUDIOS = plan_estudios;
            NIVEL = nivel;
            CLAVE_GRUPO = clave_grupo;
            RPE_PROFESOR = rpe_profesor;
            CARRERA_PAQUETE_ORIGINAL = carrera_paquete_original;
            InitializeComponent();
        }

        private SqlDataAdapter adaptador(string txt_consulta)
        {
            SqlDataAdapter a = new SqlDataAdapter(txt_consulta, CADENA_CONEXION);
            a.SelectCommand.Parameters.AddWithValue("@ciclo", CLAVE_CICLO_ESCOLAR);
            a.SelectCommand.Parameters.AddWithValue("@periodo", PERIODO);
            a.SelectCommand.Parameters.AddWithValue("@materia", CLAVE_MATERIA);
            a.SelectCommand.Parameters.AddWithValue("@carrera", CLAVE_CARRERA);
            a.SelectCommand.Parameters.AddWithValue("@plan", PLAN_ESTUDIOS);
            a.SelectCommand.Parameters.AddWithValue("@nivel", NIVEL);
            a.SelectCommand.Parameters.AddWithValue("@grupo", CLAVE_GRUPO);
            a.SelectCommand.Parameters.AddWithValue("@rpe", RPE_PROFESOR);
            return a;
        }

        private void FormAgregarOtroPaquete_Load(object sender, EventArgs e)
        {
            labelCarrera.Text = "Carrera: " + CLAVE_CARRERA;
            // Packages with classes of the subject's level in this carrera, less those where the
            // subject already has a group (the caller lists them) and those where this group is
            // already shown.
            DataTable paquetes = new DataTable();
            adaptador(" SELECT DISTINCT h.clave_paquete FROM dbo.ProfesoresMateriasHorario h INNER JOIN dbo.MateriasxPlanEstudio mp " +
                " ON mp.clave_materia = h.clave_materia AND mp.clave_carrera = h.clave_carrera_materia AND mp.clave_plan_estudios = h.clave_plan_estudios " +
                " WHERE h.clave_ciclo_escolar = @ciclo AND h.periodo = @periodo AND h.clave_carrera_materia = @carrera " +
                " AND h.clave_plan_estudios = @plan AND mp.nivel = @nivel " +
                " AND h.clave_paquete NOT IN (SELECT clave_paquete FROM dbo.ProfesoresMateriasHorario WHERE clave_ciclo_escolar = @ciclo " +
                "   AND periodo = @periodo AND clave_materia = @materia AND clave_carrera_materia = @carrera) " +
                " AND h.clave_paquete NOT IN (SELECT clave_paquete FROM dbo.MostrarGruposOtrosPaquetes WHERE clave_ciclo_escolar = @ciclo " +
                "   AND periodo = @periodo AND clave_materia = @materia AND clave_carrera = @carrera AND clave_grupo = @grupo AND rpe_profesor = @rpe) " +
                " ORDER BY h.clave_paquete ").Fill(paquetes);
            // Trim strips padding from the stored key, so the comparison below can match. A row is
            // skipped when "carrera~paquete" equals CARRERA_PAQUETE_ORIGINAL. For example, carrera
            // C1 and package P2 give "C1~P2", which is dropped if that is the original.
            for (int i = 0; i < paquetes.Rows.Count; i++)
            {
                string paquete = paquetes.Rows[i]["clave_paquete"].ToString().Trim();
                if (CLAVE_CARRERA + "~" + paquete != CARRERA_PAQUETE_ORIGINAL)
                    dataGridViewPaquetes.Rows.Add(paquete);
            }
            // The warning also appears when the query returned rows but every one of them was
            // filtered out as the original package.
            labelSinPaquetes.Visible = dataGridViewPaquetes.Rows.Count == 0;
        }

        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            // CurrentRow is null when the grid is empty, so Aceptar does nothing and the dialog
            // stays open.
            if (dataGridViewPaquetes.CurrentRow == null)
                return;
            string paquete = dataGridViewPaquetes.CurrentRow.Cells["Paquete"].Value.ToString();
            // The INSERT is executed through the adapter's SelectCommand by calling Fill. The
            // empty DataTable passed to Fill only serves to run the command.
            SqlDataAdapter a = adaptador(" INSERT INTO dbo.MostrarGruposOtrosPaquetes (clave_ciclo_escolar, periodo, clave_materia, clave_carrera, clave_plan_estudios, nivel, clave_paquete, clave_grupo, rpe_profesor) " +
                " VALUES (@ciclo, @periodo, @materia, @carrera, @plan, @nivel, @paquete, @grupo, @rpe) ");
            a.SelectCommand.Parameters.AddWithValue("@paquete", paquete);
            a.Fill(new DataTable());
            ACTUALIZAR = true;
            // Carrera C1 and package P2 yield "C1~P2⌂".
            CARRERA_PAQUETE_AGREGADO = CLAVE_CARRERA + "~" + paquete + "⌂";
            Close();
        }

        private void buttonCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
