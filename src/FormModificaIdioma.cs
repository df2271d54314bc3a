using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ModificaGrupoProfesor
{
    /// <summary>
    /// Chooses the language the subject is taught in from dbo.Idiomas, starting on the current
    /// one. FormModificaModalidad does the same with dbo.ModalidadesClase through llenaCatalogo.
    /// </summary>
    public partial class FormModificaIdioma : Form
    {
        /// <summary>
        /// True only when Aceptar leaves a language other than the current one; ID_IDIOMA_MATERIA
        /// is then its id, which the caller writes into every selected cell.
        /// </summary>
        public bool HAY_QUE_MODIFICAR = false;
        public string ID_IDIOMA_MATERIA = "";

        private string CADENA_CONEXION = "";
        private string ID_ACTUAL = "";

        public FormModificaIdioma(string cadena_conexion, string id_actual)
        {
            CADENA_CONEXION = cadena_conexion;
            ID_ACTUAL = id_actual;
            InitializeComponent();
        }

        private void FormModificaIdioma_Load(object sender, EventArgs e)
        {
            llenaCatalogo(comboBoxIdioma, CADENA_CONEXION, " SELECT id_idioma AS id, nombre FROM dbo.Idiomas ORDER BY id_idioma", ID_ACTUAL);
        }

        /// <summary>
        /// Fills the combo with the rows (id, nombre) of the query and selects the one whose id is
        /// id_actual; with no such row nothing is selected.
        /// </summary>
        internal static void llenaCatalogo(ComboBox combo, string cadena_conexion, string txt_consulta, string id_actual)
        {
            DataTable catalogo = new DataTable();
            new SqlDataAdapter(txt_consulta, cadena_conexion).Fill(catalogo);
            for (int i = 0; i < catalogo.Rows.Count; i++)
            {
                combo.Items.Add(new ComboBoxItem { Text = catalogo.Rows[i]["nombre"].ToString().Trim(), Value = catalogo.Rows[i]["id"].ToString() });
                if (catalogo.Rows[i]["id"].ToString() == id_actual.Trim())
                    combo.SelectedIndex = i;
            }
        }

        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            if (comboBoxIdioma.SelectedItem != null)
            {
                ID_IDIOMA_MATERIA = ((ComboBoxItem)comboBoxIdioma.SelectedItem).Value.ToString();
                HAY_QUE_MODIFICAR = ID_IDIOMA_MATERIA != ID_ACTUAL.Trim();
            }
            Close();
        }

        private void buttonCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
