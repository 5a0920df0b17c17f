namespace Super.Account.Manager.Entity.Loan
{
    /// <summary>A car manufacturer: a short code and a name.</summary>
    public class Manufacturer
    {
        public string Id { get; set; }

        public string Name { get; set; }
    }
}
