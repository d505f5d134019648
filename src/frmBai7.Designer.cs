namespace WindowsFormsApp1
{
    partial class frmBai7
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ListBox lb_Ketqua;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btn_CapNhap;
        private System.Windows.Forms.TextBox txt_So;
        private System.Windows.Forms.Button btn_Thoat;
        private System.Windows.Forms.Button btn_Tong;
        private System.Windows.Forms.Button btn_SLSoChan;
        private System.Windows.Forms.Button btn_SLUSNT;
        private System.Windows.Forms.ComboBox cbo_So;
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
            this.cbo_So = new System.Windows.Forms.ComboBox();
            this.btn_CapNhap = new System.Windows.Forms.Button();
            this.txt_So = new System.Windows.Forms.TextBox();
            this.lb_Ketqua = new System.Windows.Forms.ListBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btn_Thoat = new System.Windows.Forms.Button();
            this.btn_Tong = new System.Windows.Forms.Button();
            this.btn_SLSoChan = new System.Windows.Forms.Button();
            this.btn_SLUSNT = new System.Windows.Forms.Button();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbo_So);
            this.groupBox1.Controls.Add(this.btn_CapNhap);
            this.groupBox1.Controls.Add(this.txt_So);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(229, 111);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Nhập số ";
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // cbo_So
            // 
            this.cbo_So.FormattingEnabled = true;
            this.cbo_So.Location = new System.Drawing.Point(6, 75);
            this.cbo_So.Name = "cbo_So";
            this.cbo_So.Size = new System.Drawing.Size(200, 21);
            this.cbo_So.TabIndex = 2;
            this.cbo_So.SelectedIndexChanged += new System.EventHandler(this.cbo_So_SelectedIndexChanged);
            // 
            // btn_CapNhap
            // 
            this.btn_CapNhap.Location = new System.Drawing.Point(131, 30);
            this.btn_CapNhap.Name = "btn_CapNhap";
            this.btn_CapNhap.Size = new System.Drawing.Size(75, 23);
            this.btn_CapNhap.TabIndex = 1;
            this.btn_CapNhap.Text = "&Cập nhật";
            this.btn_CapNhap.UseVisualStyleBackColor = true;
            this.btn_CapNhap.Click += new System.EventHandler(this.btn_CapNhap_Click);
            // 
            // txt_So
            // 
            this.txt_So.Location = new System.Drawing.Point(6, 32);
            this.txt_So.Name = "txt_So";
            this.txt_So.Size = new System.Drawing.Size(100, 20);
            this.txt_So.TabIndex = 0;
            this.txt_So.TextChanged += new System.EventHandler(this.txt_So_TextChanged);
            // 
            // lb_Ketqua
            // 
            this.lb_Ketqua.FormattingEnabled = true;
            this.lb_Ketqua.Location = new System.Drawing.Point(17, 15);
            this.lb_Ketqua.Name = "lb_Ketqua";
            this.lb_Ketqua.Size = new System.Drawing.Size(230, 95);
            this.lb_Ketqua.TabIndex = 1;
            this.lb_Ketqua.SelectedIndexChanged += new System.EventHandler(this.lb_Ketqua_SelectedIndexChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lb_Ketqua);
            this.groupBox2.Location = new System.Drawing.Point(269, 13);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(264, 110);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Danh sách các ước số ";
            // 
            // btn_Thoat
            // 
            this.btn_Thoat.Location = new System.Drawing.Point(65, 189);
            this.btn_Thoat.Name = "btn_Thoat";
            this.btn_Thoat.Size = new System.Drawing.Size(110, 23);
            this.btn_Thoat.TabIndex = 3;
            this.btn_Thoat.Text = "Thoát";
            this.btn_Thoat.UseVisualStyleBackColor = true;
            this.btn_Thoat.Click += new System.EventHandler(this.btn_Thoat_Click);
            // 
            // btn_Tong
            // 
            this.btn_Tong.Location = new System.Drawing.Point(286, 149);
            this.btn_Tong.Name = "btn_Tong";
            this.btn_Tong.Size = new System.Drawing.Size(230, 23);
            this.btn_Tong.TabIndex = 4;
            this.btn_Tong.Text = "&Tổng các ước số ";
            this.btn_Tong.UseVisualStyleBackColor = true;
            this.btn_Tong.Click += new System.EventHandler(this.btn_Tong_Click);
            // 
            // btn_SLSoChan
            // 
            this.btn_SLSoChan.Location = new System.Drawing.Point(286, 189);
            this.btn_SLSoChan.Name = "btn_SLSoChan";
            this.btn_SLSoChan.Size = new System.Drawing.Size(230, 23);
            this.btn_SLSoChan.TabIndex = 5;
            this.btn_SLSoChan.Text = "&Số lượng các số chẵn ";
            this.btn_SLSoChan.UseVisualStyleBackColor = true;
            this.btn_SLSoChan.Click += new System.EventHandler(this.btn_SLSoChan_Click);
            // 
            // btn_SLUSNT
            // 
            this.btn_SLUSNT.Location = new System.Drawing.Point(286, 228);
            this.btn_SLUSNT.Name = "btn_SLUSNT";
            this.btn_SLUSNT.Size = new System.Drawing.Size(230, 23);
            this.btn_SLUSNT.TabIndex = 6;
            this.btn_SLUSNT.Text = "&Số lượng ước số nguyên tố";
            this.btn_SLUSNT.UseVisualStyleBackColor = true;
            this.btn_SLUSNT.Click += new System.EventHandler(this.btn_SLUSNT_Click);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // frmBai7
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(545, 267);
            this.Controls.Add(this.btn_SLUSNT);
            this.Controls.Add(this.btn_SLSoChan);
            this.Controls.Add(this.btn_Tong);
            this.Controls.Add(this.btn_Thoat);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmBai7";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Bai7";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmBai7_FormClosing);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
