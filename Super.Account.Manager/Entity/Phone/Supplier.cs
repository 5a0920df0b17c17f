namespace Super.Account.Manager.Entity.Phone
{
    public class Supplier
    {
        public int SupplierID { get; set; }

        public string Name { get; set; }

        /// <summary>The key under the names the phone screens' lookups bind to.</summary>
        public int ID
        {
            get { return SupplierID; }
        }

        public int Id
        {
            get { return SupplierID; }
        }
    }
}
