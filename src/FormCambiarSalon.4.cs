using System.Windows.Forms;

namespace ModificaGrupoProfesor
{
    public partial class FormCambiarSalon : Form
    {
        /// <summary>
        /// Every field, capacidad included, is held as text; parse before doing arithmetic.
        /// </summary>
        private struct OcupacionDeAulas
        {
            public string clave_salon;
            public string nombre;
            public string capacidad;
            public string celdas_ocupadas;
            public string empalmes_pre_cargados;
        }
    }
}
