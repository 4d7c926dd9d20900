/*
 * Checks the run-time page: enable boxes that build two flag bytes, and a raw value that sets both
 * a scaled number and a hex byte.
 */
using System.Windows.Forms;
using PDM_Message_generator_mk1;
using Xunit;

public class RunTimeTests
{
    [Fact]
    public void EnableBoxes_BuildBothFlagBytes()
    {
        using (Form1 form = Open.Form())
        {
            // Re-ticking RO02 restores R0FL to 0x1F while RO06 stays unticked, and R1FL stays 0x1F
            // with R112 unticked; only RO02 moves R0FL here and only R107 moves R1FL.
            form.Field<CheckBox>("RO02CB").Checked = false;
            form.Field<CheckBox>("RO06CB").Checked = false;
            form.Field<CheckBox>("R112CB").Checked = false;
            Assert.Equal("0x1D", form.Text("R0FL"));
            Assert.Equal("0x1F", form.Text("R1FL"));

            form.Field<CheckBox>("RO02CB").Checked = true;
            form.Field<CheckBox>("R107CB").Checked = false;
            Assert.Equal("0x1F", form.Text("R0FL"));
            Assert.Equal("0x1E", form.Text("R1FL"));
        }
    }

    [Fact]
    public void Scaling_PositiveNegativeAndEnds()
    {
        using (Form1 form = Open.Form())
        {
            NumericUpDown raw = form.Field<NumericUpDown>("RO1NUD");
            // 64 reads 50 and 0x40, and -1 reads 0 and 0x80. The ends, 127 and -128, must give 100
            // with 0x7F and -100 with 0xFF.
            raw.Value = 64;
            Assert.Equal("50 0x40", form.Text("RO01L") + " " + form.Text("RO01"));
            raw.Value = -1;
            Assert.Equal("0 0x80", form.Text("RO01L") + " " + form.Text("RO01"));
            raw.Value = 127;
            Assert.Equal("100 0x7F", form.Text("RO01L") + " " + form.Text("RO01"));
            raw.Value = -128;
            Assert.Equal("-100 0xFF", form.Text("RO01L") + " " + form.Text("RO01"));
        }
    }
}
