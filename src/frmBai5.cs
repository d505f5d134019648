/*
 * A form that switches the font family of a multiline text box using four radio buttons, and asks
 * for confirmation before it closes. Each radio handler builds a new Font from a fixed family name
 * and the box's current size, so the 15.75-point size set at design time carries over between
 * switches. The exit button and the window's own close path both go through the FormClosing
 * handler.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class frmBai5 : Form
    {
        public frmBai5()
        {
            InitializeComponent();
        }

        private void frmBai5_Load(object sender, EventArgs e)
        {

        }

        private void tableLayoutPanel1_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// CheckedChanged fires when a button is unchecked as well as when it is checked.
        /// </summary>
        private void rb_Ta_CheckedChanged(object sender, EventArgs e)
        {
            // This Font constructor uses Regular style in points, so any bold or italic on the old
            // font is not kept.
            txt_text.Font = new Font(new FontFamily("Tahoma"), txt_text.Font.Size);
        }

        private void rb_TNR_CheckedChanged(object sender, EventArgs e)
        {
            txt_text.Font = new Font(new FontFamily("Times New Roman"), txt_text.Font.Size);
            
        }

        private void rb_A_CheckedChanged(object sender, EventArgs e)
        {
            txt_text.Font = new Font(new FontFamily("Arial"), txt_text.Font.Size);
            

        }

        private void rb_CN_CheckedChanged(object sender, EventArgs e)
        {
            txt_text.Font = new Font(new FontFamily("Courier New"), txt_text.Font.Size);

        }

        private void btn_Thoat_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, so the confirmation prompt below also guards this button.
            this.Close();
        }

        private void frmBai5_FormClosing(object sender, FormClosingEventArgs e)
        {
            DialogResult kq = MessageBox.Show("CÓ MUỐN THOÁT KHÔNG !", "Thông báo ", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            // Cancel sets e.Cancel so the form stays open; OK lets the close go on.
            if (kq == DialogResult.Cancel)
            {
                e.Cancel = true;
            }
        }
    }
}
