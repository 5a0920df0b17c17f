namespace Super.Account.Manager.Entity.Loan.Auto
{
    /// <summary>The relation of a request's contact person to the borrower.</summary>
    public class ContactType
    {
        public string Code { get; set; }

        public string Name { get; set; }
    }
}
