using Super.Account.Manager.BusinessLogic;

namespace Super.Account.Manager.Common
{
    /// <summary>History types as the extension receipt LoanExtendPrineNo2 names them.</summary>
    public static class PaymentHistoryType
    {
        /// <summary>An extension that pays principal back.</summary>
        public const string PaymentCapital = LoanLogic.HistoryTypeExtend;
    }
}
