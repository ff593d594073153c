using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace ELRANOR.Tests;

/// <summary>
/// Drives modal windows as an operator would. While show() runs a dialog, a Windows Forms timer
/// waits for each step's window to be ready and then acts on it; a window still open after 30
/// seconds is closed, so that a broken job fails its test instead of hanging it.
/// </summary>
static class Ui
{
    public static void Drive(Action show, params Func<Action>[] steps)
    {
        int next = 0;
        Stopwatch clock = Stopwatch.StartNew();
        using Timer timer = new() { Interval = 50 };
        timer.Tick += (sender, e) =>
        {
            if (clock.Elapsed > TimeSpan.FromSeconds(30))
            {
                timer.Stop();
                Application.OpenForms.Cast<Form>().Reverse().ToList().ForEach(f => f.Close());
            }
            else if (next < steps.Length && steps[next]() is Action act)
            {
                next++;
                act();
            }
        };
        timer.Start();
        show();
    }

    /// <summary>A step that acts on the visible window of type T once ready(window) holds.</summary>
    public static Func<Action> On<T>(Action<T> act, Func<T, bool> ready = null) where T : Form
    {
        // The act is posted to the window, not run in the timer's tick, so that the timer goes on
        // ticking while the act waits on a window of its own.
        return () => Application.OpenForms.OfType<T>().LastOrDefault(f => f.Visible) is T form && (ready == null || ready(form)) ? () => form.BeginInvoke(new Action(() => act(form))) : null;
    }

    /// <summary>A step that answers a message box with the named button and hands on its title.</summary>
    public static Func<Action> MessageBox(string button, Action<string> title = null)
    {
        return On<Form>(box =>
        {
            title?.Invoke(box.Text);
            box.Controls.OfType<Button>().Single(b => b.Text == button).PerformClick();
        }, f => f.GetType().Name == "MessageBoxForm");
    }

    public static T Find<T>(Form form, string name) where T : Control
    {
        return (T)form.Controls.Find(name, true).Single();
    }

    public static void Click(Form form, string button)
    {
        Find<Button>(form, button).PerformClick();
    }

    /// <summary>Saves a plain red 640x360 picture as a PNG file.</summary>
    public static void SaveRedPicture(string path)
    {
        using Bitmap picture = new(640, 360);
        using (Graphics g = Graphics.FromImage(picture))
        {
            g.Clear(Color.Red);
        }
        picture.Save(path, ImageFormat.Png);
    }

    public static void Check(Form form, string checkBox, bool value)
    {
        Find<CheckBox>(form, checkBox).Checked = value;
    }
}

/// <summary>Each test starts from the default settings, with no password and no images.</summary>
public abstract class ProgramTest
{
    protected ProgramTest()
    {
        Properties.Settings.Default.Reset();
        PasswordForm.RemovePassword();
        if (Directory.Exists(AppHelpers.GetImageFilePath()))
        {
            Directory.Delete(AppHelpers.GetImageFilePath(), true);
        }
    }
}
