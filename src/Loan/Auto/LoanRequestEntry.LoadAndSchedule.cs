/*
 * Fills the automobile loan request form and computes its repayment schedule. LoadFormData copies
 * a stored request into the controls. OnRegisterNoEntered fills the borrower fields from a
 * register number. LoadNewRequestNumbers prepares the numbers for a new request.
 * CalculatePaymentRound reads the amount, rate, duration, frequency and date controls, and writes
 * the installment text, the end date and the schedule grid. The isLoadingForm flag is shared by
 * LoadFormData and CalculatePaymentRound: while it is set, both return at once, so the schedule is
 * built only after every field has its value.
 */
namespace Super.Account.UI.Loan.Auto
{
    using Super.Account.Manager;
    using Super.Account.Manager.BusinessLogic;
    using Super.Account.Manager.Common;
    using Super.Account.Manager.Data;
    using Super.Account.Manager.Data.Loan.Auto;
    using Super.Account.Manager.Entity.Loan;
    using Super.Account.Manager.Entity.Loan.Auto;
    using Super.Base.Util;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Mask;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using AppConfiguration = Super.Account.Manager.Common.Configuration;

    public partial class LoanRequestEntry : XtraForm
    {
        /// <summary>
        /// Loads the request identified by id into every section of the form: header, borrower,
        /// contacts, contract terms, car and assets. It then computes the schedule once and sets
        /// the bill number prefix. When id is zero or negative nothing is loaded, and the form
        /// keeps its current values.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LoadFormData()
        {
            // Stops a nested call, such as one made while CalculatePaymentRound is writing its
            // results, from reloading the form part way through.
            if (this.isLoadingForm)
            {
                return;
            }
            try
            {
                if (this.id > 0)
                {
                    // While this flag is set, CalculatePaymentRound returns immediately. Any call
                    // it receives while the fields below are assigned one by one does nothing, so
                    // no schedule is built from a half-filled form.
                    this.isLoadingForm = true;
                    var info = AutoLogic.GetRequestInfo(this.id);
                    this.requestInfo = info;
                    this.txtRequestNo.Text = info.BillHdrRequest.RequestNo;
                    this.txtRegisterNo.Text = info.BillHdrRequest.RegisterNo;
                    this.dteRequestDate.DateTime = info.BillHdrRequest.RequestDate;
                    this.txtFamilyName.Text = info.Borrower.FamilyName;
                    this.txtName.Text = info.Borrower.Name;
                    this.txtLastName.Text = info.Borrower.LastName;
                    this.txtPhone1.Text = info.Borrower.Phone1;
                    this.txtPhone2.Text = info.Borrower.Phone2;
                    this.txtAddress.Text = info.Borrower.Address;
                    // Both the picture record and its bytes can be null. In that case the picture
                    // box keeps whatever image it already shows.
                    if ((info.BorrowerPicture != null) && (info.BorrowerPicture.Picture != null))
                    {
                        this.pbxPicture.Image = Tools.ByteArrayToImage(info.BorrowerPicture.Picture);
                    }
                    // The grids are given BindingList wrappers so that rows can be added and
                    // edited in place.
                    this.gridContact.DataSource = new BindingList<BillHdrContact>(info.BillHdrContacts);
                    this.dteBillDate.DateTime = info.BillHdr.BillDate;
                    this.spnCost.Value = info.BillHdr.Cost;
                    this.dteEndDate.DateTime = info.BillHdr.EndDate;
                    this.spnLoanAmount.Value = info.BillHdr.LoanAmount;
                    this.spnMonthRate.Value = info.BillHdr.MonthRate;
                    this.spnDurationMonth.EditValue = info.BillContract.DurationMonth;
                    this.cmbPaymentFrequency.EditValue = info.BillContract.PaymentFrequency;
                    this.spnConstAmount.Value = info.BillContract.ConstAmount;
                    this.spnOnlyGiveRateMonth.EditValue = info.BillContract.OnlyGiveRateMonth;
                    this.cmbRateDay.EditValue = info.BillContract.RateDay;
                    this.txtMonthGiveAmount.Text = Tools.NumberToStringFormat(info.BillContract.MonthGiveAmount, 2, true);
                    this.dteStartDate.DateTime = info.StartDate;
                    this.chkBankCalculation.EditValue = "Y".Equals(info.BillContract.IsBankCalculation);
                    this.chkAmountRound.EditValue = "Y".Equals(info.BillContract.IsAmountRound);
                    this.chkMonthLastDay.EditValue = "Y".Equals(info.BillContract.IsMonthLastDay);
                    this.cmbGoodsGroup.EditValue = info.BillHdr.GoodsGroupID;
                    // Only the first car record is shown. When the list is null or empty, the car
                    // fields are left unchanged.
                    if ((info.BillCars != null) && (info.BillCars.Count > 0))
                    {
                        BillCar car = info.BillCars[0];
                        this.txtCarNo.Text = car.CarNo;
                        this.cmbAutoType.EditValue = car.AutoTypeId;
                        this.cmbManufacturer.EditValue = car.ManufacturerId;
                        this.cmbAutoMark.EditValue = car.AutoMarkId;
                        this.txtMotor.Text = car.Motor;
                        this.cmbBuildYear.EditValue = car.BuildYear;
                        this.dteImportedDate.DateTime = car.ImportedDate;
                        this.txtVin.Text = car.VIN;
                        this.cmbColor.EditValue = car.ColorId;
                        this.cmbControl.EditValue = car.Control;
                        this.cmbKhrop.EditValue = car.Khrop;
                        this.cmbFuel.EditValue = car.Fuel;
                        this.memCarDetail.Text = car.CarDetail;
                    }
                    // billAssets and the assets grid are built from the same info.BillAssets list.
                    this.billAssets = info.BillAssets;
                    this.gridAssets.DataSource = new BindingList<BillAsset>(info.BillAssets);
                    // The flag is cleared before CalculatePaymentRound is called, because that
                    // method returns at once while the flag is set. The schedule shown for a
                    // loaded request is always recomputed from the controls just filled, not read
                    // from storage.
                    this.isLoadingForm = false;
                    this.CalculatePaymentRound();
                    this.FillTemplate(info.BillHdr.GoodsGroupID);
                    // The prefix comes from the first goodsGroupDetailInfo entry whose
                    // GoodsGroupId matches the bill's group. If there is no match, the prefix box
                    // keeps its previous text.
                    GoodsGroupDetailData data = this.goodsGroupDetailInfo.FirstOrDefault<GoodsGroupDetailData>(g => g.GoodsGroupId == info.BillHdr.GoodsGroupID);
                    if (data != null)
                    {
                        this.txtPrefixBillNo.Text = data.PrefixBillNo;
                    }
                    this.txtBillNo.Text = info.BillHdr.BillNo;
                    // The database name is checked case-insensitively for the given text. When it
                    // matches and the bill ID is at or below this bound, the prefix lookup above
                    // is overridden by a choice that depends only on whether BillNo starts with
                    // "0". A null BillNo throws here, and the catch below reports it.
                    if (AppConfiguration.DatabaseName.ToLower().Contains("lombard".ToLower()) && (info.BillHdr.BillHdrID <= 163485))
                    {
                        this.txtPrefixBillNo.Text = !info.BillHdr.BillNo.StartsWith("0") ? "KLB" : "KLA";
                    }
                    // The goods group of a loaded request cannot be changed.
                    this.cmbGoodsGroup.Enabled = false;
                }
            }
            catch (Exception exception)
            {
                // Any failure during loading is reported in a message box instead of being thrown.
                // The finally block still clears isLoadingForm.
                MessageInfo.ShowError("เกิดปัญหาในการโหลดหน้าจอข้อมูลความต้องการทำสัญญา : " + exception.Message, "เกิดข้อผิดพลาด");
            }
            finally
            {
                // Runs on every path, so an exception thrown after the flag was set cannot leave
                // CalculatePaymentRound blocked for good.
                this.isLoadingForm = false;
            }
        }

        /// <summary>
        /// Fills the borrower fields from the register number that was entered. It tries the full
        /// borrower record first, then the base person record. Focus moves to the first required
        /// field that is still empty, or to the contacts grid when all of them are filled.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnRegisterNoEntered(object sender, EventArgs e)
        {
            string registerNo = this.txtRegisterNo.Text;
            // Nothing is looked up for text that Tools.IsRegisterNo rejects, and the current field
            // values stay as they are.
            if (Tools.IsRegisterNo(registerNo))
            {
                Borrower borrowerInfo = LoanLogic.GetBorrowerInfo(registerNo);
                if (borrowerInfo != null)
                {
                    this.txtFamilyName.Text = borrowerInfo.FamilyName;
                    this.txtName.Text = borrowerInfo.Name;
                    this.txtLastName.Text = borrowerInfo.LastName;
                    this.txtPhone1.Text = borrowerInfo.Phone1;
                    this.txtPhone2.Text = borrowerInfo.Phone2;
                    this.txtAddress.Text = borrowerInfo.Address;
                    // Fields are checked in this order: family name, name, last name, address,
                    // phone 1. The cursor lands on the first one left empty. Phone 2 is not part
                    // of the check.
                    if (string.IsNullOrEmpty(borrowerInfo.FamilyName))
                    {
                        this.txtFamilyName.Focus();
                    }
                    else if (string.IsNullOrEmpty(borrowerInfo.Name))
                    {
                        this.txtName.Focus();
                    }
                    else if (string.IsNullOrEmpty(borrowerInfo.LastName))
                    {
                        this.txtLastName.Focus();
                    }
                    else if (string.IsNullOrEmpty(borrowerInfo.Address))
                    {
                        this.txtAddress.Focus();
                    }
                    else if (string.IsNullOrEmpty(borrowerInfo.Phone1))
                    {
                        this.txtPhone1.Focus();
                    }
                    else
                    {
                        this.gridContact.Focus();
                    }
                }
                else
                {
                    // This fallback runs only when no borrower record exists for the number. If it
                    // also finds nothing, the fields keep whatever the user typed.
                    Person borrowerInfoBase = LoanLogic.GetBorrowerInfoBase(registerNo);
                    if (borrowerInfoBase != null)
                    {
                        this.txtFamilyName.Text = borrowerInfoBase.FamilyName;
                        // The base record's FirstName is shown in the name box. This record has no
                        // second phone, so txtPhone2 is not touched here.
                        this.txtName.Text = borrowerInfoBase.FirstName;
                        this.txtLastName.Text = borrowerInfoBase.LastName;
                        this.txtPhone1.Text = borrowerInfoBase.Phone1;
                        this.txtAddress.Text = borrowerInfoBase.Address;
                        if (string.IsNullOrEmpty(borrowerInfoBase.FamilyName))
                        {
                            this.txtFamilyName.Focus();
                        }
                        else if (string.IsNullOrEmpty(borrowerInfoBase.FirstName))
                        {
                            this.txtName.Focus();
                        }
                        else if (string.IsNullOrEmpty(borrowerInfoBase.LastName))
                        {
                            this.txtLastName.Focus();
                        }
                        else if (string.IsNullOrEmpty(borrowerInfoBase.Address))
                        {
                            this.txtAddress.Focus();
                        }
                        else if (string.IsNullOrEmpty(borrowerInfoBase.Phone1))
                        {
                            this.txtPhone1.Focus();
                        }
                        else
                        {
                            this.gridContact.Focus();
                        }
                    }
                }
            }
            // Raised with null arguments after every entry, whether or not the number was valid or
            // a record was found.
            if (this.onRequestNo != null)
            {
                this.onRequestNo(null, null);
            }
        }

        /// <summary>
        /// Builds the payment schedule and installment in two passes over the same dates. First it
        /// shows a rough installment from the annuity formula. The first pass then finds the real
        /// day count between rows and sums per-row discount factors. The level installment is loan
        /// / sum. The second pass rebuilds the rows with interest rounded to whole units, and the
        /// rounding remainder is put on the last row.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CalculatePaymentRound()
        {
            if (this.isLoadingForm)
            {
                return;
            }
            try
            {
                // Set for the whole computation, so a call back into this method or into
                // LoadFormData while results are written returns at once. The finally block clears
                // it again.
                this.isLoadingForm = true;
                this.gridViewSchedule.ShowLoadingPanel();
                decimal periodRate = this.spnMonthRate.Value;
                decimal loanAmount = this.spnLoanAmount.Value;
                // Only the months after the interest-only months repay principal, so only they
                // count toward the annuity term.
                int periodCount = ((int) this.spnDurationMonth.Value) - ((int) this.spnOnlyGiveRateMonth.Value);
                DateTime startDate = this.dteStartDate.DateTime;
                DateTime dateTime = this.dteStartDate.DateTime;
                bool isLastday = this.chkMonthLastDay.Checked;
                // For any frequency other than "D", the term is counted in half-month periods.
                // Both the count and the rate are halved per period: for example, 12 months at 3%
                // become 24 periods at 1.5%.
                if (!"D".Equals(this.cmbPaymentFrequency.EditValue))
                {
                    periodCount *= 2;
                    periodRate /= 2M;
                }
                if ("D".Equals(this.cmbRateDay.EditValue))
                {
                    if (this.chkBankCalculation.Checked)
                    {
                        periodRate = this.spnMonthRate.Value;
                        // Converts the monthly rate to a 30-day rate through a 365-day year. For
                        // example, 3% becomes 3 × 12 / 365 × 30 ≈ 2.959%. Both branches start
                        // again from spnMonthRate, which undoes the halving above.
                        periodRate = ((periodRate * 12M) / 365M) * 30M;
                    }
                    else
                    {
                        periodRate = this.spnMonthRate.Value;
                    }
                }
                double rateFraction = ((double) periodRate) / 100.0;
                // Present value of 1 per period over periodCount periods. With a zero rate it is
                // simply the period count. Example: r = 0.03 and n = 12 give (1 − 1/1.42576) /
                // 0.03 ≈ 9.954, so a loan of 100000 gives an installment of about 10046.
                double annuityFactor = (rateFraction == 0.0) ? ((double) periodCount) : ((1.0 - (1.0 / Math.Pow(1.0 + rateFraction, (double) periodCount))) / rateFraction);
                List<PaymentSchedule> dataSource = new List<PaymentSchedule>();
                double installment = Math.Round((double) loanAmount / annuityFactor, 0);
                // When only one month remains after the interest-only months, the installment box
                // is shown as 0. The schedule is still built below.
                if (((int) this.spnDurationMonth.Value) == (((int) this.spnOnlyGiveRateMonth.Value) + 1))
                {
                    this.txtMonthGiveAmount.Text = "0";
                }
                else
                {
                    // A factor below 1 comes from a term of zero or fewer periods, meaning the
                    // interest-only months cover the whole duration. In that case an empty
                    // schedule is shown and the method stops; the finally block still runs.
                    if (annuityFactor < 1.0)
                    {
                        this.gridSchedule.DataSource = dataSource;
                        this.txtMonthGiveAmount.Text = "0";
                        return;
                    }
                    if (this.chkAmountRound.Checked)
                    {
                        // Rounds the installment up to a whole thousand. For example, 10046
                        // becomes 10000 and then 11000, because it exceeds 10000; an exact 10000
                        // stays 10000.
                        int roundedDown = ((int) installment) / 1000 * 1000;
                        installment = (installment > roundedDown) ? ((double) (roundedDown + 1000)) : ((double) roundedDown);
                        this.txtMonthGiveAmount.Text = Tools.NumberToStringFormat((decimal) installment, 0, true);
                    }
                    else
                    {
                        this.txtMonthGiveAmount.Text = Tools.NumberToStringFormat((decimal) installment, 0, true);
                    }
                }
                // Restores the monthly rate that was halved for half-month periods. The day-based
                // rate below must be per 30 days in both cases. When cmbRateDay is "D", periodRate
                // was already reset from spnMonthRate.
                if (!"D".Equals(this.cmbPaymentFrequency.EditValue) && !"D".Equals(this.cmbRateDay.EditValue))
                {
                    periodRate *= 2M;
                }
                // Rate per day, in percent. The interest for a row is loanAmount × rate / 100 ×
                // days since the previous row.
                decimal rate = periodRate / 30M;
                // Row 0 is the bill date with the full loan and no interest. Both passes use this
                // same object as their first row.
                PaymentSchedule schedule = new PaymentSchedule {
                    ScheduleDate = this.dteBillDate.DateTime,
                    LoanAmount = loanAmount,
                    LoanDay = 0,
                    RateLoanAmount = 0M
                };
                dataSource.Add(schedule);
                DateTime scheduleDate = this.dteBillDate.DateTime;
                int step = 0;
                // Loop bounds are in periods: with half-month payments they are doubled to match
                // periodCount.
                int durationMonth = (int) this.spnDurationMonth.Value;
                int onlyGiveRateCount = (int) this.spnOnlyGiveRateMonth.Value;
                if (!"D".Equals(this.cmbPaymentFrequency.EditValue))
                {
                    durationMonth *= 2;
                    onlyGiveRateCount *= 2;
                }
                // A constant amount above zero replaces the level installment. Each row then
                // repays that fixed principal plus its own interest.
                decimal firstAmount = this.spnConstAmount.Value;
                decimal onlyGiveRateAmount = 0;
                // zeroRateAmount is the running product of 1 / (1 + days × rate / 100) over the
                // principal rows. onlyGiveRateAmount is the sum of those products, which is the
                // present value of paying 1 on each of those rows.
                decimal zeroRateAmount = 1;
                int period = 1;
                while (period <= durationMonth)
                {
                    // step is zero on the first pass through the loop, so the first payment falls
                    // on the start date. After that, the step is in months for "D" and in days
                    // otherwise.
                    DateTime giveDate = "D".Equals(this.cmbPaymentFrequency.EditValue) ? startDate.AddMonths(step) : startDate.AddDays((double) step);
                    // The non-short-circuit & still evaluates isLastday when the left side is
                    // false. The result is the same as with &&.
                    if (("D".Equals(this.cmbPaymentFrequency.EditValue) && (step > 0)) & isLastday)
                    {
                        giveDate = new DateTime(giveDate.Year, giveDate.Month, DateTime.DaysInMonth(giveDate.Year, giveDate.Month));
                    }
                    else if ("D".Equals(this.cmbPaymentFrequency.EditValue) && "D".Equals(this.cmbRateDay.EditValue) && (giveDate.Month != 2))
                    {
                        if (dateTime.Day == 31)
                        {
                            giveDate = new DateTime(giveDate.Year, giveDate.Month, DateTime.DaysInMonth(giveDate.Year, giveDate.Month));
                        }
                        else
                        {
                            giveDate = new DateTime(giveDate.Year, giveDate.Month, dateTime.Day);
                        }
                    }
                    // When the rate is not day based, every date is plain day arithmetic from the
                    // previous date. This overrides the month-based dates worked out above.
                    if (!"D".Equals(this.cmbRateDay.EditValue))
                    {
                        giveDate = startDate.AddDays((double) step);
                    }
                    int loanDay = Tools.DateDiffDay(scheduleDate, giveDate);
                    decimal rateLoanAmount = ((loanAmount * rate) / 100M) * loanDay;
                    if (firstAmount > 0)
                    {
                        installment = Convert.ToDouble(firstAmount + rateLoanAmount);
                    }
                    // After the interest-only rows, the schedule ends early once 10 or less of the
                    // principal remains.
                    if ((onlyGiveRateCount < period) && (loanAmount <= 10M))
                    {
                        break;
                    }
                    // Interest-only rows pay interest alone. Later rows pay the installment, and
                    // the part of it left after interest is the principal.
                    dataSource.Add(new PaymentSchedule { 
                        ScheduleDate = giveDate,
                        LoanAmount = loanAmount,
                        LoanDay = loanDay,
                        RateLoanAmount = rateLoanAmount,
                        GiveLoanAmount = (onlyGiveRateCount < period) ? (((decimal) installment) - rateLoanAmount) : 0M,
                        TotalAmount = (onlyGiveRateCount < period) ? ((decimal) installment) : rateLoanAmount
                    });
                    loanAmount -= (onlyGiveRateCount < period) ? (((decimal) installment) - rateLoanAmount) : 0M;
                    startDate = giveDate;
                    if ("D".Equals(this.cmbPaymentFrequency.EditValue))
                    {
                        // For monthly payments, the next row is one month later, or 30 days later
                        // when the rate is not day based.
                        step = 1;
                        if (!"D".Equals(this.cmbRateDay.EditValue))
                        {
                            step = 30;
                        }
                    }
                    else
                    {
                        step = 15;
                        // dataSource[period] is the row just added, because row 0 sits in front of
                        // it. From the 15th, the step reaches the month's last day: for example,
                        // 15 April plus 15 gives 30 April, and 15 February 2023 plus 13 gives 28
                        // February.
                        if (dataSource[period].ScheduleDate.Day == 15)
                        {
                            DateTime monthEnd = new DateTime(dataSource[period].ScheduleDate.Year, dataSource[period].ScheduleDate.Month, 1);
                            monthEnd = monthEnd.AddMonths(1);
                            monthEnd = monthEnd.AddDays(-1.0);
                            step = monthEnd.Day - 15;
                        }
                        else
                        {
                            DateTime monthEnd = new DateTime(dataSource[period].ScheduleDate.Year, dataSource[period].ScheduleDate.Month, 1);
                            monthEnd = monthEnd.AddMonths(1);
                            monthEnd = monthEnd.AddDays(-1.0);
                            int lastDay = monthEnd.Day;
                            // From a later date in the month, the next date is one month after the
                            // row before the current one, with its day clamped to the month
                            // length. Example: rows on 31 Jan 2023 and 16 Feb 2023 lead to 28 Feb.
                            // On the first row, step stays 15.
                            if ((lastDay != giveDate.Day) && (giveDate.Day > 15))
                            {
                                if (period >= 2)
                                {
                                    DateTime nextDate = dataSource[period - 1].ScheduleDate.AddMonths(1);
                                    int daysInMonth = DateTime.DaysInMonth(nextDate.Year, nextDate.Month);
                                    nextDate = new DateTime(nextDate.Year, nextDate.Month, (daysInMonth < dataSource[period - 1].ScheduleDate.Day) ? daysInMonth : dataSource[period - 1].ScheduleDate.Day);
                                    double totalDays = nextDate.Subtract(startDate).TotalDays;
                                    // Rounds a fractional day count up, so a time-of-day
                                    // difference never moves the date back a day.
                                    step = ((int) totalDays) + ((((int) totalDays) < totalDays) ? 1 : 0);
                                }
                            }
                            else if (lastDay == giveDate.Day)
                            {
                                if (period >= 2)
                                {
                                    DateTime nextDate = dataSource[period - 1].ScheduleDate.AddMonths(1);
                                    int daysInMonth = DateTime.DaysInMonth(nextDate.Year, nextDate.Month);
                                    nextDate = new DateTime(nextDate.Year, nextDate.Month, (daysInMonth < dataSource[period - 1].ScheduleDate.Day) ? daysInMonth : dataSource[period - 1].ScheduleDate.Day);
                                    double totalDays = nextDate.Subtract(startDate).TotalDays;
                                    step = ((int) totalDays) + ((((int) totalDays) < totalDays) ? 1 : 0);
                                }
                            }
                            else if (lastDay < (giveDate.Day + step))
                            {
                                step -= ((giveDate.Day + step) - lastDay);
                            }
                        }
                    }
                    scheduleDate = giveDate;
                    // Only principal-paying rows add to the sum of discount factors. Each factor
                    // compounds the real day count of its row, so uneven gaps are priced exactly.
                    if (onlyGiveRateCount < period)
                    {
                        zeroRateAmount /= 1M + ((((decimal) loanDay) * rate) / 100M);
                        onlyGiveRateAmount += zeroRateAmount;
                    }
                    period++;
                }
                // No principal rows were produced. The installment text from the annuity estimate
                // stays, and the grid keeps what it showed before.
                if (onlyGiveRateAmount == 0M)
                {
                    return;
                }
                // Level payment whose discounted total equals the loan. Example: two 30-day rows
                // at 0.1% a day give factors 0.97087 and 0.94260, a sum of 1.91347, so a loan of
                // 100000 gives about 52261.
                decimal installmentAmount = this.spnLoanAmount.Value / onlyGiveRateAmount;
                loanAmount = this.spnLoanAmount.Value;
                installment = Math.Round((double) installmentAmount, 0);
                if (this.chkAmountRound.Checked)
                {
                    int roundedDown = ((int) installment) / 1000 * 1000;
                    installment = (installment > roundedDown) ? ((double) (roundedDown + 1000)) : ((double) roundedDown);
                    this.txtMonthGiveAmount.Text = Tools.NumberToStringFormat((decimal) installment, 0, true);
                }
                else
                {
                    this.txtMonthGiveAmount.Text = Tools.NumberToStringFormat((decimal) installment, 0, true);
                }
                // The second pass starts again from the bill and start dates with the full loan.
                // It repeats the same date rules, so its rows line up one to one with the first
                // pass.
                scheduleDate = this.dteBillDate.DateTime;
                startDate = this.dteStartDate.DateTime;
                step = 0;
                dataSource.Clear();
                dataSource.Add(schedule);
                for (int i = 1; i <= durationMonth; i++)
                {
                    DateTime payDate = "D".Equals(this.cmbPaymentFrequency.EditValue) ? startDate.AddMonths(step) : startDate.AddDays((double) step);
                    if (("D".Equals(this.cmbPaymentFrequency.EditValue) && (step > 0)) & isLastday)
                    {
                        payDate = new DateTime(payDate.Year, payDate.Month, DateTime.DaysInMonth(payDate.Year, payDate.Month));
                    }
                    else if ("D".Equals(this.cmbPaymentFrequency.EditValue) && "D".Equals(this.cmbRateDay.EditValue) && (payDate.Month != 2))
                    {
                        payDate = dateTime.Day == 31 ? new DateTime(payDate.Year, payDate.Month, DateTime.DaysInMonth(payDate.Year, payDate.Month)) : new DateTime(payDate.Year, payDate.Month, dateTime.Day);
                    }
                    if (!"D".Equals(this.cmbRateDay.EditValue))
                    {
                        payDate = startDate.AddDays((double) step);
                    }
                    int payDay = Tools.DateDiffDay(scheduleDate, payDate);
                    // Unlike the first pass, interest is rounded to whole units. This lets the
                    // displayed rows add up exactly.
                    decimal payRateAmount = Math.Round((decimal) (((loanAmount * rate) / 100M) * payDay), 0);
                    if (firstAmount > 0)
                    {
                        installment = Convert.ToDouble(firstAmount + payRateAmount);
                    }
                    if ((onlyGiveRateCount < i) && (loanAmount <= 10M))
                    {
                        break;
                    }
                    dataSource.Add(new PaymentSchedule { 
                        ScheduleDate = payDate,
                        LoanAmount = loanAmount,
                        LoanDay = payDay,
                        RateLoanAmount = payRateAmount,
                        GiveLoanAmount = (onlyGiveRateCount < i) ? (((decimal) installment) - payRateAmount) : 0M,
                        TotalAmount = (onlyGiveRateCount < i) ? ((decimal) installment) : payRateAmount
                    });
                    loanAmount -= (onlyGiveRateCount < i) ? (((decimal) installment) - payRateAmount) : 0M;
                    startDate = payDate;
                    if ("D".Equals(this.cmbPaymentFrequency.EditValue))
                    {
                        step = 1;
                        if (!"D".Equals(this.cmbRateDay.EditValue))
                        {
                            step = 30;
                        }
                    }
                    else
                    {
                        step = 15;
                        if (dataSource[i].ScheduleDate.Day == 15)
                        {
                            DateTime monthEnd = new DateTime(dataSource[i].ScheduleDate.Year, dataSource[i].ScheduleDate.Month, 1);
                            monthEnd = monthEnd.AddMonths(1);
                            monthEnd = monthEnd.AddDays(-1.0);
                            step = monthEnd.Day - 15;
                        }
                        else
                        {
                            DateTime monthEnd = new DateTime(dataSource[i].ScheduleDate.Year, dataSource[i].ScheduleDate.Month, 1);
                            monthEnd = monthEnd.AddMonths(1);
                            monthEnd = monthEnd.AddDays(-1.0);
                            int lastDay = monthEnd.Day;
                            if ((lastDay != payDate.Day) && (payDate.Day > 15))
                            {
                                if (i >= 2)
                                {
                                    DateTime nextDate = dataSource[i - 1].ScheduleDate.AddMonths(1);
                                    int daysInMonth = DateTime.DaysInMonth(nextDate.Year, nextDate.Month);
                                    nextDate = new DateTime(nextDate.Year, nextDate.Month, (daysInMonth < dataSource[i - 1].ScheduleDate.Day) ? daysInMonth : dataSource[i - 1].ScheduleDate.Day);
                                    double totalDays = nextDate.Subtract(startDate).TotalDays;
                                    step = ((int) totalDays) + ((((int) totalDays) < totalDays) ? 1 : 0);
                                }
                            }
                            else if (lastDay == payDate.Day)
                            {
                                if (i >= 2)
                                {
                                    DateTime nextDate = dataSource[i - 1].ScheduleDate.AddMonths(1);
                                    int daysInMonth = DateTime.DaysInMonth(nextDate.Year, nextDate.Month);
                                    nextDate = new DateTime(nextDate.Year, nextDate.Month, (daysInMonth < dataSource[i - 1].ScheduleDate.Day) ? daysInMonth : dataSource[i - 1].ScheduleDate.Day);
                                    double totalDays = nextDate.Subtract(startDate).TotalDays;
                                    step = ((int) totalDays) + ((((int) totalDays) < totalDays) ? 1 : 0);
                                }
                            }
                            else if (lastDay < (payDate.Day + step))
                            {
                                step -= (payDate.Day + step) - lastDay;
                            }
                        }
                    }
                    scheduleDate = payDate;
                }
                // Whatever principal is left after rounding, or overpaid, is added to the last
                // row. This makes the principal column sum to the loan. For example, a remaining
                // −300 reduces the last row by 300.
                PaymentSchedule lastSchedule = dataSource[dataSource.Count - 1];
                lastSchedule.GiveLoanAmount += loanAmount;
                lastSchedule.TotalAmount += loanAmount;
                // The end date is the last row that was actually produced, which can be earlier
                // than the full duration if the loop stopped early.
                this.dteEndDate.DateTime = lastSchedule.ScheduleDate;
                this.gridSchedule.DataSource = dataSource;
            }
            catch (Exception exception)
            {
                // Errors are shown in a message box, not thrown, and whatever grid and installment
                // values were already set stay as they are.
                MessageInfo.ShowError("เกิดปัญหาในการคำนวณวันที่และจำนวนเงินค่างวด : " + exception.Message, "เกิดข้อผิดพลาด");
            }
            finally
            {
                this.isLoadingForm = false;
                // Runs on the early returns as well, so the loading panel is always hidden and the
                // flag is cleared.
                this.gridViewSchedule.HideLoadingPanel();
            }
        }

        /// <summary>
        /// Prepares the numbers for a new request. It fills the request number from the invoice
        /// counter and the next bill number for the current goods group, and records both as
        /// lastInvoiceNo and lastBillNo.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LoadNewRequestNumbers()
        {
            // Element 0 is the number to show. Element 1 is used as the count of digits in the
            // display mask.
            int[] numGoods = SystemLogic.GetInvoiceNumberLoan1("IV");
            this.txtRequestNo.Text = string.Empty + numGoods[0].ToString();
            this.txtRequestNo.Properties.Mask.MaskType = MaskType.Numeric;
            this.txtRequestNo.Properties.Mask.UseMaskAsDisplayFormat = true;
            // A mask made only of '0' characters shows the number zero-padded to that width. For
            // example, a width of 6 shows 42 as 000042.
            this.txtRequestNo.Properties.Mask.EditMask = new string('0', numGoods[1]);
            this.lastInvoiceNo = this.txtRequestNo.Text;
            // Cleared first, so it stays empty when no goods group detail is found and no bill
            // number is fetched.
            this.lastBillNo = string.Empty;
            GoodsGroupDetailData data = this.GetGoodsGroupDetailData();
            if (data != null)
            {
                this.txtBillNo.Text = AutoLogic.GetNextBillNo(data.GoodsGroupId);
                this.lastBillNo = this.txtBillNo.Text;
            }
        }
    }
}
