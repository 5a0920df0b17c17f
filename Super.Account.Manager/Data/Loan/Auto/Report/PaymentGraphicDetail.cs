/*
 * Holds one schedule row's planned amounts beside the amounts actually paid, which
 * PaymentGraphicData sums into its totals.
 */
using System;

namespace Super.Account.Manager.Data.Loan.Auto.Report
{
    /// <summary>A row of the printed payment schedule.</summary>
    public class PaymentGraphicDetail
    {
        /// <summary>
        /// RowNumber and PaymentDay are display text rather than a number or a date.
        /// </summary>
        public string RowNumber { get; set; }

        public DateTime PaymentDate { get; set; }

        public string PaymentDay { get; set; }

        public double BeginLoanAmount { get; set; }

        public double LoanAmount { get; set; }

        public double InterestAmount { get; set; }

        public double TotalAmount { get; set; }

        public double EndLoanAmount { get; set; }

        public double PaymentGiveAmount { get; set; }

        public double PaymentInterestAmount { get; set; }

        public double PaymentLossAmount { get; set; }

        public double PaymentTotalAmount { get; set; }

        public double PaymentMorePayment { get; set; }
    }
}
