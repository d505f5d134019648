namespace WindowsFormsApp1
{
    partial class frmBai8
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox txt_So;
        private System.Windows.Forms.Button btn_Nhap;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btn_Tong;
        private System.Windows.Forms.Button btn_Thoat;
        private System.Windows.Forms.ListBox lb_List;
        private System.Windows.Forms.Button btn_Sole;
        private System.Windows.Forms.Button btn_Chan;
        private System.Windows.Forms.Button btn_binhPhuong;
        private System.Windows.Forms.Button btn_XoaIndex;
        private System.Windows.Forms.Button btn_XoaDC;
        private System.Windows.Forms.Button btn_Tang2;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lb_List = new System.Windows.Forms.ListBox();
            this.txt_So = new System.Windows.Forms.TextBox();
            this.btn_Nhap = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btn_Tang2 = new System.Windows.Forms.Button();
            this.btn_Sole = new System.Windows.Forms.Button();
            this.btn_Chan = new System.Windows.Forms.Button();
            this.btn_binhPhuong = new System.Windows.Forms.Button();
            this.btn_XoaIndex = new System.Windows.Forms.Button();
            this.btn_XoaDC = new System.Windows.Forms.Button();
            this.btn_Tong = new System.Windows.Forms.Button();
            this.btn_Thoat = new System.Windows.Forms.Button();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lb_List);
            this.groupBox1.Controls.Add(this.txt_So);
            this.groupBox1.Controls.Add(this.btn_Nhap);
            this.groupBox1.Location = new System.Drawing.Point(63, 59);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(136, 279);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "ListBox";
            // 
            // lb_List
            // 
            this.lb_List.FormattingEnabled = true;
            this.lb_List.Location = new System.Drawing.Point(6, 86);
            this.lb_List.Name = "lb_List";
            this.lb_List.Size = new System.Drawing.Size(120, 186);
            this.lb_List.TabIndex = 2;
            this.lb_List.SelectedIndexChanged += new System.EventHandler(this.lb_List_SelectedIndexChanged);
            // 
            // txt_So
            // 
            this.txt_So.Location = new System.Drawing.Point(6, 28);
            this.txt_So.Name = "txt_So";
            this.txt_So.Size = new System.Drawing.Size(118, 20);
            this.txt_So.TabIndex = 1;
            this.txt_So.TextChanged += new System.EventHandler(this.txt_So_TextChanged);
            // 
            // btn_Nhap
            // 
            this.btn_Nhap.Location = new System.Drawing.Point(6, 57);
            this.btn_Nhap.Name = "btn_Nhap";
            this.btn_Nhap.Size = new System.Drawing.Size(118, 23);
            this.btn_Nhap.TabIndex = 0;
            this.btn_Nhap.Text = "&Nhập";
            this.btn_Nhap.UseVisualStyleBackColor = true;
            this.btn_Nhap.Click += new System.EventHandler(this.btn_Nhap_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btn_Tang2);
            this.groupBox2.Controls.Add(this.btn_Sole);
            this.groupBox2.Controls.Add(this.btn_Chan);
            this.groupBox2.Controls.Add(this.btn_binhPhuong);
            this.groupBox2.Controls.Add(this.btn_XoaIndex);
            this.groupBox2.Controls.Add(this.btn_XoaDC);
            this.groupBox2.Controls.Add(this.btn_Tong);
            this.groupBox2.Location = new System.Drawing.Point(268, 59);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(245, 279);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Xử lý ListBox";
            // 
            // btn_Tang2
            // 
            this.btn_Tang2.Location = new System.Drawing.Point(18, 115);
            this.btn_Tang2.Name = "btn_Tang2";
            this.btn_Tang2.Size = new System.Drawing.Size(212, 23);
            this.btn_Tang2.TabIndex = 8;
            this.btn_Tang2.Text = "Tăng mỗi phần tử lên hai ";
            this.btn_Tang2.UseVisualStyleBackColor = true;
            this.btn_Tang2.Click += new System.EventHandler(this.btn_Tang2_Click);
            // 
            // btn_Sole
            // 
            this.btn_Sole.Location = new System.Drawing.Point(18, 202);
            this.btn_Sole.Name = "btn_Sole";
            this.btn_Sole.Size = new System.Drawing.Size(212, 23);
            this.btn_Sole.TabIndex = 7;
            this.btn_Sole.Text = "Số lẻ";
            this.btn_Sole.UseVisualStyleBackColor = true;
            this.btn_Sole.Click += new System.EventHandler(this.btn_Sole_Click);
            // 
            // btn_Chan
            // 
            this.btn_Chan.Location = new System.Drawing.Point(18, 173);
            this.btn_Chan.Name = "btn_Chan";
            this.btn_Chan.Size = new System.Drawing.Size(212, 23);
            this.btn_Chan.TabIndex = 6;
            this.btn_Chan.Text = "số chẵn ";
            this.btn_Chan.UseVisualStyleBackColor = true;
            this.btn_Chan.Click += new System.EventHandler(this.btn_Chan_Click);
            // 
            // btn_binhPhuong
            // 
            this.btn_binhPhuong.Location = new System.Drawing.Point(18, 144);
            this.btn_binhPhuong.Name = "btn_binhPhuong";
            this.btn_binhPhuong.Size = new System.Drawing.Size(212, 23);
            this.btn_binhPhuong.TabIndex = 5;
            this.btn_binhPhuong.Text = "Thay bằng bình phương ";
            this.btn_binhPhuong.UseVisualStyleBackColor = true;
            this.btn_binhPhuong.Click += new System.EventHandler(this.btn_binhPhuong_Click);
            // 
            // btn_XoaIndex
            // 
            this.btn_XoaIndex.Location = new System.Drawing.Point(18, 86);
            this.btn_XoaIndex.Name = "btn_XoaIndex";
            this.btn_XoaIndex.Size = new System.Drawing.Size(212, 23);
            this.btn_XoaIndex.TabIndex = 3;
            this.btn_XoaIndex.Text = "Xoá phần cuối  đang chọn ";
            this.btn_XoaIndex.UseVisualStyleBackColor = true;
            this.btn_XoaIndex.Click += new System.EventHandler(this.btn_XoaIndex_Click);
            // 
            // btn_XoaDC
            // 
            this.btn_XoaDC.Location = new System.Drawing.Point(18, 57);
            this.btn_XoaDC.Name = "btn_XoaDC";
            this.btn_XoaDC.Size = new System.Drawing.Size(212, 23);
            this.btn_XoaDC.TabIndex = 2;
            this.btn_XoaDC.Text = "Xoá phần tử đầu và cuối ";
            this.btn_XoaDC.UseVisualStyleBackColor = true;
            this.btn_XoaDC.Click += new System.EventHandler(this.btn_XoaDC_Click);
            // 
            // btn_Tong
            // 
            this.btn_Tong.Location = new System.Drawing.Point(18, 28);
            this.btn_Tong.Name = "btn_Tong";
            this.btn_Tong.Size = new System.Drawing.Size(212, 23);
            this.btn_Tong.TabIndex = 1;
            this.btn_Tong.Text = "Tổng các phần tử trong list";
            this.btn_Tong.UseVisualStyleBackColor = true;
            this.btn_Tong.Click += new System.EventHandler(this.btn_Tong_Click);
            // 
            // btn_Thoat
            // 
            this.btn_Thoat.Location = new System.Drawing.Point(119, 370);
            this.btn_Thoat.Name = "btn_Thoat";
            this.btn_Thoat.Size = new System.Drawing.Size(311, 23);
            this.btn_Thoat.TabIndex = 8;
            this.btn_Thoat.Text = "&Kết Thúc";
            this.btn_Thoat.UseVisualStyleBackColor = true;
            this.btn_Thoat.Click += new System.EventHandler(this.btn_Thoat_Click);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // frmBai8
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(537, 450);
            this.Controls.Add(this.btn_Thoat);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmBai8";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = " Bài 8 ";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmBai8_FormClosing);
            this.Load += new System.EventHandler(this.frmBai8_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
