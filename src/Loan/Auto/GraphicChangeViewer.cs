/*
 * A form that reschedules an existing loan. It loads the loan by header ID and lets the user
 * record a principal change on a chosen date, then rebuilds the remaining payment rows. LoadData
 * fills the editors from AutoLogic and shows the kept schedule rows. Edits then call
 * CaluculateAmount, which works out the interest up to the change date and the new remaining
 * principal. They also call ChangeSchedule, which computes the periodic payment and the new rows
 * and appends them to the kept rows from GetSchedules. The shared is_InProcess flag stops the
 * EditValueChanged events raised by code assignments from re-entering these calculations, and
 * SaveChanges sends the contract terms and the grid rows to AutoLogic.ChangeGraphicSchedule.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraReports.UI;
using Super.Account.Manager;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Common;
using Super.Account.Manager.Data.Loan.Auto;
using Super.Account.Manager.Data.Loan.Auto.Report;
using Super.Account.Manager.Entity.Loan.Auto;
using Super.Account.UI.Loan.Auto.Report;
using Super.Base.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Super.Account.UI.Loan.Auto
{
    /// <summary>
    /// In the branches below, radio_PayType holds AppConst.PAY_WEEK for monthly and "HALF_MONTH"
    /// for half-monthly, and radio_RateDay holds AppConst.PAY_WEEK for interest by month and "DAY"
    /// for interest by day, as set in InitializeComponent.
    /// </summary>
    public class GraphicChangeViewer : XtraForm
    {
        /// <summary>
        /// Raised with null event args after AutoLogic.ChangeGraphicSchedule returns without
        /// throwing and the controls are cleared, before DialogResult is set to OK.
        /// </summary>
        public event EventHandler SaveCompleted;
        public event EventHandler BorrowerCompleted;

        #region Constructors

        /// <summary>
        /// InitializeControls sets the loan date to now. That assignment already fires
        /// DtEditDate_EditValueChanged, so the first due date becomes now plus 30 days before any
        /// loan is loaded.
        /// </summary>
        public GraphicChangeViewer()
        {
            InitializeComponent();

            InitializeControls();
        }

        /// <summary>
        /// The header ID is only read later by LoadData during OnLoad. A value of zero or less
        /// leaves every editor at its designer default.
        /// </summary>
        public GraphicChangeViewer(int billHdrId) : this()
        {
            this.data_BillHdrID = billHdrId;
        }

        #endregion

        #region Initialize

        public void InitializeControls()
        {
            this.dtEdit_BillDate.DateTime = DateTime.Now;
        }

        /// <summary>
        /// Called only after a successful save, just before the form sets its DialogResult.
        /// </summary>
        private void ClearControls()
        {
            this.calc_Amount.Value = 0;
            this.calc_Amount_Cal.Value = 0;
            this.calc_Const.Value = 0;
        }


        /// <summary>
        /// Loading runs here rather than in a constructor, so the header ID set by the chained
        /// constructor is already in place.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            LoadData();
        }

        /// <summary>
        /// Copies the stored loan into the editors and shows the kept schedule rows without
        /// recalculating them; the user's later edits or the Calculate button produce the new rows.
        /// </summary>
        private void LoadData()
        {
            if (is_InProcess) return;
            try
            {
                if (data_BillHdrID > 0)
                {
                    // Each assignment below raises the editor's change handler, and this flag
                    // makes ChangeSchedule and CaluculateAmount return at once instead of running
                    // on half-filled inputs.
                    is_InProcess = true;
                    info_Loan = AutoLogic.GetLoanInfo(data_BillHdrID);
                    dtEdit_BillDate.DateTime = info_Loan.BillHdr.BeginDate.Value;
                    dtEdit_BillEndDate.DateTime = info_Loan.BillHdr.EndDate;
                    txtEdit_BillNo.Text = info_Loan.BillHdr.BillNo;
                    calc_Amount.Value = info_Loan.BillHdr.Cost;
                    dtEdit_GrantDate.DateTime = info_Loan.BillHdr.EndDate;
                    // Remaining principal is the loan amount minus principal already repaid, for
                    // example 50,000,000 minus 20,000,000 gives 30,000,000. The same value seeds
                    // calc_Amount_Change, which is the base amount for a rebuilt schedule.
                    calc_Amount_Cal.Value = info_Loan.BillHdr.LoanAmount - info_Loan.BillHdr.GiveAmount;
                    calc_Amount_Change.Value = calc_Amount_Cal.Value;
                    calc_Rate.Value = info_Loan.BillHdr.MonthRate;
                    radio_PayType.EditValue = info_Loan.BillContract.PaymentFrequency;
                    calc_Const.Value = info_Loan.BillContract.ConstAmount;
                    radio_RateDay.EditValue = info_Loan.BillContract.RateDay;
                    lb_Amount.Text = Tools.NumberToStringFormat(info_Loan.BillContract.MonthGiveAmount, 2, true);
                    // Stored flags are compared with AppConst.TrueValue, so any other value,
                    // including null, leaves the box unchecked.
                    chk_IsBankCal.EditValue = AppConst.TrueValue.Equals(info_Loan.BillContract.IsBankCalculation);
                    chk_AmountRound.EditValue = AppConst.TrueValue.Equals(info_Loan.BillContract.IsAmountRound);
                    chk_MonthLastDay.EditValue = AppConst.TrueValue.Equals(info_Loan.BillContract.IsMonthLastDay);
                    dtEdit_Change.DateTime = DateTime.Now;
                    // The change date cannot be set earlier than the loan date.
                    dtEdit_Change.Properties.MinValue = dtEdit_BillDate.DateTime;
                    List<PaymentSchedule> list = GetSchedules();
                    // The periods already covered by kept rows are subtracted from the contract
                    // term. With a term of 12 and four kept rows (the opening row plus three), the
                    // editor shows 12 - 3 = 9. The interest-only count is reduced the same way.
                    spinEdit_PaymentPeriod.EditValue = info_Loan.BillContract.DurationMonth - (list.Count - 1);
                    spinEdit_PaymentPeriodRate.EditValue = info_Loan.BillContract.OnlyGiveRateMonth - (list.Count - 1);
                    grid_Schedule.DataSource = list;
                    is_InProcess = false;
                }
            }
            catch (Exception ex)
            {
                MessageInfo.ShowError("Có lỗi sảy ra : " + ex.Message, "Tính lãi");
            }
            finally
            {
                is_InProcess = false;
            }
        }

        /// <summary>
        /// Returns the stored rows that stay fixed: those whose status equals
        /// AppConst.PaymentSchedule_Status, plus any row with LoanDay 0. When a nonzero principal
        /// change is entered, it appends one extra row for that change. ChangeSchedule puts its new
        /// rows after this list, and SaveChanges counts it.
        /// </summary>
        private List<PaymentSchedule> GetSchedules()
        {
            List<PaymentSchedule> list = info_Loan.PaymentSchedules.Where(t => AppConst.PaymentSchedule_Status.Equals(t.Status) || t.LoanDay == 0)
                .ToList();
            decimal sumAmount = calc_Amount_Add.Value;
            // The change row exists only for a nonzero change. In LoadData the change editor still
            // holds its designer default of 0, so no change row is added there.
            if (Math.Abs(sumAmount) > 0)
            {
                DateTime billDate = dtEdit_BillDate.DateTime;
                DateTime graceDate = dtEdit_Change.DateTime;
                int day = Tools.DateDiffDay(billDate, graceDate);
                PaymentSchedule schedule = new PaymentSchedule();
                schedule.ScheduleDate = dtEdit_Change.DateTime;
                schedule.LoanAmount = calc_Amount_Cal.Value;
                // A negative change, which is a repayment, is shown as principal paid on that row,
                // so -5,000,000 becomes 5,000,000. An added amount records 0 paid.
                schedule.GiveLoanAmount = (sumAmount > 0 ? 0 : Math.Abs(sumAmount));
                schedule.LoanDay = day;
                schedule.RateLoanAmount = calc_Rate_Amount.Value;
                schedule.TotalAmount = lcalc_TotalAmount.Value;
                list.Add(schedule);
            }
            return list;
        }

        /// <summary>
        /// Rebuilds the future rows in two passes over the same dates. The first pass sums
        /// per-period discount factors; the second writes the rows using the level payment derived
        /// from that sum. It ends by putting the kept rows from GetSchedules in front of the new
        /// rows and binding the result to the grid.
        /// </summary>
        private void ChangeSchedule()
        {
            if (is_InProcess) return;
            try
            {
                is_InProcess = true;
                grView_Schedule.ShowLoadingPanel();
                DateTime startDate = dtEdit_BillDate.DateTime;
                decimal amount = calc_Amount_Change.Value;
                // When a principal change is entered, interest on the new schedule starts from the
                // change date instead of the loan date.
                if (Math.Abs(calc_Amount_Add.Value) > 0)
                {
                    startDate = dtEdit_Change.DateTime;
                }
                decimal rate = calc_Rate.Value;
                ///tinh so tien cu the
                decimal trueAmount = amount;
                // The annuity factor uses only the amortizing periods. For example, a term of 12
                // with 3 interest-only periods gives 9.
                int dayTerm = (int)spinEdit_PaymentPeriod.Value - (int)spinEdit_PaymentPeriodRate.Value;
                DateTime scheduleDate = dtEdit_BillEndDate.DateTime;
                DateTime endDate = dtEdit_BillEndDate.DateTime;
                bool isEndDay = chk_MonthLastDay.Checked;
                // For half-monthly payments, each period becomes two and the monthly rate is
                // halved per half-period.
                if (!AppConst.PAY_WEEK.Equals(radio_PayType.EditValue))
                {
                    dayTerm = dayTerm * 2;
                    rate = rate / 2;
                }
                // With interest by month, the rate is reset from the editor. With bank calculation
                // it becomes rate * 12 / 365 * 30, so 1.5 becomes about 1.479; for half-monthly
                // payments it is then halved again.
                if (AppConst.PAY_WEEK.Equals(radio_RateDay.EditValue))
                {
                    if (chk_IsBankCal.Checked)
                    {
                        rate = calc_Rate.Value;
                        rate = rate * 12 / 365 * 30;
                    }
                    else
                    {
                        rate = calc_Rate.Value;
                    }
                    if (!AppConst.PAY_WEEK.Equals(radio_PayType.EditValue))
                    {
                        rate = rate / 2;
                    }
                }
                double pv = Convert.ToDouble(rate / 100);
                // This is the standard annuity factor (1 - (1+pv)^-n) / pv, and it falls back to n
                // when the rate is zero. For pv 0.01 and n 12 it is about 11.255, so 12,000,000
                // gives a payment of about 1,066,183.
                double x = pv == 0 ? dayTerm : (1 - 1 / (Math.Pow((1 + pv), dayTerm))) / pv;
                List<PaymentSchedule> ret = new List<PaymentSchedule>();
                double amountNum = Math.Round(Convert.ToDouble(trueAmount) / x, 0);
                ///tinh phuong phap equivody
                if ((int)spinEdit_PaymentPeriod.Value == (int)spinEdit_PaymentPeriodRate.Value + 1)
                {
                    lb_Amount.Text = SuperConst.ZERO_STRING;
                }
                else
                {
                    // A factor below 1, for example with no amortizing periods, which gives 0,
                    // empties the grid and stops before any rows are built.
                    if (x < 1)
                    {
                        grid_Schedule.DataSource = ret;
                        lb_Amount.Text = SuperConst.ZERO_STRING;
                        return;
                    }
                    else
                    {
                        if (chk_AmountRound.Checked)
                        {
                            // This rounds up to the next thousand: 1,066,183 truncates to
                            // 1,066,000, which is less than the amount, so it becomes 1,067,000.
                            // An exact multiple such as 1,066,000 stays as it is.
                            int addAmount = (int)amountNum / 1000 * 1000;
                            amountNum = amountNum > addAmount ? addAmount + 1000 : addAmount;
                            lb_Amount.Text = Tools.NumberToStringFormat((decimal)amountNum, 0, true);
                        }
                        else
                        {
                            lb_Amount.Text = Tools.NumberToStringFormat((decimal)amountNum, 0, true);
                        }
                    }
                };
                // Undoes the half-period halving, so fee is a daily percentage taken from a 30-day
                // month. A rate of 1.5 gives 0.05 percent per day.
                if (!AppConst.PAY_WEEK.Equals(radio_PayType.EditValue))
                {
                    rate *= 2;
                }
                decimal fee = rate / 30;
                // The opening row, with LoanDay 0, only keeps indexes aligned in the first pass,
                // so ret[i] is the row just added. ret.Clear() drops it before the final pass.
                PaymentSchedule schedule = new PaymentSchedule();
                schedule.ScheduleDate = startDate;
                schedule.LoanAmount = trueAmount;
                schedule.LoanDay = 0;
                schedule.RateLoanAmount = 0;
                ret.Add(schedule);
                startDate = schedule.ScheduleDate;
                int day = 0;
                // The loops run over all periods, including interest-only ones, doubled for
                // half-monthly; dayTermRate marks how many leading periods carry interest only.
                dayTerm = (int)spinEdit_PaymentPeriod.Value;
                int dayTermRate = (int)spinEdit_PaymentPeriodRate.Value;
                if (!AppConst.PAY_WEEK.Equals(radio_PayType.EditValue))
                {
                    dayTermRate = dayTermRate * 2;
                    dayTerm = dayTerm * 2;
                }
                // A positive fixed principal replaces the level payment with that principal plus
                // each period's interest.
                decimal termF = calc_Const.Value;
                decimal totalSchedule = 0;
                decimal termAmount = 1;
                // This first pass only accumulates totalSchedule; its rows are discarded.
                for (int i = 1; i <= dayTerm; i++)
                {
                    // The first date is the first due date itself, since day starts at 0. After
                    // that, monthly steps add months, and half-monthly or by-day steps add days.
                    DateTime iDate = AppConst.PAY_WEEK.Equals(radio_PayType.EditValue) ? scheduleDate.AddMonths(day) : scheduleDate.AddDays(day);
                    // With the month-end option, every date after the first moves to the last day
                    // of its month, for example 31/01 then 28/02 then 31/03.
                    if ((AppConst.PAY_WEEK.Equals(radio_PayType.EditValue) && day > 0) && isEndDay)
                    {
                        iDate = new DateTime(iDate.Year, iDate.Month, DateTime.DaysInMonth(iDate.Year, iDate.Month));
                    }
                    else if ((AppConst.PAY_WEEK.Equals(radio_PayType.EditValue) && AppConst.PAY_WEEK.Equals(radio_RateDay.EditValue))
                        && iDate.Month != 2)
                    {
                        // For monthly payments with interest by month, outside February, the due
                        // day follows the first due date. A first due date on the 31st pins to
                        // each month's end; otherwise it uses that day, so 30/01 gives 30/03.
                        // February keeps the AddMonths clamp, for example 28/02.
                        if (endDate.Day == 31)
                        {
                            iDate = new DateTime(iDate.Year, iDate.Month, DateTime.DaysInMonth(iDate.Year, iDate.Month));
                        }
                        else
                        {
                            iDate = new DateTime(iDate.Year, iDate.Month, endDate.Day);
                        }
                    }
                    // With interest by day, the date is always the previous date plus the day
                    // step, and any month adjustment above is discarded.
                    if (!AppConst.PAY_WEEK.Equals(radio_RateDay.EditValue))
                    {
                        iDate = scheduleDate.AddDays(day);
                    }
                    int iDay = Tools.DateDiffDay(startDate, iDate);
                    // Interest is balance times daily percent times days elapsed. For example,
                    // 10,000,000 * 0.05 / 100 * 30 = 150,000.
                    decimal amountLoan = amount * fee / 100 * iDay;
                    if (termF > 0)
                    {
                        amountNum = Convert.ToDouble(termF + amountLoan);
                    }
                    // After the interest-only periods, a balance of 10 or less ends the schedule
                    // early.
                    if (dayTermRate < i && amount <= 10)
                    {
                        break;
                    }
                    ret.Add(new PaymentSchedule()
                    {
                        ScheduleDate = iDate,
                        LoanAmount = amount,
                        LoanDay = iDay,
                        RateLoanAmount = amountLoan,
                        GiveLoanAmount = dayTermRate < i ?
                            ((decimal)amountNum - amountLoan) : 0,
                        TotalAmount = dayTermRate < i ? (decimal)amountNum : amountLoan
                    });
                    // Principal is reduced only on amortizing rows, by the payment minus that
                    // row's interest.
                    amount = amount - (dayTermRate < i ? ((decimal)amountNum - amountLoan) : 0);
                    scheduleDate = iDate;
                    if (AppConst.PAY_WEEK.Equals(radio_PayType.EditValue))
                    {
                        // Monthly with interest by month advances one month per row; monthly with
                        // interest by day advances 30 days.
                        day = 1;
                        if (!AppConst.PAY_WEEK.Equals(radio_RateDay.EditValue))
                        {
                            day = 30;
                        }
                    }
                    else
                    {
                        // The half-monthly step defaults to 15 days, and the branches below
                        // correct it so dates land on the 15th or the month end, or one month
                        // after the row before last.
                        day = 15;
                        // From the 15th, the step reaches the month end, so 15/03 plus 16 days
                        // gives 31/03.
                        if (ret[i].ScheduleDate.Day == 15)
                        {
                            DateTime tDate = new DateTime(ret[i].ScheduleDate.Year, ret[i].ScheduleDate.Month, 1);
                            tDate = tDate.AddMonths(1);
                            tDate = tDate.AddDays(-1);
                            day = tDate.Day - 15;
                        }
                        else
                        {
                            DateTime tDate = new DateTime(ret[i].ScheduleDate.Year, ret[i].ScheduleDate.Month, 1);
                            tDate = tDate.AddMonths(1);
                            tDate = tDate.AddDays(-1);
                            int day1 = tDate.Day;
                            if (day1 != iDate.Day && iDate.Day > 15)
                            {
                                if (i >= 2)
                                {
                                    DateTime tDate1 = ret[i - 1].ScheduleDate.AddMonths(1);
                                    int day2 = DateTime.DaysInMonth(tDate1.Year, tDate1.Month);
                                    tDate1 = new DateTime(tDate1.Year, tDate1.Month, day2 < ret[i - 1].ScheduleDate.Day ?
                                        day2 : ret[i - 1].ScheduleDate.Day);
                                    double days = tDate1.Subtract(scheduleDate).TotalDays;
                                    // When the date is after the 15th, or on the month end, the
                                    // next date is one month after the row before last, clamped to
                                    // the month length. The day count is rounded up, so 31/03
                                    // following 15/03 steps 15 days to 15/04.
                                    day = (int)days + ((int)days < days ? 1 : 0);
                                }
                            }
                            else if (day1 == iDate.Day)
                            {
                                if (i >= 2)
                                {
                                    DateTime tDate1 = ret[i - 1].ScheduleDate.AddMonths(1);
                                    int day2 = DateTime.DaysInMonth(tDate1.Year, tDate1.Month);
                                    tDate1 = new DateTime(tDate1.Year, tDate1.Month, day2 < ret[i - 1].ScheduleDate.Day ?
                                        day2 : ret[i - 1].ScheduleDate.Day);
                                    double days = tDate1.Subtract(scheduleDate).TotalDays;
                                    day = (int)days + ((int)days < days ? 1 : 0);
                                }
                            }
                            else if (day1 < iDate.Day + day)
                            {
                                // This shortens the step so it lands on the month end. For 14/02
                                // in a 28-day February, 14 + 15 = 29 exceeds 28, so the step
                                // becomes 14 and reaches 28/02.
                                day -= iDate.Day + day - day1;
                            }
                        }
                    }
                    // The next row's day count starts from this row's date.
                    startDate = iDate;
                    if (dayTermRate < i)
                    {
                        // termAmount is the running product of 1 / (1 + days * daily rate) over
                        // amortizing rows, and totalSchedule sums these products. Two 30-day
                        // periods at 0.05 percent per day give 0.98522 + 0.97066 = 1.95588.
                        termAmount /= 1 + iDay * fee / 100;
                        totalSchedule += termAmount;
                    }
                }
                // Without any amortizing row there is nothing to divide by, and the grid keeps its
                // previous contents.
                if (totalSchedule == 0)
                {
                    return;
                }
                amount = calc_Amount_Change.Value;
                // The level payment is the principal divided by the discount sum. For example,
                // 10,000,000 / 1.95588 is about 5,112,778 before the optional rounding up to the
                // next thousand.
                amountNum = Math.Round(Convert.ToDouble(amount / totalSchedule), 0);

                ///lam tron len
                if (chk_AmountRound.Checked)
                {
                    int addAmount = (int)amountNum / 1000 * 1000;
                    amountNum = amountNum > addAmount ? addAmount + 1000 : addAmount;
                    lb_Amount.Text = Tools.NumberToStringFormat((decimal)amountNum, 0, true);
                }
                else
                {
                    lb_Amount.Text = Tools.NumberToStringFormat((decimal)amountNum, 0, true);
                }
                ///tinh lich thanh toan
                startDate = schedule.ScheduleDate;
                // The dates are reset so the final pass repeats exactly the same date sequence as
                // the first.
                scheduleDate = dtEdit_BillEndDate.DateTime;
                day = 0;
                // From here ret holds no opening row, so the step logic below reads ret[i - 1] for
                // the current row and ret[i - 2] for the one before.
                ret.Clear();
                for (int i = 1; i <= dayTerm; i++)
                {
                    DateTime iDate = AppConst.PAY_WEEK.Equals(radio_PayType.EditValue) ? scheduleDate.AddMonths(day) : scheduleDate.AddDays(day);
                    if ((AppConst.PAY_WEEK.Equals(radio_PayType.EditValue) && day > 0) && isEndDay)
                    {
                        iDate = new DateTime(iDate.Year, iDate.Month, DateTime.DaysInMonth(iDate.Year, iDate.Month));
                    }
                    else if ((AppConst.PAY_WEEK.Equals(radio_PayType.EditValue) && AppConst.PAY_WEEK.Equals(radio_RateDay.EditValue))
                        && iDate.Month != 2)
                    {
                        if (endDate.Day == 31)
                        {
                            iDate = new DateTime(iDate.Year, iDate.Month, DateTime.DaysInMonth(iDate.Year, iDate.Month));
                        }
                        else
                        {
                            iDate = new DateTime(iDate.Year, iDate.Month, endDate.Day);
                        }
                    }
                    if (!AppConst.PAY_WEEK.Equals(radio_RateDay.EditValue))
                    {
                        iDate = scheduleDate.AddDays(day);
                    }
                    int iDay = Tools.DateDiffDay(startDate, iDate);
                    // Unlike the first pass, interest is rounded to whole units, and these rows
                    // are marked AppConst.PaymentSchedule_Init.
                    decimal amountLoan = Math.Round(amount * fee / 100 * iDay, 0);
                    if (termF > 0)
                    {
                        amountNum = Convert.ToDouble(termF + amountLoan);
                    }
                    if (dayTermRate < i && amount <= 10)
                    {
                        break;
                    }
                    ret.Add(new PaymentSchedule()
                    {
                        ScheduleDate = iDate,
                        LoanAmount = amount,
                        LoanDay = iDay,
                        RateLoanAmount = amountLoan,
                        GiveLoanAmount = dayTermRate < i ?
                            ((decimal)amountNum - amountLoan) : 0,
                        TotalAmount = dayTermRate < i ? (decimal)amountNum : amountLoan,
                        Status = AppConst.PaymentSchedule_Init
                    });
                    amount = amount - (dayTermRate < i ? ((decimal)amountNum - amountLoan) : 0);
                    scheduleDate = iDate;
                    if (AppConst.PAY_WEEK.Equals(radio_PayType.EditValue))
                    {
                        day = 1;
                        if (!AppConst.PAY_WEEK.Equals(radio_RateDay.EditValue))
                        {
                            day = 30;
                        }
                    }
                    else
                    {
                        day = 15;
                        if (ret[i - 1].ScheduleDate.Day == 15)
                        {
                            DateTime tDate = new DateTime(ret[i - 1].ScheduleDate.Year, ret[i - 1].ScheduleDate.Month, 1);
                            tDate = tDate.AddMonths(1);
                            tDate = tDate.AddDays(-1);
                            day = tDate.Day - 15;
                        }
                        else
                        {
                            DateTime tDate = new DateTime(ret[i - 1].ScheduleDate.Year, ret[i - 1].ScheduleDate.Month, 1);
                            tDate = tDate.AddMonths(1);
                            tDate = tDate.AddDays(-1);
                            int day1 = tDate.Day;
                            if (day1 != iDate.Day && iDate.Day > 15)
                            {
                                if (i >= 2)
                                {
                                    DateTime tDate1 = ret[i - 2].ScheduleDate.AddMonths(1);
                                    int day2 = DateTime.DaysInMonth(tDate1.Year, tDate1.Month);
                                    tDate1 = new DateTime(tDate1.Year, tDate1.Month, day2 < ret[i - 2].ScheduleDate.Day ?
                                        day2 : ret[i - 2].ScheduleDate.Day);
                                    double days = tDate1.Subtract(scheduleDate).TotalDays;
                                    day = (int)days + ((int)days < days ? 1 : 0);
                                }
                            }
                            else if (day1 == iDate.Day)
                            {
                                if (i >= 2)
                                {
                                    DateTime tDate1 = ret[i - 2].ScheduleDate.AddMonths(1);
                                    int day2 = DateTime.DaysInMonth(tDate1.Year, tDate1.Month);
                                    tDate1 = new DateTime(tDate1.Year, tDate1.Month, day2 < ret[i - 2].ScheduleDate.Day ?
                                        day2 : ret[i - 2].ScheduleDate.Day);
                                    double days = tDate1.Subtract(scheduleDate).TotalDays;
                                    day = (int)days + ((int)days < days ? 1 : 0);
                                }
                            }
                            else if (day1 < iDate.Day + day)
                            {
                                day -= iDate.Day + day - day1;
                            }
                        }
                    }
                    startDate = iDate;
                }
                // Whatever balance is left after rounding, positive or negative, is added to the
                // last row's principal and total so that the balance closes at zero.
                PaymentSchedule sLast = ret[ret.Count - 1];
                sLast.GiveLoanAmount += amount;
                sLast.TotalAmount += amount;
                dtEdit_GrantDate.DateTime = sLast.ScheduleDate;
                // The kept rows, plus any change row, come first, followed by the new rows.
                List<PaymentSchedule> source = GetSchedules();
                source.AddRange(ret);
                grid_Schedule.DataSource = source;
            }
            catch (Exception e)
            {
                MessageInfo.ShowError("Có lỗi sảy ra : " + e.Message, "Tính lãi");
            }
            finally
            {
                // The flag is cleared and the loading panel hidden on every exit, including the
                // early returns and errors.
                is_InProcess = false;
                grView_Schedule.HideLoadingPanel();
            }
        }

        /// <summary>
        /// Prices a principal change on the change date. It computes the interest accrued from the
        /// loan date, the amount paid on that date and the remaining principal that ChangeSchedule
        /// then amortizes.
        /// </summary>
        private void CaluculateAmount()
        {
            if (is_InProcess) return;
            try
            {
                is_InProcess = true;
                decimal amount = calc_Amount_Add.Value;
                DateTime scheduleDate = dtEdit_BillDate.DateTime;
                DateTime graceDate = dtEdit_Change.DateTime;
                int day = Tools.DateDiffDay(scheduleDate, graceDate);
                decimal principalAmount = calc_Amount_Cal.Value;
                // Simple daily interest on a 30-day month: 10,000,000 * 1.5 / 100 / 30 * 20 days =
                // 100,000, before it is adjusted by Tools.AmountIncreaseTotal.
                decimal interestAmount = principalAmount * info_Loan.BillHdr.MonthRate / 100 / 30 * day;
                interestAmount = Tools.AmountIncreaseTotal(interestAmount, true);
                calc_Rate_Amount.Value = interestAmount;
                // An added amount, which is positive, costs only the interest on that date. A zero
                // or negative change pays its absolute value plus the interest, so -5,000,000
                // gives 5,100,000 for the example above.
                if (amount > 0)
                {
                    lcalc_TotalAmount.Value = interestAmount;
                }
                else
                {
                    lcalc_TotalAmount.Value = Math.Abs(amount) + interestAmount;
                }
                // Remaining principal moves by the signed change, so 30,000,000 with -5,000,000
                // gives 25,000,000.
                calc_Amount_Change.Value = principalAmount + amount;
            }
            catch (Exception e)
            {
                MessageInfo.ShowError("Có lỗi sảy ra : " + e.Message, "Tính lãi");
            }
            finally
            {
                is_InProcess = false;
                grView_Schedule.HideLoadingPanel();
            }
        }

        /// <summary>
        /// Builds a contract from the editors and saves it, together with the rows currently bound
        /// to the grid. It saves what was last calculated, not a fresh recalculation.
        /// </summary>
        private void SaveChanges()
        {
            if (is_InProcess) return;
            try
            {
                is_InProcess = true;
                BillContract contract = new BillContract();
                contract.ContractDate = dtEdit_BillDate.DateTime;
                contract.LoanAmount = calc_Amount_Cal.Value;
                contract.AddedLoanAmount = 0;
                // Adds back the kept rows that LoadData subtracted: the remaining term plus the
                // GetSchedules count minus one. If a change row is present, it is included in that
                // count.
                int duration = Tools.ConvertUniversal<int>(spinEdit_PaymentPeriod.EditValue)
                    + GetSchedules().Count - 1;
                contract.DurationMonth = duration;
                contract.PaymentFrequency = "" + radio_PayType.EditValue?.ToString();
                contract.ConstAmount = calc_Const.Value;
                contract.OnlyGiveRateMonth = Tools.ConvertUniversal<int>(spinEdit_PaymentPeriodRate.EditValue);
                contract.RateDay = "" + radio_RateDay.EditValue?.ToString();
                // The periodic payment is read back from the label text, so it carries whatever
                // formatting or rounding ChangeSchedule last applied.
                contract.MonthGiveAmount = Tools.ConvertUniversal<decimal>(this.lb_Amount.Text);
                contract.IsBankCalculation = chk_IsBankCal.Checked ? AppConst.TrueValue : AppConst.FalseValue;
                contract.IsAmountRound = chk_AmountRound.Checked ? AppConst.TrueValue : AppConst.FalseValue;
                contract.IsMonthLastDay = chk_MonthLastDay.Checked ? AppConst.TrueValue : AppConst.FalseValue;
                contract.BillHdrID = data_BillHdrID;
                List<PaymentSchedule> list = grid_Schedule.DataSource as List<PaymentSchedule>;
                decimal amountAdd = calc_Amount_Add.Value;
                DateTime graceDate = DateTime.Now;
                bool isGrace = false;
                // A change date later than today needs a Yes to be saved as a grace date. On No,
                // or when the date is not later, the save still goes ahead with isGrace false.
                if ((Tools.DateToNumber(graceDate) < Tools.DateToNumber(dtEdit_Change.DateTime))
                    && MessageInfo.ShowQuestion("Bạn có chắc muốn cập nhật ngày ân hạn lớn hơn ngày hiện tại ?", "Tính lãi",
                    System.Windows.Forms.MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    isGrace = true;
                }
                AutoLogic.ChangeGraphicSchedule(data_BillHdrID, contract, list, amountAdd, dtEdit_Change.DateTime, isGrace);
                ClearControls();
                if (SaveCompleted != null)
                {
                    SaveCompleted(this, null);
                }
                is_InProcess = false;
                // Setting DialogResult closes the form when it was opened with ShowDialog.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // An error whose message contains AutoConst.Error_PaymentHasBeenPaid gets a
                // dedicated warning, and any other error shows its own message.
                if (ex.Message.Contains(AutoConst.Error_PaymentHasBeenPaid))
                {
                    MessageInfo.ShowWarning("Chỉ cho phép thay đổi khi chưa thu chi tiền,vui lòng kiểm tra lại !");
                }
                else
                {
                    MessageInfo.ShowError(ex.Message);
                }
            }
            finally
            {
                is_InProcess = false;
            }
        }

        #endregion

        #region Events

        /// <summary>
        /// Mirrors the loan value into the remaining principal while the flag is set, so that
        /// editor's validation and ChangeSchedule are skipped for this copy. The flag is left false
        /// on exit, whatever it was on entry.
        /// </summary>
        private void calc_Amount_EditValueChanging(object sender, ChangingEventArgs e)
        {
            is_InProcess = true;
            decimal changeAmount = Tools.ConvertUniversal<decimal>(e.NewValue);
            calc_Amount_Cal.Value = changeAmount;
            is_InProcess = false;
        }

        /// <summary>
        /// Rejects a remaining principal larger than the loan value.
        /// </summary>
        private void calc_Amount_Cal_EditValueChanging(object sender, ChangingEventArgs e)
        {
            if (is_InProcess) return;
            decimal decChangeAmount = Tools.ConvertUniversal<decimal>(e.NewValue);
            decimal amount = calc_Amount.Value;
            if (decChangeAmount > amount)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Shared by the loan value, remaining principal, rate, term, interest-only periods and pay
        /// frequency editors.
        /// </summary>
        private void Schedule_EditValueChanged(object sender, EventArgs e)
        {
            ChangeSchedule();
        }

        private void simpleButton_SaveChanges_Click(object sender, EventArgs e)
        {
            SaveChanges();
        }

        private void GraphicChangeViewer_Load(object sender, EventArgs e)
        {
        }

        private void calc_Const_EditValueChanged(object sender, EventArgs e)
        {
            ChangeSchedule();
        }

        /// <summary>
        /// The first due date is always reset to the loan date plus 30 days, for example 01/03
        /// gives 31/03.
        /// </summary>
        private void DtEditDate_EditValueChanged(object sender, EventArgs e)
        {
            is_InProcess = true;
            dtEdit_BillEndDate.DateTime = dtEdit_BillDate.DateTime.AddDays(30);
            is_InProcess = false;
            ChangeSchedule();
        }

        private void IrdBasicRate_EditValueChanged(object sender, EventArgs e)
        {
            ChangeSchedule();
        }

        /// <summary>
        /// Builds a single-element report source from the grid rows. The first row is left
        /// unnumbered, and each row's end balance is its balance minus the principal paid. An empty
        /// grid or a non-list source ends in the catch with an error box.
        /// </summary>
        private void simpleButton_ShowPrint_Click(object sender, EventArgs e)
        {
            if (is_InProcess)
            {
                return;
            }
            try
            {
                is_InProcess = true;
                List<PaymentGraphicData> list = new List<PaymentGraphicData>();
                List<PaymentSchedule> schedules = grid_Schedule.DataSource as List<PaymentSchedule>;
                PaymentGraphicData data = new PaymentGraphicData();
                data.BorrowerFirstName = info_Loan.Borrower.Name;
                data.BorrowerLastName = info_Loan.Borrower.LastName;
                data.BorrowerFullName = Tools.GetFullName(data.BorrowerFirstName, data.BorrowerLastName);
                data.BeginDate = dtEdit_BillDate.DateTime;
                data.EndDate = schedules[schedules.Count - 1].ScheduleDate;
                data.EmployeeFirstName = StartupInfo.CurrentUser.Name;
                data.EmployeeLastName = SuperConst.StringEmpty;
                data.EmployeeFullName = Tools.GetFullName(data.EmployeeFirstName, data.EmployeeLastName);
                data.LoanAmount = Decimal.ToDouble(calc_Amount_Cal.Value);
                data.LoanRate = Decimal.ToDouble(calc_Rate.Value);
                List<PaymentGraphicDetail> details = new List<PaymentGraphicDetail>();
                int i = 0;
                foreach (PaymentSchedule schedule in schedules)
                {
                    details.Add(new PaymentGraphicDetail()
                    {
                        RowNumber = (i == 0)? string.Empty : i.ToString(),
                        PaymentDate = schedule.ScheduleDate,
                        PaymentDay = schedule.LoanDay == 0? string.Empty : schedule.LoanDay.ToString(),
                        BeginLoanAmount = Decimal.ToDouble(schedule.LoanAmount),
                        LoanAmount = Decimal.ToDouble(schedule.GiveLoanAmount),
                        InterestAmount = Decimal.ToDouble(schedule.RateLoanAmount),
                        TotalAmount = Decimal.ToDouble(schedule.TotalAmount),
                        EndLoanAmount = Decimal.ToDouble(schedule.LoanAmount - schedule.GiveLoanAmount)
                    });
                    i++;
                }
                data.GraphicPayments = details;
                list.Add(data);
                // The report preview receives a list holding exactly one data object, whose detail
                // rows hold the schedule.
                ReportPrintTool tool = new ReportPrintTool(new PaymentGraphic() { DataSource = list }, false);
                tool.ShowPreview();
            }
            catch (Exception ex)
            {
                MessageInfo.ShowError("Có lỗi khi hiện thị số liệu : " + ex.Message, "Tính lãi");
            }
            finally
            {
                is_InProcess = false;
            }
        }

        private void chk_IsBankCal_CheckedChanged(object sender, EventArgs e)
        {
            ChangeSchedule();
        }

        private void chk_AmountRound_CheckedChanged(object sender, EventArgs e)
        {
            ChangeSchedule();
        }

        /// <summary>
        /// The first row, the opening balance, gets no number, so the numbering of payment rows
        /// starts at 1.
        /// </summary>
        private void GvSchedule_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            if (e.Column == col_Index)
            {
                e.DisplayText = e.RowHandle != 0 ? e.RowHandle + "" : "";
            }
        }

        /// <summary>
        /// Rows kept from the stored schedule, those with status AppConst.PaymentSchedule_Status,
        /// are drawn in bold to set them apart from the new rows.
        /// </summary>
        private void GvSchedule_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            PaymentSchedule schedule = this.grView_Schedule.GetRow(e.RowHandle) as PaymentSchedule;
            if (schedule != null && AppConst.PaymentSchedule_Status.Equals(schedule.Status))
            {
                e.Appearance.FontStyleDelta = FontStyle.Bold;
            }
        }

        private void calc_Amount_Add_EditValueChanged(object sender, EventArgs e)
        {
            CaluculateAmount();
        }

        /// <summary>
        /// A positive change may not exceed the loan value minus the remaining principal: with
        /// 50,000,000 and 30,000,000, at most 20,000,000 can be added. A negative change must be
        /// smaller in size than the remaining principal, so -30,000,000 is rejected.
        /// </summary>
        private void calc_Amount_Add_EditValueChanging(object sender, ChangingEventArgs e)
        {
            if (is_InProcess) return;
            decimal decChangeAmount = Tools.ConvertUniversal<decimal>(e.NewValue);
            decimal billChangeAmount = calc_Amount_Cal.Value;
            if (decChangeAmount > 0)
            {
                decimal amount = calc_Amount.Value;
                if (decChangeAmount > amount - billChangeAmount)
                {
                    e.Cancel = true;
                    return;
                }
            }
            else if (Math.Abs(decChangeAmount) >= billChangeAmount)
            {
                e.Cancel = true;
            }
        }

        private void dtEdit_Change_EditValueChanged(object sender, EventArgs e)
        {
            CaluculateAmount();
        }

        /// <summary>
        /// CaluculateAmount runs first, so ChangeSchedule amortizes the updated remaining principal
        /// from the change date.
        /// </summary>
        private void simpleButton_CalBill_Click(object sender, EventArgs e)
        {
            CaluculateAmount();
            ChangeSchedule();
        }

        /// <summary>
        /// Works backwards from an edited total payment: the change becomes minus (total -
        /// interest), so 5,100,000 with 100,000 interest gives -5,000,000. Because the flag is set,
        /// both the validation and CaluculateAmount return at once for this assignment.
        /// </summary>
        private void lcalc_TotalAmount_EditValueChanged(object sender, EventArgs e)
        {
            if (is_InProcess) return;
            try
            {
                is_InProcess = true;
                calc_Amount_Add.Value = ((lcalc_TotalAmount.Value - calc_Rate_Amount.Value) * -1);
            }
            catch (Exception)
            {
                return;
            }
            finally
            {
                is_InProcess = false;

            }
        }

        /// <summary>
        /// Syncs the month-end option to the first due date, so 30/04 checks it and 29/04 clears
        /// it. The flag stops that check change from triggering its own recalculation before the
        /// explicit call below.
        /// </summary>
        private void DtEditBill_EditValueChanged(object sender, EventArgs e)
        {
            DateTime endDate = dtEdit_BillEndDate.DateTime;
            int endDaysInMonth = DateTime.DaysInMonth(endDate.Year, endDate.Month);
            is_InProcess = true;
            chk_MonthLastDay.Checked = endDaysInMonth == endDate.Day;
            is_InProcess = false;
            ChangeSchedule();
        }

        private void chk_MonthLastDay_CheckedChanged(object sender, EventArgs e)
        {
            ChangeSchedule();
        }

        #endregion

        #region Dispose

        /// <summary>
        /// Disposes the designer component container when present, then the form itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Designer

        /// <summary>
        /// Creates and lays out the controls and hooks up their handlers. These hookups decide
        /// which edits lead to ChangeSchedule and which lead to CaluculateAmount, and several
        /// editors start disabled or read-only.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager = new DevExpress.XtraSplashScreen.SplashScreenManager(this, null, true, true);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GraphicChangeViewer));
            this.panel_Bottom = new System.Windows.Forms.Panel();
            this.panel_Buttons = new System.Windows.Forms.Panel();
            this.simpleButton_CalBill = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_ShowPrint = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_SaveChanges = new DevExpress.XtraEditors.SimpleButton();
            this.grid_Schedule = new DevExpress.XtraGrid.GridControl();
            this.grView_Schedule = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_Index = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ScheduleDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_LoanDay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_LoanAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GiveLoanAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_RateLoanAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_TotalAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel_Info = new System.Windows.Forms.Panel();
            this.lb_TotalAmount = new DevExpress.XtraEditors.LabelControl();
            this.lcalc_TotalAmount = new DevExpress.XtraEditors.CalcEdit();
            this.lb_AmountChange = new DevExpress.XtraEditors.LabelControl();
            this.calc_Amount_Change = new DevExpress.XtraEditors.CalcEdit();
            this.lb_RateAmount = new DevExpress.XtraEditors.LabelControl();
            this.calc_Rate_Amount = new DevExpress.XtraEditors.CalcEdit();
            this.lb_AmountAdd = new DevExpress.XtraEditors.LabelControl();
            this.lb_Change = new DevExpress.XtraEditors.LabelControl();
            this.dtEdit_Change = new DevExpress.XtraEditors.DateEdit();
            this.calc_Amount_Add = new DevExpress.XtraEditors.CalcEdit();
            this.chk_AmountRound = new DevExpress.XtraEditors.CheckEdit();
            this.chk_IsBankCal = new DevExpress.XtraEditors.CheckEdit();
            this.lb_No = new DevExpress.XtraEditors.LabelControl();
            this.lb_Required1 = new DevExpress.XtraEditors.LabelControl();
            this.txtEdit_BillNo = new DevExpress.XtraEditors.TextEdit();
            this.lb_BillNo = new DevExpress.XtraEditors.LabelControl();
            this.lb_Required2 = new DevExpress.XtraEditors.LabelControl();
            this.lb_BillDate = new DevExpress.XtraEditors.LabelControl();
            this.dtEdit_BillDate = new DevExpress.XtraEditors.DateEdit();
            this.lb_RateDay = new DevExpress.XtraEditors.LabelControl();
            this.radio_RateDay = new DevExpress.XtraEditors.RadioGroup();
            this.lb_Const = new DevExpress.XtraEditors.LabelControl();
            this.calc_Const = new DevExpress.XtraEditors.CalcEdit();
            this.lb_Required3 = new DevExpress.XtraEditors.LabelControl();
            this.lb_Required4 = new DevExpress.XtraEditors.LabelControl();
            this.lb_Required5 = new DevExpress.XtraEditors.LabelControl();
            this.lb_Required6 = new DevExpress.XtraEditors.LabelControl();
            this.lb_Required7 = new DevExpress.XtraEditors.LabelControl();
            this.lb_MonthAmount = new DevExpress.XtraEditors.LabelControl();
            this.calc_Amount = new DevExpress.XtraEditors.CalcEdit();
            this.spinEdit_PaymentPeriodRate = new DevExpress.XtraEditors.SpinEdit();
            this.lb_Cost = new DevExpress.XtraEditors.LabelControl();
            this.lb_PaymentPeriodRate = new DevExpress.XtraEditors.LabelControl();
            this.lb_Blank = new DevExpress.XtraEditors.LabelControl();
            this.lb_PayType = new DevExpress.XtraEditors.LabelControl();
            this.lb_AmountCal = new DevExpress.XtraEditors.LabelControl();
            this.radio_PayType = new DevExpress.XtraEditors.RadioGroup();
            this.calc_Amount_Cal = new DevExpress.XtraEditors.CalcEdit();
            this.lb_Amount = new DevExpress.XtraEditors.LabelControl();
            this.dtEdit_GrantDate = new DevExpress.XtraEditors.DateEdit();
            this.spinEdit_PaymentPeriod = new DevExpress.XtraEditors.SpinEdit();
            this.lb_BillEndDate = new DevExpress.XtraEditors.LabelControl();
            this.lb_PaymentPeriod = new DevExpress.XtraEditors.LabelControl();
            this.dtEdit_BillEndDate = new DevExpress.XtraEditors.DateEdit();
            this.lb_Rate = new DevExpress.XtraEditors.LabelControl();
            this.calc_Rate = new DevExpress.XtraEditors.CalcEdit();
            this.lb_GrantDate = new DevExpress.XtraEditors.LabelControl();
            this.panel_Main = new System.Windows.Forms.Panel();
            this.chk_MonthLastDay = new DevExpress.XtraEditors.CheckEdit();
            this.panel_Bottom.SuspendLayout();
            this.panel_Buttons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Schedule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grView_Schedule)).BeginInit();
            this.panel_Info.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcalc_TotalAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calc_Amount_Change.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calc_Rate_Amount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEdit_Change.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEdit_Change.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calc_Amount_Add.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_AmountRound.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_IsBankCal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEdit_BillNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEdit_BillDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEdit_BillDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radio_RateDay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calc_Const.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calc_Amount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit_PaymentPeriodRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radio_PayType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calc_Amount_Cal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEdit_GrantDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEdit_GrantDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit_PaymentPeriod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEdit_BillEndDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEdit_BillEndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calc_Rate.Properties)).BeginInit();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chk_MonthLastDay.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // splashScreenManager
            // 
            splashScreenManager.ClosingDelay = 500;
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Controls.Add(this.panel_Buttons);
            this.panel_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Bottom.Location = new System.Drawing.Point(0, 606);
            this.panel_Bottom.Name = "panel_Bottom";
            this.panel_Bottom.Size = new System.Drawing.Size(1055, 39);
            this.panel_Bottom.TabIndex = 6;
            // 
            // panel_Buttons
            // 
            this.panel_Buttons.Controls.Add(this.simpleButton_CalBill);
            this.panel_Buttons.Controls.Add(this.simpleButton_ShowPrint);
            this.panel_Buttons.Controls.Add(this.simpleButton_SaveChanges);
            this.panel_Buttons.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_Buttons.Location = new System.Drawing.Point(624, 0);
            this.panel_Buttons.Name = "panel_Buttons";
            this.panel_Buttons.Size = new System.Drawing.Size(431, 39);
            this.panel_Buttons.TabIndex = 7;
            // 
            // simpleButton_CalBill
            // 
            this.simpleButton_CalBill.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_CalBill.Image")));
            this.simpleButton_CalBill.Location = new System.Drawing.Point(71, 4);
            this.simpleButton_CalBill.Name = "simpleButton_CalBill";
            this.simpleButton_CalBill.Size = new System.Drawing.Size(147, 32);
            this.simpleButton_CalBill.TabIndex = 24;
            this.simpleButton_CalBill.Text = "Calculate";
            this.simpleButton_CalBill.Click += new System.EventHandler(this.simpleButton_CalBill_Click);
            // 
            // simpleButton_ShowPrint
            // 
            this.simpleButton_ShowPrint.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_ShowPrint.Image")));
            this.simpleButton_ShowPrint.Location = new System.Drawing.Point(326, 4);
            this.simpleButton_ShowPrint.Name = "simpleButton_ShowPrint";
            this.simpleButton_ShowPrint.Size = new System.Drawing.Size(98, 32);
            this.simpleButton_ShowPrint.TabIndex = 23;
            this.simpleButton_ShowPrint.Text = "Print";
            this.simpleButton_ShowPrint.Click += new System.EventHandler(this.simpleButton_ShowPrint_Click);
            // 
            // simpleButton_SaveChanges
            // 
            this.simpleButton_SaveChanges.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_SaveChanges.Image")));
            this.simpleButton_SaveChanges.Location = new System.Drawing.Point(224, 4);
            this.simpleButton_SaveChanges.Name = "simpleButton_SaveChanges";
            this.simpleButton_SaveChanges.Size = new System.Drawing.Size(98, 32);
            this.simpleButton_SaveChanges.TabIndex = 22;
            this.simpleButton_SaveChanges.Text = "Save";
            this.simpleButton_SaveChanges.Click += new System.EventHandler(this.simpleButton_SaveChanges_Click);
            // 
            // grid_Schedule
            // 
            this.grid_Schedule.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_Schedule.Location = new System.Drawing.Point(0, 190);
            this.grid_Schedule.MainView = this.grView_Schedule;
            this.grid_Schedule.Name = "grid_Schedule";
            this.grid_Schedule.Size = new System.Drawing.Size(1055, 416);
            this.grid_Schedule.TabIndex = 89;
            this.grid_Schedule.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grView_Schedule});
            // 
            // grView_Schedule
            // 
            this.grView_Schedule.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grView_Schedule.Appearance.HeaderPanel.Options.UseFont = true;
            this.grView_Schedule.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grView_Schedule.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grView_Schedule.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.grView_Schedule.ColumnPanelRowHeight = 40;
            this.grView_Schedule.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_Index,
            this.col_ScheduleDate,
            this.col_LoanDay,
            this.col_LoanAmount,
            this.col_GiveLoanAmount,
            this.col_RateLoanAmount,
            this.col_TotalAmount});
            this.grView_Schedule.GridControl = this.grid_Schedule;
            this.grView_Schedule.Name = "grView_Schedule";
            this.grView_Schedule.OptionsBehavior.Editable = false;
            this.grView_Schedule.OptionsView.ShowFooter = true;
            this.grView_Schedule.OptionsView.ShowGroupPanel = false;
            this.grView_Schedule.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.GvSchedule_CustomDrawCell);
            this.grView_Schedule.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.GvSchedule_RowCellStyle);
            // 
            // col_Index
            // 
            this.col_Index.AppearanceCell.Options.UseTextOptions = true;
            this.col_Index.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Index.Caption = "No.";
            this.col_Index.MaxWidth = 40;
            this.col_Index.MinWidth = 40;
            this.col_Index.Name = "col_Index";
            this.col_Index.Visible = true;
            this.col_Index.VisibleIndex = 0;
            this.col_Index.Width = 40;
            // 
            // col_ScheduleDate
            // 
            this.col_ScheduleDate.AppearanceCell.Options.UseTextOptions = true;
            this.col_ScheduleDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ScheduleDate.Caption = "Payment date";
            this.col_ScheduleDate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.col_ScheduleDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.col_ScheduleDate.FieldName = "ScheduleDate";
            this.col_ScheduleDate.Name = "col_ScheduleDate";
            this.col_ScheduleDate.Visible = true;
            this.col_ScheduleDate.VisibleIndex = 1;
            this.col_ScheduleDate.Width = 115;
            // 
            // col_LoanDay
            // 
            this.col_LoanDay.AppearanceCell.Options.UseTextOptions = true;
            this.col_LoanDay.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_LoanDay.Caption = "Days";
            this.col_LoanDay.FieldName = "LoanDay";
            this.col_LoanDay.Name = "col_LoanDay";
            this.col_LoanDay.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "LoanDay", "{0:n0}")});
            this.col_LoanDay.Visible = true;
            this.col_LoanDay.VisibleIndex = 2;
            this.col_LoanDay.Width = 80;
            // 
            // col_LoanAmount
            // 
            this.col_LoanAmount.Caption = "Principal balance";
            this.col_LoanAmount.DisplayFormat.FormatString = "n0";
            this.col_LoanAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_LoanAmount.FieldName = "LoanAmount";
            this.col_LoanAmount.Name = "col_LoanAmount";
            this.col_LoanAmount.Visible = true;
            this.col_LoanAmount.VisibleIndex = 3;
            this.col_LoanAmount.Width = 123;
            // 
            // col_GiveLoanAmount
            // 
            this.col_GiveLoanAmount.Caption = "Principal paid";
            this.col_GiveLoanAmount.DisplayFormat.FormatString = "n0";
            this.col_GiveLoanAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_GiveLoanAmount.FieldName = "GiveLoanAmount";
            this.col_GiveLoanAmount.Name = "col_GiveLoanAmount";
            this.col_GiveLoanAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "GiveLoanAmount", "{0:n0}")});
            this.col_GiveLoanAmount.Visible = true;
            this.col_GiveLoanAmount.VisibleIndex = 4;
            this.col_GiveLoanAmount.Width = 123;
            // 
            // col_RateLoanAmount
            // 
            this.col_RateLoanAmount.Caption = "Interest";
            this.col_RateLoanAmount.DisplayFormat.FormatString = "n0";
            this.col_RateLoanAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_RateLoanAmount.FieldName = "RateLoanAmount";
            this.col_RateLoanAmount.Name = "col_RateLoanAmount";
            this.col_RateLoanAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "RateLoanAmount", "{0:n0}")});
            this.col_RateLoanAmount.Visible = true;
            this.col_RateLoanAmount.VisibleIndex = 5;
            this.col_RateLoanAmount.Width = 123;
            // 
            // col_TotalAmount
            // 
            this.col_TotalAmount.Caption = "Total";
            this.col_TotalAmount.DisplayFormat.FormatString = "n0";
            this.col_TotalAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_TotalAmount.FieldName = "TotalAmount";
            this.col_TotalAmount.Name = "col_TotalAmount";
            this.col_TotalAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalAmount", "{0:n0}")});
            this.col_TotalAmount.Visible = true;
            this.col_TotalAmount.VisibleIndex = 6;
            this.col_TotalAmount.Width = 154;
            // 
            // panel_Info
            // 
            this.panel_Info.Controls.Add(this.chk_MonthLastDay);
            this.panel_Info.Controls.Add(this.lb_TotalAmount);
            this.panel_Info.Controls.Add(this.lcalc_TotalAmount);
            this.panel_Info.Controls.Add(this.lb_AmountChange);
            this.panel_Info.Controls.Add(this.calc_Amount_Change);
            this.panel_Info.Controls.Add(this.lb_RateAmount);
            this.panel_Info.Controls.Add(this.calc_Rate_Amount);
            this.panel_Info.Controls.Add(this.lb_AmountAdd);
            this.panel_Info.Controls.Add(this.lb_Change);
            this.panel_Info.Controls.Add(this.dtEdit_Change);
            this.panel_Info.Controls.Add(this.calc_Amount_Add);
            this.panel_Info.Controls.Add(this.chk_AmountRound);
            this.panel_Info.Controls.Add(this.chk_IsBankCal);
            this.panel_Info.Controls.Add(this.lb_No);
            this.panel_Info.Controls.Add(this.lb_Required1);
            this.panel_Info.Controls.Add(this.txtEdit_BillNo);
            this.panel_Info.Controls.Add(this.lb_BillNo);
            this.panel_Info.Controls.Add(this.lb_Required2);
            this.panel_Info.Controls.Add(this.lb_BillDate);
            this.panel_Info.Controls.Add(this.dtEdit_BillDate);
            this.panel_Info.Controls.Add(this.lb_RateDay);
            this.panel_Info.Controls.Add(this.radio_RateDay);
            this.panel_Info.Controls.Add(this.lb_Const);
            this.panel_Info.Controls.Add(this.calc_Const);
            this.panel_Info.Controls.Add(this.lb_Required3);
            this.panel_Info.Controls.Add(this.lb_Required4);
            this.panel_Info.Controls.Add(this.lb_Required5);
            this.panel_Info.Controls.Add(this.lb_Required6);
            this.panel_Info.Controls.Add(this.lb_Required7);
            this.panel_Info.Controls.Add(this.lb_MonthAmount);
            this.panel_Info.Controls.Add(this.calc_Amount);
            this.panel_Info.Controls.Add(this.spinEdit_PaymentPeriodRate);
            this.panel_Info.Controls.Add(this.lb_Cost);
            this.panel_Info.Controls.Add(this.lb_PaymentPeriodRate);
            this.panel_Info.Controls.Add(this.lb_Blank);
            this.panel_Info.Controls.Add(this.lb_PayType);
            this.panel_Info.Controls.Add(this.lb_AmountCal);
            this.panel_Info.Controls.Add(this.radio_PayType);
            this.panel_Info.Controls.Add(this.calc_Amount_Cal);
            this.panel_Info.Controls.Add(this.lb_Amount);
            this.panel_Info.Controls.Add(this.dtEdit_GrantDate);
            this.panel_Info.Controls.Add(this.spinEdit_PaymentPeriod);
            this.panel_Info.Controls.Add(this.lb_BillEndDate);
            this.panel_Info.Controls.Add(this.lb_PaymentPeriod);
            this.panel_Info.Controls.Add(this.dtEdit_BillEndDate);
            this.panel_Info.Controls.Add(this.lb_Rate);
            this.panel_Info.Controls.Add(this.calc_Rate);
            this.panel_Info.Controls.Add(this.lb_GrantDate);
            this.panel_Info.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Info.Location = new System.Drawing.Point(0, 0);
            this.panel_Info.Name = "panel_Info";
            this.panel_Info.Size = new System.Drawing.Size(1055, 190);
            this.panel_Info.TabIndex = 88;
            // 
            // lb_TotalAmount
            // 
            this.lb_TotalAmount.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_TotalAmount.Location = new System.Drawing.Point(836, 132);
            this.lb_TotalAmount.Name = "lb_TotalAmount";
            this.lb_TotalAmount.Size = new System.Drawing.Size(64, 16);
            this.lb_TotalAmount.TabIndex = 117;
            this.lb_TotalAmount.Text = "Total paid";
            // 
            // lcalc_TotalAmount
            // 
            this.lcalc_TotalAmount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lcalc_TotalAmount.EnterMoveNextControl = true;
            this.lcalc_TotalAmount.Location = new System.Drawing.Point(906, 129);
            this.lcalc_TotalAmount.Name = "lcalc_TotalAmount";
            this.lcalc_TotalAmount.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lcalc_TotalAmount.Properties.Appearance.Options.UseFont = true;
            this.lcalc_TotalAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lcalc_TotalAmount.Properties.DisplayFormat.FormatString = "n0";
            this.lcalc_TotalAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.lcalc_TotalAmount.Properties.EditFormat.FormatString = "n0";
            this.lcalc_TotalAmount.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.lcalc_TotalAmount.Properties.MaxLength = 15;
            this.lcalc_TotalAmount.Size = new System.Drawing.Size(137, 22);
            this.lcalc_TotalAmount.TabIndex = 116;
            this.lcalc_TotalAmount.Tag = SuperConst.ZERO_STRING;
            this.lcalc_TotalAmount.EditValueChanged += new System.EventHandler(this.lcalc_TotalAmount_EditValueChanged);
            // 
            // lb_AmountChange
            // 
            this.lb_AmountChange.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_AmountChange.Location = new System.Drawing.Point(793, 160);
            this.lb_AmountChange.Name = "lb_AmountChange";
            this.lb_AmountChange.Size = new System.Drawing.Size(107, 16);
            this.lb_AmountChange.TabIndex = 115;
            this.lb_AmountChange.Text = "Remaining principal";
            // 
            // calc_Amount_Change
            // 
            this.calc_Amount_Change.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.calc_Amount_Change.Enabled = false;
            this.calc_Amount_Change.EnterMoveNextControl = true;
            this.calc_Amount_Change.Location = new System.Drawing.Point(906, 157);
            this.calc_Amount_Change.Name = "calc_Amount_Change";
            this.calc_Amount_Change.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.calc_Amount_Change.Properties.Appearance.Options.UseFont = true;
            this.calc_Amount_Change.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calc_Amount_Change.Properties.DisplayFormat.FormatString = "n0";
            this.calc_Amount_Change.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calc_Amount_Change.Properties.EditFormat.FormatString = "n0";
            this.calc_Amount_Change.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calc_Amount_Change.Properties.MaxLength = 15;
            this.calc_Amount_Change.Size = new System.Drawing.Size(137, 22);
            this.calc_Amount_Change.TabIndex = 114;
            this.calc_Amount_Change.Tag = SuperConst.ZERO_STRING;
            // 
            // lb_RateAmount
            // 
            this.lb_RateAmount.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_RateAmount.Location = new System.Drawing.Point(875, 104);
            this.lb_RateAmount.Name = "lb_RateAmount";
            this.lb_RateAmount.Size = new System.Drawing.Size(25, 16);
            this.lb_RateAmount.TabIndex = 113;
            this.lb_RateAmount.Text = "Rate";
            // 
            // calc_Rate_Amount
            // 
            this.calc_Rate_Amount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.calc_Rate_Amount.EnterMoveNextControl = true;
            this.calc_Rate_Amount.Location = new System.Drawing.Point(906, 101);
            this.calc_Rate_Amount.Name = "calc_Rate_Amount";
            this.calc_Rate_Amount.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.calc_Rate_Amount.Properties.Appearance.Options.UseFont = true;
            this.calc_Rate_Amount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calc_Rate_Amount.Properties.DisplayFormat.FormatString = "n0";
            this.calc_Rate_Amount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calc_Rate_Amount.Properties.EditFormat.FormatString = "n0";
            this.calc_Rate_Amount.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calc_Rate_Amount.Properties.MaxLength = 15;
            this.calc_Rate_Amount.Size = new System.Drawing.Size(137, 22);
            this.calc_Rate_Amount.TabIndex = 112;
            this.calc_Rate_Amount.Tag = SuperConst.ZERO_STRING;
            // 
            // lb_AmountAdd
            // 
            this.lb_AmountAdd.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_AmountAdd.Location = new System.Drawing.Point(906, 56);
            this.lb_AmountAdd.Name = "lb_AmountAdd";
            this.lb_AmountAdd.Size = new System.Drawing.Size(100, 16);
            this.lb_AmountAdd.TabIndex = 111;
            this.lb_AmountAdd.Text = "Principal change";
            // 
            // lb_Change
            // 
            this.lb_Change.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_Change.Location = new System.Drawing.Point(906, 9);
            this.lb_Change.Name = "lb_Change";
            this.lb_Change.Size = new System.Drawing.Size(137, 16);
            this.lb_Change.TabIndex = 110;
            this.lb_Change.Text = "Change date";
            // 
            // dtEdit_Change
            // 
            this.dtEdit_Change.EditValue = null;
            this.dtEdit_Change.EnterMoveNextControl = true;
            this.dtEdit_Change.Location = new System.Drawing.Point(906, 28);
            this.dtEdit_Change.Name = "dtEdit_Change";
            this.dtEdit_Change.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtEdit_Change.Properties.Appearance.Options.UseFont = true;
            this.dtEdit_Change.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtEdit_Change.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtEdit_Change.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtEdit_Change.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtEdit_Change.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtEdit_Change.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtEdit_Change.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtEdit_Change.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.dtEdit_Change.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtEdit_Change.Size = new System.Drawing.Size(137, 22);
            this.dtEdit_Change.TabIndex = 109;
            this.dtEdit_Change.EditValueChanged += new System.EventHandler(this.dtEdit_Change_EditValueChanged);
            // 
            // calc_Amount_Add
            // 
            this.calc_Amount_Add.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.calc_Amount_Add.EnterMoveNextControl = true;
            this.calc_Amount_Add.Location = new System.Drawing.Point(906, 73);
            this.calc_Amount_Add.Name = "calc_Amount_Add";
            this.calc_Amount_Add.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.calc_Amount_Add.Properties.Appearance.Options.UseFont = true;
            this.calc_Amount_Add.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calc_Amount_Add.Properties.DisplayFormat.FormatString = "n0";
            this.calc_Amount_Add.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calc_Amount_Add.Properties.EditFormat.FormatString = "n0";
            this.calc_Amount_Add.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calc_Amount_Add.Properties.MaxLength = 15;
            this.calc_Amount_Add.Size = new System.Drawing.Size(137, 22);
            this.calc_Amount_Add.TabIndex = 108;
            this.calc_Amount_Add.Tag = SuperConst.ZERO_STRING;
            this.calc_Amount_Add.EditValueChanged += new System.EventHandler(this.calc_Amount_Add_EditValueChanged);
            this.calc_Amount_Add.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.calc_Amount_Add_EditValueChanging);
            // 
            // chk_AmountRound
            // 
            this.chk_AmountRound.EditValue = true;
            this.chk_AmountRound.EnterMoveNextControl = true;
            this.chk_AmountRound.Location = new System.Drawing.Point(565, 150);
            this.chk_AmountRound.Name = "chk_AmountRound";
            this.chk_AmountRound.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_AmountRound.Properties.Appearance.Options.UseFont = true;
            this.chk_AmountRound.Properties.Caption = "Round amount";
            this.chk_AmountRound.Size = new System.Drawing.Size(136, 20);
            this.chk_AmountRound.TabIndex = 107;
            this.chk_AmountRound.CheckedChanged += new System.EventHandler(this.chk_AmountRound_CheckedChanged);
            // 
            // chk_IsBankCal
            // 
            this.chk_IsBankCal.EnterMoveNextControl = true;
            this.chk_IsBankCal.Location = new System.Drawing.Point(429, 150);
            this.chk_IsBankCal.Name = "chk_IsBankCal";
            this.chk_IsBankCal.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_IsBankCal.Properties.Appearance.Options.UseFont = true;
            this.chk_IsBankCal.Properties.Caption = "Bank calculation";
            this.chk_IsBankCal.Size = new System.Drawing.Size(123, 20);
            this.chk_IsBankCal.TabIndex = 106;
            this.chk_IsBankCal.CheckedChanged += new System.EventHandler(this.chk_IsBankCal_CheckedChanged);
            // 
            // lb_No
            // 
            this.lb_No.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_No.Location = new System.Drawing.Point(183, 13);
            this.lb_No.Name = "lb_No";
            this.lb_No.Size = new System.Drawing.Size(18, 16);
            this.lb_No.TabIndex = 105;
            this.lb_No.Text = "No.";
            // 
            // lb_Required1
            // 
            this.lb_Required1.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_Required1.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lb_Required1.Location = new System.Drawing.Point(92, 13);
            this.lb_Required1.Name = "lb_Required1";
            this.lb_Required1.Size = new System.Drawing.Size(8, 16);
            this.lb_Required1.TabIndex = 104;
            this.lb_Required1.Text = "*";
            // 
            // txtEdit_BillNo
            // 
            this.txtEdit_BillNo.EditValue = "";
            this.txtEdit_BillNo.Enabled = false;
            this.txtEdit_BillNo.EnterMoveNextControl = true;
            this.txtEdit_BillNo.Location = new System.Drawing.Point(207, 10);
            this.txtEdit_BillNo.Name = "txtEdit_BillNo";
            this.txtEdit_BillNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEdit_BillNo.Properties.Appearance.Options.UseFont = true;
            this.txtEdit_BillNo.Size = new System.Drawing.Size(175, 22);
            this.txtEdit_BillNo.TabIndex = 102;
            // 
            // lb_BillNo
            // 
            this.lb_BillNo.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_BillNo.Location = new System.Drawing.Point(15, 13);
            this.lb_BillNo.Name = "lb_BillNo";
            this.lb_BillNo.Size = new System.Drawing.Size(71, 16);
            this.lb_BillNo.TabIndex = 103;
            this.lb_BillNo.Text = "Contract";
            // 
            // lb_Required2
            // 
            this.lb_Required2.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_Required2.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lb_Required2.Location = new System.Drawing.Point(551, 41);
            this.lb_Required2.Name = "lb_Required2";
            this.lb_Required2.Size = new System.Drawing.Size(8, 16);
            this.lb_Required2.TabIndex = 101;
            this.lb_Required2.Text = "*";
            // 
            // lb_BillDate
            // 
            this.lb_BillDate.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_BillDate.Location = new System.Drawing.Point(429, 41);
            this.lb_BillDate.Name = "lb_BillDate";
            this.lb_BillDate.Size = new System.Drawing.Size(120, 16);
            this.lb_BillDate.TabIndex = 100;
            this.lb_BillDate.Text = "Loan date";
            // 
            // dtEdit_BillDate
            // 
            this.dtEdit_BillDate.EditValue = null;
            this.dtEdit_BillDate.Enabled = false;
            this.dtEdit_BillDate.EnterMoveNextControl = true;
            this.dtEdit_BillDate.Location = new System.Drawing.Point(565, 38);
            this.dtEdit_BillDate.Name = "dtEdit_BillDate";
            this.dtEdit_BillDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtEdit_BillDate.Properties.Appearance.Options.UseFont = true;
            this.dtEdit_BillDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtEdit_BillDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtEdit_BillDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtEdit_BillDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtEdit_BillDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtEdit_BillDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtEdit_BillDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtEdit_BillDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.dtEdit_BillDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtEdit_BillDate.Size = new System.Drawing.Size(136, 22);
            this.dtEdit_BillDate.TabIndex = 6;
            this.dtEdit_BillDate.EditValueChanged += new System.EventHandler(this.DtEditDate_EditValueChanged);
            // 
            // lb_RateDay
            // 
            this.lb_RateDay.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_RateDay.Location = new System.Drawing.Point(429, 13);
            this.lb_RateDay.Name = "lb_RateDay";
            this.lb_RateDay.Size = new System.Drawing.Size(94, 16);
            this.lb_RateDay.TabIndex = 98;
            this.lb_RateDay.Text = "Interest basis";
            // 
            // radio_RateDay
            // 
            this.radio_RateDay.EditValue = AppConst.PAY_WEEK;
            this.radio_RateDay.Location = new System.Drawing.Point(565, 9);
            this.radio_RateDay.Name = "radio_RateDay";
            this.radio_RateDay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radio_RateDay.Properties.Appearance.Options.UseFont = true;
            this.radio_RateDay.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radio_RateDay.Properties.Columns = 2;
            this.radio_RateDay.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(AppConst.PAY_WEEK, "By month"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("DAY", "By day")});
            this.radio_RateDay.Size = new System.Drawing.Size(288, 29);
            this.radio_RateDay.TabIndex = 10;
            this.radio_RateDay.EditValueChanged += new System.EventHandler(this.IrdBasicRate_EditValueChanged);
            // 
            // lb_Const
            // 
            this.lb_Const.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_Const.Location = new System.Drawing.Point(15, 150);
            this.lb_Const.Name = "lb_Const";
            this.lb_Const.Size = new System.Drawing.Size(113, 16);
            this.lb_Const.TabIndex = 95;
            this.lb_Const.Text = "Fixed principal";
            // 
            // calc_Const
            // 
            this.calc_Const.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.calc_Const.EnterMoveNextControl = true;
            this.calc_Const.Location = new System.Drawing.Point(183, 147);
            this.calc_Const.Name = "calc_Const";
            this.calc_Const.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.calc_Const.Properties.Appearance.Options.UseFont = true;
            this.calc_Const.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calc_Const.Properties.DisplayFormat.FormatString = "n0";
            this.calc_Const.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calc_Const.Properties.EditFormat.FormatString = "n0";
            this.calc_Const.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calc_Const.Properties.MaxLength = 15;
            this.calc_Const.Size = new System.Drawing.Size(199, 22);
            this.calc_Const.TabIndex = 5;
            this.calc_Const.Tag = SuperConst.ZERO_STRING;
            this.calc_Const.EditValueChanged += new System.EventHandler(this.calc_Const_EditValueChanged);
            // 
            // lb_Required3
            // 
            this.lb_Required3.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_Required3.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lb_Required3.Location = new System.Drawing.Point(314, 97);
            this.lb_Required3.Name = "lb_Required3";
            this.lb_Required3.Size = new System.Drawing.Size(8, 16);
            this.lb_Required3.TabIndex = 94;
            this.lb_Required3.Text = "*";
            // 
            // lb_Required4
            // 
            this.lb_Required4.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_Required4.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lb_Required4.Location = new System.Drawing.Point(541, 69);
            this.lb_Required4.Name = "lb_Required4";
            this.lb_Required4.Size = new System.Drawing.Size(8, 16);
            this.lb_Required4.TabIndex = 93;
            this.lb_Required4.Text = "*";
            // 
            // lb_Required5
            // 
            this.lb_Required5.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_Required5.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lb_Required5.Location = new System.Drawing.Point(48, 97);
            this.lb_Required5.Name = "lb_Required5";
            this.lb_Required5.Size = new System.Drawing.Size(8, 16);
            this.lb_Required5.TabIndex = 92;
            this.lb_Required5.Text = "*";
            // 
            // lb_Required6
            // 
            this.lb_Required6.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_Required6.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lb_Required6.Location = new System.Drawing.Point(130, 66);
            this.lb_Required6.Name = "lb_Required6";
            this.lb_Required6.Size = new System.Drawing.Size(8, 16);
            this.lb_Required6.TabIndex = 91;
            this.lb_Required6.Text = "*";
            // 
            // lb_Required7
            // 
            this.lb_Required7.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_Required7.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lb_Required7.Location = new System.Drawing.Point(70, 38);
            this.lb_Required7.Name = "lb_Required7";
            this.lb_Required7.Size = new System.Drawing.Size(8, 16);
            this.lb_Required7.TabIndex = 90;
            this.lb_Required7.Text = "*";
            // 
            // lb_MonthAmount
            // 
            this.lb_MonthAmount.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_MonthAmount.Location = new System.Drawing.Point(721, 69);
            this.lb_MonthAmount.Name = "lb_MonthAmount";
            this.lb_MonthAmount.Size = new System.Drawing.Size(121, 16);
            this.lb_MonthAmount.TabIndex = 89;
            this.lb_MonthAmount.Text = "Periodic payment";
            // 
            // calc_Amount
            // 
            this.calc_Amount.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.calc_Amount.Enabled = false;
            this.calc_Amount.EnterMoveNextControl = true;
            this.calc_Amount.Location = new System.Drawing.Point(183, 38);
            this.calc_Amount.Name = "calc_Amount";
            this.calc_Amount.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.calc_Amount.Properties.Appearance.Options.UseFont = true;
            this.calc_Amount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calc_Amount.Properties.DisplayFormat.FormatString = "n0";
            this.calc_Amount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calc_Amount.Properties.EditFormat.FormatString = "n0";
            this.calc_Amount.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calc_Amount.Properties.MaxLength = 15;
            this.calc_Amount.Size = new System.Drawing.Size(199, 22);
            this.calc_Amount.TabIndex = 0;
            this.calc_Amount.Tag = SuperConst.ZERO_STRING;
            this.calc_Amount.EditValueChanged += new System.EventHandler(this.Schedule_EditValueChanged);
            this.calc_Amount.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.calc_Amount_EditValueChanging);
            // 
            // spinEdit_PaymentPeriodRate
            // 
            this.spinEdit_PaymentPeriodRate.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEdit_PaymentPeriodRate.EnterMoveNextControl = true;
            this.spinEdit_PaymentPeriodRate.Location = new System.Drawing.Point(653, 122);
            this.spinEdit_PaymentPeriodRate.Name = "spinEdit_PaymentPeriodRate";
            this.spinEdit_PaymentPeriodRate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spinEdit_PaymentPeriodRate.Properties.Appearance.Options.UseFont = true;
            this.spinEdit_PaymentPeriodRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinEdit_PaymentPeriodRate.Properties.DisplayFormat.FormatString = "n0";
            this.spinEdit_PaymentPeriodRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinEdit_PaymentPeriodRate.Properties.EditFormat.FormatString = "n0";
            this.spinEdit_PaymentPeriodRate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinEdit_PaymentPeriodRate.Properties.IsFloatValue = false;
            this.spinEdit_PaymentPeriodRate.Properties.Mask.EditMask = "n0";
            this.spinEdit_PaymentPeriodRate.Properties.MaxLength = 2;
            this.spinEdit_PaymentPeriodRate.Size = new System.Drawing.Size(48, 22);
            this.spinEdit_PaymentPeriodRate.TabIndex = 9;
            this.spinEdit_PaymentPeriodRate.EditValueChanged += new System.EventHandler(this.Schedule_EditValueChanged);
            // 
            // lb_Cost
            // 
            this.lb_Cost.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_Cost.Location = new System.Drawing.Point(15, 41);
            this.lb_Cost.Name = "lb_Cost";
            this.lb_Cost.Size = new System.Drawing.Size(49, 16);
            this.lb_Cost.TabIndex = 20;
            this.lb_Cost.Text = "Value";
            // 
            // lb_PaymentPeriodRate
            // 
            this.lb_PaymentPeriodRate.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_PaymentPeriodRate.Location = new System.Drawing.Point(514, 125);
            this.lb_PaymentPeriodRate.Name = "lb_PaymentPeriodRate";
            this.lb_PaymentPeriodRate.Size = new System.Drawing.Size(133, 16);
            this.lb_PaymentPeriodRate.TabIndex = 87;
            this.lb_PaymentPeriodRate.Text = "Interest-only periods";
            // 
            // lb_Blank
            // 
            this.lb_Blank.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_Blank.Location = new System.Drawing.Point(489, 41);
            this.lb_Blank.Name = "lb_Blank";
            this.lb_Blank.Size = new System.Drawing.Size(0, 16);
            this.lb_Blank.TabIndex = 22;
            // 
            // lb_PayType
            // 
            this.lb_PayType.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_PayType.Location = new System.Drawing.Point(15, 125);
            this.lb_PayType.Name = "lb_PayType";
            this.lb_PayType.Size = new System.Drawing.Size(96, 16);
            this.lb_PayType.TabIndex = 85;
            this.lb_PayType.Text = "Pay frequency";
            // 
            // lb_AmountCal
            // 
            this.lb_AmountCal.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_AmountCal.Location = new System.Drawing.Point(15, 69);
            this.lb_AmountCal.Name = "lb_AmountCal";
            this.lb_AmountCal.Size = new System.Drawing.Size(107, 16);
            this.lb_AmountCal.TabIndex = 23;
            this.lb_AmountCal.Text = "Remaining principal";
            // 
            // radio_PayType
            // 
            this.radio_PayType.EditValue = AppConst.PAY_WEEK;
            this.radio_PayType.Location = new System.Drawing.Point(183, 119);
            this.radio_PayType.Name = "radio_PayType";
            this.radio_PayType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radio_PayType.Properties.Appearance.Options.UseFont = true;
            this.radio_PayType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radio_PayType.Properties.Columns = 2;
            this.radio_PayType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(AppConst.PAY_WEEK, "Monthly"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("HALF_MONTH", "Half-monthly")});
            this.radio_PayType.Size = new System.Drawing.Size(239, 29);
            this.radio_PayType.TabIndex = 4;
            this.radio_PayType.EditValueChanged += new System.EventHandler(this.Schedule_EditValueChanged);
            // 
            // calc_Amount_Cal
            // 
            this.calc_Amount_Cal.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.calc_Amount_Cal.Enabled = false;
            this.calc_Amount_Cal.EnterMoveNextControl = true;
            this.calc_Amount_Cal.Location = new System.Drawing.Point(183, 66);
            this.calc_Amount_Cal.Name = "calc_Amount_Cal";
            this.calc_Amount_Cal.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.calc_Amount_Cal.Properties.Appearance.Options.UseFont = true;
            this.calc_Amount_Cal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calc_Amount_Cal.Properties.DisplayFormat.FormatString = "n0";
            this.calc_Amount_Cal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calc_Amount_Cal.Properties.EditFormat.FormatString = "n0";
            this.calc_Amount_Cal.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calc_Amount_Cal.Properties.MaxLength = 15;
            this.calc_Amount_Cal.Size = new System.Drawing.Size(199, 22);
            this.calc_Amount_Cal.TabIndex = 1;
            this.calc_Amount_Cal.Tag = SuperConst.ZERO_STRING;
            this.calc_Amount_Cal.EditValueChanged += new System.EventHandler(this.Schedule_EditValueChanged);
            this.calc_Amount_Cal.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.calc_Amount_Cal_EditValueChanging);
            // 
            // lb_Amount
            // 
            this.lb_Amount.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_Amount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lb_Amount.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lb_Amount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lb_Amount.Location = new System.Drawing.Point(707, 87);
            this.lb_Amount.Name = "lb_Amount";
            this.lb_Amount.Size = new System.Drawing.Size(151, 44);
            this.lb_Amount.TabIndex = 83;
            this.lb_Amount.Text = "0";
            // 
            // dtEdit_GrantDate
            // 
            this.dtEdit_GrantDate.EditValue = null;
            this.dtEdit_GrantDate.Location = new System.Drawing.Point(565, 94);
            this.dtEdit_GrantDate.Name = "dtEdit_GrantDate";
            this.dtEdit_GrantDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtEdit_GrantDate.Properties.Appearance.Options.UseFont = true;
            this.dtEdit_GrantDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtEdit_GrantDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtEdit_GrantDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtEdit_GrantDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtEdit_GrantDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtEdit_GrantDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtEdit_GrantDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtEdit_GrantDate.Properties.ReadOnly = true;
            this.dtEdit_GrantDate.Size = new System.Drawing.Size(136, 22);
            this.dtEdit_GrantDate.TabIndex = 82;
            this.dtEdit_GrantDate.TabStop = false;
            // 
            // spinEdit_PaymentPeriod
            // 
            this.spinEdit_PaymentPeriod.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEdit_PaymentPeriod.EnterMoveNextControl = true;
            this.spinEdit_PaymentPeriod.Location = new System.Drawing.Point(334, 94);
            this.spinEdit_PaymentPeriod.Name = "spinEdit_PaymentPeriod";
            this.spinEdit_PaymentPeriod.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spinEdit_PaymentPeriod.Properties.Appearance.Options.UseFont = true;
            this.spinEdit_PaymentPeriod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinEdit_PaymentPeriod.Properties.DisplayFormat.FormatString = "n0";
            this.spinEdit_PaymentPeriod.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinEdit_PaymentPeriod.Properties.EditFormat.FormatString = "n0";
            this.spinEdit_PaymentPeriod.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinEdit_PaymentPeriod.Properties.IsFloatValue = false;
            this.spinEdit_PaymentPeriod.Properties.Mask.EditMask = "n0";
            this.spinEdit_PaymentPeriod.Properties.MaxLength = 2;
            this.spinEdit_PaymentPeriod.Size = new System.Drawing.Size(48, 22);
            this.spinEdit_PaymentPeriod.TabIndex = 3;
            this.spinEdit_PaymentPeriod.EditValueChanged += new System.EventHandler(this.Schedule_EditValueChanged);
            // 
            // lb_BillEndDate
            // 
            this.lb_BillEndDate.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_BillEndDate.Location = new System.Drawing.Point(429, 69);
            this.lb_BillEndDate.Name = "lb_BillEndDate";
            this.lb_BillEndDate.Size = new System.Drawing.Size(109, 16);
            this.lb_BillEndDate.TabIndex = 76;
            this.lb_BillEndDate.Text = "First due date";
            // 
            // lb_PaymentPeriod
            // 
            this.lb_PaymentPeriod.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_PaymentPeriod.Location = new System.Drawing.Point(281, 97);
            this.lb_PaymentPeriod.Name = "lb_PaymentPeriod";
            this.lb_PaymentPeriod.Size = new System.Drawing.Size(27, 16);
            this.lb_PaymentPeriod.TabIndex = 79;
            this.lb_PaymentPeriod.Text = "Term";
            // 
            // dtEdit_BillEndDate
            // 
            this.dtEdit_BillEndDate.EditValue = null;
            this.dtEdit_BillEndDate.EnterMoveNextControl = true;
            this.dtEdit_BillEndDate.Location = new System.Drawing.Point(565, 66);
            this.dtEdit_BillEndDate.Name = "dtEdit_BillEndDate";
            this.dtEdit_BillEndDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtEdit_BillEndDate.Properties.Appearance.Options.UseFont = true;
            this.dtEdit_BillEndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtEdit_BillEndDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtEdit_BillEndDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtEdit_BillEndDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtEdit_BillEndDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtEdit_BillEndDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtEdit_BillEndDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtEdit_BillEndDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.dtEdit_BillEndDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtEdit_BillEndDate.Size = new System.Drawing.Size(136, 22);
            this.dtEdit_BillEndDate.TabIndex = 8;
            this.dtEdit_BillEndDate.EditValueChanged += new System.EventHandler(this.DtEditBill_EditValueChanged);
            // 
            // lb_Rate
            // 
            this.lb_Rate.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_Rate.Location = new System.Drawing.Point(17, 97);
            this.lb_Rate.Name = "lb_Rate";
            this.lb_Rate.Size = new System.Drawing.Size(25, 16);
            this.lb_Rate.TabIndex = 80;
            this.lb_Rate.Text = "Rate";
            // 
            // calc_Rate
            // 
            this.calc_Rate.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.calc_Rate.Enabled = false;
            this.calc_Rate.EnterMoveNextControl = true;
            this.calc_Rate.Location = new System.Drawing.Point(183, 94);
            this.calc_Rate.Name = "calc_Rate";
            this.calc_Rate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.calc_Rate.Properties.Appearance.Options.UseFont = true;
            this.calc_Rate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calc_Rate.Properties.DisplayFormat.FormatString = "n2";
            this.calc_Rate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calc_Rate.Properties.EditFormat.FormatString = "n2";
            this.calc_Rate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calc_Rate.Properties.MaxLength = 15;
            this.calc_Rate.Size = new System.Drawing.Size(56, 22);
            this.calc_Rate.TabIndex = 2;
            this.calc_Rate.Tag = SuperConst.ZERO_STRING;
            this.calc_Rate.EditValueChanged += new System.EventHandler(this.Schedule_EditValueChanged);
            // 
            // lb_GrantDate
            // 
            this.lb_GrantDate.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_GrantDate.Location = new System.Drawing.Point(429, 97);
            this.lb_GrantDate.Name = "lb_GrantDate";
            this.lb_GrantDate.Size = new System.Drawing.Size(82, 16);
            this.lb_GrantDate.TabIndex = 81;
            this.lb_GrantDate.Text = "Final due date";
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.grid_Schedule);
            this.panel_Main.Controls.Add(this.panel_Info);
            this.panel_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Main.Location = new System.Drawing.Point(0, 0);
            this.panel_Main.Name = "panel_Main";
            this.panel_Main.Size = new System.Drawing.Size(1055, 606);
            this.panel_Main.TabIndex = 7;
            // 
            // chk_MonthLastDay
            // 
            this.chk_MonthLastDay.EditValue = true;
            this.chk_MonthLastDay.EnterMoveNextControl = true;
            this.chk_MonthLastDay.Location = new System.Drawing.Point(707, 43);
            this.chk_MonthLastDay.Name = "chk_MonthLastDay";
            this.chk_MonthLastDay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_MonthLastDay.Properties.Appearance.Options.UseFont = true;
            this.chk_MonthLastDay.Properties.Caption = "Last day of month";
            this.chk_MonthLastDay.Size = new System.Drawing.Size(172, 20);
            this.chk_MonthLastDay.TabIndex = 118;
            this.chk_MonthLastDay.CheckedChanged += new System.EventHandler(this.chk_MonthLastDay_CheckedChanged);
            // 
            // GraphicChangeViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1055, 645);
            this.Controls.Add(this.panel_Main);
            this.Controls.Add(this.panel_Bottom);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "GraphicChangeViewer";
            this.Text = "Change payment schedule";
            this.Load += new System.EventHandler(this.GraphicChangeViewer_Load);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_Buttons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_Schedule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grView_Schedule)).EndInit();
            this.panel_Info.ResumeLayout(false);
            this.panel_Info.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcalc_TotalAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calc_Amount_Change.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calc_Rate_Amount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEdit_Change.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEdit_Change.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calc_Amount_Add.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_AmountRound.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_IsBankCal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEdit_BillNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEdit_BillDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEdit_BillDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radio_RateDay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calc_Const.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calc_Amount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit_PaymentPeriodRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radio_PayType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calc_Amount_Cal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEdit_GrantDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEdit_GrantDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit_PaymentPeriod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEdit_BillEndDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEdit_BillEndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calc_Rate.Properties)).EndInit();
            this.panel_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chk_MonthLastDay.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        #region Variables

        private IContainer components;
        /// <summary>
        /// This guard is shared by every calculation and handler. Any code that sets editor values
        /// should set it first, or the change events will run the calculations again mid-update.
        /// </summary>
        private bool is_InProcess;
        /// <summary>
        /// This ID selects the loan in LoadData, and it is sent with the contract when saving.
        /// </summary>
        private int data_BillHdrID;
        /// <summary>
        /// This is set only by LoadData. CaluculateAmount reads its monthly rate and printing reads
        /// the borrower name, so both need a loaded loan.
        /// </summary>
        private LoanRequestInfo info_Loan;

        private System.Windows.Forms.Panel panel_Bottom;
        private System.Windows.Forms.Panel panel_Buttons;
        private DevExpress.XtraEditors.SimpleButton simpleButton_ShowPrint;
        private DevExpress.XtraEditors.SimpleButton simpleButton_SaveChanges;
        private DevExpress.XtraGrid.GridControl grid_Schedule;
        private DevExpress.XtraGrid.Views.Grid.GridView grView_Schedule;
        private DevExpress.XtraGrid.Columns.GridColumn col_Index;
        private DevExpress.XtraGrid.Columns.GridColumn col_ScheduleDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_LoanDay;
        private DevExpress.XtraGrid.Columns.GridColumn col_LoanAmount;
        private DevExpress.XtraGrid.Columns.GridColumn col_GiveLoanAmount;
        private DevExpress.XtraGrid.Columns.GridColumn col_RateLoanAmount;
        private DevExpress.XtraGrid.Columns.GridColumn col_TotalAmount;
        private System.Windows.Forms.Panel panel_Info;
        private DevExpress.XtraEditors.LabelControl lb_Required3;
        private DevExpress.XtraEditors.LabelControl lb_Required4;
        private DevExpress.XtraEditors.LabelControl lb_Required5;
        private DevExpress.XtraEditors.LabelControl lb_Required6;
        private DevExpress.XtraEditors.LabelControl lb_Required7;
        private DevExpress.XtraEditors.LabelControl lb_MonthAmount;
        private DevExpress.XtraEditors.CalcEdit calc_Amount;
        private DevExpress.XtraEditors.SpinEdit spinEdit_PaymentPeriodRate;
        private DevExpress.XtraEditors.LabelControl lb_Cost;
        private DevExpress.XtraEditors.LabelControl lb_PaymentPeriodRate;
        private DevExpress.XtraEditors.LabelControl lb_Blank;
        private DevExpress.XtraEditors.LabelControl lb_PayType;
        private DevExpress.XtraEditors.LabelControl lb_AmountCal;
        private DevExpress.XtraEditors.RadioGroup radio_PayType;
        private DevExpress.XtraEditors.CalcEdit calc_Amount_Cal;
        private DevExpress.XtraEditors.LabelControl lb_Amount;
        private DevExpress.XtraEditors.DateEdit dtEdit_GrantDate;
        private DevExpress.XtraEditors.SpinEdit spinEdit_PaymentPeriod;
        private DevExpress.XtraEditors.LabelControl lb_BillEndDate;
        private DevExpress.XtraEditors.LabelControl lb_PaymentPeriod;
        private DevExpress.XtraEditors.DateEdit dtEdit_BillEndDate;
        private DevExpress.XtraEditors.LabelControl lb_Rate;
        private DevExpress.XtraEditors.CalcEdit calc_Rate;
        private DevExpress.XtraEditors.LabelControl lb_GrantDate;
        private System.Windows.Forms.Panel panel_Main;
        private DevExpress.XtraEditors.LabelControl lb_Const;
        private DevExpress.XtraEditors.CalcEdit calc_Const;
        private DevExpress.XtraEditors.LabelControl lb_RateDay;
        private DevExpress.XtraEditors.RadioGroup radio_RateDay;
        private DevExpress.XtraEditors.LabelControl lb_Required2;
        private DevExpress.XtraEditors.LabelControl lb_BillDate;
        private DevExpress.XtraEditors.DateEdit dtEdit_BillDate;
        private DevExpress.XtraEditors.LabelControl lb_No;
        private DevExpress.XtraEditors.LabelControl lb_Required1;
        private DevExpress.XtraEditors.TextEdit txtEdit_BillNo;
        private DevExpress.XtraEditors.LabelControl lb_BillNo;
        private DevExpress.XtraEditors.CheckEdit chk_IsBankCal;
        private DevExpress.XtraEditors.CheckEdit chk_AmountRound;
        private DevExpress.XtraEditors.LabelControl lb_Change;
        private DevExpress.XtraEditors.DateEdit dtEdit_Change;
        private DevExpress.XtraEditors.CalcEdit calc_Amount_Add;
        private DevExpress.XtraEditors.LabelControl lb_AmountAdd;
        private DevExpress.XtraEditors.LabelControl lb_RateAmount;
        private DevExpress.XtraEditors.CalcEdit calc_Rate_Amount;
        private DevExpress.XtraEditors.LabelControl lb_AmountChange;
        private DevExpress.XtraEditors.CalcEdit calc_Amount_Change;
        private DevExpress.XtraEditors.LabelControl lb_TotalAmount;
        private DevExpress.XtraEditors.CalcEdit lcalc_TotalAmount;
        private DevExpress.XtraEditors.SimpleButton simpleButton_CalBill;
        private DevExpress.XtraEditors.CheckEdit chk_MonthLastDay;

        #endregion
    }
}
