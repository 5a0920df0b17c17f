namespace Super.Account.Manager.Data.Loan
{
    /// <summary>A point of a dashboard chart: its argument, value and, for the line chart, its series.</summary>
    public class DashboardInfo
    {
        public const string COLUMN_ARGUMENTNAME = "ArgumentName";
        public const string COLUMN_ARGUMENTVALUE = "ArgumentValue";
        public const string COLUMN_SERIESID = "SeriesID";
        public const string COLUMN_ACCUMULATEARGUMENTVALUE = "AccumulateArgumentValue";

        public string ArgumentId { get; set; }

        public string ArgumentName { get; set; }

        public decimal ArgumentValue { get; set; }

        public string SeriesID { get; set; }

        public decimal AccumulateArgumentValue { get; set; }
    }
}
