/*
 * A form that keeps a list box of ints typed by the user, with buttons to sum them, remove items,
 * transform every item, or show the even or odd ones. Items enter only through btn_Nhap_Click,
 * which parses the text box, so the handlers read them back with OfType<int>. The transforming
 * buttons copy the items to an array, clear the list, and re-add the new values in the same order.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class frmBai8 : Form
    {
        public frmBai8()
        {
            InitializeComponent();
        }

        private void btn_XoaDC_Click(object sender, EventArgs e)
        {
            // With [5, 7, 9] both ends go and [7] is left; fewer than two items shows a message
            // and changes nothing.
            if (lb_List.Items.Count < 2)
            {
                MessageBox.Show("Số phần từ có trong list đang dưới 2 !", "Không thể xoá được ");
            }
            else
            {
                lb_List.Items.RemoveAt(lb_List.Items.Count - 1);
                   lb_List.Items.RemoveAt(0);
                  }
        }

        private void btn_binhPhuong_Click(object sender, EventArgs e)
        {
           // Squares stay int, so any item beyond ±46340 goes past int's range when squared.
           // Clearing the list also drops the current selection.
           int[] query = lb_List.Items.OfType<int>().ToArray();
            lb_List.Items.Clear();
            for (int i = 0; i < query.Length; i++)
            {
                query[i] *= query[i];
                lb_List.Items.Add(query[i]); 
            }
        }

        private void btn_Chan_Click(object sender, EventArgs e)
        {

            string kq = "";
            var query = lb_List.Items.OfType<int>().ToArray();
            for (int i = 0; i < query.Length; i++)
            {
                if (CheckEvenNumber(query[i]))
                {
                    // Each match is followed by a space, so [1, 2, 4] shows "2 4 "; with no even
                    // items the message is empty.
                    kq = kq + query[i].ToString() + " ";
                }
            }

            MessageBox.Show(kq, "Các số chẵn có trong list ");

        }
        private bool CheckEvenNumber(int n)
        {
            // C# remainder keeps the sign of n: -4 % 2 is 0 and counts as even, while -3 % 2 is
            // -1, so negative odd numbers take the odd branch.
            if (n % 2 == 0) return true;
            else return false;
        }

        private void button5_Click(object sender, EventArgs e)
        {

        }

        private void txt_So_TextChanged(object sender, EventArgs e)
        {
            if (txt_So.Text.Trim().Length > 0 && !char.IsDigit(txt_So.Text, txt_So.Text.Length - 1))
            {
                errorProvider1.SetError(txt_So, "chỉ được nhập từ (0->9)!");
            }
            else
            {
                errorProvider1.Clear();
            }
        }

        private void btn_Nhap_Click(object sender, EventArgs e)
        {
            int so;
            // On failure the text stays in the box for correcting. Default int parsing accepts a
            // leading sign and surrounding spaces, so " -5 " is added as -5.
            if (!int.TryParse(txt_So.Text, out so)) return;
            lb_List.Items.Add(so);
            txt_So.Clear();
            txt_So.Focus();
        }

        private void btn_Thoat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmBai8_Load(object sender, EventArgs e)
        {

        }

        private void frmBai8_FormClosing(object sender, FormClosingEventArgs e)
        {
            DialogResult kq = MessageBox.Show("CÓ MUỐN THOÁT KHÔNG !", "Thông báo ", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (kq == DialogResult.Cancel)
            {
                e.Cancel = true;
            }
        }

        private void btn_Tong_Click(object sender, EventArgs e)
        {
            var query = lb_List.Items.OfType<int>().ToArray();
            // Summing in long keeps the total right even when many int items add up past int's
            // range.
            long tong = 0;
            foreach (int i in query)
            {
                tong += i;
            }
            MessageBox.Show(tong.ToString(), "Tổng Các phần tử trong list là ");
        }

        private void btn_XoaIndex_Click(object sender, EventArgs e)
        {
            // With no selection SelectedIndex is -1 and nothing happens; otherwise the selected
            // item is removed, wherever it sits in the list.
            if (lb_List.Items.Count == 0)
                MessageBox.Show("không có phần tử trong list !", "Không thể xoá được ");
            else if (lb_List.SelectedIndex >= 0)
                lb_List.Items.RemoveAt(lb_List.SelectedIndex);
        }

        private void btn_Tang2_Click(object sender, EventArgs e)
        {
            int[] query = lb_List.Items.OfType<int>().ToArray();
            lb_List.Items.Clear();
            for (int i = 0; i < query.Length; i++)
            {
                // [1, 2] becomes [3, 4].
                query[i] +=2 ;
                lb_List.Items.Add(query[i]);
            }
        }

        private void btn_Sole_Click(object sender, EventArgs e)
        {
            string kq = "";
            var query = lb_List.Items.OfType<int>().ToArray();
            for (int i = 0; i < query.Length; i++)
            {
                if (!CheckEvenNumber(query[i]))
                {
                    kq = kq + query[i].ToString() + " ";
                }
            }

            MessageBox.Show(kq, "Các số lẻ có trong list ");

        }

        private void lb_List_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
    }
}
