using System;
using System.Windows.Forms;

namespace ModificaGrupoProfesor
{
    /// <summary>
    /// Chooses the modality of the classes (presencial, en línea...) from dbo.ModalidadesClase,
    /// starting on the current one.
    /// </summary>
    public partial class FormModificaModalidad : Form
    {
        /// <summary>
        /// True only when Aceptar leaves a modality other than the current one;
        /// ID_MODALIDAD_CLASES is then its id, which the caller writes into every selected cell.
        /// </summary>
        public bool HAY_QUE_MODIFICAR = false;
        public string ID_MODALIDAD_CLASES = "";

        private string CADENA_CONEXION = "";
        private string ID_ACTUAL = "";

        public FormModificaModalidad(string cadena_conexion, string id_actual)
        {
            CADENA_CONEXION = cadena_conexion;
            ID_ACTUAL = id_actual;
            InitializeComponent();
        }

        private void FormModificaModalidad_Load(object sender, EventArgs e)
        {
            FormModificaIdioma.llenaCatalogo(comboBoxModalidad, CADENA_CONEXION, " SELECT id_modalidad_clase AS id, nombre FROM dbo.ModalidadesClase ORDER BY id_modalidad_clase", ID_ACTUAL);
        }

        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            if (comboBoxModalidad.SelectedItem != null)
            {
                ID_MODALIDAD_CLASES = ((ComboBoxItem)comboBoxModalidad.SelectedItem).Value.ToString();
                HAY_QUE_MODIFICAR = ID_MODALIDAD_CLASES != ID_ACTUAL.Trim();
            }
            Close();
        }

        private void buttonCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
