using System;

namespace Super.Account.Manager
{
    /// <summary>
    /// One row of a car loan's instalment screen: a schedule row (the Must… amounts) with what was
    /// paid against it.
    /// </summary>
    public class GraphicPayment
    {
        public int GraphicPaymentID { get; set; }

        public int BillHdrID { get; set; }

        public int PaymentScheduleID { get; set; }

        public int TranID { get; set; }

        public string Status { get; set; }

        /// <summary>"D" for a row due by the payment date, "Y" paid, "N" not yet due.</summary>
        public string IsOverPayment { get; set; }

        /// <summary>The grid's tick box ("Checked"/"Unchecked").</summary>
        public string Checked { get; set; }

        public DateTime InvDate { get; set; }

        public DateTime MustPaymentDate { get; set; }

        public int MustLoanDay { get; set; }

        public decimal MustLoanAmount { get; set; }

        public decimal MustGiveLoanAmount { get; set; }

        public decimal MustRateLoanAmount { get; set; }

        public decimal MustTotalAmount { get; set; }

        public decimal MustAmount { get; set; }

        public decimal DayRateMustAmount { get; set; }

        public decimal GiveLoanAmount { get; set; }

        public decimal RateLoanAmount { get; set; }

        public decimal LossAmount { get; set; }

        public decimal PaidAmount { get; set; }

        public decimal PaymentAmount { get; set; }

        public decimal MorePaymentAmount { get; set; }

        public decimal BalanceAmount { get; set; }

        public decimal FineAmount { get; set; }

        public int FineDay { get; set; }

        public string CreatedBy { get; set; }

        public DateTime CreatedDate { get; set; }
    }
}
