/*
 * Carries the figures of a daily loan cash report on top of the inherited header fields: opening
 * and closing cash, income and outgoing amounts split by kind with their quantities, and two
 * counts. Every value is a plain settable property, and nothing here checks or derives it.
 */
namespace Super.Account.UI.Loan.Report.Data {
    public class ReportDailyInfoContract : ReportInfoContract {

        public decimal CashBeginBalance { get; set; }

        public decimal CashEndBalance { get; set; }

        /// <summary>
        /// Stored on its own; nothing here sums the Income items into it.
        /// </summary>
        public decimal IncomeTotalAmount { get; set; }

        public decimal IncomeLoanPaymentAmount { get; set; }

        /// <summary>
        /// Quantities are typed decimal, unlike the int counts at the end.
        /// </summary>
        public decimal IncomeLoanPaymentQty { get; set; }

        public decimal IncomeLoanPaymentMustQty { get; set; }

        public decimal IncomeLoanExtendAmount { get; set; }

        public decimal IncomeLoanExtendQty { get; set; }

        public decimal IncomeLoanRateAmount { get; set; }

        public decimal IncomeLoanGoodSaleAmount { get; set; }

        public decimal IncomeLoanGoodSaleQty { get; set; }

        public decimal IncomeLoanOtherAmount { get; set; }

        public decimal OutcomeTotalAmount { get; set; }

        public decimal OutcomeLoanGiveAmount { get; set; }

        public decimal OutcomeLoanGiveQty { get; set; }

        public decimal OutcomeLoanAddedAmount { get; set; }

        public decimal OutcomeLoanAddedQty { get; set; }

        public decimal OutcomeLoanOtherAmount { get; set; }

        public int LoanContactCount { get; set; }

        public int LoanGoodsCount { get; set; }

    }

}
