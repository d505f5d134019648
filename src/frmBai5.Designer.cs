namespace WindowsFormsApp1
{
    partial class frmBai5
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TextBox txt_text;
        private System.Windows.Forms.RadioButton rb_TNR;
        private System.Windows.Forms.RadioButton rb_A;
        private System.Windows.Forms.RadioButton rb_Ta;
        private System.Windows.Forms.RadioButton rb_CN;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btn_Thoat;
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
            this.txt_text = new System.Windows.Forms.TextBox();
            this.rb_TNR = new System.Windows.Forms.RadioButton();
            this.rb_A = new System.Windows.Forms.RadioButton();
            this.rb_Ta = new System.Windows.Forms.RadioButton();
            this.rb_CN = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_Thoat = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // txt_text
            // 
            this.txt_text.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_text.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.txt_text.Location = new System.Drawing.Point(57, 92);
            this.txt_text.Multiline = true;
            this.txt_text.Name = "txt_text";
            this.txt_text.Size = new System.Drawing.Size(200, 200);
            this.txt_text.TabIndex = 0;
            // 
            // rb_TNR
            // 
            this.rb_TNR.AutoSize = true;
            this.rb_TNR.Location = new System.Drawing.Point(358, 105);
            this.rb_TNR.Name = "rb_TNR";
            this.rb_TNR.Size = new System.Drawing.Size(110, 17);
            this.rb_TNR.TabIndex = 1;
            this.rb_TNR.TabStop = true;
            this.rb_TNR.Text = "Time New Roman";
            this.rb_TNR.UseVisualStyleBackColor = true;
            this.rb_TNR.CheckedChanged += new System.EventHandler(this.rb_TNR_CheckedChanged);
            // 
            // rb_A
            // 
            this.rb_A.AutoSize = true;
            this.rb_A.Location = new System.Drawing.Point(358, 156);
            this.rb_A.Name = "rb_A";
            this.rb_A.Size = new System.Drawing.Size(45, 17);
            this.rb_A.TabIndex = 2;
            this.rb_A.TabStop = true;
            this.rb_A.Text = "Arial";
            this.rb_A.UseVisualStyleBackColor = true;
            this.rb_A.CheckedChanged += new System.EventHandler(this.rb_A_CheckedChanged);
            // 
            // rb_Ta
            // 
            this.rb_Ta.AutoSize = true;
            this.rb_Ta.Location = new System.Drawing.Point(358, 214);
            this.rb_Ta.Name = "rb_Ta";
            this.rb_Ta.Size = new System.Drawing.Size(64, 17);
            this.rb_Ta.TabIndex = 3;
            this.rb_Ta.TabStop = true;
            this.rb_Ta.Text = "Tahoma";
            this.rb_Ta.UseVisualStyleBackColor = true;
            this.rb_Ta.CheckedChanged += new System.EventHandler(this.rb_Ta_CheckedChanged);
            // 
            // rb_CN
            // 
            this.rb_CN.AutoSize = true;
            this.rb_CN.Location = new System.Drawing.Point(358, 275);
            this.rb_CN.Name = "rb_CN";
            this.rb_CN.Size = new System.Drawing.Size(83, 17);
            this.rb_CN.TabIndex = 4;
            this.rb_CN.TabStop = true;
            this.rb_CN.Text = "Courier New";
            this.rb_CN.UseVisualStyleBackColor = true;
            this.rb_CN.CheckedChanged += new System.EventHandler(this.rb_CN_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(54, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(81, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Nhập văn bản :";
            // 
            // btn_Thoat
            // 
            this.btn_Thoat.Location = new System.Drawing.Point(181, 392);
            this.btn_Thoat.Name = "btn_Thoat";
            this.btn_Thoat.Size = new System.Drawing.Size(75, 23);
            this.btn_Thoat.TabIndex = 6;
            this.btn_Thoat.Text = "Thoát ";
            this.btn_Thoat.UseVisualStyleBackColor = true;
            this.btn_Thoat.Click += new System.EventHandler(this.btn_Thoat_Click);
            // 
            // frmBai5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(493, 450);
            this.Controls.Add(this.btn_Thoat);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.rb_CN);
            this.Controls.Add(this.rb_Ta);
            this.Controls.Add(this.rb_A);
            this.Controls.Add(this.rb_TNR);
            this.Controls.Add(this.txt_text);
            this.Name = "frmBai5";
            this.Text = "Bai5";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmBai5_FormClosing);
            this.Load += new System.EventHandler(this.frmBai5_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
