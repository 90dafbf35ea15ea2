using System;
using System.Reflection;
using System.Windows.Forms;
using Project1;
using Xunit;

public class JobTests
{
    static T Field<T>(Form form, string name)
    {
        return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
    }

    static void Click(Control control)
    {
        typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        Application.DoEvents();
    }

    [Fact]
    public void TestWindowClosesByItsCloseButton()
    {
        Test test = new Test();
        test.Show();
        Application.DoEvents();
        Assert.True(test.Visible);

        Click(Field<Control>(test, "guna2ImageButton1"));

        Assert.True(test.IsDisposed);
    }
}
