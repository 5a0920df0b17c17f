namespace Super.Account.Manager.Data.Loan
{
    /// <summary>A contract template with a tick for each of the first four goods groups it is offered for.</summary>
    public class TemplateByGroupData
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public string DisplayName { get; set; }

        public bool Group1 { get; set; }

        public bool Group2 { get; set; }

        public bool Group3 { get; set; }

        public bool Group4 { get; set; }
    }
}
