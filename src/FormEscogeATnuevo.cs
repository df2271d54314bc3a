using System;
using System.Windows.Forms;

namespace ModificaGrupoProfesor
{
    /// <summary>
    /// When an Activo Titular deletes a subject that other teachers share, chooses which of them
    /// becomes the new Activo Titular. RPE_SELEC is the chosen RPE, "" for none (Ninguno) and
    /// "CANCELAR" when the dialog is cancelled or closed.
    /// </summary>
    public partial class FormEscogeATnuevo : Form
    {
        public string RPE_SELEC = "CANCELAR";

        private string INFO_VALIDOS = "";
        private string RPE_PROFESOR = "";

        public FormEscogeATnuevo(string info_validos, string rpe_profesor)
        {
            INFO_VALIDOS = info_validos;
            RPE_PROFESOR = rpe_profesor;
            InitializeComponent();
        }

        private void FormEscogeATnuevo_Load(object sender, EventArgs e)
        {
            // Each '~' entry is one group of the subject's scheme, as obtenEsquemaCompletoHijos
            // writes it: "grupo   rpe-paterno materno nombre   (estatus)". The teacher who is
            // deleting the subject is listed too, and is left out.
            string[] profesores = INFO_VALIDOS.Split('~');
            for (int i = 0; i < profesores.Length; i++)
            {
                string[] trozos = profesores[i].Split(new string[] { "   " }, StringSplitOptions.None);
                if (trozos.Length < 2)
                    continue;
                string rpe = trozos[1].Split('-')[0].Trim();
                if (rpe != RPE_PROFESOR)
                    listBoxProfesores.Items.Add(new ComboBoxItem { Text = profesores[i], Value = rpe });
            }
        }

        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            if (listBoxProfesores.SelectedItem == null)
            {
                MessageBox.Show("Escoge de la lista al Profesor que será el nuevo Activo Titular.", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            RPE_SELEC = ((ComboBoxItem)listBoxProfesores.SelectedItem).Value.ToString();
            Close();
        }

        private void buttonNinguno_Click(object sender, EventArgs e)
        {
            RPE_SELEC = "";
            Close();
        }

        private void buttonCancelar_Click(object sender, EventArgs e)
        {
            RPE_SELEC = "CANCELAR";
            Close();
        }
    }
}
