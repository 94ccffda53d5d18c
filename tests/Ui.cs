using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using 球面非球面比較1;

// Windows Forms under Mono wants one window at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

internal static class Ui
{
    // Opens the window as Program.Main does, without its message loop.
    public static Form1 Open()
    {
        var form = new Form1();
        form.Show();
        return form;
    }

    // Calls one of Form1's event handlers, as its control does.
    public static void Call(Form1 form, string handler, EventArgs e)
    {
        typeof(Form1).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, e });
    }

    // Presses the accept button of the next dialog once it is ready, after doing in it what a user does.
    public static IDisposable AnswerNextDialog(Action inDialog = null)
    {
        var timer = new Timer { Interval = 100 };
        timer.Tick += (s, e) =>
        {
            Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => !(f is Form1));
            if (dialog == null || !dialog.Visible) return;
            timer.Stop();
            inDialog?.Invoke();
            if (dialog.AcceptButton != null) dialog.AcceptButton.PerformClick();
            else dialog.DialogResult = DialogResult.OK;
        };
        timer.Start();
        return timer;
    }

    public static string NewPath(string extension)
    {
        // A folder of its own, which the file dialog lists at once.
        string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
        return Path.Combine(folder, "test" + extension);
    }

    public static bool ColumnHas(Image image, int x, Color color)
    {
        var bmp = (Bitmap)image;
        return Enumerable.Range(0, bmp.Height).Any(y => bmp.GetPixel(x, y).ToArgb() == color.ToArgb());
    }
}
