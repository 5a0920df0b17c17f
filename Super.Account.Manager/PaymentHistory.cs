/*
 * One history entry of a bill, with its type and date, a period from BeginDate to EndDate, the
 * interest due, the parts paid toward principal, interest and loss, and the bill's money figures.
 */
using System;

namespace Super.Account.Manager
{
    /// <summary>A payment, extension or close on a bill.</summary>
    public class PaymentHistory
    {
        public int PaymentHistoryID { get; set; }

        /// <summary>
        /// Kept as long, unlike the int BillHdrID of other records, so copying it into one of those
        /// takes an explicit cast.
        /// </summary>
        public long BillHdrID { get; set; }

        public int TranID { get; set; }

        public string HistoryType { get; set; }

        public DateTime HistoryDate { get; set; }

        public DateTime BeginDate { get; set; }

        public DateTime EndDate { get; set; }

        public int Count { get; set; }

        public decimal MustInterestAmount { get; set; }

        public decimal PaymentAmount { get; set; }

        public decimal PaymentInterestAmount { get; set; }

        public decimal PaymentLossAmount { get; set; }

        public decimal RePaymentAmount { get; set; }

        public decimal BillMoney { get; set; }

        public decimal BillMoneyLoss { get; set; }

        public decimal TotalAmount { get; set; }

        public string Status { get; set; }

        public int CreatedBy { get; set; }

        public DateTime CreatedDate { get; set; }
    }
}
