namespace 球面非球面比較1
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {
        #region "Windows Form Designer generated code "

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
                if (_Label18 != null)
                {
                    _Label18.DragDrop -= DragDropEventHandler;
                }

                _Label18 = value;
                if (_Label18 != null)
                {
                    _Label18.DragDrop += DragDropEventHandler;
                }
            }
        }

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
