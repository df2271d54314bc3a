using System.Windows.Forms;

namespace ModificaGrupoProfesor
{
    /// <summary>
    /// Clase para llenar los ComboBox
    /// </summary>
    public class ComboBoxItem
    {
        public string Text { get; set; }
        public object Value { get; set; }

        /// <summary>
        /// ComboBox displays ToString(), so Text is shown and Value stays hidden.
        /// </summary>
        public override string ToString() { return Text; }
    }
}
