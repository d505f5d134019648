/*
 * Drives frmBai7 through its designer controls. The update button adds the number typed into
 * txt_So to cbo_So, and choosing it in the combo fills lb_Ketqua with its divisors. Three buttons
 * report the sum, the even count and the prime count of those divisors in a message box. Each test
 * opens a fresh form and disposes it.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApp1.Tests
{
    public class frmBai7Tests
    {
        static void Enter(frmBai7 form, string text)
        {
            Helper.Find<TextBox>(form, "txt_So").Text = text;
            Helper.Click(form, "btn_CapNhap");
        }

        /// <summary>
        /// Selecting the last combo item picks the number just entered, because each update appends
        /// it. The divisors are read back with OfType, so only int items are kept.
        /// </summary>
        static int[] Pick(frmBai7 form, string number)
        {
            Enter(form, number);
            var cbo = Helper.Find<ComboBox>(form, "cbo_So");
            cbo.SelectedIndex = cbo.Items.Count - 1;
            return Helper.Find<ListBox>(form, "lb_Ketqua").Items.OfType<int>().ToArray();
        }

        [Fact]
        public void UpdateAddsTheTextToTheComboAndClearsTheBox()
        {
            using (var form = Helper.Open(new frmBai7()))
            {
                Enter(form, "12");
                Assert.Equal(new object[] { "12" }, Helper.Find<ComboBox>(form, "cbo_So").Items.Cast<object>());
                Assert.Equal("", Helper.Find<TextBox>(form, "txt_So").Text);
            }
        }

        [Fact]
        public void ALastCharacterThatIsNotADigitIsFlaggedUntilItIsMended()
        {
            using (var form = Helper.Open(new frmBai7()))
            {
                var txt = Helper.Find<TextBox>(form, "txt_So");
                txt.Text = "1a";
                Assert.Equal("chỉ được nhập từ (0->9)!", Helper.Error(form, txt));
                txt.Text = "12";
                Assert.Equal("", Helper.Error(form, txt));
            }
        }

        [Fact]
        public void PickingANumberListsItsDivisors()
        {
            using (var form = Helper.Open(new frmBai7()))
            {
                Assert.Equal(new[] { 1, 2, 3, 4, 6, 12 }, Pick(form, "12"));
            }
        }

        [Fact]
        public void APickThatIsNotAPositiveNumberLeavesTheListEmpty()
        {
            using (var form = Helper.Open(new frmBai7()))
            {
                Pick(form, "12");
                // Reusing one form shows that a bad pick clears the divisors left by the earlier
                // pick of 12 rather than keeping them.
                Assert.Empty(Pick(form, "abc"));
                Assert.Empty(Pick(form, "-12"));
            }
        }

        [Fact]
        public void SumOfTheDivisors()
        {
            using (var form = Helper.Open(new frmBai7()))
            {
                Pick(form, "12");
                // The divisors of 12 are 1, 2, 3, 4, 6 and 12, which sum to 28. Of them, 2, 4, 6
                // and 12 are even, and only 2 and 3 are prime.
                Assert.Equal("28", Helper.Message(form, "btn_Tong"));
            }
        }

        [Fact]
        public void CountOfEvenDivisors()
        {
            using (var form = Helper.Open(new frmBai7()))
            {
                Pick(form, "12");
                Assert.Equal("4", Helper.Message(form, "btn_SLSoChan"));
            }
        }

        [Fact]
        public void CountOfPrimeDivisorsLeavesOutOneAndComposites()
        {
            using (var form = Helper.Open(new frmBai7()))
            {
                Pick(form, "12");
                Assert.Equal("2", Helper.Message(form, "btn_SLUSNT"));
            }
        }
    }
}
