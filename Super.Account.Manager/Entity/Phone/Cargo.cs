namespace Super.Account.Manager.Entity.Phone
{
    /// <summary>A carrier that ships a purchase order.</summary>
    public class Cargo
    {
        public int CargoID { get; set; }

        public string Name { get; set; }
    }
}
