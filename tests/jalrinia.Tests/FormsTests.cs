/*
 * Exercises the jalrinia Windows Forms through their controls and checks what those controls show
 * afterwards. Each test class derives from Boxes, starts a fresh form with Start, then acts on it
 * with PerformClick, by setting properties, or through Raise and Answer. Answer takes the reply
 * string first and the action second, and every test expects exactly one entry back for each
 * action.
 */
using System.Drawing;
using System.Windows.Forms;
using jalrinia;
using Xunit;

namespace JALRINIA.Tests
{
    public class Pract2Tests : Boxes
    {
        /// <summary>
        /// Also checks that the started form is the My.Forms default instance, because the Pract2a
        /// test reads the form that btnShow opens through the same My.MyProject.Forms accessor.
        /// </summary>
        private static Pract2 Start()
        {
            var form = Start<Pract2>("Pract2");
            Assert.Same(My.MyProject.Forms.Pract2, form);
            return form;
        }

        [Fact]
        public void OpeningFillsTitleLabelAndBox()
        {
            var form = Start();
            Assert.Equal("somying", form.Text);
            Assert.Equal("ชื่อ นามสกุล", form.LabelName.Text);
            Assert.Equal("สมหญิง ใจดี", form.TextBox1.Text);
        }

        [Fact]
        public void ClicksChangeTitleColourAndName()
        {
            var form = Start();
            // Each event is checked straight after it is raised: a click changes the title, a
            // double-click the back colour, and a click on the label renames the form.
            Raise(form, "Click");
            Assert.Equal("สมหญิง", form.Text);
            Raise(form, "DoubleClick");
            Assert.Equal(Color.Aqua, form.BackColor);
            Raise(form.LabelName, "Click");
            Assert.Equal("ชื่อ-นามสกุล", form.Name);
        }

        [Fact]
        public void ShowMessageOpensPract2aWithTheBoxTextAndAgainAfterItIsClosed()
        {
            var form = Start();
            form.TextBox1.Text = "ทดสอบ";
            form.btnShow.PerformClick();
            var first = My.MyProject.Forms.Pract2a;
            Assert.True(first.Visible);
            Assert.Equal("ทดสอบ", first.Label1.Text);
            // After showing, the box is back at its opening text, which is why the second Pract2a
            // shows that text rather than the one typed.
            Assert.Equal("สมหญิง ใจดี", form.TextBox1.Text);

            first.Close();
            form.btnShow.PerformClick();
            // Closing disposes the first instance, so the accessor builds a new one, and NotSame
            // checks that the second click did not reuse it.
            var second = My.MyProject.Forms.Pract2a;
            Assert.NotSame(first, second);
            Assert.True(second.Visible);
            Assert.Equal("สมหญิง ใจดี", second.Label1.Text);
        }

        [Fact]
        public void CloseClosesTheForm()
        {
            var form = Start();
            form.btnClose.PerformClick();
            // The test detects that the form has closed by checking that it has been disposed.
            Assert.True(form.IsDisposed);
        }
    }

    public class Pract4Tests : Boxes
    {
        [Fact]
        public void OpeningFillsComboAndList()
        {
            var form = Start<pract4>("pract4");
            // Seven combo entries and five list entries are loaded when the form opens, and index
            // 6 is the last combo entry.
            Assert.Equal(7, form.ComboBox1.Items.Count);
            Assert.Equal("การจัดการ", form.ComboBox1.Items[6]);
            Assert.Equal(5, form.ListBox1.Items.Count);
        }

        [Fact]
        public void SelectingShowsTheEntry()
        {
            var form = Start<pract4>("pract4");
            // Setting SelectedIndex in code is enough to run the selection handlers, and the
            // single entry's Text must name the chosen item.
            var list = Answer("OK", () => form.ListBox1.SelectedIndex = 3);
            Assert.Equal("รายการที่เลือกใน List : พละศึกษา", Assert.Single(list).Text);
            var combo = Answer("OK", () => form.ComboBox1.SelectedIndex = 1);
            Assert.Equal("รายการที่เลือกใน Combo:ภาษาจีนธุรกิจ", Assert.Single(combo).Text);
        }

        [Fact]
        public void DeleteButtonsEmptyTheListOrRemoveTheFirstEntry()
        {
            var form = Start<pract4>("pract4");
            // Button3 removes entry 0, which leaves four entries and moves the former second entry
            // to the front. Button2 then clears the list, and pressing Button3 on an empty list
            // leaves it empty instead of failing.
            form.Button3.PerformClick();
            Assert.Equal(4, form.ListBox1.Items.Count);
            Assert.Equal("เทคโนโลยีสารสนเทศเพื่อการจัดการจัดธุรกิจ", form.ListBox1.Items[0]);
            form.Button2.PerformClick();
            Assert.Empty(form.ListBox1.Items);
            form.Button3.PerformClick();
            Assert.Empty(form.ListBox1.Items);
        }

        [Fact]
        public void CloseButtonClosesTheForm()
        {
            var form = Start<pract4>("pract4");
            form.Button1.PerformClick();
            Assert.True(form.IsDisposed);
        }
    }

    public class Pract8Tests : Boxes
    {
        [Theory]
        [InlineData("Yes", "", "")]
        [InlineData("No", "สมชาย", "กรุงเทพ")]
        public void EditEmptiesNameAndAddressOnYes(string answer, string name, string address)
        {
            // Both boxes are filled first so that a "No" reply can be seen leaving them unchanged.
            var form = Start<Pract8>("Pract8");
            form.TextBox1.Text = "สมชาย";
            form.TextBox2.Text = "กรุงเทพ";
            Assert.Single(Answer(answer, form.Button1.PerformClick));
            Assert.Equal(name, form.TextBox1.Text);
            Assert.Equal(address, form.TextBox2.Text);
        }

        [Theory]
        [InlineData("Yes", true)]
        [InlineData("No", false)]
        public void SaveAndQuitCloseOnYes(string answer, bool closed)
        {
            // Two forms are started because a "Yes" on Save disposes the first form, and the Quit
            // step needs a form that is still open.
            var save = Start<Pract8>("Pract8");
            Assert.Single(Answer(answer, save.Button2.PerformClick));
            Assert.Equal(closed, save.IsDisposed);
            var quit = Start<Pract8>("Pract8");
            Assert.Single(Answer(answer, quit.Button4.PerformClick));
            Assert.Equal(closed, quit.IsDisposed);
        }

        [Theory]
        [InlineData("80000", "เงินเดือน :16200")]
        [InlineData("70000", "เงินเดือน :15000")]
        public void CalculateAddsCommissionForSalesAbove70000(string sales, string total)
        {
            var form = Start<Pract8>("Pract8");
            form.TextBox3.Text = "15000";
            form.TextBox4.Text = sales;
            // The salary is 15000 in both cases. Sales of 80000 add 1200 to give 16200, while
            // exactly 70000 adds nothing, so the extra amount starts only above 70000.
            Assert.Equal(("รวมเงิน", total), Assert.Single(Answer("OK", form.Button3.PerformClick)));
        }
    }
}
