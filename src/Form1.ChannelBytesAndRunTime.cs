/*
 * Turns the form's per-output controls into hex byte strings shown on labels. Twelve four-slot
 * channel arrays collect a current-limit list position, an auto-reset flag and a mode flag. Each
 * control handler writes its slot and then calls the matching updateCommand method, which passes
 * the array to writeCommand to pack the bits into one byte and put the same hex text on two
 * labels. Two six-slot arrays collect the output enable checkboxes, and flagByte packs them the
 * same way. Each output's numeric control is converted directly into a displayed current figure
 * and a one-byte register value, with no shared state between outputs.
 */
using System;
using System.Windows.Forms;

namespace PDM_Message_generator_mk1
{
    partial class Form1
    {
        /// <summary>
        /// Puts the same mode explanation on the group box and on both radio buttons of every
        /// channel, so hovering any of them shows it. The text groups outputs into bridge pairs 1
        /// and 2, 3 and 4, and so on.
        /// </summary>
        private void groupBox10_MouseHover(object sender, EventArgs e)
        {

            // SetToolTip replaces any text already registered for a control, so each hover
            // reassigns the same strings rather than adding new ones. The 25 calls cover the group
            // box and both radio buttons of channels 1 to 12, and all of them receive identical
            // text.
            toolTip1.SetToolTip(this.groupBox10, "configures either a single output for driving discrete loads or assigns a pair of outputs for directional motor control. H-Bridge pairs are grouped as follows: 1 and 2, 3 and 4, 5 and 6, etc.");
            toolTip1.SetToolTip(this.C01HsideRB1, "configures either a single output for driving discrete loads or assigns a pair of outputs for directional motor control. H-Bridge pairs are grouped as follows: 1 and 2, 3 and 4, 5 and 6, etc.");
            toolTip1.SetToolTip(this.C01HsideRB2, "configures either a single output for driving discrete loads or assigns a pair of outputs for directional motor control. H-Bridge pairs are grouped as follows: 1 and 2, 3 and 4, 5 and 6, etc.");
            toolTip1.SetToolTip(this.C02HsideRB1, "configures either a single output for driving discrete loads or assigns a pair of outputs for directional motor control. H-Bridge pairs are grouped as follows: 1 and 2, 3 and 4, 5 and 6, etc.");
            toolTip1.SetToolTip(this.C02HsideRB2, "configures either a single output for driving discrete loads or assigns a pair of outputs for directional motor control. H-Bridge pairs are grouped as follows: 1 and 2, 3 and 4, 5 and 6, etc.");
            toolTip1.SetToolTip(this.C03HsideRB1, "configures either a single output for driving discrete loads or assigns a pair of outputs for directional motor control. H-Bridge pairs are grouped as follows: 1 and 2, 3 and 4, 5 and 6, etc.");
            toolTip1.SetToolTip(this.C03HsideRB2, "configures either a single output for driving discrete loads or assigns a pair of outputs for directional motor control. H-Bridge pairs are grouped as follows: 1 and 2, 3 and 4, 5 and 6, etc.");
            toolTip1.SetToolTip(this.C04HsideRB1, "configures either a single output for driving discrete loads or assigns a pair of outputs for directional motor control. H-Bridge pairs are grouped as follows: 1 and 2, 3 and 4, 5 and 6, etc.");
            toolTip1.SetToolTip(this.C04HsideRB2, "configures either a single output for driving discrete loads or assigns a pair of outputs for directional motor control. H-Bridge pairs are grouped as follows: 1 and 2, 3 and 4, 5 and 6, etc.");
            toolTip1.SetToolTip(this.C05HsideRB1, "configures either a single output for driving discrete loads or assigns a pair of outputs for directional motor control. H-Bridge pairs are grouped as follows: 1 and 2, 3 and 4, 5 and 6, etc.");
            toolTip1.SetToolTip(this.C05HsideRB2, "configures either a single output for driving discrete loads or assigns a pair of outputs for directional motor control. H-Bridge pairs are grouped as follows: 1 and 2, 3 and 4, 5 and 6, etc.");
            toolTip1.SetToolTip(this.C06HsideRB1, "configures either a single output for driving discrete loads or assigns a pair of outputs for directional motor control. H-Bridge pairs are grouped as follows: 1 and 2, 3 and 4, 5 and 6, etc.");
            toolTip1.SetToolTip(this.C06HsideRB2, "configures either a single output for driving discrete loads or assigns a pair of outputs for directional motor control. H-Bridge pairs are grouped as follows: 1 and 2, 3 and 4, 5 and 6, etc.");
            toolTip1.SetToolTip(this.C07HsideRB1, "configures either a single output for driving discrete loads or assigns a pair of outputs for directional motor control. H-Bridge pairs are grouped as follows: 1 and 2, 3 and 4, 5 and 6, etc.");
            toolTip1.SetToolTip(this.C07HsideRB2, "configures either a single output for driving discrete loads or assigns a pair of outputs for directional motor control. H-Bridge pairs are grouped as follows: 1 and 2, 3 and 4, 5 and 6, etc.");
            toolTip1.SetToolTip(this.C08HsideRB1, "configures either a single output for driving discrete loads or assigns a pair of outputs for directional motor control. H-Bridge pairs are grouped as follows: 1 and 2, 3 and 4, 5 and 6, etc.");
            toolTip1.SetToolTip(this.C08HsideRB2, "configures either a single output for driving discrete loads or assigns a pair of outputs for directional motor control. H-Bridge pairs are grouped as follows: 1 and 2, 3 and 4, 5 and 6, etc.");
            toolTip1.SetToolTip(this.C09HsideRB1, "configures either a single output for driving discrete loads or assigns a pair of outputs for directional motor control. H-Bridge pairs are grouped as follows: 1 and 2, 3 and 4, 5 and 6, etc.");
            toolTip1.SetToolTip(this.C09HsideRB2, "configures either a single output for driving discrete loads or assigns a pair of outputs for directional motor control. H-Bridge pairs are grouped as follows: 1 and 2, 3 and 4, 5 and 6, etc.");
            toolTip1.SetToolTip(this.C10HsideRB1, "configures either a single output for driving discrete loads or assigns a pair of outputs for directional motor control. H-Bridge pairs are grouped as follows: 1 and 2, 3 and 4, 5 and 6, etc.");
            toolTip1.SetToolTip(this.C10HsideRB2, "configures either a single output for driving discrete loads or assigns a pair of outputs for directional motor control. H-Bridge pairs are grouped as follows: 1 and 2, 3 and 4, 5 and 6, etc.");
            toolTip1.SetToolTip(this.C11HsideRB1, "configures either a single output for driving discrete loads or assigns a pair of outputs for directional motor control. H-Bridge pairs are grouped as follows: 1 and 2, 3 and 4, 5 and 6, etc.");
            toolTip1.SetToolTip(this.C11HsideRB2, "configures either a single output for driving discrete loads or assigns a pair of outputs for directional motor control. H-Bridge pairs are grouped as follows: 1 and 2, 3 and 4, 5 and 6, etc.");
            toolTip1.SetToolTip(this.C12HsideRB1, "configures either a single output for driving discrete loads or assigns a pair of outputs for directional motor control. H-Bridge pairs are grouped as follows: 1 and 2, 3 and 4, 5 and 6, etc.");
            toolTip1.SetToolTip(this.C12HsideRB2, "configures either a single output for driving discrete loads or assigns a pair of outputs for directional motor control. H-Bridge pairs are grouped as follows: 1 and 2, 3 and 4, 5 and 6, etc.");

        }

        /// <summary>
        /// Empty handler. Any event subscription to it must be removed along with it, because C#
        /// will not compile a reference to a missing method.
        /// </summary>
        private void groupBox9_Enter(object sender, EventArgs e)
        {

        }

        #region Command 1
        /// <summary>
        /// Stores channel 1's selected list position in slot 0 and then rebuilds its byte.
        /// writeCommand shifts this value left by three bits, so position 2 becomes 0x10 when the
        /// two flags are clear.
        /// </summary>
        private void C01CurrentLB_SelectedIndexChanged(object sender, EventArgs e)
        {
            Command1[0] = C01CurrentLB.SelectedIndex;
            updateCommand1();
        }
        #endregion

        #region Command 2

        /// <summary>
        /// Each CommandN array holds one channel's settings. Index 0 is the current-limit list
        /// position, index 2 is auto-reset as 0 or 1, and index 3 is the mode as 0 or 1. Every
        /// handler calls updateCommandN after writing its slot.
        /// </summary>
        private void C02CurrentLB_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when no entry is selected, and that -1 is stored as-is.
            Command2[0] = C02CurrentLB.SelectedIndex;
            // The refresh reads all of Command2 again, so the label always shows the current
            // combination of every slot, whichever control changed last.
            updateCommand2();
        }

        #endregion

        #region Command 3
        /// <summary>
        /// Same pattern for channel 3. Position 1 alone packs to 0x08.
        /// </summary>
        private void C03CurrentLB_SelectedIndexChanged(object sender, EventArgs e)
        {
            Command3[0] = C03CurrentLB.SelectedIndex;
            updateCommand3();
        }
        #endregion

        #region Command 4
        /// <summary>
        /// Same pattern for channel 4, writing Command4 slot 0 and refreshing through
        /// updateCommand4.
        /// </summary>
        private void C04CurrentLB_SelectedIndexChanged(object sender, EventArgs e)
        {
            Command4[0] = C04CurrentLB.SelectedIndex;
            updateCommand4();
        }
        #endregion

        #region Command 5
        /// <summary>
        /// Same pattern for channel 5. Position 3 with both flags clear gives 3 &lt;&lt; 3 = 24,
        /// shown as 0x18.
        /// </summary>
        private void C05CurrentLB_SelectedIndexChanged(object sender, EventArgs e)
        {
            Command5[0] = C05CurrentLB.SelectedIndex;
            updateCommand5();
        }
        #endregion

        #region Command 6
        /// <summary>
        /// Same pattern for channel 6, writing Command6 slot 0.
        /// </summary>
        private void C06CurrentLB_SelectedIndexChanged(object sender, EventArgs e)
        {
            Command6[0] = C06CurrentLB.SelectedIndex;
            updateCommand6();
        }
        #endregion

        #region Command 7
        /// <summary>
        /// Same pattern for channel 7, writing Command7 slot 0 and refreshing through
        /// updateCommand7.
        /// </summary>
        private void C07CurrentLB_SelectedIndexChanged(object sender, EventArgs e)
        {
            Command7[0] = C07CurrentLB.SelectedIndex;
            updateCommand7();
        }
        #endregion

        #region Command 8
        /// <summary>
        /// Same pattern for channel 8, writing Command8 slot 0.
        /// </summary>
        private void C08CurrentLB_SelectedIndexChanged(object sender, EventArgs e)
        {
            Command8[0] = C08CurrentLB.SelectedIndex;
            updateCommand8();
        }
        #endregion

        #region Command 9
        /// <summary>
        /// Same pattern for channel 9, writing Command9 slot 0.
        /// </summary>
        private void C09CurrentLB_SelectedIndexChanged(object sender, EventArgs e)
        {
            Command9[0] = C09CurrentLB.SelectedIndex;
            updateCommand9();
        }
        #endregion

        #region Command 10
        /// <summary>
        /// Same pattern for channel 10, writing Command10 slot 0.
        /// </summary>
        private void C10CurrentLB_SelectedIndexChanged(object sender, EventArgs e)
        {
            Command10[0] = C10CurrentLB.SelectedIndex;
            updateCommand10();
        }
        #endregion

        #region Command 11
        /// <summary>
        /// Same pattern for channel 11, writing Command11 slot 0.
        /// </summary>
        private void C11CurrentLB_SelectedIndexChanged(object sender, EventArgs e)
        {
            Command11[0] = C11CurrentLB.SelectedIndex;
            updateCommand11();
        }
        #endregion

        #region command 12
        /// <summary>
        /// Same pattern for channel 12, writing Command12 slot 0 and refreshing through
        /// updateCommand12.
        /// </summary>
        private void C12CurrentLB_SelectedIndexChanged(object sender, EventArgs e)
        {
            Command12[0] = C12CurrentLB.SelectedIndex;
            updateCommand12();
        }
        #endregion
        #region Command 1 Auto reset buttons
        /// <summary>
        /// A checked box puts 1 in slot 2, which writeCommand shifts into bit 2 and adds 0x04 to
        /// channel 1's byte. Clearing the box removes it again.
        /// </summary>
        private void C01AutoResetCB_CheckedChanged(object sender, EventArgs e)
        {
            if (C01AutoResetCB.Checked)
            {
                Command1[2] = 1;
            }
            else
            {
                Command1[2] = 0;
            }

            // The update runs after both branches, so unticking refreshes the label just as
            // ticking does.
            updateCommand1();
        }
        #endregion

        #region Command 2 Auto reset buttons

        /// <summary>
        /// Auto-reset is kept as 1 when checked and 0 when cleared, never as a bool, in slot 2 of
        /// each channel's array.
        /// </summary>
        private void C02AutoResetCB_CheckedChanged(object sender, EventArgs e)
        {
            if (C02AutoResetCB.Checked)
            {
                Command2[2] = 1;
            }
            else
            {
                Command2[2] = 0;
            }

            updateCommand2();
        }

        #endregion

        #region Command 3 Auto Reset buttons
        /// <summary>
        /// Channel 3's auto-reset box. For example, position 1 with auto-reset on gives 0x08 | 0x04
        /// = 0x0C.
        /// </summary>
        private void C03AutoResetCB_CheckedChanged(object sender, EventArgs e)
        {
            if (C03AutoResetCB.Checked)
            {
                Command3[2] = 1;
            }
            else
            {
                Command3[2] = 0;
            }

            updateCommand3();
        }
        #endregion

        #region Command 4 Auto reset buttons
        /// <summary>
        /// Channel 4's auto-reset box, writing Command4 slot 2 as 1 or 0.
        /// </summary>
        private void C04AutoResetCB_CheckedChanged(object sender, EventArgs e)
        {
            if (C04AutoResetCB.Checked)
            {
                Command4[2] = 1;
            }
            else
            {
                Command4[2] = 0;
            }

            updateCommand4();
        }
        #endregion

        #region Command 5 Auto reset buttons
        /// <summary>
        /// Channel 5's auto-reset box, writing Command5 slot 2 as 1 or 0.
        /// </summary>
        private void C05AutoResetCB_CheckedChanged(object sender, EventArgs e)
        {
            if (C05AutoResetCB.Checked)
            {
                Command5[2] = 1;
            }
            else
            {
                Command5[2] = 0;
            }

            updateCommand5();
        }


        #endregion

        #region Command 6 Auto reset buttons
        /// <summary>
        /// Channel 6's auto-reset box, writing Command6 slot 2 as 1 or 0.
        /// </summary>
        private void C06AutoResetCB_CheckedChanged(object sender, EventArgs e)
        {
            if (C06AutoResetCB.Checked)
            {
                Command6[2] = 1;
            }
            else
            {
                Command6[2] = 0;
            }

            updateCommand6();
        }

        #endregion

        #region Command 7 Auto reset buttons
        /// <summary>
        /// Channel 7's auto-reset box, writing Command7 slot 2 as 1 or 0.
        /// </summary>
        private void C07AutoResetCB_CheckedChanged(object sender, EventArgs e)
        {
            if (C07AutoResetCB.Checked)
            {
                Command7[2] = 1;
            }
            else
            {
                Command7[2] = 0;
            }

            updateCommand7();
        }

        #endregion

        #region Command 8 Auto reset buttons
        /// <summary>
        /// Channel 8's auto-reset box, writing Command8 slot 2 as 1 or 0.
        /// </summary>
        private void C08AutoResetCB_CheckedChanged(object sender, EventArgs e)
        {
            if (C08AutoResetCB.Checked)
            {
                Command8[2] = 1;
            }
            else
            {
                Command8[2] = 0;
            }

            updateCommand8();
        }
        #endregion

        #region Command 9 Auto reset buttons
        /// <summary>
        /// Channel 9's auto-reset box, writing Command9 slot 2 as 1 or 0.
        /// </summary>
        private void C09AutoResetCB_CheckedChanged(object sender, EventArgs e)
        {
            if (C09AutoResetCB.Checked)
            {
                Command9[2] = 1;
            }
            else
            {
                Command9[2] = 0;
            }

            updateCommand9();
        }
        #endregion

        #region Command 10 Auto reset buttons
        /// <summary>
        /// Channel 10's auto-reset box, writing Command10 slot 2 as 1 or 0.
        /// </summary>
        private void C10AutoResetCB_CheckedChanged(object sender, EventArgs e)
        {
            if (C10AutoResetCB.Checked)
            {
                Command10[2] = 1;
            }
            else
            {
                Command10[2] = 0;
            }

            updateCommand10();
        }
        #endregion

        #region Command 11 Auto reset buttons
        /// <summary>
        /// Channel 11's auto-reset box, writing Command11 slot 2 as 1 or 0.
        /// </summary>
        private void C11AutoResetCB_CheckedChanged(object sender, EventArgs e)
        {
            if (C11AutoResetCB.Checked)
            {
                Command11[2] = 1;
            }
            else
            {
                Command11[2] = 0;
            }

            updateCommand11();
        }
        #endregion

        #region Command 12 Auto reset Buttons
        /// <summary>
        /// Channel 12's auto-reset box, writing Command12 slot 2 as 1 or 0.
        /// </summary>
        private void C12AutoResetCB_CheckedChanged(object sender, EventArgs e)
        {
            if (C12AutoResetCB.Checked)
            {
                Command12[2] = 1;
            }
            else
            {
                Command12[2] = 0;
            }

            updateCommand12();
        }
        #endregion

        #region low side or hi side radio buttons

        /// <summary>
        /// Writes mode 0 only when this button becomes checked. In whichever order the two buttons'
        /// events arrive, the cleared button never writes, so slot 3 ends up holding the value of
        /// the checked button. Mode 0 leaves bit 1 of channel 1's byte clear.
        /// </summary>
        private void C01HsideRB1_CheckedChanged(object sender, EventArgs e)
        {
            if (C01HsideRB1.Checked)
            {
                Command1[3] = 0;
            }

            updateCommand1();
        }

        /// <summary>
        /// RB1 writes mode 0 into slot 3 and RB2 writes mode 1, for channels 2 to 12.
        /// </summary>
        private void C02HsideRB1_CheckedChanged(object sender, EventArgs e)
        {
            // Both buttons of a pair raise CheckedChanged when the selection moves. Only the one
            // now checked may write, otherwise the button being cleared could overwrite the new
            // mode. The cleared one still triggers an update with the value left unchanged.
            if (C02HsideRB1.Checked)
            {
                Command2[3] = 0;
            }

            updateCommand2();
        }

        /// <summary>
        /// Channel 3's first mode button, writing 0 into Command3 slot 3 only while it is checked.
        /// </summary>
        private void C03HsideRB1_CheckedChanged(object sender, EventArgs e)
        {
            if (C03HsideRB1.Checked)
            {
                Command3[3] = 0;
            }

            updateCommand3();
        }

        /// <summary>
        /// Channel 4's first mode button, following the same checked-only write.
        /// </summary>
        private void C04HsideRB1_CheckedChanged(object sender, EventArgs e)
        {
            if (C04HsideRB1.Checked)
            {
                Command4[3] = 0;
            }

            updateCommand4();
        }

        /// <summary>
        /// Channel 5's first mode button, following the same checked-only write.
        /// </summary>
        private void C05HsideRB1_CheckedChanged(object sender, EventArgs e)
        {
            if (C05HsideRB1.Checked)
            {
                Command5[3] = 0;
            }

            updateCommand5();
        }

        /// <summary>
        /// Channel 6's first mode button, following the same checked-only write.
        /// </summary>
        private void C06HsideRB1_CheckedChanged(object sender, EventArgs e)
        {
            if (C06HsideRB1.Checked)
            {
                Command6[3] = 0;
            }

            updateCommand6();
        }

        /// <summary>
        /// Channel 7's first mode button, following the same checked-only write.
        /// </summary>
        private void C07HsideRB1_CheckedChanged(object sender, EventArgs e)
        {
            if (C07HsideRB1.Checked)
            {
                Command7[3] = 0;
            }

            updateCommand7();
        }

        /// <summary>
        /// Channel 8's first mode button, following the same checked-only write.
        /// </summary>
        private void C08HsideRB1_CheckedChanged(object sender, EventArgs e)
        {
            if (C08HsideRB1.Checked)
            {
                Command8[3] = 0;
            }

            updateCommand8();
        }

        /// <summary>
        /// Channel 9's first mode button, following the same checked-only write.
        /// </summary>
        private void C09HsideRB1_CheckedChanged(object sender, EventArgs e)
        {
            if (C09HsideRB1.Checked)
            {
                Command9[3] = 0;
            }

            updateCommand9();
        }

        /// <summary>
        /// Channel 10's first mode button, following the same checked-only write.
        /// </summary>
        private void C10HsideRB1_CheckedChanged(object sender, EventArgs e)
        {
            if (C10HsideRB1.Checked)
            {
                Command10[3] = 0;
            }

            updateCommand10();
        }

        /// <summary>
        /// Channel 11's first mode button, following the same checked-only write.
        /// </summary>
        private void C11HsideRB1_CheckedChanged(object sender, EventArgs e)
        {
            if (C11HsideRB1.Checked)
            {
                Command11[3] = 0;
            }

            updateCommand11();
        }

        /// <summary>
        /// Channel 12's first mode button, following the same checked-only write.
        /// </summary>
        private void C12HsideRB1_CheckedChanged(object sender, EventArgs e)
        {
            if (C12HsideRB1.Checked)
            {
                Command12[3] = 0;
            }

            updateCommand12();
        }
        /// <summary>
        /// The RB2 handlers mirror RB1 but write 1, so slot 3 is only ever 0 or 1 from these
        /// controls.
        /// </summary>
        private void C01HsideRB2_CheckedChanged(object sender, EventArgs e)
        {
            // Mode 1 goes to bit 1 in writeCommand and adds 0x02. For example, position 0 with
            // auto-reset off then reads 0x02.
            if (C01HsideRB2.Checked)
            {
                Command1[3] = 1;
            }

            updateCommand1();
        }

        /// <summary>
        /// Channel 2's second mode button. With position 1 and auto-reset on, selecting it moves
        /// the byte from 0x0C to 0x0E.
        /// </summary>
        private void C02HsideRB2_CheckedChanged(object sender, EventArgs e)
        {
            if (C02HsideRB2.Checked)
            {
                Command2[3] = 1;
            }

            updateCommand2();
        }

        /// <summary>
        /// Channel 3's second mode button, writing 1 into Command3 slot 3 only while it is checked.
        /// </summary>
        private void C03HsideRB2_CheckedChanged(object sender, EventArgs e)
        {
            if (C03HsideRB2.Checked)
            {
                Command3[3] = 1;
            }

            updateCommand3();
        }

        /// <summary>
        /// Channel 4's second mode button, following the same checked-only write.
        /// </summary>
        private void C04HsideRB2_CheckedChanged(object sender, EventArgs e)
        {
            if (C04HsideRB2.Checked)
            {
                Command4[3] = 1;
            }

            updateCommand4();
        }

        /// <summary>
        /// Channel 5's second mode button, following the same checked-only write.
        /// </summary>
        private void C05HsideRB2_CheckedChanged(object sender, EventArgs e)
        {
            if (C05HsideRB2.Checked)
            {
                Command5[3] = 1;
            }

            updateCommand5();
        }

        /// <summary>
        /// Channel 6's second mode button, following the same checked-only write.
        /// </summary>
        private void C06HsideRB2_CheckedChanged(object sender, EventArgs e)
        {
            if (C06HsideRB2.Checked)
            {
                Command6[3] = 1;
            }

            updateCommand6();
        }

        /// <summary>
        /// Channel 7's second mode button, following the same checked-only write.
        /// </summary>
        private void C07HsideRB2_CheckedChanged(object sender, EventArgs e)
        {
            if (C07HsideRB2.Checked)
            {
                Command7[3] = 1;
            }

            updateCommand7();
        }

        /// <summary>
        /// Channel 8's second mode button, following the same checked-only write.
        /// </summary>
        private void C08HsideRB2_CheckedChanged(object sender, EventArgs e)
        {
            if (C08HsideRB2.Checked)
            {
                Command8[3] = 1;
            }

            updateCommand8();
        }

        /// <summary>
        /// Channel 9's second mode button, following the same checked-only write.
        /// </summary>
        private void C09HsideRB2_CheckedChanged(object sender, EventArgs e)
        {
            if (C09HsideRB2.Checked)
            {
                Command9[3] = 1;
            }

            updateCommand9();
        }

        /// <summary>
        /// Channel 10's second mode button, following the same checked-only write.
        /// </summary>
        private void C10HsideRB2_CheckedChanged(object sender, EventArgs e)
        {
            if (C10HsideRB2.Checked)
            {
                Command10[3] = 1;
            }

            updateCommand10();
        }

        /// <summary>
        /// Channel 11's second mode button, following the same checked-only write.
        /// </summary>
        private void C11HsideRB2_CheckedChanged(object sender, EventArgs e)
        {
            if (C11HsideRB2.Checked)
            {
                Command11[3] = 1;
            }

            updateCommand11();
        }

        /// <summary>
        /// Channel 12's second mode button, following the same checked-only write.
        /// </summary>
        private void C12HsideRB2_CheckedChanged(object sender, EventArgs e)
        {
            if (C12HsideRB2.Checked)
            {
                Command12[3] = 1;
            }

            updateCommand12();
        }

        #endregion

        /// <summary>
        /// Empty click handler that has no effect when it runs.
        /// </summary>
        private void label95_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Empty click handler that has no effect when it runs.
        /// </summary>
        private void label99_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Converts output 1's scaling value into a current figure for RO01L and a one-byte
        /// register value for RO01. Positive and negative inputs use different factors and
        /// different register encodings.
        /// </summary>
        private void numericUpDown1_ValueChanged(object sender, EventArgs e)
        {
            // The control's value is read once, and both branches below work only on this local
            // copy.
            decimal newV = RO1NUD.Value;
            // 0.787402 times 127 comes to about 100, so the largest positive step shows as 100.
            // For example, 127 * 0.787402 = 100.000054, which displays as 100, and 64 gives 50.39,
            // which displays as 50.
            decimal onetwentyseventh = 0.787402m;
            // Both branches overwrite this value, so the starting 0 never reaches the label.
            int scaleReg = 0;
            // Holds the scaled current before it is truncated for display.
            decimal multiplyer;
            // Zero takes this branch, so it gives a current of 0 and a register of 0x00.
            if (newV>=0)
            {
                // For example, 100 * 0.787402 = 78.7402, which displays as 78.
                multiplyer = newV * onetwentyseventh;
                // A positive value goes into the register unchanged, so 64 becomes 0x40 and 127
                // becomes 0x7F. The int cast drops any fractional part the control allows, so 10.9
                // becomes 0x0A.
                scaleReg = (int)(newV);
                
            }
            else
            {
                // The negative branch uses 0.78125 instead, so -128 maps exactly to -100. For
                // example, -128 * 0.78125 = -100.
                onetwentyseventh = 0.78125m;
                // Because newV is negative here, the product is negative too. For example, -64 *
                // 0.78125 = -50 exactly.
                multiplyer = (newV)*onetwentyseventh;
                // Negative values are stored as their magnitude plus 127, not as two's complement.
                // So -1 becomes 128 (0x80) and -128 becomes 255 (0xFF), and the top register half
                // always means negative.
                scaleReg = (int)(0-newV)+127;
            }
            
            // The decimal-to-int cast truncates toward zero, so -1 * 0.78125 = -0.78125 displays
            // as 0 and 1 * 0.787402 displays as 0.
            int micA=(int)multiplyer;
            // The label gets a bare integer with no unit or sign padding, so -50 shows as "-50".
            RO01L.Text = micA.ToString();
            // X2 pads to at least two hex digits, so 5 becomes "0x05". Any value above 255 would
            // print three digits, which happens for an input below -128.
            RO01.Text = "0x" + scaleReg.ToString("X2");

        }

        private void RO1Label_Click(object sender, EventArgs e)
        {
            
        }

        private void RO01L_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The output 1 to 6 checkboxes write 1 or 0 into R0[0] to R0[5], so output n lands at
        /// index n-1. updateR0 runs after each change.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            // A ticked box stores 1 at R0[0], which flagByte moves to bit 0, worth 0x01.
            if (RO01CB.Checked)
            {
                R0[0] = 1;
            }
            else
            {
                R0[0] = 0;
            }
            updateR0();
        }

        /// <summary>
        /// Output 2 maps to R0[1] and bit 1, worth 0x02. With outputs 1 and 2 ticked and the rest
        /// clear, the flag label reads 0x03.
        /// </summary>
        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            if (RO02CB.Checked)
            {
                R0[1] = 1;
            }
            else
            {
                R0[1] = 0;
            }
            updateR0();
        }

        /// <summary>
        /// Output 3 maps to R0[2] and bit 2, worth 0x04.
        /// </summary>
        private void checkBox3_CheckedChanged(object sender, EventArgs e)
        {
            if (RO03CB.Checked)
            {
                R0[2] = 1;
            }
            else
            {
                R0[2] = 0;
            }
            updateR0();
        }

        /// <summary>
        /// Output 4 maps to R0[3] and bit 3, worth 0x08.
        /// </summary>
        private void RO04CB_CheckedChanged(object sender, EventArgs e)
        {
            if (RO04CB.Checked)
            {
                R0[3] = 1;
            }
            else
            {
                R0[3] = 0;
            }
            updateR0();
        }

        /// <summary>
        /// Output 5 maps to R0[4] and bit 4, worth 0x10.
        /// </summary>
        private void RO05CB_CheckedChanged(object sender, EventArgs e)
        {
            if (RO05CB.Checked)
            {
                R0[4] = 1;
            }
            else
            {
                R0[4] = 0;
            }
            updateR0();
        }

        /// <summary>
        /// Output 6 maps to R0[5] and bit 5, worth 0x20, the highest bit these boxes can set.
        /// </summary>
        private void RO06CB_CheckedChanged(object sender, EventArgs e)
        {
            if (RO06CB.Checked)
            {
                R0[5] = 1;
            }
            else
            {
                R0[5] = 0;
            }
            updateR0();
        }

        /// <summary>
        /// Same scaling as output 1, written to RO02L and RO02. The handlers for outputs 3 to 6
        /// repeat it for their own labels.
        /// </summary>
        private void RO2NUD_ValueChanged(object sender, EventArgs e)
        {
            // For example, -50 gives a current of -50 * 0.78125 = -39.0625, shown as -39, and a
            // register of 50 + 127 = 177, shown as 0xB1.
            decimal newV = RO2NUD.Value;
            decimal onetwentyseventh = 0.787402m;
            int scaleReg = 0;
            decimal multiplyer;
            if (newV >= 0)
            {
                multiplyer = newV * onetwentyseventh;
                scaleReg = (int)(newV);

            }
            else
            {
                onetwentyseventh = 0.78125m;
                multiplyer = (newV) * onetwentyseventh;
                scaleReg = (int)(0 - newV) + 127;
            }

            int micA = (int)multiplyer;
            RO02L.Text = micA.ToString();
            RO02.Text = "0x" + scaleReg.ToString("X2");
        }

        /// <summary>
        /// Output 3's copy of the scaling, written to RO03L and RO03. For example, 127 shows 100
        /// and 0x7F.
        /// </summary>
        private void RO3NUD_ValueChanged(object sender, EventArgs e)
        {
            decimal newV = RO3NUD.Value;
            decimal onetwentyseventh = 0.787402m;
            int scaleReg = 0;
            decimal multiplyer;
            if (newV >= 0)
            {
                multiplyer = newV * onetwentyseventh;
                scaleReg = (int)(newV);

            }
            else
            {
                onetwentyseventh = 0.78125m;
                multiplyer = (newV) * onetwentyseventh;
                scaleReg = (int)(0 - newV) + 127;
            }

            int micA = (int)multiplyer;
            RO03L.Text = micA.ToString();
            RO03.Text = "0x" + scaleReg.ToString("X2");
        }

        /// <summary>
        /// Output 4's copy of the scaling, written to RO04L and RO04.
        /// </summary>
        private void RO4NUD_ValueChanged(object sender, EventArgs e)
        {
            decimal newV = RO4NUD.Value;
            decimal onetwentyseventh = 0.787402m;
            int scaleReg = 0;
            decimal multiplyer;
            if (newV >= 0)
            {
                multiplyer = newV * onetwentyseventh;
                scaleReg = (int)(newV);

            }
            else
            {
                onetwentyseventh = 0.78125m;
                multiplyer = (newV) * onetwentyseventh;
                scaleReg = (int)(0 - newV) + 127;
            }

            int micA = (int)multiplyer;
            RO04L.Text = micA.ToString();
            RO04.Text = "0x" + scaleReg.ToString("X2");
        }

        /// <summary>
        /// Output 5's copy of the scaling, written to RO05L and RO05.
        /// </summary>
        private void RO5NUD_ValueChanged(object sender, EventArgs e)
        {
            decimal newV = RO5NUD.Value;
            decimal onetwentyseventh = 0.787402m;
            int scaleReg = 0;
            decimal multiplyer;
            if (newV >= 0)
            {
                multiplyer = newV * onetwentyseventh;
                scaleReg = (int)(newV);

            }
            else
            {
                onetwentyseventh = 0.78125m;
                multiplyer = (newV) * onetwentyseventh;
                scaleReg = (int)(0 - newV) + 127;
            }

            int micA = (int)multiplyer;
            RO05L.Text = micA.ToString();
            RO05.Text = "0x" + scaleReg.ToString("X2");
        }

        /// <summary>
        /// Output 6's copy of the scaling, written to RO06L and RO06.
        /// </summary>
        private void RO6NUD_ValueChanged(object sender, EventArgs e)
        {
            decimal newV = RO6NUD.Value;
            decimal onetwentyseventh = 0.787402m;
            int scaleReg = 0;
            decimal multiplyer;
            if (newV >= 0)
            {
                multiplyer = newV * onetwentyseventh;
                scaleReg = (int)(newV);

            }
            else
            {
                onetwentyseventh = 0.78125m;
                multiplyer = (newV) * onetwentyseventh;
                scaleReg = (int)(0 - newV) + 127;
            }

            int micA = (int)multiplyer;
            RO06L.Text = micA.ToString();
            RO06.Text = "0x" + scaleReg.ToString("X2");
        }

        /// <summary>
        /// The output 7 to 12 checkboxes fill R1[0] to R1[5], so output n lands at index n-7 in a
        /// separate array from R0.
        /// </summary>
        private void checkBox6_CheckedChanged(object sender, EventArgs e)
        {
            // Output 7 maps to R1[0] and bit 0 of the second flag byte, worth 0x01.
            if (R107CB.Checked)
            {
                R1[0] = 1;
            }
            else
            {
                R1[0] = 0;
            }
            updateR1();
        }

        /// <summary>
        /// Output 8 maps to R1[1] and bit 1, worth 0x02.
        /// </summary>
        private void R108CB_CheckedChanged(object sender, EventArgs e)
        {
            if (R108CB.Checked)
            {
                R1[1] = 1;
            }
            else
            {
                R1[1] = 0;
            }
            updateR1();
        }

        /// <summary>
        /// Output 9 maps to R1[2] and bit 2, worth 0x04.
        /// </summary>
        private void R109CB_CheckedChanged(object sender, EventArgs e)
        {
            if (R109CB.Checked)
            {
                R1[2] = 1;
            }
            else
            {
                R1[2] = 0;
            }
            updateR1();
        }

        /// <summary>
        /// Output 10 maps to R1[3] and bit 3, worth 0x08.
        /// </summary>
        private void R110CB_CheckedChanged(object sender, EventArgs e)
        {
            if (R110CB.Checked)
            {
                R1[3] = 1;
            }
            else
            {
                R1[3] = 0;
            }
            updateR1();
        }

        /// <summary>
        /// Output 11 maps to R1[4] and bit 4, worth 0x10.
        /// </summary>
        private void R111CB_CheckedChanged(object sender, EventArgs e)
        {
            if (R111CB.Checked)
            {
                R1[4] = 1;
            }
            else
            {
                R1[4] = 0;
            }
            updateR1();
        }

        /// <summary>
        /// Output 12 maps to R1[5] and bit 5, worth 0x20.
        /// </summary>
        private void R112CB_CheckedChanged(object sender, EventArgs e)
        {
            if (R112CB.Checked)
            {
                R1[5] = 1;
            }
            else
            {
                R1[5] = 0;
            }
            updateR1();
        }

        /// <summary>
        /// Outputs 7 to 12 repeat the same scaling. Their current labels are named RO07L to RO12L,
        /// and their register labels are named R107 to R112.
        /// </summary>
        private void R107NUD_ValueChanged(object sender, EventArgs e)
        {
            // Output 7's copy of the scaling. For example, -128 displays -100 and 0xFF.
            decimal newV = R107NUD.Value;
            decimal onetwentyseventh = 0.787402m;
            int scaleReg = 0;
            decimal multiplyer;
            if (newV >= 0)
            {
                multiplyer = newV * onetwentyseventh;
                scaleReg = (int)(newV);

            }
            else
            {
                onetwentyseventh = 0.78125m;
                multiplyer = (newV) * onetwentyseventh;
                scaleReg = (int)(0 - newV) + 127;
            }

            int micA = (int)multiplyer;
            RO07L.Text = micA.ToString();
            R107.Text = "0x" + scaleReg.ToString("X2");
        }

        /// <summary>
        /// Output 8's copy of the scaling, written to RO08L and R108.
        /// </summary>
        private void R108NUD_ValueChanged(object sender, EventArgs e)
        {
            decimal newV = R108NUD.Value;
            decimal onetwentyseventh = 0.787402m;
            int scaleReg = 0;
            decimal multiplyer;
            if (newV >= 0)
            {
                multiplyer = newV * onetwentyseventh;
                scaleReg = (int)(newV);

            }
            else
            {
                onetwentyseventh = 0.78125m;
                multiplyer = (newV) * onetwentyseventh;
                scaleReg = (int)(0 - newV) + 127;
            }

            int micA = (int)multiplyer;
            RO08L.Text = micA.ToString();
            R108.Text = "0x" + scaleReg.ToString("X2");
        }

        /// <summary>
        /// Output 9's copy of the scaling, written to RO09L and R109.
        /// </summary>
        private void R109NUD_ValueChanged(object sender, EventArgs e)
        {
            decimal newV = R109NUD.Value;
            decimal onetwentyseventh = 0.787402m;
            int scaleReg = 0;
            decimal multiplyer;
            if (newV >= 0)
            {
                multiplyer = newV * onetwentyseventh;
                scaleReg = (int)(newV);

            }
            else
            {
                onetwentyseventh = 0.78125m;
                multiplyer = (newV) * onetwentyseventh;
                scaleReg = (int)(0 - newV) + 127;
            }

            int micA = (int)multiplyer;
            RO09L.Text = micA.ToString();
           R109.Text = "0x" + scaleReg.ToString("X2");
        }

        /// <summary>
        /// Output 10's copy of the scaling, written to RO10L and R110.
        /// </summary>
        private void R110NUD_ValueChanged(object sender, EventArgs e)
        {
            decimal newV = R110NUD.Value;
            decimal onetwentyseventh = 0.787402m;
            int scaleReg = 0;
            decimal multiplyer;
            if (newV >= 0)
            {
                multiplyer = newV * onetwentyseventh;
                scaleReg = (int)(newV);

            }
            else
            {
                onetwentyseventh = 0.78125m;
                multiplyer = (newV) * onetwentyseventh;
                scaleReg = (int)(0 - newV) + 127;
            }

            int micA = (int)multiplyer;
            RO10L.Text = micA.ToString();
            R110.Text = "0x" + scaleReg.ToString("X2");
        }

        /// <summary>
        /// Output 11's copy of the scaling, written to RO11L and R111.
        /// </summary>
        private void R111NUD_ValueChanged(object sender, EventArgs e)
        {
            decimal newV = R111NUD.Value;
            decimal onetwentyseventh = 0.787402m;
            int scaleReg = 0;
            decimal multiplyer;
            if (newV >= 0)
            {
                multiplyer = newV * onetwentyseventh;
                scaleReg = (int)(newV);

            }
            else
            {
                onetwentyseventh = 0.78125m;
                multiplyer = (newV) * onetwentyseventh;
                scaleReg = (int)(0 - newV) + 127;
            }

            int micA = (int)multiplyer;
            RO11L.Text = micA.ToString();
            R111.Text = "0x" + scaleReg.ToString("X2");
        }

        /// <summary>
        /// Output 12's copy of the scaling, written to RO12L and R112.
        /// </summary>
        private void R112NUD_ValueChanged(object sender, EventArgs e)
        {
            decimal newV = R112NUD.Value;
            decimal onetwentyseventh = 0.787402m;
            int scaleReg = 0;
            decimal multiplyer;
            if (newV >= 0)
            {
                multiplyer = newV * onetwentyseventh;
                scaleReg = (int)(newV);

            }
            else
            {
                onetwentyseventh = 0.78125m;
                multiplyer = (newV) * onetwentyseventh;
                scaleReg = (int)(0 - newV) + 127;
            }

            int micA = (int)multiplyer;
            RO12L.Text = micA.ToString();
            R112.Text = "0x" + scaleReg.ToString("X2");
        }
        #region Channel bytes and run-time flags
        /// <summary>
        /// Each output's byte of the channel message, 0x06 for outputs 1 to 6 and 0x07 for 7 to 12.
        /// </summary>
        Int32[] Command1 = { 0, 0, 0, 0 };
        /// <summary>
        /// All four slots start at 0, so a channel packs to 0x00 until one of its controls writes a
        /// slot.
        /// </summary>
        Int32[] Command2 = { 0, 0, 0, 0 };
        Int32[] Command3 = { 0, 0, 0, 0 };
        Int32[] Command4 = { 0, 0, 0, 0 };
        Int32[] Command5 = { 0, 0, 0, 0 };
        Int32[] Command6 = { 0, 0, 0, 0 };
        Int32[] Command7 = { 0, 0, 0, 0 };
        Int32[] Command8 = { 0, 0, 0, 0 };
        Int32[] Command9 = { 0, 0, 0, 0 };
        Int32[] Command10 = { 0, 0, 0, 0 };
        Int32[] Command11 = { 0, 0, 0, 0 };
        Int32[] Command12 = { 0, 0, 0, 0 };

        /// <summary>
        /// Each updateCommandN ties one array to its two labels. Mixing up an array and its labels
        /// here would show one channel's byte under another.
        /// </summary>
        private void updateCommand1()
        {
            // writeCommand reads the whole array, so one call covers a change to any slot.
            writeCommand(Command1, Command01OutputLabel, MPC01);
        }

        private void updateCommand2()
        {
            writeCommand(Command2, Command02OutputLabel, MPC02);
        }

        private void updateCommand3()
        {
            writeCommand(Command3, Command03OutputLabel, MPC03);
        }

        private void updateCommand4()
        {
            writeCommand(Command4, Command04OutputLabel, MPC04);
        }

        private void updateCommand5()
        {
            writeCommand(Command5, Command05OutputLabel, MPC05);
        }

        private void updateCommand6()
        {
            writeCommand(Command6, Command06OutputLabel, MPC06);
        }

        private void updateCommand7()
        {
            writeCommand(Command7, Command07OutputLabel, MPC07);
        }

        private void updateCommand8()
        {
            writeCommand(Command8, Command08OutputLabel, MPC08);
        }

        private void updateCommand9()
        {
            writeCommand(Command9, Command09OutputLabel, MPC09);
        }

        private void updateCommand10()
        {
            writeCommand(Command10, Command10OutputLabel, MPC10);
        }

        private void updateCommand11()
        {
            writeCommand(Command11, Command11OutputLabel, MPC11);
        }

        private void updateCommand12()
        {
            writeCommand(Command12, Command12OutputLabel, MPC12);
        }

        /// <summary>
        /// The current-limit index goes to bits 3 to 5, auto-reset to bit 2 and the mode to bit 1.
        /// </summary>
        private void writeCommand(Int32[] command, Label tabLabel, Label messagesLabel)
        {
            // For example, position 5 with auto-reset and mode both 1 gives 40 | 4 | 2 = 46, shown
            // as 0x2E. Bit 0 is always clear. A position of 8 or more reaches bit 6 and above, and
            // 32 gives 256, shown as 0x100. X2 on a negative int prints all 32 bits, so a position
            // of -1 gives 0xFFFFFFF8.
            Int32 b = (command[0] << 3) | (command[2] << 2) | (command[3] << 1);
            tabLabel.Text = "0x" + b.ToString("X2");
            // The formatted text is copied instead of being formatted again, so the two labels
            // always match.
            messagesLabel.Text = tabLabel.Text;
        }

        /// <summary>
        /// Run-Time enable boxes: R0 for outputs 1 to 6 (message 0x04), R1 for 7 to 12 (0x05).
        /// Every box starts ticked.
        /// </summary>
        Int32[] R0 = { 1, 1, 1, 1, 1, 1 };
        /// <summary>
        /// Because all six flags start at 1, flagByte returns 0x3F for a half in which no box has
        /// changed.
        /// </summary>
        Int32[] R1 = { 1, 1, 1, 1, 1, 1 };

        private void updateR0()
        {
            // The flag label is rebuilt from the whole array on every change, so it never depends
            // on which box was toggled.
            R0FL.Text = flagByte(R0);
        }

        private void updateR1()
        {
            // Same as updateR0, for the second half.
            R1FL.Text = flagByte(R1);
        }

        /// <summary>
        /// Output i of the half goes to bit i.
        /// </summary>
        private string flagByte(Int32[] flags)
        {
            // Starting from 0 means any flag left at 0 contributes nothing.
            Int32 b = 0;
            // The loop always reads exactly six slots. A shorter array would throw
            // IndexOutOfRangeException, and any extra slots are ignored.
            for (Int32 i = 0; i < 6; i++)
            {
                // For example, flags {1,0,1,0,0,0} give 1 | 4 = 5, shown as 0x05. With 0 or 1 in
                // every slot the result stays between 0x00 and 0x3F.
                b |= flags[i] << i;
            }
            // X2 pads to at least two hex digits, so 5 reads 0x05.
            return "0x" + b.ToString("X2");
        }
        #endregion

        /// <summary>
        /// Stays null unless code assigns a container, which is why Dispose checks it before use.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the designer's component container only on an explicit Dispose, then lets the
        /// base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check covers a form whose designer created no components container.
            if (disposing && (components != null))
            {
                // Disposing the container disposes every component that was added to it.
                components.Dispose();
            }
            // The base call runs whether disposing is true or false, so the form's own handle is
            // released in both paths.
            base.Dispose(disposing);
        }

       
    }
}
