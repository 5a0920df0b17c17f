/*
 * Carries what the desk posts for one operation on a bill: the bill it targets by BillHdrID, the
 * date, the interest and loss charged with their day counts and rates, the amounts paid, given or
 * closed, the days added or extended, and another person's name and register number.
 */
using System;

namespace Super.Account.Manager.Data.Loan
{
    /// <summary>A payment, extension, close or added amount on a bill, as the desk posts it.</summary>
    public class LoanPaymentRequest
    {
        public int BillHdrID { get; set; }

        public DateTime BillDate { get; set; }

        public decimal InterestAmount { get; set; }

        public decimal LossAmount { get; set; }

        /// <summary>
        /// InterestDay, LossDay and LoanDay are decimals, while OldLossDay, AddDay and ExtendDay
        /// hold whole days only.
        /// </summary>
        public decimal InterestDay { get; set; }

        public decimal LossDay { get; set; }

        public int OldLossDay { get; set; }

        public string DecreaseLossNote { get; set; }

        public decimal CloseMoney { get; set; }

        public int AddDay { get; set; }

        public string GoodsName { get; set; }

        public string Location { get; set; }

        public decimal MonthRate { get; set; }

        public decimal DayRate { get; set; }

        public decimal LoanDay { get; set; }

        public decimal MustLoanAmount { get; set; }

        public decimal GiveBillMoney { get; set; }

        public decimal GiveAmount { get; set; }

        public decimal RePaymentAmount { get; set; }

        public int ExtendDay { get; set; }

        public string OtherPersonName { get; set; }

        public string OtherPersonRegNo { get; set; }

        /// <summary>True when the payment settles the bill.</summary>
        public bool IsCompleted { get; set; }
    }
}
