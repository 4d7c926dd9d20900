/*
 * Turns the per-output controls of the form into the bytes of each output's function message and
 * shows them as hex. Each output keeps three Int32 arrays: six plain bytes, the bit fields that
 * make up byte 7, and the two fields that make up byte 8. Every handler writes one field into one
 * of its output's arrays and then calls that output's updateMessage method. That method passes the
 * three arrays and two labels to writeMessage, which packs bytes 7 and 8 and writes the same
 * eight-token text to both labels. The arrays are the only state, and the whole text is rebuilt
 * from them on each call, so the labels always show the arrays as they stand after the latest
 * handler.
 */
using System;
using System.Windows.Forms;

namespace PDM_Message_generator_mk1
{
    public partial class Form1 : Form
    {
        #region B12 actions
        /// <summary>
        /// Byte 3 of output 12's message, index 2 of Message12, takes the soft-start spinner
        /// rounded by Convert.ToInt32, which sends a .5 tie to the even integer: 2.5 gives 2 and
        /// 3.5 gives 4.
        /// </summary>
        private void B12SoftStartNUD_ValueChanged(object sender, EventArgs e)
        {
            Message12[2] = Convert.ToInt32(B12SoftStartNUD.Value);
            updateMessage12();
        }

        /// <summary>
        /// Writes mode 1 into byte 4, index 3 of Message12, each time this button's CheckedChanged
        /// fires.
        /// </summary>
        private void B12ModeSelectRB1_CheckedChanged(object sender, EventArgs e)
        {
            Message12[3] = 1;
            updateMessage12();
        }

        /// <summary>
        /// Partner of the handler above: writes mode 0 into the same byte 4 slot.
        /// </summary>
        private void B12ModeSelectRB2_CheckedChanged(object sender, EventArgs e)
        {
            Message12[3] = 0;
            updateMessage12();
        }

        /// <summary>
        /// Bit 5 of byte 7 is the inverse of this box. Checking clears the bit and unlocks
        /// B12PRNUD; unchecking sets the bit and greys the spinner out. The step count in Byte7[3]
        /// is not touched here.
        /// </summary>
        private void B12PRCB_CheckedChanged(object sender, EventArgs e)
        {
            Int32 enabled = 1;
            if (B12PRCB.Checked) // checked --> disabled
            {
                enabled = 0;
                B12PRNUD.Enabled = true;
            }
            else
            {
                B12PRNUD.Enabled = false;
            }
            Message12Byte7[2] = enabled;
            updateMessage12();
        }

        /// <summary>
        /// Bit 7 of byte 7 follows the box directly, so a checked box alone makes byte 7 at least
        /// 0x80.
        /// </summary>
        private void B12MBCB_CheckedChanged(object sender, EventArgs e)
        {
            Int32 b = 0;
            if (B12MBCB.Checked)
            {
                b = 1;
            }
            Message12Byte7[0] = b;
            updateMessage12();
        }

        /// <summary>
        /// Bit 6 of byte 7 works like the bit-5 flag above: checking clears it and enables
        /// B12LOCLB, whose choice fills byte 5.
        /// </summary>
        private void B12LOCCB_CheckedChanged(object sender, EventArgs e)
        {
            Int32 enabled = 1;
            if (B12LOCCB.Checked) // checked --> disabled
            {
                enabled = 0;
                B12LOCLB.Enabled = true;
            }
            else
            {
                B12LOCLB.Enabled = false;
            }
            Message12Byte7[1] = enabled;
            updateMessage12();
        }

        /// <summary>
        /// Puts the LSC entry in Byte8[0], which writeMessage shifts into the high nibble of byte
        /// 8, and leaves the response in the low nibble at 3 on both paths.
        /// </summary>
        private void B12LSCCB_SelectedIndexChanged(object sender, EventArgs e)
        {
            Int32 b8_index = B12LSCCB.SelectedIndex;
            // Entry 12 is written as 15 rather than 12, so byte 8 reads (15 << 4) | 3 = 0xF3, and
            // the response list is greyed out.
            if (b8_index == 12)
            {
                b8_index = 15;
                Message12Byte8[2] = 3;
                B12ResponseCB.Enabled = false; // graies ut resp
            }
            else
            {
                // Setting SelectedIndex to 2 raises B12ResponseCB_SelectedIndexChanged when the
                // index changes. That handler stores 2 + 1 = 3 and refreshes the labels once,
                // while Byte8[0] still holds the old LSC entry.
                B12ResponseCB.Enabled = true;
                B12ResponseCB.SelectedIndex = 2;
                // Stores 3 directly as well, so the response is 3 even when the list was already
                // at index 2 and no event fired.
                Message12Byte8[2] = 3; // hack
            }
            // Entry 5 with response 3, for example, makes byte 8 (5 << 4) | 3 = 0x53.
            Message12Byte8[0] = b8_index;
            updateMessage12();
        }

        private void B12ResponseCB_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Response entries count from 1 in the message: index 0 gives 1, index 2 gives 3, and
            // no selection (-1) gives 0.
            Message12Byte8[2] = B12ResponseCB.SelectedIndex + 1;
            updateMessage12();
        }

        private void B12LOCLB_SelectedIndexChanged(object sender, EventArgs e)
        {
            // List index 0 to 3 becomes 0xFC to 0xFF in byte 5, that is 0xFC plus the index. Any
            // other index keeps the old byte 5 but still refreshes the labels.
            if (B12LOCLB.SelectedIndex == 0)
                Message12[4] = 0xFC;
            else if (B12LOCLB.SelectedIndex == 1)
                Message12[4] = 0xFD;
            else if (B12LOCLB.SelectedIndex == 2)
                Message12[4] = 0xFE;
            else if (B12LOCLB.SelectedIndex == 3)
                Message12[4] = 0xFF;
            updateMessage12();
        }
        #endregion

        #region B2 actions

        /// <summary>
        /// Output 2's soft-start byte in Message2[2], rounded the same way, so 7.5 is stored as 8.
        /// </summary>
        private void B02SoftStartNUD_ValueChanged(object sender, EventArgs e)
        {
            Message2[2] = Convert.ToInt32(B02SoftStartNUD.Value);
            updateMessage2();
        }

        /// <summary>
        /// Writes mode 1 into byte 4 of output 2's message, index 3 of Message2.
        /// </summary>
        private void radioButton1_CheckedChanged_1(object sender, EventArgs e)
        {
            Message2[3] = 1;
            updateMessage2();
        }

        /// <summary>
        /// Writes mode 0 into the same slot as the handler above.
        /// </summary>
        private void B02ModeSelectRB2_CheckedChanged(object sender, EventArgs e)
        {
            Message2[3] = 0;
            updateMessage2();
        }

        /// <summary>
        /// Inverted flag as for output 12: checked gives bit 5 = 0 and an editable B02PRNUD, and
        /// unchecked gives bit 5 = 1 (0x20).
        /// </summary>
        private void B02PRCB_CheckedChanged(object sender, EventArgs e)
        {
            Int32 enabled = 1;
            if (B02PRCB.Checked) // checked --> disabled
            {
                enabled = 0;
                B02PRNUD.Enabled = true;
            }
            else
            {
                B02PRNUD.Enabled = false;
            }
            Message2Byte7[2] = enabled;
            updateMessage2();
        }

        /// <summary>
        /// Unchecked leaves bit 7 of output 2's byte 7 at 0; checked sets it and adds 0x80.
        /// </summary>
        private void B02MBCB_CheckedChanged(object sender, EventArgs e)
        {
            Int32 b = 0;
            if (B02MBCB.Checked)
            {
                b = 1;
            }
            Message2Byte7[0] = b;
            updateMessage2();
        }

        /// <summary>
        /// Checked clears bit 6 and enables B02LOCLB; unchecked sets bit 6 to 1 (0x40) and disables
        /// the list.
        /// </summary>
        private void B02LOCCB_CheckedChanged(object sender, EventArgs e)
        {
            Int32 enabled = 1;
            if (B02LOCCB.Checked) // checked --> disabled
            {
                enabled = 0;
                B02LOCLB.Enabled = true;
            }
            else
            {
                B02LOCLB.Enabled = false;
            }
            Message2Byte7[1] = enabled;
            updateMessage2();
        }

        /// <summary>
        /// Same LSC logic as output 12. Entry 12 is sent as 15 with the response fixed at 3. Any
        /// other entry re-enables the response list and resets it to index 2.
        /// </summary>
        private void B02LSCCB_SelectedIndexChanged(object sender, EventArgs e)
        {
            Int32 b8_index = B02LSCCB.SelectedIndex;
            if (b8_index == 12)
            {
                b8_index = 15;
                Message2Byte8[2] = 3;
                B02ResponseCB.Enabled = false; // graies ut resp
            }
            else
            {
                B02ResponseCB.Enabled = true;
                // This assignment can run B02ResponseCB_SelectedIndexChanged and its
                // updateMessage2 call before the lines below finish.
                B02ResponseCB.SelectedIndex = 2;
                Message2Byte8[2] = 3; // hack
            }
            // Entry 0 with response 3 gives byte 8 = 0x03.
            Message2Byte8[0] = b8_index;
            updateMessage2();
        }

        private void B02ResponseCB_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 1 stores 2, so the low nibble of byte 8 becomes 2.
            Message2Byte8[2] = B02ResponseCB.SelectedIndex + 1;
            updateMessage2();
        }

        private void B02LOCLB_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 2, for example, stores 0xFE in byte 5 of output 2's message.
            if (B02LOCLB.SelectedIndex == 0)
                Message2[4] = 0xFC;
            else if (B02LOCLB.SelectedIndex == 1)
                Message2[4] = 0xFD;
            else if (B02LOCLB.SelectedIndex == 2)
                Message2[4] = 0xFE;
            else if (B02LOCLB.SelectedIndex == 3)
                Message2[4] = 0xFF;
            updateMessage2();
        }

        /// <summary>
        /// Turns the PR spinner into a signed count of 6.25 steps and stores it in
        /// Message2Byte7[3], which becomes the low bits of byte 7.
        /// </summary>
        private void B02PRNUD_ValueChanged(object sender, EventArgs e)
        {
            // For positive values mod is the part above the last whole step: 20 % 6.25 = 1.25.
            Decimal mod = B02PRNUD.Value % 6.25M;
            // From 6.25 to 93.75 the count is the whole number of steps, 1 to 15: 20 gives (20 -
            // 1.25) / 6.25 = 3, and 93.75 gives 15.
            if ((B02PRNUD.Value >= 6.25M) && (B02PRNUD.Value < 93.76M))
            {
                Decimal tmp_sum = (B02PRNUD.Value - mod) / 6.25M;
                // After mod is removed the division is exact, so ToInt32 only drops a zero
                // fraction.
                Message2Byte7[3] = Decimal.ToInt32(tmp_sum);
                updateMessage2();
            }
            else if (B02PRNUD.Value < -6.24M)
            {
                // Decimal % keeps the sign of the dividend, so mod is zero or negative here, and
                // adding it removes its size. -12.5 has mod 0 and gives 2 steps. -10 has mod
                // -3.75 and gives 6.25 / 6.25 = 1, the same count as 10.
                Decimal tmp_sum = (-(B02PRNUD.Value) + mod) / 6.25M;

                // 32 - n is n steps below zero in 5-bit two's complement: -12.5 gives n = 2 and
                // writes 30, binary 11110.
                Message2Byte7[3] = 32 - Decimal.ToInt32(tmp_sum);
                updateMessage2();
            }
            else
            {
                // Reached from -6.24 up to just below 6.25, and also for 93.76 or more; both write
                // zero steps.
                Message2Byte7[3] = 0;
                updateMessage2();
            }
        }
        #endregion

        #region B3 actions

        /// <summary>
        /// Soft-start byte of output 3: 0 stays 0, and 10.5 rounds to 10.
        /// </summary>
        private void B03SoftStartNUD_ValueChanged(object sender, EventArgs e)
        {
            Message3[2] = Convert.ToInt32(B03SoftStartNUD.Value);
            updateMessage3();
        }

        /// <summary>
        /// Mode 1 for output 3, stored in Message3[3].
        /// </summary>
        private void B03ModeSelectRB1_CheckedChanged(object sender, EventArgs e)
        {
            Message3[3] = 1;
            updateMessage3();
        }
        
        /// <summary>
        /// Writes mode 0 into Message3[3], the mode byte of output 3.
        /// </summary>
        private void radioButton2_CheckedChanged_1(object sender, EventArgs e)
        {
            Message3[3] = 0;
            updateMessage3();
        }

        /// <summary>
        /// Checked adds nothing at bit 5 and unchecked adds 0x20. B03PRNUD can be edited only while
        /// the box is checked.
        /// </summary>
        private void B03PRCB_CheckedChanged(object sender, EventArgs e)
        {
            Int32 enabled = 1;
            if (B03PRCB.Checked) // checked --> disabled
            {
                enabled = 0;
                B03PRNUD.Enabled = true;
            }
            else
            {
                B03PRNUD.Enabled = false;
            }
            Message3Byte7[2] = enabled;
            updateMessage3();
        }

        /// <summary>
        /// Bit 7 of output 3's byte 7; a checked box adds 0x80.
        /// </summary>
        private void B03MBCB_CheckedChanged(object sender, EventArgs e)
        {
            Int32 b = 0;
            if (B03MBCB.Checked)
            {
                b = 1;
            }
            Message3Byte7[0] = b;
            updateMessage3();
        }

        /// <summary>
        /// Checked clears bit 6 (0x40) and unlocks B03LOCLB; unchecked sets the bit and locks the
        /// list.
        /// </summary>
        private void B03LOCCB_CheckedChanged(object sender, EventArgs e)
        {
            Int32 enabled = 1;
            if (B03LOCCB.Checked) // checked --> disabled
            {
                enabled = 0;
                B03LOCLB.Enabled = true;
            }
            else
            {
                B03LOCLB.Enabled = false;
            }
            Message3Byte7[1] = enabled;
            updateMessage3();
        }

        /// <summary>
        /// Entry 12 maps to 15 and greys the response list. Other entries restore the list at index
        /// 2, with response 3.
        /// </summary>
        private void B03LSCCB_SelectedIndexChanged(object sender, EventArgs e)
        {
            Int32 b8_index = B03LSCCB.SelectedIndex;
            if (b8_index == 12)
            {
                b8_index = 15;
                Message3Byte8[2] = 3;
                B03ResponseCB.Enabled = false; // graies ut resp
            }
            else
            {
                B03ResponseCB.Enabled = true;
                B03ResponseCB.SelectedIndex = 2;
                Message3Byte8[2] = 3; // hack
            }
            // Entry 11 with response 3 gives (11 << 4) | 3 = 0xB3.
            Message3Byte8[0] = b8_index;
            updateMessage3();
        }

        private void B03ResponseCB_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stores the response list index plus one, so index 0 gives a low nibble of 1.
            Message3Byte8[2] = B03ResponseCB.SelectedIndex + 1;
            updateMessage3();
        }

        private void B03LOCLB_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 stores 0xFC and index 3 stores 0xFF in byte 5.
            if (B03LOCLB.SelectedIndex == 0)
                Message3[4] = 0xFC;
            else if (B03LOCLB.SelectedIndex == 1)
                Message3[4] = 0xFD;
            else if (B03LOCLB.SelectedIndex == 2)
                Message3[4] = 0xFE;
            else if (B03LOCLB.SelectedIndex == 3)
                Message3[4] = 0xFF;
            updateMessage3();
        }

        /// <summary>
        /// Same step conversion as output 2, feeding the low bits of output 3's byte 7.
        /// </summary>
        private void B03PRNUD_ValueChanged(object sender, EventArgs e)
        {
            Decimal mod = B03PRNUD.Value % 6.25M;
            // 50 has mod 0 and gives 8 steps; 12 has mod 5.75 and gives 6.25 / 6.25 = 1.
            if ((B03PRNUD.Value >= 6.25M) && (B03PRNUD.Value < 93.76M))
            {
                Decimal tmp_sum = (B03PRNUD.Value - mod) / 6.25M;
                Message3Byte7[3] = Decimal.ToInt32(tmp_sum);
                updateMessage3();
            }
            else if (B03PRNUD.Value < -6.24M)
            {
                // Mod is zero or negative here, so adding it removes its size before the
                // division.
                Decimal tmp_sum = (-(B03PRNUD.Value) + mod) / 6.25M;

                // -25 has mod 0, so n = 4 and 32 - 4 = 28 (binary 11100) is stored.
                Message3Byte7[3] = 32 - Decimal.ToInt32(tmp_sum);
                updateMessage3();
            }
            else
            {
                // Also covers 0 itself, so a spinner at 0 writes no steps.
                Message3Byte7[3] = 0;
                updateMessage3();
            }
        }
        #endregion

        #region B04 actions

        /// <summary>
        /// Output 4's soft-start byte, index 2 of Message4, rounded to the nearest integer with
        /// ties to even.
        /// </summary>
        private void B04SoftStartNUD_ValueChanged(object sender, EventArgs e)
        {
            Message4[2] = Convert.ToInt32(B04SoftStartNUD.Value);
            updateMessage4();
        }

        /// <summary>
        /// Mode 1 for output 4, in byte 4.
        /// </summary>
        private void B04ModeSelectRB1_CheckedChanged(object sender, EventArgs e)
        {
            Message4[3] = 1;
            updateMessage4();
        }

        /// <summary>
        /// Mode 0 for output 4, in the same byte.
        /// </summary>
        private void B04ModeSelectRB2_CheckedChanged(object sender, EventArgs e)
        {
            Message4[3] = 0;
            updateMessage4();
        }

        /// <summary>
        /// PR flag of output 4, inverted: B04PRNUD is usable only while the box is checked, and
        /// then bit 5 is 0.
        /// </summary>
        private void B04PRCB_CheckedChanged(object sender, EventArgs e)
        {
            Int32 enabled = 1;
            if (B04PRCB.Checked) // checked --> disabled
            {
                enabled = 0;
                B04PRNUD.Enabled = true;
            }
            else
            {
                B04PRNUD.Enabled = false;
            }
            Message4Byte7[2] = enabled;
            updateMessage4();
        }

        /// <summary>
        /// Motor-braking bit 7 of output 4's byte 7, 1 when checked.
        /// </summary>
        private void B04MBCB_CheckedChanged(object sender, EventArgs e)
        {
            Int32 b = 0;
            if (B04MBCB.Checked)
            {
                b = 1;
            }
            Message4Byte7[0] = b;
            updateMessage4();
        }

        /// <summary>
        /// LOC flag of output 4, inverted: bit 6 is 0 while checked, and B04LOCLB is enabled only
        /// then.
        /// </summary>
        private void B04LOCCB_CheckedChanged(object sender, EventArgs e)
        {
            Int32 enabled = 1;
            if (B04LOCCB.Checked) // checked --> disabled
            {
                enabled = 0;
                B04LOCLB.Enabled = true;
            }
            else
            {
                B04LOCLB.Enabled = false;
            }
            Message4Byte7[1] = enabled;
            updateMessage4();
        }

        /// <summary>
        /// LSC choice for output 4: entry 12 is sent as 15, and any entry leaves the response at 3.
        /// </summary>
        private void B04LSCCB_SelectedIndexChanged(object sender, EventArgs e)
        {
            Int32 b8_index = B04LSCCB.SelectedIndex;
            if (b8_index == 12)
            {
                b8_index = 15;
                Message4Byte8[2] = 3;
                B04ResponseCB.Enabled = false; // graies ut resp
            }
            else
            {
                B04ResponseCB.Enabled = true;
                // Can raise B04ResponseCB_SelectedIndexChanged, which stores 3 and redraws the
                // labels before Byte8[0] is set.
                B04ResponseCB.SelectedIndex = 2;
                Message4Byte8[2] = 3; // hack
            }
            // Entry 3 with response 3 gives byte 8 = 0x33.
            Message4Byte8[0] = b8_index;
            updateMessage4();
        }

        private void B04ResponseCB_SelectedIndexChanged(object sender, EventArgs e)
        {
            // List index plus one goes into the low nibble: index 3 gives 4.
            Message4Byte8[2] = B04ResponseCB.SelectedIndex + 1;
            updateMessage4();
        }

        private void B04LOCLB_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Byte 5 of output 4 becomes 0xFC plus the list index, for indices 0 to 3.
            if (B04LOCLB.SelectedIndex == 0)
                Message4[4] = 0xFC;
            else if (B04LOCLB.SelectedIndex == 1)
                Message4[4] = 0xFD;
            else if (B04LOCLB.SelectedIndex == 2)
                Message4[4] = 0xFE;
            else if (B04LOCLB.SelectedIndex == 3)
                Message4[4] = 0xFF;
            updateMessage4();
        }

        /// <summary>
        /// Step conversion for output 4, in multiples of 6.25.
        /// </summary>
        private void B04PRNUD_ValueChanged(object sender, EventArgs e)
        {
            Decimal mod = B04PRNUD.Value % 6.25M;
            // 6.25 exactly has mod 0 and gives 1 step, while 6.24 falls through to the zero
            // branch.
            if ((B04PRNUD.Value >= 6.25M) && (B04PRNUD.Value < 93.76M))
            {
                Decimal tmp_sum = (B04PRNUD.Value - mod) / 6.25M;
                Message4Byte7[3] = Decimal.ToInt32(tmp_sum);
                updateMessage4();
            }
            else if (B04PRNUD.Value < -6.24M)
            {
                // Mod is zero or negative here, so adding it removes its size before the
                // division.
                Decimal tmp_sum = (-(B04PRNUD.Value) + mod) / 6.25M;

                // -6.25 gives n = 1 and stores 31, binary 11111.
                Message4Byte7[3] = 32 - Decimal.ToInt32(tmp_sum);
                updateMessage4();
            }
            else
            {
                // Writes zero steps for small values and for values of 93.76 or more.
                Message4Byte7[3] = 0;
                updateMessage4();
            }
        }
        #endregion

        #region B05 actions

        /// <summary>
        /// Soft-start byte of output 5, in Message5[2]; 1.5 rounds to 2.
        /// </summary>
        private void B05SoftStartNUD_ValueChanged(object sender, EventArgs e)
        {
            Message5[2] = Convert.ToInt32(B05SoftStartNUD.Value);
            updateMessage5();
        }

        /// <summary>
        /// Mode 1 for output 5.
        /// </summary>
        private void B05ModeSelectRB1_CheckedChanged(object sender, EventArgs e)
        {
            Message5[3] = 1;
            updateMessage5();
        }

        /// <summary>
        /// Mode 0 for output 5.
        /// </summary>
        private void B05ModeSelectRB2_CheckedChanged(object sender, EventArgs e)
        {
            Message5[3] = 0;
            updateMessage5();
        }

        /// <summary>
        /// Output 5's inverted PR bit 5; checking enables B05PRNUD and clears the bit.
        /// </summary>
        private void B05PRCB_CheckedChanged(object sender, EventArgs e)
        {
            Int32 enabled = 1;
            if (B05PRCB.Checked) // checked --> disabled
            {
                enabled = 0;
                B05PRNUD.Enabled = true;
            }
            else
            {
                B05PRNUD.Enabled = false;
            }
            Message5Byte7[2] = enabled;
            updateMessage5();
        }

        /// <summary>
        /// Output 5's bit 7; checked makes byte 7 at least 0x80.
        /// </summary>
        private void B05MBCB_CheckedChanged(object sender, EventArgs e)
        {
            Int32 b = 0;
            if (B05MBCB.Checked)
            {
                b = 1;
            }
            Message5Byte7[0] = b;
            updateMessage5();
        }

        /// <summary>
        /// Output 5's inverted LOC bit 6; checking enables B05LOCLB and clears the bit.
        /// </summary>
        private void B05LOCCB_CheckedChanged(object sender, EventArgs e)
        {
            Int32 enabled = 1;
            if (B05LOCCB.Checked) // checked --> disabled
            {
                enabled = 0;
                B05LOCLB.Enabled = true;
            }
            else
            {
                B05LOCLB.Enabled = false;
            }
            Message5Byte7[1] = enabled;
            updateMessage5();
        }

        /// <summary>
        /// LSC entry for output 5 goes in the high nibble of byte 8. Entry 12 becomes 15 and
        /// disables the response list.
        /// </summary>
        private void B05LSCCB_SelectedIndexChanged(object sender, EventArgs e)
        {
            Int32 b8_index = B05LSCCB.SelectedIndex;
            if (b8_index == 12)
            {
                b8_index = 15;
                Message5Byte8[2] = 3;
                B05ResponseCB.Enabled = false; // graies ut resp
            }
            else
            {
                B05ResponseCB.Enabled = true;
                // The index change can fire the response handler and redraw with the previous LSC
                // entry before the lines below run.
                B05ResponseCB.SelectedIndex = 2;
                Message5Byte8[2] = 3; // hack
            }
            // Entry 12 ends up as 0xF3; entry 1 ends up as 0x13.
            Message5Byte8[0] = b8_index;
            updateMessage5();
        }

        private void B05ResponseCB_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Response index 2 gives 3, the same value the LSC handler forces.
            Message5Byte8[2] = B05ResponseCB.SelectedIndex + 1;
            updateMessage5();
        }

        private void B05LOCLB_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 1 stores 0xFD in byte 5 of output 5.
            if (B05LOCLB.SelectedIndex == 0)
                Message5[4] = 0xFC;
            else if (B05LOCLB.SelectedIndex == 1)
                Message5[4] = 0xFD;
            else if (B05LOCLB.SelectedIndex == 2)
                Message5[4] = 0xFE;
            else if (B05LOCLB.SelectedIndex == 3)
                Message5[4] = 0xFF;
            updateMessage5();
        }

        /// <summary>
        /// Output 5's PR spinner becomes a signed step count in Message5Byte7[3].
        /// </summary>
        private void B05PRNUD_ValueChanged(object sender, EventArgs e)
        {
            Decimal mod = B05PRNUD.Value % 6.25M;
            // 31.25 has mod 0 and gives 5 steps; 35 has mod 3.75 and also gives 5.
            if ((B05PRNUD.Value >= 6.25M) && (B05PRNUD.Value < 93.76M))
            {
                Decimal tmp_sum = (B05PRNUD.Value - mod) / 6.25M;
                Message5Byte7[3] = Decimal.ToInt32(tmp_sum);
                updateMessage5();
            }
            else if (B05PRNUD.Value < -6.24M)
            {
                // Mod is zero or negative here, so adding it removes its size before the
                // division.
                Decimal tmp_sum = (-(B05PRNUD.Value) + mod) / 6.25M;

                // -18.75 gives n = 3 and stores 29, binary 11101.
                Message5Byte7[3] = 32 - Decimal.ToInt32(tmp_sum);
                updateMessage5();
            }
            else
            {
                // Zero steps for values between the two ranges above, or above them.
                Message5Byte7[3] = 0;
                updateMessage5();
            }
        }
        #endregion

        #region B06 actions

        /// <summary>
        /// Soft-start byte of output 6, in Message6[2].
        /// </summary>
        private void B06SoftStartNUD_ValueChanged(object sender, EventArgs e)
        {
            Message6[2] = Convert.ToInt32(B06SoftStartNUD.Value);
            updateMessage6();
        }

        /// <summary>
        /// Mode 1 for output 6, in Message6[3].
        /// </summary>
        private void B06ModeSelectRB6_CheckedChanged(object sender, EventArgs e)
        {
            Message6[3] = 1;
            updateMessage6();
        }

        /// <summary>
        /// Mode 0 for output 6, in the same slot.
        /// </summary>
        private void B06ModeSelectRB2_CheckedChanged(object sender, EventArgs e)
        {
            Message6[3] = 0;
            updateMessage6();
        }

        /// <summary>
        /// Output 6's inverted PR bit: checked leaves bit 5 at 0 and lets B06PRNUD be edited.
        /// </summary>
        private void B06PRCB_CheckedChanged(object sender, EventArgs e)
        {
            Int32 enabled = 1;
            if (B06PRCB.Checked) // checked --> disabled
            {
                enabled = 0;
                B06PRNUD.Enabled = true;
            }
            else
            {
                B06PRNUD.Enabled = false;
            }
            Message6Byte7[2] = enabled;
            updateMessage6();
        }

        /// <summary>
        /// Output 6's braking bit; checked adds 0x80 to byte 7.
        /// </summary>
        private void B06MBCB_CheckedChanged(object sender, EventArgs e)
        {
            Int32 b = 0;
            if (B06MBCB.Checked)
            {
                b = 1;
            }
            Message6Byte7[0] = b;
            updateMessage6();
        }

        /// <summary>
        /// Output 6's inverted LOC bit: checked leaves bit 6 at 0 and lets B06LOCLB be chosen.
        /// </summary>
        private void B06LOCCB_CheckedChanged(object sender, EventArgs e)
        {
            Int32 enabled = 1;
            if (B06LOCCB.Checked) // checked --> disabled
            {
                enabled = 0;
                B06LOCLB.Enabled = true;
            }
            else
            {
                B06LOCLB.Enabled = false;
            }
            Message6Byte7[1] = enabled;
            updateMessage6();
        }

        /// <summary>
        /// Output 6's LSC choice; the low nibble of byte 8 is 3 after either branch.
        /// </summary>
        private void B06LSCCB_SelectedIndexChanged(object sender, EventArgs e)
        {
            Int32 b8_index = B06LSCCB.SelectedIndex;
            if (b8_index == 12)
            {
                b8_index = 15;
                Message6Byte8[2] = 3;
                B06ResponseCB.Enabled = false; // graies ut resp
            }
            else
            {
                B06ResponseCB.Enabled = true;
                B06ResponseCB.SelectedIndex = 2;
                Message6Byte8[2] = 3; // hack
            }
            // Entry 7 with response 3 gives 0x73.
            Message6Byte8[0] = b8_index;
            updateMessage6();
        }

        private void B06ResponseCB_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Response index plus one into Message6Byte8[2].
            Message6Byte8[2] = B06ResponseCB.SelectedIndex + 1;
            updateMessage6();
        }

        private void B06LOCLB_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Byte 5 of output 6 is 0xFC to 0xFF for list indices 0 to 3.
            if (B06LOCLB.SelectedIndex == 0)
                Message6[4] = 0xFC;
            else if (B06LOCLB.SelectedIndex == 1)
                Message6[4] = 0xFD;
            else if (B06LOCLB.SelectedIndex == 2)
                Message6[4] = 0xFE;
            else if (B06LOCLB.SelectedIndex == 3)
                Message6[4] = 0xFF;
            updateMessage6();
        }

        /// <summary>
        /// Step conversion for output 6; the extra braces change nothing about the flow.
        /// </summary>
        private void B06PRNUD_ValueChanged(object sender, EventArgs e)
        {
            Decimal mod = B06PRNUD.Value % 6.25M;
            {
                // 62.5 has mod 0 and gives 10 steps; 90 has mod 2.5 and gives 14.
                if ((B06PRNUD.Value >= 6.25M) && (B06PRNUD.Value < 93.76M))
                {
                    Decimal tmp_sum = (B06PRNUD.Value - mod) / 6.25M;
                    Message6Byte7[3] = Decimal.ToInt32(tmp_sum);
                    updateMessage6();
                }
                else if (B06PRNUD.Value < -6.24M)
                {
                    // Mod is zero or negative here, so adding it removes its size before the
                    // division.
                    Decimal tmp_sum = (-(B06PRNUD.Value) + mod) / 6.25M;

                    // -50 gives n = 8 and stores 24, binary 11000.
                    Message6Byte7[3] = 32 - Decimal.ToInt32(tmp_sum);
                    updateMessage6();
                }
                else
                {
                    // Zero steps also result for a value of exactly -6.24.
                    Message6Byte7[3] = 0;
                    updateMessage6();
                }
            }
        }
        #endregion

        #region B07 actions

        /// <summary>
        /// Soft-start byte of output 7, index 2 of Message7.
        /// </summary>
        private void B07SoftStartNUD_ValueChanged(object sender, EventArgs e)
        {
            Message7[2] = Convert.ToInt32(B07SoftStartNUD.Value);
            updateMessage7();
        }

        /// <summary>
        /// Mode 1 for output 7.
        /// </summary>
        private void B07ModeSelectRB1_CheckedChanged(object sender, EventArgs e)
        {
            Message7[3] = 1;
            updateMessage7();
        }

        /// <summary>
        /// Mode 0 for output 7.
        /// </summary>
        private void B07ModeSelectRB2_CheckedChanged(object sender, EventArgs e)
        {
            Message7[3] = 0;
            updateMessage7();
        }

        /// <summary>
        /// Output 7's PR bit 5 is 1 while unchecked and 0 while checked; B07PRNUD is enabled only
        /// when checked.
        /// </summary>
        private void B07PRCB_CheckedChanged(object sender, EventArgs e)
        {
            Int32 enabled = 1;
            if (B07PRCB.Checked) // checked --> disabled
            {
                enabled = 0;
                B07PRNUD.Enabled = true;
            }
            else
            {
                B07PRNUD.Enabled = false;
            }
            Message7Byte7[2] = enabled;
            updateMessage7();
        }

        /// <summary>
        /// Output 7's bit 7: checked gives 1.
        /// </summary>
        private void B07MBCB_CheckedChanged(object sender, EventArgs e)
        {
            Int32 b = 0;
            if (B07MBCB.Checked)
            {
                b = 1;
            }
            Message7Byte7[0] = b;
            updateMessage7();
        }

        /// <summary>
        /// Output 7's LOC bit 6 is 1 while unchecked; checking clears it and enables B07LOCLB.
        /// </summary>
        private void B07LOCCB_CheckedChanged(object sender, EventArgs e)
        {
            Int32 enabled = 1;
            if (B07LOCCB.Checked) // checked --> disabled
            {
                enabled = 0;
                B07LOCLB.Enabled = true;
            }
            else
            {
                B07LOCLB.Enabled = false;
            }
            Message7Byte7[1] = enabled;
            updateMessage7();
        }

        /// <summary>
        /// Output 7's LSC entry, with entry 12 sent as 15 and the response fixed at 3.
        /// </summary>
        private void B07LSCCB_SelectedIndexChanged(object sender, EventArgs e)
        {
            Int32 b8_index = B07LSCCB.SelectedIndex;
            if (b8_index == 12)
            {
                b8_index = 15;
                Message7Byte8[2] = 3;
                B07ResponseCB.Enabled = false; // graies ut resp
            }
            else
            {
                B07ResponseCB.Enabled = true;
                B07ResponseCB.SelectedIndex = 2;
                Message7Byte8[2] = 3; // hack
            }
            // Entry 2 with response 3 gives 0x23.
            Message7Byte8[0] = b8_index;
            updateMessage7();
        }

        private void B07ResponseCB_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stores response index plus one.
            Message7Byte8[2] = B07ResponseCB.SelectedIndex + 1;
            updateMessage7();
        }

        private void B07LOCLB_SelectedIndexChanged(object sender, EventArgs e)
        {
            // 0xFC plus the list index goes to byte 5 of output 7.
            if (B07LOCLB.SelectedIndex == 0)
                Message7[4] = 0xFC;
            else if (B07LOCLB.SelectedIndex == 1)
                Message7[4] = 0xFD;
            else if (B07LOCLB.SelectedIndex == 2)
                Message7[4] = 0xFE;
            else if (B07LOCLB.SelectedIndex == 3)
                Message7[4] = 0xFF;
            updateMessage7();
        }
        #endregion

        #region B08 actions

        /// <summary>
        /// Soft-start byte of output 8, index 2 of Message8.
        /// </summary>
        private void B08SoftStartNUD_ValueChanged(object sender, EventArgs e)
        {
            Message8[2] = Convert.ToInt32(B08SoftStartNUD.Value);
            updateMessage8();
        }

        /// <summary>
        /// Mode 1 for output 8.
        /// </summary>
        private void B08ModeSelectRB1_CheckedChanged(object sender, EventArgs e)
        {
            Message8[3] = 1;
            updateMessage8();
        }

        /// <summary>
        /// Mode 0 for output 8.
        /// </summary>
        private void B08ModeSelectRB2_CheckedChanged(object sender, EventArgs e)
        {
            Message8[3] = 0;
            updateMessage8();
        }

        /// <summary>
        /// Output 8's inverted PR bit 5, enabling B08PRNUD only while checked.
        /// </summary>
        private void B08PRCB_CheckedChanged(object sender, EventArgs e)
        {
            Int32 enabled = 1;
            if (B08PRCB.Checked) // checked --> disabled
            {
                enabled = 0;
                B08PRNUD.Enabled = true;
            }
            else
            {
                B08PRNUD.Enabled = false;
            }
            Message8Byte7[2] = enabled;
            updateMessage8();
        }

        /// <summary>
        /// Output 8's bit 7, set when checked.
        /// </summary>
        private void B08MBCB_CheckedChanged(object sender, EventArgs e)
        {
            Int32 b = 0;
            if (B08MBCB.Checked)
            {
                b = 1;
            }
            Message8Byte7[0] = b;
            updateMessage8();
        }

        /// <summary>
        /// Output 8's inverted LOC bit 6, enabling B08LOCLB only while checked.
        /// </summary>
        private void B08LOCCB_CheckedChanged(object sender, EventArgs e)
        {
            Int32 enabled = 1;
            if (B08LOCCB.Checked) // checked --> disabled
            {
                enabled = 0;
                B08LOCLB.Enabled = true;
            }
            else
            {
                B08LOCLB.Enabled = false;
            }
            Message8Byte7[1] = enabled;
            updateMessage8();
        }

        /// <summary>
        /// Output 8's LSC entry goes in the high nibble of byte 8; entry 12 becomes 15.
        /// </summary>
        private void B08LSCCB_SelectedIndexChanged(object sender, EventArgs e)
        {
            Int32 b8_index = B08LSCCB.SelectedIndex;
            if (b8_index == 12)
            {
                b8_index = 15;
                Message8Byte8[2] = 3;
                B08ResponseCB.Enabled = false; // graies ut resp
            }
            else
            {
                B08ResponseCB.Enabled = true;
                B08ResponseCB.SelectedIndex = 2;
                Message8Byte8[2] = 3; // hack
            }
            // Entry 9 with response 3 gives 0x93.
            Message8Byte8[0] = b8_index;
            updateMessage8();
        }

        private void B08ResponseCB_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Response index plus one, so index 0 gives 1.
            Message8Byte8[2] = B08ResponseCB.SelectedIndex + 1;
            updateMessage8();
        }

        private void B08LOCLB_SelectedIndexChanged(object sender, EventArgs e)
        {
            // List index 3 stores 0xFF in byte 5 of output 8.
            if (B08LOCLB.SelectedIndex == 0)
                Message8[4] = 0xFC;
            else if (B08LOCLB.SelectedIndex == 1)
                Message8[4] = 0xFD;
            else if (B08LOCLB.SelectedIndex == 2)
                Message8[4] = 0xFE;
            else if (B08LOCLB.SelectedIndex == 3)
                Message8[4] = 0xFF;
            updateMessage8();
        }
        #endregion

        #region B09 actions

        /// <summary>
        /// Soft-start byte of output 9.
        /// </summary>
        private void B09SoftStartNUD_ValueChanged(object sender, EventArgs e)
        {
            Message9[2] = Convert.ToInt32(B09SoftStartNUD.Value);
            updateMessage9();
        }

        /// <summary>
        /// Mode 1 for output 9.
        /// </summary>
        private void B09ModeSelectRB1_CheckedChanged(object sender, EventArgs e)
        {
            Message9[3] = 1;
            updateMessage9();
        }

        /// <summary>
        /// Mode 0 for output 9.
        /// </summary>
        private void B09ModeSelectRB2_CheckedChanged(object sender, EventArgs e)
        {
            Message9[3] = 0;
            updateMessage9();
        }

        /// <summary>
        /// Output 9's inverted PR bit; unchecked adds 0x20 to byte 7.
        /// </summary>
        private void B09PRCB_CheckedChanged(object sender, EventArgs e)
        {
            Int32 enabled = 1;
            if (B09PRCB.Checked) // checked --> disabled
            {
                enabled = 0;
                B09PRNUD.Enabled = true;
            }
            else
            {
                B09PRNUD.Enabled = false;
            }
            Message9Byte7[2] = enabled;
            updateMessage9();
        }

        /// <summary>
        /// Output 9's bit 7, adding 0x80 when checked.
        /// </summary>
        private void B09MBCB_CheckedChanged(object sender, EventArgs e)
        {
            Int32 b = 0;
            if (B09MBCB.Checked)
            {
                b = 1;
            }
            Message9Byte7[0] = b;
            updateMessage9();
        }

        /// <summary>
        /// Output 9's inverted LOC bit; unchecked adds 0x40 to byte 7.
        /// </summary>
        private void B09LOCCB_CheckedChanged(object sender, EventArgs e)
        {
            Int32 enabled = 1;
            if (B09LOCCB.Checked) // checked --> disabled
            {
                enabled = 0;
                B09LOCLB.Enabled = true;
            }
            else
            {
                B09LOCLB.Enabled = false;
            }
            Message9Byte7[1] = enabled;
            updateMessage9();
        }

        /// <summary>
        /// Output 9's LSC entry; entry 12 is sent as 15 and greys B09ResponseCB.
        /// </summary>
        private void B09LSCCB_SelectedIndexChanged(object sender, EventArgs e)
        {
            Int32 b8_index = B09LSCCB.SelectedIndex;
            if (b8_index == 12)
            {
                b8_index = 15;
                Message9Byte8[2] = 3;
                B09ResponseCB.Enabled = false; // graies ut resp
            }
            else
            {
                B09ResponseCB.Enabled = true;
                B09ResponseCB.SelectedIndex = 2;
                Message9Byte8[2] = 3; // hack
            }
            // Entry 4 with response 3 gives 0x43.
            Message9Byte8[0] = b8_index;
            updateMessage9();
        }

        private void B09ResponseCB_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Response index plus one into the low nibble.
            Message9Byte8[2] = B09ResponseCB.SelectedIndex + 1;
            updateMessage9();
        }

        private void B09LOCLB_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Byte 5 of output 9 from list indices 0 to 3.
            if (B09LOCLB.SelectedIndex == 0)
                Message9[4] = 0xFC;
            else if (B09LOCLB.SelectedIndex == 1)
                Message9[4] = 0xFD;
            else if (B09LOCLB.SelectedIndex == 2)
                Message9[4] = 0xFE;
            else if (B09LOCLB.SelectedIndex == 3)
                Message9[4] = 0xFF;
            updateMessage9();
        }
        #endregion

        #region B10 actions

        /// <summary>
        /// Soft-start byte of output 10.
        /// </summary>
        private void B10SoftStartNUD_ValueChanged(object sender, EventArgs e)
        {
            Message10[2] = Convert.ToInt32(B10SoftStartNUD.Value);
            updateMessage10();
        }

        /// <summary>
        /// Mode 1 for output 10.
        /// </summary>
        private void B10ModeSelectRB1_CheckedChanged(object sender, EventArgs e)
        {
            Message10[3] = 1;
            updateMessage10();
        }

        /// <summary>
        /// Mode 0 for output 10.
        /// </summary>
        private void B10ModeSelectRB2_CheckedChanged(object sender, EventArgs e)
        {
            Message10[3] = 0;
            updateMessage10();
        }

        /// <summary>
        /// Output 10's inverted PR bit 5; B10PRNUD is enabled while checked.
        /// </summary>
        private void B10PRCB_CheckedChanged(object sender, EventArgs e)
        {
            Int32 enabled = 1;
            if (B10PRCB.Checked) // checked --> disabled
            {
                enabled = 0;
                B10PRNUD.Enabled = true;
            }
            else
            {
                B10PRNUD.Enabled = false;
            }
            Message10Byte7[2] = enabled;
            updateMessage10();
        }

        /// <summary>
        /// Output 10's bit 7.
        /// </summary>
        private void B10MBCB_CheckedChanged(object sender, EventArgs e)
        {
            Int32 b = 0;
            if (B10MBCB.Checked)
            {
                b = 1;
            }
            Message10Byte7[0] = b;
            updateMessage10();
        }

        /// <summary>
        /// Output 10's inverted LOC bit 6; B10LOCLB is enabled while checked.
        /// </summary>
        private void B10LOCCB_CheckedChanged(object sender, EventArgs e)
        {
            Int32 enabled = 1;
            if (B10LOCCB.Checked) // checked --> disabled
            {
                enabled = 0;
                B10LOCLB.Enabled = true;
            }
            else
            {
                B10LOCLB.Enabled = false;
            }
            Message10Byte7[1] = enabled;
            updateMessage10();
        }

        /// <summary>
        /// Output 10's LSC entry; entry 12 gives byte 8 = 0xF3.
        /// </summary>
        private void B10LSCCB_SelectedIndexChanged(object sender, EventArgs e)
        {
            Int32 b8_index = B10LSCCB.SelectedIndex;
            if (b8_index == 12)
            {
                b8_index = 15;
                Message10Byte8[2] = 3;
                B10ResponseCB.Enabled = false; // graies ut resp
            }
            else
            {
                B10ResponseCB.Enabled = true;
                B10ResponseCB.SelectedIndex = 2;
                Message10Byte8[2] = 3; // hack
            }
            Message10Byte8[0] = b8_index;
            updateMessage10();
        }

        private void B10ResponseCB_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Response index plus one, so index 3 gives 4.
            Message10Byte8[2] = B10ResponseCB.SelectedIndex + 1;
            updateMessage10();
        }

        private void B10LOCLB_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Byte 5 of output 10 is 0xFC plus the list index.
            if (B10LOCLB.SelectedIndex == 0)
                Message10[4] = 0xFC;
            else if (B10LOCLB.SelectedIndex == 1)
                Message10[4] = 0xFD;
            else if (B10LOCLB.SelectedIndex == 2)
                Message10[4] = 0xFE;
            else if (B10LOCLB.SelectedIndex == 3)
                Message10[4] = 0xFF;
            updateMessage10();
        }
        #endregion

        #region B11 actions

        /// <summary>
        /// Soft-start byte of output 11, in Message11[2].
        /// </summary>
        private void B11SoftStartNUD_ValueChanged(object sender, EventArgs e)
        {
            Message11[2] = Convert.ToInt32(B11SoftStartNUD.Value);
            updateMessage11();
        }

        /// <summary>
        /// Writes mode 1 into Message11[3], the mode byte of output 11.
        /// </summary>
        private void radioButton33_CheckedChanged(object sender, EventArgs e)
        {
            Message11[3] = 1;
            updateMessage11();
        }

        /// <summary>
        /// Mode 0 for output 11.
        /// </summary>
        private void B11ModeSelectRB2_CheckedChanged(object sender, EventArgs e)
        {
            Message11[3] = 0;
            updateMessage11();
        }

        /// <summary>
        /// Output 11's inverted PR bit; B11PRNUD is enabled only while checked.
        /// </summary>
        private void B11PRCB_CheckedChanged(object sender, EventArgs e)
        {
            Int32 enabled = 1;
            if (B11PRCB.Checked) // checked --> disabled
            {
                enabled = 0;
                B11PRNUD.Enabled = true;
            }
            else
            {
                B11PRNUD.Enabled = false;
            }
            Message11Byte7[2] = enabled;
            updateMessage11();
        }

        /// <summary>
        /// Output 11's bit 7.
        /// </summary>
        private void B11MBCB_CheckedChanged(object sender, EventArgs e)
        {
            Int32 b = 0;
            if (B11MBCB.Checked)
            {
                b = 1;
            }
            Message11Byte7[0] = b;
            updateMessage11();
        }

        /// <summary>
        /// Output 11's inverted LOC bit; B11LOCLB is enabled only while checked.
        /// </summary>
        private void B11LOCCB_CheckedChanged(object sender, EventArgs e)
        {
            Int32 enabled = 1;
            if (B11LOCCB.Checked) // checked --> disabled
            {
                enabled = 0;
                B11LOCLB.Enabled = true;
            }
            else
            {
                B11LOCLB.Enabled = false;
            }
            Message11Byte7[1] = enabled;
            updateMessage11();
        }

        /// <summary>
        /// Output 11's LSC entry; entry 12 is sent as 15.
        /// </summary>
        private void B11LSCCB_SelectedIndexChanged(object sender, EventArgs e)
        {
            Int32 b8_index = B11LSCCB.SelectedIndex;
            if (b8_index == 12)
            {
                b8_index = 15;
                Message11Byte8[2] = 3;
                B11ResponseCB.Enabled = false; // graies ut resp
            }
            else
            {
                B11ResponseCB.Enabled = true;
                B11ResponseCB.SelectedIndex = 2;
                Message11Byte8[2] = 3; // hack
            }
            // Entry 10 with response 3 gives 0xA3.
            Message11Byte8[0] = b8_index;
            updateMessage11();
        }

        private void B11ResponseCB_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Response index plus one.
            Message11Byte8[2] = B11ResponseCB.SelectedIndex + 1;
            updateMessage11();
        }

        private void B11LOCLB_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Byte 5 of output 11 from list indices 0 to 3.
            if (B11LOCLB.SelectedIndex == 0)
                Message11[4] = 0xFC;
            else if (B11LOCLB.SelectedIndex == 1)
                Message11[4] = 0xFD;
            else if (B11LOCLB.SelectedIndex == 2)
                Message11[4] = 0xFE;
            else if (B11LOCLB.SelectedIndex == 3)
                Message11[4] = 0xFF;
            updateMessage11();
        }
        #endregion

        #region Function messages
        /// <summary>
        /// Bytes 1 to 6 of each output's function message (message ID 0x00): the ID, the output
        /// counted from 0, the soft-start step, the mode, the loss-of-communication behaviour and 0.
        /// Byte7 holds motor braking, the LOC flag, the power-on flag and the PWM steps of byte 7;
        /// Byte8 holds the LSC input and the response of byte 8.
        /// </summary>
        Int32[] Message1 = { 0x00, 0, 0, 0, 0, 0 };
        /// <summary>
        /// Index 1 is the output counted from 0, so output 2's text starts 0x00 0x01.
        /// </summary>
        Int32[] Message2 = { 0x00, 1, 0, 0, 0, 0 };
        Int32[] Message3 = { 0x00, 2, 0, 0, 0, 0 };
        Int32[] Message4 = { 0x00, 3, 0, 0, 0, 0 };
        Int32[] Message5 = { 0x00, 4, 0, 0, 0, 0 };
        Int32[] Message6 = { 0x00, 5, 0, 0, 0, 0 };
        Int32[] Message7 = { 0x00, 6, 0, 0, 0, 0 };
        Int32[] Message8 = { 0x00, 7, 0, 0, 0, 0 };
        Int32[] Message9 = { 0x00, 8, 0, 0, 0, 0 };
        Int32[] Message10 = { 0x00, 9, 0, 0, 0, 0 };
        Int32[] Message11 = { 0x00, 10, 0, 0, 0, 0 };
        Int32[] Message12 = { 0x00, 11, 0, 0, 0, 0 };

        /// <summary>
        /// Each Byte7 array packs as (b[0] &lt;&lt; 7) | (b[1] &lt;&lt; 6) | (b[2] &lt;&lt; 5) |
        /// b[3]. Since all entries start at 0, byte 7 shows 0x00 until a handler runs.
        /// </summary>
        Int32[] Message1Byte7 = { 0, 0, 0, 0 };
        Int32[] Message2Byte7 = { 0, 0, 0, 0 };
        Int32[] Message3Byte7 = { 0, 0, 0, 0 };
        Int32[] Message4Byte7 = { 0, 0, 0, 0 };
        Int32[] Message5Byte7 = { 0, 0, 0, 0 };
        Int32[] Message6Byte7 = { 0, 0, 0, 0 };
        Int32[] Message7Byte7 = { 0, 0, 0, 0 };
        Int32[] Message8Byte7 = { 0, 0, 0, 0 };
        Int32[] Message9Byte7 = { 0, 0, 0, 0 };
        Int32[] Message10Byte7 = { 0, 0, 0, 0 };
        Int32[] Message11Byte7 = { 0, 0, 0, 0 };
        Int32[] Message12Byte7 = { 0, 0, 0, 0 };

        /// <summary>
        /// Each Byte8 array packs as (b[0] &lt;&lt; 4) | b[2], so byte 8 shows 0x00 before any LSC
        /// or response choice.
        /// </summary>
        Int32[] Message1Byte8 = { 0, 0, 0 };
        Int32[] Message2Byte8 = { 0, 0, 0 };
        Int32[] Message3Byte8 = { 0, 0, 0 };
        Int32[] Message4Byte8 = { 0, 0, 0 };
        Int32[] Message5Byte8 = { 0, 0, 0 };
        Int32[] Message6Byte8 = { 0, 0, 0 };
        Int32[] Message7Byte8 = { 0, 0, 0 };
        Int32[] Message8Byte8 = { 0, 0, 0 };
        Int32[] Message9Byte8 = { 0, 0, 0 };
        Int32[] Message10Byte8 = { 0, 0, 0 };
        Int32[] Message11Byte8 = { 0, 0, 0 };
        Int32[] Message12Byte8 = { 0, 0, 0 };

        /// <summary>
        /// Each updateMessageN hands output N's three arrays and its two labels to writeMessage.
        /// The handlers call the one for their output after every field change.
        /// </summary>
        private void updateMessage1()
        {
            writeMessage(Message1, Message1Byte7, Message1Byte8, Byte01OutputLabel, MPB01);
        }

        private void updateMessage2()
        {
            writeMessage(Message2, Message2Byte7, Message2Byte8, Byte02OutputLabel, MPB02);
        }

        private void updateMessage3()
        {
            writeMessage(Message3, Message3Byte7, Message3Byte8, Byte03OutputLabel, MPB03);
        }

        private void updateMessage4()
        {
            writeMessage(Message4, Message4Byte7, Message4Byte8, Byte04OutputLabel, MPB04);
        }

        private void updateMessage5()
        {
            writeMessage(Message5, Message5Byte7, Message5Byte8, Byte05OutputLabel, MPB05);
        }

        private void updateMessage6()
        {
            writeMessage(Message6, Message6Byte7, Message6Byte8, Byte06OutputLabel, MPB06);
        }

        private void updateMessage7()
        {
            writeMessage(Message7, Message7Byte7, Message7Byte8, Byte07OutputLabel, MPB07);
        }

        private void updateMessage8()
        {
            writeMessage(Message8, Message8Byte7, Message8Byte8, Byte08OutputLabel, MPB08);
        }

        private void updateMessage9()
        {
            writeMessage(Message9, Message9Byte7, Message9Byte8, Byte09OutputLabel, MPB09);
        }

        private void updateMessage10()
        {
            writeMessage(Message10, Message10Byte7, Message10Byte8, Byte10OutputLabel, MPB10);
        }

        private void updateMessage11()
        {
            writeMessage(Message11, Message11Byte7, Message11Byte8, Byte11OutputLabel, MPB11);
        }

        private void updateMessage12()
        {
            // Output 12 pairs with Byte12OutputLabel on its tab and MPB12 on the Messages tab.
            writeMessage(Message12, Message12Byte7, Message12Byte8, Byte12OutputLabel, MPB12);
        }

        /// <summary>
        /// Shows the 8 bytes on the output's tab and on the Messages tab.
        /// </summary>
        private void writeMessage(Int32[] message, Int32[] byte7, Int32[] byte8, Label tabLabel, Label messagesLabel)
        {
            // Builds the text by concatenation: the six plain bytes, then the two packed bytes,
            // each as "0x" and at least two uppercase hex digits.
            string text = "";
            // Only indices 0 to 5 are read, so each message array needs at least six entries.
            for (Int32 i = 0; i < 6; i++)
            {
                // X2 pads to two digits, so 11 prints as 0x0B and 252 as 0xFC.
                text += "0x" + message[i].ToString("X2") + " ";
            }
            // With braking 1, LOC flag 0, PR flag 1 and 8 steps this gives 0x80 | 0x20 | 0x08 =
            // 0xA8. The step count is OR-ed in whole, so it stays inside bits 0 to 4 only while it
            // is below 32.
            text += "0x" + ((byte7[0] << 7) | (byte7[1] << 6) | (byte7[2] << 5) | byte7[3]).ToString("X2") + " ";
            // The last token has no trailing space. With LSC entry 12, stored as 15, and response
            // 3 this prints 0xF3.
            text += "0x" + ((byte8[0] << 4) | byte8[2]).ToString("X2");
            // Both labels get the same string, so the output's own tab and the Messages tab match
            // after every update.
            tabLabel.Text = text;
            messagesLabel.Text = text;
        }
        #endregion
    }
}
