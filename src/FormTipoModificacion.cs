using System;
using System.Windows.Forms;

namespace ModificaGrupoProfesor
{
    /// <summary>
    /// The menu of the twelve modifications. Each button's Tag is the number that
    /// FormModificaGrupoProfesor.modificacion reads; closing the menu any other way leaves -1.
    /// </summary>
    public partial class FormTipoModificacion : Form
    {
        public int tipo_modificacion = -1;

        private string TIPO_CLASE = "";
        private bool ES_MATERIA_COMPLETA = false;

        public FormTipoModificacion(string tipo_clase, bool es_materia_completa, bool materia_comun)
        {
            TIPO_CLASE = tipo_clase;
            ES_MATERIA_COMPLETA = es_materia_completa;
            // materia_comun is read by no option of FormModificaGrupoProfesor, so it limits none.

            InitializeComponent();
        }

        private void FormTipoModificacion_Load(object sender, EventArgs e)
        {
            // eliminarMateria, the only path that looks at TIPO_CLASE, treats an "Actividad" as
            // having no statuses, dependent groups nor enrolled students. Status (1), group and
            // package (3), other packages (7) and capacities (9) work on exactly those.
            bool es_actividad = TIPO_CLASE == "Actividad";
            // Options 3, 7 and 9 receive CELDAS_MATERIA_COMPLETA, not the selected cells, and act
            // on the whole group (3 even returns the whole subject as the new cells), so they are
            // offered only when the whole subject is selected.
            bool todo_el_grupo = !es_actividad && ES_MATERIA_COMPLETA;

            buttonEstatus.Enabled = !es_actividad;
            buttonGrupoPaquete.Enabled = todo_el_grupo;
            buttonOtrosPaquetes.Enabled = todo_el_grupo;
            buttonCapacidades.Enabled = todo_el_grupo;
        }

        private void buttonOpcion_Click(object sender, EventArgs e)
        {
            tipo_modificacion = Convert.ToInt32(((Button)sender).Tag);
            Close();
        }
    }
}
