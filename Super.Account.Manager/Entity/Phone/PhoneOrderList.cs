namespace Super.Account.Manager.Entity.Phone
{
    /// <summary>
    /// A row of a phone order. Status tells the save what to do: "added"/"INSERT" adds the row,
    /// "updated"/"UPDATE" changes it, "deleted"/"DELETE" removes it, null leaves it.
    /// </summary>
    public class PhoneOrderList
    {
        public int PhoneOrderListID { get; set; }

        public int PhoneOrderID { get; set; }

        public int SupplierID { get; set; }

        public string Supplier { get; set; }

        public string Brand { get; set; }

        public string Model { get; set; }

        public string Name { get; set; }

        public string Imei { get; set; }

        public string Color { get; set; }

        public string Memory { get; set; }

        public string SerialNo { get; set; }

        public string State { get; set; }

        public string Note { get; set; }

        public decimal Quantity { get; set; }

        public decimal Price { get; set; }

        public decimal Amount { get; set; }

        public decimal AmountFcy { get; set; }

        public string FileName { get; set; }

        public PhoneOrderFile File { get; set; }

        public string Status { get; set; }
    }
}
