using System;

namespace Super.Account.Manager
{
    /// <summary>
    /// A day's backup that the main window mails a link to.
    /// </summary>
    public class MailInfo
    {
        public int MailInfoID { get; set; }

        public DateTime DailyInfoID { get; set; }

        public string FileName { get; set; }

        public DateTime CreatedDate { get; set; }

        public string DownloadLink { get; set; }

        public string FileSize { get; set; }

        public double SentDurationSeconds { get; set; }
    }
}
