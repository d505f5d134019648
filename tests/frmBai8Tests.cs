/*
 * Exercises frmBai8's list. FormWith types each number into txt_So and presses the enter button,
 * and each test presses list buttons and compares the ListBox items or the message box text. Items
 * are compared as boxed ints, so the list is expected to hold numbers rather than their text.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApp1.Tests
{
    public class frmBai8Tests
    {
        /// <summary>
        /// Returns a shown form that the caller must dispose. With no numbers it gives an empty
        /// list.
        /// </summary>
        static frmBai8 FormWith(params string[] numbers)
        {
            var form = Helper.Open(new frmBai8());
            foreach (var number in numbers)
            {
                Helper.Find<TextBox>(form, "txt_So").Text = number;
                Helper.Click(form, "btn_Nhap");
            }
            return form;
        }

        static object[] Items(frmBai8 form)
        {
            return Helper.Find<ListBox>(form, "lb_List").Items.Cast<object>().ToArray();
        }

        [Fact]
        public void EnterAddsIntsAndKeepsTextThatIsNotAnInt()
        {
            using (var form = FormWith("5", "-3", "abc"))
            {
                Assert.Equal(new object[] { 5, -3 }, Items(form));
                // A rejected entry stays in the box with the error beside it, and the list keeps
                // only the accepted numbers.
                Assert.Equal("abc", Helper.Find<TextBox>(form, "txt_So").Text);
                Assert.Equal("chỉ được nhập từ (0->9)!", Helper.Error(form, Helper.Find<TextBox>(form, "txt_So")));
            }
        }

        [Fact]
        public void SumOfTheList()
        {
            using (var form = FormWith("1", "2", "3"))
            {
                Assert.Equal("6", Helper.Message(form, "btn_Tong"));
            }
        }

        [Fact]
        public void RemoveFirstAndLastNeedsTwoItems()
        {
            using (var form = FormWith("1", "2", "3"))
            {
                Helper.Click(form, "btn_XoaDC");
                // Removing the first and last of 1, 2, 3 leaves just 2. A second press with one
                // item only shows the warning and removes nothing.
                Assert.Equal(new object[] { 2 }, Items(form));
                Assert.Equal("Số phần từ có trong list đang dưới 2 !", Helper.Message(form, "btn_XoaDC"));
                Assert.Equal(new object[] { 2 }, Items(form));
            }
        }

        [Fact]
        public void RemoveTheSelectedItemOnlyWhenOneIsSelected()
        {
            using (var form = FormWith("1", "2", "3"))
            {
                // With nothing selected the press leaves all three items, and selecting index 1
                // then removes the 2.
                Helper.Click(form, "btn_XoaIndex");
                Assert.Equal(new object[] { 1, 2, 3 }, Items(form));
                Helper.Find<ListBox>(form, "lb_List").SelectedIndex = 1;
                Helper.Click(form, "btn_XoaIndex");
                Assert.Equal(new object[] { 1, 3 }, Items(form));
            }
            using (var form = FormWith())
            {
                // An empty list makes the same button report that there are no items.
                Assert.Equal("không có phần tử trong list !", Helper.Message(form, "btn_XoaIndex"));
            }
        }

        [Fact]
        public void AddTwoToEachItem()
        {
            using (var form = FormWith("1", "2", "3"))
            {
                Helper.Click(form, "btn_Tang2");
                Assert.Equal(new object[] { 3, 4, 5 }, Items(form));
            }
        }

        [Fact]
        public void SquareEachItem()
        {
            using (var form = FormWith("1", "-2", "3"))
            {
                // Squaring -2 gives 4, so signs are not kept.
                Helper.Click(form, "btn_binhPhuong");
                Assert.Equal(new object[] { 1, 4, 9 }, Items(form));
            }
        }

        [Fact]
        public void EvenAndOddItemsAreShownApart()
        {
            using (var form = FormWith("1", "2", "-3", "4"))
            {
                // Items appear in list order, each followed by a space, and -3 is expected among
                // the odd ones.
                Assert.Equal("2 4 ", Helper.Message(form, "btn_Chan"));
                Assert.Equal("1 -3 ", Helper.Message(form, "btn_Sole"));
            }
        }
    }
}
