// Small replacement for the outside library BuscaProfesores of the school system, written from its
// callers (FormModificaGrupoProfesor.descarga_Quitar and FormCambiarEstadoMateria): a dialog that
// searches the teachers of dbo.Profesores by RPE or by name and lets the user pick one.
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace BuscaProfesores
{
    public partial class FormBuscaProfesores : Form
    {
        private string CADENA_CONEXION = "";
        private decimal RPE_ACTUAL = -1;
        /// <summary>
        /// The chosen teacher's RPE, read after ShowDialog: -1 when closed without a choice, 0 for
        /// the unassigned teacher "N".
        /// </summary>
        public decimal RPE_ENCONTRADO = -1;

        public FormBuscaProfesores(string cadena_conexion, string rpe_actual)
        {
            InitializeComponent();
            CADENA_CONEXION = cadena_conexion;
            decimal.TryParse(rpe_actual, out RPE_ACTUAL);
        }

        private void buttonBuscar_Click(object sender, EventArgs e)
        {
            string texto = textBoxBuscar.Text.Trim();
            dataGridViewProfesores.Rows.Clear();
            if (texto == "")
                return;
            // Digits alone are an RPE; anything else is a name, every typed word having to appear
            // in the name or in one of the surnames. The current teacher is not offered.
            SqlCommand cmd = new SqlCommand();
            string condicion;
            decimal rpe;
            if (decimal.TryParse(texto, out rpe))
            {
                condicion = "rpe_profesor = @rpe";
                cmd.Parameters.AddWithValue("@rpe", rpe);
            }
            else
            {
                string[] palabras = texto.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                condicion = "1 = 1";
                for (int i = 0; i < palabras.Length; i++)
                {
                    condicion += " AND (UPPER(nombre) LIKE @p" + i + " OR UPPER(apellido_paterno) LIKE @p" + i + " OR UPPER(apellido_materno) LIKE @p" + i + ")";
                    cmd.Parameters.AddWithValue("@p" + i, "%" + palabras[i].ToUpper() + "%");
                }
            }
            cmd.CommandText = "SELECT rpe_profesor, nombre, apellido_paterno, apellido_materno FROM dbo.Profesores" +
                " WHERE " + condicion + " AND rpe_profesor <> @rpe_actual ORDER BY apellido_paterno, apellido_materno, nombre";
            cmd.Parameters.AddWithValue("@rpe_actual", RPE_ACTUAL);
            DataTable dt = new DataTable();
            using (SqlConnection con = new SqlConnection(CADENA_CONEXION))
            {
                cmd.Connection = con;
                new SqlDataAdapter(cmd).Fill(dt);
            }
            foreach (DataRow r in dt.Rows)
                dataGridViewProfesores.Rows.Add(r["rpe_profesor"].ToString().Trim(),
                    (r["apellido_paterno"].ToString().Trim() + " " + r["apellido_materno"].ToString().Trim() + " " + r["nombre"].ToString().Trim()).Trim());
            labelResultado.Text = dt.Rows.Count == 0 ? "No se encontró ningún profesor." : "Profesores encontrados: " + dt.Rows.Count;
        }

        private void textBoxBuscar_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
                buttonBuscar.PerformClick();
            }
        }

        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            if (dataGridViewProfesores.CurrentRow == null)
            {
                MessageBox.Show("Escoge un profesor de la lista.", "AVISO", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            RPE_ENCONTRADO = Convert.ToDecimal(dataGridViewProfesores.CurrentRow.Cells[0].Value);
            Close();
        }

        private void dataGridViewProfesores_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
                buttonAceptar.PerformClick();
        }

        private void buttonProfesorN_Click(object sender, EventArgs e)
        {
            RPE_ENCONTRADO = 0;
            Close();
        }

        private void buttonCancelar_Click(object sender, EventArgs e)
        {
            RPE_ENCONTRADO = -1;
            Close();
        }
    }
}
