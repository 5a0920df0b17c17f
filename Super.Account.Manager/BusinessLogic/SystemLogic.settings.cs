using Super.Account.Manager.Common;

namespace Super.Account.Manager.BusinessLogic
{
    public static partial class SystemLogic
    {
        /// <summary>The series of the InvoiceNumber table named by the type ("loan" or "global"): { number, width }.</summary>
        public static int[] GetInvoiceNumberLoan1(InvoiceType type)
        {
            return GetInvoiceNumberLoan1(type.ToString());
        }
    }
}
