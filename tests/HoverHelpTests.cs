using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PDM_Message_generator_mk1;
using Xunit;

public class HoverHelpTests
{
    [Fact]
    public void HoveringAGroup_PutsItsHelpOnTheGroupsControls()
    {
        using (Form1 form = Open.Form())
        {
            GroupBox group = form.Field<GroupBox>("groupBox1");
            for (int hover = 0; hover < 2; hover++)
                typeof(Control).GetMethod("OnMouseHover", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(group, new object[] { EventArgs.Empty });

            // Hovering again reuses the one ToolTip rather than building another.
            NumericUpDown step = form.Field<NumericUpDown>("B07SoftStartNUD");
            Assert.Equal("Soft start reduces the in-rush current", Assert.Single(TipsOf(step)).GetToolTip(step));
        }
    }

    /// <summary>
    /// The ToolTips that help a control are found among the handlers they hook to its MouseEnter.
    /// </summary>
    static ToolTip[] TipsOf(Control control)
    {
        object key = typeof(Control).GetField("MouseEnterEvent", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        EventHandlerList events = (EventHandlerList)typeof(Component).GetProperty("Events", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(control);
        return events[key].GetInvocationList().Select(d => d.Target).OfType<ToolTip>().Distinct().ToArray();
    }
}
