namespace Super.Account.Manager.Data.Loan
{
    /// <summary>Values of the LoanRateCalculateType setting.</summary>
    public static class LoanRateCalculateType
    {
        /// <summary>The rate follows the loan amount (interest brackets).</summary>
        public const string Amount = "Amount";

        /// <summary>The rate follows the loan term.</summary>
        public const string Time = "Time";
    }
}
