namespace Super.Account.Manager.Common
{
    /// <summary>The numbering series of the InvoiceNumber table that the settings window shows.</summary>
    public enum InvoiceType
    {
        loan,
        global
    }
}
