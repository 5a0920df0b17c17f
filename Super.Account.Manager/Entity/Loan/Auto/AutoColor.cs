namespace Super.Account.Manager.Entity.Loan.Auto
{
    /// <summary>A car colour offered in the car-loan request.</summary>
    public class AutoColor
    {
        public int ColorId { get; set; }

        public string Name { get; set; }
    }
}
