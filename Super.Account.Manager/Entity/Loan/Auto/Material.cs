namespace Super.Account.Manager.Entity.Loan.Auto
{
    /// <summary>A document or item checked off when a car is pledged.</summary>
    public class Material
    {
        public int MaterialId { get; set; }

        public string Name { get; set; }

        public bool Checked { get; set; }
    }
}
