/*
 * A dialog for editing a recorded loan payment. The constructor stores a PaymentHistory and bill
 * number, then InitControl picks the starting radio mode and fetches payment info through
 * LoanLogic. BindLoanPaymentInfo fills the read-only amount fields, keeping the formatted string
 * in each editor's Text and the decimal in its Tag; later handlers and the OK button read only the
 * Tags. Changing the due amount, the radio mode or double-clicking an amount field re-syncs the
 * visible controls. OK builds a LoanPaymentRequest from those Tags and the bound LoanPaymentInfo,
 * sends it to LoanLogic.SetLoanPaymentEdit, and closes with DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using Super.Account.Manager.Data.Loan;
using Super.Base.Util;
using Super.Account.Manager.Common;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager;
using AppConfiguration = Super.Account.Manager.Common.Configuration;

namespace Super.Account.UI.Loan
{
    public class LoanEntryPaymentEdit : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Re-entry guard: while true, the OK handler returns at once. InitControl sets it; the
        /// radio handler and OK's finally block clear it.
        /// </summary>
        private bool changing = false;
        PaymentHistory paymentHistory;
        string billNo;
        /// <summary>
        /// Set by BindLoanPaymentInfo and null before that, which is why the radio handler checks
        /// it. Its LoanDay, AddDay and rates are adjusted during binding, and OK sends those
        /// adjusted values.
        /// </summary>
        private LoanPaymentInfo loanPaymentInfo;
        /// <summary>
        /// LossDay as it was when the info was bound; OK sends it as OldLossDay next to the current
        /// LossDay.
        /// </summary>
        private int oldLossDay;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonClose;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.LabelControl labelControlTitle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.LabelControl linkLabelShowLossInfo;
        private DevExpress.XtraEditors.TextEdit textEditPayAmount;
        private DevExpress.XtraEditors.LabelControl labelControlNowAmount;
        private DevExpress.XtraEditors.RadioGroup radioGroupType;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditLoanDay;
        private DevExpress.XtraEditors.TextEdit textEditResult;
        private DevExpress.XtraEditors.TextEdit textEditLoanAmount;
        private DevExpress.XtraEditors.TextEdit textEditLossAmount;
        private DevExpress.XtraEditors.TextEdit textEditInterestAmount;
        private DevExpress.XtraEditors.TextEdit textEditGiveMoney;
        private DevExpress.XtraEditors.TextEdit textEditBorrowMoney;
        private DevExpress.XtraEditors.CheckEdit checkEditCloseBill;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControlLossDay;
        private DevExpress.XtraEditors.LabelControl labelControlLoanDay;
        private DevExpress.XtraEditors.CalcEdit calcEditDueAmount;
        private DevExpress.XtraEditors.LabelControl labelPayAmount;
        private DevExpress.XtraEditors.LabelControl labelControlFixMoney;
        private DevExpress.XtraEditors.LabelControl labelControlLoss;
        private DevExpress.XtraEditors.LabelControl labelControlInterest;
        private DevExpress.XtraEditors.LabelControl labelControlBorrowMoney;
        private DevExpress.XtraEditors.LabelControl labelControlGiveMoney;
        private DevExpress.XtraEditors.DateEdit dateEditPayDateTime;
        private DevExpress.XtraEditors.LabelControl labelControlPayDate;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSet;
        private DevExpress.XtraEditors.LabelControl textEditBillAmount_lb;
        private DevExpress.XtraEditors.TextEdit textEditBillAmount;

        public PaymentHistory PaymentHistory
        {
            get { return paymentHistory; }
            set { paymentHistory = value; }
        }

        public string BillNo
        {
            get { return billNo; }
            set { billNo = value; }
        }

        /// <summary>
        /// Only builds the controls. InitControl is not called, so nothing is bound and
        /// loanPaymentInfo stays null.
        /// </summary>
        public LoanEntryPaymentEdit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// this() must run first so the controls exist before InitControl writes to them.
        /// PaymentHistory must be assigned before InitControl, because InitControl reads it.
        /// </summary>
        public LoanEntryPaymentEdit(PaymentHistory paymentHistory,string billNo)
            : this()
        {
            this.PaymentHistory = paymentHistory;
            this.BillNo = billNo;
            this.InitControl();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }

        private void InitControl()
        {
            this.changing = true;
            // Index 2 (the third radio item) is the fallback for any history type other than the
            // two checked below.
            int radioIndex = 2;
            if (PaymentHistory.HistoryType == HistoryType.LoanEntryPayment)
            {
                radioIndex = 0;
            }
            else if (PaymentHistory.HistoryType == HistoryType.LoanUpdatePayment)
            {
                radioIndex = 1;
            }
            this.radioGroupType.SelectedIndex = radioIndex;
            // Only the first element is bound, so the call must return at least one entry.
            List<LoanPaymentInfo> loanPaymentInfos = LoanLogic.GetLoanPaymentInfo(PaymentHistory.BillHdrID, PaymentHistory.HistoryDate, PaymentHistory.PaymentAmount);
            // The lookup displays each term's Name and stores its Value, as set in
            // InitializeComponent.
            this.lookUpEditLoanDay.Properties.DataSource = AppConfiguration.LoanTimes;
            BindLoanPaymentInfo(loanPaymentInfos[0]);
        }

        /// <summary>
        /// Mutates info before showing it: it rounds LoanDay to a configured term, may set AddDay,
        /// and may overwrite the bill's MonthRate and DayRate. It then derives the interest,
        /// payable, bill-inclusive and settlement totals. Each derived total goes into a Tag so
        /// later code reads the exact decimal, not the formatted text.
        /// </summary>
        private void BindLoanPaymentInfo(LoanPaymentInfo info)
        {
            this.loanPaymentInfo = info;
            oldLossDay = info.LossDay;
            this.textEditBorrowMoney.Text = Tools.NumberToStringFormat(info.BillHdr.LoanAmount, 0, true);
            this.textEditGiveMoney.Text = Tools.NumberToStringFormat(info.BillHdr.LoanAmount - info.BillHdr.GiveAmount, 0, true);
            if (this.loanPaymentInfo.BillHdr.CalcType == BillCalcType.按日計算)
            {
                var loanDay = info.LoanDay;
                // Configured terms at or above the actual day count, shortest first, so times[0]
                // is the shortest term that covers the days. Example: terms 7, 14, 30 and loanDay
                // 10 give [14, 30]. This branch reads times[0] without a count check, so a
                // covering term must exist.
                var times = AppConfiguration.LoanTimes.OrderBy(t => t.Value).Where(t => t.Value >= loanDay).ToList();
                // Unless RateCalcType is 先將天數加至標準天數因子計算, LoanDay is rounded up to that covering
                // term.
                if (info.BillHdr.RateCalcType != RateCalcType.先將天數加至標準天數因子計算)
                {
                    info.LoanDay = times[0].Value;
                    // For 僅加上大弟逾日與當期比較, the actual day count is kept whenever some configured term
                    // is shorter than it. Example: terms 7, 14, 30 and loanDay 10; 7 is shorter,
                    // so LoanDay stays 10, not 14.
                    if (info.BillHdr.RateCalcType == RateCalcType.僅加上大弟逾日與當期比較)
                    {
                        if (AppConfiguration.LoanTimes.OrderBy(t => t.Value).Count(t => t.Value < loanDay) > 0)
                        {
                            info.LoanDay = loanDay;
                        }
                    }
                    // The term end is BeginDate plus the chosen LoanDay. BeginDate.Value needs a
                    // non-null begin date.
                    DateTime enddate = info.BillHdr.BeginDate.Value.AddDays(info.LoanDay);
                    var minusDay = Tools.DateDiffDay(paymentHistory.HistoryDate, enddate);
                    // Only a positive difference is recorded as AddDay; zero or negative leaves
                    // AddDay as it came.
                    if (minusDay > 0)
                    {
                        info.AddDay = minusDay;
                    }
                }
                // Interest floor: if the day count is 0 or the computed interest is at or below
                // MinInterestAmount, the minimum is shown and stored in Tag. info.InterestAmount
                // itself is left unchanged. Example: minimum 100 and interest 80 give a Tag of
                // 100.
                if (info.LoanDay == 0 || info.InterestAmount <= AppConfiguration.MinInterestAmount)
                {
                    this.textEditInterestAmount.Text = Tools.NumberToStringFormat(AppConfiguration.MinInterestAmount, 0, true);
                    this.textEditInterestAmount.Tag = AppConfiguration.MinInterestAmount;
                }
                else
                {
                    this.textEditInterestAmount.Tag = info.InterestAmount;
                    this.textEditInterestAmount.Text = Tools.NumberToStringFormat(info.InterestAmount, 0, true);
                }
            }
            else
            {
                var loanDay = info.LoanDay;
                var times = AppConfiguration.LoanTimes.OrderBy(t => t.Value).Where(t => t.Value >= loanDay).ToList();
                // Term selection here is skipped for 依附頁設定比較取利率因子再轉成天起息以當期計息 or when no configured
                // term covers loanDay. In that case the bill keeps its own rates.
                if (info.BillHdr.RateCalcType != RateCalcType.依附頁設定比較取利率因子再轉成天起息以當期計息 && times != null && times.Count > 0)
                {
                    // A MinLoanDayOther of 0 turns off the minimum-term filter below.
                    if (AppConfiguration.MinLoanDayOther != 0)
                    {
                        if (AppConfiguration.MinLoanDayOther < info.BillHdr.LoanDay && times.Any(t => t.Value > AppConfiguration.MinLoanDayOther))
                        {
                            // When MinLoanDayOther is below the bill's own term, terms at or below
                            // that minimum are also excluded, as long as a longer term is left.
                            times = AppConfiguration.LoanTimes.OrderBy(t => t.Value).Where(t => t.Value >= loanDay && t.Value > AppConfiguration.MinLoanDayOther).ToList();
                        }
                    }
                    // The chosen term's monthly and daily rates replace the bill's rates; OK later
                    // sends this same info object.
                    info.BillHdr.MonthRate = times[0].InterestMonth;
                    info.BillHdr.DayRate = times[0].InterestDay;
                    if (info.BillHdr.RateCalcType != RateCalcType.先將天數加至標準天數因子計算)
                    {
                        info.LoanDay = times[0].Value;
                        if (info.BillHdr.RateCalcType == RateCalcType.僅加上大弟逾日與當期比較)
                        {
                            if (AppConfiguration.LoanTimes.OrderBy(t => t.Value).Count(t => t.Value < loanDay) > 0)
                            {
                                info.LoanDay = loanDay;
                            }
                        }
                        DateTime enddate = info.BillHdr.BeginDate.Value.AddDays(info.LoanDay);
                        var minusDay = Tools.DateDiffDay(paymentHistory.HistoryDate, enddate);
                        if (minusDay > 0)
                        {
                            info.AddDay = minusDay;
                        }
                    }
                }
                // In this branch the day count is at least 1, so it is never shown or sent as 0.
                if (info.LoanDay == 0)
                {
                    info.LoanDay = 1;
                }
                if (info.InterestAmount <= AppConfiguration.MinInterestAmount)
                {
                    this.textEditInterestAmount.Text = Tools.NumberToStringFormat(AppConfiguration.MinInterestAmount, 0, true);
                    this.textEditInterestAmount.Tag = AppConfiguration.MinInterestAmount;
                }
                else
                {
                    this.textEditInterestAmount.Tag = info.InterestAmount;
                    this.textEditInterestAmount.Text = Tools.NumberToStringFormat(info.InterestAmount, 0, true);
                }
            }
            this.textEditLossAmount.Text = Tools.NumberToStringFormat(info.LossAmount, 0, true);
            this.textEditLossAmount.Tag = info.LossAmount;
            // Amount due now is overdue interest plus the floored interest Tag. Example: loss 50
            // and interest Tag 100 give 150.
            var allLoanAmount = info.LossAmount + Tools.ConvertUniversal<decimal>(this.textEditInterestAmount.Tag);
            this.textEditPayAmount.Text = Tools.NumberToStringFormat(allLoanAmount, 0, true);
            this.textEditPayAmount.Tag = allLoanAmount;

            // The bill-inclusive field is shown only while no bill money has been given yet.
            if (this.loanPaymentInfo.BillHdr.GiveBillMoney == 0)
            {
                this.textEditBillAmount.Visible = true;
                this.textEditBillAmount_lb.Visible = true;
            }
            else
            {
                this.textEditBillAmount.Visible = false;
                this.textEditBillAmount_lb.Visible = false;
            }
            // Adds the bill money not yet given. Example: 150 + 300 − 0 = 450.
            var tempAmount = allLoanAmount + this.loanPaymentInfo.BillHdr.BillMoney - this.loanPaymentInfo.BillHdr.GiveBillMoney;

            this.textEditBillAmount.Text = Tools.NumberToStringFormat(tempAmount, 0, true);
            this.textEditBillAmount.Tag = tempAmount;
            // Settlement balance: remaining principal plus floored interest plus overdue interest.
            // Example: 10,000 − 0 + 100 + 0 = 10,100.
            var loanAmount = info.BillHdr.LoanAmount - info.BillHdr.GiveAmount + Tools.ConvertUniversal<decimal>(this.textEditInterestAmount.Tag) + info.LossAmount;
            // Outstanding bill money is added for every non-daily bill. For daily bills it is
            // added only when the interest floor case above applied.
            if (this.loanPaymentInfo.BillHdr.CalcType == BillCalcType.按日計算)
            {
                if (info.LoanDay == 0 || info.InterestAmount <= AppConfiguration.MinInterestAmount)
                {
                    if (info.InterestAmount <= AppConfiguration.MinInterestAmount)
                    {
                        loanAmount += info.BillHdr.BillMoney - info.BillHdr.GiveBillMoney;
                    }
                    else
                    {
                        // Reached only when LoanDay is 0 with interest above the floor; the balance
                        // already holds the floor through Tag. Example: 10,200 + 500 + 200 = 10,900.
                        loanAmount += info.BillHdr.BillMoney - info.BillHdr.GiveBillMoney;
                    }
                }
            }
            else
            {
                loanAmount += info.BillHdr.BillMoney - info.BillHdr.GiveBillMoney;
            }
            this.textEditLoanAmount.Tag = loanAmount;
            this.textEditLoanAmount.Text = Tools.NumberToStringFormat(loanAmount, 0, true);
            // The labels show the day count and rates after the adjustments above, not the raw
            // values from LoanLogic.
            this.labelControlLoanDay.Text = string.Format("{0}天  利率：{1}", info.LoanDay, info.BillHdr.MonthRate);
            this.labelControlLossDay.Text = string.Format("{0}天  利率：{1}", info.LossDay, info.BillHdr.LostDayRate);
            this.linkLabelShowLossInfo.Visible = info.LossDay > 0;

            // The starting due amount is the sum of the recorded payment's four parts. Setting it
            // raises calcEditDueAmount_EditValueChanged when the value changes, and that handler
            // can re-pick the radio mode.
            this.calcEditDueAmount.Value = PaymentHistory.PaymentAmount + PaymentHistory.PaymentInterestAmount + PaymentHistory.PaymentLossAmount + PaymentHistory.BillMoney;
            // Close-bill starts checked only when the recorded BillMoneyLoss is 0.
            this.checkEditCloseBill.Checked = paymentHistory.BillMoneyLoss == 0;

            //编辑结清日期
            this.dateEditPayDateTime.Properties.MinValue = info.BillHdr.BeginDate.Value;
            this.dateEditPayDateTime.EditValue = PaymentHistory.HistoryDate;
            // Preselects the bill's last extension, matched against each term's Value.
            this.lookUpEditLoanDay.EditValue = info.BillHdr.LastExtendDay;
            this.radioGroupType.Focus();
        }

        private void simpleButtonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Sends a request only in modes 0 and 1. Completion is decided by comparing the settlement
        /// Tag with the entered due amount, plus two configured tolerances: CloseMoney for a small
        /// shortfall on completion and PaymentMoney for rounding a deferral.
        /// </summary>
        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            if (this.changing)
            {
                return;
            }
            try
            {
                this.changing = true;
                if (!Valid())
                {
                    return;
                }
                // The early returns below leave this wait message open; only the success path
                // calls CloseWait.
                MessageInfo.ShowWait("正在產生利息開單資料,請稍候……", "請稍候");

                LoanPaymentRequest loanPaymentRequest = new LoanPaymentRequest();
                loanPaymentRequest.BillDate = this.dateEditPayDateTime.DateTime;
                loanPaymentRequest.BillHdrID = loanPaymentInfo.BillHdr.BillHdrID;
                loanPaymentRequest.InterestAmount = Tools.ConvertUniversal<decimal>(this.textEditInterestAmount.Tag);
                loanPaymentRequest.LossAmount = Tools.ConvertUniversal<decimal>(this.textEditLossAmount.Tag);
                loanPaymentRequest.InterestDay = loanPaymentInfo.LoanDay;
                loanPaymentRequest.LossDay = loanPaymentInfo.LossDay;
                loanPaymentRequest.OldLossDay = oldLossDay;
                // Stays 0 unless the user accepts writing off a small shortfall below.
                loanPaymentRequest.CloseMoney = 0;
                loanPaymentRequest.AddDay = loanPaymentInfo.AddDay;
                // In principal-edit mode (index 2) no request is sent, but the dialog still closes
                // with OK.
                if (radioGroupType.SelectedIndex != 2)
                {
                    var loanMoney = Tools.ConvertUniversal<decimal>(this.textEditLoanAmount.Tag);
                    loanPaymentRequest.MustLoanAmount = loanMoney;
                    var dueAmount = this.calcEditDueAmount.Value;
                    bool testCloseBill = false;
                    // A shortfall no larger than CloseMoney can be written off. Example:
                    // CloseMoney 10, balance 1,005 and due 1,000 prompt the user; answering Yes
                    // sets CloseMoney to 5.
                    if (loanMoney > dueAmount && loanMoney <= dueAmount + AppConfiguration.CloseMoney)
                    {
                        testCloseBill = MessageInfo.ShowQuestion("本次當期上期結餘款，只差" + AppConfiguration.CloseMoney.ToString() + "元，要將該差額懸帳嗎?", "訊息", MessageBoxButtons.YesNo) == DialogResult.Yes;
                        if (testCloseBill)
                        {
                            loanPaymentRequest.CloseMoney = loanMoney - dueAmount;
                        }
                    }
                    // Both operands are plain bools, so the non-short-circuit | gives the same
                    // result as ||.
                    if (loanMoney <= dueAmount | testCloseBill)
                    {
                        loanPaymentRequest.GiveBillMoney = this.loanPaymentInfo.BillHdr.BillMoney - this.loanPaymentInfo.BillHdr.GiveBillMoney;
                        // What is left after bill money, interest and overdue interest counts as
                        // principal repaid. Example: 10,300 − 200 − 100 − 0 = 10,000.
                        loanPaymentRequest.GiveAmount = loanMoney - loanPaymentRequest.GiveBillMoney - loanPaymentRequest.InterestAmount - loanPaymentRequest.LossAmount;
                        loanPaymentRequest.IsCompleted = true;
                    }
                    else
                    {
                        loanPaymentRequest.IsCompleted = false;
                        var nowAmount = Tools.ConvertUniversal<decimal>(this.textEditPayAmount.Tag);
                        // Aborts when the interest-plus-overdue Tag, less the PaymentMoney
                        // tolerance, still exceeds the due amount. Example: tolerance 20, amount
                        // 150 and due 100 give 130 > 100, which stops here.
                        if (nowAmount - AppConfiguration.PaymentMoney > dueAmount)
                        {
                            MessageInfo.ShowWarning("結餘款與帳單金額差異過大，無法請用本功能修正，請先上傳資料后修正讀卡顯示結清金額", "訊息");
                            return;
                        }
                        var modifyAmount = dueAmount - nowAmount;
                        // Differences within ±PaymentMoney are treated as zero. Example: due 160
                        // and amount 150 give 10 ≤ 20, so GiveAmount is 0; due 300 gives 150.
                        if (Math.Abs(modifyAmount) <= AppConfiguration.PaymentMoney)
                        {
                            modifyAmount = 0;
                        }
                        loanPaymentRequest.GiveAmount = modifyAmount;
                        // A deferral needs an extension term; without one the request is
                        // abandoned.
                        if (this.lookUpEditLoanDay.EditValue == null)
                        {
                            MessageInfo.ShowWarning("結餘款與帳單金額不同，需要擇日需要設定擇日天數", "訊息");
                            return;
                        }
                        loanPaymentRequest.ExtendDay = Tools.ConvertUniversal<int>(this.lookUpEditLoanDay.EditValue);
                        // Deferrals always go to LoanLogic with the close-bill flag set.
                        this.checkEditCloseBill.Checked = true;

                    }
                    // A completed payment with close-bill unchecked needs explicit confirmation
                    // before it is saved.
                    if (loanPaymentRequest.IsCompleted && !this.checkEditCloseBill.Checked)
                    {
                        if (MessageInfo.ShowQuestion(string.Format("此次為結清案件,將更新 BillMoney=0-{0} 其餘仍保留原值，確定要執行該作業嗎?", Tools.NumberToStringFormat(this.loanPaymentInfo.BillHdr.BillMoneyLoss, 0, true)), "訊息", MessageBoxButtons.YesNo) != DialogResult.Yes)
                        {
                            return;
                        }
                    }
                    // The original PaymentHistory is passed together with the new request and the
                    // close-bill choice.
                    LoanLogic.SetLoanPaymentEdit(loanPaymentRequest, PaymentHistory, this.checkEditCloseBill.Checked);
                }

                MessageInfo.CloseWait();
                DialogResult = DialogResult.OK;
            }
            catch (Exception exp)
            {
                MessageInfo.ShowError($"{("收現存款本金修改作業!")}-{exp.Message}", $"{("信貸系統")}");
            }
            finally
            {
                // Runs on every exit, including the validation returns, so the guard never stays
                // set after a click.
                this.changing = false;
            }
        }

        private bool Valid()
        {
            return true;
        }

        /// <summary>
        /// Mode 0 shows the close-bill checkbox, mode 1 shows the extension-day lookup, and mode 2
        /// shows neither and relabels the fields. The settlement field's Text is rewritten, but its
        /// Tag is left unchanged.
        /// </summary>
        private void radioGroupType_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.changing = true;
            int i = this.radioGroupType.SelectedIndex;
            // 更换 UI
            this.labelControlFixMoney.Text = "結餘款:";
            this.labelPayAmount.Text = "應繳現金:";
            this.labelControl18.Text = "結帳款";
            // Leaving mode 2 restores the settlement text from its Tag, undoing the principal
            // figure that mode 2 writes.
            if (loanPaymentInfo != null)
            {
                //改變設定金額
                decimal curLoanAmount = Tools.ConvertUniversal<decimal>(this.textEditLoanAmount.Tag);
                this.textEditLoanAmount.Text = Tools.NumberToStringFormat(curLoanAmount, 0, true);
            }
            if (i == 0)
            {
                this.checkEditCloseBill.Visible = true;
                this.labelControl17.Visible = false;
                this.lookUpEditLoanDay.Visible = false;
            }
            else if (i == 1)
            {
                this.checkEditCloseBill.Visible = false;
                this.labelControl17.Visible = true;
                this.lookUpEditLoanDay.Visible = true;
            }
            else
            {
                this.checkEditCloseBill.Visible = false;
                this.labelControl17.Visible = false;
                this.lookUpEditLoanDay.Visible = false;
                // 更换 UI
                this.labelControlFixMoney.Text = "本金修改：";
                this.labelPayAmount.Text = "結清金額：";
                this.labelControl18.Text = "結清款";
                if (loanPaymentInfo != null)
                {
                    //改变设定金额
                    decimal loanAmount = this.loanPaymentInfo.BillHdr.Cost - this.loanPaymentInfo.BillHdr.LoanAmount + this.loanPaymentInfo.BillHdr.GiveAmount;
                    this.textEditLoanAmount.Text = Tools.NumberToStringFormat(loanAmount, 0, true);
                }
            }
            // This also releases the guard that InitControl set.
            this.changing = false;
        }

        /// <summary>
        /// Picks the mode from the amounts. A settlement Tag above the entered due amount means a
        /// shortfall, so it switches to mode 1 and enables the extension lookup; otherwise it
        /// switches to mode 0 with the close-bill checkbox. Mode 2 is left alone, and any exception
        /// is discarded.
        /// </summary>
        private void calcEditDueAmount_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.radioGroupType.SelectedIndex != 2)
                {
                    var loanMoney = Tools.ConvertUniversal<decimal>(this.textEditLoanAmount.Tag);
                    var dueAmount = this.calcEditDueAmount.Value;
                    var chinaMoney = loanMoney > dueAmount;
                    this.labelControl17.Visible = chinaMoney;
                    this.lookUpEditLoanDay.Visible = chinaMoney;
                    this.lookUpEditLoanDay.Enabled = chinaMoney;
                    this.checkEditCloseBill.Visible = !chinaMoney;
                    this.radioGroupType.SelectedIndex = chinaMoney ? 1 : 0;
                }
            }
            catch
            { }
        }

        /// <summary>
        /// Double-clicking the amount-due field copies its Tag into the due amount. A missing or
        /// unparsable Tag yields 0. The resulting value change re-runs the mode selection.
        /// </summary>
        private void labelDueAmount_Click(object sender, EventArgs e)
        {
            decimal money;
            decimal.TryParse(this.textEditPayAmount.Tag?.ToString()?? "", out money);

            this.calcEditDueAmount.EditValue = money;
        }

        /// <summary>
        /// Wired to double-clicking the bill-inclusive field; it copies that Tag into the due
        /// amount the same way.
        /// </summary>
        private void labelAmount_receive_Click(object sender, EventArgs e)
        {
            decimal money;
            decimal.TryParse(this.textEditBillAmount.Tag?.ToString()?? "", out money);

            this.calcEditDueAmount.EditValue = money;
        }

        /// <summary>
        /// Wired to double-clicking the settlement field. It always copies the Tag, even in mode 2
        /// where the Text shows the principal figure instead.
        /// </summary>
        private void labelLoanAmount_Click(object sender, EventArgs e)
        {
            decimal money;
            decimal.TryParse(this.textEditLoanAmount.Tag?.ToString()?? "", out money);
            this.calcEditDueAmount.EditValue = money;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out the controls. The radio items are added in the order that defines
        /// modes 0, 1 and 2. Handlers are attached after the designer's initial values, so those
        /// assignments do not invoke them.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LoanEntryPaymentEdit));
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.simpleButtonSet = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonClose = new DevExpress.XtraEditors.SimpleButton();
            this.labelControlTitle = new DevExpress.XtraEditors.LabelControl();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.textEditBillAmount_lb = new DevExpress.XtraEditors.LabelControl();
            this.textEditBillAmount = new DevExpress.XtraEditors.TextEdit();
            this.linkLabelShowLossInfo = new DevExpress.XtraEditors.LabelControl();
            this.textEditPayAmount = new DevExpress.XtraEditors.TextEdit();
            this.labelControlNowAmount = new DevExpress.XtraEditors.LabelControl();
            this.radioGroupType = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEditLoanDay = new DevExpress.XtraEditors.LookUpEdit();
            this.textEditResult = new DevExpress.XtraEditors.TextEdit();
            this.textEditLoanAmount = new DevExpress.XtraEditors.TextEdit();
            this.textEditLossAmount = new DevExpress.XtraEditors.TextEdit();
            this.textEditInterestAmount = new DevExpress.XtraEditors.TextEdit();
            this.textEditGiveMoney = new DevExpress.XtraEditors.TextEdit();
            this.textEditBorrowMoney = new DevExpress.XtraEditors.TextEdit();
            this.checkEditCloseBill = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControlLossDay = new DevExpress.XtraEditors.LabelControl();
            this.labelControlLoanDay = new DevExpress.XtraEditors.LabelControl();
            this.calcEditDueAmount = new DevExpress.XtraEditors.CalcEdit();
            this.labelPayAmount = new DevExpress.XtraEditors.LabelControl();
            this.labelControlFixMoney = new DevExpress.XtraEditors.LabelControl();
            this.labelControlLoss = new DevExpress.XtraEditors.LabelControl();
            this.labelControlInterest = new DevExpress.XtraEditors.LabelControl();
            this.labelControlBorrowMoney = new DevExpress.XtraEditors.LabelControl();
            this.labelControlGiveMoney = new DevExpress.XtraEditors.LabelControl();
            this.dateEditPayDateTime = new DevExpress.XtraEditors.DateEdit();
            this.labelControlPayDate = new DevExpress.XtraEditors.LabelControl();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBillAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPayAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditLoanDay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditResult.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLoanAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLossAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditInterestAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGiveMoney.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBorrowMoney.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditCloseBill.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditDueAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditPayDateTime.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditPayDateTime.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 260);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(771, 39);
            this.panel1.TabIndex = 3;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.simpleButtonSet);
            this.panel2.Controls.Add(this.simpleButtonOK);
            this.panel2.Controls.Add(this.simpleButtonClose);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel2.Location = new System.Drawing.Point(119, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(652, 39);
            this.panel2.TabIndex = 7;
            // 
            // simpleButtonSet
            // 
            this.simpleButtonSet.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonSet.Image")));
            this.simpleButtonSet.Location = new System.Drawing.Point(334, 4);
            this.simpleButtonSet.Name = "simpleButtonSet";
            this.simpleButtonSet.Size = new System.Drawing.Size(98, 32);
            this.simpleButtonSet.TabIndex = 8;
            this.simpleButtonSet.Text = "設定";
            this.simpleButtonSet.Visible = false;
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonOK.Image")));
            this.simpleButtonOK.Location = new System.Drawing.Point(438, 4);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(98, 32);
            this.simpleButtonOK.TabIndex = 6;
            this.simpleButtonOK.Text = "確定";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // simpleButtonClose
            // 
            this.simpleButtonClose.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonClose.Image")));
            this.simpleButtonClose.Location = new System.Drawing.Point(542, 4);
            this.simpleButtonClose.Name = "simpleButtonClose";
            this.simpleButtonClose.Size = new System.Drawing.Size(98, 32);
            this.simpleButtonClose.TabIndex = 7;
            this.simpleButtonClose.Text = "關閉";
            this.simpleButtonClose.Click += new System.EventHandler(this.simpleButtonClose_Click);
            // 
            // labelControlTitle
            // 
            this.labelControlTitle.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControlTitle.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.labelControlTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControlTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelControlTitle.Location = new System.Drawing.Point(0, 0);
            this.labelControlTitle.Name = "labelControlTitle";
            this.labelControlTitle.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelControlTitle.Size = new System.Drawing.Size(771, 45);
            this.labelControlTitle.TabIndex = 64;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.textEditBillAmount_lb);
            this.groupBox1.Controls.Add(this.textEditBillAmount);
            this.groupBox1.Controls.Add(this.linkLabelShowLossInfo);
            this.groupBox1.Controls.Add(this.textEditPayAmount);
            this.groupBox1.Controls.Add(this.labelControlNowAmount);
            this.groupBox1.Controls.Add(this.radioGroupType);
            this.groupBox1.Controls.Add(this.labelControl17);
            this.groupBox1.Controls.Add(this.lookUpEditLoanDay);
            this.groupBox1.Controls.Add(this.textEditResult);
            this.groupBox1.Controls.Add(this.textEditLoanAmount);
            this.groupBox1.Controls.Add(this.textEditLossAmount);
            this.groupBox1.Controls.Add(this.textEditInterestAmount);
            this.groupBox1.Controls.Add(this.textEditGiveMoney);
            this.groupBox1.Controls.Add(this.textEditBorrowMoney);
            this.groupBox1.Controls.Add(this.checkEditCloseBill);
            this.groupBox1.Controls.Add(this.labelControl18);
            this.groupBox1.Controls.Add(this.labelControlLossDay);
            this.groupBox1.Controls.Add(this.labelControlLoanDay);
            this.groupBox1.Controls.Add(this.calcEditDueAmount);
            this.groupBox1.Controls.Add(this.labelPayAmount);
            this.groupBox1.Controls.Add(this.labelControlFixMoney);
            this.groupBox1.Controls.Add(this.labelControlLoss);
            this.groupBox1.Controls.Add(this.labelControlInterest);
            this.groupBox1.Controls.Add(this.labelControlBorrowMoney);
            this.groupBox1.Controls.Add(this.labelControlGiveMoney);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(0, 45);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(771, 215);
            this.groupBox1.TabIndex = 65;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "繳款資料";
            // 
            // textEditBillAmount_lb
            // 
            this.textEditBillAmount_lb.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textEditBillAmount_lb.Location = new System.Drawing.Point(14, 184);
            this.textEditBillAmount_lb.Name = "textEditBillAmount_lb";
            this.textEditBillAmount_lb.Size = new System.Drawing.Size(186, 16);
            this.textEditBillAmount_lb.TabIndex = 99;
            this.textEditBillAmount_lb.Text = "應收金額(含帳單金額):";
            // 
            // textEditBillAmount
            // 
            this.textEditBillAmount.EditValue = "0";
            this.textEditBillAmount.Location = new System.Drawing.Point(247, 181);
            this.textEditBillAmount.Name = "textEditBillAmount";
            this.textEditBillAmount.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textEditBillAmount.Properties.Appearance.Options.UseFont = true;
            this.textEditBillAmount.Properties.AppearanceReadOnly.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.textEditBillAmount.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEditBillAmount.Properties.ReadOnly = true;
            this.textEditBillAmount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textEditBillAmount.Size = new System.Drawing.Size(112, 22);
            this.textEditBillAmount.TabIndex = 98;
            this.textEditBillAmount.TabStop = false;
            this.textEditBillAmount.DoubleClick += new System.EventHandler(this.labelAmount_receive_Click);
            // 
            // linkLabelShowLossInfo
            // 
            this.linkLabelShowLossInfo.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelShowLossInfo.Appearance.ForeColor = System.Drawing.Color.DodgerBlue;
            this.linkLabelShowLossInfo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.linkLabelShowLossInfo.Location = new System.Drawing.Point(130, 162);
            this.linkLabelShowLossInfo.Name = "linkLabelShowLossInfo";
            this.linkLabelShowLossInfo.Size = new System.Drawing.Size(111, 16);
            this.linkLabelShowLossInfo.TabIndex = 95;
            this.linkLabelShowLossInfo.Tag = "LossInfo";
            this.linkLabelShowLossInfo.Text = "查看逾期明細";
            this.linkLabelShowLossInfo.Visible = false;
            // 
            // textEditPayAmount
            // 
            this.textEditPayAmount.EditValue = "0";
            this.textEditPayAmount.Location = new System.Drawing.Point(130, 134);
            this.textEditPayAmount.Name = "textEditPayAmount";
            this.textEditPayAmount.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textEditPayAmount.Properties.Appearance.Options.UseFont = true;
            this.textEditPayAmount.Properties.AppearanceReadOnly.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.textEditPayAmount.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEditPayAmount.Properties.ReadOnly = true;
            this.textEditPayAmount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textEditPayAmount.Size = new System.Drawing.Size(120, 22);
            this.textEditPayAmount.TabIndex = 94;
            this.textEditPayAmount.TabStop = false;
            this.textEditPayAmount.DoubleClick += new System.EventHandler(this.labelDueAmount_Click);
            // 
            // labelControlNowAmount
            // 
            this.labelControlNowAmount.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControlNowAmount.Location = new System.Drawing.Point(14, 137);
            this.labelControlNowAmount.Name = "labelControlNowAmount";
            this.labelControlNowAmount.Size = new System.Drawing.Size(89, 16);
            this.labelControlNowAmount.TabIndex = 93;
            this.labelControlNowAmount.Text = "本期應繳金額:";
            // 
            // radioGroupType
            // 
            this.radioGroupType.Location = new System.Drawing.Point(400, 13);
            this.radioGroupType.Name = "radioGroupType";
            this.radioGroupType.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radioGroupType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioGroupType.Properties.Appearance.Options.UseBackColor = true;
            this.radioGroupType.Properties.Appearance.Options.UseFont = true;
            this.radioGroupType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroupType.Properties.Columns = 4;
            this.radioGroupType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "當期繳款"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "延期繳款"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "本金修改")});
            this.radioGroupType.Size = new System.Drawing.Size(394, 40);
            this.radioGroupType.TabIndex = 4;
            this.radioGroupType.SelectedIndexChanged += new System.EventHandler(this.radioGroupType_SelectedIndexChanged);
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl17.Location = new System.Drawing.Point(413, 146);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(93, 16);
            this.labelControl17.TabIndex = 91;
            this.labelControl17.Text = "延期天數:";
            this.labelControl17.Visible = false;
            // 
            // lookUpEditLoanDay
            // 
            this.lookUpEditLoanDay.Enabled = false;
            this.lookUpEditLoanDay.EnterMoveNextControl = true;
            this.lookUpEditLoanDay.Location = new System.Drawing.Point(522, 143);
            this.lookUpEditLoanDay.Name = "lookUpEditLoanDay";
            this.lookUpEditLoanDay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lookUpEditLoanDay.Properties.Appearance.Options.UseFont = true;
            this.lookUpEditLoanDay.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lookUpEditLoanDay.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUpEditLoanDay.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lookUpEditLoanDay.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lookUpEditLoanDay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditLoanDay.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "天數")});
            this.lookUpEditLoanDay.Properties.DisplayMember = "Name";
            this.lookUpEditLoanDay.Properties.NullText = "";
            this.lookUpEditLoanDay.Properties.PopupWidth = 240;
            this.lookUpEditLoanDay.Properties.ShowHeader = false;
            this.lookUpEditLoanDay.Properties.ValueMember = "Value";
            this.lookUpEditLoanDay.Size = new System.Drawing.Size(236, 22);
            this.lookUpEditLoanDay.TabIndex = 6;
            this.lookUpEditLoanDay.Visible = false;
            // 
            // textEditResult
            // 
            this.textEditResult.EditValue = "0";
            this.textEditResult.Location = new System.Drawing.Point(522, 113);
            this.textEditResult.Name = "textEditResult";
            this.textEditResult.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textEditResult.Properties.Appearance.Options.UseFont = true;
            this.textEditResult.Properties.AppearanceReadOnly.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.textEditResult.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEditResult.Properties.ReadOnly = true;
            this.textEditResult.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textEditResult.Size = new System.Drawing.Size(236, 22);
            this.textEditResult.TabIndex = 89;
            this.textEditResult.TabStop = false;
            // 
            // textEditLoanAmount
            // 
            this.textEditLoanAmount.EditValue = "0";
            this.textEditLoanAmount.Location = new System.Drawing.Point(522, 57);
            this.textEditLoanAmount.Name = "textEditLoanAmount";
            this.textEditLoanAmount.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textEditLoanAmount.Properties.Appearance.Options.UseFont = true;
            this.textEditLoanAmount.Properties.AppearanceReadOnly.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.textEditLoanAmount.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEditLoanAmount.Properties.ReadOnly = true;
            this.textEditLoanAmount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textEditLoanAmount.Size = new System.Drawing.Size(236, 22);
            this.textEditLoanAmount.TabIndex = 88;
            this.textEditLoanAmount.TabStop = false;
            this.textEditLoanAmount.DoubleClick += new System.EventHandler(this.labelLoanAmount_Click);
            // 
            // textEditLossAmount
            // 
            this.textEditLossAmount.EditValue = "0";
            this.textEditLossAmount.Location = new System.Drawing.Point(130, 106);
            this.textEditLossAmount.Name = "textEditLossAmount";
            this.textEditLossAmount.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textEditLossAmount.Properties.Appearance.Options.UseFont = true;
            this.textEditLossAmount.Properties.AppearanceReadOnly.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.textEditLossAmount.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEditLossAmount.Properties.ReadOnly = true;
            this.textEditLossAmount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textEditLossAmount.Size = new System.Drawing.Size(120, 22);
            this.textEditLossAmount.TabIndex = 87;
            this.textEditLossAmount.TabStop = false;
            // 
            // textEditInterestAmount
            // 
            this.textEditInterestAmount.EditValue = "0";
            this.textEditInterestAmount.Location = new System.Drawing.Point(130, 78);
            this.textEditInterestAmount.Name = "textEditInterestAmount";
            this.textEditInterestAmount.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textEditInterestAmount.Properties.Appearance.Options.UseFont = true;
            this.textEditInterestAmount.Properties.AppearanceReadOnly.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.textEditInterestAmount.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEditInterestAmount.Properties.ReadOnly = true;
            this.textEditInterestAmount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textEditInterestAmount.Size = new System.Drawing.Size(120, 22);
            this.textEditInterestAmount.TabIndex = 86;
            this.textEditInterestAmount.TabStop = false;
            // 
            // textEditGiveMoney
            // 
            this.textEditGiveMoney.EditValue = "0";
            this.textEditGiveMoney.Location = new System.Drawing.Point(130, 50);
            this.textEditGiveMoney.Name = "textEditGiveMoney";
            this.textEditGiveMoney.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textEditGiveMoney.Properties.Appearance.Options.UseFont = true;
            this.textEditGiveMoney.Properties.AppearanceReadOnly.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.textEditGiveMoney.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEditGiveMoney.Properties.ReadOnly = true;
            this.textEditGiveMoney.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textEditGiveMoney.Size = new System.Drawing.Size(160, 22);
            this.textEditGiveMoney.TabIndex = 85;
            this.textEditGiveMoney.TabStop = false;
            // 
            // textEditBorrowMoney
            // 
            this.textEditBorrowMoney.EditValue = "0";
            this.textEditBorrowMoney.Location = new System.Drawing.Point(130, 22);
            this.textEditBorrowMoney.Name = "textEditBorrowMoney";
            this.textEditBorrowMoney.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textEditBorrowMoney.Properties.Appearance.Options.UseFont = true;
            this.textEditBorrowMoney.Properties.AppearanceReadOnly.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.textEditBorrowMoney.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEditBorrowMoney.Properties.ReadOnly = true;
            this.textEditBorrowMoney.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textEditBorrowMoney.Size = new System.Drawing.Size(160, 22);
            this.textEditBorrowMoney.TabIndex = 84;
            this.textEditBorrowMoney.TabStop = false;
            // 
            // checkEditCloseBill
            // 
            this.checkEditCloseBill.EditValue = true;
            this.checkEditCloseBill.EnterMoveNextControl = true;
            this.checkEditCloseBill.Location = new System.Drawing.Point(413, 144);
            this.checkEditCloseBill.Name = "checkEditCloseBill";
            this.checkEditCloseBill.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkEditCloseBill.Properties.Appearance.Options.UseFont = true;
            this.checkEditCloseBill.Properties.Caption = "結清帳單金額";
            this.checkEditCloseBill.Size = new System.Drawing.Size(290, 20);
            this.checkEditCloseBill.TabIndex = 9;
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl18.Location = new System.Drawing.Point(413, 116);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(53, 16);
            this.labelControl18.TabIndex = 75;
            this.labelControl18.Text = "結帳款";
            // 
            // labelControlLossDay
            // 
            this.labelControlLossDay.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControlLossDay.Location = new System.Drawing.Point(256, 109);
            this.labelControlLossDay.Name = "labelControlLossDay";
            this.labelControlLossDay.Size = new System.Drawing.Size(0, 16);
            this.labelControlLossDay.TabIndex = 73;
            // 
            // labelControlLoanDay
            // 
            this.labelControlLoanDay.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControlLoanDay.Location = new System.Drawing.Point(256, 81);
            this.labelControlLoanDay.Name = "labelControlLoanDay";
            this.labelControlLoanDay.Size = new System.Drawing.Size(0, 16);
            this.labelControlLoanDay.TabIndex = 72;
            // 
            // calcEditDueAmount
            // 
            this.calcEditDueAmount.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.calcEditDueAmount.EnterMoveNextControl = true;
            this.calcEditDueAmount.Location = new System.Drawing.Point(522, 85);
            this.calcEditDueAmount.Name = "calcEditDueAmount";
            this.calcEditDueAmount.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.calcEditDueAmount.Properties.Appearance.Options.UseFont = true;
            this.calcEditDueAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditDueAmount.Properties.DisplayFormat.FormatString = "n0";
            this.calcEditDueAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditDueAmount.Properties.EditFormat.FormatString = "n0";
            this.calcEditDueAmount.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditDueAmount.Properties.MaxLength = 15;
            this.calcEditDueAmount.Properties.Precision = 2;
            this.calcEditDueAmount.Size = new System.Drawing.Size(236, 22);
            this.calcEditDueAmount.TabIndex = 5;
            this.calcEditDueAmount.Tag = "0";
            this.calcEditDueAmount.EditValueChanged += new System.EventHandler(this.calcEditDueAmount_EditValueChanged);
            // 
            // labelPayAmount
            // 
            this.labelPayAmount.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPayAmount.Location = new System.Drawing.Point(413, 88);
            this.labelPayAmount.Name = "labelPayAmount";
            this.labelPayAmount.Size = new System.Drawing.Size(71, 16);
            this.labelPayAmount.TabIndex = 71;
            this.labelPayAmount.Text = "應繳現金:";
            // 
            // labelControlFixMoney
            // 
            this.labelControlFixMoney.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControlFixMoney.Location = new System.Drawing.Point(413, 60);
            this.labelControlFixMoney.Name = "labelControlFixMoney";
            this.labelControlFixMoney.Size = new System.Drawing.Size(64, 16);
            this.labelControlFixMoney.TabIndex = 69;
            this.labelControlFixMoney.Text = "結餘款:";
            // 
            // labelControlLoss
            // 
            this.labelControlLoss.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControlLoss.Location = new System.Drawing.Point(14, 109);
            this.labelControlLoss.Name = "labelControlLoss";
            this.labelControlLoss.Size = new System.Drawing.Size(53, 16);
            this.labelControlLoss.TabIndex = 67;
            this.labelControlLoss.Text = "逾期息:";
            // 
            // labelControlInterest
            // 
            this.labelControlInterest.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControlInterest.Location = new System.Drawing.Point(14, 81);
            this.labelControlInterest.Name = "labelControlInterest";
            this.labelControlInterest.Size = new System.Drawing.Size(25, 16);
            this.labelControlInterest.TabIndex = 65;
            this.labelControlInterest.Text = "利息:";
            // 
            // labelControlBorrowMoney
            // 
            this.labelControlBorrowMoney.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControlBorrowMoney.Location = new System.Drawing.Point(14, 25);
            this.labelControlBorrowMoney.Name = "labelControlBorrowMoney";
            this.labelControlBorrowMoney.Size = new System.Drawing.Size(98, 16);
            this.labelControlBorrowMoney.TabIndex = 63;
            this.labelControlBorrowMoney.Text = "借款金額:";
            // 
            // labelControlGiveMoney
            // 
            this.labelControlGiveMoney.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControlGiveMoney.Location = new System.Drawing.Point(14, 53);
            this.labelControlGiveMoney.Name = "labelControlGiveMoney";
            this.labelControlGiveMoney.Size = new System.Drawing.Size(86, 16);
            this.labelControlGiveMoney.TabIndex = 12;
            this.labelControlGiveMoney.Text = "剩餘本金:";
            // 
            // dateEditPayDateTime
            // 
            this.dateEditPayDateTime.EditValue = new System.DateTime(2015, 1, 24, 15, 39, 58, 0);
            this.dateEditPayDateTime.Enabled = false;
            this.dateEditPayDateTime.EnterMoveNextControl = true;
            this.dateEditPayDateTime.Location = new System.Drawing.Point(144, 9);
            this.dateEditPayDateTime.Name = "dateEditPayDateTime";
            this.dateEditPayDateTime.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dateEditPayDateTime.Properties.Appearance.Options.UseFont = true;
            this.dateEditPayDateTime.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dateEditPayDateTime.Properties.AppearanceDropDown.Options.UseFont = true;
            this.dateEditPayDateTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditPayDateTime.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditPayDateTime.Properties.DisplayFormat.FormatString = "yyyy/MM/dd";
            this.dateEditPayDateTime.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditPayDateTime.Properties.EditFormat.FormatString = "yyyy/MM/dd";
            this.dateEditPayDateTime.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditPayDateTime.Properties.Mask.EditMask = "yyyy/MM/dd";
            this.dateEditPayDateTime.Size = new System.Drawing.Size(112, 22);
            this.dateEditPayDateTime.TabIndex = 66;
            // 
            // labelControlPayDate
            // 
            this.labelControlPayDate.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControlPayDate.Location = new System.Drawing.Point(14, 12);
            this.labelControlPayDate.Name = "labelControlPayDate";
            this.labelControlPayDate.Size = new System.Drawing.Size(112, 16);
            this.labelControlPayDate.TabIndex = 67;
            this.labelControlPayDate.Text = "繳款日期:";
            // 
            // LoanEntryPaymentEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(771, 299);
            this.Controls.Add(this.labelControlPayDate);
            this.Controls.Add(this.dateEditPayDateTime);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.labelControlTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "LoanEntryPaymentEdit";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "修改繳款紀錄";
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBillAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPayAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditLoanDay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditResult.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLoanAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLossAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditInterestAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGiveMoney.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBorrowMoney.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditCloseBill.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditDueAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditPayDateTime.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditPayDateTime.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
