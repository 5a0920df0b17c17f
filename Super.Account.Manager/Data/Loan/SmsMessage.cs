using System;

namespace Super.Account.Manager.Data.Loan
{
    /// <summary>The outcome of one SMS sent through the gateway.</summary>
    public class SmsMessage
    {
        public int SmsMessageID { get; set; }

        public int BillHdrID { get; set; }

        /// <summary>The phone number the message went to.</summary>
        public string Sender { get; set; }

        public string Message { get; set; }

        public int SentCount { get; set; }

        /// <summary>1 sent, anything else failed.</summary>
        public int Status { get; set; }

        public DateTime SentDate { get; set; }
    }
}
