using System;
using System.Windows.Forms;

namespace ModificaGrupoProfesor
{
    /// <summary>
    /// Asked by FormCambiarEstadoMateria when a teacher with dependents unloads the subject: who
    /// takes the hours. RPE_SELECCIONADO is the RPE of a teacher of the group's scheme, "Otro
    /// Profesor" to look for one outside it, or "" when the dialog is left without a choice.
    /// </summary>
    public partial class FormEscogerProfesorEsquema_u_Otro : Form
    {
        public string RPE_SELECCIONADO = "";

        /// <summary>
        /// hijos is "grupo,estatus,rpe~...⌂ciclo⌂..." and info_validos holds one display line per
        /// entry of hijos, in the same order, as obtenEsquemaCompletoHijos builds them. The entry
        /// with the status being unloaded is the current teacher and is not offered.
        /// </summary>
        public FormEscogerProfesorEsquema_u_Otro(string info_validos, string estatus, string hijos)
        {
            InitializeComponent();

            string[] lineas = info_validos.Split('~');
            string[] grupos = hijos.Split('⌂')[0].Split('~');
            for (int i = 0; i < grupos.Length; i++)
            {
                string[] campos = grupos[i].Split(',');
                if (campos.Length < 3 || campos[1].Trim() == estatus.Trim())
                    continue;
                dataGridViewProfesores.Rows.Add(campos[2].Trim(), i < lineas.Length ? lineas[i].Trim() : campos[0]);
            }
            // An empty RPE marks the row that asks for a teacher outside the scheme.
            dataGridViewProfesores.Rows.Add("", "Otro Profesor");
        }

        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            if (dataGridViewProfesores.CurrentRow == null)
                return;
            string rpe = dataGridViewProfesores.CurrentRow.Cells["RPE"].Value.ToString();
            RPE_SELECCIONADO = rpe == "" ? "Otro Profesor" : rpe;
            Close();
        }

        private void buttonCancelar_Click(object sender, EventArgs e)
        {
            RPE_SELECCIONADO = "";
            Close();
        }
    }
}
