using System;
using Super.Account.Manager.Common;

namespace Super.Account.Manager.BusinessLogic
{
    public static partial class SystemLogic
    {
        /// <summary>
        /// What the settings window shows of a numbering series: { prefix, next number }. The loan
        /// number is the loan bills' own series (BillNo), which the desk numbers its bills from.
        /// The prefix is the window's setting (InvoiceNumberLoanPrefix, InvoiceNumberGlobalPrefix),
        /// 0 until one is saved.
        /// </summary>
        public static int[] GetInvoiceNumberLoan1(InvoiceType type)
        {
            string prefix = Configuration.GetConfigurationById(type == InvoiceType.loan ? "InvoiceNumberLoanPrefix" : "InvoiceNumberGlobalPrefix");
            return new[] { Convert.ToInt32(prefix ?? "0"), GetInvoiceNumberLoan1(type == InvoiceType.loan ? "BillNo" : type.ToString())[0] };
        }
    }
}
