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
            typeof(Control).GetMethod("OnMouseHover", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(group, new object[] { EventArgs.Empty });

            NumericUpDown step = form.Field<NumericUpDown>("B07SoftStartNUD");
            Assert.Equal("Soft start reduces the in-rush current", TipOf(step).GetToolTip(step));
        }
    }

    /// <summary>
    /// The hover handler keeps its ToolTip in a local; it is found among the handlers it hooks to
    /// the control's MouseEnter.
    /// </summary>
    static ToolTip TipOf(Control control)
    {
        object key = typeof(Control).GetField("MouseEnterEvent", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        EventHandlerList events = (EventHandlerList)typeof(Component).GetProperty("Events", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(control);
        return events[key].GetInvocationList().Select(d => d.Target).OfType<ToolTip>().Last();
    }
}
