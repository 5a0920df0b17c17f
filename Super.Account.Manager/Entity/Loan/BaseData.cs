namespace Super.Account.Manager.Entity.Loan
{
    /// <summary>
    /// The goods-group details that GoodsInfo types into its own editors (ControlType "IsNEX")
    /// rather than choosing from values: their DetailInfoID in GoodsGroupDetailInfo.
    /// </summary>
    public static class BaseData
    {
        public const int GOODSGROUPDETAILINFO_IEMI = 4;
        public const int GOODSGROUPDETAILINFO_MEID = 5;
        /// <summary>The unit price of an item.</summary>
        public const int GOODSGROUPDETAILINFO2 = 6;
    }
}
