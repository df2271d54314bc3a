using System;
using System.Windows.Forms;

namespace ModificaGrupoProfesor
{
    /// <summary>
    /// Sets the EnviarANomina field ("1" sends the hour to payroll, "0" does not) of each hour
    /// passed in, with the grid and rewrite of FormModificarFirmas.
    /// </summary>
    public partial class FormEnviarNomina : Form
    {
        /// <summary>
        /// True only when Aceptar changed some value; CELDAS_MATERIA then holds every cell passed
        /// in with the new EnviarANomina and the other fields as they were.
        /// </summary>
        public bool HAY_QUE_MODIFICAR = false;
        public string CELDAS_MATERIA = "";

        private string[] CELDAS = null;

        public FormEnviarNomina(string celdas_materia)
        {
            CELDAS = celdas_materia.Split('~');
            InitializeComponent();
        }

        private void FormEnviarNomina_Load(object sender, EventArgs e)
        {
            FormModificarFirmas.llenaHoras(dataGridViewHoras, CELDAS, CamposHor.EnviarANomina);
        }

        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            CELDAS_MATERIA = FormModificarFirmas.celdasConCampo(dataGridViewHoras, CELDAS, CamposHor.EnviarANomina);
            HAY_QUE_MODIFICAR = CELDAS_MATERIA != "";
            Close();
        }

        private void buttonCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
