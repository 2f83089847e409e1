/*
 * When it loads, this form copies the text of the shared Pract2 instance's text box into its own
 * label.
 */
using System;
using System.Windows.Forms;

namespace JALRINIA
{
    public partial class Pract2a : System.Windows.Forms.Form
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        public Pract2a()
        {
            Load += Pract2a_Load;
            InitializeComponent();
        }

        private void Pract2a_Load(object sender, EventArgs e)
        {
            Label1.Text = My.MyProject.Forms.Pract2.TextBox1.Text;
        }
    }
}
