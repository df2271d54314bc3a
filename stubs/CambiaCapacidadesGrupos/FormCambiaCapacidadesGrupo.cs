// Small replacement for the outside library CambiaCapacidadesGrupos of the school system, written
// from its caller (menu option 9, FormModificaGrupoProfesor.modificaCapacidades): shows the
// group's capacity (dbo.CapacidadesGrupos) and the capacities of its rooms (dbo.Salones), and
// stores the ones the user changes.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace CambiaCapacidadesGrupos
{
    public partial class FormCambiaCapacidadesGrupo : Form
    {
        private string CADENA_CONEXION = "";
        private string CLAVE_HABITAT = "";
        private decimal CLAVE_MATERIA = -1;
        private string CLAVE_GRUPO = "";
        private string CLAVE_CICLO_ESCOLAR = "";
        private string PERIODO = "";
        /// <summary>The group's stored capacity, -1 when it has no row yet.</summary>
        private int CAPACIDAD_GRUPO_ORIGINAL = -1;
        /// <summary>True once a change has been stored; read by the caller after ShowDialog.</summary>
        public bool CAMBIO_REALIZADO_EXITOSAMENTE = false;

        /// <param name="salones">The group's rooms, quoted and comma-separated: "'T-015','T-016'".</param>
        public FormCambiaCapacidadesGrupo(string cadena_conexion, string clave_habitat, decimal clave_materia, string clave_grupo, string clave_ciclo_escolar, string periodo, string salones)
        {
            InitializeComponent();
            CADENA_CONEXION = cadena_conexion;
            CLAVE_HABITAT = clave_habitat;
            CLAVE_MATERIA = clave_materia;
            CLAVE_GRUPO = clave_grupo;
            CLAVE_CICLO_ESCOLAR = clave_ciclo_escolar;
            PERIODO = periodo;
            labelGrupo.Text = "Materia " + clave_materia + "   Grupo " + clave_grupo + "   (" + clave_ciclo_escolar + " " + periodo + ")";

            SqlCommand cmd = comandoGrupo("SELECT capacidad FROM dbo.CapacidadesGrupos WHERE " + CONDICION_GRUPO);
            DataTable dt = consulta(cmd);
            if (dt.Rows.Count > 0)
            {
                CAPACIDAD_GRUPO_ORIGINAL = Convert.ToInt32(dt.Rows[0]["capacidad"]);
                numericUpDownCapacidadGrupo.Value = CAPACIDAD_GRUPO_ORIGINAL;
            }

            // The room keys arrive already quoted for an IN list; each becomes a parameter.
            List<string> claves = new List<string>();
            foreach (string s in salones.Split(','))
                if (s.Trim().Trim('\'') != "")
                    claves.Add(s.Trim().Trim('\''));
            if (claves.Count > 0)
            {
                cmd = new SqlCommand();
                string lista = "";
                for (int i = 0; i < claves.Count; i++)
                {
                    lista += (i > 0 ? ", " : "") + "@s" + i;
                    cmd.Parameters.AddWithValue("@s" + i, claves[i]);
                }
                cmd.CommandText = "SELECT clave_salon, nombre, capacidad FROM dbo.Salones WHERE clave_salon IN (" + lista + ") ORDER BY clave_salon";
                foreach (DataRow r in consulta(cmd).Rows)
                {
                    int n = dataGridViewSalones.Rows.Add(r["clave_salon"].ToString().Trim(), r["nombre"].ToString().Trim(), r["capacidad"].ToString());
                    dataGridViewSalones.Rows[n].Tag = Convert.ToInt32(r["capacidad"]);
                }
            }
        }

        private const string CONDICION_GRUPO = "clave_habitat = @habitat AND clave_ciclo_escolar = @ciclo AND periodo = @periodo AND clave_materia = @materia AND clave_grupo = @grupo";

        /// <summary>A command with the group's key as parameters.</summary>
        private SqlCommand comandoGrupo(string texto)
        {
            SqlCommand cmd = new SqlCommand(texto);
            cmd.Parameters.AddWithValue("@habitat", CLAVE_HABITAT);
            cmd.Parameters.AddWithValue("@ciclo", CLAVE_CICLO_ESCOLAR);
            cmd.Parameters.AddWithValue("@periodo", PERIODO);
            cmd.Parameters.AddWithValue("@materia", CLAVE_MATERIA);
            cmd.Parameters.AddWithValue("@grupo", CLAVE_GRUPO);
            return cmd;
        }

        private DataTable consulta(SqlCommand cmd)
        {
            DataTable dt = new DataTable();
            using (SqlConnection con = new SqlConnection(CADENA_CONEXION))
            {
                cmd.Connection = con;
                new SqlDataAdapter(cmd).Fill(dt);
            }
            return dt;
        }

        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            dataGridViewSalones.EndEdit();
            int capacidad_grupo = (int)numericUpDownCapacidadGrupo.Value;
            if (capacidad_grupo <= 0)
            {
                MessageBox.Show("La capacidad del grupo debe ser mayor que cero.", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            List<DataGridViewRow> salones_cambiados = new List<DataGridViewRow>();
            foreach (DataGridViewRow fila in dataGridViewSalones.Rows)
            {
                int capacidad;
                if (!int.TryParse(Convert.ToString(fila.Cells[2].Value), out capacidad) || capacidad <= 0)
                {
                    MessageBox.Show("La capacidad del aula " + fila.Cells[0].Value + " debe ser un número mayor que cero.", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (capacidad != (int)fila.Tag)
                    salones_cambiados.Add(fila);
            }

            using (SqlConnection con = new SqlConnection(CADENA_CONEXION))
            {
                con.Open();
                if (capacidad_grupo != CAPACIDAD_GRUPO_ORIGINAL)
                {
                    SqlCommand cmd = CAPACIDAD_GRUPO_ORIGINAL == -1
                        ? comandoGrupo("INSERT INTO dbo.CapacidadesGrupos (clave_habitat, clave_ciclo_escolar, periodo, clave_materia, clave_grupo, capacidad) VALUES (@habitat, @ciclo, @periodo, @materia, @grupo, @capacidad)")
                        : comandoGrupo("UPDATE dbo.CapacidadesGrupos SET capacidad = @capacidad WHERE " + CONDICION_GRUPO);
                    cmd.Parameters.AddWithValue("@capacidad", capacidad_grupo);
                    cmd.Connection = con;
                    cmd.ExecuteNonQuery();
                    CAMBIO_REALIZADO_EXITOSAMENTE = true;
                }
                foreach (DataGridViewRow fila in salones_cambiados)
                {
                    SqlCommand cmd = new SqlCommand("UPDATE dbo.Salones SET capacidad = @capacidad WHERE clave_salon = @salon", con);
                    cmd.Parameters.AddWithValue("@capacidad", Convert.ToInt32(fila.Cells[2].Value));
                    cmd.Parameters.AddWithValue("@salon", fila.Cells[0].Value.ToString());
                    cmd.ExecuteNonQuery();
                    CAMBIO_REALIZADO_EXITOSAMENTE = true;
                }
            }
            Close();
        }

        private void buttonCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
