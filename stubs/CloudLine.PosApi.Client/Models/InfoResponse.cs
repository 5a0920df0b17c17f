// Stand-in for the CloudLine POS API client's models.
using System;

namespace CloudLine.PosApi.Client.Models
{
    /// <summary>The terminal's state: when its receipts were last sent and how many wait.</summary>
    public class InfoResponse
    {
        public DateTime? LastSentDate { get; set; }

        public int UnsentCount { get; set; }

        public string PosNo { get; set; }
    }
}
