/*
 * Checks that clicking each font radio button on frmBai5 sets the text box to that family while
 * its size stays at 15.75 points.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApp1.Tests
{
    public class frmBai5Tests
    {
        [Fact]
        public void EachRadioButtonGivesItsFontAtTheSameSize()
        {
            using (var form = Helper.Open(new frmBai5()))
            {
                var text = Helper.Find<TextBox>(form, "txt_text");
                text.Text = "Xin chào";
                // Serif, sans, mono, sans: each pick changes the family that fontconfig resolves.
                foreach (var pick in new[] { new[] { "rb_TNR", "Times New Roman" }, new[] { "rb_A", "Arial" },
                    new[] { "rb_CN", "Courier New" }, new[] { "rb_Ta", "Tahoma" } })
                {
                    Helper.Find<RadioButton>(form, pick[0]).PerformClick();
                    // The expected name is resolved through FontFamily the same way, so a
                    // substituted family still matches.
                    Assert.Equal(new FontFamily(pick[1]).Name, text.Font.Name);
                    Assert.Equal(15.75f, text.Font.Size);
                }
            }
        }
    }
}
