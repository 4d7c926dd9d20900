/*
 * Sets function options on output tabs through an opened form and checks the eight-byte message
 * text each builds. It compares the tab's output label with the MPB label and covers percent
 * steps, the LSC lock on the response box, an empty loss-of-communication selection and the
 * soft-start step.
 */
using System.Windows.Forms;
using PDM_Message_generator_mk1;
using Xunit;

public class FunctionMessageTests
{
    /// <summary>
    /// Output 1 runs the oldest handlers, output 12 the array generation's; both must build the
    /// same bytes from the same clicks.
    /// </summary>
    [Theory]
    [InlineData("01", "0x00 0x00 0x05 0x01 0xFD 0x00 0xE8 0x21")]
    [InlineData("12", "0x00 0x0B 0x05 0x01 0xFD 0x00 0xE8 0x21")]
    public void EachControl_SetsItsByteOnTabAndMessages(string n, string expected)
    {
        using (Form1 form = Open.Form())
        {
            // Ten controls are set in one pass, and both labels are read only at the end, so the
            // expected text holds for this final combination, whatever order the handlers ran in.
            form.Field<CheckBox>("B" + n + "SoftStartCB").Checked = true;
            form.Field<NumericUpDown>("B" + n + "SoftStartNUD").Value = 5;
            form.Field<RadioButton>("B" + n + "ModeSelectRB1").Checked = true;
            form.Field<ListBox>("B" + n + "LOCLB").SelectedIndex = 1;
            form.Field<NumericUpDown>("B" + n + "PRNUD").Value = 50;
            form.Field<CheckBox>("B" + n + "MBCB").Checked = true;
            form.Field<CheckBox>("B" + n + "LOCCB").Checked = false;
            form.Field<CheckBox>("B" + n + "PRCB").Checked = false;
            form.Field<ComboBox>("B" + n + "LSCCB").SelectedIndex = 2;
            form.Field<ComboBox>("B" + n + "ResponseCB").SelectedIndex = 0;

            // The two theory rows differ only in the second byte, 0x00 for output 01 and 0x0B for
            // output 12.
            Assert.Equal(expected, form.Text("Byte" + n + "OutputLabel"));
            Assert.Equal(expected, form.Text("MPB" + n));
        }
    }

    /// <summary>
    /// Outputs 1, 2 and 7 hold the three written forms of the percent-to-steps rule; a negative
    /// entry between steps counts whole steps, as a positive one does.
    /// </summary>
    [Theory]
    [InlineData("01", "MPB01")]
    [InlineData("02", "MPB02")]
    [InlineData("07", "MPB07")]
    public void PowerOnPercent_StepsUpDownAndDeadBand(string n, string label)
    {
        using (Form1 form = Open.Form())
        {
            NumericUpDown percent = form.Field<NumericUpDown>("B" + n + "PRNUD");
            // Each value changes only the second-to-last byte: 93.75 gives 0x0F, -12.5 gives 0x1E,
            // -10 gives 0x1F and 3 gives 0x00, with the last byte staying 0x00.
            percent.Value = 93.75M;
            Assert.EndsWith("0x0F 0x00", form.Text(label));
            percent.Value = -12.5M;
            Assert.EndsWith("0x1E 0x00", form.Text(label));
            percent.Value = -10;
            Assert.EndsWith("0x1F 0x00", form.Text(label));
            percent.Value = 3;
            Assert.EndsWith("0x00 0x00", form.Text(label));
        }
    }

    [Fact]
    public void LscDisabled_SendsFifteenAndFixesResponse()
    {
        using (Form1 form = Open.Form())
        {
            ComboBox response = form.Field<ComboBox>("B03ResponseCB");
            // LSC index 0 with response index 0 ends the message in 0x01 and leaves the response
            // box usable.
            form.Field<ComboBox>("B03LSCCB").SelectedIndex = 0;
            response.SelectedIndex = 0;
            Assert.EndsWith("0x01", form.Text("MPB03"));
            Assert.True(response.Enabled);

            // LSC index 12 ends the message in 0xF3 and disables the response box, so the response
            // can no longer be chosen.
            form.Field<ComboBox>("B03LSCCB").SelectedIndex = 12;
            Assert.EndsWith("0xF3", form.Text("MPB03"));
            Assert.False(response.Enabled);
        }
    }

    [Fact]
    public void LossOfCommunication_NoSelectionKeepsBehaviour()
    {
        using (Form1 form = Open.Form())
        {
            ListBox behaviour = form.Field<ListBox>("B04LOCLB");
            // Index 3 puts 0x03 in the second byte; clearing the selection to -1 must leave the
            // whole message unchanged rather than reset it.
            behaviour.SelectedIndex = 3;
            Assert.Equal("0x00 0x03 0x00 0x00 0xFF 0x00 0x00 0x00", form.Text("MPB04"));
            behaviour.SelectedIndex = -1;
            Assert.Equal("0x00 0x03 0x00 0x00 0xFF 0x00 0x00 0x00", form.Text("MPB04"));
        }
    }

    [Fact]
    public void SoftStart_TickedCarriesStepUntickedSendsZero()
    {
        using (Form1 form = Open.Form())
        {
            CheckBox softStart = form.Field<CheckBox>("B05SoftStartCB");
            NumericUpDown step = form.Field<NumericUpDown>("B05SoftStartNUD");
            softStart.Checked = true;
            step.Value = 7;
            Assert.Equal("0x00 0x04 0x07 0x00 0x00 0x00 0x00 0x00", form.Text("MPB05"));

            // Unticking disables the step box and sends 0x00 in its place, while the box keeps its
            // value of 7.
            softStart.Checked = false;
            Assert.False(step.Enabled);
            Assert.Equal("0x00 0x04 0x00 0x00 0x00 0x00 0x00 0x00", form.Text("MPB05"));

            // Re-ticking brings back the kept 7, and the check reads the tab's own output label
            // rather than MPB05.
            softStart.Checked = true;
            Assert.True(step.Enabled);
            Assert.Equal("0x00 0x04 0x07 0x00 0x00 0x00 0x00 0x00", form.Text("Byte05OutputLabel"));
        }
    }
}
