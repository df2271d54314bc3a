using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ModificaGrupoProfesor
{
    /// <summary>
    /// After a classroom change, asks for each Activo Co-Titular group that shares the schedule
    /// whether its classroom changes too. ACTIVOS_COTITULARES returns the entries that do, in the
    /// same "grupo,2,rpe" form joined with '~', or "" when none does or the dialog is cancelled.
    /// </summary>
    public partial class FormPreguntaCambioAulaParaACT : Form
    {
        private string CADENA_CONEXION = "";
        private string HIJOS = "";
        public string ACTIVOS_COTITULARES = "";

        public FormPreguntaCambioAulaParaACT(string cadena_conexion, string hijos, string clave_ciclo_escolar, string periodo, string clave_materia)
        {
            CADENA_CONEXION = cadena_conexion;
            HIJOS = hijos;
            InitializeComponent();
        }

        private void FormPreguntaCambioAulaParaACT_Load(object sender, EventArgs e)
        {
            string[] grupos = HIJOS.Split('~');
            for (int i = 0; i < grupos.Length; i++)
            {
                string[] campos = grupos[i].Split(',');
                // Every group starts marked: a co-titular usually teaches in the same classroom.
                dataGridViewGrupos.Rows.Add(true, campos[0], campos[2] + " - " + nombreProfesor(campos[2]), grupos[i]);
            }
        }

        private string nombreProfesor(string rpe)
        {
            DataTable dt = new DataTable();
            SqlDataAdapter adaptador = new SqlDataAdapter(" SELECT apellido_paterno, apellido_materno, nombre FROM dbo.Profesores WHERE rpe_profesor = @rpe ", CADENA_CONEXION);
            adaptador.SelectCommand.Parameters.AddWithValue("@rpe", rpe);
            adaptador.Fill(dt);
            if (dt.Rows.Count == 0)
                return "";
            return (dt.Rows[0]["apellido_paterno"].ToString().Trim() + " " + dt.Rows[0]["apellido_materno"].ToString().Trim() + " " + dt.Rows[0]["nombre"].ToString().Trim()).Trim();
        }

        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            dataGridViewGrupos.EndEdit();
            string cambian = "";
            for (int i = 0; i < dataGridViewGrupos.Rows.Count; i++)
            {
                if (Convert.ToBoolean(dataGridViewGrupos.Rows[i].Cells["Cambia"].Value))
                    cambian += dataGridViewGrupos.Rows[i].Cells["Entrada"].Value.ToString() + "~";
            }
            ACTIVOS_COTITULARES = cambian.TrimEnd('~');
            Close();
        }

        private void buttonCancelar_Click(object sender, EventArgs e)
        {
            ACTIVOS_COTITULARES = "";
            Close();
        }
    }
}
