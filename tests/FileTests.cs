using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using Xunit;
using 球面非球面比較1;

public class FileTests
{
    [Fact]
    public void SavedValuesComeBackWhenTheFileIsDroppedOnLabel18()
    {
        using (Form1 form = Ui.Open())
        {
            string path = Ui.NewPath(".txt");
            form.TextBox6.Text = "-0.5";
            form.SaveFileDialog1.FileName = path;
            using (Ui.AnswerNextDialog())
            {
                Ui.Call(form, "Button2_Click", EventArgs.Empty);
            }

            Assert.Equal(new[] { "1200", "150", "550", "100", "1200", "-0.5", "0", "0", "0", "-1", "1" }, File.ReadAllLines(path));
            form.TextBox1.Text = "900";
            form.TextBox36.Text = "3";
            var drop = new DataObject(DataFormats.FileDrop, new[] { path });
            Ui.Call(form, "Label18_DragDrop", new DragEventArgs(drop, 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy));
            Assert.Equal(new[] { "1200", "1" }, new[] { form.TextBox1.Text, form.TextBox36.Text });
        }
    }

    [Fact]
    public void AShortFileChangesNothing()
    {
        using (Form1 form = Ui.Open())
        {
            string path = Ui.NewPath(".txt");
            File.WriteAllLines(path, new[] { "900", "100" });
            form.OpenFileDialog1.FileName = path;
            using (Ui.AnswerNextDialog())
            {
                Ui.Call(form, "Button4_Click", EventArgs.Empty);
            }

            Assert.Equal("1200", form.TextBox1.Text);
            Assert.Equal("パラメータファイルではありません: " + path, form.Label42.Text);
        }
    }

    [Fact]
    public void TheTableHasARowForEveryPoint()
    {
        using (Form1 form = Ui.Open())
        {
            string path = Ui.NewPath(".csv");
            form.SaveFileDialog1.FileName = path;
            using (Ui.AnswerNextDialog())
            {
                Ui.Call(form, "Button5_Click", EventArgs.Empty);
            }

            string[] lines = File.ReadAllLines(path);
            Assert.Equal("h (mm),zs (mm),za (mm),dz (mm),W (λ)", lines[0]);
            Assert.Equal(102, lines.Length);
            string[] last = lines[101].Split(',');
            Assert.Equal(75, double.Parse(last[0], CultureInfo.InvariantCulture));
            Assert.Equal(-0.002293, double.Parse(last[3], CultureInfo.InvariantCulture), 6);
        }
    }

    [Fact]
    public void InvalidInputWritesNoTable()
    {
        using (Form1 form = Ui.Open())
        {
            string path = Ui.NewPath(".csv");
            form.TextBox3.Text = "0";
            form.SaveFileDialog1.FileName = path;
            using (Ui.AnswerNextDialog())
            {
                Ui.Call(form, "Button5_Click", EventArgs.Empty);
            }

            Assert.False(File.Exists(path));
            Assert.Equal("波長 λ は正の値にしてください", form.Label42.Text);
        }
    }

    [Fact]
    public void DoubleClickingAPictureSavesItAsPng()
    {
        using (Form1 form = Ui.Open())
        {
            string path = Ui.NewPath(".png");
            form.SaveFileDialog1.FileName = path;
            using (Ui.AnswerNextDialog())
            {
                Ui.Call(form, "PictureBox1_MouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, 10, 10, 0));
            }

            using (Image saved = Image.FromFile(path))
            {
                Assert.Equal(ImageFormat.Png, saved.RawFormat);
                Assert.Equal(form.PictureBox1.Image.Size, saved.Size);
            }
        }
    }
}
