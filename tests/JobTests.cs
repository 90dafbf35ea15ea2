using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Project1;
using Xunit;

public class JobTests
{
    static T Field<T>(Form form, string name)
    {
        // GetField returns null for a misspelled name, so this throws NullReferenceException.
        return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
    }

    static void Click(Control control)
    {
        // OnClick is protected, so it is invoked by reflection; DoEvents then runs any messages
        // the handler posted.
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

    [Fact]
    public void TopicTestStartsItsProgram()
    {
        string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        Directory.CreateDirectory(Path.Combine(folder, "testlar"));
        File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "testlar", "1test.exe"), Path.Combine(folder, "testlar", "1test.exe"));
        string started = Path.Combine(folder, "started.txt");
        string before = Environment.CurrentDirectory;
        // The copied testlar\1test.exe is reached through the current directory, so point it at
        // the temp folder; finally restores it for other tests.
        Environment.CurrentDirectory = folder;
        try
        {
            Test test = new Test();
            test.Show();
            Click(Field<Control>(test, "guna2Button6"));
            test.Close();
            string text = "";
            // The started program writes this file on its own schedule, so poll up to 100 times at
            // 100 ms (about 10 seconds) before comparing.
            for (int i = 0; i < 100 && text == ""; i++)
            {
                Thread.Sleep(100);
                text = File.Exists(started) ? File.ReadAllText(started) : "";
            }
            Assert.Equal("1test started" + Environment.NewLine, text);
        }
        finally
        {
            Environment.CurrentDirectory = before;
        }
    }

    [Fact]
    public void VideoPlaysItsTopicAndStopsOnClose()
    {
        video window = new video("1-mavzu");
        window.Show();
        Application.DoEvents();
        AxWMPLib.AxWindowsMediaPlayer player = Field<AxWMPLib.AxWindowsMediaPlayer>(window, "axWindowsMediaPlayer1");
        Assert.Equal(@"videolar\1-mavzu.mp4", player.URL);

        Click(Field<Control>(window, "guna2ImageButton1"));

        Assert.Equal("", player.URL);
        Assert.True(window.IsDisposed);
    }
}
