/*
 * Clicks the help menu item and checks that it opens exactly one more window, holding a read-only
 * text box filled with Manual.txt from the run directory.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PDM_Message_generator_mk1;
using Xunit;

public class ManualTests
{
    [Fact]
    public void ManualItem_OpensReadOnlyWindowWithTheManual()
    {
        using (Form1 form = Open.Form())
        {
            form.Field<ToolStripMenuItem>("helpToolStripMenuItem").PerformClick();

            // Single fails if zero or several other forms are open.
            Form manual = Application.OpenForms.Cast<Form>().Single(f => f != form);
            TextBox text = manual.Controls.OfType<TextBox>().Single();
            Assert.True(text.ReadOnly);
            Assert.Equal(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Manual.txt")), text.Text);
            // Closed so no window is left in OpenForms for later tests.
            manual.Close();
        }
    }
}
