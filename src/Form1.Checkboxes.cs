/*
 * Two checkbox handlers keep the per-slot move and item combo boxes in step with the Moves and
 * Item checkboxes and with the current slot count held in pokenumber. Each handler first
 * recomputes the shared pokeformat field from both checkboxes. It then disables every control of
 * its kind across all six slots and re-enables only slots 1 through pokenumber, copying the
 * checkbox state into Enabled. Neither handler changes pokenumber; it is only read here. A
 * pokenumber outside 1 to 6 leaves every control of that kind disabled.
 */
using System;
using System.Windows.Forms;

namespace BWTE
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs when the Moves checkbox changes. It sets Enabled on the 24 move combo boxes (six
        /// slots of four moves each). The cases are cumulative, so case n sets slots 1 through n
        /// and leaves the rest disabled.
        /// </summary>
        private void checkBox_Moves_CheckedChanged(object sender, EventArgs e)
        {
            // pokeformat is built as a flag sum, moves adding 1 and item adding 2, so it is always
            // 0, 1, 2 or 3. For example, Moves checked and Item unchecked gives 1, and both
            // checked gives 3. Reading both checkboxes instead of only the one that fired keeps
            // the value right whichever box changed.
            pokeformat = 0;
            if (checkBox_Moves.Checked == true) { pokeformat += 1; }
            if (checkBox_Item.Checked == true) { pokeformat += 2; }

            // Disabling every move box before the switch clears slots above the current count. For
            // example, if pokenumber has dropped from 6 to 3, slots 4 to 6 end up disabled.
            // Without this reset they would keep whatever state they had before.
            comboBox_Pokemon_1_Move_1.Enabled = false;
            comboBox_Pokemon_1_Move_2.Enabled = false;
            comboBox_Pokemon_1_Move_3.Enabled = false;
            comboBox_Pokemon_1_Move_4.Enabled = false;

            comboBox_Pokemon_2_Move_1.Enabled = false;
            comboBox_Pokemon_2_Move_2.Enabled = false;
            comboBox_Pokemon_2_Move_3.Enabled = false;
            comboBox_Pokemon_2_Move_4.Enabled = false;

            comboBox_Pokemon_3_Move_1.Enabled = false;
            comboBox_Pokemon_3_Move_2.Enabled = false;
            comboBox_Pokemon_3_Move_3.Enabled = false;
            comboBox_Pokemon_3_Move_4.Enabled = false;

            comboBox_Pokemon_4_Move_1.Enabled = false;
            comboBox_Pokemon_4_Move_2.Enabled = false;
            comboBox_Pokemon_4_Move_3.Enabled = false;
            comboBox_Pokemon_4_Move_4.Enabled = false;

            comboBox_Pokemon_5_Move_1.Enabled = false;
            comboBox_Pokemon_5_Move_2.Enabled = false;
            comboBox_Pokemon_5_Move_3.Enabled = false;
            comboBox_Pokemon_5_Move_4.Enabled = false;

            comboBox_Pokemon_6_Move_1.Enabled = false;
            comboBox_Pokemon_6_Move_2.Enabled = false;
            comboBox_Pokemon_6_Move_3.Enabled = false;
            comboBox_Pokemon_6_Move_4.Enabled = false;

            // pokenumber picks how many leading slots receive the checkbox state. Each case
            // repeats the lines of the case below it and adds the next slot's four move boxes.
            switch (pokenumber)
            {
                // Any pokenumber not matched below, such as 0, leaves all move boxes disabled by
                // the reset above.
                default:
                    break;
                case 1:
                    // Enabled is set to the checkbox state rather than to true, so unchecking
                    // Moves leaves these boxes disabled. When the box is unchecked, the switch
                    // changes nothing beyond what the reset already did.
                    comboBox_Pokemon_1_Move_1.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_1_Move_2.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_1_Move_3.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_1_Move_4.Enabled = checkBox_Moves.Checked;
                    break;
                case 2:
                    comboBox_Pokemon_1_Move_1.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_1_Move_2.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_1_Move_3.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_1_Move_4.Enabled = checkBox_Moves.Checked;

                    comboBox_Pokemon_2_Move_1.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_2_Move_2.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_2_Move_3.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_2_Move_4.Enabled = checkBox_Moves.Checked;
                    break;
                case 3:
                    comboBox_Pokemon_1_Move_1.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_1_Move_2.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_1_Move_3.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_1_Move_4.Enabled = checkBox_Moves.Checked;

                    comboBox_Pokemon_2_Move_1.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_2_Move_2.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_2_Move_3.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_2_Move_4.Enabled = checkBox_Moves.Checked;

                    comboBox_Pokemon_3_Move_1.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_3_Move_2.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_3_Move_3.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_3_Move_4.Enabled = checkBox_Moves.Checked;
                    break;
                case 4:
                    comboBox_Pokemon_1_Move_1.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_1_Move_2.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_1_Move_3.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_1_Move_4.Enabled = checkBox_Moves.Checked;

                    comboBox_Pokemon_2_Move_1.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_2_Move_2.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_2_Move_3.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_2_Move_4.Enabled = checkBox_Moves.Checked;

                    comboBox_Pokemon_3_Move_1.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_3_Move_2.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_3_Move_3.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_3_Move_4.Enabled = checkBox_Moves.Checked;

                    comboBox_Pokemon_4_Move_1.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_4_Move_2.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_4_Move_3.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_4_Move_4.Enabled = checkBox_Moves.Checked;
                    break;
                case 5:
                    // With pokenumber 5 and Moves checked, slots 1 to 5 get their four move boxes
                    // enabled, and slot 6 stays disabled from the reset.
                    comboBox_Pokemon_1_Move_1.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_1_Move_2.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_1_Move_3.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_1_Move_4.Enabled = checkBox_Moves.Checked;

                    comboBox_Pokemon_2_Move_1.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_2_Move_2.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_2_Move_3.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_2_Move_4.Enabled = checkBox_Moves.Checked;

                    comboBox_Pokemon_3_Move_1.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_3_Move_2.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_3_Move_3.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_3_Move_4.Enabled = checkBox_Moves.Checked;

                    comboBox_Pokemon_4_Move_1.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_4_Move_2.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_4_Move_3.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_4_Move_4.Enabled = checkBox_Moves.Checked;

                    comboBox_Pokemon_5_Move_1.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_5_Move_2.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_5_Move_3.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_5_Move_4.Enabled = checkBox_Moves.Checked;
                    break;
                case 6:
                    comboBox_Pokemon_1_Move_1.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_1_Move_2.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_1_Move_3.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_1_Move_4.Enabled = checkBox_Moves.Checked;

                    comboBox_Pokemon_2_Move_1.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_2_Move_2.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_2_Move_3.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_2_Move_4.Enabled = checkBox_Moves.Checked;

                    comboBox_Pokemon_3_Move_1.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_3_Move_2.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_3_Move_3.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_3_Move_4.Enabled = checkBox_Moves.Checked;

                    comboBox_Pokemon_4_Move_1.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_4_Move_2.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_4_Move_3.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_4_Move_4.Enabled = checkBox_Moves.Checked;

                    comboBox_Pokemon_5_Move_1.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_5_Move_2.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_5_Move_3.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_5_Move_4.Enabled = checkBox_Moves.Checked;

                    // Case 6 is the only path that can enable the slot 6 move boxes.
                    comboBox_Pokemon_6_Move_1.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_6_Move_2.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_6_Move_3.Enabled = checkBox_Moves.Checked;
                    comboBox_Pokemon_6_Move_4.Enabled = checkBox_Moves.Checked;
                    break;
            }
        }

        /// <summary>
        /// Runs when the Item checkbox changes and follows the same pattern as the Moves handler,
        /// but with one item combo box per slot instead of four move boxes.
        /// </summary>
        private void checkBox_Item_CheckedChanged(object sender, EventArgs e)
        {
            // This is the same flag formula as in the Moves handler. Both handlers must compute it
            // the same way, because whichever one ran last sets the value of pokeformat. Changing
            // a flag value means editing both places.
            pokeformat = 0;
            if (checkBox_Moves.Checked == true) { pokeformat += 1; }
            if (checkBox_Item.Checked == true) { pokeformat += 2; }

            // All six item boxes are disabled first, so slots above pokenumber stay off after the
            // switch.
            comboBox_Pokemon_1_Item.Enabled = false;

            comboBox_Pokemon_2_Item.Enabled = false;

            comboBox_Pokemon_3_Item.Enabled = false;

            comboBox_Pokemon_4_Item.Enabled = false;

            comboBox_Pokemon_5_Item.Enabled = false;

            comboBox_Pokemon_6_Item.Enabled = false;

            // For example, with pokenumber 2 and Item checked, the slot 1 and slot 2 item boxes
            // are enabled and slots 3 to 6 remain disabled from the reset. With Item unchecked,
            // all six stay disabled.
            switch(pokenumber)
            {
                // Values outside 1 to 6 fall here and leave every item box disabled.
                default:
                    break;
                case 1:
                    // Copying checkBox_Item.Checked means this line can only ever enable the box
                    // when Item is ticked.
                    comboBox_Pokemon_1_Item.Enabled = checkBox_Item.Checked;
                    break;
                case 2:
                    comboBox_Pokemon_1_Item.Enabled = checkBox_Item.Checked;
                    comboBox_Pokemon_2_Item.Enabled = checkBox_Item.Checked;
                    break;
                case 3:
                    comboBox_Pokemon_1_Item.Enabled = checkBox_Item.Checked;
                    comboBox_Pokemon_2_Item.Enabled = checkBox_Item.Checked;
                    comboBox_Pokemon_3_Item.Enabled = checkBox_Item.Checked;
                    break;
                case 4:
                    comboBox_Pokemon_1_Item.Enabled = checkBox_Item.Checked;
                    comboBox_Pokemon_2_Item.Enabled = checkBox_Item.Checked;
                    comboBox_Pokemon_3_Item.Enabled = checkBox_Item.Checked;
                    comboBox_Pokemon_4_Item.Enabled = checkBox_Item.Checked;
                    break;
                case 5:
                    comboBox_Pokemon_1_Item.Enabled = checkBox_Item.Checked;
                    comboBox_Pokemon_2_Item.Enabled = checkBox_Item.Checked;
                    comboBox_Pokemon_3_Item.Enabled = checkBox_Item.Checked;
                    comboBox_Pokemon_4_Item.Enabled = checkBox_Item.Checked;
                    comboBox_Pokemon_5_Item.Enabled = checkBox_Item.Checked;
                    break;
                // Case 6 is the only path that can enable the slot 6 item box.
                case 6:
                    comboBox_Pokemon_1_Item.Enabled = checkBox_Item.Checked;
                    comboBox_Pokemon_2_Item.Enabled = checkBox_Item.Checked;
                    comboBox_Pokemon_3_Item.Enabled = checkBox_Item.Checked;
                    comboBox_Pokemon_4_Item.Enabled = checkBox_Item.Checked;
                    comboBox_Pokemon_5_Item.Enabled = checkBox_Item.Checked;
                    comboBox_Pokemon_6_Item.Enabled = checkBox_Item.Checked;
                    break;
            }
        }
    }
}
