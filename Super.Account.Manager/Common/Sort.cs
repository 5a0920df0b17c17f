namespace Super.Account.Manager.Common
{
    /// <summary>Kinds of other transactions (OtherTransaction.TransactionType).</summary>
    public static class Sort
    {
        /// <summary>An income for which an e-receipt was issued.</summary>
        public const string LOAN_INCOME_EBARIMT = "LOAN_INCOME_EBARIMT";

        /// <summary>An e-receipt debt paid back.</summary>
        public const string LOAN_OUTCOME_EBARIMT_DEBT = "LOAN_OUTCOME_EBARIMT_DEBT";
    }
}
