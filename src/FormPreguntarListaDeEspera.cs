using System;
using System.Windows.Forms;

namespace ModificaGrupoProfesor
{
    /// <summary>
    /// Asked by eliminarMateria when the group to delete has enrolled students: Sí and No answer
    /// with DialogResult.OK and para_lista_de_espera; Cancelar (or closing) answers Cancel and
    /// stops the deletion. With No the caller keeps the group and hands it to another teacher.
    /// </summary>
    public partial class FormPreguntarListaDeEspera : Form
    {
        public bool para_lista_de_espera = false;

        public FormPreguntarListaDeEspera()
        {
            InitializeComponent();
        }

        private void buttonSi_Click(object sender, EventArgs e)
        {
            para_lista_de_espera = true;
            DialogResult = DialogResult.OK;
        }

        private void buttonNo_Click(object sender, EventArgs e)
        {
            para_lista_de_espera = false;
            DialogResult = DialogResult.OK;
        }
    }
}
