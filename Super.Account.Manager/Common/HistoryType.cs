namespace Super.Account.Manager.Common
{
    /// <summary>The kinds of PaymentHistory rows (the values LoanLogic writes).</summary>
    public static class HistoryType
    {
        /// <summary>A payment that settles the bill.</summary>
        public const string LoanEntryPayment = "CLOSE";

        /// <summary>A payment that extends the bill.</summary>
        public const string LoanUpdatePayment = "EXTEND";

        /// <summary>An extension whose principal paid counts into the receipt's total (LoanExtendSolvatra1).</summary>
        public const string EParty = "EXTEND";

        /// <summary>An extension whose principal paid counts into the amount due (LoanExtendPribedexNew).</summary>
        public const string Principal = "EXTEND";
    }
}
