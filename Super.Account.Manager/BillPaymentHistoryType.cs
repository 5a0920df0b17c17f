using Super.Account.Manager.BusinessLogic;

namespace Super.Account.Manager
{
    /// <summary>History types as the extension receipt LoanExtendAmar names them.</summary>
    public static class BillPaymentHistoryType
    {
        /// <summary>An extension: principal paid with it is paid back.</summary>
        public const string Extend = LoanLogic.HistoryTypeExtend;

        /// <summary>An extension whose principal paid back counts into the total.</summary>
        public const string BackInProduct = LoanLogic.HistoryTypeExtend;
    }
}
