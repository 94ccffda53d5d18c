using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace 球面非球面比較1
{
    public partial class Form1
    {
        private static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        private readonly Dictionary<TextBox, string> defaults = new Dictionary<TextBox, string>();
        private double[] hs, zs, za, dz, w;
        private string result = "";

        public Form1()
        {
            InitializeComponent();
            foreach (TextBox box in FileBoxes)
            {
                defaults[box] = box.Text;
            }

            Calculate();
        }

        // The boxes of the parameters file, in the order of its lines.
        private TextBox[] FileBoxes
        {
            get
            {
                return new[] { TextBox1, TextBox2, TextBox3, TextBox4, TextBox5, TextBox6, TextBox7, TextBox8, TextBox9, TextBox17, TextBox36 };
            }
        }

        private static double Sag(double h, double r, double k, double a4, double a6, double a8)
        {
            double h2 = h * h;
            return h2 / r / (1 + Math.Sqrt(1 - (1 + k) * h2 / (r * r))) + a4 * h2 * h2 + a6 * h2 * h2 * h2 + a8 * h2 * h2 * h2 * h2;
        }

        // Computes both sags, dz and W; returns what to check, or null when the input is valid.
        private string Compute()
        {
            TextBox[] boxes = { TextBox1, TextBox2, TextBox3, TextBox4, TextBox5, TextBox6, TextBox7, TextBox8, TextBox9, TextBox17 };
            Label[] captions = { Label1, Label2, Label3, Label4, Label5, Label6, Label7, Label8, Label9, Label18 };
            var v = new double[boxes.Length];
            for (int j = 0; j < boxes.Length; j++)
            {
                if (!double.TryParse(boxes[j].Text, NumberStyles.Float, Inv, out v[j]))
                {
                    return "「" + captions[j].Text + "」に数値を入力してください";
                }
            }

            double d = v[1], lambda = v[2] * 1e-6, intervals = v[3];
            if (v[0] == 0 || v[4] == 0) return "曲率半径 R は 0 以外にしてください";
            if (d <= 0) return "有効径 D は正の値にしてください";
            if (lambda <= 0) return "波長 λ は正の値にしてください";
            if (intervals < 1 || intervals != Math.Floor(intervals)) return "分割数は 1 以上の整数にしてください";
            int count = (int)intervals + 1;
            hs = new double[count]; zs = new double[count]; za = new double[count]; dz = new double[count]; w = new double[count];
            for (int i = 0; i < count; i++)
            {
                hs[i] = -d / 2 + d * i / intervals;
                zs[i] = Sag(hs[i], v[0], 0, 0, 0, 0);
                za[i] = Sag(hs[i], v[4], v[5], v[6], v[7], v[8]);
                if (double.IsNaN(zs[i]) || double.IsNaN(za[i])) return "有効径が曲率半径に対して大きすぎます（平方根が実数になりません）";
                dz[i] = za[i] - zs[i];
                w[i] = (v[9] - 1) * dz[i] / lambda;
            }

            return null;
        }

        // Recomputes and redraws; on invalid input clears the pictures and shows what to check.
        private bool Calculate()
        {
            string error = Compute();
            if (error != null)
            {
                hs = null;
                Label42.Text = result = error;
                foreach (PictureBox pb in new[] { PictureBox1, PictureBox2, PictureBox3 })
                {
                    SetImage(pb, null);
                }

                return false;
            }

            result = string.Format(Inv, "PV:  dz = {0:F3} µm   W = {1:F2} λ", (dz.Max() - dz.Min()) * 1000, w.Max() - w.Min());
            Label42.Text = result;
            double mag;
            if (!double.TryParse(TextBox36.Text, NumberStyles.Float, Inv, out mag) || mag <= 0) mag = 1;
            Plot(PictureBox1, 1, new[] { zs, za }, Label40.ForeColor, Label41.ForeColor);
            Plot(PictureBox2, 1, new[] { dz }, Color.Green);
            Plot(PictureBox3, mag, new[] { w }, Color.Purple);
            return true;
        }

        // Draws the curves over h into a new Bitmap, with a zero line; at mag 1 the curves fill the height,
        // and mag stretches them that many times about the zero line.
        private void Plot(PictureBox pb, double mag, double[][] curves, params Color[] colors)
        {
            int width = pb.ClientSize.Width, height = pb.ClientSize.Height;
            double lo = curves.Min(c => c.Min()), hi = curves.Max(c => c.Max());
            double scale = 0.9 * (height - 1) / (hi > lo ? hi - lo : 1);
            Func<double, float> y = value => (float)((height - 1) / 2.0 + ((lo + hi) / 2 - value * mag) * scale);
            var bmp = new Bitmap(width, height);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                g.Clear(Color.White);
                g.DrawLine(Pens.Gray, 0, y(0), width, y(0));
                for (int c = 0; c < curves.Length; c++)
                {
                    var points = new PointF[hs.Length];
                    for (int i = 0; i < hs.Length; i++)
                    {
                        points[i] = new PointF((float)(i * (width - 1.0) / (hs.Length - 1)), y(curves[c][i]));
                    }

                    using (var pen = new Pen(colors[c], 2))
                    {
                        g.DrawLines(pen, points);
                    }
                }
            }

            SetImage(pb, bmp);
        }

        private static void SetImage(PictureBox pb, Image image)
        {
            Image old = pb.Image;
            pb.Image = image;
            old?.Dispose();
        }

        // Shows in Label42 h and the plotted values at the point of the grid nearest to x.
        private void ShowAt(PictureBox pb, int x, string format)
        {
            if (hs == null) return;
            int i = (int)Math.Round(x * (hs.Length - 1.0) / (pb.ClientSize.Width - 1));
            i = Math.Max(0, Math.Min(hs.Length - 1, i));
            Label42.Text = string.Format(Inv, "h = {0:F2} mm   " + format, hs[i], zs[i], za[i], dz[i] * 1000, w[i]);
        }

        // Adds (direction > 0) or takes (direction < 0) one unit of the last digit typed.
        private static void Step(TextBox box, int direction)
        {
            string text = box.Text.Trim();
            double value;
            if (direction == 0 || !double.TryParse(text, NumberStyles.Float, Inv, out value)) return;
            int e = text.IndexOfAny(new[] { 'E', 'e' });
            string mantissa = e < 0 ? text : text.Substring(0, e);
            int dot = mantissa.IndexOf('.');
            int decimals = dot < 0 ? 0 : mantissa.Length - dot - 1;
            decimal m = decimal.Parse(mantissa, NumberStyles.Float, Inv) + Math.Sign(direction) * (decimal)Math.Pow(10, -decimals);
            box.Text = m.ToString("F" + decimals, Inv) + (e < 0 ? "" : text.Substring(e));
        }

        private static void StepKey(TextBox box, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up) Step(box, 1);
            if (e.KeyCode == Keys.Down) Step(box, -1);
        }

        private void Restore(params TextBox[] boxes)
        {
            foreach (TextBox box in boxes)
            {
                box.Text = defaults[box];
            }
        }

        private void PickColor(Label label)
        {
            ColorDialog1.Color = label.ForeColor;
            if (ColorDialog1.ShowDialog() == DialogResult.OK)
            {
                label.ForeColor = ColorDialog1.Color;
                Calculate();
            }
        }

        private static bool Ask(FileDialog dialog, string filter)
        {
            dialog.Filter = filter;
            return dialog.ShowDialog() == DialogResult.OK;
        }

        private void SaveValues(string path)
        {
            File.WriteAllLines(path, FileBoxes.Select(box => box.Text));
        }

        private void LoadValues(string path)
        {
            string[] lines = File.ReadAllLines(path);
            TextBox[] boxes = FileBoxes;
            if (lines.Length < boxes.Length)
            {
                Label42.Text = "パラメータファイルではありません: " + path;
                return;
            }

            for (int i = 0; i < boxes.Length; i++)
            {
                boxes[i].Text = lines[i].Trim();
            }
        }

        private void WriteCsv(string path)
        {
            var lines = new List<string> { "h (mm),zs (mm),za (mm),dz (mm),W (λ)" };
            for (int i = 0; i < hs.Length; i++)
            {
                lines.Add(string.Format(Inv, "{0},{1},{2},{3},{4}", hs[i], zs[i], za[i], dz[i], w[i]));
            }

            File.WriteAllLines(path, lines);
        }

        private void SavePicture(PictureBox pb)
        {
            if (pb.Image != null && Ask(SaveFileDialog1, "PNG (*.png)|*.png"))
            {
                pb.Image.Save(SaveFileDialog1.FileName, ImageFormat.Png);
            }
        }

        private void TextBox1_TextChanged(object sender, EventArgs e)
        {
            Calculate();
        }

        private void TextBox2_TextChanged(object sender, EventArgs e)
        {
            Calculate();
        }

        private void TextBox3_TextChanged(object sender, EventArgs e)
        {
            Calculate();
        }

        private void TextBox4_TextChanged(object sender, EventArgs e)
        {
            Calculate();
        }

        private void TextBox5_TextChanged(object sender, EventArgs e)
        {
            Calculate();
        }

        private void TextBox6_TextChanged(object sender, EventArgs e)
        {
            Calculate();
        }

        private void TextBox7_TextChanged(object sender, EventArgs e)
        {
            Calculate();
        }

        private void TextBox8_TextChanged(object sender, EventArgs e)
        {
            Calculate();
        }

        private void TextBox9_TextChanged(object sender, EventArgs e)
        {
            Calculate();
        }

        private void TextBox17_TextChanged(object sender, EventArgs e)
        {
            Calculate();
        }

        private void TextBox36_TextChanged(object sender, EventArgs e)
        {
            Calculate();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            Calculate();
        }

        private void TextBox1_KeyUp(object sender, KeyEventArgs e)
        {
            StepKey(TextBox1, e);
        }

        private void TextBox2_KeyUp(object sender, KeyEventArgs e)
        {
            StepKey(TextBox2, e);
        }

        private void TextBox3_KeyUp(object sender, KeyEventArgs e)
        {
            StepKey(TextBox3, e);
        }

        private void TextBox4_KeyUp(object sender, KeyEventArgs e)
        {
            StepKey(TextBox4, e);
        }

        private void TextBox5_KeyUp(object sender, KeyEventArgs e)
        {
            StepKey(TextBox5, e);
        }

        private void TextBox6_KeyUp(object sender, KeyEventArgs e)
        {
            StepKey(TextBox6, e);
        }

        private void TextBox7_KeyUp(object sender, KeyEventArgs e)
        {
            StepKey(TextBox7, e);
        }

        private void TextBox8_KeyUp(object sender, KeyEventArgs e)
        {
            StepKey(TextBox8, e);
        }

        private void TextBox9_KeyUp(object sender, KeyEventArgs e)
        {
            StepKey(TextBox9, e);
        }

        private void TextBox17_KeyUp(object sender, KeyEventArgs e)
        {
            StepKey(TextBox17, e);
        }

        private void TextBox1_MouseWheel(object sender, MouseEventArgs e)
        {
            Step(TextBox1, e.Delta);
        }

        private void TextBox2_MouseWheel(object sender, MouseEventArgs e)
        {
            Step(TextBox2, e.Delta);
        }

        private void TextBox3_MouseWheel(object sender, MouseEventArgs e)
        {
            Step(TextBox3, e.Delta);
        }

        private void TextBox4_MouseWheel(object sender, MouseEventArgs e)
        {
            Step(TextBox4, e.Delta);
        }

        private void TextBox5_MouseWheel(object sender, MouseEventArgs e)
        {
            Step(TextBox5, e.Delta);
        }

        private void TextBox6_MouseWheel(object sender, MouseEventArgs e)
        {
            Step(TextBox6, e.Delta);
        }

        private void TextBox7_MouseWheel(object sender, MouseEventArgs e)
        {
            Step(TextBox7, e.Delta);
        }

        private void TextBox8_MouseWheel(object sender, MouseEventArgs e)
        {
            Step(TextBox8, e.Delta);
        }

        private void TextBox9_MouseWheel(object sender, MouseEventArgs e)
        {
            Step(TextBox9, e.Delta);
        }

        private void TextBox17_MouseWheel(object sender, MouseEventArgs e)
        {
            Step(TextBox17, e.Delta);
        }

        private void TextBox36_MouseWheel(object sender, MouseEventArgs e)
        {
            Step(TextBox36, e.Delta);
        }

        private void PictureBox3_MouseWheel(object sender, MouseEventArgs e)
        {
            Step(TextBox36, e.Delta);
        }

        private void Label1_DoubleClick(object sender, EventArgs e)
        {
            Restore(TextBox1);
        }

        private void Label2_DoubleClick(object sender, EventArgs e)
        {
            Restore(TextBox2);
        }

        private void Label3_DoubleClick(object sender, EventArgs e)
        {
            Restore(TextBox3);
        }

        private void Label4_DoubleClick(object sender, EventArgs e)
        {
            Restore(TextBox4);
        }

        private void Label5_DoubleClick(object sender, EventArgs e)
        {
            Restore(TextBox5);
        }

        private void Label6_DoubleClick(object sender, EventArgs e)
        {
            Restore(TextBox6);
        }

        private void Label7_DoubleClick(object sender, EventArgs e)
        {
            Restore(TextBox7);
        }

        private void Label9_DoubleClick(object sender, EventArgs e)
        {
            Restore(TextBox9);
        }

        private void GroupBox1_DoubleClick(object sender, EventArgs e)
        {
            Restore(TextBox1, TextBox2, TextBox3, TextBox4, TextBox17);
        }

        private void GroupBox2_DoubleClick(object sender, EventArgs e)
        {
            Restore(TextBox5, TextBox6, TextBox7, TextBox8, TextBox9);
        }

        private void PictureBox1_MouseMove(object sender, MouseEventArgs e)
        {
            ShowAt(PictureBox1, e.X, "zs = {1:F5} mm   za = {2:F5} mm");
        }

        private void PictureBox2_MouseMove(object sender, MouseEventArgs e)
        {
            ShowAt(PictureBox2, e.X, "dz = {3:F3} µm");
        }

        private void PictureBox3_MouseMove(object sender, MouseEventArgs e)
        {
            ShowAt(PictureBox3, e.X, "W = {4:F3} λ");
        }

        private void PictureBox1_MouseEnter(object sender, EventArgs e)
        {
            PictureBox1.Focus();
        }

        private void PictureBox2_MouseEnter(object sender, EventArgs e)
        {
            PictureBox2.Focus();
        }

        private void PictureBox3_MouseEnter(object sender, EventArgs e)
        {
            PictureBox3.Focus();
        }

        private void PictureBox1_MouseLeave(object sender, EventArgs e)
        {
            Label42.Text = result;
        }

        private void PictureBox2_MouseLeave(object sender, EventArgs e)
        {
            Label42.Text = result;
        }

        private void PictureBox3_MouseLeave(object sender, EventArgs e)
        {
            Label42.Text = result;
        }

        private void Label40_DoubleClick(object sender, EventArgs e)
        {
            PickColor(Label40);
        }

        private void Label41_DoubleClick(object sender, EventArgs e)
        {
            PickColor(Label41);
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            if (Ask(SaveFileDialog1, "パラメータ (*.txt)|*.txt")) SaveValues(SaveFileDialog1.FileName);
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            if (Ask(OpenFileDialog1, "パラメータ (*.txt)|*.txt")) LoadValues(OpenFileDialog1.FileName);
        }

        private void Label18_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop)) e.Effect = DragDropEffects.Copy;
        }

        private void Label18_DragDrop(object sender, DragEventArgs e)
        {
            var files = e.Data.GetData(DataFormats.FileDrop) as string[];
            if (files != null && files.Length > 0) LoadValues(files[0]);
        }

        private void Button5_Click(object sender, EventArgs e)
        {
            if (Calculate() && Ask(SaveFileDialog1, "CSV (*.csv)|*.csv")) WriteCsv(SaveFileDialog1.FileName);
        }

        private void PictureBox1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            SavePicture(PictureBox1);
        }

        private void PictureBox2_DoubleClick(object sender, EventArgs e)
        {
            SavePicture(PictureBox2);
        }

        private void PictureBox3_DoubleClick(object sender, EventArgs e)
        {
            SavePicture(PictureBox3);
        }

        private void Label2_Click(object sender, EventArgs e)
        {
        }

        private void Label6_Click(object sender, EventArgs e)
        {
        }

        private void Label7_Click(object sender, EventArgs e)
        {
        }

        private void Label40_Click(object sender, EventArgs e)
        {
        }

        private void Label41_Click(object sender, EventArgs e)
        {
        }

        private void PictureBox1_Click(object sender, EventArgs e)
        {
        }

        private void PictureBox2_Click(object sender, EventArgs e)
        {
        }

        private void PictureBox3_Click(object sender, EventArgs e)
        {
        }

        private void GroupBox1_Enter(object sender, EventArgs e)
        {
        }

        private void GroupBox2_Enter(object sender, EventArgs e)
        {
        }
    }
}
