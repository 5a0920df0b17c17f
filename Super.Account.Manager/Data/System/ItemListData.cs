namespace Super.Account.Manager.Data.System
{
    /// <summary>A row of the item list: the item with its measure name and the columns the list shows.</summary>
    public class ItemListData
    {
        public Item Item { get; set; }

        public string ItemMeasureName { get; set; }

        public string Name
        {
            get { return Item == null ? null : Item.Name; }
        }

        public string Unit
        {
            get { return ItemMeasureName; }
        }

        /// <summary>Stock on hand; the program keeps no stock, so it is 0 and the picker shows one group.</summary>
        public decimal Balance { get; set; }
    }
}
