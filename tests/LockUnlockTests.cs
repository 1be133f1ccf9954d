/*
 * Checks password handling against throwaway PDFs built with PdfSharp. Each test compares the
 * permission list as one flattened string. It covers the static check directly and through the
 * form, simulating a typed password and a button click.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PdfLockUnlock.Entities;
using PdfLockUnlock.Forms;
using PdfSharp.Pdf;
using Xunit;

namespace PdfLockUnlock.Tests
{
    public class LockUnlockTests
    {
        /// <summary>
        /// Expected text for the encrypted test file: only Print is false, because MakePdf
        /// withholds printing; the order must match the list returned.
        /// </summary>
        const string Withheld = "Print:False ModifyDocument:True ExtractContent:True Annotations:True FormsFill:True AccessibilityExtractContent:True AssembleDocument:True FullQualityPrint:True";

        /// <summary>
        /// Writes a one-page PDF to a random temp path; the encrypted variant uses user password
        /// "user", owner password "owner" and forbids printing.
        /// </summary>
        static string MakePdf(bool encrypted)
        {
            string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".pdf");
            using (PdfDocument document = new PdfDocument())
            {
                document.AddPage();
                if (encrypted)
                {
                    document.SecuritySettings.UserPassword = "user";
                    document.SecuritySettings.OwnerPassword = "owner";
                    document.SecuritySettings.PermitPrint = false;
                }
                document.Save(path);
            }
            return path;
        }

        /// <summary>
        /// Produces "Name:Allowed" pairs joined by spaces, so list order affects equality.
        /// </summary>
        static string Describe(List<Permission> permissions)
        {
            return string.Join(" ", permissions.Select(p => p.Name + ":" + p.Allowed));
        }

        [Theory]
        [InlineData("owner")]
        [InlineData("user")]
        public void CheckInputPdf_RightPasswordGivesThePermissions(string password)
        {
            Assert.Equal(Withheld, Describe(LockUnlock.CheckInputPdf(MakePdf(true), password)));
        }

        [Theory]
        [InlineData("wrong")]
        [InlineData("")]
        public void CheckInputPdf_RefusedPasswordGivesNull(string password)
        {
            // An empty password is refused just like a wrong one.
            Assert.Null(LockUnlock.CheckInputPdf(MakePdf(true), password));
        }

        [Fact]
        public void CheckInputPdf_UnencryptedPdfAllowsAll()
        {
            // With no encryption any password is accepted and every permission, Print included, is
            // true.
            Assert.Equal(Withheld.Replace("Print:False", "Print:True"), Describe(LockUnlock.CheckInputPdf(MakePdf(false), "any")));
        }

        [Fact]
        public void Form_RightPasswordHandsOnPermissionsAndPassword()
        {
            UserPasswordForm form = new UserPasswordForm(MakePdf(true));
            // PerformClick only raises Click on a selectable button, which requires the form to be
            // shown.
            form.Show();
            form.Controls["tb_password"].Text = "user";
            ((Button)form.Controls["btn_putPassword"]).PerformClick();

            Assert.Equal(Withheld, Describe(form.GetPdf()));
            Assert.Equal("user", form.GetPassword());
            // The form closes itself after acceptance, yet its results stay readable.
            Assert.True(form.IsDisposed);
        }
    }
}
