/*
 * Opens the generator form and checks its starting state: the title prefix, yellow text on black,
 * the initial text of several named controls, and that no control at any depth reads "label11".
 */
using System.Drawing;
using System.Windows.Forms;
using PDM_Message_generator_mk1;
using Xunit;

public class StartTests
{
    [Fact]
    public void Start_ShowsTitleColoursAndEveryMessage()
    {
        // The using block disposes the form once the checks finish, even when an assertion fails.
        using (Form1 form = Open.Form())
        {
            Assert.StartsWith("PDM Message Generator", form.Text);
            Assert.Equal(Color.Black, form.BackColor);
            Assert.Equal(Color.Yellow, form.ForeColor);
            Assert.Equal("0x00 0x01 0x00 0x00 0x00 0x00 0x00 0x00", form.Text("MPB02"));
            Assert.Equal("0x00 0x0B 0x00 0x00 0x00 0x00 0x00 0x00", form.Text("Byte12OutputLabel"));
            Assert.Equal("0x00", form.Text("Command07OutputLabel"));
            Assert.Equal("0x3F", form.Text("R0FL"));
            Assert.Equal("0x3F", form.Text("R1FL"));
            AssertNoPlaceholder(form);
        }
    }

    static void AssertNoPlaceholder(Control parent)
    {
        // Recursing into each child checks controls nested inside containers too; the walk stops
        // at controls with no children.
        foreach (Control control in parent.Controls)
        {
            Assert.False(control.Text == "label11", control.Name + " still reads label11");
            AssertNoPlaceholder(control);
        }
    }
}
