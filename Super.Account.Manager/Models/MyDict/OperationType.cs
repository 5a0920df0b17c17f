using Super.Account.Manager.BusinessLogic;

namespace Super.Account.Manager.Models.MyDict
{
    /// <summary>History types as the extension receipt LoanExtendElvimexJSS3 names them.</summary>
    public static class OperationType
    {
        /// <summary>An extension that pays principal back.</summary>
        public const string RenewPaymentAmount = LoanLogic.HistoryTypeExtend;

        /// <summary>An extension whose principal paid counts into the fee total.</summary>
        public const string RenewInterest = LoanLogic.HistoryTypeExtend;
    }
}
