/*
 * Holds the daily cash-summary form's state and connects its buttons and date picker to the
 * loading, closing and preview logic. The constructor builds the list of editors that get cleared
 * on each load, creates the controls, then sets the date to today and loads that day. From then
 * on, every change of dtDate reloads the figures through dtDate_EditValueChanged, including
 * changes made by the previous-day and next-day buttons. The loaded data is kept in dailyInfoData:
 * the load writes it and the preview reads it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Super.Account.Manager;
using Super.Account.Manager.Data.Loan;
using Super.Base.Util;
using Super.Account.Manager.BusinessLogic;
using Super.Account.UI.Loan.Report.Data;
using Super.Account.UI.Loan.Report;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace Super.Account.UI.Loan
{
    public partial class DailyInfo : DevExpress.XtraEditors.XtraForm
    {
        #region Private Vars
        /// <summary>
        /// Set while a load or a day close runs; LoadDailyInfo and CloseDay both return at once
        /// while it is set, so neither can start inside the other.
        /// </summary>
        private bool loadingView;
        /// <summary>
        /// Editors that ClearView blanks and makes read-only before each load; filled once by
        /// InitializeView.
        /// </summary>
        private List<TextEdit> lstTextEdits;
        /// <summary>
        /// Stops ShowPreview from being entered again while a preview is being built.
        /// </summary>
        private bool loadingPreview;
        private DailyInfoData dailyInfoData;
        #endregion
        
        #region Class Methods
        public DailyInfo()
        {
            // The list must exist before InitializeView fills it, and InitializeView must come
            // after InitializeComponent because it adds the designer's controls and sets the date.
            this.lstTextEdits = new List<TextEdit>();
            this.InitializeComponent();
            this.InitializeView();
            this.InitializeEvents();
            return;
        }

        private void InitializeView()
        {
            this.lstTextEdits.Clear();
            this.lstTextEdits.Add(this.txtBeginBalance);
            this.lstTextEdits.Add(this.txtIncomeTotal);
            this.lstTextEdits.Add(this.txtPaidLoan);
            this.lstTextEdits.Add(this.txtExtendLoan);
            this.lstTextEdits.Add(this.txtGoodsIncome);
            this.lstTextEdits.Add(this.txtOtherIncome);
            this.lstTextEdits.Add(this.txtOutcomeTotal);
            this.lstTextEdits.Add(this.txtGiveLoan);
            this.lstTextEdits.Add(this.txtAddLoan);
            this.lstTextEdits.Add(this.txtOtherOutcome);
            this.lstTextEdits.Add(this.txtRegister);
            this.lstTextEdits.Add(this.txtWarningLoan);
            this.lstTextEdits.Add(this.txtGoodSaleRegister);
            this.lstTextEdits.Add(this.txtCloseNote);
            this.lstTextEdits.Add(this.txtCashAmount);
            // InitializeComponent has already hooked dtDate_EditValueChanged, so this assignment
            // can itself start a load; the list above has to be filled first because that load
            // clears every listed editor.
            this.dtDate.DateTime = DateTime.Today;
            this.LoadDailyInfo();
            return;
        }

        private void InitializeEvents()
        {
            return;
        }
        #endregion

        #region Class Events
        private void btnCloseDay_Click(object d, System.EventArgs e)
        {
            this.CloseDay();
            return;
        }

        private void btnExit_Click(object d, System.EventArgs e)
        {
            this.Close();
            return;
        }
        
        private void btnAccept_Click(object d, System.EventArgs e)
        {
            this.CloseDay();
            return;
        }

        private void btnCancel_Click(object d, System.EventArgs e)
        {
            return;
        }

        private void dtDate_EditValueChanged(object d, System.EventArgs e)
        {
            LoadDailyInfo();
            return;
        }
        #endregion

        #region Events
        
        private void btnNextDay_Click(object d, System.EventArgs e)
        {
            
            // Setting DateTime raises EditValueChanged, which reloads the figures for the new day;
            // the previous-day button works the same way with -1.
            dtDate.DateTime = dtDate.DateTime.AddDays(1);
            
            return;
        }

        private void btnPreviousDay_Click(object d, System.EventArgs e)
        {
            
            dtDate.DateTime = dtDate.DateTime.AddDays(-1);
            
            return;
        }

        private void btnPreview_Click(object d, System.EventArgs e)
        {
            
            ShowPreview();
            
            return;
        }
        #endregion

        /// <summary>
        /// Last data returned by LoanLogic.GetDailyInfoClose; it is null until the first load
        /// assigns it, and ShowPreview does nothing while it is null.
        /// </summary>
        public DailyInfoData dailyInfo {
           
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
            return this.dailyInfoData;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set {
            this.dailyInfoData = value;
        } }
    }
}
