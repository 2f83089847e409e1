namespace jalrinia
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class pract4 : global::System.Windows.Forms.Form
    {
        //Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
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

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button1")]
        private global::System.Windows.Forms.Button _Button1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("ListBox1")]
        private global::System.Windows.Forms.ListBox _ListBox1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("ComboBox1")]
        private global::System.Windows.Forms.ComboBox _ComboBox1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button2")]
        private global::System.Windows.Forms.Button _Button2;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button3")]
        private global::System.Windows.Forms.Button _Button3;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button4")]
        private global::System.Windows.Forms.Button _Button4;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.Button1 = new global::System.Windows.Forms.Button();
            this.ListBox1 = new global::System.Windows.Forms.ListBox();
            this.ComboBox1 = new global::System.Windows.Forms.ComboBox();
            this.Button2 = new global::System.Windows.Forms.Button();
            this.Button3 = new global::System.Windows.Forms.Button();
            this.Button4 = new global::System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            //Button1
            //
            this.Button1.BackColor = global::System.Drawing.Color.FromArgb(255, 128, 128);
            this.Button1.Location = new global::System.Drawing.Point(63, 67);
            this.Button1.Name = "Button1";
            this.Button1.Size = new global::System.Drawing.Size(94, 27);
            this.Button1.TabIndex = 0;
            this.Button1.Text = "ปิด";
            this.Button1.UseVisualStyleBackColor = false;
            //
            //ListBox1
            //
            this.ListBox1.FormattingEnabled = true;
            this.ListBox1.Items.AddRange(new object[] {
	"คอมพิวเตอร์ธุรกิจ",
	"เทคโนโลยีสารสนเทศเพื่อการจัดการจัดธุรกิจ",
	"คอมพิวเตอร์ศึกษา",
	"พละศึกษา",
	"บัญชี"
});
            this.ListBox1.Location = new global::System.Drawing.Point(32, 122);
            this.ListBox1.Name = "ListBox1";
            this.ListBox1.Size = new global::System.Drawing.Size(223, 108);
            this.ListBox1.TabIndex = 1;
            //
            //ComboBox1
            //
            this.ComboBox1.FormattingEnabled = true;
            this.ComboBox1.Location = new global::System.Drawing.Point(296, 122);
            this.ComboBox1.Name = "ComboBox1";
            this.ComboBox1.Size = new global::System.Drawing.Size(196, 21);
            this.ComboBox1.TabIndex = 2;
            //
            //Button2
            //
            this.Button2.Location = new global::System.Drawing.Point(189, 67);
            this.Button2.Name = "Button2";
            this.Button2.Size = new global::System.Drawing.Size(84, 27);
            this.Button2.TabIndex = 3;
            this.Button2.Text = "ลบ";
            this.Button2.UseVisualStyleBackColor = true;
            //
            //Button3
            //
            this.Button3.Location = new global::System.Drawing.Point(296, 67);
            this.Button3.Name = "Button3";
            this.Button3.Size = new global::System.Drawing.Size(76, 27);
            this.Button3.TabIndex = 4;
            this.Button3.Text = "ลบทีละตัว";
            this.Button3.UseVisualStyleBackColor = true;
            //
            //Button4
            //
            this.Button4.Location = new global::System.Drawing.Point(398, 67);
            this.Button4.Name = "Button4";
            this.Button4.Size = new global::System.Drawing.Size(80, 26);
            this.Button4.TabIndex = 5;
            this.Button4.Text = "เพิ่ม";
            this.Button4.UseVisualStyleBackColor = true;
            //
            //pract4
            //
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(627, 589);
            this.Controls.Add(this.Button4);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.ComboBox1);
            this.Controls.Add(this.ListBox1);
            this.Controls.Add(this.Button1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "pract4";
            this.Text = "แบบฝึกหัดที่4";
            this.ResumeLayout(false);
        }

        internal virtual global::System.Windows.Forms.Button Button1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button1; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                global::System.EventHandler handler = Button1_Click;
                if (_Button1 != null)
                {
                    _Button1.Click -= handler;
                }
                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.ListBox ListBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _ListBox1; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                global::System.EventHandler handler = ListBox1_SelectedIndexChanged;
                if (_ListBox1 != null)
                {
                    _ListBox1.SelectedIndexChanged -= handler;
                }
                _ListBox1 = value;
                if (_ListBox1 != null)
                {
                    _ListBox1.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.ComboBox ComboBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _ComboBox1; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                global::System.EventHandler handler = ComboBox1_SelectedIndexChanged;
                if (_ComboBox1 != null)
                {
                    _ComboBox1.SelectedIndexChanged -= handler;
                }
                _ComboBox1 = value;
                if (_ComboBox1 != null)
                {
                    _ComboBox1.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Button2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button2; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                global::System.EventHandler handler = Button2_Click;
                if (_Button2 != null)
                {
                    _Button2.Click -= handler;
                }
                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Button3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button3; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                global::System.EventHandler handler = Button3_Click;
                if (_Button3 != null)
                {
                    _Button3.Click -= handler;
                }
                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += handler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Button4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button4; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set { _Button4 = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public pract4()
        {
            Load += new global::System.EventHandler(pract4_Load);
            //This call is required by the Windows Form Designer.
            InitializeComponent();
        }
    }
}
