namespace Super.Account.Manager.Data.System
{
    /// <summary>An item sold at the cash desk. Status "CLOSE" marks a deleted item.</summary>
    public class Item
    {
        public int ItemID { get; set; }

        public string Code { get; set; }

        public string BarCode { get; set; }

        public string ClassificationCode { get; set; }

        public string Name { get; set; }

        public int ItemGroupID { get; set; }

        public int MeasureID { get; set; }

        public decimal Cost { get; set; }

        public decimal Price { get; set; }

        public decimal SalePrice { get; set; }

        public string Status { get; set; }

        /// <summary>The item list's "Item" column shows the item by its name.</summary>
        public override string ToString()
        {
            return Name;
        }
    }
}
