namespace Super.Account.Manager.Data.Loan
{
    /// <summary>The SMS of one day (SmsCountList).</summary>
    public class SmsCountData
    {
        /// <summary>The day, as yyyy-MM-dd.</summary>
        public string SentDay { get; set; }

        public int SentCount { get; set; }

        public int FailCount { get; set; }

        public int PhoneCount { get; set; }
    }
}
