using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;
using 球面非球面比較1;

public class EditingTests
{
    [Theory]
    [InlineData("TextBox1", "1200", Keys.Up, "1201")]
    [InlineData("TextBox6", "-1.25", Keys.Up, "-1.24")]
    [InlineData("TextBox7", "1.5E-06", Keys.Up, "1.6E-06")]
    [InlineData("TextBox2", "150", Keys.Down, "149")]
    [InlineData("TextBox3", "abc", Keys.Up, "abc")]
    public void ArrowKeysStepTheLastDigitTyped(string box, string text, Keys key, string stepped)
    {
        using (Form1 form = Ui.Open())
        {
            form.Controls.Find(box, true)[0].Text = text;
            Ui.Call(form, box + "_KeyUp", new KeyEventArgs(key));
            Assert.Equal(stepped, form.Controls.Find(box, true)[0].Text);
        }
    }

    [Fact]
    public void TheWheelStepsABoxAndTheWavefrontMagnification()
    {
        using (Form1 form = Ui.Open())
        {
            Ui.Call(form, "TextBox4_MouseWheel", new MouseEventArgs(MouseButtons.None, 0, 0, 0, -120));
            Assert.Equal("99", form.TextBox4.Text);
            Ui.Call(form, "PictureBox3_MouseWheel", new MouseEventArgs(MouseButtons.None, 0, 0, 0, 120));
            Assert.Equal("2", form.TextBox36.Text);
        }
    }

    [Fact]
    public void DoubleClicksRestoreTheDefaults()
    {
        using (Form1 form = Ui.Open())
        {
            form.TextBox1.Text = "500";
            form.TextBox2.Text = "80";
            form.TextBox17.Text = "1.5";
            form.TextBox6.Text = "0";
            Ui.Call(form, "Label1_DoubleClick", EventArgs.Empty);
            Assert.Equal("1200", form.TextBox1.Text);
            Assert.Equal("80", form.TextBox2.Text);
            Ui.Call(form, "GroupBox1_DoubleClick", EventArgs.Empty);
            Assert.Equal(new[] { "150", "-1", "0" }, new[] { form.TextBox2.Text, form.TextBox17.Text, form.TextBox6.Text });
            Ui.Call(form, "GroupBox2_DoubleClick", EventArgs.Empty);
            Assert.Equal("PV:  dz = 2.293 µm   W = 8.34 λ", form.Label42.Text);
        }
    }

    [Fact]
    public void TheMouseReadsTheCurvesAndLeavingRestoresThePv()
    {
        using (Form1 form = Ui.Open())
        {
            Ui.Call(form, "PictureBox2_MouseEnter", EventArgs.Empty);
            Assert.True(form.PictureBox2.Focused);
            Ui.Call(form, "PictureBox2_MouseMove", new MouseEventArgs(MouseButtons.None, 0, form.PictureBox2.Width / 2, form.PictureBox2.Height / 2, 0));
            Assert.Equal("h = 0.00 mm   dz = 0.000 µm", form.Label42.Text);
            Ui.Call(form, "PictureBox1_MouseMove", new MouseEventArgs(MouseButtons.None, 0, 0, 0, 0));
            Assert.Equal("h = -75.00 mm   zs = 2.34604 mm   za = 2.34375 mm", form.Label42.Text);
            Ui.Call(form, "PictureBox1_MouseLeave", EventArgs.Empty);
            Assert.Equal("PV:  dz = 2.293 µm   W = 8.34 λ", form.Label42.Text);
        }
    }

    [Fact]
    public void AChosenColourBecomesTheLegendsAndTheCurves()
    {
        using (Form1 form = Ui.Open())
        {
            using (Ui.AnswerNextDialog(() => form.ColorDialog1.Color = Color.Lime))
            {
                Ui.Call(form, "Label41_DoubleClick", EventArgs.Empty);
            }

            Assert.Equal(Color.Lime.ToArgb(), form.Label41.ForeColor.ToArgb());
            Assert.True(Ui.ColumnHas(form.PictureBox1.Image, 0, Color.Lime));
        }
    }
}
