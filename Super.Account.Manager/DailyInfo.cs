using System;

namespace Super.Account.Manager
{
    /// <summary>
    /// One day of the cash desk: the day's figures, its balances and whether it is closed. The key
    /// is the day itself.
    /// </summary>
    public class DailyInfo
    {
        public DateTime DailyInfoID { get; set; }

        public decimal BeginBalance { get; set; }

        /// <summary>The cash at the end of the day: begin balance + income - outcome.</summary>
        public decimal CashAmount { get; set; }

        /// <summary>Paid back on loans that were closed (principal, interest, fines).</summary>
        public decimal PaidLoanAmount { get; set; }

        public decimal PaidLoanCount { get; set; }

        /// <summary>Loans that fell due on the day.</summary>
        public decimal MustPaidLoanCount { get; set; }

        /// <summary>Loans that fell due on the day and were paid.</summary>
        public decimal MustPaidLoanCountPayment { get; set; }

        public decimal ExtendLoanAmount { get; set; }

        public decimal ExtendLoanCount { get; set; }

        public decimal GoodsIncomeAmount { get; set; }

        public decimal GoodSaleCount { get; set; }

        public decimal OtherIncomeAmount { get; set; }

        public decimal GiveLoanAmount { get; set; }

        public decimal CreateLoanCount { get; set; }

        public decimal AddLoanAmount { get; set; }

        public decimal AddedLoanCount { get; set; }

        public decimal OtherOutcomeAmount { get; set; }

        /// <summary>The parts of the day's income, as the day close screen shows them.</summary>
        public decimal PrincipalAmount { get; set; }

        public decimal InterestAmount { get; set; }

        public decimal LossAmount { get; set; }

        public decimal BillAmount { get; set; }

        public decimal BillLossAmount { get; set; }

        public decimal CloseLoanCount { get; set; }

        public decimal RegisterCount { get; set; }

        public decimal NoRegisterCount { get; set; }

        public decimal WarningLoanCount { get; set; }

        public decimal WarningLoanContactedCount { get; set; }

        public decimal GoodSaleRegisterCount { get; set; }

        /// <summary>Counted cash minus the end balance, from the coin count.</summary>
        public decimal CoinDifference { get; set; }

        public string CloseNote { get; set; }

        /// <summary>'Y' once the day is closed.</summary>
        public char IsCloseDay { get; set; }

        /// <summary>'Y' while a reopened day waits for its recalculation.</summary>
        public char IsReClose { get; set; }

        public int ClosedBy { get; set; }

        public DateTime? ClosedDate { get; set; }
    }
}
