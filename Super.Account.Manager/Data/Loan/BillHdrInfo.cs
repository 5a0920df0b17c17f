namespace Super.Account.Manager.Data.Loan
{
    /// <summary>A bill with its borrower and today's amounts (LoanLogic.GetBillHdrByID).</summary>
    public class BillHdrInfo
    {
        public BillHdr BillHdr { get; set; }

        public BillDtl BillDtl { get; set; }

        public Borrower Borrower { get; set; }
    }
}
