using System.Collections.Generic;
using System.Linq;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using PdfSharp.Pdf.Security;

namespace PdfLockUnlock.Entities
{
    public static class LockUnlock
    {
        /// <summary>
        /// Opens the PDF with the password (user or owner) and returns its permissions,
        /// or null when the password is refused.
        /// </summary>
        public static List<Permission> CheckInputPdf(string inputFile, string password)
        {
            PdfDocument document;
            try
            {
                document = PdfReader.Open(inputFile, password, PdfDocumentOpenMode.Import);
            }
            catch (PdfReaderException)
            {
                return null;
            }

            using (document)
            {
                PdfSecuritySettings settings = document.SecuritySettings;
                // PDFsharp has no permit for bit 10 of /P, so it is read from the encryption dictionary.
                PdfStandardSecurityHandler encryption = document.Internals.GetAllObjects().OfType<PdfStandardSecurityHandler>().FirstOrDefault();
                return new List<Permission>
                {
                    new Permission { Name = "Print", Allowed = settings.PermitPrint },
                    new Permission { Name = "ModifyDocument", Allowed = settings.PermitModifyDocument },
                    new Permission { Name = "ExtractContent", Allowed = settings.PermitExtractContent },
                    new Permission { Name = "Annotations", Allowed = settings.PermitAnnotations },
                    new Permission { Name = "FormsFill", Allowed = settings.PermitFormsFill },
                    new Permission { Name = "AccessibilityExtractContent", Allowed = encryption == null || (encryption.Elements.GetInteger("/P") & 512) != 0 },
                    new Permission { Name = "AssembleDocument", Allowed = settings.PermitAssembleDocument },
                    new Permission { Name = "FullQualityPrint", Allowed = settings.PermitFullQualityPrint }
                };
            }
        }
    }
}
