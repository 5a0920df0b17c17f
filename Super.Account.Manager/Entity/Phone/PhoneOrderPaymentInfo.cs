/*
 * One planned payment of an order cost, set beside what was actually paid, which PaidPercent
 * compares.
 */
using System;

namespace Super.Account.Manager.Entity.Phone
{
    /// <summary>A planned and paid part of an order cost.</summary>
    public class PhoneOrderPaymentInfo
    {
        public DateTime PaymentDate { get; set; }

        public int PaymentPercent { get; set; }

        public decimal PaymentAmountFcy { get; set; }

        public decimal PaymentAmount { get; set; }

        public string CurrencyName { get; set; }

        public decimal CurrencyRate { get; set; }

        public DateTime PaidDate { get; set; }

        public decimal PaidAmountFcy { get; set; }

        public decimal PaidRate { get; set; }

        public decimal PaidAmount { get; set; }

        public decimal PaidPercent
        {
            // Rounds to a whole percent, halves to even; 250 paid of 1000 gives 25, and a zero
            // planned amount gives 0.
            get { return PaymentAmount == 0 ? 0 : Math.Round(PaidAmount * 100 / PaymentAmount); }
        }
    }
}
