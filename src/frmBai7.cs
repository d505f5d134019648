/*
 * A form that lists every positive divisor of a number picked from a combo box, then reports the
 * sum, the even count and the prime count of those divisors. Typed text gets an error icon when it
 * looks wrong, and is then added to the combo as a string. Selecting an entry parses it and
 * refills the list box with int divisors, which the three report buttons read back.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class frmBai7 : Form
    {
        public frmBai7()
        {
            InitializeComponent();
        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }

        private void lb_Ketqua_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Only the last character is tested, and text that is empty or only spaces counts as
        /// valid.
        /// </summary>
        private void txt_So_TextChanged(object sender, EventArgs e)
        {
            // For "12a" the last character fails IsDigit and the icon appears, while "a1" and ""
            // clear it.
            if (txt_So.Text.Trim().Length > 0 && !char.IsDigit(txt_So.Text, txt_So.Text.Length - 1))
            {
                errorProvider1.SetError(txt_So, "chỉ được nhập từ (0->9)!");
            }
            else
            {
                errorProvider1.Clear();
            }
        }

        private void btn_Thoat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btn_CapNhap_Click(object sender, EventArgs e)
        {
            // The text is stored as a string without parsing; cbo_So_SelectedIndexChanged parses
            // it later and lists nothing if that fails.
            cbo_So.Items.Add(txt_So.Text);
            txt_So.Clear();
            txt_So.Focus();
        }
        /// <summary>
        /// Trial division from 1 to n adds each divisor in ascending order: 12 gives 1, 2, 3, 4, 6,
        /// 12, and n of zero or less adds nothing. The list is not cleared here; the caller does
        /// that.
        /// </summary>
        private void KiemTraUocSo(int n)
        {
            for (int i = 1; i <= n; i++)
            {
                if (n % i == 0)
                {
                    lb_Ketqua.Items.Add(i);
                }
            }
        }
        /// <summary>
        /// Prime means exactly two divisors: 7 has 1 and 7, while 6 has four. 1 returns early, and
        /// n of zero or less counts 0, so both give false.
        /// </summary>
        private bool KiemTraSNT(int n)
        {
            int dem = 0;
            if (n == 1) return false;
            for (int i = 1; i <= n; i++)
            {
                if (n % i == 0) dem++;
            }
            if (dem != 2) return false;
            return true;
        }
        private void cbo_So_SelectedIndexChanged(object sender, EventArgs e)
        {
            int n;
            // Clearing before parsing leaves the list empty when the entry is not an integer.
            lb_Ketqua.Items.Clear();
            if (!int.TryParse(cbo_So.Text, out n)) return;
            KiemTraUocSo(n);
        }

        private void btn_Tong_Click(object sender, EventArgs e)
        {
            // OfType<int> picks the boxed ints added by KiemTraUocSo; for 12 the total is 28, and
            // an empty list gives 0.
            var query = lb_Ketqua.Items.OfType<int>().ToArray();
            long tong=0;
            foreach (int i in query)
            {
                tong +=i;
            }
            MessageBox.Show(tong.ToString(), "Tổng ước số ");

        }

        private void btn_SLSoChan_Click(object sender, EventArgs e)
        {
            var query = lb_Ketqua.Items.OfType<int>().ToArray();
            int dem = 0;
            foreach (int i in query)
            {
                // For 12 the even divisors are 2, 4, 6 and 12, so 4 is shown.
                if (i % 2 == 0)
                {
                    dem++;
                }
            }
            MessageBox.Show(dem.ToString(), "Số lượng ước số chẵn  ");
        }

        private void btn_SLUSNT_Click(object sender, EventArgs e)
        {
            int dem = 0;
            var query = lb_Ketqua.Items.OfType<int>().ToArray();
            foreach (int i in query)
            {
                // For 12 only 2 and 3 pass, giving 2.
                if (KiemTraSNT(i))
                {
                    
                    dem++;
                }
            }
            MessageBox.Show(dem.ToString(), "Số lượng ước số là số nguyên tố   ");

        }

        private void frmBai7_FormClosing(object sender, FormClosingEventArgs e)
        {
            DialogResult kq = MessageBox.Show("CÓ MUỐN THOÁT KHÔNG !", "Thông báo ", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (kq == DialogResult.Cancel)
            {
                e.Cancel = true;
            }
        }
    }
}
