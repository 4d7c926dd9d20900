/*
 * Turns the Output 1 controls into message fields and rebuilds the hex labels shown for outputs 1
 * to 3. Each Output 1 event handler writes one slot of Message1, Message1Byte7 or Message1Byte8
 * and then calls updateMessage1, so one control change updates one field. UpdateMessageLabel works
 * the other way and reads the controls directly: byte 2 starts as an eight-character binary string
 * built from the channel and response indices, each unchecked flag forces one bit to 1, and the
 * string goes to UpdateB2Value, with the soft-start step going to UpdateB3Value.
 * InitializeComponent builds every control, lays out the Output 1 tab, wires its handlers and
 * passes the remaining tabs to further initializer methods.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Timers;

namespace PDM_Message_generator_mk1
{
    public partial class Form1 : Form
    {

        #region Main

        /// <summary>
        /// Scales n by powers of ten until it is a whole number, writes that integer in binary,
        /// then removes one trailing bit for each power of ten used. For example, 2.5 stops at
        /// scale 10 and converts 25.
        /// </summary>
        public static String Dec2BinString(double n)  // converting float to binary string
        {
            int scale = 1;  // so, 2.5 will be 25, 2.33 will be 233
                            // try to reduce the scale value, so, there will be a smaller integer number
            while ((n * scale) != (int)(n * scale))
            {
                // Each pass adds one factor of ten, so the loop runs once for each decimal place
                // the product still needs.
                scale *= 10;
            }

            // For 2.5 this converts 25, giving "11001"; for a whole n such as 6 it converts 6 and
            // gives "110".
            string newNum = Convert.ToString((int)(n * scale), 2);  // Convert to Binary string

            // Math.Log10(scale) counts the factors of ten in scale, so for a whole n the loop runs
            // zero times and the string is returned unchanged.
            for (int i = 1; i <= (int)(Math.Log10(scale)); i++) /// remove the added bits
            {
                // Each pass drops the last character, so for 2.5 the single pass turns "11001"
                // into "1100".
                newNum = newNum.Substring(0, newNum.Length - 1);
            }
            return newNum;
        }

        #endregion

        #region Output Control

        #region Output Control - Enable / Disable
        /// <summary>
        /// Both mode radio buttons set the power-on value's lock from RB1 alone, so it is editable
        /// only while Motor Mode is checked. Mode byte 3 holds 1 for this button and 0 for RB2.
        /// </summary>
        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            B01PRNUD.Enabled = B01ModeSelectRB1.Checked;
            Message1[3] = 1;
            // Every handler writes its slot before calling updateMessage1, so the new value is
            // already in place when that call runs.
            updateMessage1();
        }
  
        #endregion

        #region Output Control - On-Time
        /// <summary>
        /// Mirrors radioButton1_CheckedChanged, so clearing either button of the pair leaves the
        /// same enabled state.
        /// </summary>
        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            B01PRNUD.Enabled = B01ModeSelectRB1.Checked;
            Message1[3] = 0;
            updateMessage1();
        }

        #endregion

        #endregion

        #region Load Select
        /// <summary>
        /// Wired to B01LOCLB, whose items in order are CH Unchanged, CH -100%, CH 100% and CH 0%,
        /// so choosing CH 100% (index 2) stores 0xFE.
        /// </summary>
        private void listBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index n stores 0xFC + n. With no selection, Message1[4] keeps its old value.
            if (B01LOCLB.SelectedIndex == 0)
                Message1[4] = 0xFC;
            else if (B01LOCLB.SelectedIndex == 1)
                Message1[4] = 0xFD;
            else if (B01LOCLB.SelectedIndex == 2)
                Message1[4] = 0xFE;
            else if (B01LOCLB.SelectedIndex == 3)
                Message1[4] = 0xFF;
            // Runs even when no branch matched, so clearing the selection still refreshes the
            // message with the previous Message1[4].
            updateMessage1();
        }
        #endregion

        #region Output Control - Soft-Start
        private void B01SoftStartCB_CheckedChanged(object sender, EventArgs e)
        {
            // The designer starts the step-size box disabled, and from then on it follows the
            // checkbox. Byte 3 carries the step only while the box is ticked.
            B01SoftStartNUD.Enabled = B01SoftStartCB.Checked;
            // For example, ticking with the step at its designer default of 1 stores 1, and
            // unticking stores 0 while the step box keeps whatever value it had.
            Message1[2] = B01SoftStartCB.Checked ? Convert.ToInt32(B01SoftStartNUD.Value) : 0;
            updateMessage1();
        }
        #endregion
        #region ValueChanges
        /// <summary>
        /// The body is empty; B01LSCCB's selection changes go to comboBox2_SelectedIndexChanged,
        /// which is the handler InitializeComponent subscribes.
        /// </summary>
        private void B01LSCCB_ValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Wired to B01LSCCB, whose thirteen items are Channel 1 to Channel 12 followed by Disabled
        /// at index 12; it fills Message1Byte8[0] with the channel code and Message1Byte8[2] with
        /// the response code.
        /// </summary>
        private void comboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A cleared selection gives -1, which is not 12 and so reaches Message1Byte8[0] as -1.
            Int32 b8_index = B01LSCCB.SelectedIndex;
            // Index 12 goes out as 15 with the response fixed at 3 and greyed out. Indices 0 to 11
            // pass through unchanged.
            if (b8_index == 12)
            {
                b8_index = 15;
                Message1Byte8[2] = 3;
                // Disabling leaves the response list's visible selection as it was; only the
                // stored code is forced to 3.
                B01ResponseCB.Enabled = false;
            }
            else
            {
                // The designer starts B01ResponseCB disabled, so picking any channel other than
                // Disabled is what first unlocks it.
                B01ResponseCB.Enabled = true;
                // The explicit 3 on the next line covers the case where the index was already 2
                // and no change event fires.
                B01ResponseCB.SelectedIndex = 2;
                Message1Byte8[2] = 3;
            }
            Message1Byte8[0] = b8_index;
            // When setting index 2 above did change the selection,
            // B01ResponseCB_SelectedIndexChanged has already written 3 and called updateMessage1,
            // so that path refreshes the message twice.
            updateMessage1();
        }

        /// <summary>
        /// Stores the index plus one: Active Low 1, Active High 2, Active High or Low 3, which is
        /// why the default index 2 set in comboBox2_SelectedIndexChanged yields 3. A cleared
        /// selection (-1) stores 0.
        /// </summary>
        private void B01ResponseCB_SelectedIndexChanged(object sender, EventArgs e)
        {
            Message1Byte8[2] = B01ResponseCB.SelectedIndex + 1;
            updateMessage1();
        }

        private void B01PRCB_CheckedChanged(object sender, EventArgs e)
        {
            Int32 enabled = 1;
            // Inverse flag: checked stores 0 and unlocks B01PRNUD.
            if (B01PRCB.Checked) // checked --> disabled
            {
                enabled = 0;
                // B01PRNUD.Enabled is also set by both mode radio buttons from B01ModeSelectRB1,
                // so whichever of these handlers ran last decides whether the duty-cycle box is
                // editable.
                B01PRNUD.Enabled = true;
            }
            else
            {
                B01PRNUD.Enabled = false;
            }
            // The designer starts B01PRCB checked, so the flag reads 0 until the box is unchecked,
            // which stores 1 and locks B01PRNUD.
            Message1Byte7[2] = enabled;
            updateMessage1();
        }

        private void B01PRNUD_ValueChanged(object sender, EventArgs e)
        {
            // Same 6.25-unit steps as B02PRNUD_ValueChanged: 1 to 15 for positive entries, 32
            // minus the step count for negative ones, 0 in the band around zero.
            Decimal mod = B01PRNUD.Value % 6.25M;
            // For example, 12.5 leaves mod 0 and stores 2, 10 leaves mod 3.75 and stores 1, and
            // 93.75 stores 15.
            if ((B01PRNUD.Value >= 6.25M) && (B01PRNUD.Value < 93.76M))
            {
                Decimal tmp_sum = (B01PRNUD.Value - mod) / 6.25M;
                // Subtracting mod leaves an exact multiple of 6.25, so the quotient is whole and
                // Decimal.ToInt32 loses nothing.
                Message1Byte7[3] = Decimal.ToInt32(tmp_sum);
                updateMessage1();
            }
            else if (B01PRNUD.Value < -6.24M)
            {
                // Decimal % keeps the dividend's sign, so mod is zero or negative here and adding
                // it removes the partial step: -10 gives mod -3.75, (10 - 3.75) / 6.25 = 1 and
                // stores 31, while -100 gives 16 steps and stores 16.
                Decimal tmp_sum = (-(B01PRNUD.Value) + mod) / 6.25M;
                Message1Byte7[3] = 32 - Decimal.ToInt32(tmp_sum);
                updateMessage1();
            }
            else
            {
                // Reached for -6.24 up to just under 6.25 and for anything from 93.76 upward, so
                // within the designer range of -100 to the default maximum of 100, the value 100
                // also stores 0.
                Message1Byte7[3] = 0;
                updateMessage1();
            }
        }

        /// <summary>
        /// Same inverse scheme as B01PRCB_CheckedChanged: checked stores 0 in Message1Byte7[1] and
        /// unlocks the fallback list B01LOCLB, unchecked stores 1 and locks it.
        /// </summary>
        private void B01LOCCB_CheckedChanged(object sender, EventArgs e)
        {
            Int32 enabled = 1;
            if (B01LOCCB.Checked) // checked --> disabled
            {
                enabled = 0;
                B01LOCLB.Enabled = true;
            }
            else
            {
                B01LOCLB.Enabled = false;
            }
            // The designer sets B01LOCCB checked before subscribing this handler, so no value is
            // stored from this box at start-up.
            Message1Byte7[1] = enabled;
            updateMessage1();
        }

        /// <summary>
        /// Writes Message1[2] whether or not soft-start is ticked; the step box is enabled only
        /// while ticked, so a user edit reaches here only then. The control has no decimal places,
        /// so the conversion keeps the value as entered.
        /// </summary>
        private void B01SoftStartNUD_ValueChanged(object sender, EventArgs e)
        {
            Message1[2] = Convert.ToInt32(B01SoftStartNUD.Value);
            updateMessage1();
        }

        /// <summary>
        /// Unlike the power-on reset and loss-of-communication boxes, this flag is direct: checked
        /// stores 1 in Message1Byte7[0].
        /// </summary>
        private void B01MBCB_CheckedChanged(object sender, EventArgs e)
        {
            Int32 b = 0;
            if (B01MBCB.Checked)
            {
                b = 1;
            }
            Message1Byte7[0] = b;
            updateMessage1();
        }
        #endregion

        #region Info Labels - Unused
        /// <summary>
        /// The label and container handlers in this region have empty bodies, so raising them
        /// changes no message state.
        /// </summary>
        private void label12_Click(object sender, EventArgs e)
        {

        }

        private void label13_Click(object sender, EventArgs e)
        {

        }

        private void label14_Click(object sender, EventArgs e)
        {

        }

        private void label15_Click(object sender, EventArgs e)
        {

        }

        private void label16_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Subscribed to label3.Click in InitializeComponent, so removing it also needs that
        /// subscription removed for the form to compile.
        /// </summary>
        private void label3_Click(object sender, EventArgs e)
        {
        
        }

        private void label5_Click(object sender, EventArgs e)
        {

        }

        private void label8_Click(object sender, EventArgs e)
        {

        }

        private void label9_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Subscribed to splitContainer1.SplitterMoved in InitializeComponent, the same compile
        /// dependency as label3_Click.
        /// </summary>
        private void splitContainer1_SplitterMoved(object sender, SplitterEventArgs e)
        {

        }

        private void menuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }


        #endregion

        #region Group Box Enter - Unused
        /// <summary>
        /// Subscribed to groupBox4.Enter in InitializeComponent, so it stays as long as that wiring
        /// does.
        /// </summary>
        private void groupBox4_Enter(object sender, EventArgs e)
        {

        }


       
        #endregion
 

        #region Label Updating
        /// <summary>
        /// Covers outputs 1 to 3, and each method writes only its own output's labels.
        /// </summary>
        private void UpdateMessageLabel()
        {

            // No state passes between the three calls, since UpdateB2Value and UpdateB3Value keep
            // their results in locals, so reordering them changes nothing.
            UpdateMessage01();
            UpdateMessage02();
            UpdateMessage03();
        }

        /// <summary>
        /// Reads the controls directly rather than Message1 or its byte arrays, so byte 1 shows the
        /// whole-number percentage while B01PRNUD_ValueChanged stores a 6.25 step count in
        /// Message1Byte7[3]; these are separate values.
        /// </summary>
        private void UpdateMessage01()
        {
            #region Output 1 Message Update
            #region Byte 1
            // Byte 1 Options       
            // Duty Cycle
            int B1val = (int)B01PRNUD.Value;
            // The duty-cycle control has two decimal places, so the cast drops the fraction toward
            // zero. For example, 6.25 becomes 6, "00000110", shown as 0x06.
            String B1BinaryString = Convert.ToString((byte)B1val, 2);
            // The byte cast keeps the low eight bits, so a negative duty cycle gives its one-byte
            // two's complement (-50 gives 0xCE) and padding yields exactly 8 characters.
            while (B1BinaryString.Length < 8)
            {
                B1BinaryString = "0" + B1BinaryString;  // append missing 0's
            }
            // Parsing the padded string gives back B1val, and "X2" pads the result to at least two
            // hex digits.
            Byte01OutputLabel.Text = "0x" + Convert.ToInt32(B1BinaryString, 2).ToString("X2");
            #endregion

            #region Byte 2

            // Byte 2 Options 
            // Logic Status
            int B2val = Math.Max(B01LSCCB.SelectedIndex, 0) * 2 + Math.Max(B01ResponseCB.SelectedIndex, 0) * 32;  // convert bits and update message
            // Bits 1 to 4 carry the LSC list index times 2, and bits 5 and 6 carry the response
            // index times 32; an unselected list counts as index 0. For example, Channel 3 (index
            // 2) with Active High (index 1) gives 4 + 32 = 36, which is "00100100" and 0x24 before
            // any flag below is applied.
            String B2BinaryString = Convert.ToString(B2val, 2);
            // The largest sum is 12 * 2 + 2 * 32 = 88, seven bits, so padding always ends at
            // exactly eight characters and the fixed positions below stay valid.
            while (B2BinaryString.Length < 8)
            {
                B2BinaryString = "0" + B2BinaryString;  // append missing 0's
            }

            // Bypass
            if (B01PRCB.Checked)
            { }
            else
            {
                // String position 0 is bit 7 (0x80) only while the string is exactly 8 characters
                // long. This step and the flag steps below only force a bit to 1 and never clear
                // one, so a bit already set by the indices stays set.
                B2BinaryString = "1" + B2BinaryString.Substring(1); // swap left-most bit to one
            }

            // Mode Select
            if (B01ModeSelectRB1.Checked)
            {

            }
            else
            {
                // Position 1 is bit 6 (0x40), which the response index also uses. It is set
                // whenever Motor Mode is not checked, and the designer starts the form with Lamp
                // Mode checked.
                B2BinaryString = B2BinaryString.Substring(0, 1) + "1" + B2BinaryString.Substring(2);
            }
            // Loss of Communication
            if (B01LOCCB.Checked)
            { }
            else
            {
                // Position 2 is bit 5 (0x20), shared with the low bit of the response index. It is
                // set when loss of communication is unchecked.
                B2BinaryString = B2BinaryString.Substring(0, 2) + "1" + B2BinaryString.Substring(3);
            }

            // Motor Braking
            if (B01MBCB.Checked)
            { }
            else
            {
                // Position 3 is bit 4 (0x10), shared with the LSC index from Channel 9 upward. It
                // is set when motor braking is unchecked.
                B2BinaryString = B2BinaryString.Substring(0, 3) + "1" + B2BinaryString.Substring(4);
            }

            // UpdateB2Value runs exactly once per pass: here when soft-start is off, or in the
            // block below after bit 3 is added when soft-start is on. Moving either call above the
            // flag steps would pass on an incomplete byte.
            if (B01SoftStartCB.Checked == false)
            {
                UpdateB2Value(B2BinaryString);
            }
            #endregion

            #region Byte 3
            if (B01SoftStartCB.Checked == true)
            {
                // Position 4 is bit 3 (0x08), shared with the LSC index from Channel 5 upward. It
                // has to be set before the byte 2 call that follows.
                B2BinaryString = B2BinaryString.Substring(0, 4) + "1" + B2BinaryString.Substring(5);
                // The designer gives the soft-start control no decimals and a minimum of 1, so the
                // cast loses nothing and the default maximum of 100 fits in one byte.
                int B3val = (int)B01SoftStartNUD.Value;
                // For example, a step of 100 converts to "1100100" and is padded to "01100100".
                String B3BinaryString = Convert.ToString(B3val, 2);
                while (B3BinaryString.Length < 8)
                {
                    B3BinaryString = "0" + B3BinaryString;
                }
                UpdateB2Value(B2BinaryString);
                // With soft-start off this block is skipped, so byte 3 is handed on only while the
                // box is ticked.
                UpdateB3Value(B3BinaryString);
            }
            #endregion
            #endregion
        }

        /// <summary>
        /// Uses the same bit layout as UpdateMessage01, reading the output 2 controls and writing
        /// through UpdateB2Value and UpdateB3Value.
        /// </summary>
        private void UpdateMessage02()
        {
            #region Output 2 Message Update
            #region Byte 1
            // Byte 1 Options       
            // Duty Cycle
            int B1val = (int)B02PRNUD.Value;
            // Same byte cast as output 1, so a negative duty cycle on output 2 shows its one-byte
            // two's complement.
            String B1BinaryString = Convert.ToString((byte)B1val, 2);
            while (B1BinaryString.Length < 8)
            {
                B1BinaryString = "0" + B1BinaryString;  // append missing 0's
            }
            // Only the byte 1 label is written directly; bytes 2 and 3 go through the same
            // UpdateB2Value and UpdateB3Value as output 1.
            Byte02OutputLabel.Text = "0x" + Convert.ToInt32(B1BinaryString, 2).ToString("X2");
            #endregion

            #region Byte 2

            // Byte 2 Options 
            // Logic Status
            int B2val = Math.Max(B02LSCCB.SelectedIndex, 0) * 2 + Math.Max(B02ResponseCB.SelectedIndex, 0) * 32;  // convert bits and update message
            // Same bound as output 1: the sum stays below 128, so the padded string is exactly
            // eight characters.
            String B2BinaryString = Convert.ToString(B2val, 2);
            while (B2BinaryString.Length < 8)
            {
                B2BinaryString = "0" + B2BinaryString;  // append missing 0's
            }

            // Bypass
            if (B02PRCB.Checked)
            { }
            else
            {
                // Each flag step here forces one position to 1 only when its box is unchecked or,
                // for mode, when B02ModeSelectRB1 is not checked.
                B2BinaryString = "1" + B2BinaryString.Substring(1); // swap left-most bit to one
            }

            // Mode Select
            if (B02ModeSelectRB1.Checked)
            {

            }
            else
            {
                B2BinaryString = B2BinaryString.Substring(0, 1) + "1" + B2BinaryString.Substring(2);
            }
            // Loss of Communication
            if (B02LOCCB.Checked)
            { }
            else
            {
                B2BinaryString = B2BinaryString.Substring(0, 2) + "1" + B2BinaryString.Substring(3);
            }

            // Motor Braking
            if (B02MBCB.Checked)
            { }
            else
            {
                B2BinaryString = B2BinaryString.Substring(0, 3) + "1" + B2BinaryString.Substring(4);
            }

            // Exactly one UpdateB2Value call per pass, as in output 1, with bit 3 added first when
            // soft-start is on.
            if (B02SoftStartCB.Checked == false)
            {
                UpdateB2Value(B2BinaryString);
            }
            #endregion

            #region Byte 3
            if (B02SoftStartCB.Checked == true)
            {
                B2BinaryString = B2BinaryString.Substring(0, 4) + "1" + B2BinaryString.Substring(5);
                int B3val = (int)B02SoftStartNUD.Value;
                String B3BinaryString = Convert.ToString(B3val, 2);
                while (B3BinaryString.Length < 8)
                {
                    B3BinaryString = "0" + B3BinaryString;
                }
                UpdateB2Value(B2BinaryString);
                UpdateB3Value(B3BinaryString);
            }
            #endregion
            #endregion
        }


        /// <summary>
        /// Uses the same layout for output 3 and adds the command byte at the end.
        /// </summary>
        private void UpdateMessage03()
        {
            #region Output 3 Message Update
            #region Byte 1
            // Byte 1 Options       
            // Duty Cycle
            int B1val = (int)B03PRNUD.Value;
            String B1BinaryString = Convert.ToString((byte)B1val, 2);
            while (B1BinaryString.Length < 8)
            {
                B1BinaryString = "0" + B1BinaryString;  // append missing 0's
            }
            Byte03OutputLabel.Text = "0x" + Convert.ToInt32(B1BinaryString, 2).ToString("X2");
            #endregion

            #region Byte 2

            // Byte 2 Options 
            // Logic Status
            int B2val = Math.Max(B03LSCCB.SelectedIndex, 0) * 2 + Math.Max(B03ResponseCB.SelectedIndex, 0) * 32;  // convert bits and update message
            String B2BinaryString = Convert.ToString(B2val, 2);
            while (B2BinaryString.Length < 8)
            {
                B2BinaryString = "0" + B2BinaryString;  // append missing 0's
            }

            // Bypass
            if (B03PRCB.Checked)
            { }
            else
            {
                B2BinaryString = "1" + B2BinaryString.Substring(1); // swap left-most bit to one
            }

            // Mode Select
            if (B03ModeSelectRB1.Checked)
            {

            }
            else
            {
                B2BinaryString = B2BinaryString.Substring(0, 1) + "1" + B2BinaryString.Substring(2);
            }
            // Loss of Communication
            if (B03LOCCB.Checked)
            { }
            else
            {
                B2BinaryString = B2BinaryString.Substring(0, 2) + "1" + B2BinaryString.Substring(3);
            }

            // Motor Braking
            if (B03MBCB.Checked)
            { }
            else
            {
                B2BinaryString = B2BinaryString.Substring(0, 3) + "1" + B2BinaryString.Substring(4);
            }

            if (B03SoftStartCB.Checked == false)
            {
                UpdateB2Value(B2BinaryString);
            }
            #endregion

            #region Byte 3
            if (B03SoftStartCB.Checked == true)
            {
                // Bit 3 is set before the UpdateB2Value call, for the same reason as in outputs 1
                // and 2.
                B2BinaryString = B2BinaryString.Substring(0, 4) + "1" + B2BinaryString.Substring(5);
                int B3val = (int)B03SoftStartNUD.Value;
                String B3BinaryString = Convert.ToString(B3val, 2);
                while (B3BinaryString.Length < 8)
                {
                    B3BinaryString = "0" + B3BinaryString;
                }
                UpdateB2Value(B2BinaryString);
                UpdateB3Value(B3BinaryString);
            }
            #endregion

            #region Commands 1Hz Update

            // In this method the command byte is built only for output 3. Bit 2 is auto-reset and
            // bit 1 is the second high-side option, so the value is 0, 2, 4 or 6.
            int COM = C03AutoResetCB.Checked ? 1 : 0;
            // Only C03HsideRB2 is read and C03HsideRB1 affects nothing here, so with neither
            // checked bit 1 is 0.
            int HS = C03HsideRB2.Checked ? 1 : 0;
            // For example, auto-reset ticked with C03HsideRB2 checked gives 4 + 2 = 6, which pads
            // to "00000110".
            int ComBin = (COM * 4) + (HS * 2);
            String Com_BinaryString = Convert.ToString(ComBin, 2);
            while (Com_BinaryString.Length < 8)
            {
                Com_BinaryString = "0" + Com_BinaryString;
            }
            // "X" has no width, so 6 is shown as "0x6" rather than the two-digit form the other
            // labels use.
            Command03OutputLabel.Text = "0x" + Convert.ToInt32(Com_BinaryString, 2).ToString("X");
            #endregion
            #endregion
        }

        #endregion
        #region Label Updating Value

        /// <summary>
        /// Parses the string as base 2, so "10100100" gives 164; a string with any character other
        /// than 0 or 1 makes Convert.ToInt32 throw FormatException.
        /// </summary>
        private void UpdateB2Value(String B2BinaryString)
        {
            int ReconvertedB2 = Convert.ToInt32(B2BinaryString, 2);
        }
        /// <summary>
        /// Same parse for byte 3; an eight-character string of ones and zeros stays at or below
        /// 255, so the int never overflows.
        /// </summary>
        private void UpdateB3Value(String B3BinaryString)
        {
            int ReconvertedB3 = Convert.ToInt32(B3BinaryString, 2);
        }


        #endregion

        #region Unused_Old_Shit
        #region Old NUD Changes

        private void label3_Click_1(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// These one-parameter overloads do not match the EventHandler signature, so none of them
        /// can be subscribed to a control event as written.
        /// </summary>
        private void SoftStopCB_CheckedChanged(object sender)
        {

        }

        private void SoftStopCB_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void label13_Click_1(object sender, EventArgs e)
        {

        }

        private void SoftStartCB_CheckedChanged(object sender)
        {

        }

        private void SoftStartSelect_CheckedChanged(object sender)
        {

        }

        private void SoftStartOffRB_CheckedChanged(object sender)
        {

        }

        private void SoftStartOnRB_CheckedChanged(object sender)
        {

        }

        private void radioButton4_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void radioButton3_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void SoftStopOffRB_CheckedChanged(object sender)
        {

        }

        private void SoftStopOnRB_CheckedChanged(object sender)
        {

        }




        private void groupBox8_Enter(object sender, EventArgs e)
        {

        }
        #endregion
        #endregion
        /// <summary>
        /// Subscribed to label7.Click in InitializeComponent.
        /// </summary>
        private void label7_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Subscribed to tabPage2.Click in InitializeComponent.
        /// </summary>
        private void tabPage2_Click(object sender, EventArgs e)
        {

        }

        private void splitContainer1_Panel1_Paint(object sender, PaintEventArgs e)
        {

        }
        private void label100_Click(object sender, EventArgs e)
        {

        }

        private void label101_Click(object sender, EventArgs e)
        {

        }

        private void label104_Click(object sender, EventArgs e)
        {

        }

        private void label93_Click(object sender, EventArgs e)
        {

        }

        private void label92_Click(object sender, EventArgs e)
        {

        }

        private void MPC12_Click(object sender, EventArgs e)
        {

        }

        private void MPC11_Click(object sender, EventArgs e)
        {

        }

        private void MPC10_Click(object sender, EventArgs e)
        {

        }

        private void MPC09_Click(object sender, EventArgs e)
        {

        }

        private void MPC08_Click(object sender, EventArgs e)
        {

        }

        private void MPC07_Click(object sender, EventArgs e)
        {

        }

        private void label119_Click(object sender, EventArgs e)
        {

        }

        private void label91_Click(object sender, EventArgs e)
        {

        }

        private void label90_Click(object sender, EventArgs e)
        {

        }

        private void label26_Click(object sender, EventArgs e)
        {

        }

        private void label36_Click(object sender, EventArgs e)
        {

        }

        private void label37_Click(object sender, EventArgs e)
        {

        }

        private void Byte08OutputLabel_Click(object sender, EventArgs e)
        {

        }

        private void Byte09OutputLabel_Click(object sender, EventArgs e)
        {

        }

        private void Byte10OutputLabel_Click(object sender, EventArgs e)
        {

        }

        private void Byte11OutputLabel_Click(object sender, EventArgs e)
        {

        }

        private void Byte12OutputLabel_Click(object sender, EventArgs e)
        {

        }

        private void Command08OutputLabel_Click(object sender, EventArgs e)
        {

        }

        private void Command09OutputLabel_Click(object sender, EventArgs e)
        {

        }

        private void Command10OutputLabel_Click(object sender, EventArgs e)
        {

        }

        private void Command11OutputLabel_Click(object sender, EventArgs e)
        {

        }

        private void Command12OutputLabel_Click(object sender, EventArgs e)
        {

        }

        private void MLNUD(object sender, EventArgs e)
        {

        }

        private void MLCB_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void MLCB_CheckedChanged_1(object sender, EventArgs e)
        {

        }

        private void splitContainer8_Panel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void label76_Click(object sender, EventArgs e)
        {

        }

        private void MPC06_Click(object sender, EventArgs e)
        {

        }

        private void MPC05_Click(object sender, EventArgs e)
        {

        }

        private void MPC04_Click(object sender, EventArgs e)
        {

        }

        private void MPC03_Click(object sender, EventArgs e)
        {

        }

        private void MPC02_Click(object sender, EventArgs e)
        {

        }

        private void MPC01_Click(object sender, EventArgs e)
        {

        }

        private void ROBN_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void groupBox2_Enter(object sender, EventArgs e)
        {

        }

        private void splitContainer13_Panel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void label160_Click(object sender, EventArgs e)
        {

        }

        private void label148_Click(object sender, EventArgs e)
        {

        }

        private void label153_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// A parameterless private overload that coexists with the public static
        /// Dec2BinString(double) because the parameter lists differ; calls that pass a number
        /// resolve to the static one.
        /// </summary>
        private void Dec2BinString()
        {

        }

        private void label155_Click(object sender, EventArgs e)
        {

        }

        private void label154_Click(object sender, EventArgs e)
        {

        }

        private void RO1CB_CheckedChanged(object sender, EventArgs e)
        {

        }

        #region Designer Layout
        /// <summary>
        /// Creates every control first, then suspends layout on each container and calls BeginInit
        /// on each NumericUpDown and SplitContainer so that property changes apply together.
        /// B01PRNUD's decimal arrays give an increment of 6.25 and a minimum of -100, matching the
        /// steps in B01PRNUD_ValueChanged. Each handler is subscribed after its control's initial
        /// values are set, so the designer's checked boxes and Lamp Mode raise no handler at
        /// start-up. Only the Output 1 tab is laid out here; the rest is left to the initializer
        /// calls at the end.
        /// </summary>
        private void InitializeComponent()
        {
            label1 = new System.Windows.Forms.Label();
            tabControl1 = new System.Windows.Forms.TabControl();
            tabPage2 = new System.Windows.Forms.TabPage();
            splitContainer1 = new System.Windows.Forms.SplitContainer();
            Byte01OutputLabel = new System.Windows.Forms.Label();
            groupBox7 = new System.Windows.Forms.GroupBox();
            B01ResponseCB = new System.Windows.Forms.ComboBox();
            groupBox6 = new System.Windows.Forms.GroupBox();
            B01LSCCB = new System.Windows.Forms.ComboBox();
            groupBox4 = new System.Windows.Forms.GroupBox();
            B01PRCB = new System.Windows.Forms.CheckBox();
            B01PRNUD = new System.Windows.Forms.NumericUpDown();
            label4 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            groupBox3 = new System.Windows.Forms.GroupBox();
            B01LOCCB = new System.Windows.Forms.CheckBox();
            B01LOCLB = new System.Windows.Forms.ListBox();
            label6 = new System.Windows.Forms.Label();
            groupBox1 = new System.Windows.Forms.GroupBox();
            B01SoftStartNUD = new System.Windows.Forms.NumericUpDown();
            B01SoftStartCB = new System.Windows.Forms.CheckBox();
            label3 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            groupBox2 = new System.Windows.Forms.GroupBox();
            B01ModeSelectRB1 = new System.Windows.Forms.RadioButton();
            B01ModeSelectRB2 = new System.Windows.Forms.RadioButton();
            groupBox5 = new System.Windows.Forms.GroupBox();
            B01MBCB = new System.Windows.Forms.CheckBox();
            Command01OutputLabel = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            groupBox9 = new System.Windows.Forms.GroupBox();
            C01AutoResetCB = new System.Windows.Forms.CheckBox();
            label5 = new System.Windows.Forms.Label();
            groupBox10 = new System.Windows.Forms.GroupBox();
            C01HsideRB1 = new System.Windows.Forms.RadioButton();
            C01HsideRB2 = new System.Windows.Forms.RadioButton();
            groupBox8 = new System.Windows.Forms.GroupBox();
            C01CurrentLB = new System.Windows.Forms.ListBox();
            tabPage3 = new System.Windows.Forms.TabPage();
            splitContainer2 = new System.Windows.Forms.SplitContainer();
            Byte02OutputLabel = new System.Windows.Forms.Label();
            groupBox11 = new System.Windows.Forms.GroupBox();
            B02ResponseCB = new System.Windows.Forms.ComboBox();
            groupBox12 = new System.Windows.Forms.GroupBox();
            B02LSCCB = new System.Windows.Forms.ComboBox();
            groupBox13 = new System.Windows.Forms.GroupBox();
            B02PRCB = new System.Windows.Forms.CheckBox();
            B02PRNUD = new System.Windows.Forms.NumericUpDown();
            label12 = new System.Windows.Forms.Label();
            label13 = new System.Windows.Forms.Label();
            groupBox14 = new System.Windows.Forms.GroupBox();
            B02LOCCB = new System.Windows.Forms.CheckBox();
            B02LOCLB = new System.Windows.Forms.ListBox();
            label14 = new System.Windows.Forms.Label();
            groupBox15 = new System.Windows.Forms.GroupBox();
            B02SoftStartNUD = new System.Windows.Forms.NumericUpDown();
            B02SoftStartCB = new System.Windows.Forms.CheckBox();
            label15 = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            groupBox16 = new System.Windows.Forms.GroupBox();
            B02ModeSelectRB1 = new System.Windows.Forms.RadioButton();
            B02ModeSelectRB2 = new System.Windows.Forms.RadioButton();
            groupBox17 = new System.Windows.Forms.GroupBox();
            B02MBCB = new System.Windows.Forms.CheckBox();
            Command02OutputLabel = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            label19 = new System.Windows.Forms.Label();
            groupBox18 = new System.Windows.Forms.GroupBox();
            C02AutoResetCB = new System.Windows.Forms.CheckBox();
            label20 = new System.Windows.Forms.Label();
            groupBox19 = new System.Windows.Forms.GroupBox();
            C02HsideRB1 = new System.Windows.Forms.RadioButton();
            C02HsideRB2 = new System.Windows.Forms.RadioButton();
            groupBox20 = new System.Windows.Forms.GroupBox();
            C02CurrentLB = new System.Windows.Forms.ListBox();
            tabPage4 = new System.Windows.Forms.TabPage();
            splitContainer3 = new System.Windows.Forms.SplitContainer();
            Byte03OutputLabel = new System.Windows.Forms.Label();
            groupBox21 = new System.Windows.Forms.GroupBox();
            B03ResponseCB = new System.Windows.Forms.ComboBox();
            groupBox22 = new System.Windows.Forms.GroupBox();
            B03LSCCB = new System.Windows.Forms.ComboBox();
            groupBox23 = new System.Windows.Forms.GroupBox();
            B03PRCB = new System.Windows.Forms.CheckBox();
            B03PRNUD = new System.Windows.Forms.NumericUpDown();
            label17 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            groupBox24 = new System.Windows.Forms.GroupBox();
            B03LOCCB = new System.Windows.Forms.CheckBox();
            B03LOCLB = new System.Windows.Forms.ListBox();
            label22 = new System.Windows.Forms.Label();
            groupBox25 = new System.Windows.Forms.GroupBox();
            B03SoftStartNUD = new System.Windows.Forms.NumericUpDown();
            B03SoftStartCB = new System.Windows.Forms.CheckBox();
            label23 = new System.Windows.Forms.Label();
            label24 = new System.Windows.Forms.Label();
            groupBox26 = new System.Windows.Forms.GroupBox();
            B03ModeSelectRB1 = new System.Windows.Forms.RadioButton();
            B03ModeSelectRB2 = new System.Windows.Forms.RadioButton();
            groupBox27 = new System.Windows.Forms.GroupBox();
            B03MBCB = new System.Windows.Forms.CheckBox();
            Command03OutputLabel = new System.Windows.Forms.Label();
            label26 = new System.Windows.Forms.Label();
            label27 = new System.Windows.Forms.Label();
            groupBox28 = new System.Windows.Forms.GroupBox();
            C03AutoResetCB = new System.Windows.Forms.CheckBox();
            label28 = new System.Windows.Forms.Label();
            groupBox29 = new System.Windows.Forms.GroupBox();
            C03HsideRB1 = new System.Windows.Forms.RadioButton();
            C03HsideRB2 = new System.Windows.Forms.RadioButton();
            groupBox30 = new System.Windows.Forms.GroupBox();
            C03CurrentLB = new System.Windows.Forms.ListBox();
            tabPage5 = new System.Windows.Forms.TabPage();
            splitContainer4 = new System.Windows.Forms.SplitContainer();
            Byte04OutputLabel = new System.Windows.Forms.Label();
            groupBox31 = new System.Windows.Forms.GroupBox();
            B04ResponseCB = new System.Windows.Forms.ComboBox();
            groupBox32 = new System.Windows.Forms.GroupBox();
            B04LSCCB = new System.Windows.Forms.ComboBox();
            groupBox33 = new System.Windows.Forms.GroupBox();
            B04PRCB = new System.Windows.Forms.CheckBox();
            B04PRNUD = new System.Windows.Forms.NumericUpDown();
            label30 = new System.Windows.Forms.Label();
            label31 = new System.Windows.Forms.Label();
            groupBox34 = new System.Windows.Forms.GroupBox();
            B04LOCCB = new System.Windows.Forms.CheckBox();
            B04LOCLB = new System.Windows.Forms.ListBox();
            label32 = new System.Windows.Forms.Label();
            groupBox35 = new System.Windows.Forms.GroupBox();
            B04SoftStartNUD = new System.Windows.Forms.NumericUpDown();
            B04SoftStartCB = new System.Windows.Forms.CheckBox();
            label33 = new System.Windows.Forms.Label();
            label34 = new System.Windows.Forms.Label();
            groupBox36 = new System.Windows.Forms.GroupBox();
            B04ModeSelectRB1 = new System.Windows.Forms.RadioButton();
            B04ModeSelectRB2 = new System.Windows.Forms.RadioButton();
            groupBox37 = new System.Windows.Forms.GroupBox();
            B04MBCB = new System.Windows.Forms.CheckBox();
            Command04OutputLabel = new System.Windows.Forms.Label();
            label36 = new System.Windows.Forms.Label();
            label37 = new System.Windows.Forms.Label();
            groupBox38 = new System.Windows.Forms.GroupBox();
            C04AutoResetCB = new System.Windows.Forms.CheckBox();
            label38 = new System.Windows.Forms.Label();
            groupBox39 = new System.Windows.Forms.GroupBox();
            C04HsideRB1 = new System.Windows.Forms.RadioButton();
            C04HsideRB2 = new System.Windows.Forms.RadioButton();
            groupBox40 = new System.Windows.Forms.GroupBox();
            C04CurrentLB = new System.Windows.Forms.ListBox();
            tabPage6 = new System.Windows.Forms.TabPage();
            splitContainer5 = new System.Windows.Forms.SplitContainer();
            Byte05OutputLabel = new System.Windows.Forms.Label();
            groupBox41 = new System.Windows.Forms.GroupBox();
            B05ResponseCB = new System.Windows.Forms.ComboBox();
            groupBox42 = new System.Windows.Forms.GroupBox();
            B05LSCCB = new System.Windows.Forms.ComboBox();
            groupBox43 = new System.Windows.Forms.GroupBox();
            B05PRCB = new System.Windows.Forms.CheckBox();
            B05PRNUD = new System.Windows.Forms.NumericUpDown();
            label40 = new System.Windows.Forms.Label();
            label41 = new System.Windows.Forms.Label();
            groupBox44 = new System.Windows.Forms.GroupBox();
            B05LOCCB = new System.Windows.Forms.CheckBox();
            B05LOCLB = new System.Windows.Forms.ListBox();
            label42 = new System.Windows.Forms.Label();
            groupBox45 = new System.Windows.Forms.GroupBox();
            B05SoftStartNUD = new System.Windows.Forms.NumericUpDown();
            B05SoftStartCB = new System.Windows.Forms.CheckBox();
            label43 = new System.Windows.Forms.Label();
            label44 = new System.Windows.Forms.Label();
            groupBox46 = new System.Windows.Forms.GroupBox();
            B05ModeSelectRB1 = new System.Windows.Forms.RadioButton();
            B05ModeSelectRB2 = new System.Windows.Forms.RadioButton();
            groupBox47 = new System.Windows.Forms.GroupBox();
            B05MBCB = new System.Windows.Forms.CheckBox();
            Command05OutputLabel = new System.Windows.Forms.Label();
            label46 = new System.Windows.Forms.Label();
            label47 = new System.Windows.Forms.Label();
            groupBox48 = new System.Windows.Forms.GroupBox();
            C05AutoResetCB = new System.Windows.Forms.CheckBox();
            label48 = new System.Windows.Forms.Label();
            groupBox49 = new System.Windows.Forms.GroupBox();
            C05HsideRB1 = new System.Windows.Forms.RadioButton();
            C05HsideRB2 = new System.Windows.Forms.RadioButton();
            groupBox50 = new System.Windows.Forms.GroupBox();
            C05CurrentLB = new System.Windows.Forms.ListBox();
            tabPage7 = new System.Windows.Forms.TabPage();
            splitContainer6 = new System.Windows.Forms.SplitContainer();
            Byte06OutputLabel = new System.Windows.Forms.Label();
            groupBox51 = new System.Windows.Forms.GroupBox();
            B06ResponseCB = new System.Windows.Forms.ComboBox();
            groupBox52 = new System.Windows.Forms.GroupBox();
            B06LSCCB = new System.Windows.Forms.ComboBox();
            groupBox53 = new System.Windows.Forms.GroupBox();
            B06PRCB = new System.Windows.Forms.CheckBox();
            B06PRNUD = new System.Windows.Forms.NumericUpDown();
            label50 = new System.Windows.Forms.Label();
            label51 = new System.Windows.Forms.Label();
            groupBox54 = new System.Windows.Forms.GroupBox();
            B06LOCCB = new System.Windows.Forms.CheckBox();
            B06LOCLB = new System.Windows.Forms.ListBox();
            label52 = new System.Windows.Forms.Label();
            groupBox55 = new System.Windows.Forms.GroupBox();
            B06SoftStartNUD = new System.Windows.Forms.NumericUpDown();
            B06SoftStartCB = new System.Windows.Forms.CheckBox();
            label53 = new System.Windows.Forms.Label();
            label54 = new System.Windows.Forms.Label();
            groupBox56 = new System.Windows.Forms.GroupBox();
            B06ModeSelectRB1 = new System.Windows.Forms.RadioButton();
            B06ModeSelectRB2 = new System.Windows.Forms.RadioButton();
            groupBox57 = new System.Windows.Forms.GroupBox();
            B06MBCB = new System.Windows.Forms.CheckBox();
            Command06OutputLabel = new System.Windows.Forms.Label();
            label56 = new System.Windows.Forms.Label();
            label57 = new System.Windows.Forms.Label();
            groupBox58 = new System.Windows.Forms.GroupBox();
            C06AutoResetCB = new System.Windows.Forms.CheckBox();
            label58 = new System.Windows.Forms.Label();
            groupBox59 = new System.Windows.Forms.GroupBox();
            C06HsideRB1 = new System.Windows.Forms.RadioButton();
            C06HsideRB2 = new System.Windows.Forms.RadioButton();
            groupBox60 = new System.Windows.Forms.GroupBox();
            C06CurrentLB = new System.Windows.Forms.ListBox();
            tabPage8 = new System.Windows.Forms.TabPage();
            splitContainer7 = new System.Windows.Forms.SplitContainer();
            Byte07OutputLabel = new System.Windows.Forms.Label();
            groupBox61 = new System.Windows.Forms.GroupBox();
            B07ResponseCB = new System.Windows.Forms.ComboBox();
            groupBox62 = new System.Windows.Forms.GroupBox();
            B07LSCCB = new System.Windows.Forms.ComboBox();
            groupBox63 = new System.Windows.Forms.GroupBox();
            B07PRCB = new System.Windows.Forms.CheckBox();
            B07PRNUD = new System.Windows.Forms.NumericUpDown();
            label60 = new System.Windows.Forms.Label();
            label61 = new System.Windows.Forms.Label();
            groupBox64 = new System.Windows.Forms.GroupBox();
            B07LOCCB = new System.Windows.Forms.CheckBox();
            B07LOCLB = new System.Windows.Forms.ListBox();
            label62 = new System.Windows.Forms.Label();
            groupBox65 = new System.Windows.Forms.GroupBox();
            B07SoftStartNUD = new System.Windows.Forms.NumericUpDown();
            B07SoftStartCB = new System.Windows.Forms.CheckBox();
            label63 = new System.Windows.Forms.Label();
            label64 = new System.Windows.Forms.Label();
            groupBox66 = new System.Windows.Forms.GroupBox();
            B07ModeSelectRB1 = new System.Windows.Forms.RadioButton();
            B07ModeSelectRB2 = new System.Windows.Forms.RadioButton();
            groupBox67 = new System.Windows.Forms.GroupBox();
            B07MBCB = new System.Windows.Forms.CheckBox();
            Command07OutputLabel = new System.Windows.Forms.Label();
            label66 = new System.Windows.Forms.Label();
            label67 = new System.Windows.Forms.Label();
            groupBox68 = new System.Windows.Forms.GroupBox();
            C07AutoResetCB = new System.Windows.Forms.CheckBox();
            label68 = new System.Windows.Forms.Label();
            groupBox69 = new System.Windows.Forms.GroupBox();
            C07HsideRB1 = new System.Windows.Forms.RadioButton();
            C07HsideRB2 = new System.Windows.Forms.RadioButton();
            groupBox70 = new System.Windows.Forms.GroupBox();
            C07CurrentLB = new System.Windows.Forms.ListBox();
            Byte0 = new System.Windows.Forms.TabPage();
            splitContainer8 = new System.Windows.Forms.SplitContainer();
            Byte08OutputLabel = new System.Windows.Forms.Label();
            groupBox71 = new System.Windows.Forms.GroupBox();
            B08ResponseCB = new System.Windows.Forms.ComboBox();
            groupBox72 = new System.Windows.Forms.GroupBox();
            B08LSCCB = new System.Windows.Forms.ComboBox();
            groupBox73 = new System.Windows.Forms.GroupBox();
            B08PRCB = new System.Windows.Forms.CheckBox();
            B08PRNUD = new System.Windows.Forms.NumericUpDown();
            label70 = new System.Windows.Forms.Label();
            label71 = new System.Windows.Forms.Label();
            groupBox74 = new System.Windows.Forms.GroupBox();
            B08LOCCB = new System.Windows.Forms.CheckBox();
            B08LOCLB = new System.Windows.Forms.ListBox();
            label72 = new System.Windows.Forms.Label();
            groupBox75 = new System.Windows.Forms.GroupBox();
            B08SoftStartNUD = new System.Windows.Forms.NumericUpDown();
            B08SoftStartCB = new System.Windows.Forms.CheckBox();
            label73 = new System.Windows.Forms.Label();
            label74 = new System.Windows.Forms.Label();
            groupBox76 = new System.Windows.Forms.GroupBox();
            B08ModeSelectRB1 = new System.Windows.Forms.RadioButton();
            B08ModeSelectRB2 = new System.Windows.Forms.RadioButton();
            groupBox77 = new System.Windows.Forms.GroupBox();
            B08MBCB = new System.Windows.Forms.CheckBox();
            Command08OutputLabel = new System.Windows.Forms.Label();
            label76 = new System.Windows.Forms.Label();
            label77 = new System.Windows.Forms.Label();
            groupBox78 = new System.Windows.Forms.GroupBox();
            C08AutoResetCB = new System.Windows.Forms.CheckBox();
            label78 = new System.Windows.Forms.Label();
            groupBox79 = new System.Windows.Forms.GroupBox();
            C08HsideRB1 = new System.Windows.Forms.RadioButton();
            C08HsideRB2 = new System.Windows.Forms.RadioButton();
            groupBox80 = new System.Windows.Forms.GroupBox();
            C08CurrentLB = new System.Windows.Forms.ListBox();
            tabPage1 = new System.Windows.Forms.TabPage();
            splitContainer9 = new System.Windows.Forms.SplitContainer();
            Byte09OutputLabel = new System.Windows.Forms.Label();
            groupBox81 = new System.Windows.Forms.GroupBox();
            B09ResponseCB = new System.Windows.Forms.ComboBox();
            groupBox82 = new System.Windows.Forms.GroupBox();
            B09LSCCB = new System.Windows.Forms.ComboBox();
            groupBox83 = new System.Windows.Forms.GroupBox();
            B09PRCB = new System.Windows.Forms.CheckBox();
            B09PRNUD = new System.Windows.Forms.NumericUpDown();
            label80 = new System.Windows.Forms.Label();
            label81 = new System.Windows.Forms.Label();
            groupBox84 = new System.Windows.Forms.GroupBox();
            B09LOCCB = new System.Windows.Forms.CheckBox();
            B09LOCLB = new System.Windows.Forms.ListBox();
            label82 = new System.Windows.Forms.Label();
            groupBox85 = new System.Windows.Forms.GroupBox();
            B09SoftStartNUD = new System.Windows.Forms.NumericUpDown();
            B09SoftStartCB = new System.Windows.Forms.CheckBox();
            label83 = new System.Windows.Forms.Label();
            label84 = new System.Windows.Forms.Label();
            groupBox86 = new System.Windows.Forms.GroupBox();
            B09ModeSelectRB1 = new System.Windows.Forms.RadioButton();
            B09ModeSelectRB2 = new System.Windows.Forms.RadioButton();
            groupBox87 = new System.Windows.Forms.GroupBox();
            B09MBCB = new System.Windows.Forms.CheckBox();
            Command09OutputLabel = new System.Windows.Forms.Label();
            label86 = new System.Windows.Forms.Label();
            label87 = new System.Windows.Forms.Label();
            groupBox88 = new System.Windows.Forms.GroupBox();
            C09AutoResetCB = new System.Windows.Forms.CheckBox();
            label88 = new System.Windows.Forms.Label();
            groupBox89 = new System.Windows.Forms.GroupBox();
            C09HsideRB1 = new System.Windows.Forms.RadioButton();
            C09HsideRB2 = new System.Windows.Forms.RadioButton();
            groupBox90 = new System.Windows.Forms.GroupBox();
            C09CurrentLB = new System.Windows.Forms.ListBox();
            tabPage9 = new System.Windows.Forms.TabPage();
            splitContainer10 = new System.Windows.Forms.SplitContainer();
            Byte10OutputLabel = new System.Windows.Forms.Label();
            groupBox91 = new System.Windows.Forms.GroupBox();
            B10ResponseCB = new System.Windows.Forms.ComboBox();
            groupBox92 = new System.Windows.Forms.GroupBox();
            B10LSCCB = new System.Windows.Forms.ComboBox();
            groupBox93 = new System.Windows.Forms.GroupBox();
            B10PRCB = new System.Windows.Forms.CheckBox();
            B10PRNUD = new System.Windows.Forms.NumericUpDown();
            label90 = new System.Windows.Forms.Label();
            label91 = new System.Windows.Forms.Label();
            groupBox94 = new System.Windows.Forms.GroupBox();
            B10LOCCB = new System.Windows.Forms.CheckBox();
            B10LOCLB = new System.Windows.Forms.ListBox();
            label92 = new System.Windows.Forms.Label();
            groupBox95 = new System.Windows.Forms.GroupBox();
            B10SoftStartNUD = new System.Windows.Forms.NumericUpDown();
            B10SoftStartCB = new System.Windows.Forms.CheckBox();
            label93 = new System.Windows.Forms.Label();
            label94 = new System.Windows.Forms.Label();
            groupBox96 = new System.Windows.Forms.GroupBox();
            B10ModeSelectRB1 = new System.Windows.Forms.RadioButton();
            B10ModeSelectRB2 = new System.Windows.Forms.RadioButton();
            groupBox97 = new System.Windows.Forms.GroupBox();
            B10MBCB = new System.Windows.Forms.CheckBox();
            Command10OutputLabel = new System.Windows.Forms.Label();
            label96 = new System.Windows.Forms.Label();
            label97 = new System.Windows.Forms.Label();
            groupBox98 = new System.Windows.Forms.GroupBox();
            C10AutoResetCB = new System.Windows.Forms.CheckBox();
            label98 = new System.Windows.Forms.Label();
            groupBox99 = new System.Windows.Forms.GroupBox();
            C10HsideRB1 = new System.Windows.Forms.RadioButton();
            C10HsideRB2 = new System.Windows.Forms.RadioButton();
            groupBox100 = new System.Windows.Forms.GroupBox();
            C10CurrentLB = new System.Windows.Forms.ListBox();
            tabPage10 = new System.Windows.Forms.TabPage();
            splitContainer11 = new System.Windows.Forms.SplitContainer();
            Byte11OutputLabel = new System.Windows.Forms.Label();
            groupBox101 = new System.Windows.Forms.GroupBox();
            B11ResponseCB = new System.Windows.Forms.ComboBox();
            groupBox102 = new System.Windows.Forms.GroupBox();
            B11LSCCB = new System.Windows.Forms.ComboBox();
            groupBox103 = new System.Windows.Forms.GroupBox();
            B11PRCB = new System.Windows.Forms.CheckBox();
            B11PRNUD = new System.Windows.Forms.NumericUpDown();
            label100 = new System.Windows.Forms.Label();
            label101 = new System.Windows.Forms.Label();
            groupBox104 = new System.Windows.Forms.GroupBox();
            B11LOCCB = new System.Windows.Forms.CheckBox();
            B11LOCLB = new System.Windows.Forms.ListBox();
            label102 = new System.Windows.Forms.Label();
            groupBox105 = new System.Windows.Forms.GroupBox();
            B11SoftStartNUD = new System.Windows.Forms.NumericUpDown();
            B11SoftStartCB = new System.Windows.Forms.CheckBox();
            label103 = new System.Windows.Forms.Label();
            label104 = new System.Windows.Forms.Label();
            groupBox106 = new System.Windows.Forms.GroupBox();
            B11ModeSelectRB1 = new System.Windows.Forms.RadioButton();
            B11ModeSelectRB2 = new System.Windows.Forms.RadioButton();
            groupBox107 = new System.Windows.Forms.GroupBox();
            B11MBCB = new System.Windows.Forms.CheckBox();
            Command11OutputLabel = new System.Windows.Forms.Label();
            label106 = new System.Windows.Forms.Label();
            label107 = new System.Windows.Forms.Label();
            groupBox108 = new System.Windows.Forms.GroupBox();
            C11AutoResetCB = new System.Windows.Forms.CheckBox();
            label108 = new System.Windows.Forms.Label();
            groupBox109 = new System.Windows.Forms.GroupBox();
            C11HsideRB1 = new System.Windows.Forms.RadioButton();
            C11HsideRB2 = new System.Windows.Forms.RadioButton();
            groupBox110 = new System.Windows.Forms.GroupBox();
            C11CurrentLB = new System.Windows.Forms.ListBox();
            tabPage11 = new System.Windows.Forms.TabPage();
            splitContainer12 = new System.Windows.Forms.SplitContainer();
            Byte12OutputLabel = new System.Windows.Forms.Label();
            groupBox111 = new System.Windows.Forms.GroupBox();
            B12ResponseCB = new System.Windows.Forms.ComboBox();
            groupBox112 = new System.Windows.Forms.GroupBox();
            B12LSCCB = new System.Windows.Forms.ComboBox();
            groupBox113 = new System.Windows.Forms.GroupBox();
            B12PRCB = new System.Windows.Forms.CheckBox();
            B12PRNUD = new System.Windows.Forms.NumericUpDown();
            label110 = new System.Windows.Forms.Label();
            label111 = new System.Windows.Forms.Label();
            groupBox114 = new System.Windows.Forms.GroupBox();
            B12LOCCB = new System.Windows.Forms.CheckBox();
            B12LOCLB = new System.Windows.Forms.ListBox();
            label112 = new System.Windows.Forms.Label();
            groupBox115 = new System.Windows.Forms.GroupBox();
            B12SoftStartNUD = new System.Windows.Forms.NumericUpDown();
            B12SoftStartCB = new System.Windows.Forms.CheckBox();
            label113 = new System.Windows.Forms.Label();
            label114 = new System.Windows.Forms.Label();
            groupBox116 = new System.Windows.Forms.GroupBox();
            B12ModeSelectRB1 = new System.Windows.Forms.RadioButton();
            B12ModeSelectRB2 = new System.Windows.Forms.RadioButton();
            groupBox117 = new System.Windows.Forms.GroupBox();
            B12MBCB = new System.Windows.Forms.CheckBox();
            Command12OutputLabel = new System.Windows.Forms.Label();
            label116 = new System.Windows.Forms.Label();
            label117 = new System.Windows.Forms.Label();
            groupBox118 = new System.Windows.Forms.GroupBox();
            C12AutoResetCB = new System.Windows.Forms.CheckBox();
            label118 = new System.Windows.Forms.Label();
            groupBox119 = new System.Windows.Forms.GroupBox();
            C12HsideRB1 = new System.Windows.Forms.RadioButton();
            C12HsideRB2 = new System.Windows.Forms.RadioButton();
            groupBox120 = new System.Windows.Forms.GroupBox();
            C12CurrentLB = new System.Windows.Forms.ListBox();
            tabPage12 = new System.Windows.Forms.TabPage();
            label89 = new System.Windows.Forms.Label();
            MPC12 = new System.Windows.Forms.Label();
            MPC11 = new System.Windows.Forms.Label();
            MPC10 = new System.Windows.Forms.Label();
            MPC09 = new System.Windows.Forms.Label();
            MPC08 = new System.Windows.Forms.Label();
            MPC07 = new System.Windows.Forms.Label();
            label121 = new System.Windows.Forms.Label();
            label119 = new System.Windows.Forms.Label();
            MPC06 = new System.Windows.Forms.Label();
            MPC05 = new System.Windows.Forms.Label();
            MPC04 = new System.Windows.Forms.Label();
            MPC03 = new System.Windows.Forms.Label();
            MPC02 = new System.Windows.Forms.Label();
            MPC01 = new System.Windows.Forms.Label();
            C06 = new System.Windows.Forms.Label();
            label85 = new System.Windows.Forms.Label();
            label79 = new System.Windows.Forms.Label();
            MPB12 = new System.Windows.Forms.Label();
            MPB11 = new System.Windows.Forms.Label();
            MPB10 = new System.Windows.Forms.Label();
            MPB09 = new System.Windows.Forms.Label();
            MPB08 = new System.Windows.Forms.Label();
            MPB07 = new System.Windows.Forms.Label();
            MPB06 = new System.Windows.Forms.Label();
            MPB05 = new System.Windows.Forms.Label();
            MPB04 = new System.Windows.Forms.Label();
            MPB03 = new System.Windows.Forms.Label();
            MPB02 = new System.Windows.Forms.Label();
            MPB01 = new System.Windows.Forms.Label();
            label75 = new System.Windows.Forms.Label();
            label69 = new System.Windows.Forms.Label();
            label65 = new System.Windows.Forms.Label();
            label59 = new System.Windows.Forms.Label();
            label55 = new System.Windows.Forms.Label();
            label49 = new System.Windows.Forms.Label();
            label45 = new System.Windows.Forms.Label();
            label39 = new System.Windows.Forms.Label();
            label35 = new System.Windows.Forms.Label();
            label29 = new System.Windows.Forms.Label();
            label25 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            menuStrip1 = new System.Windows.Forms.MenuStrip();
            fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            tabControl2 = new System.Windows.Forms.TabControl();
            tabPage13 = new System.Windows.Forms.TabPage();
            tabPage14 = new System.Windows.Forms.TabPage();
            R1FL = new System.Windows.Forms.Label();
            R112 = new System.Windows.Forms.Label();
            R111 = new System.Windows.Forms.Label();
            R110 = new System.Windows.Forms.Label();
            R109 = new System.Windows.Forms.Label();
            R108 = new System.Windows.Forms.Label();
            R107 = new System.Windows.Forms.Label();
            label154 = new System.Windows.Forms.Label();
            groupBox127 = new System.Windows.Forms.GroupBox();
            RO12L = new System.Windows.Forms.Label();
            label123 = new System.Windows.Forms.Label();
            R112CB = new System.Windows.Forms.CheckBox();
            R112NUD = new System.Windows.Forms.NumericUpDown();
            label124 = new System.Windows.Forms.Label();
            R0FL = new System.Windows.Forms.Label();
            groupBox128 = new System.Windows.Forms.GroupBox();
            RO09L = new System.Windows.Forms.Label();
            label126 = new System.Windows.Forms.Label();
            R109CB = new System.Windows.Forms.CheckBox();
            R109NUD = new System.Windows.Forms.NumericUpDown();
            label127 = new System.Windows.Forms.Label();
            RO06 = new System.Windows.Forms.Label();
            groupBox129 = new System.Windows.Forms.GroupBox();
            RO11L = new System.Windows.Forms.Label();
            label134 = new System.Windows.Forms.Label();
            R111CB = new System.Windows.Forms.CheckBox();
            R111NUD = new System.Windows.Forms.NumericUpDown();
            label136 = new System.Windows.Forms.Label();
            groupBox130 = new System.Windows.Forms.GroupBox();
            RO10L = new System.Windows.Forms.Label();
            label139 = new System.Windows.Forms.Label();
            R110CB = new System.Windows.Forms.CheckBox();
            R110NUD = new System.Windows.Forms.NumericUpDown();
            label140 = new System.Windows.Forms.Label();
            RO05 = new System.Windows.Forms.Label();
            groupBox131 = new System.Windows.Forms.GroupBox();
            RO08L = new System.Windows.Forms.Label();
            label142 = new System.Windows.Forms.Label();
            R108CB = new System.Windows.Forms.CheckBox();
            R108NUD = new System.Windows.Forms.NumericUpDown();
            label143 = new System.Windows.Forms.Label();
            RO04 = new System.Windows.Forms.Label();
            groupBox132 = new System.Windows.Forms.GroupBox();
            label144 = new System.Windows.Forms.Label();
            label145 = new System.Windows.Forms.Label();
            RO07L = new System.Windows.Forms.Label();
            R107CB = new System.Windows.Forms.CheckBox();
            R107NUD = new System.Windows.Forms.NumericUpDown();
            RO03 = new System.Windows.Forms.Label();
            RO02 = new System.Windows.Forms.Label();
            RO01 = new System.Windows.Forms.Label();
            RO01BL = new System.Windows.Forms.Label();
            label99 = new System.Windows.Forms.Label();
            groupBox124 = new System.Windows.Forms.GroupBox();
            RO06L = new System.Windows.Forms.Label();
            label132 = new System.Windows.Forms.Label();
            RO06CB = new System.Windows.Forms.CheckBox();
            RO6NUD = new System.Windows.Forms.NumericUpDown();
            label109 = new System.Windows.Forms.Label();
            groupBox123 = new System.Windows.Forms.GroupBox();
            RO03L = new System.Windows.Forms.Label();
            label137 = new System.Windows.Forms.Label();
            RO03CB = new System.Windows.Forms.CheckBox();
            RO3NUD = new System.Windows.Forms.NumericUpDown();
            label105 = new System.Windows.Forms.Label();
            groupBox125 = new System.Windows.Forms.GroupBox();
            RO05L = new System.Windows.Forms.Label();
            label131 = new System.Windows.Forms.Label();
            RO05CB = new System.Windows.Forms.CheckBox();
            RO5NUD = new System.Windows.Forms.NumericUpDown();
            label115 = new System.Windows.Forms.Label();
            groupBox126 = new System.Windows.Forms.GroupBox();
            RO04L = new System.Windows.Forms.Label();
            label130 = new System.Windows.Forms.Label();
            RO04CB = new System.Windows.Forms.CheckBox();
            RO4NUD = new System.Windows.Forms.NumericUpDown();
            label120 = new System.Windows.Forms.Label();
            groupBox122 = new System.Windows.Forms.GroupBox();
            RO02L = new System.Windows.Forms.Label();
            label135 = new System.Windows.Forms.Label();
            RO02CB = new System.Windows.Forms.CheckBox();
            RO2NUD = new System.Windows.Forms.NumericUpDown();
            label95 = new System.Windows.Forms.Label();
            groupBox121 = new System.Windows.Forms.GroupBox();
            label129 = new System.Windows.Forms.Label();
            label128 = new System.Windows.Forms.Label();
            RO01L = new System.Windows.Forms.Label();
            RO01CB = new System.Windows.Forms.CheckBox();
            RO1NUD = new System.Windows.Forms.NumericUpDown();
            tabControl1.SuspendLayout();
            tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(splitContainer1)).BeginInit();
            splitContainer1.Panel1.SuspendLayout();
            splitContainer1.Panel2.SuspendLayout();
            splitContainer1.SuspendLayout();
            groupBox7.SuspendLayout();
            groupBox6.SuspendLayout();
            groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(B01PRNUD)).BeginInit();
            groupBox3.SuspendLayout();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(B01SoftStartNUD)).BeginInit();
            groupBox2.SuspendLayout();
            groupBox5.SuspendLayout();
            groupBox9.SuspendLayout();
            groupBox10.SuspendLayout();
            groupBox8.SuspendLayout();
            tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(splitContainer2)).BeginInit();
            splitContainer2.Panel1.SuspendLayout();
            splitContainer2.Panel2.SuspendLayout();
            splitContainer2.SuspendLayout();
            groupBox11.SuspendLayout();
            groupBox12.SuspendLayout();
            groupBox13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(B02PRNUD)).BeginInit();
            groupBox14.SuspendLayout();
            groupBox15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(B02SoftStartNUD)).BeginInit();
            groupBox16.SuspendLayout();
            groupBox17.SuspendLayout();
            groupBox18.SuspendLayout();
            groupBox19.SuspendLayout();
            groupBox20.SuspendLayout();
            tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(splitContainer3)).BeginInit();
            splitContainer3.Panel1.SuspendLayout();
            splitContainer3.Panel2.SuspendLayout();
            splitContainer3.SuspendLayout();
            groupBox21.SuspendLayout();
            groupBox22.SuspendLayout();
            groupBox23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(B03PRNUD)).BeginInit();
            groupBox24.SuspendLayout();
            groupBox25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(B03SoftStartNUD)).BeginInit();
            groupBox26.SuspendLayout();
            groupBox27.SuspendLayout();
            groupBox28.SuspendLayout();
            groupBox29.SuspendLayout();
            groupBox30.SuspendLayout();
            tabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(splitContainer4)).BeginInit();
            splitContainer4.Panel1.SuspendLayout();
            splitContainer4.Panel2.SuspendLayout();
            splitContainer4.SuspendLayout();
            groupBox31.SuspendLayout();
            groupBox32.SuspendLayout();
            groupBox33.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(B04PRNUD)).BeginInit();
            groupBox34.SuspendLayout();
            groupBox35.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(B04SoftStartNUD)).BeginInit();
            groupBox36.SuspendLayout();
            groupBox37.SuspendLayout();
            groupBox38.SuspendLayout();
            groupBox39.SuspendLayout();
            groupBox40.SuspendLayout();
            tabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(splitContainer5)).BeginInit();
            splitContainer5.Panel1.SuspendLayout();
            splitContainer5.Panel2.SuspendLayout();
            splitContainer5.SuspendLayout();
            groupBox41.SuspendLayout();
            groupBox42.SuspendLayout();
            groupBox43.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(B05PRNUD)).BeginInit();
            groupBox44.SuspendLayout();
            groupBox45.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(B05SoftStartNUD)).BeginInit();
            groupBox46.SuspendLayout();
            groupBox47.SuspendLayout();
            groupBox48.SuspendLayout();
            groupBox49.SuspendLayout();
            groupBox50.SuspendLayout();
            tabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(splitContainer6)).BeginInit();
            splitContainer6.Panel1.SuspendLayout();
            splitContainer6.Panel2.SuspendLayout();
            splitContainer6.SuspendLayout();
            groupBox51.SuspendLayout();
            groupBox52.SuspendLayout();
            groupBox53.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(B06PRNUD)).BeginInit();
            groupBox54.SuspendLayout();
            groupBox55.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(B06SoftStartNUD)).BeginInit();
            groupBox56.SuspendLayout();
            groupBox57.SuspendLayout();
            groupBox58.SuspendLayout();
            groupBox59.SuspendLayout();
            groupBox60.SuspendLayout();
            tabPage8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(splitContainer7)).BeginInit();
            splitContainer7.Panel1.SuspendLayout();
            splitContainer7.Panel2.SuspendLayout();
            splitContainer7.SuspendLayout();
            groupBox61.SuspendLayout();
            groupBox62.SuspendLayout();
            groupBox63.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(B07PRNUD)).BeginInit();
            groupBox64.SuspendLayout();
            groupBox65.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(B07SoftStartNUD)).BeginInit();
            groupBox66.SuspendLayout();
            groupBox67.SuspendLayout();
            groupBox68.SuspendLayout();
            groupBox69.SuspendLayout();
            groupBox70.SuspendLayout();
            Byte0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(splitContainer8)).BeginInit();
            splitContainer8.Panel1.SuspendLayout();
            splitContainer8.Panel2.SuspendLayout();
            splitContainer8.SuspendLayout();
            groupBox71.SuspendLayout();
            groupBox72.SuspendLayout();
            groupBox73.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(B08PRNUD)).BeginInit();
            groupBox74.SuspendLayout();
            groupBox75.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(B08SoftStartNUD)).BeginInit();
            groupBox76.SuspendLayout();
            groupBox77.SuspendLayout();
            groupBox78.SuspendLayout();
            groupBox79.SuspendLayout();
            groupBox80.SuspendLayout();
            tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(splitContainer9)).BeginInit();
            splitContainer9.Panel1.SuspendLayout();
            splitContainer9.Panel2.SuspendLayout();
            splitContainer9.SuspendLayout();
            groupBox81.SuspendLayout();
            groupBox82.SuspendLayout();
            groupBox83.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(B09PRNUD)).BeginInit();
            groupBox84.SuspendLayout();
            groupBox85.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(B09SoftStartNUD)).BeginInit();
            groupBox86.SuspendLayout();
            groupBox87.SuspendLayout();
            groupBox88.SuspendLayout();
            groupBox89.SuspendLayout();
            groupBox90.SuspendLayout();
            tabPage9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(splitContainer10)).BeginInit();
            splitContainer10.Panel1.SuspendLayout();
            splitContainer10.Panel2.SuspendLayout();
            splitContainer10.SuspendLayout();
            groupBox91.SuspendLayout();
            groupBox92.SuspendLayout();
            groupBox93.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(B10PRNUD)).BeginInit();
            groupBox94.SuspendLayout();
            groupBox95.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(B10SoftStartNUD)).BeginInit();
            groupBox96.SuspendLayout();
            groupBox97.SuspendLayout();
            groupBox98.SuspendLayout();
            groupBox99.SuspendLayout();
            groupBox100.SuspendLayout();
            tabPage10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(splitContainer11)).BeginInit();
            splitContainer11.Panel1.SuspendLayout();
            splitContainer11.Panel2.SuspendLayout();
            splitContainer11.SuspendLayout();
            groupBox101.SuspendLayout();
            groupBox102.SuspendLayout();
            groupBox103.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(B11PRNUD)).BeginInit();
            groupBox104.SuspendLayout();
            groupBox105.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(B11SoftStartNUD)).BeginInit();
            groupBox106.SuspendLayout();
            groupBox107.SuspendLayout();
            groupBox108.SuspendLayout();
            groupBox109.SuspendLayout();
            groupBox110.SuspendLayout();
            tabPage11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(splitContainer12)).BeginInit();
            splitContainer12.Panel1.SuspendLayout();
            splitContainer12.Panel2.SuspendLayout();
            splitContainer12.SuspendLayout();
            groupBox111.SuspendLayout();
            groupBox112.SuspendLayout();
            groupBox113.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(B12PRNUD)).BeginInit();
            groupBox114.SuspendLayout();
            groupBox115.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(B12SoftStartNUD)).BeginInit();
            groupBox116.SuspendLayout();
            groupBox117.SuspendLayout();
            groupBox118.SuspendLayout();
            groupBox119.SuspendLayout();
            groupBox120.SuspendLayout();
            tabPage12.SuspendLayout();
            menuStrip1.SuspendLayout();
            tabControl2.SuspendLayout();
            tabPage13.SuspendLayout();
            tabPage14.SuspendLayout();
            groupBox127.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(R112NUD)).BeginInit();
            groupBox128.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(R109NUD)).BeginInit();
            groupBox129.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(R111NUD)).BeginInit();
            groupBox130.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(R110NUD)).BeginInit();
            groupBox131.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(R108NUD)).BeginInit();
            groupBox132.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(R107NUD)).BeginInit();
            groupBox124.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(RO6NUD)).BeginInit();
            groupBox123.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(RO3NUD)).BeginInit();
            groupBox125.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(RO5NUD)).BeginInit();
            groupBox126.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(RO4NUD)).BeginInit();
            groupBox122.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(RO2NUD)).BeginInit();
            groupBox121.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(RO1NUD)).BeginInit();
            SuspendLayout();
            // label1
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(578, 405);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(26, 13);
            label1.TabIndex = 0;
            label1.Text = "V .1";
            label1.Click += new System.EventHandler(label1_Click);
            // tabControl1
            tabControl1.Controls.Add(tabPage2);
            tabControl1.Controls.Add(tabPage3);
            tabControl1.Controls.Add(tabPage4);
            tabControl1.Controls.Add(tabPage5);
            tabControl1.Controls.Add(tabPage6);
            tabControl1.Controls.Add(tabPage7);
            tabControl1.Controls.Add(tabPage8);
            tabControl1.Controls.Add(Byte0);
            tabControl1.Controls.Add(tabPage1);
            tabControl1.Controls.Add(tabPage9);
            tabControl1.Controls.Add(tabPage10);
            tabControl1.Controls.Add(tabPage11);
            tabControl1.Controls.Add(tabPage12);
            tabControl1.Location = new System.Drawing.Point(0, 3);
            tabControl1.Name = "tabControl1";
            tabControl1.SelectedIndex = 0;
            tabControl1.Size = new System.Drawing.Size(616, 443);
            tabControl1.TabIndex = 1;
            // tabPage2
            tabPage2.Controls.Add(splitContainer1);
            tabPage2.Location = new System.Drawing.Point(4, 22);
            tabPage2.Name = "tabPage2";
            tabPage2.Padding = new System.Windows.Forms.Padding(3);
            tabPage2.Size = new System.Drawing.Size(608, 417);
            tabPage2.TabIndex = 1;
            tabPage2.Text = "Output 1";
            tabPage2.UseVisualStyleBackColor = true;
            tabPage2.Click += new System.EventHandler(tabPage2_Click);
            // splitContainer1
            splitContainer1.Location = new System.Drawing.Point(6, 6);
            splitContainer1.Name = "splitContainer1";
            splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            splitContainer1.Panel1.Controls.Add(Byte01OutputLabel);
            splitContainer1.Panel1.Controls.Add(groupBox7);
            splitContainer1.Panel1.Controls.Add(groupBox6);
            splitContainer1.Panel1.Controls.Add(groupBox4);
            splitContainer1.Panel1.Controls.Add(groupBox3);
            splitContainer1.Panel1.Controls.Add(label6);
            splitContainer1.Panel1.Controls.Add(groupBox1);
            splitContainer1.Panel1.Controls.Add(label7);
            splitContainer1.Panel1.Controls.Add(groupBox2);
            splitContainer1.Panel1.Controls.Add(groupBox5);
            splitContainer1.Panel2.Controls.Add(Command01OutputLabel);
            splitContainer1.Panel2.Controls.Add(label10);
            splitContainer1.Panel2.Controls.Add(label8);
            splitContainer1.Panel2.Controls.Add(groupBox9);
            splitContainer1.Panel2.Controls.Add(label5);
            splitContainer1.Panel2.Controls.Add(groupBox10);
            splitContainer1.Panel2.Controls.Add(groupBox8);
            splitContainer1.Size = new System.Drawing.Size(598, 404);
            splitContainer1.SplitterDistance = 233;
            splitContainer1.TabIndex = 21;
            splitContainer1.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(splitContainer1_SplitterMoved);
            // Byte01OutputLabel
            Byte01OutputLabel.AutoSize = true;
            Byte01OutputLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            Byte01OutputLabel.Location = new System.Drawing.Point(282, 193);
            Byte01OutputLabel.Name = "Byte01OutputLabel";
            Byte01OutputLabel.Size = new System.Drawing.Size(61, 17);
            Byte01OutputLabel.TabIndex = 22;
            Byte01OutputLabel.Text = "label11";
            Byte01OutputLabel.Click += new System.EventHandler(label11_Click);
            // groupBox7
            groupBox7.Controls.Add(B01ResponseCB);
            groupBox7.Location = new System.Drawing.Point(7, 170);
            groupBox7.Name = "groupBox7";
            groupBox7.Size = new System.Drawing.Size(150, 54);
            groupBox7.TabIndex = 15;
            groupBox7.TabStop = false;
            groupBox7.Text = "Response";
            groupBox7.MouseHover += new System.EventHandler(groupBox7_MouseHover);
            // B01ResponseCB
            B01ResponseCB.Enabled = false;
            B01ResponseCB.FormattingEnabled = true;
            B01ResponseCB.Items.AddRange(new object[] { "Active Low", "Active High", "Active High or Low" });
            B01ResponseCB.Location = new System.Drawing.Point(6, 19);
            B01ResponseCB.Name = "B01ResponseCB";
            B01ResponseCB.Size = new System.Drawing.Size(128, 21);
            B01ResponseCB.TabIndex = 1;
            B01ResponseCB.SelectedIndexChanged += new System.EventHandler(B01ResponseCB_SelectedIndexChanged);
            // groupBox6
            groupBox6.Controls.Add(B01LSCCB);
            groupBox6.Location = new System.Drawing.Point(7, 112);
            groupBox6.Name = "groupBox6";
            groupBox6.Size = new System.Drawing.Size(150, 52);
            groupBox6.TabIndex = 14;
            groupBox6.TabStop = false;
            groupBox6.Text = "LSC Digital Input";
            groupBox6.MouseHover += new System.EventHandler(groupBox6_MouseHover);
            // B01LSCCB
            B01LSCCB.FormattingEnabled = true;
            B01LSCCB.Items.AddRange(new object[] { "Channel 1", "Channel 2", "Channel 3", "Channel 4", "Channel 5", "Channel 6", "Channel 7", "Channel 8", "Channel 9", "Channel 10", "Channel 11", "Channel 12", "Disabled" });
            B01LSCCB.Location = new System.Drawing.Point(6, 20);
            B01LSCCB.Name = "B01LSCCB";
            B01LSCCB.Size = new System.Drawing.Size(128, 21);
            B01LSCCB.TabIndex = 0;
            B01LSCCB.SelectedIndexChanged += new System.EventHandler(comboBox2_SelectedIndexChanged);
            // groupBox4
            groupBox4.Controls.Add(B01PRCB);
            groupBox4.Controls.Add(B01PRNUD);
            groupBox4.Controls.Add(label4);
            groupBox4.Controls.Add(label2);
            groupBox4.Location = new System.Drawing.Point(445, 40);
            groupBox4.Name = "groupBox4";
            groupBox4.Size = new System.Drawing.Size(149, 106);
            groupBox4.TabIndex = 12;
            groupBox4.TabStop = false;
            groupBox4.Text = "Power on Reset";
            groupBox4.Enter += new System.EventHandler(groupBox4_Enter);
            groupBox4.MouseHover += new System.EventHandler(groupBox4_MouseHover);
            // B01PRCB
            B01PRCB.AutoSize = true;
            B01PRCB.Checked = true;
            B01PRCB.CheckState = System.Windows.Forms.CheckState.Checked;
            B01PRCB.Location = new System.Drawing.Point(40, 17);
            B01PRCB.Name = "B01PRCB";
            B01PRCB.Size = new System.Drawing.Size(59, 17);
            B01PRCB.TabIndex = 13;
            B01PRCB.Text = "Enable";
            B01PRCB.UseVisualStyleBackColor = true;
            B01PRCB.CheckedChanged += new System.EventHandler(B01PRCB_CheckedChanged);
            // B01PRNUD
            B01PRNUD.DecimalPlaces = 2;
            B01PRNUD.Increment = new decimal(new int[] { 625, 0, 0, 131072 });
            B01PRNUD.Location = new System.Drawing.Point(45, 68);
            B01PRNUD.Minimum = new decimal(new int[] { 100, 0, 0, -2147483648 });
            B01PRNUD.Name = "B01PRNUD";
            B01PRNUD.Size = new System.Drawing.Size(60, 20);
            B01PRNUD.TabIndex = 13;
            B01PRNUD.ValueChanged += new System.EventHandler(B01PRNUD_ValueChanged);
            // label4
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(37, 44);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(83, 13);
            label4.TabIndex = 7;
            label4.Text = "-100% to +100%";
            // label2
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            label2.Location = new System.Drawing.Point(104, 68);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(23, 20);
            label2.TabIndex = 6;
            label2.Text = "%";
            // groupBox3
            groupBox3.Controls.Add(B01LOCCB);
            groupBox3.Controls.Add(B01LOCLB);
            groupBox3.Location = new System.Drawing.Point(289, 40);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new System.Drawing.Size(149, 106);
            groupBox3.TabIndex = 11;
            groupBox3.TabStop = false;
            groupBox3.Text = "Loss of Communication";
            groupBox3.MouseHover += new System.EventHandler(groupBox3_MouseHover);
            // B01LOCCB
            B01LOCCB.AutoSize = true;
            B01LOCCB.Checked = true;
            B01LOCCB.CheckState = System.Windows.Forms.CheckState.Checked;
            B01LOCCB.Location = new System.Drawing.Point(40, 17);
            B01LOCCB.Name = "B01LOCCB";
            B01LOCCB.Size = new System.Drawing.Size(59, 17);
            B01LOCCB.TabIndex = 14;
            B01LOCCB.Text = "Enable";
            B01LOCCB.UseVisualStyleBackColor = true;
            B01LOCCB.CheckedChanged += new System.EventHandler(B01LOCCB_CheckedChanged);
            // B01LOCLB
            B01LOCLB.FormattingEnabled = true;
            B01LOCLB.Items.AddRange(new object[] { "CH Unchanged", "CH -100%", "CH 100%", "CH 0%" });
            B01LOCLB.Location = new System.Drawing.Point(8, 40);
            B01LOCLB.Name = "B01LOCLB";
            B01LOCLB.Size = new System.Drawing.Size(135, 56);
            B01LOCLB.TabIndex = 0;
            B01LOCLB.SelectedIndexChanged += new System.EventHandler(listBox1_SelectedIndexChanged);
            // label6
            label6.AutoSize = true;
            label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            label6.Location = new System.Drawing.Point(166, 192);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(120, 17);
            label6.TabIndex = 21;
            label6.Text = "Message ID 0x00:";
            // groupBox1
            groupBox1.Controls.Add(B01SoftStartNUD);
            groupBox1.Controls.Add(B01SoftStartCB);
            groupBox1.Controls.Add(label3);
            groupBox1.Location = new System.Drawing.Point(7, 40);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(149, 68);
            groupBox1.TabIndex = 9;
            groupBox1.TabStop = false;
            groupBox1.Text = "Soft-Start Step Size:";
            groupBox1.MouseHover += new System.EventHandler(groupBox1_MouseHover);
            // B01SoftStartNUD
            B01SoftStartNUD.Enabled = false;
            B01SoftStartNUD.Location = new System.Drawing.Point(34, 37);
            B01SoftStartNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            B01SoftStartNUD.Name = "B01SoftStartNUD";
            B01SoftStartNUD.Size = new System.Drawing.Size(60, 20);
            B01SoftStartNUD.TabIndex = 12;
            B01SoftStartNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            B01SoftStartNUD.ValueChanged += new System.EventHandler(B01SoftStartNUD_ValueChanged);
            // B01SoftStartCB
            B01SoftStartCB.AutoSize = true;
            B01SoftStartCB.Location = new System.Drawing.Point(34, 17);
            B01SoftStartCB.Name = "B01SoftStartCB";
            B01SoftStartCB.Size = new System.Drawing.Size(59, 17);
            B01SoftStartCB.TabIndex = 11;
            B01SoftStartCB.Text = "Enable";
            B01SoftStartCB.UseVisualStyleBackColor = true;
            B01SoftStartCB.CheckedChanged += new System.EventHandler(B01SoftStartCB_CheckedChanged);
            B01SoftStartCB.MouseHover += new System.EventHandler(groupBox1_MouseHover);
            // label3
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            label3.Location = new System.Drawing.Point(100, 37);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(23, 20);
            label3.TabIndex = 5;
            label3.Text = "%";
            label3.Click += new System.EventHandler(label3_Click);
            // label7
            label7.AutoSize = true;
            label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            label7.Location = new System.Drawing.Point(191, 8);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(210, 20);
            label7.TabIndex = 18;
            label7.Text = "Configure Output 1 Function";
            label7.Click += new System.EventHandler(label7_Click);
            // groupBox2
            groupBox2.Controls.Add(B01ModeSelectRB1);
            groupBox2.Controls.Add(B01ModeSelectRB2);
            groupBox2.Location = new System.Drawing.Point(163, 40);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(120, 68);
            groupBox2.TabIndex = 10;
            groupBox2.TabStop = false;
            groupBox2.Text = "Mode Selection";
            groupBox2.MouseHover += new System.EventHandler(groupBox2_MouseHover);
            // B01ModeSelectRB1
            B01ModeSelectRB1.AutoSize = true;
            B01ModeSelectRB1.Location = new System.Drawing.Point(6, 19);
            B01ModeSelectRB1.Name = "B01ModeSelectRB1";
            B01ModeSelectRB1.Size = new System.Drawing.Size(82, 17);
            B01ModeSelectRB1.TabIndex = 7;
            B01ModeSelectRB1.Text = "Motor Mode";
            B01ModeSelectRB1.UseVisualStyleBackColor = true;
            B01ModeSelectRB1.CheckedChanged += new System.EventHandler(radioButton1_CheckedChanged);
            // B01ModeSelectRB2
            B01ModeSelectRB2.AutoSize = true;
            B01ModeSelectRB2.Checked = true;
            B01ModeSelectRB2.Location = new System.Drawing.Point(6, 42);
            B01ModeSelectRB2.Name = "B01ModeSelectRB2";
            B01ModeSelectRB2.Size = new System.Drawing.Size(81, 17);
            B01ModeSelectRB2.TabIndex = 8;
            B01ModeSelectRB2.TabStop = true;
            B01ModeSelectRB2.Text = "Lamp Mode";
            B01ModeSelectRB2.UseVisualStyleBackColor = true;
            B01ModeSelectRB2.CheckedChanged += new System.EventHandler(radioButton2_CheckedChanged);
            // groupBox5
            groupBox5.Controls.Add(B01MBCB);
            groupBox5.Location = new System.Drawing.Point(163, 112);
            groupBox5.Name = "groupBox5";
            groupBox5.Size = new System.Drawing.Size(120, 52);
            groupBox5.TabIndex = 13;
            groupBox5.TabStop = false;
            groupBox5.Text = "Motor Braking";
            groupBox5.MouseHover += new System.EventHandler(groupBox5_MouseHover);
            // B01MBCB
            B01MBCB.AutoSize = true;
            B01MBCB.Location = new System.Drawing.Point(6, 22);
            B01MBCB.Name = "B01MBCB";
            B01MBCB.Size = new System.Drawing.Size(59, 17);
            B01MBCB.TabIndex = 15;
            B01MBCB.Text = "Enable";
            B01MBCB.UseVisualStyleBackColor = true;
            B01MBCB.CheckedChanged += new System.EventHandler(B01MBCB_CheckedChanged);
            // Command01OutputLabel
            Command01OutputLabel.AutoSize = true;
            Command01OutputLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            Command01OutputLabel.Location = new System.Drawing.Point(330, 120);
            Command01OutputLabel.Name = "Command01OutputLabel";
            Command01OutputLabel.Size = new System.Drawing.Size(61, 17);
            Command01OutputLabel.TabIndex = 23;
            Command01OutputLabel.Text = "label11";
            // label10
            label10.AutoSize = true;
            label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            label10.Location = new System.Drawing.Point(282, 120);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(52, 17);
            label10.TabIndex = 23;
            label10.Text = "Byte 2:";
            // label8
            label8.AutoSize = true;
            label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            label8.Location = new System.Drawing.Point(191, 10);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(207, 20);
            label8.TabIndex = 22;
            label8.Text = "Configure Output 1 Channel";
            InitializeOutputs1To5();
            InitializeOutputs5To8();
            InitializeOutputs8To12();
            InitializeOutput12MessagesRunTime();
            InitializeRunTimeOutputs1To6();
        }
        #endregion
    }
}
