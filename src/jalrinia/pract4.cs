/*
 * Handles the form's events: closing it, clearing the list or removing its first item, filling the
 * combo box on load, and showing a message box for list and combo selections. The handlers are
 * attached by the control property setters in the designer part, and the constructor attaches Load
 * before building the controls.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace jalrinia
{
    public partial class pract4
    {
        private void Button1_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void ListBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            int i, n;
            // n is the last selected index, so the loop shows one message per selected item and
            // none when nothing is selected.
            n = ListBox1.SelectedItems.Count - 1;
            for (i = 0; i <= n; i++)
                Microsoft.VisualBasic.Interaction.MsgBox("รายการที่เลือกใน List : " + ListBox1.SelectedItems[i]);
        }

        private void ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            Microsoft.VisualBasic.Interaction.MsgBox("รายการที่เลือกใน Combo:" + ComboBox1.Text);
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            ListBox1.Items.Clear();
        }

        private void pract4_Load(object sender, EventArgs e)
        {
            ComboBox1.Items.Add("ภาษาอังกฤษธุรกิจ");
            ComboBox1.Items.Add("ภาษาจีนธุรกิจ");
            ComboBox1.Items.Add("การจัดการการค้าสมัยใหม่");
            ComboBox1.Items.Add("การตลาด");
            ComboBox1.Items.Add("นิเทศศาสตร์");
            ComboBox1.Items.Add("การจัดการอุตสากหรรม");
            ComboBox1.Items.Add("การจัดการ");
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            // The count check keeps RemoveAt(0) from throwing on an empty list; each click drops
            // the current top item.
            if (ListBox1.Items.Count > 0)
                ListBox1.Items.RemoveAt(0);
        }
    }
}
