/*
 * Builds and shows a loan repayment schedule in a DevExpress form. Handlers such as
 * ParameterChanged call calculate, which turns the amount, rate, term, grace periods and dates
 * into rows bound to the banded grid, using either monthly or semi-monthly periods. The shared
 * changed flag acts as a guard: while it is true, calculate, the amount-limit check and the term
 * handler return at once. Code that writes editors itself sets the flag first so it does not
 * re-enter them. The grid's custom draw handler colours rows by status, and TemporaryPayment_Click
 * passes the active rows to a PaymentInfo dialog and refreshes the amounts once it is confirmed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Super.Account.Manager;
using Super.Account.Manager.Data.Loan;
using Super.Account.Manager.Data;
using Super.Account.Manager.Lombard;
using Super.Base.Controls;
using Super.Base.Util;
using CloudLine.PosApi.Client;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraSplashScreen;
using Super.Account.Manager.Common;
using Super.Account.Manager.BusinessLogic;
using Super.Base.Util.Mobile;

namespace Super.Account.UI.Loan.Graphic
{
    public partial class GraphicPayment : DevExpress.XtraEditors.XtraForm
    {
        public event EventHandler SaveCompleted;
        /// <summary>
        /// Guard shared by calculate, LoanAmountEditValueChanging and TermChanged: while it is true
        /// they return without acting, so it is raised around code that writes editors.
        /// </summary>
        private bool changed;
        /// <summary>
        /// Bill header needed by TemporaryPayment_Click; while it is null that handler does
        /// nothing.
        /// </summary>
        private BillHdr billHdr;
        /// <summary>
        /// The four hyperlink editors, gathered in a fixed order by InitializeEditors.
        /// </summary>
        private List<DevExpress.XtraEditors.HyperLinkEdit> hyperLinks;
        /// <summary>
        /// Borrower handed to the PaymentInfo dialog together with billHdr.
        /// </summary>
        private Borrower borrower;
        private bool isLoaded;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBoxLoan;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraTab.XtraTabControl tabControl;
        private DevExpress.XtraTab.XtraTabPage tabPageGraphic;
        private DevExpress.XtraGrid.GridControl gridControlGraphic;
        private DevExpress.XtraEditors.DateEdit dateEditIssue;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private DevExpress.XtraTab.XtraTabPage tabPageDetails;
        private System.Windows.Forms.GroupBox groupBoxDetails;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private System.Windows.Forms.TextBox textBox1;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.GridLookUpEdit lookUpGoodsGroup;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewGoodsGroup;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnGoodsGroup;
        /// <summary>
        /// Upper limit for the loan amount; LoanAmountEditValueChanging rejects any larger value.
        /// </summary>
        private DevExpress.XtraEditors.CalcEdit calcMaxAmount;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private System.Windows.Forms.TextBox textBox2;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit textEdit5;
        private DevExpress.XtraEditors.TextEdit textEdit6;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit textEdit7;
        private DevExpress.XtraEditors.TextEdit textEdit8;
        private DevExpress.XtraEditors.TextEdit textEdit9;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private DevExpress.XtraEditors.SpinEdit spinGracePeriods;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.RadioGroup radioPeriodType;
        private DevExpress.XtraEditors.DateEdit dateEditMaturity;
        private DevExpress.XtraEditors.DateEdit dateEditFirstPayment;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.SpinEdit spinTerm;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.CalcEdit calcLoanAmount;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.CalcEdit calcRate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn9;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn10;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn11;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit1;
        private DevExpress.XtraEditors.SimpleButton simpleButton5;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit3;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn12;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn13;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn14;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn15;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn16;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn17;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn18;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.CheckEdit checkEdit2;
        private DevExpress.XtraEditors.CheckEdit checkEdit3;
        private DevExpress.XtraEditors.TextEdit textEdit10;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.TextEdit textEdit11;
        private DevExpress.XtraEditors.TextEdit textEdit12;
        private DevExpress.XtraEditors.TextEdit textEdit13;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumnSelected;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit;
        private DevExpress.XtraEditors.TextEdit textEdit14;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn19;
        private DevExpress.XtraEditors.TextEdit textEdit15;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.TextEdit textEdit16;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.SimpleButton simpleButton6;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumnOwner;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox;
        private DevExpress.Utils.ImageCollection imageCollection;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandSchedule;
        /// <summary>
        /// Band whose columns the custom draw handler blanks for rows with a zero payment ID.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandPayment;
        private DevExpress.XtraEditors.RadioGroup radioPriceGroup;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.ProgressBarControl progressBarControl;
        private DevExpress.XtraEditors.LabelControl labelControl36;

        /// <summary>
        /// Order matters here: hyperLinks must exist before InitializeEditors fills it, and
        /// ClearControls runs with changed set so resetting the editors starts neither a
        /// recalculation nor the amount check.
        /// </summary>
        public GraphicPayment()
        {
            InitializeComponent();
            hyperLinks = new List<DevExpress.XtraEditors.HyperLinkEdit>();
            InitializeEditors();
            changed = true;
            ClearControls(true);
            changed = false;
        }
        private void InitializeEditors()
        {
            // Raised only around the editor writes, so handlers that check the flag skip while the
            // goods groups and the current issue date are loaded.
            changed = true;
            this.lookUpGoodsGroup.Properties.DataSource = LoanLogic.GetGoodsGroup(); 
            this.dateEditIssue.DateTime = DateTime.Now;          
            changed = false;

            this.hyperLinks.Add(this.hyperLinkEdit1);
            this.hyperLinks.Add(this.hyperLinkEdit2);
            this.hyperLinks.Add(this.hyperLinkEdit3);
            this.hyperLinks.Add(this.hyperLinkEdit4);

            // Every grid column is made read-only, then the selection column is reopened for
            // editing and the owner column is shown only when StartupInfo.IsOwner is set.
            foreach (DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridView in this.bandedGridView.Columns)
            {
                gridView.OptionsColumn.AllowEdit = false;
            }
            this.bandedGridColumnSelected.OptionsColumn.AllowEdit = true;
            this.bandedGridColumnOwner.Visible = StartupInfo.IsOwner;

            this.LoadPriceGroups();
        }

        /// <summary>
        /// Fills radioPriceGroup with one enabled item per goods group, sorted by GoodsGroupType.
        /// Each item's value is the group ID, its caption is the group name, and its Tag is the
        /// whole data object that GetPriceGroup reads back. The first item is then selected.
        /// </summary>
        private void LoadPriceGroups()
        {
            List<Super.Account.Manager.Data.Loan.Auto.GoodsGroupDetailData> goodsGroups = AutoLogic.GetGoodsGroupDetailDatas().OrderBy(p => p.GoodsGroupType).ToList();
            radioPriceGroup.Properties.Items.Clear();
            foreach (var item in goodsGroups)
            {
                radioPriceGroup.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem(item.GoodsGroupId, item.GoodsGroupName, true, item));
            }
            radioPriceGroup.SelectedIndex = 0;
        }

        /// <summary>
        /// Returns the data object stored in the selected radio item's Tag; the as-cast gives null
        /// when that Tag is not a GoodsGroupDetailData.
        /// </summary>
        private Super.Account.Manager.Data.Loan.Auto.GoodsGroupDetailData GetPriceGroup()
        {
            return radioPriceGroup.Properties.Items[radioPriceGroup.SelectedIndex].Tag as Super.Account.Manager.Data.Loan.Auto.GoodsGroupDetailData;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            this.textEdit3.Focus();
        }

        #region event

        private void CancelInput()
        {
            this.ClearControls(true);
        }

        /// <summary>
        /// The button and the parameter handler both call calculate, which itself returns early
        /// while changed is set.
        /// </summary>
        private void SCalculate_Click(object sender, EventArgs e)
        {
            calculate();
        }
        private void ParameterChanged(object sender, EventArgs e)
        {
            calculate();
        }

        /// <summary>
        /// Runs once per painted cell. Rows are read as Super.Account.Manager.GraphicPayment
        /// objects; any other row type gives null, and then only the column colouring at the end
        /// applies.
        /// </summary>
        private void AmountCustomDrawColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            Super.Account.Manager.GraphicPayment graphic = this.bandedGridView.GetRow(e.RowHandle) as Super.Account.Manager.GraphicPayment;
            if (graphic != null && (graphic.Status == DisplayText.Graphic_Inactive || 
                graphic.Status == DisplayText.Graphic_Active))
            {
                // Rows with the inactive or active status get white text on blue in every column.
                e.Appearance.BackColor = Color.DodgerBlue;
                e.Appearance.ForeColor = Color.White;
                e.Appearance.Options.UseBackColor = true;
                e.Appearance.Options.UseForeColor = true;
            }
            else if (graphic != null && graphic.GraphicPaymentID == 0 && e.Column != null)
            {
                // Reached only for rows with a zero GraphicPaymentID whose status is neither
                // highlighted value. For those rows every cell in the payment band is shown empty,
                // while the schedule band keeps its text.
                var column = e.Column as BandedGridColumn;
                if (column != null && this.gridBandPayment.Columns.Contains(column))
                {
                    if (graphic.Status != DisplayText.Graphic_Active)
                    {
                        e.DisplayText = string.Empty;
                    }
                }
            }

            // Runs after the row styling, so columns 8 and 9 get red text in every row, even over
            // the blue highlight.
            if (e.Column == this.bandedGridColumn8 || 
                e.Column == this.bandedGridColumn9)
            {
                e.Appearance.ForeColor = Color.Red;
                e.Appearance.Options.UseForeColor = true;
            }
        }

        private void RateLoanEditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            // EditValueChanging fires before the new value is committed. Queuing calculate with
            // BeginInvoke makes it run later on the UI thread, when calcRate.Value already holds
            // the new rate.
            this.BeginInvoke((MethodInvoker)calculate);
        }
        private void LoanAmountEditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            // Skipped while changed is set, so programmatic writes made while clearing or
            // calculating are never blocked by the limit.
            if (changed)
            {
                return;
            }
            // Example: with a maximum of 1000, entering 1200 is cancelled and the editor keeps its
            // old value, while exactly 1000 is accepted.
            decimal newAmount = Tools.ConvertUniversal<decimal>(e.NewValue);
            decimal inputAmount = this.calcMaxAmount.Value;
            if (newAmount > inputAmount)
            {
                e.Cancel = true;
            }
        }

        private void TermChanged(object sender, EventArgs e)
        {
            if (changed)
            {
                return;
            }
            // Recomputes the per-period amounts through SetEachAmount(true), except during
            // programmatic updates.
            SetEachAmount(true);
        }

        private void TemporaryPayment_Click(object sender, EventArgs e)
        {
            // Works on the list bound to the grid; without a bill header, or without a list of
            // this row type, it returns silently.
            if (billHdr == null)
            {
                return;
            }
            List<Super.Account.Manager.GraphicPayment> graphics = this.gridControlGraphic.DataSource as List<Super.Account.Manager.GraphicPayment>;            
            if (graphics == null)
            {
                return;
            }
            var activeGraphics = graphics.Where(p => p.Status == DisplayText.Graphic_Active).ToList();
            // With no active row there is nothing to pay, so a warning is shown instead.
            if (activeGraphics == null || activeGraphics.Count == 0)
            {
                MessageInfo.ShowWarning(DisplayText.TemporaryPaymentMaximalRange, DisplayText.LoanPayment);
                return;
            }
            // Example: active rows dated 1 Mar and 1 Apr give maxDate 1 Apr. Rows of any status
            // dated 1 Jan, 1 Feb and 1 Mar fall before it, and the earliest, 1 Jan, goes to the
            // dialog. If no row precedes maxDate, nothing happens.
            var maxDate = activeGraphics.Max(p => p.InvDate);
            var temps = graphics.Where(p => p.InvDate < maxDate).OrderBy(p => p.InvDate).ToList();
            if (temps != null && temps.Count > 0)
            {
                // The interest total covers every row in the grid, not only the active ones.
                var total = graphics.Sum(p => p.RateLoanAmount);
                PaymentInfo win = new PaymentInfo(this.dateEditIssue.DateTime, this.billHdr, activeGraphics, temps[0], this.borrower, total);
                if (win.ShowDialog() == DialogResult.OK)
                {
                    // The guard flag is cleared before the refresh, so guarded handlers act on any
                    // editor changes the refresh makes.
                    changed = false;
                    SetEachAmount(true);
                }
            }
        }
        #endregion

        #region method
        /// <summary>
        /// Builds the schedule as follows: the issue row first, then one row per period. Each
        /// period's interest is charged for the actual days elapsed. Rows inside the grace periods
        /// are interest-only, and the rows after them pay a level annuity amount. The flag stays
        /// set for the whole run and is reset in finally together with the loading panel. Any
        /// exception is shown in a message box instead of propagating.
        /// </summary>
        private void calculate()
        {
            if (changed)
            {
                return;
            }
            try
            {
                changed = true;
                this.bandedGridView.ShowLoadingPanel();

                // Any value other than the monthly one means semi-monthly mode. That mode doubles
                // the period counts and halves the rate used for the annuity, so a term of 12
                // gives 24 half-month periods.
                bool monthly = DisplayText.Graphic_Monthly.Equals(this.radioPeriodType.EditValue);
                decimal rate = this.calcRate.Value;
                decimal loanAmount = this.calcLoanAmount.Value;
                // Periods over which principal is repaid, with grace periods excluded.
                int periods = (int)this.spinTerm.Value - (int)this.spinGracePeriods.Value;
                DateTime previousDate = this.dateEditFirstPayment.DateTime;
                if (!monthly)
                {
                    periods *= 2;
                    rate /= 2;
                }

                double periodRate = (double)rate / 100d;
                // Annuity factor (1 - (1 + r)^-n) / r, or n when the rate is zero. For 1000 at 1
                // percent over 12 periods, the factor is about 11.2551 and the payment about
                // 88.85; at 0 percent they are 12 and 83.33. When grace equals or exceeds the
                // term, n is zero or negative, but then no row passes the grace count, so the
                // payment is never used.
                double annuityFactor = periodRate == 0 ? periods : (1d - 1d / Math.Pow(1d + periodRate, periods)) / periodRate;
                List<GraphicLoanData> rows = new List<GraphicLoanData>();
                double payment = (double)loanAmount / annuityFactor;
                if (!monthly)
                {
                    // The entered rate is restored once the factor is known, because interest
                    // below is charged per actual day.
                    rate *= 2;
                }
                // Interest is a daily percentage based on a 30-day month. A rate of 3 gives 0.1
                // per day, so 1000 over 31 days accrues 31.
                decimal dailyRate = rate / 30;

                // Row zero is the issue itself: full balance, no days and no interest.
                rows.Add(new GraphicLoanData
                {
                    InvDate = this.dateEditIssue.DateTime,
                    LoanAmount = loanAmount,
                    LoanDay = 0,
                    RateLoanAmount = 0
                });

                // A step of zero puts the first scheduled row exactly on the first-payment date;
                // lastDate keeps the previous row's date for counting days.
                DateTime lastDate = this.dateEditIssue.DateTime;
                int step = 0;
                int count = (int)this.spinTerm.Value;
                int graceCount = (int)this.spinGracePeriods.Value;
                if (!monthly)
                {
                    count *= 2;
                    graceCount *= 2;
                }

                // Index matches the position in rows, because row zero is the issue row.
                for (int index = 1; index <= count; index++)
                {
                    DateTime date = monthly ? previousDate.AddMonths(step) : previousDate.AddDays(step);
                    // Whole days since the previous row; the cast truncates TotalDays.
                    int days = (int)date.Subtract(lastDate).TotalDays;
                    decimal interest = loanAmount * dailyRate / 100 * days;
                    // The first graceCount rows charge interest only, and their total equals the
                    // interest.
                    bool principalDue = graceCount < index;
                    // Once principal is due and the balance is already zero or below, the schedule
                    // ends early with fewer rows.
                    if (principalDue && loanAmount <= 0)
                    {
                        break;
                    }

                    // After grace the total stays at the fixed payment, and principal is what
                    // remains after that period's interest. Because interest follows actual days,
                    // principal varies with month length.
                    decimal principal = principalDue ? (decimal)payment - interest : 0;
                    rows.Add(new GraphicLoanData
                    {
                        InvDate = date,
                        LoanAmount = loanAmount,
                        LoanDay = days,
                        RateLoanAmount = interest,
                        GiveLoanAmount = principal,
                        TotalAmount = principalDue ? (decimal)payment : interest
                    });
                    loanAmount -= principal;
                    previousDate = date;

                    if (monthly)
                    {
                        // Each monthly row adds one month to the previous row's date, so a day
                        // clamped in a short month stays clamped: 31 Jan, 28 Feb, 28 Mar.
                        step = 1;
                    }
                    else
                    {
                        // Semi-monthly steps default to 15 days and are adjusted from the row just
                        // added, which rows[index] is.
                        step = 15;
                        DateTime current = rows[index].InvDate;
                        int monthEnd = DateTime.DaysInMonth(current.Year, current.Month);
                        // A row on the 15th is followed by the month's last day. From 15 Apr the
                        // step is 15, landing on 30 Apr; from 15 Feb in a 28-day February it is
                        // 13.
                        if (current.Day == 15)
                        {
                            step = monthEnd - 15;
                        }
                        else if (date.Day > 15 || date.Day == monthEnd)
                        {
                            // From the second scheduled row on, a row late in the month is
                            // followed by the date one month after the row before it, with the day
                            // clamped to the target month. Rows on 10 Mar and 25 Mar give 10 Apr,
                            // a step of 16 days. The first scheduled row keeps the 15-day step.
                            if (index >= 2)
                            {
                                DateTime prior = rows[index - 1].InvDate;
                                DateTime next = prior.AddMonths(1);
                                int daysInNext = DateTime.DaysInMonth(next.Year, next.Month);
                                next = new DateTime(next.Year, next.Month, daysInNext < prior.Day ? daysInNext : prior.Day);
                                step = (int)Math.Ceiling(next.Subtract(previousDate).TotalDays);
                            }
                        }
                        else if (monthEnd < date.Day + step)
                        {
                            // The step is shortened so it ends on the month's last day. From 14
                            // Feb in a 28-day month, 15 days shrinks to 14 and lands on 28 Feb.
                            step -= date.Day + step - monthEnd;
                        }
                    }
                    lastDate = date;
                }

                // The remaining balance is added to the last row's principal and total so the
                // schedule closes at zero. This covers the rounding residue of the fixed payment
                // and the whole loan when grace covers the term. It also covers a negative
                // remainder, which reduces the last row after an early stop. With a term of zero
                // only the issue row exists, and it receives the full amount.
                GraphicLoanData last = rows[rows.Count - 1];
                last.GiveLoanAmount += loanAmount;
                last.TotalAmount += loanAmount;
                // Written while changed is still set, so handlers guarded by the flag return early
                // when the maturity editor changes.
                this.dateEditMaturity.DateTime = last.InvDate;
                this.gridControlGraphic.DataSource = rows;
            }
            catch (Exception ex)
            {
                MessageInfo.ShowError(DisplayText.CalculationError + ex.Message, DisplayText.Error);
            }
            finally
            {
                changed = false;
                this.bandedGridView.HideLoadingPanel();
            }
        }

        #endregion        
    }
}
