using System;
using System.Collections.Generic;

namespace Super.Account.Manager.Data.Pos
{
    /// <summary>A held invoice: a row of the held-bill list, and with its rows when taken back.</summary>
    public class InvoiceWaitInfo
    {
        public long InvoiceId { get; set; }

        /// <summary>When the bill was held; the list shows it as the hold number.</summary>
        public DateTime WaitCode { get; set; }

        /// <summary>Units on the held bill.</summary>
        public int WaitName { get; set; }

        public decimal TotalFee { get; set; }

        public Invoice Invoice { get; set; }

        public IList<BillDtlInfo> BillDtls { get; set; }
    }
}
