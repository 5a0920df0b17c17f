namespace Super.Account.Manager.Data
{
    /// <summary>The positions of the lists in a CustomCollection that LoanLogic.GetBillPicture returns.</summary>
    public enum ReturnType
    {
        ListBillHdr = 0,
        ListBillPicture = 1
    }
}
