using System;

namespace Super.Account.Manager
{
    /// <summary>One attempt to reach the borrower of a bill and its outcome.</summary>
    public class BillContactHistory
    {
        public int BillContactHistoryID { get; set; }

        public int BillHdrID { get; set; }

        public DateTime OrderDate { get; set; }

        /// <summary>0 reached, 1 not reached.</summary>
        public int ContactStatus { get; set; }

        public string Note { get; set; }

        public int ActionDoneBy { get; set; }

        public DateTime ActionDate { get; set; }
    }
}
