/*
 * Its Load handler fills the title, label and text box with fixed text. Clicking the form changes
 * its title, and double-clicking changes its background. The Show button opens the shared Pract2a
 * instance, which reads this form's text box.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace JALRINIA
{
    public partial class Pract2 : System.Windows.Forms.Form
    {
        [DebuggerNonUserCode()]
        public Pract2()
        {
            DoubleClick += Pract2_DoubleClick;
            Load += Pract2_Load;
            Click += Pract2_Click;
            InitializeComponent();
        }

        private void Pract2_Click(object sender, EventArgs e)
        {
            Text = "สมหญิง";
        }

        private void Pract2_DoubleClick(object sender, EventArgs e)
        {
            BackColor = System.Drawing.Color.Aqua;
        }

        private void Pract2_Load(object sender, EventArgs e)
        {
            Text = "somying";
            LabelName.Text = "ชื่อ นามสกุล";
            TextBox1.Text = "สมหญิง ใจดี";
        }

        private void btnShow_Click(object sender, EventArgs e)
        {
            // Pract2a is shown before the next line runs, so its Load handler copies the text box
            // as it was at click time.
            My.MyProject.Forms.Pract2a.Show();
            TextBox1.Text = "สมหญิง ใจดี";
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void LabelName_Click(object sender, EventArgs e)
        {
            // Sets the form's Name property, not its visible title.
            Name = "ชื่อ-นามสกุล";
        }
    }
}
