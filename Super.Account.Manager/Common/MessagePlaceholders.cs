namespace Super.Account.Manager.Common
{
    /// <summary>The placeholders a message template may hold; they are replaced by the customer's values.</summary>
    public static class MessagePlaceholders
    {
        public const string CUST_NAME = "{CUST_NAME}";

        public const string CUST_MOBILE = "{CUST_MOBILE}";

        public const string CUST_COMMITMENT_NUMBER = "{CUST_COMMITMENT_NUMBER}";

        public const string LOAN_LIMIT = "{LOAN_LIMIT}";

        public const string LOAN_AVAILABLE = "{LOAN_AVAILABLE}";
    }
}
