using System;

namespace Super.Account.Manager.Data.Loan
{
    /// <summary>
    /// A day of the cash desk as the day close screens and the month list show it: the stored or
    /// computed DailyInfo and the figures drawn from it. DailyInfo is null for a day that has no
    /// cash record yet (a day after today).
    /// </summary>
    public class DailyInfoData
    {
        public DailyInfo DailyInfo { get; set; }

        public DateTime InvDate { get; set; }

        /// <summary>The first login of the day and the machine it came from.</summary>
        public DateTime? OpenDate { get; set; }

        public string OpenDateServer { get; set; }

        public decimal InPayable { get; set; }

        public decimal InMorePaymentAmount { get; set; }

        public decimal OutReceiveable { get; set; }

        public decimal OutUsedMorePaymentLoan { get; set; }

        public decimal BeginBalance => DailyInfo == null ? 0 : DailyInfo.BeginBalance;

        public decimal EndBalance => DailyInfo == null ? 0 : DailyInfo.CashAmount;

        public decimal InLoanAmount => DailyInfo == null ? 0 : DailyInfo.PrincipalAmount;

        public decimal InInterestAmount => DailyInfo == null ? 0 : DailyInfo.InterestAmount;

        public decimal InLossAmount => DailyInfo == null ? 0 : DailyInfo.LossAmount;

        public decimal InBillAmount => DailyInfo == null ? 0 : DailyInfo.BillAmount;

        public decimal InBillLossAmount => DailyInfo == null ? 0 : DailyInfo.BillLossAmount;

        public decimal InSoldAmount => DailyInfo == null ? 0 : DailyInfo.GoodsIncomeAmount;

        public decimal InOtherIncome => DailyInfo == null ? 0 : DailyInfo.OtherIncomeAmount;

        public decimal TotalIncome => InLoanAmount + InInterestAmount + InLossAmount + InBillAmount + InBillLossAmount + InSoldAmount + InOtherIncome + InPayable + InMorePaymentAmount;

        public decimal OutLoanAmount => DailyInfo == null ? 0 : DailyInfo.GiveLoanAmount;

        public decimal OutAddedLoanAmount => DailyInfo == null ? 0 : DailyInfo.AddLoanAmount;

        public decimal OutOtherOutcome => DailyInfo == null ? 0 : DailyInfo.OtherOutcomeAmount;

        public decimal TotalOutcome => OutLoanAmount + OutAddedLoanAmount + OutOtherOutcome + OutReceiveable + OutUsedMorePaymentLoan;

        public int NewLoanCount => DailyInfo == null ? 0 : (int)DailyInfo.CreateLoanCount;

        public int SoldCount => DailyInfo == null ? 0 : (int)DailyInfo.GoodSaleCount;

        public int ExtendLoanCount => DailyInfo == null ? 0 : (int)DailyInfo.ExtendLoanCount;

        public int CloseLoanCount => DailyInfo == null ? 0 : (int)DailyInfo.CloseLoanCount;

        /// <summary>Approximate profit: interest, fines and fees taken in.</summary>
        public decimal ProfitAmount => InInterestAmount + InLossAmount + InBillAmount + InBillLossAmount;

        // The columns of the month list (DailyInfoList).
        public decimal Opening => BeginBalance;

        public decimal Closing => EndBalance;

        public string Note => DailyInfo == null ? null : DailyInfo.CloseNote;

        public decimal DetailATotal => TotalIncome;

        public decimal DetailA1 => InLoanAmount;

        public decimal DetailA2 => InInterestAmount;

        public decimal DetailA3 => InLossAmount;

        public decimal DetailA4 => InBillAmount;

        public decimal DetailA5 => InBillLossAmount;

        public decimal DetailA6 => InSoldAmount;

        public decimal DetailA7 => InOtherIncome;

        public decimal DetailA8 => InPayable;

        public decimal DetailBTotal => TotalOutcome;

        public decimal DetailB1 => OutLoanAmount;

        public decimal DetailB2 => OutAddedLoanAmount;

        public decimal DetailB3 => OutOtherOutcome;

        public decimal DetailB4 => OutReceiveable;

        public decimal Extra => InMorePaymentAmount;

        /// <summary>New loans of the day (LoanList kind "F").</summary>
        public int Rule => NewLoanCount;

        /// <summary>Extended loans of the day (LoanList kind "J").</summary>
        public int Fund => ExtendLoanCount;

        /// <summary>Closed loans of the day (LoanList kind "S").</summary>
        public int Hands => CloseLoanCount;

        public int CountTotal => Rule + Fund + Hands;
    }
}
