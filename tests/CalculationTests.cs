using System;
using System.Drawing;
using Xunit;
using 球面非球面比較1;

public class CalculationTests
{
    [Fact]
    public void StartShowsTheDefaultsComputedAndDrawn()
    {
        using (Form1 form = Ui.Open())
        {
            Assert.Equal("PV:  dz = 2.293 µm   W = 8.34 λ", form.Label42.Text);
            Assert.All(new[] { form.PictureBox1, form.PictureBox2, form.PictureBox3 }, pb => Assert.IsType<Bitmap>(pb.Image));
        }
    }

    [Fact]
    public void TypingAnotherValueSetRecomputes()
    {
        using (Form1 form = Ui.Open())
        {
            form.TextBox1.Text = "100";
            form.TextBox5.Text = "100";
            form.TextBox2.Text = "50";
            form.TextBox17.Text = "1.5";
            Assert.Equal("PV:  dz = 50.416 µm   W = 45.83 λ", form.Label42.Text);
        }
    }

    [Fact]
    public void MagnificationStretchesTheWavefront()
    {
        using (Form1 form = Ui.Open())
        {
            Assert.True(Ui.ColumnHas(form.PictureBox3.Image, 0, Color.Purple));
            form.TextBox36.Text = "2";
            Assert.False(Ui.ColumnHas(form.PictureBox3.Image, 0, Color.Purple));
        }
    }

    [Theory]
    [InlineData("TextBox1", "", "「曲率半径 R (mm)」に数値を入力してください")]
    [InlineData("TextBox5", "0", "曲率半径 R は 0 以外にしてください")]
    [InlineData("TextBox2", "-1", "有効径 D は正の値にしてください")]
    [InlineData("TextBox3", "0", "波長 λ は正の値にしてください")]
    [InlineData("TextBox4", "2.5", "分割数は 1 以上の整数にしてください")]
    [InlineData("TextBox2", "3000", "有効径が曲率半径に対して大きすぎます（平方根が実数になりません）")]
    public void InvalidInputClearsThePicturesAndSaysWhatToCheck(string box, string text, string message)
    {
        using (Form1 form = Ui.Open())
        {
            form.Controls.Find(box, true)[0].Text = text;
            Ui.Call(form, "PictureBox2_MouseLeave", EventArgs.Empty);
            Assert.Equal(message, form.Label42.Text);
            Assert.All(new[] { form.PictureBox1, form.PictureBox2, form.PictureBox3 }, pb => Assert.Null(pb.Image));
        }
    }
}
