/*
 * Handles selection changes for the thirteen combo boxes A38 through A50, each copying its chosen
 * text into the text box with the same number. Each selected item's Value decides the colour: "1"
 * gives black text on white, and any other value gives white text on red. After colouring, each
 * handler calls revisaAulasInvalidos with an index one below its control number, then clears
 * textBoxA0 unless CAMBIO_GENERAL is true. The form's Dispose override is also here; it releases
 * the designer component container before the base form cleans up.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace ModificaGrupoProfesor
{
    public partial class FormCambiarSalon : Form
    {
        /// <summary>
        /// Mirrors comboBoxA38 into textBoxA38 and, like every handler below, passes an index one
        /// lower than its own number, so A38 sends 37.
        /// </summary>
        private void comboBoxA38_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxA38.Text = comboBoxA38.Text;
            // Value is turned into a string before the comparison, so an integer 1 and the string
            // "1" both match, while "01" or " 1" take the red branch.
            if ((comboBoxA38.SelectedItem as ComboBoxItem).Value.ToString() == "1")
            {
                textBoxA38.BackColor = Color.White;
                textBoxA38.ForeColor = Color.Black;
            }
            else
            {
                // Red background with white text marks any item whose Value is not exactly "1".
                textBoxA38.BackColor = Color.Red;
                textBoxA38.ForeColor = Color.White;
            }
            // Runs only after the text box already shows the new text and colours.
            revisaAulasInvalidos(37);
            // When CAMBIO_GENERAL is true, textBoxA0 keeps its text; otherwise every single change
            // made here empties it.
            if (!CAMBIO_GENERAL) textBoxA0.Text = "";
        }

        /// <summary>
        /// Same steps for A39, which sends 38 to revisaAulasInvalidos.
        /// </summary>
        private void comboBoxA39_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxA39.Text = comboBoxA39.Text;
            // The colour test looks only at Value; the displayed text has already been copied
            // across, whatever it is.
            if ((comboBoxA39.SelectedItem as ComboBoxItem).Value.ToString() == "1")
            {
                textBoxA39.BackColor = Color.White;
                textBoxA39.ForeColor = Color.Black;
            }
            else
            {
                textBoxA39.BackColor = Color.Red;
                textBoxA39.ForeColor = Color.White;
            }
            revisaAulasInvalidos(38);
            if (!CAMBIO_GENERAL) textBoxA0.Text = "";
        }

        /// <summary>
        /// Same steps for A40, which sends 39.
        /// </summary>
        private void comboBoxA40_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxA40.Text = comboBoxA40.Text;
            if ((comboBoxA40.SelectedItem as ComboBoxItem).Value.ToString() == "1")
            {
                textBoxA40.BackColor = Color.White;
                textBoxA40.ForeColor = Color.Black;
            }
            else
            {
                textBoxA40.BackColor = Color.Red;
                textBoxA40.ForeColor = Color.White;
            }
            revisaAulasInvalidos(39);
            if (!CAMBIO_GENERAL) textBoxA0.Text = "";
        }

        /// <summary>
        /// Same steps for A41, which sends 40.
        /// </summary>
        private void comboBoxA41_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxA41.Text = comboBoxA41.Text;
            if ((comboBoxA41.SelectedItem as ComboBoxItem).Value.ToString() == "1")
            {
                textBoxA41.BackColor = Color.White;
                textBoxA41.ForeColor = Color.Black;
            }
            else
            {
                textBoxA41.BackColor = Color.Red;
                textBoxA41.ForeColor = Color.White;
            }
            revisaAulasInvalidos(40);
            if (!CAMBIO_GENERAL) textBoxA0.Text = "";
        }

        /// <summary>
        /// Same steps for A42, which sends 41.
        /// </summary>
        private void comboBoxA42_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxA42.Text = comboBoxA42.Text;
            if ((comboBoxA42.SelectedItem as ComboBoxItem).Value.ToString() == "1")
            {
                textBoxA42.BackColor = Color.White;
                textBoxA42.ForeColor = Color.Black;
            }
            else
            {
                textBoxA42.BackColor = Color.Red;
                textBoxA42.ForeColor = Color.White;
            }
            revisaAulasInvalidos(41);
            if (!CAMBIO_GENERAL) textBoxA0.Text = "";
        }

        /// <summary>
        /// Same steps for A43, which sends 42.
        /// </summary>
        private void comboBoxA43_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxA43.Text = comboBoxA43.Text;
            if ((comboBoxA43.SelectedItem as ComboBoxItem).Value.ToString() == "1")
            {
                textBoxA43.BackColor = Color.White;
                textBoxA43.ForeColor = Color.Black;
            }
            else
            {
                textBoxA43.BackColor = Color.Red;
                textBoxA43.ForeColor = Color.White;
            }
            revisaAulasInvalidos(42);
            if (!CAMBIO_GENERAL) textBoxA0.Text = "";
        }

        /// <summary>
        /// Same steps for A44, which sends 43.
        /// </summary>
        private void comboBoxA44_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxA44.Text = comboBoxA44.Text;
            if ((comboBoxA44.SelectedItem as ComboBoxItem).Value.ToString() == "1")
            {
                textBoxA44.BackColor = Color.White;
                textBoxA44.ForeColor = Color.Black;
            }
            else
            {
                textBoxA44.BackColor = Color.Red;
                textBoxA44.ForeColor = Color.White;
            }
            revisaAulasInvalidos(43);
            if (!CAMBIO_GENERAL) textBoxA0.Text = "";
        }

        /// <summary>
        /// Same steps for A45, which sends 44.
        /// </summary>
        private void comboBoxA45_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxA45.Text = comboBoxA45.Text;
            if ((comboBoxA45.SelectedItem as ComboBoxItem).Value.ToString() == "1")
            {
                textBoxA45.BackColor = Color.White;
                textBoxA45.ForeColor = Color.Black;
            }
            else
            {
                textBoxA45.BackColor = Color.Red;
                textBoxA45.ForeColor = Color.White;
            }
            revisaAulasInvalidos(44);
            if (!CAMBIO_GENERAL) textBoxA0.Text = "";
        }

        /// <summary>
        /// Same steps for A46, which sends 45.
        /// </summary>
        private void comboBoxA46_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxA46.Text = comboBoxA46.Text;
            if ((comboBoxA46.SelectedItem as ComboBoxItem).Value.ToString() == "1")
            {
                textBoxA46.BackColor = Color.White;
                textBoxA46.ForeColor = Color.Black;
            }
            else
            {
                textBoxA46.BackColor = Color.Red;
                textBoxA46.ForeColor = Color.White;
            }
            revisaAulasInvalidos(45);
            if (!CAMBIO_GENERAL) textBoxA0.Text = "";
        }

        /// <summary>
        /// Same steps for A47, which sends 46.
        /// </summary>
        private void comboBoxA47_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxA47.Text = comboBoxA47.Text;
            if ((comboBoxA47.SelectedItem as ComboBoxItem).Value.ToString() == "1")
            {
                textBoxA47.BackColor = Color.White;
                textBoxA47.ForeColor = Color.Black;
            }
            else
            {
                textBoxA47.BackColor = Color.Red;
                textBoxA47.ForeColor = Color.White;
            }
            revisaAulasInvalidos(46);
            if (!CAMBIO_GENERAL) textBoxA0.Text = "";
        }

        /// <summary>
        /// Same steps for A48, which sends 47.
        /// </summary>
        private void comboBoxA48_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxA48.Text = comboBoxA48.Text;
            if ((comboBoxA48.SelectedItem as ComboBoxItem).Value.ToString() == "1")
            {
                textBoxA48.BackColor = Color.White;
                textBoxA48.ForeColor = Color.Black;
            }
            else
            {
                textBoxA48.BackColor = Color.Red;
                textBoxA48.ForeColor = Color.White;
            }
            revisaAulasInvalidos(47);
            if (!CAMBIO_GENERAL) textBoxA0.Text = "";
        }

        /// <summary>
        /// Same steps for A49, which sends 48.
        /// </summary>
        private void comboBoxA49_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxA49.Text = comboBoxA49.Text;
            if ((comboBoxA49.SelectedItem as ComboBoxItem).Value.ToString() == "1")
            {
                textBoxA49.BackColor = Color.White;
                textBoxA49.ForeColor = Color.Black;
            }
            else
            {
                textBoxA49.BackColor = Color.Red;
                textBoxA49.ForeColor = Color.White;
            }
            revisaAulasInvalidos(48);
            if (!CAMBIO_GENERAL) textBoxA0.Text = "";
        }

        /// <summary>
        /// Last handler in this group: A50 sends 49. A change to the colour rule or the index
        /// offset has to be copied into all thirteen handlers by hand.
        /// </summary>
        private void comboBoxA50_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxA50.Text = comboBoxA50.Text;
            if ((comboBoxA50.SelectedItem as ComboBoxItem).Value.ToString() == "1")
            {
                textBoxA50.BackColor = Color.White;
                textBoxA50.ForeColor = Color.Black;
            }
            else
            {
                textBoxA50.BackColor = Color.Red;
                textBoxA50.ForeColor = Color.White;
            }
            // The index always trails the control number by one, so A50 maps to 49.
            revisaAulasInvalidos(49);
            if (!CAMBIO_GENERAL) textBoxA0.Text = "";
        }

        /// <summary>
        /// Releases the form's resources. disposing is true for an explicit Dispose call and false
        /// on the finalizer path.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check lets disposal go on when the form never created a component
            // container.
            if (disposing && (components != null))
            {
                // Releases the container-held components only when disposing is true, because they
                // are managed objects.
                components.Dispose();
            }
            // Always called, whether or not the container existed, so the base Form runs its own
            // cleanup in both cases.
            base.Dispose(disposing);
        }

    }
}
