namespace Super.Account.Manager.Data.Pos
{
    /// <summary>A row of the cash desk's bill: an item, its price and the units taken.</summary>
    public class BillDtlInfo
    {
        public int ItemId { get; set; }

        public string ItemCode { get; set; }

        public string ItemName { get; set; }

        public decimal Price { get; set; }

        public int Qty { get; set; }

        public decimal Discount { get; set; }

        public decimal TotalAmount
        {
            get { return Price * Qty - Discount; }
        }
    }
}
