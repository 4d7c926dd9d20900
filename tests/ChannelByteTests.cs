/*
 * Drives each output's current list, auto-reset box and mode radio through an opened form and
 * checks that the command byte they build shows as the same hex text on the output's command label
 * and on its MPC message label.
 */
using System.Windows.Forms;
using PDM_Message_generator_mk1;
using Xunit;

public class ChannelByteTests
{
    [Theory]
    [InlineData("01")]
    [InlineData("12")]
    public void EachControl_SetsTheByteOnTabAndMessages(string n)
    {
        using (Form1 form = Open.Form())
        {
            // Index 2, auto-reset ticked and the second mode radio together must give 0x16; the
            // theory covers outputs 01 and 12.
            form.Field<ListBox>("C" + n + "CurrentLB").SelectedIndex = 2;
            form.Field<CheckBox>("C" + n + "AutoResetCB").Checked = true;
            form.Field<RadioButton>("C" + n + "HsideRB2").Checked = true;

            Assert.Equal("0x16", form.Text("Command" + n + "OutputLabel"));
            Assert.Equal("0x16", form.Text("MPC" + n));
        }
    }

    [Fact]
    public void ModeRadios_OnlyTheCheckedButtonWritesTheMode()
    {
        using (Form1 form = Open.Form())
        {
            // Ticking RB1 afterwards clears RB2, and the expected 0x00 shows that the cleared
            // button must not leave its mode in MPC03.
            form.Field<RadioButton>("C03HsideRB2").Checked = true;
            Assert.Equal("0x02", form.Text("MPC03"));
            form.Field<RadioButton>("C03HsideRB1").Checked = true;
            Assert.Equal("0x00", form.Text("MPC03"));
        }
    }
}
