namespace Super.Account.Manager.Data.Loan
{
    /// <summary>The values of BillHdr.CalcType.</summary>
    public static class BillCalcType
    {
        /// <summary>Interest counted by the day.</summary>
        public const string 按日計算 = "day";
    }
}
