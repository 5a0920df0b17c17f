namespace Super.Account.Manager.Data.Loan
{
    /// <summary>An interest bracket as the settings window edits it.</summary>
    public class InterestConfigData
    {
        public int ID { get; set; }

        public decimal SumFromAmount { get; set; }

        public decimal SumToAmount { get; set; }

        public decimal InterestMonth { get; set; }

        public decimal InterestDay { get; set; }

        public decimal LoanRate { get; set; }

        public decimal MonthRate { get; set; }

        public int DayCount { get; set; }

        public decimal LossMonthRate { get; set; }

        public string EditTime { get; set; }

        /// <summary>"A" added, "E" edited, "D" deleted.</summary>
        public string Status { get; set; }

        public InterestConfig Config { get; set; }
    }
}
