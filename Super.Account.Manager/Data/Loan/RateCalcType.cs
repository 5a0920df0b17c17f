namespace Super.Account.Manager.Data.Loan
{
    /// <summary>The values of BillHdr.RateCalcType that choose how the term of a payment is found.</summary>
    public static class RateCalcType
    {
        /// <summary>The days are counted as they are, against the standard term.</summary>
        public const string 先將天數加至標準天數因子計算 = "day";

        /// <summary>The days past the term are compared with the current term.</summary>
        public const string 僅加上大弟逾日與當期比較 = "month";

        /// <summary>The rate comes from the term settings and is charged by the day.</summary>
        public const string 依附頁設定比較取利率因子再轉成天起息以當期計息 = "fixtime";
    }
}
