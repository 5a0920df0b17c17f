namespace Super.Account.Manager.Common
{
    /// <summary>The texts of the extension receipt with the Chinese ticket (LoanExtend6New1).</summary>
    public static class Const
    {
        /// <summary>Between the extension number and its date.</summary>
        public const string ExtendTimes = "、";

        /// <summary>Marks an amount added to the loan, and a bill fee inside the interest.</summary>
        public const string PaidNextLoan = "+";

        /// <summary>Marks principal paid back.</summary>
        public const string PaidBigLoan = "-";

        public const string ExtenserDate = "日期:";

        public const string OverPayAmount = "合计:";

        public const string TheAccountVIP = "机构电话:";

        public const string ExtenserPhone = "经办人:";
    }
}
