namespace Super.Account.Manager.Entity
{
    /// <summary>What LoanLogic.SearchLoanRegister searches by.</summary>
    public static class BillType
    {
        /// <summary>By bill number.</summary>
        public const string SAbb = "SAbb";

        /// <summary>By the borrower's register number.</summary>
        public const string S = "S";
    }
}
