namespace Super.Account.Manager.Entity.Loan
{
    /// <summary>A value to choose for a goods-group detail; ParentDetailID lists the parent values as "|id|id|".</summary>
    public class GoodsGroupDetailValue
    {
        public string DetailID { get; set; }

        public int DetailInfoID { get; set; }

        public string Name { get; set; }

        public int Order { get; set; }

        public string ParentDetailID { get; set; }
    }
}
