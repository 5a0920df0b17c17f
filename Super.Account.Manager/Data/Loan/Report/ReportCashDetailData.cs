using System;

namespace Super.Account.Manager.Data.Loan.Report
{
    /// <summary>One cash movement of the cash detail report: a loan paid out or a payment taken in.</summary>
    public class ReportCashDetailData
    {
        public int RowNumber { get; set; }

        /// <summary>"Income" or "Outcome".</summary>
        public string CashType { get; set; }

        public string Summary { get; set; }

        public int BillHdrID { get; set; }

        public decimal Amount { get; set; }

        public DateTime CreateTime { get; set; }

        public DateTime? UpdateTime { get; set; }
    }
}
