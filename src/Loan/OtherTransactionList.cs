/*
 * Windows form that lists loan transactions in a grid, filtered by bill number, a date range, a
 * set of checked transaction types and an optional amount comparison. The constructor builds the
 * controls, fills the type checklist, sets the start date and loads the grid once. After that, the
 * refresh and filter buttons reload the grid through FillTransaction, which passes the filter
 * values to LoanLogic.GetLoanTransaction. Hyperlink cells in each row edit, delete or print the
 * focused row, each limited to certain transaction types. One isBusy flag is shared by loading,
 * editing, deleting, printing, exporting and both date handlers, so a second trigger that arrives
 * while another of these is running is ignored.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows.Forms;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Data.Loan;
using Super.Account.UI.Loan.Report.Data;
using Super.Base.Util;
using Super.Account.UI.Cash.Report.Bill;
using DevExpress.XtraReports.UI;

namespace Super.Account.UI.Loan
{
    /// <summary>
    /// Form with no public members beyond its constructor; all work happens in event handlers wired
    /// in InitializeComponent.
    /// </summary>
    public class OtherTransactionList : DevExpress.XtraEditors.XtraForm
    {


        #region Constructor

        public OtherTransactionList()
        {
            // The controls must exist before Initialization binds chkType and sets dateFrom, and
            // both must be set before FillTransaction reads them as filters.
            InitializeComponent();
            Initialization();
            FillTransaction();
        }


        private void Initialization()
        {
            #region Type Transaction

            // Replaces the list created by the field initializer. The list stays the data source
            // of chkType, and its Count decides when chkType_CustomDisplayText shows the "all"
            // caption.
            Type = new List<CheckedListBoxItem>();
            // The first item's value is stripped from the edit value in FillTransaction before the
            // types are sent to the query.
            Type.Add(new CheckedListBoxItem { Value = "TotalOtherTransaction", Description = "تراکنش جمع", CheckState = CheckState.Checked, Enabled = true });
            Type.Add(new CheckedListBoxItem { Value = "OtherIncome", Description = "سایر دریافتی ها", CheckState = CheckState.Checked, Enabled = true });
            Type.Add(new CheckedListBoxItem { Value = "OtherOutcome", Description = "سایر پرداختی ها", CheckState = CheckState.Checked, Enabled = true });
            Type.Add(new CheckedListBoxItem { Value = "BankWagerTax", Description = "کارمزد و مالیات انتقال وجه بانکی", CheckState = CheckState.Checked, Enabled = true });
            Type.Add(new CheckedListBoxItem { Value = "WagerTax", Description = "کارمزد", CheckState = CheckState.Checked, Enabled = true });
            Type.Add(new CheckedListBoxItem { Value = "menu_account_report_benefitofinsta", Description = "سود مربوط به اقساط", CheckState = CheckState.Checked, Enabled = true });
            Type.Add(new CheckedListBoxItem { Value = "loan_menu_report_penalties", Description = "جریمه و تاخیر", CheckState = CheckState.Checked, Enabled = true });
            Type.Add(new CheckedListBoxItem { Value = "loan_menu_report_receivefraction", Description = "دریافتی برای جزء", CheckState = CheckState.Checked, Enabled = true });
            Type.Add(new CheckedListBoxItem { Value = "loan_menu_report_expendfraction", Description = "پرداختی برای جزء", CheckState = CheckState.Checked, Enabled = true });
            Type.Add(new CheckedListBoxItem { Value = "loan_menu_report_pay_bank_account", Description = "پرداخت به‌حساب بانکی مشتری", CheckState = CheckState.Checked, Enabled = true });
            Type.Add(new CheckedListBoxItem { Value = "loan_menu_report_receipt_bank_account", Description = "واریزی به حساب بانکی سازمان", CheckState = CheckState.Checked, Enabled = true });
            Type.Add(new CheckedListBoxItem { Value = "loan_menu_report_pay_increase_credit", Description = "پرداخت به افزایش اعتبار وام", CheckState = CheckState.Checked, Enabled = true });
            Type.Add(new CheckedListBoxItem { Value = "loan_menu_report_pay_decrease_credit", Description = "واریزی به کاهش اعتبار وام", CheckState = CheckState.Checked, Enabled = true });
            Type.Add(new CheckedListBoxItem { Value = "loan_menu_report_pay_compensating_price", Description = "پرداخت بابت بهای تمام‌شده وام", CheckState = CheckState.Checked, Enabled = true });
            Type.Add(new CheckedListBoxItem { Value = "loan_menu_report_receipt_depreciation_discount", Description = "واریزی بابت تنزیل وام‌", CheckState = CheckState.Checked, Enabled = true });
            Type.Add(new CheckedListBoxItem { Value = "loan_menu_report_benefit_instalments", Description = "سود مربوط به اقساط", CheckState = CheckState.Checked, Enabled = true });
            Type.Add(new CheckedListBoxItem { Value = "loan_menu_report_recievable_referrals", Description = "دریافتنی معرفین", CheckState = CheckState.Checked, Enabled = true });
            Type.Add(new CheckedListBoxItem { Value = "loan_menu_report_payable_referrals", Description = "پرداختنی معرفین", CheckState = CheckState.Checked, Enabled = true });
            Type.Add(new CheckedListBoxItem { Value = "menu_loan_report_other_payments", Description = "سایر پرداختی‌های وام", CheckState = CheckState.Checked, Enabled = true });
            Type.Add(new CheckedListBoxItem { Value = "menu_loan_report_other_receipts", Description = "سایر دریافتی‌های وام", CheckState = CheckState.Checked, Enabled = true });
            Type.Add(new CheckedListBoxItem { Value = "loan_menu_report_pay_liquidating_reserve", Description = "پرداخت به ذخیره مطالبات مشکوک‌الوصول", CheckState = CheckState.Checked, Enabled = true });
            Type.Add(new CheckedListBoxItem { Value = "loan_menu_report_receipt_liquidating_reserve", Description = "دریافت از ذخیره مطالبات مشکوک‌الوصول", CheckState = CheckState.Checked, Enabled = true });
            Type.Add(new CheckedListBoxItem { Value = "loan_menu_report_pay_liquidating_reserve_rialian_taali", Description = "پرداخت به ذخیره مطالبه ریالی تعلقی", CheckState = CheckState.Checked, Enabled = true });
            Type.Add(new CheckedListBoxItem { Value = "loan_menu_report_receipt_liquidating_reserve_rialian_taali", Description = "دریافت از ذخیره مطالبه ریالی تعلقی", CheckState = CheckState.Checked, Enabled = true });


            // Descriptions are shown to the user, and the checked Values form chkType.EditValue,
            // which FillTransaction splits on commas.
            chkType.Properties.DataSource = Type;
            chkType.Properties.DisplayMember = "Description";
            chkType.Properties.ValueMember = "Value";

            // Every type starts checked, so the first load in the constructor includes all of
            // them.
            chkType.CheckAll();

            #endregion


            // Setting dateFrom raises dateFrom_EditValueChanged, because the handler is wired in
            // InitializeComponent. If today is later than dateTo's current value, dateTo is moved
            // up to today.
            dateFrom.DateTime = DateTime.Today;
        }

        #endregion

        #region Attribute

        /// <summary>
        /// Shared reentrancy flag. Each guarded method sets it on entry and clears it in finally. A
        /// method that finds it set returns without doing anything.
        /// </summary>
        bool isBusy = false;
        /// <summary>
        /// Item list behind chkType; 24 entries are added in Initialization.
        /// </summary>
        private List<CheckedListBoxItem> Type = new List<CheckedListBoxItem>();
        #endregion


        #region Private Method

        /// <summary>
        /// Fill Transaction
        /// </summary>
        private void FillTransaction()
        {
            // Returns silently when another operation holds isBusy. For that reason EdiTransaction
            // clears the flag before calling this method.
            if (isBusy)
                return;

            try
            {
                // The loading panel is shown before the query and is hidden again in finally,
                // whether or not the query succeeds.
                gridViewTransaction.ShowLoadingPanel();
                isBusy = true;

                List<string> TypeId = new List<string>();
                // Prefixing with "" turns a null EditValue into an empty string, so the Replace
                // and Split calls below never see null.
                string type = "" + chkType.EditValue?.ToString();
                // Removes only the exact text "TotalOtherTransaction,". For example
                // "TotalOtherTransaction,OtherIncome" becomes "OtherIncome". If that item is the
                // only one checked, the string has no comma and stays unchanged.
                type = type.Replace("TotalOtherTransaction,", "");

                // If no type is checked, TypeId stays an empty list and is passed to the query as
                // is.
                if (!string.IsNullOrEmpty(type))
                {
                    TypeId = type.Split(',').ToList();
                }

                // The result becomes the grid's data source. Columns bind to BillNo, BillDate,
                // Type, IncomeAmount, OutcomeAmount and Note. The operator string and
                // calcAmount.Value are passed even when calcAmount is disabled.
                gridTransaction.DataSource = LoanLogic.GetLoanTransaction(txtNumber.Text, TypeId, dateFrom.DateTime, dateTo.DateTime, "" + cmbOperator.EditValue?.ToString(), calcAmount.Value);
            }
            catch (Exception ex)
            {
                // Query errors are shown in a message box and not rethrown, so the grid keeps
                // whatever data source it had before.
                MessageInfo.ShowError("خطا در حین عملیات:" + ex.Message, "خطا در عملیات");
            }
            finally
            {
                isBusy = false;
                gridViewTransaction.HideLoadingPanel();
            }
        }


        #endregion


        #region Event

        #region Form

        private void grpSearch_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Show Search Filter
        /// </summary>
        private void Search_Click(object sender, EventArgs e)
        {
            // grpSearch starts hidden in InitializeComponent; this button only toggles its
            // visibility and does not reload anything.
            grpSearch.Visible = !grpSearch.Visible;
        }

        #endregion

        #region Top Option

        /// <summary>
        /// Refresh
        /// </summary>
        private void Refresh_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Fill Transaction
        /// </summary>
        private void Search_Click_1(object sender, EventArgs e)
        {
            // Wired to btnRefresh in InitializeComponent; it reloads with the current filter
            // values.
            FillTransaction();
        }
        #endregion


        private void gridViewTransaction_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            // Cells whose value converts to 0 are shown blank. The footer sums on these columns
            // are unaffected, since only the display text changes.
            if (e.Column == colIncomeAmount || e.Column == colOutcomeAmount)
            {
                if (Tools.ConvertUniversal<decimal>(e.CellValue) == 0)
                    e.DisplayText = "";
            }
            else if (e.Column == colNote)
            {
                // Applies to every Note cell, not only to a summary row; the cell value follows a
                // fixed prefix.
                e.DisplayText = "جمع کل : " + e.CellValue?.ToString();
            }
        }

        private void chkType_CustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            string type = "" + chkType.EditValue?.ToString();
            if (!string.IsNullOrEmpty(type))
            {
                // Counts comma-separated values. When all 24 items are checked, the count equals
                // Type.Count and the edit shows the "all items" caption instead of the joined
                // list.
                var TypeIDLength = type.Split(',').Length;
                var ItemCount = Type.Count;
                if (TypeIDLength == ItemCount)
                {
                    e.DisplayText = "همه موارد";
                }
            }
        }

        private void btnFilter_Click(object sender, EventArgs e)
        {
            // Search button inside grpSearch; it runs the same reload as the refresh button.
            FillTransaction();
        }

        #region Date
        /// <summary>
        /// Date String Changed
        /// </summary>
        private void dateFrom_EditValueChanged(object sender, EventArgs e)
        {
            // When dateTo_EditValueChanged sets dateFrom, this check stops the mirrored adjustment
            // from running back. It also skips the adjustment while any other guarded operation
            // holds isBusy.
            if (isBusy)
                return;
            try
            {
                isBusy = true;

                // Keeps From ≤ To by dragging dateTo forward. For example, From set to the 10th
                // while To is the 5th moves To to the 10th.
                if (dateFrom.DateTime > dateTo.DateTime)
                {
                    dateTo.DateTime = dateFrom.DateTime;
                }
            }
            finally
            {
                isBusy = false;
            }
        }


        /// <summary>
        /// Date String Changed
        /// </summary>
        private void dateTo_EditValueChanged(object sender, EventArgs e)
        {
            if (isBusy)
                return;
            try
            {
                isBusy = true;

                // Mirror of the From handler: an earlier To drags dateFrom back to the same date.
                if (dateTo.DateTime < dateFrom.DateTime)
                {
                    dateFrom.DateTime = dateTo.DateTime;
                }


            }
            finally
            {
                isBusy = false;
            }
        }


        #endregion

        private void cmbOperator_EditValueChanged(object sender, EventArgs e)
        {
            string type = "" + cmbOperator.EditValue?.ToString();
            // An empty operator (the first combo item) disables the amount editor. "=", ">", "<"
            // and "<>" enable it.
            calcAmount.Enabled = !string.IsNullOrEmpty(type);
        }

        #region Data


        private void DeleteTransaction()
        {
            if (isBusy)
                return;

            try
            {
                isBusy = true;

                // Acts on the focused grid row. A null result, such as no focused row or a row of
                // another type, does nothing.
                LoanTransactionData item = gridViewTransaction.GetFocusedRow() as LoanTransactionData;

                if (item != null)
                {
                    // Only rows whose Type contains "OtherTransaction" can be deleted. Every other
                    // row gets a warning.
                    if (item.Type.Contains("OtherTransaction"))
                    {
                        if (MessageInfo.ShowQuestion("آیا از حذف تراکنش اطمینان دارید"
                            , "حذف اطلاعات", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            // The record is deleted through LoanLogic first and then removed from
                            // the grid locally, without a reload. If the call throws, the row
                            // stays and the error is shown.
                            LoanLogic.DeleteOtherTransaction(item.TransactionID);
                            gridViewTransaction.DeleteRow(gridViewTransaction.FocusedRowHandle);

                            MessageInfo.ShowInfo("ثبت اطلاعات با موفقیت انجام شد", "عملیات موفق");

                        }
                    }
                    else
                    {
                        MessageInfo.ShowWarning("تراکنش دیگر قابل حذف نمی‌باشد", "خطا");
                    }


                }


            }
            catch (Exception ex)
            {
                MessageInfo.ShowError("خطايی رخ داده است:" + ex.Message, "خطا در عمليات");
            }

            finally
            {
                isBusy = false;
            }
        }


        private void EdiTransaction()
        {
            if (isBusy)
                return;

            try
            {
                isBusy = true;

                LoanTransactionData item = gridViewTransaction.GetFocusedRow() as LoanTransactionData;

                if (item != null)
                {
                    // Editing uses the same "OtherTransaction" type check as deletion.
                    if (item.Type.Contains("OtherTransaction"))
                    {
                        OtherTransaction frm = new OtherTransaction(item.TransactionID);
                        if (frm.ShowDialog() == DialogResult.OK)
                        {
                            // FillTransaction returns early while isBusy is set, so the flag is
                            // cleared for the reload and set again afterwards. The finally block
                            // then clears it for good.
                            isBusy = false;
                            FillTransaction();
                            isBusy = true;
                        }
                    }
                    else
                    {
                        MessageInfo.ShowWarning("تراکنش دیگر قابل ویرایش نمی‌باشد", "خطا");
                    }


                }


            }
            catch (Exception ex)
            {
                MessageInfo.ShowError("خطا در ایجاد جدید:" + ex.Message, "خطا در عمليات");
            }

            finally
            {
                isBusy = false;
            }
        }


        private void PrintIncomeBills()
        {
            if (isBusy)
                return;

            try
            {
                isBusy = true;

                LoanTransactionData item = gridViewTransaction.GetFocusedRow() as LoanTransactionData;

                if (item != null)
                {
                    // Receipts are printed only for rows whose Type contains
                    // "loan_menu_report_receivefraction".
                    if (item.Type.Contains("loan_menu_report_receivefraction"))
                    {
                        BillIncomeContract bill = new BillIncomeContract();

                        bill.OrganizationName = Manager.Common.Configuration.OrganizationName;

                        bill.BillNo = item.BillNo.ToString() ?? "";
                        bill.BillDate = item.BillDate;


                        #region Note

                        // The note is split over up to three bill lines: 30 chars, then 45, then
                        // the rest. Notes of 75 chars or more fill all three.
                        int MaxCharNote1 = 30;
                        if (item.Note.Length < MaxCharNote1)
                        {
                            bill.Note1 = item.Note;
                        }
                        else
                        if (item.Note.Length < (MaxCharNote1 * 2 + MaxCharNote1 / 2))
                        {
                            bill.Note1 = item.Note.Substring(0, MaxCharNote1);
                            // Used for lengths 30 to 74. For example, a 50-char note gives 30
                            // chars in Note1 and 20 in Note2.
                            bill.Note2 = item.Note.Substring(MaxCharNote1, item.Note.Length - MaxCharNote1);
                        }
                        else
                        {
                            bill.Note1 = item.Note.Substring(0, MaxCharNote1);
                            // The second argument of Substring is a length, so Note2 takes 45
                            // chars starting at index 30. For example, a 100-char note gives Note1
                            // 0–29, Note2 30–74 and Note3 75–99.
                            bill.Note2 = item.Note.Substring(MaxCharNote1, MaxCharNote1 + MaxCharNote1 / 2);
                            bill.Note3 = item.Note.Substring(MaxCharNote1 * 2 + MaxCharNote1 / 2, item.Note.Length - (MaxCharNote1 * 2 + MaxCharNote1 / 2));
                        }

                        #endregion


                        // The (long) cast drops the fractional part, for example 1234.75 becomes
                        // 1234. BillAmountMungu gets the value Tools.DecimalGetFraction returns
                        // for the same amount.
                        bill.BillAmount = (decimal)(long)item.IncomeAmount;
                        bill.BillAmountMungu = (decimal)Tools.DecimalGetFraction(item.IncomeAmount);
                        string amount = Tools.AmountToLetter(item.IncomeAmount);
                        // From here on the variable holds 45 and is reused as the line width for
                        // the amount written in words.
                        MaxCharNote1 = MaxCharNote1 + MaxCharNote1 / 2;
                        // Amount text under 45 chars goes on one line. Longer text is split after
                        // char 45, with everything remaining placed on the second line.
                        if (amount.Length < MaxCharNote1)
                        {
                            bill.BillAmountLetter1 = amount;
                        }
                        else
                        {
                            bill.BillAmountLetter1 = amount.Substring(0, MaxCharNote1);
                            bill.BillAmountLetter2 = amount.Substring(MaxCharNote1, amount.Length - MaxCharNote1);
                        }

                        bill.DirectorName = Manager.Common.Configuration.DirectorName;
                        bill.AccountantName = Manager.Common.Configuration.AccountantName;


                        // The report is bound to a one-item list holding this bill and printed
                        // directly through ReportPrintTool, with no preview form shown here.
                        BillOutcomeSingle rptx = new BillOutcomeSingle();

                        List<BillIncomeContract> itemsx = new List<BillIncomeContract>();
                        itemsx.Add(bill);
                        rptx.DataSource = new BindingList<BillIncomeContract>(itemsx);
                        new ReportPrintTool(rptx, false).Print();
                    }
                    else
                    {
                        MessageInfo.ShowWarning("سند صورتحساب دیگر قابل چاپ نمی‌باشد", "خطا");
                    }


                }


            }
            catch (Exception ex)
            {
                MessageInfo.ShowError("خطا در ایجاد جدید:" + ex.Message, "خطا در عمليات");
            }

            finally
            {
                isBusy = false;
            }
        }


        #endregion

        #region Grid

        private void repoDelete_MouseDown(object sender, MouseEventArgs e)
        {
            // Delete, edit and print are triggered on mouse down in their hyperlink cells and act
            // on whichever row GetFocusedRow returns.
            DeleteTransaction();
        }

        private void repoEdit_MouseDown(object sender, MouseEventArgs e)
        {
            EdiTransaction();
        }

        #endregion


        #endregion

        #region Export

        /// <summary>
        /// Export The Excel File
        /// </summary>
        private void ExportExcel()
        {
            // Export is skipped while another operation runs or when the grid view has no rows.
            if (isBusy || gridViewTransaction.IsEmpty)
                return;
            try
            {
                isBusy = true;

                var SFD = new SaveFileDialog();
                SFD.Filter = "(*.xls)|*.xls|(*.xlsx)|*.xlsx";
                SFD.FileName = "لیست تراکنش " + DateTime.Today.ToString("yyyy-MM-dd");
                if (SFD.ShowDialog() == DialogResult.OK)
                {
                    // The format follows the chosen file name: a name ending in ".xlsx" gets XLSX,
                    // any other name gets the older XLS format.
                    if (SFD.FileName.EndsWith(".xlsx"))
                    {
                        gridViewTransaction.ExportToXlsx(SFD.FileName);
                    }
                    else
                    {
                        gridViewTransaction.ExportToXls(SFD.FileName);
                    }
                }

            }
            catch (Exception ex)
            {
                MessageInfo.ShowError("خطا در حین عملیات:" + ex.Message, "خطا در عملیات");
            }
            finally
            {
                isBusy = false;
            }
        }


        private void ExProduct_Click(object sender, EventArgs e)
        {
            ExportExcel();
        }

        private void repoPrint_MouseDown(object sender, MouseEventArgs e)
        {
            PrintIncomeBills();
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container, if one was created, before the base
            // form disposes its controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer

        /// <summary>
        /// Container for designer-created components; it is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private GroupControl grpSearch;
        private System.Windows.Forms.Panel pnlGrid;
        private GridControl gridTransaction;
        private LabelControl lblDate;
        private DateEdit dateTo;
        private SimpleButton btnFilter;
        private System.Windows.Forms.Panel pnlTop;
        private SimpleButton btnSearch;
        private LabelControl lblType;
        private SimpleButton btnRefresh;
        private GridView gridViewTransaction;
        private GridColumn colBillNo;
        private GridColumn colBillDate;
        private GridColumn colTransactionType;
        private GridColumn colNote;
        private GridColumn colIncomeAmount;
        private GridColumn colOutcomeAmount;
        private DateEdit dateFrom;
        private TextEdit txtNumber;
        private LabelControl lblNumber;
        private LabelControl lblDateSeparator;
        private CalcEdit calcAmount;
        private LabelControl lblAmount;
        private ComboBoxEdit cmbOperator;
        private CheckedComboBoxEdit chkType;
        private GridColumn colEdit;
        private GridColumn colDelete;
        private RepositoryItemHyperLinkEdit repoEdit;
        private RepositoryItemHyperLinkEdit repoDelete;
        private SimpleButton btnExport;
        private GridColumn colPrint;
        private RepositoryItemHyperLinkEdit repoPrint;

        /// <summary>
        /// Creates and lays out every control and wires the event handlers that the code above
        /// relies on. It hides grpSearch, disables calcAmount, fills the operator list and adds
        /// footer summaries: a count on BillNo and sums on IncomeAmount and OutcomeAmount.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OtherTransactionList));
            this.grpSearch = new GroupControl();
            this.chkType = new CheckedComboBoxEdit();
            this.cmbOperator = new ComboBoxEdit();
            this.calcAmount = new CalcEdit();
            this.lblAmount = new LabelControl();
            this.lblDateSeparator = new LabelControl();
            this.txtNumber = new TextEdit();
            this.lblNumber = new LabelControl();
            this.dateFrom = new DateEdit();
            this.lblType = new LabelControl();
            this.btnFilter = new SimpleButton();
            this.dateTo = new DateEdit();
            this.lblDate = new LabelControl();
            this.pnlGrid = new System.Windows.Forms.Panel();
            this.gridTransaction = new GridControl();
            this.gridViewTransaction = new GridView();
            this.colBillNo = new GridColumn();
            this.colBillDate = new GridColumn();
            this.colTransactionType = new GridColumn();
            this.colIncomeAmount = new GridColumn();
            this.colOutcomeAmount = new GridColumn();
            this.colNote = new GridColumn();
            this.colEdit = new GridColumn();
            this.repoEdit = new RepositoryItemHyperLinkEdit();
            this.colDelete = new GridColumn();
            this.repoDelete = new RepositoryItemHyperLinkEdit();
            this.colPrint = new GridColumn();
            this.repoPrint = new RepositoryItemHyperLinkEdit();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.btnExport = new SimpleButton();
            this.btnRefresh = new SimpleButton();
            this.btnSearch = new SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.grpSearch)).BeginInit();
            this.grpSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOperator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFrom.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTo.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTo.Properties)).BeginInit();
            this.pnlGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridTransaction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTransaction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoPrint)).BeginInit();
            this.pnlTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpSearch
            // 
            this.grpSearch.AppearanceCaption.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.grpSearch.AppearanceCaption.Options.UseFont = true;
            this.grpSearch.Controls.Add(this.chkType);
            this.grpSearch.Controls.Add(this.cmbOperator);
            this.grpSearch.Controls.Add(this.calcAmount);
            this.grpSearch.Controls.Add(this.lblAmount);
            this.grpSearch.Controls.Add(this.lblDateSeparator);
            this.grpSearch.Controls.Add(this.txtNumber);
            this.grpSearch.Controls.Add(this.lblNumber);
            this.grpSearch.Controls.Add(this.dateFrom);
            this.grpSearch.Controls.Add(this.lblType);
            this.grpSearch.Controls.Add(this.btnFilter);
            this.grpSearch.Controls.Add(this.dateTo);
            this.grpSearch.Controls.Add(this.lblDate);
            this.grpSearch.Dock = DockStyle.Top;
            this.grpSearch.Location = new Point(0, 45);
            this.grpSearch.Name = "grpSearch";
            this.grpSearch.Size = new Size(1354, 102);
            this.grpSearch.TabIndex = 0;
            this.grpSearch.Text = "جستجو";
            this.grpSearch.Visible = false;
            this.grpSearch.Paint += new PaintEventHandler(this.grpSearch_Paint);
            // 
            // chkType
            // 
            this.chkType.Location = new Point(144, 68);
            this.chkType.Name = "chkType";
            this.chkType.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkType.Properties.Appearance.Options.UseFont = true;
            this.chkType.Properties.AppearanceDropDown.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkType.Properties.AppearanceDropDown.Options.UseFont = true;
            this.chkType.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.chkType.Properties.SelectAllItemCaption = "همه موارد";
            this.chkType.Size = new Size(185, 22);
            this.chkType.TabIndex = 1;
            this.chkType.CustomDisplayText += new CustomDisplayTextEventHandler(this.chkType_CustomDisplayText);
            // 
            // cmbOperator
            // 
            this.cmbOperator.EditValue = "";
            this.cmbOperator.Location = new Point(453, 68);
            this.cmbOperator.Name = "cmbOperator";
            this.cmbOperator.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cmbOperator.Properties.Appearance.Options.UseFont = true;
            this.cmbOperator.Properties.Appearance.Options.UseTextOptions = true;
            this.cmbOperator.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.cmbOperator.Properties.AppearanceDropDown.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cmbOperator.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cmbOperator.Properties.AppearanceDropDown.Options.UseTextOptions = true;
            this.cmbOperator.Properties.AppearanceDropDown.TextOptions.HAlignment = HorzAlignment.Center;
            this.cmbOperator.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.cmbOperator.Properties.Items.AddRange(new object[] {
            "",
            "=",
            ">",
            "<",
            "<>"});
            this.cmbOperator.Size = new Size(52, 22);
            this.cmbOperator.TabIndex = 5;
            this.cmbOperator.EditValueChanged += new EventHandler(this.cmbOperator_EditValueChanged);
            // 
            // calcAmount
            // 
            this.calcAmount.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.calcAmount.Enabled = false;
            this.calcAmount.EnterMoveNextControl = true;
            this.calcAmount.Location = new Point(522, 68);
            this.calcAmount.Name = "calcAmount";
            this.calcAmount.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.calcAmount.Properties.Appearance.Options.UseFont = true;
            this.calcAmount.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.calcAmount.Properties.DisplayFormat.FormatString = "n0";
            this.calcAmount.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.calcAmount.Properties.EditFormat.FormatString = "n0";
            this.calcAmount.Properties.EditFormat.FormatType = FormatType.Numeric;
            this.calcAmount.Properties.MaxLength = 15;
            this.calcAmount.Size = new Size(170, 22);
            this.calcAmount.TabIndex = 6;
            this.calcAmount.Tag = "Amount";
            // 
            // lblAmount
            // 
            this.lblAmount.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblAmount.Location = new Point(369, 71);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new Size(27, 16);
            this.lblAmount.TabIndex = 22;
            this.lblAmount.Text = "مبلغ";
            // 
            // lblDateSeparator
            // 
            this.lblDateSeparator.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDateSeparator.Location = new Point(570, 40);
            this.lblDateSeparator.Name = "lblDateSeparator";
            this.lblDateSeparator.Size = new Size(5, 16);
            this.lblDateSeparator.TabIndex = 21;
            this.lblDateSeparator.Text = "";
            // 
            // txtNumber
            // 
            this.txtNumber.EditValue = "";
            this.txtNumber.EnterMoveNextControl = true;
            this.txtNumber.Location = new Point(144, 37);
            this.txtNumber.Name = "txtNumber";
            this.txtNumber.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtNumber.Properties.Appearance.Options.UseFont = true;
            this.txtNumber.Properties.MaxLength = 15;
            this.txtNumber.Size = new Size(185, 22);
            this.txtNumber.TabIndex = 0;
            // 
            // lblNumber
            // 
            this.lblNumber.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblNumber.Location = new Point(27, 40);
            this.lblNumber.Name = "lblNumber";
            this.lblNumber.Size = new Size(83, 16);
            this.lblNumber.TabIndex = 20;
            this.lblNumber.Text = "شماره سند";
            // 
            // dateFrom
            // 
            this.dateFrom.EditValue = new DateTime(2015, 1, 24, 15, 39, 58, 0);
            this.dateFrom.Location = new Point(453, 37);
            this.dateFrom.Name = "dateFrom";
            this.dateFrom.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.dateFrom.Properties.Appearance.Options.UseFont = true;
            this.dateFrom.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.dateFrom.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.dateFrom.Properties.DisplayFormat.FormatString = "yyyy/MM/dd";
            this.dateFrom.Properties.DisplayFormat.FormatType = FormatType.DateTime;
            this.dateFrom.Properties.EditFormat.FormatString = "yyyy/MM/dd";
            this.dateFrom.Properties.EditFormat.FormatType = FormatType.DateTime;
            this.dateFrom.Properties.Mask.EditMask = "yyyy/MM/dd";
            this.dateFrom.Size = new Size(111, 22);
            this.dateFrom.TabIndex = 3;
            this.dateFrom.EditValueChanged += new EventHandler(this.dateFrom_EditValueChanged);
            // 
            // lblType
            // 
            this.lblType.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblType.Location = new Point(27, 71);
            this.lblType.Name = "lblType";
            this.lblType.Size = new Size(102, 16);
            this.lblType.TabIndex = 16;
            this.lblType.Text = "نوع تراکنش";
            // 
            // btnFilter
            // 
            this.btnFilter.Image = ((Image)(resources.GetObject("btnFilter.Image")));
            this.btnFilter.Location = new Point(726, 40);
            this.btnFilter.Name = "btnFilter";
            this.btnFilter.Size = new Size(88, 47);
            this.btnFilter.TabIndex = 7;
            this.btnFilter.Text = "جستجو";
            this.btnFilter.Click += new EventHandler(this.btnFilter_Click);
            // 
            // dateTo
            // 
            this.dateTo.EditValue = new DateTime(2015, 1, 24, 15, 39, 58, 0);
            this.dateTo.Location = new Point(581, 37);
            this.dateTo.Name = "dateTo";
            this.dateTo.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.dateTo.Properties.Appearance.Options.UseFont = true;
            this.dateTo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.dateTo.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.dateTo.Properties.DisplayFormat.FormatString = "yyyy/MM/dd";
            this.dateTo.Properties.DisplayFormat.FormatType = FormatType.DateTime;
            this.dateTo.Properties.EditFormat.FormatString = "yyyy/MM/dd";
            this.dateTo.Properties.EditFormat.FormatType = FormatType.DateTime;
            this.dateTo.Properties.Mask.EditMask = "yyyy/MM/dd";
            this.dateTo.Size = new Size(111, 22);
            this.dateTo.TabIndex = 4;
            this.dateTo.EditValueChanged += new EventHandler(this.dateTo_EditValueChanged);
            // 
            // lblDate
            // 
            this.lblDate.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDate.Location = new Point(369, 40);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new Size(40, 16);
            this.lblDate.TabIndex = 1;
            this.lblDate.Text = "تاریخ";
            // 
            // pnlGrid
            // 
            this.pnlGrid.Controls.Add(this.gridTransaction);
            this.pnlGrid.Dock = DockStyle.Fill;
            this.pnlGrid.Location = new Point(0, 147);
            this.pnlGrid.Name = "pnlGrid";
            this.pnlGrid.Size = new Size(1354, 294);
            this.pnlGrid.TabIndex = 1;
            // 
            // gridTransaction
            // 
            this.gridTransaction.Dock = DockStyle.Fill;
            this.gridTransaction.Location = new Point(0, 0);
            this.gridTransaction.MainView = this.gridViewTransaction;
            this.gridTransaction.Name = "gridTransaction";
            this.gridTransaction.RepositoryItems.AddRange(new RepositoryItem[] {
            this.repoEdit,
            this.repoDelete,
            this.repoPrint});
            this.gridTransaction.Size = new Size(1354, 294);
            this.gridTransaction.TabIndex = 0;
            this.gridTransaction.ViewCollection.AddRange(new BaseView[] {
            this.gridViewTransaction});
            // 
            // gridViewTransaction
            // 
            this.gridViewTransaction.Appearance.FooterPanel.Font = new Font("Tahoma", 9.75F, FontStyle.Bold);
            this.gridViewTransaction.Appearance.FooterPanel.Options.UseFont = true;
            this.gridViewTransaction.Appearance.HeaderPanel.Font = new Font("Tahoma", 9.75F);
            this.gridViewTransaction.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewTransaction.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridViewTransaction.Appearance.HeaderPanel.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridViewTransaction.Appearance.HeaderPanel.TextOptions.VAlignment = VertAlignment.Center;
            this.gridViewTransaction.Appearance.HeaderPanel.TextOptions.WordWrap = WordWrap.Wrap;
            this.gridViewTransaction.Appearance.Row.Font = new Font("Tahoma", 9F);
            this.gridViewTransaction.Appearance.Row.Options.UseFont = true;
            this.gridViewTransaction.ColumnPanelRowHeight = 40;
            this.gridViewTransaction.Columns.AddRange(new GridColumn[] {
            this.colBillNo,
            this.colBillDate,
            this.colTransactionType,
            this.colIncomeAmount,
            this.colOutcomeAmount,
            this.colNote,
            this.colEdit,
            this.colDelete,
            this.colPrint});
            this.gridViewTransaction.GridControl = this.gridTransaction;
            this.gridViewTransaction.Name = "gridViewTransaction";
            this.gridViewTransaction.OptionsFind.AlwaysVisible = true;
            this.gridViewTransaction.OptionsFind.FindNullPrompt = "جستجو ...";
            this.gridViewTransaction.OptionsView.EnableAppearanceOddRow = true;
            this.gridViewTransaction.OptionsView.ShowFooter = true;
            this.gridViewTransaction.OptionsView.ShowGroupPanel = false;
            this.gridViewTransaction.ViewCaptionHeight = 160;
            this.gridViewTransaction.CustomDrawCell += new RowCellCustomDrawEventHandler(this.gridViewTransaction_CustomDrawCell);
            // 
            // colBillNo
            // 
            this.colBillNo.Caption = "شماره سند";
            this.colBillNo.FieldName = "BillNo";
            this.colBillNo.MaxWidth = 120;
            this.colBillNo.Name = "colBillNo";
            this.colBillNo.OptionsColumn.AllowEdit = false;
            this.colBillNo.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count)});
            this.colBillNo.Visible = true;
            this.colBillNo.VisibleIndex = 0;
            this.colBillNo.Width = 79;
            // 
            // colBillDate
            // 
            this.colBillDate.AppearanceCell.Options.UseTextOptions = true;
            this.colBillDate.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.colBillDate.Caption = "تاریخ";
            this.colBillDate.FieldName = "BillDate";
            this.colBillDate.MaxWidth = 120;
            this.colBillDate.Name = "colBillDate";
            this.colBillDate.OptionsColumn.AllowEdit = false;
            this.colBillDate.Visible = true;
            this.colBillDate.VisibleIndex = 1;
            this.colBillDate.Width = 79;
            // 
            // colTransactionType
            // 
            this.colTransactionType.Caption = "نوع تراکنش";
            this.colTransactionType.FieldName = "Type";
            this.colTransactionType.MaxWidth = 160;
            this.colTransactionType.Name = "colTransactionType";
            this.colTransactionType.OptionsColumn.AllowEdit = false;
            this.colTransactionType.Visible = true;
            this.colTransactionType.VisibleIndex = 2;
            this.colTransactionType.Width = 105;
            // 
            // colIncomeAmount
            // 
            this.colIncomeAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colIncomeAmount.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            this.colIncomeAmount.Caption = "دریافتی";
            this.colIncomeAmount.DisplayFormat.FormatString = "n0";
            this.colIncomeAmount.DisplayFormat.FormatType = FormatType.Numeric;
            this.colIncomeAmount.FieldName = "IncomeAmount";
            this.colIncomeAmount.MaxWidth = 120;
            this.colIncomeAmount.Name = "colIncomeAmount";
            this.colIncomeAmount.OptionsColumn.AllowEdit = false;
            this.colIncomeAmount.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "IncomeAmount", "{0:n0}")});
            this.colIncomeAmount.Visible = true;
            this.colIncomeAmount.VisibleIndex = 3;
            this.colIncomeAmount.Width = 79;
            // 
            // colOutcomeAmount
            // 
            this.colOutcomeAmount.Caption = "پرداختی";
            this.colOutcomeAmount.DisplayFormat.FormatString = "n0";
            this.colOutcomeAmount.DisplayFormat.FormatType = FormatType.Numeric;
            this.colOutcomeAmount.FieldName = "OutcomeAmount";
            this.colOutcomeAmount.MaxWidth = 120;
            this.colOutcomeAmount.Name = "colOutcomeAmount";
            this.colOutcomeAmount.OptionsColumn.AllowEdit = false;
            this.colOutcomeAmount.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "OutcomeAmount", "{0:n0}")});
            this.colOutcomeAmount.Visible = true;
            this.colOutcomeAmount.VisibleIndex = 4;
            this.colOutcomeAmount.Width = 79;
            // 
            // colNote
            // 
            this.colNote.Caption = "شرح";
            this.colNote.FieldName = "Note";
            this.colNote.Name = "colNote";
            this.colNote.OptionsColumn.AllowEdit = false;
            this.colNote.Visible = true;
            this.colNote.VisibleIndex = 5;
            this.colNote.Width = 115;
            // 
            // colEdit
            // 
            this.colEdit.Caption = "ویرایش";
            this.colEdit.ColumnEdit = this.repoEdit;
            this.colEdit.MaxWidth = 60;
            this.colEdit.MinWidth = 60;
            this.colEdit.Name = "colEdit";
            this.colEdit.OptionsColumn.ReadOnly = true;
            this.colEdit.Visible = true;
            this.colEdit.VisibleIndex = 7;
            this.colEdit.Width = 60;
            // 
            // repoEdit
            // 
            this.repoEdit.AutoHeight = false;
            this.repoEdit.Image = ((Image)(resources.GetObject("repoEdit.Image")));
            this.repoEdit.ImageAlignment = HorzAlignment.Center;
            this.repoEdit.Name = "repoEdit";
            this.repoEdit.MouseDown += new MouseEventHandler(this.repoEdit_MouseDown);
            // 
            // colDelete
            // 
            this.colDelete.Caption = "حذف";
            this.colDelete.ColumnEdit = this.repoDelete;
            this.colDelete.MaxWidth = 60;
            this.colDelete.MinWidth = 60;
            this.colDelete.Name = "colDelete";
            this.colDelete.OptionsColumn.ReadOnly = true;
            this.colDelete.Visible = true;
            this.colDelete.VisibleIndex = 8;
            this.colDelete.Width = 60;
            // 
            // repoDelete
            // 
            this.repoDelete.AutoHeight = false;
            this.repoDelete.Caption = "حذف";
            this.repoDelete.Image = ((Image)(resources.GetObject("repoDelete.Image")));
            this.repoDelete.ImageAlignment = HorzAlignment.Center;
            this.repoDelete.Name = "repoDelete";
            this.repoDelete.MouseDown += new MouseEventHandler(this.repoDelete_MouseDown);
            // 
            // colPrint
            // 
            this.colPrint.Caption = "چاپ";
            this.colPrint.ColumnEdit = this.repoPrint;
            this.colPrint.MaxWidth = 60;
            this.colPrint.MinWidth = 60;
            this.colPrint.Name = "colPrint";
            this.colPrint.Visible = true;
            this.colPrint.VisibleIndex = 6;
            this.colPrint.Width = 60;
            // 
            // repoPrint
            // 
            this.repoPrint.AutoHeight = false;
            this.repoPrint.Caption = "چاپ";
            this.repoPrint.Image = ((Image)(resources.GetObject("repoPrint.Image")));
            this.repoPrint.ImageAlignment = HorzAlignment.Center;
            this.repoPrint.Name = "repoPrint";
            this.repoPrint.MouseDown += new MouseEventHandler(this.repoPrint_MouseDown);
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.btnExport);
            this.pnlTop.Controls.Add(this.btnRefresh);
            this.pnlTop.Controls.Add(this.btnSearch);
            this.pnlTop.Dock = DockStyle.Top;
            this.pnlTop.Location = new Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new Size(1354, 45);
            this.pnlTop.TabIndex = 1;
            // 
            // btnExport
            // 
            this.btnExport.Image = ((Image)(resources.GetObject("btnExport.Image")));
            this.btnExport.Location = new Point(220, 6);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new Size(98, 32);
            this.btnExport.TabIndex = 11;
            this.btnExport.Text = "خروجی اکسل";
            this.btnExport.Click += new EventHandler(this.ExProduct_Click);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Image = ((Image)(resources.GetObject("btnRefresh.Image")));
            this.btnRefresh.Location = new Point(116, 6);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new Size(98, 32);
            this.btnRefresh.TabIndex = 9;
            this.btnRefresh.Text = "بروزرسانی";
            this.btnRefresh.Click += new EventHandler(this.Search_Click_1);
            // 
            // btnSearch
            // 
            this.btnSearch.Image = ((Image)(resources.GetObject("btnSearch.Image")));
            this.btnSearch.Location = new Point(12, 6);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new Size(98, 32);
            this.btnSearch.TabIndex = 8;
            this.btnSearch.Text = "فیلتر";
            this.btnSearch.Click += new EventHandler(this.Search_Click);
            // 
            // OtherTransactionList
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1354, 441);
            this.Controls.Add(this.pnlGrid);
            this.Controls.Add(this.grpSearch);
            this.Controls.Add(this.pnlTop);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "OtherTransactionList";
            this.Text = "لیست سایر تراکنش‌ها";
            ((System.ComponentModel.ISupportInitialize)(this.grpSearch)).EndInit();
            this.grpSearch.ResumeLayout(false);
            this.grpSearch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOperator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFrom.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTo.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTo.Properties)).EndInit();
            this.pnlGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridTransaction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTransaction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoPrint)).EndInit();
            this.pnlTop.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
