namespace Super.Account.Manager.Entity.Loan
{
    /// <summary>
    /// The print settings of one branch (the bill's Location): its bill type and the margins of
    /// its bills and extension receipts, which take the place of the global settings.
    /// </summary>
    public class BillPrint
    {
        public string Location { get; set; }

        public string ReportBillType { get; set; }

        public int BillMarginLeft { get; set; }

        public int BillMarginTop { get; set; }

        public int BillExtendMarginLeft { get; set; }

        public int BillExtendMarginTop { get; set; }
    }
}
