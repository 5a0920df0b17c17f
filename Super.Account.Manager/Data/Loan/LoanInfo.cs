/*
 * Bundles a bill with its borrower, goods group name and payment rows; its amount properties read
 * straight from BillHdr, and two of them write back to it.
 */
using System.Collections.Generic;

namespace Super.Account.Manager.Data.Loan
{
    /// <summary>A bill with its borrower and payments, as the loan view and the borrower editor use it.</summary>
    public class LoanInfo
    {
        public BillHdr BillHdr { get; set; }

        public Borrower Borrower { get; set; }

        public string GoodsGroupName { get; set; }

        public List<PaymentHistory> PaymentHistory { get; set; }

        /// <summary>
        /// These shortcuts read BillHdr, so it must be set before any of them is read.
        /// </summary>
        public string BillNo => BillHdr.BillNo;

        public decimal LoanAmount => BillHdr.LoanAmount;

        public decimal GiveAmount => BillHdr.GiveAmount;

        public decimal BillMoney => BillHdr.BillMoney;

        /// <summary>
        /// Setting Cost changes the wrapped BillHdr itself.
        /// </summary>
        public decimal Cost
        {
            get { return BillHdr.Cost; }
            set { BillHdr.Cost = value; }
        }

        public decimal GiveBillMoney
        {
            get { return BillHdr.GiveBillMoney; }
            set { BillHdr.GiveBillMoney = value; }
        }
    }
}
