namespace Super.Account.Manager.Entity.Loan
{
    /// <summary>A goods-group detail chosen or typed for a pledged item.</summary>
    public class BillGoodsDetailValue
    {
        public int BillGoodsID { get; set; }

        public int DetailInfoID { get; set; }

        public string DetailID { get; set; }
    }
}
