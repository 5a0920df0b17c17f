namespace Super.Base.Util
{
    /// <summary>
    /// Date formats and the names of the report labels that the receipt layouts share.
    /// </summary>
    public static class Data
    {
        public static class Format
        {
            /// <summary>
            /// The abbreviated day name, such as "Mon" in an English culture.
            /// </summary>
            public const string DateShort = "ddd";

            public const string Date = "yyyy-MM-dd";
        }

        /// <summary>
        /// Each constant equals its own name, so a layout's label must carry exactly this name to
        /// be found.
        /// </summary>
        public static class ReportField
        {
            public const string RetExtendLoanAmount = "RetExtendLoanAmount";

            public const string RetExtendLoanMustAmount = "RetExtendLoanMustAmount";

            public const string RetExtendLastPaymentDateTime = "RetExtendLastPaymentDateTime";

            public const string RetExtendNewLoanDateTime = "RetExtendNewLoanDateTime";

            public const string RetExtendNewLoanDays = "RetExtendNewLoanDays";

            public const string PaymentDateOrNow = "PaymentDateOrNow";

            public const string ExtendMustAmount = "ExtendMustAmount";

            public const string ExtendOperatorId = "ExtendOperatorId";
        }
    }
}
