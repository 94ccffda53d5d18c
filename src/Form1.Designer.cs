namespace 球面非球面比較1
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {
        #region "Windows Form Designer generated code "

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private System.ComponentModel.IContainer components;

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            GroupBox1 = new System.Windows.Forms.GroupBox();
            GroupBox2 = new System.Windows.Forms.GroupBox();
            Label1 = new System.Windows.Forms.Label();
            TextBox1 = new System.Windows.Forms.TextBox();
            Label2 = new System.Windows.Forms.Label();
            TextBox2 = new System.Windows.Forms.TextBox();
            Label3 = new System.Windows.Forms.Label();
            TextBox3 = new System.Windows.Forms.TextBox();
            Label4 = new System.Windows.Forms.Label();
            TextBox4 = new System.Windows.Forms.TextBox();
            Label18 = new System.Windows.Forms.Label();
            TextBox17 = new System.Windows.Forms.TextBox();
            Label5 = new System.Windows.Forms.Label();
            TextBox5 = new System.Windows.Forms.TextBox();
            Label6 = new System.Windows.Forms.Label();
            TextBox6 = new System.Windows.Forms.TextBox();
            Label7 = new System.Windows.Forms.Label();
            TextBox7 = new System.Windows.Forms.TextBox();
            Label8 = new System.Windows.Forms.Label();
            TextBox8 = new System.Windows.Forms.TextBox();
            Label9 = new System.Windows.Forms.Label();
            TextBox9 = new System.Windows.Forms.TextBox();
            Button1 = new System.Windows.Forms.Button();
            Button5 = new System.Windows.Forms.Button();
            Button2 = new System.Windows.Forms.Button();
            Button4 = new System.Windows.Forms.Button();
            PictureBox1 = new System.Windows.Forms.PictureBox();
            PictureBox2 = new System.Windows.Forms.PictureBox();
            PictureBox3 = new System.Windows.Forms.PictureBox();
            Label40 = new System.Windows.Forms.Label();
            Label41 = new System.Windows.Forms.Label();
            TextBox36 = new System.Windows.Forms.TextBox();
            Label42 = new System.Windows.Forms.Label();
            ToolTip1 = new System.Windows.Forms.ToolTip(components);
            ColorDialog1 = new System.Windows.Forms.ColorDialog();
            SaveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            GroupBox1.SuspendLayout();
            GroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox3).BeginInit();
            SuspendLayout();
            //
            // GroupBox1
            //
            GroupBox1.Controls.Add(Label1);
            GroupBox1.Controls.Add(TextBox1);
            GroupBox1.Controls.Add(Label2);
            GroupBox1.Controls.Add(TextBox2);
            GroupBox1.Controls.Add(Label3);
            GroupBox1.Controls.Add(TextBox3);
            GroupBox1.Controls.Add(Label4);
            GroupBox1.Controls.Add(TextBox4);
            GroupBox1.Controls.Add(Label18);
            GroupBox1.Controls.Add(TextBox17);
            GroupBox1.Controls.Add(Button1);
            GroupBox1.Controls.Add(Button5);
            GroupBox1.Location = new System.Drawing.Point(12, 12);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(300, 200);
            GroupBox1.Text = "球面";
            //
            // Label1
            //
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(10, 27);
            Label1.Name = "Label1";
            Label1.Text = "曲率半径 R (mm)";
            //
            // TextBox1
            //
            TextBox1.Location = new System.Drawing.Point(170, 24);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new System.Drawing.Size(120, 19);
            TextBox1.Text = "1200";
            //
            // Label2
            //
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(10, 55);
            Label2.Name = "Label2";
            Label2.Text = "有効径 D (mm)";
            //
            // TextBox2
            //
            TextBox2.Location = new System.Drawing.Point(170, 52);
            TextBox2.Name = "TextBox2";
            TextBox2.Size = new System.Drawing.Size(120, 19);
            TextBox2.Text = "150";
            //
            // Label3
            //
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(10, 83);
            Label3.Name = "Label3";
            Label3.Text = "波長 λ (nm)";
            //
            // TextBox3
            //
            TextBox3.Location = new System.Drawing.Point(170, 80);
            TextBox3.Name = "TextBox3";
            TextBox3.Size = new System.Drawing.Size(120, 19);
            TextBox3.Text = "550";
            //
            // Label4
            //
            Label4.AutoSize = true;
            Label4.Location = new System.Drawing.Point(10, 111);
            Label4.Name = "Label4";
            Label4.Text = "分割数";
            //
            // TextBox4
            //
            TextBox4.Location = new System.Drawing.Point(170, 108);
            TextBox4.Name = "TextBox4";
            TextBox4.Size = new System.Drawing.Size(120, 19);
            TextBox4.Text = "100";
            //
            // Label18
            //
            Label18.AutoSize = true;
            Label18.Location = new System.Drawing.Point(10, 139);
            Label18.Name = "Label18";
            Label18.Text = "屈折率 n";
            Label18.AllowDrop = true;
            //
            // TextBox17
            //
            TextBox17.Location = new System.Drawing.Point(170, 136);
            TextBox17.Name = "TextBox17";
            TextBox17.Size = new System.Drawing.Size(120, 19);
            TextBox17.Text = "-1";
            //
            // Button1
            //
            Button1.Location = new System.Drawing.Point(10, 164);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(90, 26);
            Button1.Text = "計算";
            //
            // Button5
            //
            Button5.Location = new System.Drawing.Point(110, 164);
            Button5.Name = "Button5";
            Button5.Size = new System.Drawing.Size(90, 26);
            Button5.Text = "CSV保存";
            //
            // GroupBox2
            //
            GroupBox2.Controls.Add(Label5);
            GroupBox2.Controls.Add(TextBox5);
            GroupBox2.Controls.Add(Label6);
            GroupBox2.Controls.Add(TextBox6);
            GroupBox2.Controls.Add(Label7);
            GroupBox2.Controls.Add(TextBox7);
            GroupBox2.Controls.Add(Label8);
            GroupBox2.Controls.Add(TextBox8);
            GroupBox2.Controls.Add(Label9);
            GroupBox2.Controls.Add(TextBox9);
            GroupBox2.Controls.Add(Button2);
            GroupBox2.Controls.Add(Button4);
            GroupBox2.Location = new System.Drawing.Point(12, 220);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new System.Drawing.Size(300, 200);
            GroupBox2.Text = "非球面";
            //
            // Label5
            //
            Label5.AutoSize = true;
            Label5.Location = new System.Drawing.Point(10, 27);
            Label5.Name = "Label5";
            Label5.Text = "近軸曲率半径 R (mm)";
            //
            // TextBox5
            //
            TextBox5.Location = new System.Drawing.Point(170, 24);
            TextBox5.Name = "TextBox5";
            TextBox5.Size = new System.Drawing.Size(120, 19);
            TextBox5.Text = "1200";
            //
            // Label6
            //
            Label6.AutoSize = true;
            Label6.Location = new System.Drawing.Point(10, 55);
            Label6.Name = "Label6";
            Label6.Text = "円錐定数 K";
            //
            // TextBox6
            //
            TextBox6.Location = new System.Drawing.Point(170, 52);
            TextBox6.Name = "TextBox6";
            TextBox6.Size = new System.Drawing.Size(120, 19);
            TextBox6.Text = "-1";
            //
            // Label7
            //
            Label7.AutoSize = true;
            Label7.Location = new System.Drawing.Point(10, 83);
            Label7.Name = "Label7";
            Label7.Text = "A4";
            //
            // TextBox7
            //
            TextBox7.Location = new System.Drawing.Point(170, 80);
            TextBox7.Name = "TextBox7";
            TextBox7.Size = new System.Drawing.Size(120, 19);
            TextBox7.Text = "0";
            //
            // Label8
            //
            Label8.AutoSize = true;
            Label8.Location = new System.Drawing.Point(10, 111);
            Label8.Name = "Label8";
            Label8.Text = "A6";
            //
            // TextBox8
            //
            TextBox8.Location = new System.Drawing.Point(170, 108);
            TextBox8.Name = "TextBox8";
            TextBox8.Size = new System.Drawing.Size(120, 19);
            TextBox8.Text = "0";
            //
            // Label9
            //
            Label9.AutoSize = true;
            Label9.Location = new System.Drawing.Point(10, 139);
            Label9.Name = "Label9";
            Label9.Text = "A8";
            //
            // TextBox9
            //
            TextBox9.Location = new System.Drawing.Point(170, 136);
            TextBox9.Name = "TextBox9";
            TextBox9.Size = new System.Drawing.Size(120, 19);
            TextBox9.Text = "0";
            //
            // Button2
            //
            Button2.Location = new System.Drawing.Point(10, 164);
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(90, 26);
            Button2.Text = "保存";
            //
            // Button4
            //
            Button4.Location = new System.Drawing.Point(110, 164);
            Button4.Name = "Button4";
            Button4.Size = new System.Drawing.Size(90, 26);
            Button4.Text = "読込";
            //
            // PictureBox1
            //
            PictureBox1.BackColor = System.Drawing.Color.White;
            PictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            PictureBox1.Location = new System.Drawing.Point(330, 12);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new System.Drawing.Size(650, 190);
            //
            // PictureBox2
            //
            PictureBox2.BackColor = System.Drawing.Color.White;
            PictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            PictureBox2.Location = new System.Drawing.Point(330, 214);
            PictureBox2.Name = "PictureBox2";
            PictureBox2.Size = new System.Drawing.Size(650, 190);
            //
            // PictureBox3
            //
            PictureBox3.BackColor = System.Drawing.Color.White;
            PictureBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            PictureBox3.Location = new System.Drawing.Point(330, 416);
            PictureBox3.Name = "PictureBox3";
            PictureBox3.Size = new System.Drawing.Size(650, 190);
            //
            // Label40
            //
            Label40.AutoSize = true;
            Label40.ForeColor = System.Drawing.Color.Blue;
            Label40.Location = new System.Drawing.Point(12, 432);
            Label40.Name = "Label40";
            Label40.Text = "― 球面";
            //
            // Label41
            //
            Label41.AutoSize = true;
            Label41.ForeColor = System.Drawing.Color.Red;
            Label41.Location = new System.Drawing.Point(120, 432);
            Label41.Name = "Label41";
            Label41.Text = "― 非球面";
            //
            // TextBox36
            //
            TextBox36.Location = new System.Drawing.Point(12, 460);
            TextBox36.Name = "TextBox36";
            TextBox36.Size = new System.Drawing.Size(60, 19);
            TextBox36.Text = "1";
            //
            // Label42
            //
            Label42.AutoSize = true;
            Label42.Location = new System.Drawing.Point(12, 622);
            Label42.Name = "Label42";
            //
            // ToolTip1
            //
            ToolTip1.SetToolTip(TextBox36, "波面図の縦倍率（ホイールで変更）");
            ToolTip1.SetToolTip(PictureBox1, "断面形状: ダブルクリックでPNG保存");
            ToolTip1.SetToolTip(PictureBox2, "差 dz (µm): ダブルクリックでPNG保存");
            ToolTip1.SetToolTip(PictureBox3, "波面収差 W (λ): ホイールで縦倍率、ダブルクリックでPNG保存");
            //
            // Form1
            //
            ClientSize = new System.Drawing.Size(992, 648);
            Controls.Add(GroupBox1);
            Controls.Add(GroupBox2);
            Controls.Add(PictureBox1);
            Controls.Add(PictureBox2);
            Controls.Add(PictureBox3);
            Controls.Add(Label40);
            Controls.Add(Label41);
            Controls.Add(TextBox36);
            Controls.Add(Label42);
            Name = "Form1";
            Text = "球面非球面比較";
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox2).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox3).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private System.Windows.Forms.GroupBox _GroupBox2;

        internal virtual System.Windows.Forms.GroupBox GroupBox2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBox2;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler DoubleClickEventHandler = GroupBox2_DoubleClick;
                System.EventHandler EnterEventHandler = GroupBox2_Enter;
                if (_GroupBox2 != null)
                {
                    _GroupBox2.Enter -= EnterEventHandler;
                    _GroupBox2.DoubleClick -= DoubleClickEventHandler;
                }

                _GroupBox2 = value;
                if (_GroupBox2 != null)
                {
                    _GroupBox2.Enter += EnterEventHandler;
                    _GroupBox2.DoubleClick += DoubleClickEventHandler;
                }
            }
        }

        private System.Windows.Forms.Button _Button4;

        internal virtual System.Windows.Forms.Button Button4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button4;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler ClickEventHandler = Button4_Click;
                if (_Button4 != null)
                {
                    _Button4.Click -= ClickEventHandler;
                }

                _Button4 = value;
                if (_Button4 != null)
                {
                    _Button4.Click += ClickEventHandler;
                }
            }
        }

        private System.Windows.Forms.Button _Button2;

        internal virtual System.Windows.Forms.Button Button2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button2;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler ClickEventHandler = Button2_Click;
                if (_Button2 != null)
                {
                    _Button2.Click -= ClickEventHandler;
                }

                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += ClickEventHandler;
                }
            }
        }

        private System.Windows.Forms.TextBox _TextBox8;

        internal virtual System.Windows.Forms.TextBox TextBox8
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox8;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler _TextBox8_TextChanged_delegate = TextBox8_TextChanged;
                System.Windows.Forms.KeyEventHandler _TextBox8_KeyUp_delegate = TextBox8_KeyUp;
                System.Windows.Forms.MouseEventHandler _TextBox8_MouseWheel_delegate = TextBox8_MouseWheel;
                if (_TextBox8 != null)
                {
                    _TextBox8.TextChanged -= _TextBox8_TextChanged_delegate;
                    _TextBox8.KeyUp -= _TextBox8_KeyUp_delegate;
                    _TextBox8.MouseWheel -= _TextBox8_MouseWheel_delegate;
                }

                _TextBox8 = value;
                if (_TextBox8 != null)
                {
                    _TextBox8.TextChanged += _TextBox8_TextChanged_delegate;
                    _TextBox8.KeyUp += _TextBox8_KeyUp_delegate;
                    _TextBox8.MouseWheel += _TextBox8_MouseWheel_delegate;
                }
            }
        }

        private System.Windows.Forms.Label _Label8;

        internal virtual System.Windows.Forms.Label Label8
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label8;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label8 = value;
            }
        }

        private System.Windows.Forms.TextBox _TextBox9;

        internal virtual System.Windows.Forms.TextBox TextBox9
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox9;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler _TextBox9_TextChanged_delegate = TextBox9_TextChanged;
                System.Windows.Forms.KeyEventHandler _TextBox9_KeyUp_delegate = TextBox9_KeyUp;
                System.Windows.Forms.MouseEventHandler _TextBox9_MouseWheel_delegate = TextBox9_MouseWheel;
                if (_TextBox9 != null)
                {
                    _TextBox9.TextChanged -= _TextBox9_TextChanged_delegate;
                    _TextBox9.KeyUp -= _TextBox9_KeyUp_delegate;
                    _TextBox9.MouseWheel -= _TextBox9_MouseWheel_delegate;
                }

                _TextBox9 = value;
                if (_TextBox9 != null)
                {
                    _TextBox9.TextChanged += _TextBox9_TextChanged_delegate;
                    _TextBox9.KeyUp += _TextBox9_KeyUp_delegate;
                    _TextBox9.MouseWheel += _TextBox9_MouseWheel_delegate;
                }
            }
        }

        private System.Windows.Forms.Label _Label9;

        internal virtual System.Windows.Forms.Label Label9
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label9;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler DoubleClickEventHandler = Label9_DoubleClick;
                if (_Label9 != null)
                {
                    _Label9.DoubleClick -= DoubleClickEventHandler;
                }

                _Label9 = value;
                if (_Label9 != null)
                {
                    _Label9.DoubleClick += DoubleClickEventHandler;
                }
            }
        }

        private System.Windows.Forms.TextBox _TextBox7;

        internal virtual System.Windows.Forms.TextBox TextBox7
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox7;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler _TextBox7_TextChanged_delegate = TextBox7_TextChanged;
                System.Windows.Forms.KeyEventHandler _TextBox7_KeyUp_delegate = TextBox7_KeyUp;
                System.Windows.Forms.MouseEventHandler _TextBox7_MouseWheel_delegate = TextBox7_MouseWheel;
                if (_TextBox7 != null)
                {
                    _TextBox7.TextChanged -= _TextBox7_TextChanged_delegate;
                    _TextBox7.KeyUp -= _TextBox7_KeyUp_delegate;
                    _TextBox7.MouseWheel -= _TextBox7_MouseWheel_delegate;
                }

                _TextBox7 = value;
                if (_TextBox7 != null)
                {
                    _TextBox7.TextChanged += _TextBox7_TextChanged_delegate;
                    _TextBox7.KeyUp += _TextBox7_KeyUp_delegate;
                    _TextBox7.MouseWheel += _TextBox7_MouseWheel_delegate;
                }
            }
        }

        private System.Windows.Forms.Label _Label7;

        internal virtual System.Windows.Forms.Label Label7
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label7;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler ClickEventHandler = Label7_Click;
                System.EventHandler DoubleClickEventHandler = Label7_DoubleClick;
                if (_Label7 != null)
                {
                    _Label7.Click -= ClickEventHandler;
                    _Label7.DoubleClick -= DoubleClickEventHandler;
                }

                _Label7 = value;
                if (_Label7 != null)
                {
                    _Label7.Click += ClickEventHandler;
                    _Label7.DoubleClick += DoubleClickEventHandler;
                }
            }
        }

        private System.Windows.Forms.TextBox _TextBox6;

        internal virtual System.Windows.Forms.TextBox TextBox6
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox6;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler _TextBox6_TextChanged_delegate = TextBox6_TextChanged;
                System.Windows.Forms.KeyEventHandler _TextBox6_KeyUp_delegate = TextBox6_KeyUp;
                System.Windows.Forms.MouseEventHandler _TextBox6_MouseWheel_delegate = TextBox6_MouseWheel;
                if (_TextBox6 != null)
                {
                    _TextBox6.TextChanged -= _TextBox6_TextChanged_delegate;
                    _TextBox6.KeyUp -= _TextBox6_KeyUp_delegate;
                    _TextBox6.MouseWheel -= _TextBox6_MouseWheel_delegate;
                }

                _TextBox6 = value;
                if (_TextBox6 != null)
                {
                    _TextBox6.TextChanged += _TextBox6_TextChanged_delegate;
                    _TextBox6.KeyUp += _TextBox6_KeyUp_delegate;
                    _TextBox6.MouseWheel += _TextBox6_MouseWheel_delegate;
                }
            }
        }

        private System.Windows.Forms.Label _Label6;

        internal virtual System.Windows.Forms.Label Label6
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label6;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler DoubleClickEventHandler = Label6_DoubleClick;
                System.EventHandler ClickEventHandler = Label6_Click;
                if (_Label6 != null)
                {
                    _Label6.DoubleClick -= DoubleClickEventHandler;
                    _Label6.Click -= ClickEventHandler;
                }

                _Label6 = value;
                if (_Label6 != null)
                {
                    _Label6.DoubleClick += DoubleClickEventHandler;
                    _Label6.Click += ClickEventHandler;
                }
            }
        }

        private System.Windows.Forms.TextBox _TextBox5;

        internal virtual System.Windows.Forms.TextBox TextBox5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox5;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler _TextBox5_TextChanged_delegate = TextBox5_TextChanged;
                System.Windows.Forms.KeyEventHandler _TextBox5_KeyUp_delegate = TextBox5_KeyUp;
                System.Windows.Forms.MouseEventHandler _TextBox5_MouseWheel_delegate = TextBox5_MouseWheel;
                if (_TextBox5 != null)
                {
                    _TextBox5.TextChanged -= _TextBox5_TextChanged_delegate;
                    _TextBox5.KeyUp -= _TextBox5_KeyUp_delegate;
                    _TextBox5.MouseWheel -= _TextBox5_MouseWheel_delegate;
                }

                _TextBox5 = value;
                if (_TextBox5 != null)
                {
                    _TextBox5.TextChanged += _TextBox5_TextChanged_delegate;
                    _TextBox5.KeyUp += _TextBox5_KeyUp_delegate;
                    _TextBox5.MouseWheel += _TextBox5_MouseWheel_delegate;
                }
            }
        }

        private System.Windows.Forms.Label _Label5;

        internal virtual System.Windows.Forms.Label Label5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label5;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler DoubleClickEventHandler = Label5_DoubleClick;
                if (_Label5 != null)
                {
                    _Label5.DoubleClick -= DoubleClickEventHandler;
                }

                _Label5 = value;
                if (_Label5 != null)
                {
                    _Label5.DoubleClick += DoubleClickEventHandler;
                }
            }
        }

        private System.Windows.Forms.GroupBox _GroupBox1;

        internal virtual System.Windows.Forms.GroupBox GroupBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler DoubleClickEventHandler = GroupBox1_DoubleClick;
                System.EventHandler EnterEventHandler = GroupBox1_Enter;
                if (_GroupBox1 != null)
                {
                    _GroupBox1.Enter -= EnterEventHandler;
                    _GroupBox1.DoubleClick -= DoubleClickEventHandler;
                }

                _GroupBox1 = value;
                if (_GroupBox1 != null)
                {
                    _GroupBox1.Enter += EnterEventHandler;
                    _GroupBox1.DoubleClick += DoubleClickEventHandler;
                }
            }
        }

        private System.Windows.Forms.Button _Button5;

        internal virtual System.Windows.Forms.Button Button5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button5;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler ClickEventHandler = Button5_Click;
                if (_Button5 != null)
                {
                    _Button5.Click -= ClickEventHandler;
                }

                _Button5 = value;
                if (_Button5 != null)
                {
                    _Button5.Click += ClickEventHandler;
                }
            }
        }

        private System.Windows.Forms.TextBox _TextBox17;

        internal virtual System.Windows.Forms.TextBox TextBox17
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox17;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler _TextBox17_TextChanged_delegate = TextBox17_TextChanged;
                System.Windows.Forms.KeyEventHandler _TextBox17_KeyUp_delegate = TextBox17_KeyUp;
                System.Windows.Forms.MouseEventHandler _TextBox17_MouseWheel_delegate = TextBox17_MouseWheel;
                if (_TextBox17 != null)
                {
                    _TextBox17.TextChanged -= _TextBox17_TextChanged_delegate;
                    _TextBox17.KeyUp -= _TextBox17_KeyUp_delegate;
                    _TextBox17.MouseWheel -= _TextBox17_MouseWheel_delegate;
                }

                _TextBox17 = value;
                if (_TextBox17 != null)
                {
                    _TextBox17.TextChanged += _TextBox17_TextChanged_delegate;
                    _TextBox17.KeyUp += _TextBox17_KeyUp_delegate;
                    _TextBox17.MouseWheel += _TextBox17_MouseWheel_delegate;
                }
            }
        }

        private System.Windows.Forms.Label _Label18;

        internal virtual System.Windows.Forms.Label Label18
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label18;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.DragEventHandler DragDropEventHandler = Label18_DragDrop;
                System.Windows.Forms.DragEventHandler DragEnterEventHandler = Label18_DragEnter;
                if (_Label18 != null)
                {
                    _Label18.DragDrop -= DragDropEventHandler;
                    _Label18.DragEnter -= DragEnterEventHandler;
                }

                _Label18 = value;
                if (_Label18 != null)
                {
                    _Label18.DragDrop += DragDropEventHandler;
                    _Label18.DragEnter += DragEnterEventHandler;
                }
            }
        }

        private System.Windows.Forms.Button _Button1;

        internal virtual System.Windows.Forms.Button Button1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler ClickEventHandler = Button1_Click;
                if (_Button1 != null)
                {
                    _Button1.Click -= ClickEventHandler;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += ClickEventHandler;
                }
            }
        }

        private System.Windows.Forms.TextBox _TextBox4;

        internal virtual System.Windows.Forms.TextBox TextBox4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox4;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.KeyEventHandler _TextBox4_KeyUp_delegate = TextBox4_KeyUp;
                System.EventHandler _TextBox4_TextChanged_delegate = TextBox4_TextChanged;
                System.Windows.Forms.MouseEventHandler _TextBox4_MouseWheel_delegate = TextBox4_MouseWheel;
                if (_TextBox4 != null)
                {
                    _TextBox4.KeyUp -= _TextBox4_KeyUp_delegate;
                    _TextBox4.TextChanged -= _TextBox4_TextChanged_delegate;
                    _TextBox4.MouseWheel -= _TextBox4_MouseWheel_delegate;
                }

                _TextBox4 = value;
                if (_TextBox4 != null)
                {
                    _TextBox4.KeyUp += _TextBox4_KeyUp_delegate;
                    _TextBox4.TextChanged += _TextBox4_TextChanged_delegate;
                    _TextBox4.MouseWheel += _TextBox4_MouseWheel_delegate;
                }
            }
        }

        private System.Windows.Forms.TextBox _TextBox3;

        internal virtual System.Windows.Forms.TextBox TextBox3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox3;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.KeyEventHandler _TextBox3_KeyUp_delegate = TextBox3_KeyUp;
                System.EventHandler _TextBox3_TextChanged_delegate = TextBox3_TextChanged;
                System.Windows.Forms.MouseEventHandler _TextBox3_MouseWheel_delegate = TextBox3_MouseWheel;
                if (_TextBox3 != null)
                {
                    _TextBox3.KeyUp -= _TextBox3_KeyUp_delegate;
                    _TextBox3.TextChanged -= _TextBox3_TextChanged_delegate;
                    _TextBox3.MouseWheel -= _TextBox3_MouseWheel_delegate;
                }

                _TextBox3 = value;
                if (_TextBox3 != null)
                {
                    _TextBox3.KeyUp += _TextBox3_KeyUp_delegate;
                    _TextBox3.TextChanged += _TextBox3_TextChanged_delegate;
                    _TextBox3.MouseWheel += _TextBox3_MouseWheel_delegate;
                }
            }
        }

        private System.Windows.Forms.Label _Label4;

        internal virtual System.Windows.Forms.Label Label4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label4;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler DoubleClickEventHandler = Label4_DoubleClick;
                if (_Label4 != null)
                {
                    _Label4.DoubleClick -= DoubleClickEventHandler;
                }

                _Label4 = value;
                if (_Label4 != null)
                {
                    _Label4.DoubleClick += DoubleClickEventHandler;
                }
            }
        }

        private System.Windows.Forms.TextBox _TextBox2;

        internal virtual System.Windows.Forms.TextBox TextBox2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox2;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler _TextBox2_TextChanged_delegate = TextBox2_TextChanged;
                System.Windows.Forms.KeyEventHandler _TextBox2_KeyUp_delegate = TextBox2_KeyUp;
                System.Windows.Forms.MouseEventHandler _TextBox2_MouseWheel_delegate = TextBox2_MouseWheel;
                if (_TextBox2 != null)
                {
                    _TextBox2.TextChanged -= _TextBox2_TextChanged_delegate;
                    _TextBox2.KeyUp -= _TextBox2_KeyUp_delegate;
                    _TextBox2.MouseWheel -= _TextBox2_MouseWheel_delegate;
                }

                _TextBox2 = value;
                if (_TextBox2 != null)
                {
                    _TextBox2.TextChanged += _TextBox2_TextChanged_delegate;
                    _TextBox2.KeyUp += _TextBox2_KeyUp_delegate;
                    _TextBox2.MouseWheel += _TextBox2_MouseWheel_delegate;
                }
            }
        }

        private System.Windows.Forms.TextBox _TextBox1;

        internal virtual System.Windows.Forms.TextBox TextBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler _TextBox1_TextChanged_delegate = TextBox1_TextChanged;
                System.Windows.Forms.KeyEventHandler _TextBox1_KeyUp_delegate = TextBox1_KeyUp;
                System.Windows.Forms.MouseEventHandler _TextBox1_MouseWheel_delegate = TextBox1_MouseWheel;
                if (_TextBox1 != null)
                {
                    _TextBox1.TextChanged -= _TextBox1_TextChanged_delegate;
                    _TextBox1.KeyUp -= _TextBox1_KeyUp_delegate;
                    _TextBox1.MouseWheel -= _TextBox1_MouseWheel_delegate;
                }

                _TextBox1 = value;
                if (_TextBox1 != null)
                {
                    _TextBox1.TextChanged += _TextBox1_TextChanged_delegate;
                    _TextBox1.KeyUp += _TextBox1_KeyUp_delegate;
                    _TextBox1.MouseWheel += _TextBox1_MouseWheel_delegate;
                }
            }
        }

        private System.Windows.Forms.Label _Label3;

        internal virtual System.Windows.Forms.Label Label3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label3;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler DoubleClickEventHandler = Label3_DoubleClick;
                if (_Label3 != null)
                {
                    _Label3.DoubleClick -= DoubleClickEventHandler;
                }

                _Label3 = value;
                if (_Label3 != null)
                {
                    _Label3.DoubleClick += DoubleClickEventHandler;
                }
            }
        }

        private System.Windows.Forms.Label _Label2;

        internal virtual System.Windows.Forms.Label Label2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label2;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler ClickEventHandler = Label2_Click;
                System.EventHandler DoubleClickEventHandler = Label2_DoubleClick;
                if (_Label2 != null)
                {
                    _Label2.Click -= ClickEventHandler;
                    _Label2.DoubleClick -= DoubleClickEventHandler;
                }

                _Label2 = value;
                if (_Label2 != null)
                {
                    _Label2.Click += ClickEventHandler;
                    _Label2.DoubleClick += DoubleClickEventHandler;
                }
            }
        }

        private System.Windows.Forms.Label _Label1;

        internal virtual System.Windows.Forms.Label Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler DoubleClickEventHandler = Label1_DoubleClick;
                if (_Label1 != null)
                {
                    _Label1.DoubleClick -= DoubleClickEventHandler;
                }

                _Label1 = value;
                if (_Label1 != null)
                {
                    _Label1.DoubleClick += DoubleClickEventHandler;
                }
            }
        }

        private System.Windows.Forms.PictureBox _PictureBox3;

        internal virtual System.Windows.Forms.PictureBox PictureBox3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PictureBox3;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler _PictureBox3_MouseWheel_delegate = PictureBox3_MouseWheel;
                System.EventHandler _PictureBox3_Click_delegate = PictureBox3_Click;
                System.Windows.Forms.MouseEventHandler _PictureBox3_MouseMove_delegate = PictureBox3_MouseMove;
                System.EventHandler _PictureBox3_MouseEnter_delegate = PictureBox3_MouseEnter;
                System.EventHandler _PictureBox3_MouseLeave_delegate = PictureBox3_MouseLeave;
                System.EventHandler _PictureBox3_DoubleClick_delegate = PictureBox3_DoubleClick;
                if (_PictureBox3 != null)
                {
                    _PictureBox3.MouseWheel -= _PictureBox3_MouseWheel_delegate;
                    _PictureBox3.Click -= _PictureBox3_Click_delegate;
                    _PictureBox3.MouseMove -= _PictureBox3_MouseMove_delegate;
                    _PictureBox3.MouseEnter -= _PictureBox3_MouseEnter_delegate;
                    _PictureBox3.MouseLeave -= _PictureBox3_MouseLeave_delegate;
                    _PictureBox3.DoubleClick -= _PictureBox3_DoubleClick_delegate;
                }

                _PictureBox3 = value;
                if (_PictureBox3 != null)
                {
                    _PictureBox3.MouseWheel += _PictureBox3_MouseWheel_delegate;
                    _PictureBox3.Click += _PictureBox3_Click_delegate;
                    _PictureBox3.MouseMove += _PictureBox3_MouseMove_delegate;
                    _PictureBox3.MouseEnter += _PictureBox3_MouseEnter_delegate;
                    _PictureBox3.MouseLeave += _PictureBox3_MouseLeave_delegate;
                    _PictureBox3.DoubleClick += _PictureBox3_DoubleClick_delegate;
                }
            }
        }

        private System.Windows.Forms.PictureBox _PictureBox2;

        internal virtual System.Windows.Forms.PictureBox PictureBox2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PictureBox2;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler _PictureBox2_Click_delegate = PictureBox2_Click;
                System.EventHandler _PictureBox2_MouseLeave_delegate = PictureBox2_MouseLeave;
                System.Windows.Forms.MouseEventHandler _PictureBox2_MouseMove_delegate = PictureBox2_MouseMove;
                System.EventHandler _PictureBox2_MouseEnter_delegate = PictureBox2_MouseEnter;
                System.EventHandler _PictureBox2_DoubleClick_delegate = PictureBox2_DoubleClick;
                if (_PictureBox2 != null)
                {
                    _PictureBox2.Click -= _PictureBox2_Click_delegate;
                    _PictureBox2.MouseLeave -= _PictureBox2_MouseLeave_delegate;
                    _PictureBox2.MouseMove -= _PictureBox2_MouseMove_delegate;
                    _PictureBox2.MouseEnter -= _PictureBox2_MouseEnter_delegate;
                    _PictureBox2.DoubleClick -= _PictureBox2_DoubleClick_delegate;
                }

                _PictureBox2 = value;
                if (_PictureBox2 != null)
                {
                    _PictureBox2.Click += _PictureBox2_Click_delegate;
                    _PictureBox2.MouseLeave += _PictureBox2_MouseLeave_delegate;
                    _PictureBox2.MouseMove += _PictureBox2_MouseMove_delegate;
                    _PictureBox2.MouseEnter += _PictureBox2_MouseEnter_delegate;
                    _PictureBox2.DoubleClick += _PictureBox2_DoubleClick_delegate;
                }
            }
        }

        private System.Windows.Forms.PictureBox _PictureBox1;

        internal virtual System.Windows.Forms.PictureBox PictureBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PictureBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler _PictureBox1_Click_delegate = PictureBox1_Click;
                System.EventHandler _PictureBox1_MouseEnter_delegate = PictureBox1_MouseEnter;
                System.EventHandler _PictureBox1_MouseLeave_delegate = PictureBox1_MouseLeave;
                System.Windows.Forms.MouseEventHandler _PictureBox1_MouseMove_delegate = PictureBox1_MouseMove;
                System.Windows.Forms.MouseEventHandler _PictureBox1_MouseDoubleClick_delegate = PictureBox1_MouseDoubleClick;
                if (_PictureBox1 != null)
                {
                    _PictureBox1.Click -= _PictureBox1_Click_delegate;
                    _PictureBox1.MouseEnter -= _PictureBox1_MouseEnter_delegate;
                    _PictureBox1.MouseLeave -= _PictureBox1_MouseLeave_delegate;
                    _PictureBox1.MouseMove -= _PictureBox1_MouseMove_delegate;
                    _PictureBox1.MouseDoubleClick -= _PictureBox1_MouseDoubleClick_delegate;
                }

                _PictureBox1 = value;
                if (_PictureBox1 != null)
                {
                    _PictureBox1.Click += _PictureBox1_Click_delegate;
                    _PictureBox1.MouseEnter += _PictureBox1_MouseEnter_delegate;
                    _PictureBox1.MouseLeave += _PictureBox1_MouseLeave_delegate;
                    _PictureBox1.MouseMove += _PictureBox1_MouseMove_delegate;
                    _PictureBox1.MouseDoubleClick += _PictureBox1_MouseDoubleClick_delegate;
                }
            }
        }

        private System.Windows.Forms.ColorDialog _ColorDialog1;

        internal virtual System.Windows.Forms.ColorDialog ColorDialog1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ColorDialog1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ColorDialog1 = value;
            }
        }

        private System.Windows.Forms.ToolTip _ToolTip1;

        internal virtual System.Windows.Forms.ToolTip ToolTip1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToolTip1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToolTip1 = value;
            }
        }

        private System.Windows.Forms.SaveFileDialog _SaveFileDialog1;

        internal virtual System.Windows.Forms.SaveFileDialog SaveFileDialog1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _SaveFileDialog1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _SaveFileDialog1 = value;
            }
        }

        private System.Windows.Forms.OpenFileDialog _OpenFileDialog1;

        internal virtual System.Windows.Forms.OpenFileDialog OpenFileDialog1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _OpenFileDialog1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _OpenFileDialog1 = value;
            }
        }

        private System.Windows.Forms.TextBox _TextBox36;

        internal virtual System.Windows.Forms.TextBox TextBox36
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox36;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler _TextBox36_TextChanged_delegate = TextBox36_TextChanged;
                System.Windows.Forms.MouseEventHandler _TextBox36_MouseWheel_delegate = TextBox36_MouseWheel;
                if (_TextBox36 != null)
                {
                    _TextBox36.TextChanged -= _TextBox36_TextChanged_delegate;
                    _TextBox36.MouseWheel -= _TextBox36_MouseWheel_delegate;
                }

                _TextBox36 = value;
                if (_TextBox36 != null)
                {
                    _TextBox36.TextChanged += _TextBox36_TextChanged_delegate;
                    _TextBox36.MouseWheel += _TextBox36_MouseWheel_delegate;
                }
            }
        }

        private System.Windows.Forms.Label _Label40;

        internal virtual System.Windows.Forms.Label Label40
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label40;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler ClickEventHandler = Label40_Click;
                System.EventHandler DoubleClickEventHandler = Label40_DoubleClick;
                if (_Label40 != null)
                {
                    _Label40.Click -= ClickEventHandler;
                    _Label40.DoubleClick -= DoubleClickEventHandler;
                }

                _Label40 = value;
                if (_Label40 != null)
                {
                    _Label40.Click += ClickEventHandler;
                    _Label40.DoubleClick += DoubleClickEventHandler;
                }
            }
        }

        private System.Windows.Forms.Label _Label41;

        internal virtual System.Windows.Forms.Label Label41
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label41;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler ClickEventHandler = Label41_Click;
                System.EventHandler DoubleClickEventHandler = Label41_DoubleClick;
                if (_Label41 != null)
                {
                    _Label41.Click -= ClickEventHandler;
                    _Label41.DoubleClick -= DoubleClickEventHandler;
                }

                _Label41 = value;
                if (_Label41 != null)
                {
                    _Label41.Click += ClickEventHandler;
                    _Label41.DoubleClick += DoubleClickEventHandler;
                }
            }
        }

        private System.Windows.Forms.Label _Label42;

        internal virtual System.Windows.Forms.Label Label42
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label42;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label42 = value;
            }
        }

        #endregion
    }
}
