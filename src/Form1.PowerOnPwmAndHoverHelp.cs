/*
 * Turns the power-on PWM spinners for channels B07 to B12 into a whole count of 6.25 steps, and
 * shows help text when the user hovers over the group boxes. Each spinner handler reads the value,
 * picks one of three ranges and writes the count into element 3 of that channel's Message*Byte7
 * array. It then calls the matching updateMessage method, and every path through the handler makes
 * that call exactly once. The hover handlers all register text on the one shared toolTip1 field. A
 * control shows its help only after the hover handler of its group box has run at least once.
 */
using System;
using System.Windows.Forms;

namespace PDM_Message_generator_mk1
{
    public partial class Form1 : Form
    {
        // B07 PWM spin numeric event handler
        private void B07PRNUD_ValueChanged(object sender, EventArgs e)
        {
            // The value is read from the spinner on every change, so the stored count depends only
            // on the current setting and not on any earlier value.
            decimal x = B07PRNUD.Value;
            // 6.25 is the step width, and each whole step counts as one unit in the stored value.
            decimal y = 6.25m;
            // C# decimal % keeps the sign of the dividend: 13 % 6.25 is 0.5 and -13 % 6.25 is
            // -0.5. Both branches below rely on that sign to round toward zero.
            decimal remainder = x % y;

            // Values from 6.25 up to 93.75 give counts 1 to 15. The upper bound is 93.76 rather
            // than 93.75 so that 93.75 itself is included.
            if ((x >= y) && (x < 93.76m))
            {
                // Subtracting the remainder leaves an exact multiple of 6.25, so the division has
                // no fraction. For example, 50 gives 50 / 6.25 = 8, 13 gives 12.5 / 6.25 = 2, and
                // 93.75 gives 15.
                decimal quotient = (x - remainder) / y;
                // decimal.ToInt32 truncates, but the quotient is already whole here, so the
                // conversion loses nothing.
                Message7Byte7[3] = decimal.ToInt32(quotient);
                // The array element is updated before this call, so the call sees the new count.
                updateMessage7();
            }
            else if (x < -6.24m)
            {
                // Here the remainder is zero or negative, so -x + remainder is |x| less |remainder|
                // and the count is floor(|x| / 6.25), as in the positive branch. Examples: -12.5
                // gives 12.5 / 6.25 = 2, -20 gives 18.75 / 6.25 = 3, and -24 gives 18.75 / 6.25 = 3.
                decimal quotient = (-x + remainder) / y;
                // 32 - q equals -q modulo 32, so a negative setting lands above 16. For example,
                // -6.25 gives 31, -50 gives 32 - 8 = 24, and -93.75 gives 32 - 15 = 17.
                Message7Byte7[3] = 32 - decimal.ToInt32(quotient);
                // Called only after the element has been written, just as in the positive branch.
                updateMessage7();
            }
            else
            {
                // Any value outside both ranges stores 0. For example, 0, 3 and -6 are all less
                // than one step, so each is written as 0.
                Message7Byte7[3] = 0;
                // This path still calls updateMessage7, so a setting of zero reaches the message
                // array and the update just like a non-zero one.
                updateMessage7();
            }
        }

        // B08 PWM spin numeric event handler
        private void B08PRNUD_ValueChanged(object sender, EventArgs e)
        {
            // Same step mapping as the B07 handler. This one reads B08PRNUD, writes
            // Message8Byte7[3] and calls updateMessage8, so each spinner affects only its own
            // channel's array.
            decimal x = B08PRNUD.Value;
            decimal y = 6.25m;
            decimal remainder = x % y;

            // Same bounds as B07: 6.25 up to 93.75 inclusive gives counts 1 to 15.
            if ((x >= y) && (x < 93.76m))
            {
                // For example, 25 has remainder 0 and gives 25 / 6.25 = 4. 20 has remainder 1.25
                // and gives 18.75 / 6.25 = 3.
                decimal quotient = (x - remainder) / y;
                Message8Byte7[3] = decimal.ToInt32(quotient);
                updateMessage8();
            }
            else if (x < -6.24m)
            {
                // The remainder is zero or negative here. For example, -31.25 gives 31.25 / 6.25 =
                // 5.
                decimal quotient = (-x + remainder) / y;
                // Following that example, 32 - 5 stores 27.
                Message8Byte7[3] = 32 - decimal.ToInt32(quotient);
                updateMessage8();
            }
            else
            {
                // Settings between -6.24 and just under 6.25 fall here and store 0.
                Message8Byte7[3] = 0;
                updateMessage8();
            }
        }

        // B09 PWM spin numeric event handler
        private void B09PRNUD_ValueChanged(object sender, EventArgs e)
        {
            // Same mapping again, this time for B09PRNUD, Message9Byte7 and updateMessage9. A
            // copy-pasted change must rename all three, or one channel would write into another
            // channel's array.
            decimal x = B09PRNUD.Value;
            decimal y = 6.25m;
            decimal remainder = x % y;

            // Counts 1 to 15 come from settings 6.25 to 93.75.
            if ((x >= y) && (x < 93.76m))
            {
                // For example, 62.5 gives 62.5 / 6.25 = 10, and 64 has remainder 1.5, giving 62.5
                // / 6.25 = 10 as well.
                decimal quotient = (x - remainder) / y;
                Message9Byte7[3] = decimal.ToInt32(quotient);
                updateMessage9();
            }
            else if (x < -6.24m)
            {
                // For example, -18.75 gives 18.75 / 6.25 = 3.
                decimal quotient = (-x + remainder) / y;
                // Following that example, 32 - 3 stores 29.
                Message9Byte7[3] = 32 - decimal.ToInt32(quotient);
                updateMessage9();
            }
            else
            {
                // Any setting outside both ranges stores 0.
                Message9Byte7[3] = 0;
                updateMessage9();
            }
        }

        // B10 PWM spin numeric event handler
        private void B10PRNUD_ValueChanged(object sender, EventArgs e)
        {
            // Same mapping, for B10PRNUD, Message10Byte7 and updateMessage10.
            decimal x = B10PRNUD.Value;
            decimal y = 6.25m;
            decimal remainder = x % y;

            // Same inclusive range as the other handlers: 6.25 to 93.75.
            if ((x >= y) && (x < 93.76m))
            {
                // For example, 87.5 gives 87.5 / 6.25 = 14.
                decimal quotient = (x - remainder) / y;
                Message10Byte7[3] = decimal.ToInt32(quotient);
                updateMessage10();
            }
            else if (x < -6.24m)
            {
                // For example, -87.5 gives 87.5 / 6.25 = 14.
                decimal quotient = (-x + remainder) / y;
                // Following that example, 32 - 14 stores 18.
                Message10Byte7[3] = 32 - decimal.ToInt32(quotient);
                updateMessage10();
            }
            else
            {
                // Any setting outside both ranges stores 0.
                Message10Byte7[3] = 0;
                updateMessage10();
            }
        }

        // B11 PWM spin numeric event handler
        private void B11PRNUD_ValueChanged(object sender, EventArgs e)
        {
            // Same mapping, for B11PRNUD, Message11Byte7 and updateMessage11.
            decimal x = B11PRNUD.Value;
            decimal y = 6.25m;
            decimal remainder = x % y;

            // Counts 1 to 15 for settings 6.25 to 93.75.
            if ((x >= y) && (x < 93.76m))
            {
                // For example, 37.5 gives 37.5 / 6.25 = 6.
                decimal quotient = (x - remainder) / y;
                Message11Byte7[3] = decimal.ToInt32(quotient);
                updateMessage11();
            }
            else if (x < -6.24m)
            {
                // For example, -37.5 gives 37.5 / 6.25 = 6.
                decimal quotient = (-x + remainder) / y;
                // Following that example, 32 - 6 stores 26.
                Message11Byte7[3] = 32 - decimal.ToInt32(quotient);
                updateMessage11();
            }
            else
            {
                // Any setting outside both ranges stores 0.
                Message11Byte7[3] = 0;
                updateMessage11();
            }
        }

        // B12 PWM spin numeric event handler
        private void B12PRNUD_ValueChanged(object sender, EventArgs e)
        {
            // Same mapping, for B12PRNUD, Message12Byte7 and updateMessage12.
            decimal x = B12PRNUD.Value;
            decimal y = 6.25m;
            decimal remainder = x % y;

            // Counts 1 to 15 for settings 6.25 to 93.75.
            if ((x >= y) && (x < 93.76m))
            {
                // For example, 75 gives 75 / 6.25 = 12.
                decimal quotient = (x - remainder) / y;
                Message12Byte7[3] = decimal.ToInt32(quotient);
                updateMessage12();
            }
            else if (x < -6.24m)
            {
                // For example, -75 gives 75 / 6.25 = 12.
                decimal quotient = (-x + remainder) / y;
                // Following that example, 32 - 12 stores 20.
                Message12Byte7[3] = 32 - decimal.ToInt32(quotient);
                updateMessage12();
            }
            else
            {
                // Any setting outside both ranges stores 0.
                Message12Byte7[3] = 0;
                updateMessage12();
            }
        }

        // Helper Feature Mouse Hover over Group Boxes and each group box element
        // One ToolTip serves every hover handler, so hovering again only sets the same text again.
        private ToolTip toolTip1 = new ToolTip();

        // Soft Start
        private void groupBox1_MouseHover(object sender, EventArgs e)
        {
            // The hover text is attached to the group box and to every checkbox and spinner in it
            // only when this handler runs. Until the group box itself has been hovered once, the
            // controls inside it show no help. Each hover registers the same text again on the
            // shared toolTip1.
            toolTip1.SetToolTip(this.groupBox1, "Soft start reduces the in-rush current");
            toolTip1.SetToolTip(this.B01SoftStartCB, "Soft start reduces the in-rush current");
            toolTip1.SetToolTip(this.B01SoftStartNUD, "Soft start reduces the in-rush current");
            toolTip1.SetToolTip(this.B02SoftStartCB, "Soft start reduces the in-rush current");
            toolTip1.SetToolTip(this.B02SoftStartNUD, "Soft start reduces the in-rush current");
            toolTip1.SetToolTip(this.B03SoftStartCB, "Soft start reduces the in-rush current");
            toolTip1.SetToolTip(this.B03SoftStartNUD, "Soft start reduces the in-rush current");
            toolTip1.SetToolTip(this.B04SoftStartCB, "Soft start reduces the in-rush current");
            toolTip1.SetToolTip(this.B04SoftStartNUD, "Soft start reduces the in-rush current");
            toolTip1.SetToolTip(this.B05SoftStartCB, "Soft start reduces the in-rush current");
            toolTip1.SetToolTip(this.B05SoftStartNUD, "Soft start reduces the in-rush current");
            toolTip1.SetToolTip(this.B06SoftStartCB, "Soft start reduces the in-rush current");
            toolTip1.SetToolTip(this.B06SoftStartNUD, "Soft start reduces the in-rush current");
            toolTip1.SetToolTip(this.B07SoftStartCB, "Soft start reduces the in-rush current");
            toolTip1.SetToolTip(this.B07SoftStartNUD, "Soft start reduces the in-rush current");
            toolTip1.SetToolTip(this.B08SoftStartCB, "Soft start reduces the in-rush current");
            toolTip1.SetToolTip(this.B08SoftStartNUD, "Soft start reduces the in-rush current");
            toolTip1.SetToolTip(this.B09SoftStartCB, "Soft start reduces the in-rush current");
            toolTip1.SetToolTip(this.B09SoftStartNUD, "Soft start reduces the in-rush current");
            toolTip1.SetToolTip(this.B10SoftStartCB, "Soft start reduces the in-rush current");
            toolTip1.SetToolTip(this.B10SoftStartNUD, "Soft start reduces the in-rush current");
            toolTip1.SetToolTip(this.B11SoftStartCB, "Soft start reduces the in-rush current");
            toolTip1.SetToolTip(this.B11SoftStartNUD, "Soft start reduces the in-rush current");
            toolTip1.SetToolTip(this.B12SoftStartCB, "Soft start reduces the in-rush current");
            // Every checkbox and spinner from B01 to B12 gets exactly the same text as the group
            // box, so changing the help wording means editing every one of these lines.
            toolTip1.SetToolTip(this.B12SoftStartNUD, "Soft start reduces the in-rush current");

        }

        // Operating Mode
        private void groupBox2_MouseHover(object sender, EventArgs e)
        {
            // The group box and both radio buttons of each channel from B01 to B12 share this one
            // text. As with soft start, the buttons show nothing until this box has been hovered.
            toolTip1.SetToolTip(this.groupBox2, "Motor Mode features a window shapped overcurrent profile.  Lamp mode features a stair shaped overcurrent profile");
            toolTip1.SetToolTip(this.B01ModeSelectRB1, "Motor Mode features a window shapped overcurrent profile.  Lamp mode features a stair shaped overcurrent profile");
            toolTip1.SetToolTip(this.B01ModeSelectRB2, "Motor Mode features a window shapped overcurrent profile.  Lamp mode features a stair shaped overcurrent profile");
            toolTip1.SetToolTip(this.B02ModeSelectRB1, "Motor Mode features a window shapped overcurrent profile.  Lamp mode features a stair shaped overcurrent profile");
            toolTip1.SetToolTip(this.B02ModeSelectRB2, "Motor Mode features a window shapped overcurrent profile.  Lamp mode features a stair shaped overcurrent profile");
            toolTip1.SetToolTip(this.B03ModeSelectRB1, "Motor Mode features a window shapped overcurrent profile.  Lamp mode features a stair shaped overcurrent profile");
            toolTip1.SetToolTip(this.B03ModeSelectRB2, "Motor Mode features a window shapped overcurrent profile.  Lamp mode features a stair shaped overcurrent profile");
            toolTip1.SetToolTip(this.B04ModeSelectRB1, "Motor Mode features a window shapped overcurrent profile.  Lamp mode features a stair shaped overcurrent profile");
            toolTip1.SetToolTip(this.B04ModeSelectRB2, "Motor Mode features a window shapped overcurrent profile.  Lamp mode features a stair shaped overcurrent profile");
            toolTip1.SetToolTip(this.B05ModeSelectRB1, "Motor Mode features a window shapped overcurrent profile.  Lamp mode features a stair shaped overcurrent profile");
            toolTip1.SetToolTip(this.B05ModeSelectRB2, "Motor Mode features a window shapped overcurrent profile.  Lamp mode features a stair shaped overcurrent profile");
            toolTip1.SetToolTip(this.B06ModeSelectRB1, "Motor Mode features a window shapped overcurrent profile.  Lamp mode features a stair shaped overcurrent profile");
            toolTip1.SetToolTip(this.B06ModeSelectRB2, "Motor Mode features a window shapped overcurrent profile.  Lamp mode features a stair shaped overcurrent profile");
            toolTip1.SetToolTip(this.B07ModeSelectRB1, "Motor Mode features a window shapped overcurrent profile.  Lamp mode features a stair shaped overcurrent profile");
            toolTip1.SetToolTip(this.B07ModeSelectRB2, "Motor Mode features a window shapped overcurrent profile.  Lamp mode features a stair shaped overcurrent profile");
            toolTip1.SetToolTip(this.B08ModeSelectRB1, "Motor Mode features a window shapped overcurrent profile.  Lamp mode features a stair shaped overcurrent profile");
            toolTip1.SetToolTip(this.B08ModeSelectRB2, "Motor Mode features a window shapped overcurrent profile.  Lamp mode features a stair shaped overcurrent profile");
            toolTip1.SetToolTip(this.B09ModeSelectRB1, "Motor Mode features a window shapped overcurrent profile.  Lamp mode features a stair shaped overcurrent profile");
            toolTip1.SetToolTip(this.B09ModeSelectRB2, "Motor Mode features a window shapped overcurrent profile.  Lamp mode features a stair shaped overcurrent profile");
            toolTip1.SetToolTip(this.B10ModeSelectRB1, "Motor Mode features a window shapped overcurrent profile.  Lamp mode features a stair shaped overcurrent profile");
            toolTip1.SetToolTip(this.B10ModeSelectRB2, "Motor Mode features a window shapped overcurrent profile.  Lamp mode features a stair shaped overcurrent profile");
            // B11's second button is registered before its first. SetToolTip stores a separate
            // entry for each control, so the order of these calls makes no difference.
            toolTip1.SetToolTip(this.B11ModeSelectRB2, "Motor Mode features a window shapped overcurrent profile.  Lamp mode features a stair shaped overcurrent profile");
            toolTip1.SetToolTip(this.B11ModeSelectRB1, "Motor Mode features a window shapped overcurrent profile.  Lamp mode features a stair shaped overcurrent profile");
            toolTip1.SetToolTip(this.B12ModeSelectRB1, "Motor Mode features a window shapped overcurrent profile.  Lamp mode features a stair shaped overcurrent profile");
            toolTip1.SetToolTip(this.B12ModeSelectRB2, "Motor Mode features a window shapped overcurrent profile.  Lamp mode features a stair shaped overcurrent profile");

        }

        // LOC
        private void groupBox3_MouseHover(object sender, EventArgs e)
        {
            // Both the LOCCB and LOCLB control of every channel get the group box text, so the
            // help shows whichever of the pair the pointer is over.
            toolTip1.SetToolTip(this.groupBox3, "Defines how the outputs behae when CAN communication is lost");
            toolTip1.SetToolTip(this.B01LOCCB, "Defines how the outputs behae when CAN communication is lost");
            toolTip1.SetToolTip(this.B01LOCLB, "Defines how the outputs behae when CAN communication is lost");
            toolTip1.SetToolTip(this.B02LOCCB, "Defines how the outputs behae when CAN communication is lost");
            toolTip1.SetToolTip(this.B02LOCLB, "Defines how the outputs behae when CAN communication is lost");
            toolTip1.SetToolTip(this.B03LOCCB, "Defines how the outputs behae when CAN communication is lost");
            toolTip1.SetToolTip(this.B03LOCLB, "Defines how the outputs behae when CAN communication is lost");
            toolTip1.SetToolTip(this.B04LOCCB, "Defines how the outputs behae when CAN communication is lost");
            toolTip1.SetToolTip(this.B04LOCLB, "Defines how the outputs behae when CAN communication is lost");
            toolTip1.SetToolTip(this.B05LOCCB, "Defines how the outputs behae when CAN communication is lost");
            toolTip1.SetToolTip(this.B05LOCLB, "Defines how the outputs behae when CAN communication is lost");
            toolTip1.SetToolTip(this.B06LOCCB, "Defines how the outputs behae when CAN communication is lost");
            toolTip1.SetToolTip(this.B06LOCLB, "Defines how the outputs behae when CAN communication is lost");
            toolTip1.SetToolTip(this.B07LOCCB, "Defines how the outputs behae when CAN communication is lost");
            toolTip1.SetToolTip(this.B07LOCLB, "Defines how the outputs behae when CAN communication is lost");
            toolTip1.SetToolTip(this.B08LOCCB, "Defines how the outputs behae when CAN communication is lost");
            toolTip1.SetToolTip(this.B08LOCLB, "Defines how the outputs behae when CAN communication is lost");
            toolTip1.SetToolTip(this.B09LOCCB, "Defines how the outputs behae when CAN communication is lost");
            toolTip1.SetToolTip(this.B09LOCLB, "Defines how the outputs behae when CAN communication is lost");
            toolTip1.SetToolTip(this.B10LOCCB, "Defines how the outputs behae when CAN communication is lost");
            toolTip1.SetToolTip(this.B10LOCLB, "Defines how the outputs behae when CAN communication is lost");
            toolTip1.SetToolTip(this.B11LOCCB, "Defines how the outputs behae when CAN communication is lost");
            toolTip1.SetToolTip(this.B11LOCLB, "Defines how the outputs behae when CAN communication is lost");
            toolTip1.SetToolTip(this.B12LOCCB, "Defines how the outputs behae when CAN communication is lost");
            toolTip1.SetToolTip(this.B12LOCLB, "Defines how the outputs behae when CAN communication is lost");

        }

        // PWM Reset
        private void groupBox4_MouseHover(object sender, EventArgs e)
        {
            // The checkbox and the spinner of each channel both get this text, including the B07
            // to B12 spinners whose values the handlers above convert.
            toolTip1.SetToolTip(this.groupBox4, "Sets the percentage PWM level for each output at module power on/reset");
            toolTip1.SetToolTip(this.B01PRCB, "Sets the percentage PWM level for each output at module power on/reset");
            toolTip1.SetToolTip(this.B01PRNUD, "Sets the percentage PWM level for each output at module power on/reset");
            toolTip1.SetToolTip(this.B02PRCB, "Sets the percentage PWM level for each output at module power on/reset");
            toolTip1.SetToolTip(this.B02PRNUD, "Sets the percentage PWM level for each output at module power on/reset");
            toolTip1.SetToolTip(this.B03PRCB, "Sets the percentage PWM level for each output at module power on/reset");
            toolTip1.SetToolTip(this.B03PRNUD, "Sets the percentage PWM level for each output at module power on/reset");
            toolTip1.SetToolTip(this.B04PRCB, "Sets the percentage PWM level for each output at module power on/reset");
            toolTip1.SetToolTip(this.B04PRNUD, "Sets the percentage PWM level for each output at module power on/reset");
            toolTip1.SetToolTip(this.B05PRCB, "Sets the percentage PWM level for each output at module power on/reset");
            toolTip1.SetToolTip(this.B05PRNUD, "Sets the percentage PWM level for each output at module power on/reset");
            toolTip1.SetToolTip(this.B06PRCB, "Sets the percentage PWM level for each output at module power on/reset");
            toolTip1.SetToolTip(this.B06PRNUD, "Sets the percentage PWM level for each output at module power on/reset");
            toolTip1.SetToolTip(this.B07PRCB, "Sets the percentage PWM level for each output at module power on/reset");
            toolTip1.SetToolTip(this.B07PRNUD, "Sets the percentage PWM level for each output at module power on/reset");
            toolTip1.SetToolTip(this.B08PRCB, "Sets the percentage PWM level for each output at module power on/reset");
            toolTip1.SetToolTip(this.B08PRNUD, "Sets the percentage PWM level for each output at module power on/reset");
            toolTip1.SetToolTip(this.B09PRCB, "Sets the percentage PWM level for each output at module power on/reset");
            toolTip1.SetToolTip(this.B09PRNUD, "Sets the percentage PWM level for each output at module power on/reset");
            toolTip1.SetToolTip(this.B10PRCB, "Sets the percentage PWM level for each output at module power on/reset");
            toolTip1.SetToolTip(this.B10PRNUD, "Sets the percentage PWM level for each output at module power on/reset");
            toolTip1.SetToolTip(this.B11PRCB, "Sets the percentage PWM level for each output at module power on/reset");
            toolTip1.SetToolTip(this.B11PRNUD, "Sets the percentage PWM level for each output at module power on/reset");
            toolTip1.SetToolTip(this.B12PRCB, "Sets the percentage PWM level for each output at module power on/reset");
            toolTip1.SetToolTip(this.B12PRNUD, "Sets the percentage PWM level for each output at module power on/reset");

        }

        // PWM Reset
        private void groupBox112_MouseHover(object sender, EventArgs e)
        {
            // This handler sets text only on groupBox4, the same text groupBox4_MouseHover gives
            // it. It registers nothing on any per-channel control.
            toolTip1.SetToolTip(this.groupBox4, "Sets the percentage PWM level for each output at module power on/reset");
        }

        // Lamp Synch Channel
        private void groupBox6_MouseHover(object sender, EventArgs e)
        {
            // Only the LSCCB control of each channel gets text here: one control per channel,
            // twelve in all, plus the group box.
            toolTip1.SetToolTip(this.groupBox6, "Specifies the digital input number that is associated with the output channel for LSC mode");
            toolTip1.SetToolTip(this.B01LSCCB, "Specifies the digital input number that is associated with the output channel for LSC mode");
            toolTip1.SetToolTip(this.B02LSCCB, "Specifies the digital input number that is associated with the output channel for LSC mode");
            toolTip1.SetToolTip(this.B03LSCCB, "Specifies the digital input number that is associated with the output channel for LSC mode");
            toolTip1.SetToolTip(this.B04LSCCB, "Specifies the digital input number that is associated with the output channel for LSC mode");
            toolTip1.SetToolTip(this.B05LSCCB, "Specifies the digital input number that is associated with the output channel for LSC mode");
            toolTip1.SetToolTip(this.B06LSCCB, "Specifies the digital input number that is associated with the output channel for LSC mode");
            toolTip1.SetToolTip(this.B07LSCCB, "Specifies the digital input number that is associated with the output channel for LSC mode");
            toolTip1.SetToolTip(this.B08LSCCB, "Specifies the digital input number that is associated with the output channel for LSC mode");
            toolTip1.SetToolTip(this.B09LSCCB, "Specifies the digital input number that is associated with the output channel for LSC mode");
            toolTip1.SetToolTip(this.B10LSCCB, "Specifies the digital input number that is associated with the output channel for LSC mode");
            toolTip1.SetToolTip(this.B11LSCCB, "Specifies the digital input number that is associated with the output channel for LSC mode");
            toolTip1.SetToolTip(this.B12LSCCB, "Specifies the digital input number that is associated with the output channel for LSC mode");

        }

        // Motor Brake
        private void groupBox5_MouseHover(object sender, EventArgs e)
        {
            // One MBCB control per channel from B01 to B12 shares the group box text.
            toolTip1.SetToolTip(this.groupBox5, "Controls motor braking for H-bridge controlled outputs");
            toolTip1.SetToolTip(this.B01MBCB, "Controls motor braking for H-bridge controlled outputs");
            toolTip1.SetToolTip(this.B02MBCB, "Controls motor braking for H-bridge controlled outputs");
            toolTip1.SetToolTip(this.B03MBCB, "Controls motor braking for H-bridge controlled outputs");
            toolTip1.SetToolTip(this.B04MBCB, "Controls motor braking for H-bridge controlled outputs");
            toolTip1.SetToolTip(this.B05MBCB, "Controls motor braking for H-bridge controlled outputs");
            toolTip1.SetToolTip(this.B06MBCB, "Controls motor braking for H-bridge controlled outputs");
            toolTip1.SetToolTip(this.B07MBCB, "Controls motor braking for H-bridge controlled outputs");
            toolTip1.SetToolTip(this.B08MBCB, "Controls motor braking for H-bridge controlled outputs");
            toolTip1.SetToolTip(this.B09MBCB, "Controls motor braking for H-bridge controlled outputs");
            toolTip1.SetToolTip(this.B10MBCB, "Controls motor braking for H-bridge controlled outputs");
            toolTip1.SetToolTip(this.B11MBCB, "Controls motor braking for H-bridge controlled outputs");
            toolTip1.SetToolTip(this.B12MBCB, "Controls motor braking for H-bridge controlled outputs");

        }

        // Input Response
        private void groupBox7_MouseHover(object sender, EventArgs e)
        {
            // Each ResponseCB control from B01 to B12 gets the same text as the group box.
            toolTip1.SetToolTip(this.groupBox7, "Indicates how the output channel turns-on depending on the input is active low, high, or both");
            toolTip1.SetToolTip(this.B01ResponseCB, "Indicates how the output channel turns-on depending on the input is active low, high, or both");
            toolTip1.SetToolTip(this.B02ResponseCB, "Indicates how the output channel turns-on depending on the input is active low, high, or both");
            toolTip1.SetToolTip(this.B03ResponseCB, "Indicates how the output channel turns-on depending on the input is active low, high, or both");
            toolTip1.SetToolTip(this.B04ResponseCB, "Indicates how the output channel turns-on depending on the input is active low, high, or both");
            toolTip1.SetToolTip(this.B05ResponseCB, "Indicates how the output channel turns-on depending on the input is active low, high, or both");
            toolTip1.SetToolTip(this.B06ResponseCB, "Indicates how the output channel turns-on depending on the input is active low, high, or both");
            toolTip1.SetToolTip(this.B07ResponseCB, "Indicates how the output channel turns-on depending on the input is active low, high, or both");
            toolTip1.SetToolTip(this.B08ResponseCB, "Indicates how the output channel turns-on depending on the input is active low, high, or both");
            toolTip1.SetToolTip(this.B09ResponseCB, "Indicates how the output channel turns-on depending on the input is active low, high, or both");
            toolTip1.SetToolTip(this.B10ResponseCB, "Indicates how the output channel turns-on depending on the input is active low, high, or both");
            toolTip1.SetToolTip(this.B11ResponseCB, "Indicates how the output channel turns-on depending on the input is active low, high, or both");
            toolTip1.SetToolTip(this.B12ResponseCB, "Indicates how the output channel turns-on depending on the input is active low, high, or both");

        }

        // Steady State Trip Level
        private void groupBox8_MouseHover(object sender, EventArgs e)
        {
            // This box's controls use the C01 to C12 prefix rather than B, so a new channel here
            // needs a C-named entry.
            toolTip1.SetToolTip(this.groupBox8, "sets the steady-state, over-current shutdown level");
            toolTip1.SetToolTip(this.C01CurrentLB, "sets the steady-state, over-current shutdown level");
            toolTip1.SetToolTip(this.C02CurrentLB, "sets the steady-state, over-current shutdown level");
            toolTip1.SetToolTip(this.C03CurrentLB, "sets the steady-state, over-current shutdown level");
            toolTip1.SetToolTip(this.C04CurrentLB, "sets the steady-state, over-current shutdown level");
            toolTip1.SetToolTip(this.C05CurrentLB, "sets the steady-state, over-current shutdown level");
            toolTip1.SetToolTip(this.C06CurrentLB, "sets the steady-state, over-current shutdown level");
            toolTip1.SetToolTip(this.C07CurrentLB, "sets the steady-state, over-current shutdown level");
            toolTip1.SetToolTip(this.C08CurrentLB, "sets the steady-state, over-current shutdown level");
            toolTip1.SetToolTip(this.C09CurrentLB, "sets the steady-state, over-current shutdown level");
            toolTip1.SetToolTip(this.C10CurrentLB, "sets the steady-state, over-current shutdown level");
            toolTip1.SetToolTip(this.C11CurrentLB, "sets the steady-state, over-current shutdown level");
            toolTip1.SetToolTip(this.C12CurrentLB, "sets the steady-state, over-current shutdown level");

        }

        // Current Reset
        private void groupBox9_MouseHover(object sender, EventArgs e)
        {
            // The AutoResetCB controls from C01 to C12 get the group box text.
            toolTip1.SetToolTip(this.groupBox9, "specifies if the PDM shall autonomously reset the output or remain in the OFF state during an over-current event");
            toolTip1.SetToolTip(this.C01AutoResetCB, "specifies if the PDM shall autonomously reset the output or remain in the OFF state during an over-current event");
            toolTip1.SetToolTip(this.C02AutoResetCB, "specifies if the PDM shall autonomously reset the output or remain in the OFF state during an over-current event");
            toolTip1.SetToolTip(this.C03AutoResetCB, "specifies if the PDM shall autonomously reset the output or remain in the OFF state during an over-current event");
            toolTip1.SetToolTip(this.C04AutoResetCB, "specifies if the PDM shall autonomously reset the output or remain in the OFF state during an over-current event");
            toolTip1.SetToolTip(this.C05AutoResetCB, "specifies if the PDM shall autonomously reset the output or remain in the OFF state during an over-current event");
            toolTip1.SetToolTip(this.C06AutoResetCB, "specifies if the PDM shall autonomously reset the output or remain in the OFF state during an over-current event");
            toolTip1.SetToolTip(this.C07AutoResetCB, "specifies if the PDM shall autonomously reset the output or remain in the OFF state during an over-current event");
            toolTip1.SetToolTip(this.C08AutoResetCB, "specifies if the PDM shall autonomously reset the output or remain in the OFF state during an over-current event");
            toolTip1.SetToolTip(this.C09AutoResetCB, "specifies if the PDM shall autonomously reset the output or remain in the OFF state during an over-current event");
            toolTip1.SetToolTip(this.C10AutoResetCB, "specifies if the PDM shall autonomously reset the output or remain in the OFF state during an over-current event");
            toolTip1.SetToolTip(this.C11AutoResetCB, "specifies if the PDM shall autonomously reset the output or remain in the OFF state during an over-current event");
            // As in every other hover handler, this last call only registers text. Nothing here
            // changes a message array or calls an updateMessage method.
            toolTip1.SetToolTip(this.C12AutoResetCB, "specifies if the PDM shall autonomously reset the output or remain in the OFF state during an over-current event");
        }
    }
}
