using System;

namespace Super.Account.Manager.Data.Loan
{
    /// <summary>
    /// A row of a schedule worked out on the instalment screen before it is saved. It is a
    /// GraphicPayment (with InvDate, RateLoanAmount and GiveLoanAmount from it), because the
    /// screen's grid handlers read every row of the grid as one.
    /// </summary>
    public class GraphicLoanData : GraphicPayment
    {
        public decimal LoanAmount { get; set; }

        public int LoanDay { get; set; }

        public decimal TotalAmount { get; set; }
    }
}
