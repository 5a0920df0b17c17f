using System.Collections.Generic;
using Super.Account.Manager.Entity.Loan.Auto;

namespace Super.Account.Manager.Data.Loan
{
    /// <summary>A car loan's instalment rows, its contracts (oldest first), borrower and balance.</summary>
    public class GraphicPaymentInfo
    {
        public List<GraphicPayment> GraphicPayments { get; set; }

        public List<BillContract> Contracts { get; set; }

        public Borrower Borrower { get; set; }

        public decimal BalanceAmount { get; set; }
    }
}
