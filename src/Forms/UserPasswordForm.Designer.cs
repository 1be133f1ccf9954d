namespace PdfLockUnlock.Forms
{
    partial class UserPasswordForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.btn_putPassword = new System.Windows.Forms.Button();
            this.lb_pdfError2 = new System.Windows.Forms.Label();
            this.lb_pdfError1 = new System.Windows.Forms.Label();
            this.tb_password = new System.Windows.Forms.TextBox();
            this.btn_addPassword = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btn_putPassword
            // 
            this.btn_putPassword.Location = new System.Drawing.Point(247, 58);
            this.btn_putPassword.Name = "btn_putPassword";
            this.btn_putPassword.Size = new System.Drawing.Size(100, 23);
            this.btn_putPassword.TabIndex = 7;
            this.btn_putPassword.Text = "Set Password";
            this.btn_putPassword.UseVisualStyleBackColor = true;
            this.btn_putPassword.Click += new System.EventHandler(this.btn_putPassword_Click);
            // 
            // lb_pdfError2
            // 
            this.lb_pdfError2.AutoSize = true;
            this.lb_pdfError2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lb_pdfError2.Location = new System.Drawing.Point(118, 33);
            this.lb_pdfError2.Name = "lb_pdfError2";
            this.lb_pdfError2.Size = new System.Drawing.Size(161, 15);
            this.lb_pdfError2.TabIndex = 6;
            this.lb_pdfError2.Text = "Please enter the password...";
            // 
            // lb_pdfError1
            // 
            this.lb_pdfError1.AutoSize = true;
            this.lb_pdfError1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lb_pdfError1.Location = new System.Drawing.Point(150, 10);
            this.lb_pdfError1.Name = "lb_pdfError1";
            this.lb_pdfError1.Size = new System.Drawing.Size(96, 15);
            this.lb_pdfError1.TabIndex = 5;
            this.lb_pdfError1.Text = "Pdf is encrypted.";
            // 
            // tb_password
            // 
            this.tb_password.Location = new System.Drawing.Point(32, 60);
            this.tb_password.Name = "tb_password";
            this.tb_password.Size = new System.Drawing.Size(198, 20);
            this.tb_password.TabIndex = 4;
            // 
            // btn_addPassword
            // 
            this.btn_addPassword.Location = new System.Drawing.Point(269, 2);
            this.btn_addPassword.Name = "btn_addPassword";
            this.btn_addPassword.Size = new System.Drawing.Size(100, 23);
            this.btn_addPassword.TabIndex = 8;
            this.btn_addPassword.Text = "Add Password";
            this.btn_addPassword.UseVisualStyleBackColor = true;
            this.btn_addPassword.Visible = false;
            this.btn_addPassword.Click += new System.EventHandler(this.btn_addPassword_Click);
            // 
            // UserPasswordForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(381, 99);
            this.Controls.Add(this.btn_addPassword);
            this.Controls.Add(this.btn_putPassword);
            this.Controls.Add(this.lb_pdfError2);
            this.Controls.Add(this.lb_pdfError1);
            this.Controls.Add(this.tb_password);
            this.Name = "UserPasswordForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Password Form";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal System.Windows.Forms.Button btn_putPassword;
        internal System.Windows.Forms.Label lb_pdfError2;
        internal System.Windows.Forms.Label lb_pdfError1;
        internal System.Windows.Forms.TextBox tb_password;
        internal System.Windows.Forms.Button btn_addPassword;
    }
}
