using System.Reflection;
using System.Windows.Forms;
using PDM_Message_generator_mk1;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Opens Form1 as Main does and reaches its controls by field name.
/// </summary>
static class Open
{
    public static Form1 Form()
    {
        Form1 form = new Form1();
        form.Show();
        Application.DoEvents();
        return form;
    }

    public static T Field<T>(this Form1 form, string name)
    {
        return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
    }

    public static string Text(this Form1 form, string label)
    {
        return form.Field<Label>(label).Text;
    }
}
