/*
 * Holds the terms of one contract on a car loan's bill; GraphicPaymentInfo keeps a loan's
 * contracts oldest first.
 */
using System;

namespace Super.Account.Manager.Entity.Loan.Auto
{
    /// <summary>The schedule terms of a car loan.</summary>
    public class BillContract
    {
        public int BillContractID { get; set; }

        public int BillHdrID { get; set; }

        public DateTime ContractDate { get; set; }

        public decimal LoanAmount { get; set; }

        public decimal AddedLoanAmount { get; set; }

        public int DurationMonth { get; set; }

        /// <summary>AppConst.PAY_WEEK (monthly) or half-monthly.</summary>
        public string PaymentFrequency { get; set; }

        public decimal ConstAmount { get; set; }

        public int OnlyGiveRateMonth { get; set; }

        public string RateDay { get; set; }

        public decimal MonthGiveAmount { get; set; }

        /// <summary>
        /// These flags are stored as text, using AppConst.TrueValue "Y" and FalseValue "N" rather
        /// than bool.
        /// </summary>
        public string IsBankCalculation { get; set; }

        public string IsAmountRound { get; set; }

        public string IsMonthLastDay { get; set; }
    }
}
