namespace Super.Account.Manager.Entity.Loan.Auto
{
    /// <summary>A person known by register number who has no borrower record yet.</summary>
    public class Person
    {
        public string RegisterNo { get; set; }

        public string FamilyName { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string Phone1 { get; set; }

        public string Address { get; set; }
    }
}
