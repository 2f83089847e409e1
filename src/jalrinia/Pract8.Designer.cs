using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace jalrinia
{
	[DesignerGenerated]
	public partial class Pract8 : Form
	{
		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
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
		private IContainer components;

		[AccessedThroughProperty("Button2")]
		private Button _Button2;
		[AccessedThroughProperty("Button1")]
		private Button _Button1;
		[AccessedThroughProperty("Button4")]
		private Button _Button4;
		[AccessedThroughProperty("Button3")]
		private Button _Button3;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			GroupBox1 = new GroupBox();
			Button2 = new Button();
			Button1 = new Button();
			Label2 = new Label();
			Label1 = new Label();
			TextBox2 = new TextBox();
			TextBox1 = new TextBox();
			GroupBox2 = new GroupBox();
			Label3 = new Label();
			TextBox3 = new TextBox();
			Label4 = new Label();
			TextBox4 = new TextBox();
			Label5 = new Label();
			RadioButton1 = new RadioButton();
			RadioButton2 = new RadioButton();
			Button3 = new Button();
			Button4 = new Button();
			TextBox5 = new TextBox();
			Label6 = new Label();
			GroupBox1.SuspendLayout();
			GroupBox2.SuspendLayout();
			SuspendLayout();
			// 
			// GroupBox1
			// 
			GroupBox1.Controls.Add(Button2);
			GroupBox1.Controls.Add(Button1);
			GroupBox1.Controls.Add(Label2);
			GroupBox1.Controls.Add(Label1);
			GroupBox1.Controls.Add(TextBox2);
			GroupBox1.Controls.Add(TextBox1);
			GroupBox1.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
			GroupBox1.Location = new Point(12, 12);
			GroupBox1.Name = "GroupBox1";
			GroupBox1.Size = new Size(253, 223);
			GroupBox1.TabIndex = 0;
			GroupBox1.TabStop = false;
			GroupBox1.Text = "ทบทวน";
			// 
			// Button2
			// 
			Button2.Location = new Point(144, 164);
			Button2.Name = "Button2";
			Button2.Size = new Size(75, 35);
			Button2.TabIndex = 5;
			Button2.Text = "บัณทึก";
			Button2.UseVisualStyleBackColor = true;
			// 
			// Button1
			// 
			Button1.Location = new Point(27, 164);
			Button1.Name = "Button1";
			Button1.Size = new Size(75, 35);
			Button1.TabIndex = 4;
			Button1.Text = "แก้ไข";
			Button1.UseVisualStyleBackColor = true;
			// 
			// Label2
			// 
			Label2.AutoSize = true;
			Label2.Location = new Point(10, 98);
			Label2.Name = "Label2";
			Label2.Size = new Size(33, 18);
			Label2.TabIndex = 3;
			Label2.Text = "ที่อยู่";
			// 
			// Label1
			// 
			Label1.AutoSize = true;
			Label1.Location = new Point(10, 46);
			Label1.Name = "Label1";
			Label1.Size = new Size(51, 18);
			Label1.TabIndex = 2;
			Label1.Text = "ชื่อ สกุล";
			// 
			// TextBox2
			// 
			TextBox2.Location = new Point(77, 95);
			TextBox2.Name = "TextBox2";
			TextBox2.Size = new Size(144, 24);
			TextBox2.TabIndex = 1;
			// 
			// TextBox1
			// 
			TextBox1.Location = new Point(77, 43);
			TextBox1.Name = "TextBox1";
			TextBox1.Size = new Size(142, 24);
			TextBox1.TabIndex = 0;
			// 
			// GroupBox2
			// 
			GroupBox2.Controls.Add(Label6);
			GroupBox2.Controls.Add(TextBox5);
			GroupBox2.Controls.Add(Button4);
			GroupBox2.Controls.Add(Button3);
			GroupBox2.Controls.Add(RadioButton2);
			GroupBox2.Controls.Add(RadioButton1);
			GroupBox2.Controls.Add(Label5);
			GroupBox2.Controls.Add(TextBox4);
			GroupBox2.Controls.Add(Label4);
			GroupBox2.Controls.Add(TextBox3);
			GroupBox2.Controls.Add(Label3);
			GroupBox2.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
			GroupBox2.Location = new Point(329, 12);
			GroupBox2.Name = "GroupBox2";
			GroupBox2.Size = new Size(417, 479);
			GroupBox2.TabIndex = 1;
			GroupBox2.TabStop = false;
			GroupBox2.Text = "commission";
			// 
			// Label3
			// 
			Label3.AutoSize = true;
			Label3.Location = new Point(6, 34);
			Label3.Name = "Label3";
			Label3.Size = new Size(110, 18);
			Label3.TabIndex = 0;
			Label3.Text = "เงินเดือนพนักงงาน";
			// 
			// TextBox3
			// 
			TextBox3.Location = new Point(146, 31);
			TextBox3.Name = "TextBox3";
			TextBox3.Size = new Size(146, 24);
			TextBox3.TabIndex = 1;
			// 
			// Label4
			// 
			Label4.AutoSize = true;
			Label4.Location = new Point(6, 83);
			Label4.Name = "Label4";
			Label4.Size = new Size(108, 18);
			Label4.TabIndex = 2;
			Label4.Text = "ยอดขายพนักงงาน";
			// 
			// TextBox4
			// 
			TextBox4.Location = new Point(146, 80);
			TextBox4.Name = "TextBox4";
			TextBox4.Size = new Size(146, 24);
			TextBox4.TabIndex = 3;
			// 
			// Label5
			// 
			Label5.AutoSize = true;
			Label5.Location = new Point(6, 125);
			Label5.Name = "Label5";
			Label5.Size = new Size(107, 18);
			Label5.TabIndex = 4;
			Label5.Text = "ประเภทพนักงงาน";
			// 
			// RadioButton1
			// 
			RadioButton1.AutoSize = true;
			RadioButton1.Location = new Point(146, 125);
			RadioButton1.Name = "RadioButton1";
			RadioButton1.Size = new Size(56, 22);
			RadioButton1.TabIndex = 5;
			RadioButton1.TabStop = true;
			RadioButton1.Text = "กทม.";
			RadioButton1.UseVisualStyleBackColor = true;
			// 
			// RadioButton2
			// 
			RadioButton2.AutoSize = true;
			RadioButton2.Location = new Point(146, 158);
			RadioButton2.Name = "RadioButton2";
			RadioButton2.Size = new Size(52, 22);
			RadioButton2.TabIndex = 6;
			RadioButton2.TabStop = true;
			RadioButton2.Text = "ตจว.";
			RadioButton2.UseVisualStyleBackColor = true;
			// 
			// Button3
			// 
			Button3.Location = new Point(6, 297);
			Button3.Name = "Button3";
			Button3.Size = new Size(134, 34);
			Button3.TabIndex = 7;
			Button3.Text = "คำนวณ";
			Button3.UseVisualStyleBackColor = true;
			// 
			// Button4
			// 
			Button4.Location = new Point(231, 297);
			Button4.Name = "Button4";
			Button4.Size = new Size(134, 34);
			Button4.TabIndex = 8;
			Button4.Text = "ปิดโปรแกรม";
			Button4.UseVisualStyleBackColor = true;
			// 
			// TextBox5
			// 
			TextBox5.Location = new Point(146, 210);
			TextBox5.Name = "TextBox5";
			TextBox5.Size = new Size(146, 24);
			TextBox5.TabIndex = 9;
			// 
			// Label6
			// 
			Label6.AutoSize = true;
			Label6.Location = new Point(52, 213);
			Label6.Name = "Label6";
			Label6.Size = new Size(31, 18);
			Label6.TabIndex = 10;
			Label6.Text = "รวม";
			// 
			// Pract8
			// 
			AutoScaleDimensions = new SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(1100, 727);
			Controls.Add(GroupBox2);
			Controls.Add(GroupBox1);
			Name = "Pract8";
			Text = "แบบฝึกหัดที่8";
			GroupBox1.ResumeLayout(false);
			GroupBox1.PerformLayout();
			GroupBox2.ResumeLayout(false);
			GroupBox2.PerformLayout();
			ResumeLayout(false);
		}
		internal virtual GroupBox GroupBox1 { get; set; }
		internal virtual Button Button2
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get => _Button2;

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler(Button2_Click);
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

		internal virtual Button Button1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get => _Button1;

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler(Button1_Click);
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

		internal virtual Label Label2 { get; set; }
		internal virtual Label Label1 { get; set; }
		internal virtual TextBox TextBox2 { get; set; }
		internal virtual TextBox TextBox1 { get; set; }
		internal virtual GroupBox GroupBox2 { get; set; }
		internal virtual TextBox TextBox4 { get; set; }
		internal virtual Label Label4 { get; set; }
		internal virtual TextBox TextBox3 { get; set; }
		internal virtual Label Label3 { get; set; }
		internal virtual Button Button4
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get => _Button4;

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler(Button4_Click);
				if (_Button4 != null)
				{
					_Button4.Click -= handler;
				}
				_Button4 = value;
				if (_Button4 != null)
				{
					_Button4.Click += handler;
				}
			}
		}

		internal virtual Button Button3
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get => _Button3;

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler(Button3_Click);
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

		internal virtual RadioButton RadioButton2 { get; set; }
		internal virtual RadioButton RadioButton1 { get; set; }
		internal virtual Label Label5 { get; set; }
		internal virtual TextBox TextBox5 { get; set; }
		internal virtual Label Label6 { get; set; }
	}
}
