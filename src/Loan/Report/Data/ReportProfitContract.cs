/*
 * Carries the income and outgoing figures of a loan profit report, split by kind, plus a final
 * Total, on top of the inherited header fields.
 */
namespace Super.Account.UI.Loan.Report.Data {
    public class ReportProfitContract : ReportInfoContract {

        public decimal TotalIncome { get; set; }

        public decimal InterestAmount { get; set; }

        public decimal LossAmount { get; set; }

        public decimal BillMoneyAmount { get; set; }

        public decimal BillMoneyLossAmount { get; set; }

        public decimal GoodsSaleAmount { get; set; }

        public decimal TotalOutcome { get; set; }

        public decimal OutcomeDocument { get; set; }

        public decimal OutcomeSalary { get; set; }

        public decimal OutcomeCleaning { get; set; }

        public decimal OutcomeRent { get; set; }

        public decimal OutcomeUsage { get; set; }

        public decimal OutcomeSecurity { get; set; }

        public decimal OutcomeOther { get; set; }

        /// <summary>
        /// Set directly: nothing here computes it from TotalIncome and TotalOutcome, and those two
        /// are not summed from their items either.
        /// </summary>
        public decimal Total { get; set; }

    }

}
