using System;

namespace Super.Account.Manager
{
    /// <summary>An income or outcome of the cash desk that is not a loan payment.</summary>
    public class OtherTransaction
    {
        public int TransactionID { get; set; }

        public string BillNo { get; set; }

        public DateTime TransactionDate { get; set; }

        /// <summary>"1" income (a receivable until it is closed), "2" outcome.</summary>
        public string Type { get; set; }

        /// <summary>The kind of transaction, one of the keys the transaction list filters by.</summary>
        public string TransactionType { get; set; }

        public decimal Amount { get; set; }

        public string Note { get; set; }

        /// <summary>"1" open, "0" closed.</summary>
        public string Status { get; set; }

        public DateTime? CloseDate { get; set; }

        public int CreatedBy { get; set; }

        public DateTime CreatedDate { get; set; }
    }
}
