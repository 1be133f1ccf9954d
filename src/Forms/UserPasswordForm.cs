/*
 * Asks for the password of the encrypted PDF whose path the constructor stores, checks it with
 * CheckInputPdf on Set Password, and on success keeps the returned permissions and closes. Callers
 * read GetPdf and GetPassword after the dialog closes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace PdfLockUnlock.Forms
{
    public partial class UserPasswordForm : Form
    {
        public List<PdfLockUnlock.Entities.Permission> pdfPermissions { get; set; }

        private string inputFile;

        /// <summary>
        /// Leaves inputFile null, so a password check has no file path.
        /// </summary>
        public UserPasswordForm()
        {
            InitializeComponent();
        }

        public UserPasswordForm(string inputFile)
        {
            InitializeComponent();
            this.inputFile = inputFile;
        }

        private void btn_putPassword_Click(object sender, EventArgs e)
        {
            List<PdfLockUnlock.Entities.Permission> checkPass = PdfLockUnlock.Entities.LockUnlock.CheckInputPdf(this.inputFile, tb_password.Text);

            // A null result is read as a rejected password; the form stays open for another try.
            if (checkPass == null)
            {
                MessageBox.Show("Incorrect Password", "Error");
                btn_putPassword.Text = "Try Again";
            }
            else
            {
                this.pdfPermissions = checkPass;
                this.Close();
            }
        }

        public List<PdfLockUnlock.Entities.Permission> GetPdf()
        {
            return pdfPermissions;
        }

        public string GetPassword()
        {
            return tb_password.Text;
        }

        /// <summary>
        /// Closes without setting pdfPermissions, so GetPdf then returns null.
        /// </summary>
        private void btn_addPassword_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
