using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;

namespace JALRINIA
{
    [DesignerGenerated()]
    public partial class Pract2 : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label _LabelName;
        private System.Windows.Forms.TextBox _TextBox1;
        private System.Windows.Forms.Button _btnShow;
        private System.Windows.Forms.Button _btnClose;

        // Form overrides dispose to clean up the component list.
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

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            LabelName = new System.Windows.Forms.Label();
            TextBox1 = new System.Windows.Forms.TextBox();
            btnShow = new System.Windows.Forms.Button();
            btnClose = new System.Windows.Forms.Button();
            SuspendLayout();
            // 
            // LabelName
            // 
            LabelName.AutoSize = true;
            LabelName.Location = new System.Drawing.Point(55, 41);
            LabelName.Name = "LabelName";
            LabelName.Size = new System.Drawing.Size(39, 13);
            LabelName.TabIndex = 0;
            LabelName.Text = "Lable1";
            // 
            // TextBox1
            // 
            TextBox1.Location = new System.Drawing.Point(183, 34);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new System.Drawing.Size(171, 20);
            TextBox1.TabIndex = 1;
            // 
            // btnShow
            // 
            btnShow.Location = new System.Drawing.Point(46, 87);
            btnShow.Name = "btnShow";
            btnShow.Size = new System.Drawing.Size(92, 25);
            btnShow.TabIndex = 2;
            btnShow.Text = "&Show message";
            btnShow.UseVisualStyleBackColor = true;
            // 
            // btnClose
            // 
            btnClose.Location = new System.Drawing.Point(171, 87);
            btnClose.Name = "btnClose";
            btnClose.Size = new System.Drawing.Size(57, 25);
            btnClose.TabIndex = 3;
            btnClose.Text = "&Close";
            btnClose.UseVisualStyleBackColor = true;
            // 
            // Pract2
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.Aquamarine;
            ClientSize = new System.Drawing.Size(829, 689);
            Controls.Add(btnClose);
            Controls.Add(btnShow);
            Controls.Add(TextBox1);
            Controls.Add(LabelName);
            Name = "Pract2";
            Text = "แบบฝึกหัดที่2";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual System.Windows.Forms.Label LabelName
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _LabelName;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = LabelName_Click;
                if (_LabelName != null)
                {
                    _LabelName.Click -= handler;
                }

                _LabelName = value;
                if (_LabelName != null)
                {
                    _LabelName.Click += handler;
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

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1 = value;
            }
        }

        internal virtual System.Windows.Forms.Button btnShow
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnShow;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = btnShow_Click;
                if (_btnShow != null)
                {
                    _btnShow.Click -= handler;
                }

                _btnShow = value;
                if (_btnShow != null)
                {
                    _btnShow.Click += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnClose
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnClose;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = btnClose_Click;
                if (_btnClose != null)
                {
                    _btnClose.Click -= handler;
                }

                _btnClose = value;
                if (_btnClose != null)
                {
                    _btnClose.Click += handler;
                }
            }
        }
    }
}
