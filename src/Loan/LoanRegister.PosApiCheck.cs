/*
 * Waits two seconds, runs PosApiManager.CheckInfo and shows any exception as an error message, and
 * releases the components container on dispose.
 */
using System;
using System.Windows.Forms;
using Super.Base;
using Super.Base.Util;
using Super.Base.Control;
using Super.Common;
using Super.Business.Basis;
using Super.Business.Report;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;

using Super.Account.Manager;
using Super.Account.Base;
using Super.Account.EF;
using Super.Account.Select;
using Super.Account.Report;
using DevExpress.XtraPrinting;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace Super.Account.UI.Loan
{
    public partial class LoanRegister : UserControl
    {
        /// <summary>
        /// If used as a BackgroundWorker DoWork handler, exceptions are caught here, so
        /// RunWorkerCompleted would see no error.
        /// </summary>
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void PosApiCheck_DoWork(object d, DoWorkEventArgs e)
        {
            try
            {
                // Blocks the calling thread for 2000 ms before the check.
                System.Threading.Thread.Sleep(2000);
                PosApiManager.CheckInfo();
            }
            catch (Exception ex)
            {
                // The error text is the first resource string with ex.Message appended.
                MessageInfo.ShowError(ObfuscatedResourceString.zAw9JbvcPuqLtdL4xA("OhQJYqKHzWEsczyxUOa?aA9ABAWLhaAwIP7K?WCBFCtVeZLRHqlaBVE?R1eRHTUCzcRQ1u2HAQ7twVGq1F5RaScgu8???") + ex.Message, ObfuscatedResourceString.zAw9JbvcPuqLtdL4xA("c???"));
            }
        }
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void PosApiCheck_Completed(object d, EventArgs e)
        {
        }
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {

            // Only when disposing is true are the managed components released.
            if (disposing && (components != null))
            {

                components.Dispose();
            }
            // Runs whether or not disposing is true, so UserControl always cleans up its own
            // resources.
            base.Dispose(disposing);
        }
    }
}
