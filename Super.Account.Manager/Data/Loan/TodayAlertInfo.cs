namespace Super.Account.Manager.Data.Loan
{
    /// <summary>Today's counters of the desk.</summary>
    public class TodayAlertInfo
    {
        /// <summary>Open bills whose term ends today or has ended.</summary>
        public int EndCount { get; set; }

        /// <summary>Open bills whose wait days after the term end today.</summary>
        public int WaitdayEndCount { get; set; }

        /// <summary>Open bills past their term and wait days.</summary>
        public int LossCount { get; set; }

        public int End30Count { get; set; }

        public int End60Count { get; set; }
    }
}
