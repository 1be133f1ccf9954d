/*
 * Takes a PDF path from the command line and shows a password dialog for it. After the dialog
 * closes, it prints the accepted password and each permission's name and flag, or a refusal when
 * the form holds no result.
 */
using System;
using System.Windows.Forms;

namespace PdfLockUnlock
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            // Without a path there is nothing to open, so it prints usage and exits before any
            // window is created.
            if (args.Length == 0)
            {
                Console.WriteLine("Usage: PdfLockUnlock.exe <file.pdf>");
                return;
            }

            Forms.UserPasswordForm form = new Forms.UserPasswordForm(args[0]);
            // Run blocks until the form closes, so the results below are read only after the user
            // is finished with the dialog.
            Application.Run(form);

            if (form.GetPdf() == null)
            {
                Console.WriteLine("No password accepted.");
                return;
            }

            Console.WriteLine("Password: " + form.GetPassword());
            foreach (Entities.Permission permission in form.GetPdf())
            {
                Console.WriteLine(permission.Name + ": " + permission.Allowed);
            }
        }
    }
}
