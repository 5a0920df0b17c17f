namespace Super.Account.Manager
{
    /// <summary>An RTF contract template of the Template table.</summary>
    public class Template
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public string DisplayName { get; set; }

        /// <summary>The template's RTF text as UTF-8 bytes.</summary>
        public byte[] DesignFileBlob { get; set; }

        /// <summary>"N" new, "E" edited, "R" removed.</summary>
        public string Status { get; set; }

        public Template Clone()
        {
            return (Template)MemberwiseClone();
        }
    }
}
