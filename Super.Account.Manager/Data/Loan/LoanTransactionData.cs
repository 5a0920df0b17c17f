using System;

namespace Super.Account.Manager.Data.Loan
{
    /// <summary>A row of the transaction list: an other income or outcome of the cash desk.</summary>
    public class LoanTransactionData
    {
        public int TransactionID { get; set; }

        public string BillNo { get; set; }

        public DateTime BillDate { get; set; }

        /// <summary>"OtherTransaction." followed by the transaction's kind.</summary>
        public string Type { get; set; }

        public decimal IncomeAmount { get; set; }

        public decimal OutcomeAmount { get; set; }

        public string Note { get; set; }
    }
}
