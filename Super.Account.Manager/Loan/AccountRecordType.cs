using Super.Account.Manager.BusinessLogic;

namespace Super.Account.Manager.Loan
{
    /// <summary>History types as the extension receipt LoanExtendZov names them.</summary>
    public static class AccountRecordType
    {
        /// <summary>An extension that pays part of the principal back.</summary>
        public const string RedemptionPartialLoanMoney = LoanLogic.HistoryTypeExtend;
    }
}
