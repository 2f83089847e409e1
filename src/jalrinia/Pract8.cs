/*
 * Runs the form's button handlers, each behind a message-box prompt: one clears the name and
 * address boxes, one closes the form after confirming, one shows salary plus commission, and one
 * closes after a critical-styled confirmation.
 */
using System;
using System.Windows.Forms;

namespace jalrinia
{
    public partial class Pract8 : Form
    {
        public Pract8()
        {
            // The designer's Button1–Button4 setters attach these Click handlers, so the buttons
            // respond only after this call.
            InitializeComponent();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
           
            if (Microsoft.VisualBasic.Interaction.MsgBox("ต้องการแก้ไขหรือไม่"	, Microsoft.VisualBasic.MsgBoxStyle.YesNo,"แก้ไข") == Microsoft.VisualBasic.MsgBoxResult.Yes)
            {
                TextBox1.Focus();
                TextBox1.Text = "";
                TextBox2.Text = "";
            }
            else
            {
                Button2.Focus();
            }
        }

        private void Button2_Click(object sender, EventArgs e)
        {
          
            switch (Microsoft.VisualBasic.Interaction.MsgBox
                ("ต้องการบันทึกใช่หรือไม่", Microsoft.VisualBasic.MsgBoxStyle.YesNo, "บันทึก"))
            {
                case Microsoft.VisualBasic.MsgBoxResult.Yes:
                    this.Close();
                    break;
                case Microsoft.VisualBasic.MsgBoxResult.No:
                    Button1.Focus();
                    break;
            }
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            float money=0, slmo, chmo=0;

            // Conversions.ToSingle throws on text it cannot parse, such as an empty box, so no
            // total is shown.
            money = Microsoft.VisualBasic.CompilerServices.Conversions.ToSingle(TextBox3.Text);
            slmo = Microsoft.VisualBasic.CompilerServices.Conversions.ToSingle(TextBox4.Text);
            // The test is strictly greater than, so sales of exactly 70000 earn no commission.
            if (slmo > 70000)
            {
                // Sales of 80000 give 80000 × 0.015 = 1200; the product is a double, hence the
                // conversion back to float.
                chmo = Convert.ToSingle(slmo * 0.015);
            }
            Microsoft.VisualBasic.Interaction.MsgBox
                ("เงินเดือน :" + (money + chmo), Microsoft.VisualBasic.MsgBoxStyle.OkOnly, "รวมเงิน");
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            switch (Microsoft.VisualBasic.Interaction.MsgBox
                ("คุณต้องการออกจากโปรแกรมใช่หรือไม่(Yes/No)", 
                Microsoft.VisualBasic.MsgBoxStyle.YesNo | Microsoft.VisualBasic.MsgBoxStyle.Critical, "WARNING")
            )
            {
                // There is no case for No, so declining leaves the form open.
                case Microsoft.VisualBasic.MsgBoxResult.Yes:
                    this.Close();
                    break;
            }
        }
    }
}
