using System;
using System.Windows.Forms;

namespace ModificaGrupoProfesor
{
    /// <summary>
    /// Sets the Firma field ("1" signs, "0" does not) of each hour passed in. FormEnviarNomina
    /// does the same with EnviarANomina through the two helpers below.
    /// </summary>
    public partial class FormModificarFirmas : Form
    {

        /// <summary>
        /// True only when Aceptar changed some value; CELDAS_MATERIA then holds every cell passed
        /// in, in its order, with the new Firma and the other fields as they were.
        /// </summary>
        public bool HAY_QUE_MODIFICAR = false;
        public string CELDAS_MATERIA = "";

        private string[] CELDAS = null;

        public FormModificarFirmas(string celdas_materia)
        {
            CELDAS = celdas_materia.Split('~');
            InitializeComponent();
        }

        private void FormModificarFirmas_Load(object sender, EventArgs e)
        {
            llenaHoras(dataGridViewHoras, CELDAS, CamposHor.Firma);
        }

        /// <summary>
        /// One row per cell: its day and hour, named as FormCambiarSalon names them (cell 25 is
        /// Martes, De 16 a 17), and a check with the field's current value.
        /// </summary>
        internal static void llenaHoras(DataGridView grid, string[] celdas, CamposHor campo)
        {
            for (int i = 0; i < celdas.Length; i++)
            {
                string[] campos = celdas[i].Split(',');
                int celda = Convert.ToInt32(campos[(int)CamposHor.Celda]);
                string dia = "", hora = "";
                FormCambiarSalon.obtenHorarioDeCelda(celda, ref dia, ref hora);
                grid.Rows.Add(dia, hora, campos[(int)campo] == "1");
            }
        }

        /// <summary>
        /// The cells with the field set from the check of their row ("1" or "0"), joined again with
        /// '~'; "" when no value changed.
        /// </summary>
        internal static string celdasConCampo(DataGridView grid, string[] celdas, CamposHor campo)
        {
            // A check still being edited is committed first.
            grid.EndEdit();
            string resultado = "";
            bool hubo_cambio = false;
            for (int i = 0; i < celdas.Length; i++)
            {
                string[] campos = celdas[i].Split(',');
                string valor = Convert.ToBoolean(grid.Rows[i].Cells[2].Value) ? "1" : "0";
                hubo_cambio = hubo_cambio || campos[(int)campo] != valor;
                campos[(int)campo] = valor;
                resultado += string.Join(",", campos) + "~";
            }
            return hubo_cambio ? resultado.TrimEnd('~') : "";
        }

        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            CELDAS_MATERIA = celdasConCampo(dataGridViewHoras, CELDAS, CamposHor.Firma);
            HAY_QUE_MODIFICAR = CELDAS_MATERIA != "";
            Close();
        }

        private void buttonCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
