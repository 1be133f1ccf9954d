namespace PdfLockUnlock.Entities
{
    /// <summary>
    /// One permission that a PDF's security settings grant or withhold.
    /// </summary>
    public class Permission
    {
        public string Name { get; set; }

        public bool Allowed { get; set; }
    }
}
