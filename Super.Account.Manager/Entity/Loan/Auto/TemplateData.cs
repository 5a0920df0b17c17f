namespace Super.Account.Manager.Entity.Loan.Auto
{
    /// <summary>A contract template offered for a goods group.</summary>
    public class TemplateData
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public string DisplayName { get; set; }
    }
}
