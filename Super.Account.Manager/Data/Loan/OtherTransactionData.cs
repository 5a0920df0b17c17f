using System;

namespace Super.Account.Manager.Data.Loan
{
    /// <summary>A row of the receivables list.</summary>
    public class OtherTransactionData
    {
        public OtherTransaction OtherTransaction { get; set; }

        public string PrintNumber { get; set; }

        /// <summary>The user who entered the transaction.</summary>
        public string GroupName { get; set; }

        /// <summary>"1" while the receivable is open, "0" once it is closed.</summary>
        public string DepartmentChannel { get; set; }

        public decimal Principal { get; set; }

        public string Status { get; set; }

        public DateTime AccountDate { get; set; }
    }
}
