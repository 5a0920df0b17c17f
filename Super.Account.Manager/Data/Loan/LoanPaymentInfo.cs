using System;

namespace Super.Account.Manager.Data.Loan
{
    /// <summary>
    /// A bill as found for a payment: the bill, its borrower and what is owed on the search date.
    /// </summary>
    public class LoanPaymentInfo
    {
        public BillHdr BillHdr { get; set; }

        public string BorrowerName { get; set; }

        public string BorrowerPhone { get; set; }

        public string GoodsGroupName { get; set; }

        /// <summary>The days charged at the bill's day rate.</summary>
        public int LoanDay { get; set; }

        /// <summary>The days past the term, charged at the loss rate.</summary>
        public int LossDay { get; set; }

        public int AddDay { get; set; }

        public decimal InterestAmount { get; set; }

        /// <summary>The loss charged for LossDay days at the bill's loss rate on what is still owed.</summary>
        public decimal LossAmount
        {
            get { return BillHdr == null ? 0m : Math.Round((BillHdr.LoanAmount - BillHdr.GiveAmount) * BillHdr.LostDayRate / 100m * LossDay); }
        }
    }
}
