using System;

namespace Super.Account.Manager.Entity.Loan.Auto
{
    /// <summary>One row of a car loan's payment schedule; the first row (LoanDay 0) is the issue.</summary>
    public class PaymentSchedule
    {
        public int PaymentScheduleID { get; set; }

        public int BillHdrID { get; set; }

        public DateTime ScheduleDate { get; set; }

        public decimal LoanAmount { get; set; }

        public int LoanDay { get; set; }

        public decimal RateLoanAmount { get; set; }

        public decimal GiveLoanAmount { get; set; }

        public decimal TotalAmount { get; set; }

        /// <summary>AppConst.PaymentSchedule_Init or AppConst.PaymentSchedule_Status.</summary>
        public string Status { get; set; }
    }
}
