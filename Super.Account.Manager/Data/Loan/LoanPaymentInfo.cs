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

        /// <summary>The borrower's register number, as the bill search list shows it.</summary>
        public string SecuNo
        {
            get { return BillHdr == null ? null : BillHdr.RegisterNo; }
        }

        /// <summary>The borrower's bank account; the program keeps none, so it stays empty.</summary>
        public string MemBankInfo { get; set; }

        /// <summary>The days overdue, or the due date while the bill is in its term.</summary>
        public string DUEYMDUserText
        {
            get
            {
                if (BillHdr == null)
                    return null;
                return LossDay > 0 ? LossDay + " days overdue" : "due " + BillHdr.EndDate.ToString("yyyy-MM-dd");
            }
        }

        /// <summary>The loan amount still owed.</summary>
        public decimal Amt
        {
            get { return BillHdr == null ? 0m : BillHdr.LoanAmount - BillHdr.GiveAmount; }
        }

        /// <summary>The payments made on the bill (its extensions).</summary>
        public int PayCnt
        {
            get { return BillHdr == null ? 0 : BillHdr.ExtendCount; }
        }

        /// <summary>Whether the pledge is seized; the program keeps no such mark, so it stays empty.</summary>
        public bool? OLEFUNDSEIZE { get; set; }

        /// <summary>The loss charged for LossDay days at the bill's loss rate on what is still owed.</summary>
        public decimal LossAmount
        {
            get { return BillHdr == null ? 0m : Math.Round((BillHdr.LoanAmount - BillHdr.GiveAmount) * BillHdr.LostDayRate / 100m * LossDay); }
        }
    }
}
