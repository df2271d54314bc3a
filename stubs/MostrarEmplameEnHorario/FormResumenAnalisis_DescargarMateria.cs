// Small replacement for the outside library MostrarEmplameEnHorario of the school system, written
// from its callers: src/FormDescargar_o_Quitar.cs shows this summary before unloading a subject
// (src/FormCambiarSalon.Designer.cs only imports the namespace).
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MostrarEmplameEnHorario
{
    public partial class FormResumenAnalisis_DescargarMateria : Form
    {
        /// <param name="nombre_estado">The teacher's current status.</param>
        /// <param name="permisos">"tipo~estado~horas" entries joined with '⌂'.</param>
        /// <param name="disponibles">"id~disponibles~neto~descripcion" entries joined with '⌂'; the
        /// numbers come left-padded with zeros to three characters.</param>
        /// <param name="puede_asignarse">Some permit carries the teacher's current status.</param>
        /// <param name="tiene_horas">The teacher has available hours in the cycle and period.</param>
        public FormResumenAnalisis_DescargarMateria(string nombre_estado, string permisos, string disponibles, bool puede_asignarse, bool tiene_horas)
        {
            InitializeComponent();
            labelEstado.Text = "Estado actual del profesor: " + nombre_estado;
            foreach (string permiso in permisos.Split(new char[] { '⌂' }, StringSplitOptions.RemoveEmptyEntries))
                dataGridViewPermisos.Rows.Add(permiso.Split('~'));
            foreach (string disponible in disponibles.Split(new char[] { '⌂' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] d = disponible.Split('~');
                int n = dataGridViewDisponibles.Rows.Add(d[0], d[3], sinCeros(d[1]), sinCeros(d[2]));
                // A negative net means more hours lent under this motive than it has.
                if (sinCeros(d[2]).StartsWith("-"))
                    dataGridViewDisponibles.Rows[n].DefaultCellStyle.ForeColor = Color.Red;
            }
            string conclusion = "";
            if (!puede_asignarse)
                conclusion += "Ningún permiso del ciclo y periodo corresponde a su estado actual.\r\n";
            if (!tiene_horas)
                conclusion += "No tiene horas disponibles en este ciclo y periodo.\r\n";
            if (conclusion == "")
            {
                labelConclusion.Text = "SÍ se le puede DESCARGAR la materia al profesor.";
                labelConclusion.ForeColor = Color.DarkGreen;
            }
            else
            {
                labelConclusion.Text = "NO se le puede DESCARGAR la materia al profesor:\r\n" + conclusion.TrimEnd();
                labelConclusion.ForeColor = Color.Red;
            }
        }

        /// <summary>Undoes the zero padding: "005" gives "5", "0-5" gives "-5".</summary>
        private static string sinCeros(string numero)
        {
            string s = numero.Trim().TrimStart('0');
            return s == "" ? "0" : s;
        }

        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
