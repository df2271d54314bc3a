/*
 * Lets the user pick a room for each of up to 50 schedule cells, plus one general room that can be
 * applied to all cells at once. AULAS_DISPONIBLES_POR_CELDAS holds one '⌂'-separated segment per
 * cell, with that cell's room list after a '~'. It fills the general combo box (comboBoxA0) and
 * sets how many cells the general choice reaches. Controls are found by index through
 * obtenComboBox and obtenTextBox, and both also make the control they return visible, so looking
 * up a row reveals it. Picking a general room selects it in every cell's combo while
 * CAMBIO_GENERAL is raised; each per-cell handler then colours its row and compares it with
 * AULAS_INVALIDAS. The accept button either writes the cell numbers and rooms into
 * INFO_CELDAS_MODIFICANDO and closes, or warns while a cell still holds its entry from
 * AULAS_INVALIDAS.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Xml.XPath;
using System.Data.SqlTypes;

namespace ModificaGrupoProfesor
{
    public partial class FormCambiarSalon : Form
    {
        /// <summary>
        /// Fills the general combo box from SALONES in table order. A room found in every cell's
        /// list is added with value 1. Otherwise it is added with value 0, but only when
        /// GRUPO_USUARIO, upper-cased, contains one of the two group names checked below. Rooms
        /// that fail both tests are left out. Items are only added, never cleared, so calling this
        /// twice lists rooms twice.
        /// </summary>
        private void llenaListaGeneral()
        {
            // Each segment is one cell. If the string has no '⌂', the whole string counts as a
            // single cell.
            String[] celdas = AULAS_DISPONIBLES_POR_CELDAS.Split('⌂');

            // With no cells to check, aula_en_todas stays true, so every room gets value 1.
            for (int i = 0; i < SALONES.Rows.Count; i++)
            {
                // Stays true only if no cell turns down this room; the first cell that does ends
                // the inner loop early.
                bool aula_en_todas = true;

                for (int j = 0; j < celdas.Length; j++)
                {
                    // Each segment must contain a '~'. The room list is the second field,
                    // aulas[1], made of 'æ'-separated entries, and each entry starts with a room
                    // key followed by 'Ç'.
                    String[] aulas = celdas[j].Split('~');
                    // Adding 'æ' in front and looking for "æ" + key + "Ç" matches whole keys only.
                    // For example, with the list "A1Ç0æB2Ç1", the key B2 finds "æB2Ç", but the key
                    // B looks for "æBÇ" and is not found, even though "B" is part of "B2".
                    if (!("æ" + aulas[1]).Contains("æ" + SALONES.Rows[i]["clave_salon"].ToString() + "Ç"))
                    {
                        aula_en_todas = false;
                        break;
                    }

                }
                // Value 1 marks a room free in every cell; the per-cell handlers paint a row white
                // for value 1 and red for anything else.
                if (aula_en_todas)
                {
                    // Index -1 selects comboBoxA0, and the lookup also reveals textBoxA0.
                    obtenComboBox(-1).Items.Add(agregarItem(SALONES.Rows[i]["clave_salon"].ToString(), 1));
                }
                else if (GRUPO_USUARIO.ToUpper().Contains("SUPERVISORESESCOLARVISUAL") || GRUPO_USUARIO.ToUpper().Contains("COMPUTO-MAESTROS"))
                {
                    // Only the two named groups reach this branch. The branch checks each cell
                    // again by splitting the list on 'æ' and comparing the text before 'Ç' exactly
                    // with the key.
                    bool esta = false;
                    // Loops over the cells again; esta only ever reflects the cell checked last.
                    for (int j = 0; j < celdas.Length; j++)
                    {
                        String[] aulas = celdas[j].Split('~');
                        // Reset for each cell, so a match in an earlier cell does not carry over
                        // into the next one.
                        esta = false;
                        // Splitting on 'æ' gives one entry per room; the text before the first 'Ç'
                        // in each entry is the room key.
                        String[] aulas_celdas = aulas[1].Split('æ');
                        String aula = SALONES.Rows[i]["clave_salon"].ToString();
                        // Stops at the first entry whose key equals the room.
                        for (int z = 0; z < aulas_celdas.Length; z++)
                            if (aulas_celdas[z].Split('Ç')[0] == aula)
                            {
                                esta = true;
                                break;
                            }
                        // The first cell that lacks the room ends the loop with esta false, so
                        // later cells are not checked.
                        if (!esta)
                        {
                            break;
                        }
                    }
                    // If the loop ended on a cell without the room, the room is still listed, with
                    // value 0, so the row that picks it is painted red.
                    if (!esta)
                        obtenComboBox(-1).Items.Add(agregarItem(SALONES.Rows[i]["clave_salon"].ToString(), 0));


                }


            }





        }

        /// <summary>
        /// Wraps a display text and a numeric flag in a ComboBoxItem. The per-cell handlers read
        /// the flag back through Value.ToString() and compare it with "1".
        /// </summary>
        private ComboBoxItem agregarItem(String text, int value)
        {
            ComboBoxItem nA = new ComboBoxItem();
            nA.Text = text;
            nA.Value = value;
            return nA;

        }

        /// <summary>
        /// Turns a cell number N into Spanish day and hour labels through the two ref parameters.
        /// Cells run 15 per day, and hour slots start at 7.
        /// </summary>
        internal static void obtenHorarioDeCelda(int N, ref String descripcion_dia, ref String descripcion_hora)
        {
            // Adds 1 when N is not an exact multiple of 15, so dia is N divided by 15, rounded up.
            // For example, N = 16 gives 1 + 1 = 2, and N = 15 gives 1 + 0 = 1.
            int NumDia = ((N % 15) > 0 ? 1 : 0);
            int dia = (N / 15) + NumDia;
            // For N of 1 or more, N - 15*(dia-1) falls between 1 and 15, so the % 16 leaves it
            // unchanged. For example, N = 1 gives hour 7, N = 15 gives hour 21, and N = 16 gives
            // day 2, hour 7.
            int horario = ((N - (15 * (dia - 1))) % 16) + 6;
            decimal horario2 = horario + 1;

            // Days 1 to 6 map to Monday through Saturday. Any other day, for example from N = 0 or
            // N above 90, leaves descripcion_dia as the caller passed it.
            if (dia == 1) descripcion_dia = "Lunes";
            else if (dia == 2) descripcion_dia = "Martes";
            else if (dia == 3) descripcion_dia = "Miércoles";
            else if (dia == 4) descripcion_dia = "Jueves";
            else if (dia == 5) descripcion_dia = "Viernes";
            else if (dia == 6) descripcion_dia = "Sábado";

            // For example, N = 1 gives "De 7 a 8". The end hour is always the start hour plus one.
            descripcion_hora = "De " + horario.ToString() + " a " + horario2.ToString() + "";
        }

        /// <summary>
        /// Maps an index to its combo box: -1 gives comboBoxA0 and 0 to 49 give comboBoxA1 to
        /// comboBoxA50. n must lie in -1..49, because the chain below has no other case. As a side
        /// effect, the combo box and its paired "A" text box are made visible.
        /// </summary>
        private ComboBox obtenComboBox(int n)
        {

            ComboBox combox = null;
            // The index is one lower than the number in the control name; the general control
            // takes the -1 slot.
            if (n == -1) combox = this.comboBoxA0;
            else if (n == 0) combox = this.comboBoxA1;
            else if (n == 1) combox = this.comboBoxA2;
            else if (n == 2) combox = this.comboBoxA3;
            else if (n == 3) combox = this.comboBoxA4;
            else if (n == 4) combox = this.comboBoxA5;
            else if (n == 5) combox = this.comboBoxA6;
            else if (n == 6) combox = this.comboBoxA7;
            else if (n == 7) combox = this.comboBoxA8;
            else if (n == 8) combox = this.comboBoxA9;
            else if (n == 9) combox = this.comboBoxA10;
            else if (n == 10) combox = this.comboBoxA11;
            else if (n == 11) combox = this.comboBoxA12;
            else if (n == 12) combox = this.comboBoxA13;
            else if (n == 13) combox = this.comboBoxA14;
            else if (n == 14) combox = this.comboBoxA15;
            else if (n == 15) combox = this.comboBoxA16;
            else if (n == 16) combox = this.comboBoxA17;
            else if (n == 17) combox = this.comboBoxA18;
            else if (n == 18) combox = this.comboBoxA19;
            else if (n == 19) combox = this.comboBoxA20;
            else if (n == 20) combox = this.comboBoxA21;
            else if (n == 21) combox = this.comboBoxA22;
            else if (n == 22) combox = this.comboBoxA23;
            else if (n == 23) combox = this.comboBoxA24;
            else if (n == 24) combox = this.comboBoxA25;
            else if (n == 25) combox = this.comboBoxA26;
            else if (n == 26) combox = this.comboBoxA27;
            else if (n == 27) combox = this.comboBoxA28;
            else if (n == 28) combox = this.comboBoxA29;
            else if (n == 29) combox = this.comboBoxA30;
            else if (n == 30) combox = this.comboBoxA31;
            else if (n == 31) combox = this.comboBoxA32;
            else if (n == 32) combox = this.comboBoxA33;
            else if (n == 33) combox = this.comboBoxA34;
            else if (n == 34) combox = this.comboBoxA35;
            else if (n == 35) combox = this.comboBoxA36;
            else if (n == 36) combox = this.comboBoxA37;
            else if (n == 37) combox = this.comboBoxA38;
            else if (n == 38) combox = this.comboBoxA39;
            else if (n == 39) combox = this.comboBoxA40;
            else if (n == 40) combox = this.comboBoxA41;
            else if (n == 41) combox = this.comboBoxA42;
            else if (n == 42) combox = this.comboBoxA43;
            else if (n == 43) combox = this.comboBoxA44;
            else if (n == 44) combox = this.comboBoxA45;
            else if (n == 45) combox = this.comboBoxA46;
            else if (n == 46) combox = this.comboBoxA47;
            else if (n == 47) combox = this.comboBoxA48;
            else if (n == 48) combox = this.comboBoxA49;
            else if (n == 49) combox = this.comboBoxA50;

            // A combo box that is already visible is returned as it is, without touching its text
            // box.
            if (!combox.Visible)
            {
                combox.Visible = true;
                // Shows the matching "A" text box with the same index, so the combo box and its
                // text box appear together.
                obtenTextBox(n, "A").Visible = true;
            }




            return combox;

        }

        /// <summary>
        /// Returns the text box of row n for column caso: "D" and "H" accept 0 to 49, and "A" also
        /// accepts -1 for textBoxA0. Like obtenComboBox, it makes the box visible. Any other caso,
        /// or an index outside those ranges, leaves text_box null.
        /// </summary>
        private TextBox obtenTextBox(int n, String caso)
        {
            TextBox text_box = null;
            // Columns are chosen by exact, case-sensitive match on "D", "H" or "A".
            if (caso == "D")
            {

                if (n == 0) text_box = this.textBoxD1;
                else if (n == 1) text_box = this.textBoxD2;
                else if (n == 2) text_box = this.textBoxD3;
                else if (n == 3) text_box = this.textBoxD4;
                else if (n == 4) text_box = this.textBoxD5;
                else if (n == 5) text_box = this.textBoxD6;
                else if (n == 6) text_box = this.textBoxD7;
                else if (n == 7) text_box = this.textBoxD8;
                else if (n == 8) text_box = this.textBoxD9;
                else if (n == 9) text_box = this.textBoxD10;
                else if (n == 10) text_box = this.textBoxD11;
                else if (n == 11) text_box = this.textBoxD12;
                else if (n == 12) text_box = this.textBoxD13;
                else if (n == 13) text_box = this.textBoxD14;
                else if (n == 14) text_box = this.textBoxD15;
                else if (n == 15) text_box = this.textBoxD16;
                else if (n == 16) text_box = this.textBoxD17;
                else if (n == 17) text_box = this.textBoxD18;
                else if (n == 18) text_box = this.textBoxD19;
                else if (n == 19) text_box = this.textBoxD20;
                else if (n == 20) text_box = this.textBoxD21;
                else if (n == 21) text_box = this.textBoxD22;
                else if (n == 22) text_box = this.textBoxD23;
                else if (n == 23) text_box = this.textBoxD24;
                else if (n == 24) text_box = this.textBoxD25;
                else if (n == 25) text_box = this.textBoxD26;
                else if (n == 26) text_box = this.textBoxD27;
                else if (n == 27) text_box = this.textBoxD28;
                else if (n == 28) text_box = this.textBoxD29;
                else if (n == 29) text_box = this.textBoxD30;
                else if (n == 30) text_box = this.textBoxD31;
                else if (n == 31) text_box = this.textBoxD32;
                else if (n == 32) text_box = this.textBoxD33;
                else if (n == 33) text_box = this.textBoxD34;
                else if (n == 34) text_box = this.textBoxD35;
                else if (n == 35) text_box = this.textBoxD36;
                else if (n == 36) text_box = this.textBoxD37;
                else if (n == 37) text_box = this.textBoxD38;
                else if (n == 38) text_box = this.textBoxD39;
                else if (n == 39) text_box = this.textBoxD40;
                else if (n == 40) text_box = this.textBoxD41;
                else if (n == 41) text_box = this.textBoxD42;
                else if (n == 42) text_box = this.textBoxD43;
                else if (n == 43) text_box = this.textBoxD44;
                else if (n == 44) text_box = this.textBoxD45;
                else if (n == 45) text_box = this.textBoxD46;
                else if (n == 46) text_box = this.textBoxD47;
                else if (n == 47) text_box = this.textBoxD48;
                else if (n == 48) text_box = this.textBoxD49;
                else if (n == 49) text_box = this.textBoxD50;

            }
            else if (caso == "H")
            {

                if (n == 0) text_box = this.textBoxH1;
                else if (n == 1) text_box = this.textBoxH2;
                else if (n == 2) text_box = this.textBoxH3;
                else if (n == 3) text_box = this.textBoxH4;
                else if (n == 4) text_box = this.textBoxH5;
                else if (n == 5) text_box = this.textBoxH6;
                else if (n == 6) text_box = this.textBoxH7;
                else if (n == 7) text_box = this.textBoxH8;
                else if (n == 8) text_box = this.textBoxH9;
                else if (n == 9) text_box = this.textBoxH10;
                else if (n == 10) text_box = this.textBoxH11;
                else if (n == 11) text_box = this.textBoxH12;
                else if (n == 12) text_box = this.textBoxH13;
                else if (n == 13) text_box = this.textBoxH14;
                else if (n == 14) text_box = this.textBoxH15;
                else if (n == 15) text_box = this.textBoxH16;
                else if (n == 16) text_box = this.textBoxH17;
                else if (n == 17) text_box = this.textBoxH18;
                else if (n == 18) text_box = this.textBoxH19;
                else if (n == 19) text_box = this.textBoxH20;
                else if (n == 20) text_box = this.textBoxH21;
                else if (n == 21) text_box = this.textBoxH22;
                else if (n == 22) text_box = this.textBoxH23;
                else if (n == 23) text_box = this.textBoxH24;
                else if (n == 24) text_box = this.textBoxH25;
                else if (n == 25) text_box = this.textBoxH26;
                else if (n == 26) text_box = this.textBoxH27;
                else if (n == 27) text_box = this.textBoxH28;
                else if (n == 28) text_box = this.textBoxH29;
                else if (n == 29) text_box = this.textBoxH30;
                else if (n == 30) text_box = this.textBoxH31;
                else if (n == 31) text_box = this.textBoxH32;
                else if (n == 32) text_box = this.textBoxH33;
                else if (n == 33) text_box = this.textBoxH34;
                else if (n == 34) text_box = this.textBoxH35;
                else if (n == 35) text_box = this.textBoxH36;
                else if (n == 36) text_box = this.textBoxH37;
                else if (n == 37) text_box = this.textBoxH38;
                else if (n == 38) text_box = this.textBoxH39;
                else if (n == 39) text_box = this.textBoxH40;
                else if (n == 40) text_box = this.textBoxH41;
                else if (n == 41) text_box = this.textBoxH42;
                else if (n == 42) text_box = this.textBoxH43;
                else if (n == 43) text_box = this.textBoxH44;
                else if (n == 44) text_box = this.textBoxH45;
                else if (n == 45) text_box = this.textBoxH46;
                else if (n == 46) text_box = this.textBoxH47;
                else if (n == 47) text_box = this.textBoxH48;
                else if (n == 48) text_box = this.textBoxH49;
                else if (n == 49) text_box = this.textBoxH50;
            }
            else if (caso == "A")
            {

                // Only the "A" column has the -1 slot, which pairs with comboBoxA0 for the general
                // choice.
                if (n == -1) text_box = this.textBoxA0;
                else if (n == 0) text_box = this.textBoxA1;
                else if (n == 1) text_box = this.textBoxA2;
                else if (n == 2) text_box = this.textBoxA3;
                else if (n == 3) text_box = this.textBoxA4;
                else if (n == 4) text_box = this.textBoxA5;
                else if (n == 5) text_box = this.textBoxA6;
                else if (n == 6) text_box = this.textBoxA7;
                else if (n == 7) text_box = this.textBoxA8;
                else if (n == 8) text_box = this.textBoxA9;
                else if (n == 9) text_box = this.textBoxA10;
                else if (n == 10) text_box = this.textBoxA11;
                else if (n == 11) text_box = this.textBoxA12;
                else if (n == 12) text_box = this.textBoxA13;
                else if (n == 13) text_box = this.textBoxA14;
                else if (n == 14) text_box = this.textBoxA15;
                else if (n == 15) text_box = this.textBoxA16;
                else if (n == 16) text_box = this.textBoxA17;
                else if (n == 17) text_box = this.textBoxA18;
                else if (n == 18) text_box = this.textBoxA19;
                else if (n == 19) text_box = this.textBoxA20;
                else if (n == 20) text_box = this.textBoxA21;
                else if (n == 21) text_box = this.textBoxA22;
                else if (n == 22) text_box = this.textBoxA23;
                else if (n == 23) text_box = this.textBoxA24;
                else if (n == 24) text_box = this.textBoxA25;
                else if (n == 25) text_box = this.textBoxA26;
                else if (n == 26) text_box = this.textBoxA27;
                else if (n == 27) text_box = this.textBoxA28;
                else if (n == 28) text_box = this.textBoxA29;
                else if (n == 29) text_box = this.textBoxA30;
                else if (n == 30) text_box = this.textBoxA31;
                else if (n == 31) text_box = this.textBoxA32;
                else if (n == 32) text_box = this.textBoxA33;
                else if (n == 33) text_box = this.textBoxA34;
                else if (n == 34) text_box = this.textBoxA35;
                else if (n == 35) text_box = this.textBoxA36;
                else if (n == 36) text_box = this.textBoxA37;
                else if (n == 37) text_box = this.textBoxA38;
                else if (n == 38) text_box = this.textBoxA39;
                else if (n == 39) text_box = this.textBoxA40;
                else if (n == 40) text_box = this.textBoxA41;
                else if (n == 41) text_box = this.textBoxA42;
                else if (n == 42) text_box = this.textBoxA43;
                else if (n == 43) text_box = this.textBoxA44;
                else if (n == 44) text_box = this.textBoxA45;
                else if (n == 45) text_box = this.textBoxA46;
                else if (n == 46) text_box = this.textBoxA47;
                else if (n == 47) text_box = this.textBoxA48;
                else if (n == 48) text_box = this.textBoxA49;
                else if (n == 49) text_box = this.textBoxA50;
            }
            // Any box the form reads also becomes visible, so revisaEmpalmes and
            // revisaAulasInvalidos reveal every row they check.
            if (!text_box.Visible) text_box.Visible = true;
            return text_box;
        }



        /// <summary>
        /// Paints row n's D, H and A text boxes tomato when its room text equals
        /// AULAS_INVALIDAS[n], and white when it does not. Does nothing while CARGANDO_FORMILARIO
        /// is set. AULAS_INVALIDAS must have an entry at n.
        /// </summary>
        private void revisaAulasInvalidos(int n)
        {
            if (!CARGANDO_FORMILARIO)
            {
                // Compares text only, so the row is flagged as soon as the chosen room's text
                // equals the stored invalid entry for that row.
                if (obtenTextBox(n, "A").Text == AULAS_INVALIDAS[n].ToString())
                {
                    // Only the D box is checked, so the three boxes are repainted only when the
                    // row's state changes. If the row is already tomato, or already white, the
                    // colour the calling handler just set on the A box is kept.
                    if (obtenTextBox(n, "D").BackColor != Color.Tomato)
                    {
                        obtenTextBox(n, "D").BackColor = Color.Tomato;
                        obtenTextBox(n, "H").BackColor = Color.Tomato;
                        obtenTextBox(n, "A").BackColor = Color.Tomato;
                    }
                }
                else
                {
                    // Going back to white repaints all three boxes, including the A box the
                    // handler may have just painted red.
                    if (obtenTextBox(n, "D").BackColor != Color.White)
                    {
                        obtenTextBox(n, "D").BackColor = Color.White;
                        obtenTextBox(n, "H").BackColor = Color.White;
                        obtenTextBox(n, "A").BackColor = Color.White;
                    }
                }
            }
        }

        /// <summary>
        /// Returns true as soon as any checked row's room text equals its AULAS_INVALIDAS entry,
        /// and false when none does. buttonAceptar_Click uses the result to decide whether the form
        /// may close.
        /// </summary>
        private bool revisaEmpalmes()
        {
            String[] celdas = AULAS_DISPONIBLES_POR_CELDAS.Split('⌂');
            // The number of rows checked is the smaller of the cell count and NUMERO_MAX_HORAS. An
            // empty AULAS_DISPONIBLES_POR_CELDAS still splits into one segment, so row 0 is
            // checked when NUMERO_MAX_HORAS is above zero.
            for (int i = 0; i < celdas.Length && i < NUMERO_MAX_HORAS; i++)
            {
                // Returns at the first match, so the rows after it are not checked or revealed.
                if (obtenTextBox(i, "A").Text == AULAS_INVALIDAS[i].ToString()) return true;
            }
            return false;
        }





        /// <summary>
        /// Accepts the choices, or warns about clashes. HAY_EMPALMES keeps the result of the check,
        /// and it stays set after the form closes.
        /// </summary>
        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            // The check runs again on each click, so a conflict the user has just fixed no longer
            // stops the form from closing.
            HAY_EMPALMES = revisaEmpalmes();
            if (!HAY_EMPALMES)
            {

                for (int i = 0; i < NUMEROS_CELDAS.Count; i++)
                {
                    // Writes one '~'-terminated record per cell: cell number, -1, room, -1 and
                    // four empty fields. For example, cells 16 and 17 with rooms B2 and C3 give
                    // "16,-1,B2,-1,,,,~17,-1,C3,-1,,,,~". NUMEROS_CELDAS.Count must not be more
                    // than 50, and the records are added after whatever text the field already
                    // holds.
                    INFO_CELDAS_MODIFICANDO += NUMEROS_CELDAS[i].ToString() + ",-1," + obtenTextBox(i, "A").Text + ",-1,,,,~";
                }
                // Trims '~' from both ends, so the last record loses its final separator. With the
                // example above, the result is "...C3,-1,,,,".
                INFO_CELDAS_MODIFICANDO = INFO_CELDAS_MODIFICANDO.Trim('~');
                Close();


            }
            else
            {

                // The message says the rooms overlap and asks whether to keep looking. OK keeps
                // the form open so the user can correct the rows.
                DialogResult paraDeBuscarEmpalmes = MessageBox.Show("Existen empalmes en las aulas\r\n" +
                        "¿Quieres seguir buscando?", "Error en la captura", MessageBoxButtons.OKCancel, MessageBoxIcon.Error);

                // Cancel closes the form without writing any records, and HAY_EMPALMES is left
                // true.
                if (paraDeBuscarEmpalmes == DialogResult.Cancel)
                    Close();

            }
        }

        /// <summary>
        /// Applies the general room to every cell. The choice is copied into textBoxA0, and for
        /// each cell's combo box the first item whose string form matches is selected.
        /// CAMBIO_GENERAL is raised during the loop so each per-cell handler this sets off leaves
        /// textBoxA0 alone.
        /// </summary>
        private void comboBoxA0_SelectedIndexChanged(object sender, EventArgs e)
        {
            // While the form is loading, the general choice is not applied to any cell.
            if (!CARGANDO_FORMILARIO)
            {
                // Must be set before any per-cell selection changes. Otherwise each per-cell
                // handler would clear textBoxA0 partway through the loop, and later cells would be
                // compared with an empty text.
                CAMBIO_GENERAL = true;

                textBoxA0.Text = comboBoxA0.Text;
                // The cell count is worked out once, in the loop's starting part, and
                // obtenComboBox(j) also reveals each cell's row.
                for (int i = AULAS_DISPONIBLES_POR_CELDAS.Split('⌂').Length, j = 0; j < i; j++)
                {
                    ComboBox combox = obtenComboBox(j);
                    for (int z = 0; z < combox.Items.Count; z++)
                    {
                        // Compares each item's string form with the text now in textBoxA0. A cell
                        // whose list lacks the room keeps its current selection.
                        if (combox.Items[z].ToString() == textBoxA0.Text)
                        {
                            combox.SelectedIndex = z;
                            break;
                        }
                    }
                }
                // Lowered again so that later changes the user makes in a single cell clear
                // textBoxA0 once more.
                CAMBIO_GENERAL = false;
            }
        }

        /// <summary>
        /// Whenever the title box is entered, focus is moved to labelEncabezado, so the user cannot
        /// type in the title box.
        /// </summary>
        private void textBoxtTitulo_Enter(object sender, EventArgs e)
        {
            labelEncabezado.Focus();
        }

        /// <summary>
        /// Per-cell handler for comboBoxA11, which is row index 10. It copies the chosen room into
        /// textBoxA11, colours that box by the item's flag and checks the row against
        /// AULAS_INVALIDAS. The selected item must be a ComboBoxItem.
        /// </summary>
        private void comboBoxA11_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxA11.Text = comboBoxA11.Text;
            // Value 1 comes from llenaListaGeneral for rooms free in every cell; any other value
            // marks the room as available only to the privileged groups.
            if ((comboBoxA11.SelectedItem as ComboBoxItem).Value.ToString() == "1")
            {
                textBoxA11.BackColor = Color.White;
                textBoxA11.ForeColor = Color.Black;
            }
            else
            {
                textBoxA11.BackColor = Color.Red;
                textBoxA11.ForeColor = Color.White;
            }
            // The row index is the control number minus one, the same offset obtenComboBox and
            // obtenTextBox use: 11 maps to 10.
            revisaAulasInvalidos(10);
            // A manual change in one cell means the cells no longer share one room, so the general
            // text is cleared. While comboBoxA0 is applying its choice, CAMBIO_GENERAL stops this
            // from happening.
            if (!CAMBIO_GENERAL) textBoxA0.Text = "";
        }

        /// <summary>
        /// Same steps for cell A12, which is row 11.
        /// </summary>
        private void comboBoxA12_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxA12.Text = comboBoxA12.Text;
            if ((comboBoxA12.SelectedItem as ComboBoxItem).Value.ToString() == "1")
            {
                textBoxA12.BackColor = Color.White;
                textBoxA12.ForeColor = Color.Black;
            }
            else
            {
                textBoxA12.BackColor = Color.Red;
                textBoxA12.ForeColor = Color.White;
            }
            // Row 11, the control number 12 minus one; the check repaints D12, H12 and A12
            // together.
            revisaAulasInvalidos(11);
            if (!CAMBIO_GENERAL) textBoxA0.Text = "";
        }

        /// <summary>
        /// Same steps for cell A13, which is row 12.
        /// </summary>
        private void comboBoxA13_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxA13.Text = comboBoxA13.Text;
            if ((comboBoxA13.SelectedItem as ComboBoxItem).Value.ToString() == "1")
            {
                textBoxA13.BackColor = Color.White;
                textBoxA13.ForeColor = Color.Black;
            }
            else
            {
                textBoxA13.BackColor = Color.Red;
                textBoxA13.ForeColor = Color.White;
            }
            // revisaAulasInvalidos does nothing while the form loads, so during loading only the
            // red or white colour set above is applied.
            revisaAulasInvalidos(12);
            if (!CAMBIO_GENERAL) textBoxA0.Text = "";
        }

        /// <summary>
        /// Same steps for cell A14, which is row 13.
        /// </summary>
        private void comboBoxA14_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxA14.Text = comboBoxA14.Text;
            if ((comboBoxA14.SelectedItem as ComboBoxItem).Value.ToString() == "1")
            {
                textBoxA14.BackColor = Color.White;
                textBoxA14.ForeColor = Color.Black;
            }
            else
            {
                textBoxA14.BackColor = Color.Red;
                textBoxA14.ForeColor = Color.White;
            }
            // Row 13. A tomato colour from the invalid-room check replaces the red or white set
            // just above.
            revisaAulasInvalidos(13);
            if (!CAMBIO_GENERAL) textBoxA0.Text = "";
        }

        /// <summary>
        /// Same steps for cell A15, which is row 14.
        /// </summary>
        private void comboBoxA15_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxA15.Text = comboBoxA15.Text;
            if ((comboBoxA15.SelectedItem as ComboBoxItem).Value.ToString() == "1")
            {
                textBoxA15.BackColor = Color.White;
                textBoxA15.ForeColor = Color.Black;
            }
            else
            {
                textBoxA15.BackColor = Color.Red;
                textBoxA15.ForeColor = Color.White;
            }
            revisaAulasInvalidos(14);
            if (!CAMBIO_GENERAL) textBoxA0.Text = "";
        }

        /// <summary>
        /// Same steps for cell A16, which is row 15.
        /// </summary>
        private void comboBoxA16_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxA16.Text = comboBoxA16.Text;
            if ((comboBoxA16.SelectedItem as ComboBoxItem).Value.ToString() == "1")
            {
                textBoxA16.BackColor = Color.White;
                textBoxA16.ForeColor = Color.Black;
            }
            else
            {
                textBoxA16.BackColor = Color.Red;
                textBoxA16.ForeColor = Color.White;
            }
            // Row 15. With the same AULAS_INVALIDAS entry chosen, the row turns tomato even if the
            // item's flag was 1.
            revisaAulasInvalidos(15);
            if (!CAMBIO_GENERAL) textBoxA0.Text = "";
        }

        /// <summary>
        /// Same steps for cell A17, which is row 16.
        /// </summary>
        private void comboBoxA17_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxA17.Text = comboBoxA17.Text;
            if ((comboBoxA17.SelectedItem as ComboBoxItem).Value.ToString() == "1")
            {
                textBoxA17.BackColor = Color.White;
                textBoxA17.ForeColor = Color.Black;
            }
            else
            {
                textBoxA17.BackColor = Color.Red;
                textBoxA17.ForeColor = Color.White;
            }
            revisaAulasInvalidos(16);
            if (!CAMBIO_GENERAL) textBoxA0.Text = "";
        }

        /// <summary>
        /// Same steps for cell A18, which is row 17.
        /// </summary>
        private void comboBoxA18_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxA18.Text = comboBoxA18.Text;
            if ((comboBoxA18.SelectedItem as ComboBoxItem).Value.ToString() == "1")
            {
                textBoxA18.BackColor = Color.White;
                textBoxA18.ForeColor = Color.Black;
            }
            else
            {
                textBoxA18.BackColor = Color.Red;
                textBoxA18.ForeColor = Color.White;
            }
            revisaAulasInvalidos(17);
            if (!CAMBIO_GENERAL) textBoxA0.Text = "";
        }

        /// <summary>
        /// Same steps for cell A19, which is row 18.
        /// </summary>
        private void comboBoxA19_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxA19.Text = comboBoxA19.Text;
            if ((comboBoxA19.SelectedItem as ComboBoxItem).Value.ToString() == "1")
            {
                textBoxA19.BackColor = Color.White;
                textBoxA19.ForeColor = Color.Black;
            }
            else
            {
                textBoxA19.BackColor = Color.Red;
                textBoxA19.ForeColor = Color.White;
            }
            revisaAulasInvalidos(18);
            if (!CAMBIO_GENERAL) textBoxA0.Text = "";
        }

        /// <summary>
        /// Same steps for cell A20, which is row 19.
        /// </summary>
        private void comboBoxA20_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxA20.Text = comboBoxA20.Text;
            if ((comboBoxA20.SelectedItem as ComboBoxItem).Value.ToString() == "1")
            {
                textBoxA20.BackColor = Color.White;
                textBoxA20.ForeColor = Color.Black;
            }
            else
            {
                textBoxA20.BackColor = Color.Red;
                textBoxA20.ForeColor = Color.White;
            }
            revisaAulasInvalidos(19);
            if (!CAMBIO_GENERAL) textBoxA0.Text = "";
        }

        /// <summary>
        /// Same steps for cell A21, which is row 20.
        /// </summary>
        private void comboBoxA21_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxA21.Text = comboBoxA21.Text;
            if ((comboBoxA21.SelectedItem as ComboBoxItem).Value.ToString() == "1")
            {
                textBoxA21.BackColor = Color.White;
                textBoxA21.ForeColor = Color.Black;
            }
            else
            {
                textBoxA21.BackColor = Color.Red;
                textBoxA21.ForeColor = Color.White;
            }
            revisaAulasInvalidos(20);
            if (!CAMBIO_GENERAL) textBoxA0.Text = "";
        }

        /// <summary>
        /// Same steps for cell A22, which is row 21.
        /// </summary>
        private void comboBoxA22_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxA22.Text = comboBoxA22.Text;
            if ((comboBoxA22.SelectedItem as ComboBoxItem).Value.ToString() == "1")
            {
                textBoxA22.BackColor = Color.White;
                textBoxA22.ForeColor = Color.Black;
            }
            else
            {
                textBoxA22.BackColor = Color.Red;
                textBoxA22.ForeColor = Color.White;
            }
            revisaAulasInvalidos(21);
            if (!CAMBIO_GENERAL) textBoxA0.Text = "";
        }

        /// <summary>
        /// Same steps for cell A23, which is row 22.
        /// </summary>
        private void comboBoxA23_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxA23.Text = comboBoxA23.Text;
            if ((comboBoxA23.SelectedItem as ComboBoxItem).Value.ToString() == "1")
            {
                textBoxA23.BackColor = Color.White;
                textBoxA23.ForeColor = Color.Black;
            }
            else
            {
                textBoxA23.BackColor = Color.Red;
                textBoxA23.ForeColor = Color.White;
            }
            revisaAulasInvalidos(22);
            if (!CAMBIO_GENERAL) textBoxA0.Text = "";
        }

        /// <summary>
        /// Same steps for cell A24, which is row 23.
        /// </summary>
        private void comboBoxA24_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxA24.Text = comboBoxA24.Text;
            if ((comboBoxA24.SelectedItem as ComboBoxItem).Value.ToString() == "1")
            {
                textBoxA24.BackColor = Color.White;
                textBoxA24.ForeColor = Color.Black;
            }
            else
            {
                textBoxA24.BackColor = Color.Red;
                textBoxA24.ForeColor = Color.White;
            }
            revisaAulasInvalidos(23);
            if (!CAMBIO_GENERAL) textBoxA0.Text = "";
        }

        /// <summary>
        /// Same steps for cell A25, which is row 24.
        /// </summary>
        private void comboBoxA25_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxA25.Text = comboBoxA25.Text;
            if ((comboBoxA25.SelectedItem as ComboBoxItem).Value.ToString() == "1")
            {
                textBoxA25.BackColor = Color.White;
                textBoxA25.ForeColor = Color.Black;
            }
            else
            {
                textBoxA25.BackColor = Color.Red;
                textBoxA25.ForeColor = Color.White;
            }
            revisaAulasInvalidos(24);
            if (!CAMBIO_GENERAL) textBoxA0.Text = "";
        }

        /// <summary>
        /// Same steps for cell A26, which is row 25.
        /// </summary>
        private void comboBoxA26_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxA26.Text = comboBoxA26.Text;
            if ((comboBoxA26.SelectedItem as ComboBoxItem).Value.ToString() == "1")
            {
                textBoxA26.BackColor = Color.White;
                textBoxA26.ForeColor = Color.Black;
            }
            else
            {
                textBoxA26.BackColor = Color.Red;
                textBoxA26.ForeColor = Color.White;
            }
            revisaAulasInvalidos(25);
            if (!CAMBIO_GENERAL) textBoxA0.Text = "";
        }

        /// <summary>
        /// Same steps for cell A27, which is row 26.
        /// </summary>
        private void comboBoxA27_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxA27.Text = comboBoxA27.Text;
            if ((comboBoxA27.SelectedItem as ComboBoxItem).Value.ToString() == "1")
            {
                textBoxA27.BackColor = Color.White;
                textBoxA27.ForeColor = Color.Black;
            }
            else
            {
                textBoxA27.BackColor = Color.Red;
                textBoxA27.ForeColor = Color.White;
            }
            revisaAulasInvalidos(26);
            if (!CAMBIO_GENERAL) textBoxA0.Text = "";
        }

        /// <summary>
        /// Same steps for cell A28, which is row 27.
        /// </summary>
        private void comboBoxA28_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxA28.Text = comboBoxA28.Text;
            if ((comboBoxA28.SelectedItem as ComboBoxItem).Value.ToString() == "1")
            {
                textBoxA28.BackColor = Color.White;
                textBoxA28.ForeColor = Color.Black;
            }
            else
            {
                textBoxA28.BackColor = Color.Red;
                textBoxA28.ForeColor = Color.White;
            }
            revisaAulasInvalidos(27);
            if (!CAMBIO_GENERAL) textBoxA0.Text = "";
        }

        /// <summary>
        /// Same steps for cell A29, which is row 28.
        /// </summary>
        private void comboBoxA29_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxA29.Text = comboBoxA29.Text;
            if ((comboBoxA29.SelectedItem as ComboBoxItem).Value.ToString() == "1")
            {
                textBoxA29.BackColor = Color.White;
                textBoxA29.ForeColor = Color.Black;
            }
            else
            {
                textBoxA29.BackColor = Color.Red;
                textBoxA29.ForeColor = Color.White;
            }
            revisaAulasInvalidos(28);
            if (!CAMBIO_GENERAL) textBoxA0.Text = "";
        }

        /// <summary>
        /// Same steps for cell A30, which is row 29.
        /// </summary>
        private void comboBoxA30_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxA30.Text = comboBoxA30.Text;
            if ((comboBoxA30.SelectedItem as ComboBoxItem).Value.ToString() == "1")
            {
                textBoxA30.BackColor = Color.White;
                textBoxA30.ForeColor = Color.Black;
            }
            else
            {
                textBoxA30.BackColor = Color.Red;
                textBoxA30.ForeColor = Color.White;
            }
            revisaAulasInvalidos(29);
            if (!CAMBIO_GENERAL) textBoxA0.Text = "";
        }

        /// <summary>
        /// Same steps for cell A31, which is row 30.
        /// </summary>
        private void comboBoxA31_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxA31.Text = comboBoxA31.Text;
            if ((comboBoxA31.SelectedItem as ComboBoxItem).Value.ToString() == "1")
            {
                textBoxA31.BackColor = Color.White;
                textBoxA31.ForeColor = Color.Black;
            }
            else
            {
                textBoxA31.BackColor = Color.Red;
                textBoxA31.ForeColor = Color.White;
            }
            revisaAulasInvalidos(30);
            if (!CAMBIO_GENERAL) textBoxA0.Text = "";
        }

        /// <summary>
        /// Same steps for cell A32, which is row 31.
        /// </summary>
        private void comboBoxA32_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxA32.Text = comboBoxA32.Text;
            if ((comboBoxA32.SelectedItem as ComboBoxItem).Value.ToString() == "1")
            {
                textBoxA32.BackColor = Color.White;
                textBoxA32.ForeColor = Color.Black;
            }
            else
            {
                textBoxA32.BackColor = Color.Red;
                textBoxA32.ForeColor = Color.White;
            }
            revisaAulasInvalidos(31);
            if (!CAMBIO_GENERAL) textBoxA0.Text = "";
        }

        /// <summary>
        /// Same steps for cell A33, which is row 32.
        /// </summary>
        private void comboBoxA33_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxA33.Text = comboBoxA33.Text;
            if ((comboBoxA33.SelectedItem as ComboBoxItem).Value.ToString() == "1")
            {
                textBoxA33.BackColor = Color.White;
                textBoxA33.ForeColor = Color.Black;
            }
            else
            {
                textBoxA33.BackColor = Color.Red;
                textBoxA33.ForeColor = Color.White;
            }
            revisaAulasInvalidos(32);
            if (!CAMBIO_GENERAL) textBoxA0.Text = "";
        }

        /// <summary>
        /// Same steps for cell A34, which is row 33.
        /// </summary>
        private void comboBoxA34_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxA34.Text = comboBoxA34.Text;
            if ((comboBoxA34.SelectedItem as ComboBoxItem).Value.ToString() == "1")
            {
                textBoxA34.BackColor = Color.White;
                textBoxA34.ForeColor = Color.Black;
            }
            else
            {
                textBoxA34.BackColor = Color.Red;
                textBoxA34.ForeColor = Color.White;
            }
            revisaAulasInvalidos(33);
            if (!CAMBIO_GENERAL) textBoxA0.Text = "";
        }

        /// <summary>
        /// Same steps for cell A35, which is row 34.
        /// </summary>
        private void comboBoxA35_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxA35.Text = comboBoxA35.Text;
            if ((comboBoxA35.SelectedItem as ComboBoxItem).Value.ToString() == "1")
            {
                textBoxA35.BackColor = Color.White;
                textBoxA35.ForeColor = Color.Black;
            }
            else
            {
                textBoxA35.BackColor = Color.Red;
                textBoxA35.ForeColor = Color.White;
            }
            revisaAulasInvalidos(34);
            if (!CAMBIO_GENERAL) textBoxA0.Text = "";
        }

        /// <summary>
        /// Same steps for cell A36, which is row 35.
        /// </summary>
        private void comboBoxA36_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxA36.Text = comboBoxA36.Text;
            if ((comboBoxA36.SelectedItem as ComboBoxItem).Value.ToString() == "1")
            {
                textBoxA36.BackColor = Color.White;
                textBoxA36.ForeColor = Color.Black;
            }
            else
            {
                textBoxA36.BackColor = Color.Red;
                textBoxA36.ForeColor = Color.White;
            }
            revisaAulasInvalidos(35);
            if (!CAMBIO_GENERAL) textBoxA0.Text = "";
        }

        /// <summary>
        /// Same steps for cell A37, which is row 36. When this handler runs because comboBoxA0 is
        /// applying its choice, textBoxA0 is kept.
        /// </summary>
        private void comboBoxA37_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxA37.Text = comboBoxA37.Text;
            if ((comboBoxA37.SelectedItem as ComboBoxItem).Value.ToString() == "1")
            {
                textBoxA37.BackColor = Color.White;
                textBoxA37.ForeColor = Color.Black;
            }
            else
            {
                textBoxA37.BackColor = Color.Red;
                textBoxA37.ForeColor = Color.White;
            }
            // Row 36; AULAS_INVALIDAS must have at least 37 entries for this lookup.
            revisaAulasInvalidos(36);
            if (!CAMBIO_GENERAL) textBoxA0.Text = "";
        }

    }
}
