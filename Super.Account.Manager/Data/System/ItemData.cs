namespace Super.Account.Manager.Data.System
{
    /// <summary>An item as the cash desk tiles, the barcode search and the item picker use it.</summary>
    public class ItemData
    {
        public int ItemId { get; set; }

        public string ItemCode { get; set; }

        public string ItemBarCode { get; set; }

        public string ItemName { get; set; }

        public int MeasureId { get; set; }

        public string MeasureName { get; set; }

        public decimal Price { get; set; }

        /// <summary>The SortedOrder of the item's group; the group tree filters on it.</summary>
        public string ItemGroupCode { get; set; }
    }
}
