using System;

namespace Super.Account.Manager.Entity
{
    /// <summary>The request number under which a car loan was asked for.</summary>
    public class BillHdrRequest
    {
        public int BillHdrRequestID { get; set; }

        public int BillHdrID { get; set; }

        public string RequestNo { get; set; }

        public string RegisterNo { get; set; }

        public DateTime RequestDate { get; set; }
    }
}
