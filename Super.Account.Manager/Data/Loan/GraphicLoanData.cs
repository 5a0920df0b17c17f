using System;

namespace Super.Account.Manager.Data.Loan
{
    /// <summary>A row of a schedule worked out on the instalment screen before it is saved.</summary>
    public class GraphicLoanData
    {
        public DateTime InvDate { get; set; }

        public decimal LoanAmount { get; set; }

        public int LoanDay { get; set; }

        public decimal RateLoanAmount { get; set; }

        public decimal GiveLoanAmount { get; set; }

        public decimal TotalAmount { get; set; }
    }
}
