/*
 * Extends ReportInfoContract with decimal income and outcome amounts for one report, each a plain
 * settable property that starts at zero.
 */
using System;

namespace Super.Account.UI.Loan.Report.Data
{
    public class ReportBurtgelDevterContract: ReportInfoContract
    {
        public Decimal TotalIncome { get; set; }

        public Decimal InterestAmount { get; set; }

        public Decimal LossAmount { get; set; }

        public Decimal BillMoneyAmount { get; set; }

        public Decimal BillMoneyLossAmount { get; set; }

        public Decimal GoodsSaleAmount { get; set; }

        public Decimal TotalOutcome { get; set; }

        public Decimal OutcomeDocument { get; set; }

        public Decimal OutcomeSalary { get; set; }

        public Decimal OutcomeCleaning { get; set; }

        public Decimal OutcomeRent { get; set; }

        public Decimal OutcomeUsage { get; set; }

        public Decimal OutcomeSecurity { get; set; }

        public Decimal OutcomeOther { get; set; }

        /// <summary>
        /// Total is stored, not computed, so nothing keeps it in line with TotalIncome and
        /// TotalOutcome; the filling code must set it.
        /// </summary>
        public Decimal Total { get; set; }
    }
} 
