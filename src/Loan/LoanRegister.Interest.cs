/*
 * Computes and shows a loan's rate, fee and total on the loan register form, and also handles the
 * form's input checks and borrower lookup. SetInterest chooses one of three formulas from the
 * configured calculation type. It takes the amount and rate from the form controls unless they are
 * passed in, and writes the monthly and daily rate, loss rate, fee and total into labels, keeping
 * the daily and loss rate as numbers in the labels' Tag. Borrower rate, loss rate and goods group
 * override the configured rates, and many adjustments apply only when the database name contains
 * certain codes. The other handlers keep the loan amount at or below the buy amount, fill borrower
 * fields from a register number and raise BorrowerCompleted, and ValidateInputs checks the loan
 * tab's required fields.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Super.Account.Manager;
using Super.Account.Manager.Common;
using Super.Account.Manager.BusinessLogic;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Columns;
using Tools = Super.Base.Util.Tools;
using AppConfiguration = Super.Account.Manager.Common.Configuration;

namespace Super.Account.UI.Loan
{
    public partial class LoanRegister : UserControl
    {
        /// <summary>
        /// نمایش نرخ سود محاسبه شده
        /// </summary>
        private void SetInterest(decimal loanAmount = -1, decimal fullRate = -1)
        {
            // A value of -1 for either argument means it was not supplied: the amount then comes
            // from numLoanAmount here, and the rate comes from rateCalcEdit further down.
            if (loanAmount == -1)
                loanAmount = this.numLoanAmount.Value;

            // An exact string match on the configured type selects the formula: New, New2, or the
            // fixed tiered formula at the end for any other value.
            if (AppConfiguration.LoanRateCalculateType == "New")
            {
                // Find returns the first config, in list order, whose upper bound ToAmount is at
                // least the loan amount, so the list's order decides the tier. If none matches,
                // nothing below runs and every label keeps its earlier text.
                InterestConfig interestConfig = AppConfiguration.LoanInterestConfigs.Find(o => o.ToAmount >= loanAmount);
                if (interestConfig != null)
                {
                    if (fullRate == -1)
                        fullRate = this.rateCalcEdit.Value;
                    decimal interestDayPercent = interestConfig.InterestDay;
                    decimal lossPercent = AppConfiguration.LoanLossPercent;
                    // SauthTime gives the day count, which is used below both as a divisor and as
                    // a multiplier. A count of zero is handled where the daily rate is derived.
                    int dayOfMonth = this.SauthTime();

                    bool isServiceCharge = false;
                    // A borrower with its own monthly rate locks the rate editor and switches to a
                    // flat service charge. The fee becomes that rate on the amount, not scaled by
                    // days, and a positive borrower loss rate replaces the configured one.
                    if (selectedBorrower != null && selectedBorrower.MonthRate > 0)
                    {
                        this.rateCalcEdit.Enabled = false;
                        fullRate = selectedBorrower.MonthRate;

                        if (selectedBorrower.LossRate > 0)
                            lossPercent = selectedBorrower.LossRate;

                        // These database-specific overrides replace the borrower rate for a 7-day
                        // count. The inner test matters only when the name contains both codes,
                        // giving 5 instead of 4.
                        if (AppConfiguration.DatabaseName.Contains("100481"))
                        {
                            if (dayOfMonth == 7)
                            {
                                if (AppConfiguration.DatabaseName.Contains("100439"))
                                    fullRate = 5;
                                else fullRate = 4;
                            }
                        }
                        else if (AppConfiguration.DatabaseName.Contains("100316") && dayOfMonth == 7)
                        {
                            fullRate = 4;
                        }

                        // Testing for zero avoids dividing by zero. This daily rate only feeds the
                        // labels and Tag, because the service-charge fee below ignores it.
                        // Example: a rate of 5 over 10 days shows 0.5 per day.
                        if (dayOfMonth == 0)
                            interestDayPercent = 0;
                        else interestDayPercent = Math.Round(fullRate / dayOfMonth, 4);
                        isServiceCharge = true;
                    }
                    else
                    {
                        // Without a borrower rate the user may edit the rate, and the monthly rate
                        // is spread over a 30-day month. When dayOfMonth is zero or negative, the
                        // config's InterestDay is kept instead.
                        this.rateCalcEdit.Enabled = true;
                        if (dayOfMonth > 0)
                            interestDayPercent = fullRate / 30;
                    }

                    // For one database and buy dates after the cutoff in the code, a fixed monthly
                    // rate replaces any earlier rate, including a borrower's: 9 for the listed
                    // goods groups and 7 otherwise. The group list changes when the name also
                    // contains a second code.
                    if (AppConfiguration.DatabaseName.Contains("100157") && this.dtpBuyDate.DateTime > new DateTime(2017, 11, 1))
                    {
                        int[] specialGoodsGroupIds = new int[] { 3, 18 };
                        if (AppConfiguration.DatabaseName.Contains("100465"))
                            specialGoodsGroupIds = new int[] { 15, 16 };

                        if (selectedBorrower != null && specialGoodsGroupIds.Contains(selectedBorrower.GoodsGroupID))
                            fullRate = 9;
                        else fullRate = 7;

                        interestDayPercent = Math.Round(fullRate / 30, 4);
                    }


                    // For one database, goods group 22 gets a zero rate, daily rate and loss rate,
                    // and further down the minimum fee is also turned into zero.
                    if (AppConfiguration.DatabaseName.Contains("100313") && selectedBorrower != null && selectedBorrower.GoodsGroupID == 22)
                    {
                        fullRate = 0;
                        interestDayPercent = 0;
                        lossPercent = 0;
                    }

                    // rateFormat takes the monthly and daily rate, and lossFormat takes the loss
                    // rate and LoanWaitDay. Each value is shown to four decimal places, while the
                    // Tag keeps the unformatted number.
                    this.LoanTxtRate.Text = string.Format(this.rateFormat, Tools.NumberToStringFormat(fullRate, 4, false), Tools.NumberToStringFormat(interestDayPercent, 4, false));
                    this.LoanTxtLossRate.Text = string.Format(this.lossFormat, Tools.NumberToStringFormat(lossPercent, 4, false), AppConfiguration.LoanWaitDay);
                    this.LoanTxtRate.Tag = interestDayPercent;
                    this.LoanTxtLossRate.Tag = lossPercent;

                    // The day-based fee is amount × daily percent / 100 × days. Example: 1,000,000
                    // at 6 per month gives 0.2 per day, and over 15 days that is 30,000. With a
                    // service charge, a rate of 5 on 1,000,000 gives 50,000 whatever the day
                    // count.
                    decimal InterestValue = (loanAmount * interestDayPercent / 100) * dayOfMonth;
                    if (isServiceCharge)
                        InterestValue = (loanAmount * fullRate / 100);

                    // Math.Round on a decimal rounds to a whole amount, sending midpoints to even,
                    // before AmountIncreaseTotal adjusts it.
                    InterestValue = Math.Round(InterestValue);
                    InterestValue = Tools.AmountIncreaseTotal(InterestValue);

                    // Any fee at or below MinInterestAmount, zero included, is raised to that
                    // minimum. The one exception is a database that sets the fee to zero instead.
                    if (InterestValue <= AppConfiguration.MinInterestAmount)
                    {
                        InterestValue = AppConfiguration.MinInterestAmount;
                        if (AppConfiguration.DatabaseName.Contains("100313"))
                            InterestValue = 0;
                    }
                    this.LoanTxtTotalAmount.Text = Tools.NumberToStringFormat(loanAmount + InterestValue, 0, true);
                    this.LoanTxtInterest.Text = Tools.NumberToStringFormat(InterestValue, 0, true);
                }
            }
            else if (AppConfiguration.LoanRateCalculateType == "New2")
            {
                // Any exception in this path is caught below, and the rate, fee and total labels
                // are cleared. For example, First throws when no LoanTime matches the chosen day.
                try
                {
                    // In this path dayOfMonth starts at 30 and multiplies the per-day fee at the
                    // end. Only the first database branch or one of the named RateCalcType values
                    // changes it to the chosen day count.
                    decimal InterestValue = 0;
                    decimal interestDayPercent = 0;
                    decimal interestMonthPercent = 0;
                    decimal lossPercent = AppConfiguration.LoanLossPercent;
                    int dayOfMonth = 30;
                    int loanDay = this.SauthTime();
                    // For this database the borrower's goods group alone sets the rate: 6 for
                    // group 3 and 8 otherwise, with rateCalcEdit and fullRate ignored. With no
                    // borrower selected the labels are left as they were, and the fee falls to the
                    // minimum unless a later branch sets it.
                    if (AppConfiguration.DatabaseName.Contains("100091"))
                    {
                        if (selectedBorrower != null)
                        {
                            if (selectedBorrower.GoodsGroupID == 3)
                                interestMonthPercent = 6;
                            else interestMonthPercent = 8;

                            dayOfMonth = loanDay;
                            interestDayPercent = interestMonthPercent / 30;
                            // interestMonthPercent is reused to hold the rate for the whole
                            // period, for display. Example: 8 per month over 14 days shows 8/30 ×
                            // 14 ≈ 3.7333.
                            interestMonthPercent = interestDayPercent * loanDay;

                            //محاسبه کارمزد
                            InterestValue = (loanAmount * interestDayPercent / 100);
                            this.LoanTxtRate.Text = string.Format(this.rateFormat, Tools.NumberToStringFormat(interestMonthPercent, 4, false), Tools.NumberToStringFormat(interestDayPercent, 4, false));
                            this.LoanTxtLossRate.Text = string.Format(this.lossFormat, Tools.NumberToStringFormat(lossPercent, 4, false), AppConfiguration.LoanWaitDay);
                            this.LoanTxtRate.Tag = interestDayPercent;
                            this.LoanTxtLossRate.Tag = lossPercent;
                        }
                    }
                    else
                    {
                        LoanTime selectedTime = AppConfiguration.LoanTimes.First(p => p.Day == loanDay);
                        // rateCalcEdit gives the default monthly rate, an explicit fullRate
                        // replaces it, and a borrower rate replaces both further down.
                        interestMonthPercent = this.rateCalcEdit.Value;

                        if (fullRate != -1)
                            interestMonthPercent = fullRate;

                        if (selectedTime != null)
                        {
                            interestDayPercent = selectedTime.InterestDay;

                            if (selectedBorrower != null && selectedBorrower.MonthRate > 0)
                            {
                                this.rateCalcEdit.Enabled = false;
                                interestMonthPercent = selectedBorrower.MonthRate;

                                if (AppConfiguration.DatabaseName.Contains("100435"))
                                {
                                    if (selectedBorrower.GoodsGroupID == 6 && loanDay == 14)
                                        interestMonthPercent = 12;
                                }

                                if (selectedBorrower.LossRate > 0)
                                    lossPercent = selectedBorrower.LossRate;

                                // A borrower rate is treated as the rate for the whole period, so
                                // it is divided by loanDay rather than 30. Example: 6 over 14 days
                                // gives 0.4286 per day.
                                interestDayPercent = Math.Round(interestMonthPercent / loanDay, 4);
                            }
                            else this.rateCalcEdit.Enabled = true;

                            // Group 3 maps 7, 14 and 30 days to 5, 6 and 8. Groups 2 and 12 use 6.
                            // Groups 4 and 5, and any group not listed, keep the rate set above.
                            // After the switch the result is spread over loanDay.
                            if (AppConfiguration.DatabaseName.Contains("100435"))
                            {
                                // This switch reads selectedBorrower without the null check used above.
                                // Case 6 sets its own daily rate, but line 206 then overwrites it
                                // for every group.
                                switch (selectedBorrower.GoodsGroupID)
                                {
                                    case 3:
                                        if (loanDay == 7)
                                            interestMonthPercent = 5;
                                        if (loanDay == 14)
                                            interestMonthPercent = 6;
                                        if (loanDay == 30)
                                            interestMonthPercent = 8;
                                        break;
                                    case 6:
                                        if (loanDay == 7)
                                            interestMonthPercent = 5;
                                        if (loanDay == 10)
                                            interestMonthPercent = 6;
                                        interestDayPercent = interestMonthPercent / loanDay;
                                        break;
                                    case 12:
                                    case 2:
                                        interestMonthPercent = 6;
                                        break;
                                    case 4:
                                    case 5:

                                        break;
                                }

                                interestDayPercent = interestMonthPercent / loanDay;
                            }
                            else if (AppConfiguration.DatabaseName.Contains("100483"))
                            {
                                // For this database, goods outside group 3 whose borrower name
                                // lacks the given text get 5 for 7 days or 8 for 14 days. Other
                                // day counts keep the earlier rate, and the daily rate is not
                                // recomputed here.
                                if (selectedBorrower.GoodsGroupID != 3 && !selectedBorrower.Name.Contains("پارچه مبل"))
                                {
                                    switch (loanDay)
                                    {
                                        case 7:
                                            interestMonthPercent = 5;
                                            break;
                                        case 14:
                                            interestMonthPercent = 8;
                                            break;
                                    }
                                }
                            }

                            // With RateByHand, the daily rate shown follows the current monthly
                            // rate over loanDay. Otherwise the label can still show the LoanTime's
                            // InterestDay.
                            if (AppConfiguration.RateByHand)
                                interestDayPercent = interestMonthPercent / loanDay;

                            this.LoanTxtRate.Text = string.Format(this.rateFormat, Tools.NumberToStringFormat(interestMonthPercent, 4, false), Tools.NumberToStringFormat(interestDayPercent, 4, false));
                            this.LoanTxtLossRate.Text = string.Format(this.lossFormat, Tools.NumberToStringFormat(lossPercent, 4, false), AppConfiguration.LoanWaitDay);
                            this.LoanTxtRate.Tag = interestDayPercent;
                            this.LoanTxtLossRate.Tag = lossPercent;

                            // The fee always uses the period rate over loanDay, whatever the
                            // labels show. A per-day value is built here and multiplied by
                            // dayOfMonth after the branches. Example: 6 over 14 days on 1,000,000
                            // gives about 4,285.71 per day, and 14 days give 60,000 after
                            // rounding.
                            interestDayPercent = interestMonthPercent / loanDay;

                            //محاسبه کارمزد
                            InterestValue = (loanAmount * interestDayPercent / 100);

                            // Each of the three listed types sets dayOfMonth to loanDay. Any other
                            // RateCalcType leaves it at 30, which charges 30 days of the per-day
                            // value.
                            switch (AppConfiguration.RateCalcType)
                            {
                                case "کارمزد با سود":
                                    dayOfMonth = loanDay;
                                    break;
                                case "تنها کارمزد":
                                    dayOfMonth = loanDay;
                                    break;
                                case "تنها سود":
                                    dayOfMonth = loanDay;

                                    break;
                            }
                        }
                    }

                    // For this database the rate is set again from the day count, after all
                    // earlier branches, and the fee is later replaced by a flat charge on the
                    // whole amount.
                    if (AppConfiguration.DatabaseName.Contains("100408"))
                    {
                        // The test is whether the pledged item belongs to goods group 8.
                        if (Tools.ConvertUniversal<int>(this.cboGroup.EditValue) == 8)
                        {
                            // For group 8 the day count picks the rate, and unlisted days keep the
                            // earlier one. Other groups take the lowest InterestMonth among
                            // LoanTimes with this day, and if there is no such entry the indexing
                            // throws into the catch.
                            switch (loanDay)
                            {
                                case 7:
                                    interestMonthPercent = 5;
                                    break;
                                case 10:
                                    interestMonthPercent = 6;
                                    break;
                                case 14:
                                    interestMonthPercent = 7;
                                    break;
                                case 30:
                                    interestMonthPercent = 8;
                                    break;
                            }
                        }
                        else interestMonthPercent = AppConfiguration.LoanTimes.Where(o => o.Day == loanDay).OrderBy(o => o.InterestMonth).ToList()[0].InterestMonth;

                        interestDayPercent = interestMonthPercent / loanDay;

                        this.LoanTxtRate.Text = string.Format(this.rateFormat, Tools.NumberToStringFormat(interestMonthPercent, 4, false), Tools.NumberToStringFormat(interestDayPercent, 4, false));
                        this.LoanTxtLossRate.Text = string.Format(this.lossFormat, Tools.NumberToStringFormat(lossPercent, 4, false), AppConfiguration.LoanWaitDay);
                        this.LoanTxtRate.Tag = interestDayPercent;
                        this.LoanTxtLossRate.Tag = lossPercent;
                    }

                    // Turns the per-day value into the period fee and rounds it to a whole amount,
                    // with midpoints going to even.
                    InterestValue = InterestValue * dayOfMonth;
                    InterestValue = Math.Round(InterestValue);

                    if (AppConfiguration.DatabaseName.Contains("100408"))
                    {
                        // Replaces the day-based fee with the period rate on the full amount, so
                        // dayOfMonth no longer matters. Example: 7 on 2,000,000 gives 140,000.
                        InterestValue = decimal.Round((loanAmount * interestMonthPercent / 100), 0, MidpointRounding.ToEven);
                    }

                    //نحوه ی گرفتن کارمزدی که به صورت ماهانه است و به صورت روز شمار محاسبه می شود
                    InterestValue = Tools.AmountIncreaseTotal(InterestValue);
                    // Unlike the New path, no database is exempt from this minimum.
                    if (InterestValue <= AppConfiguration.MinInterestAmount)
                        InterestValue = AppConfiguration.MinInterestAmount;

                    this.LoanTxtTotalAmount.Text = Tools.NumberToStringFormat(loanAmount + InterestValue, 0, true);
                    this.LoanTxtInterest.Text = Tools.NumberToStringFormat(InterestValue, 0, true);
                }
                catch
                {
                    // LoanTxtLossRate and both Tag values keep whatever they held before the
                    // failure.
                    this.LoanTxtRate.Text = string.Empty;
                    this.LoanTxtTotalAmount.Text = string.Empty;
                    this.LoanTxtInterest.Text = string.Empty;
                }
            }
            else
            {
                // In the fallback formula the monthly rate depends only on the amount tier: below
                // 500,000 gives 6, below 1,000,000 gives 5, and anything else gives 4. Borrower
                // data and rateCalcEdit play no part.
                decimal interestMonthPercent = 0;

                if (loanAmount < 500000)
                    interestMonthPercent = 6;
                else if (loanAmount < 1000000)
                    interestMonthPercent = 5;
                else interestMonthPercent = 4;

                // The daily rate shown is rounded to four places, but the fee below divides the
                // unrounded monthly amount by 30. Example: 600,000 at 5 for 10 days gives 30,000 /
                // 30 × 10 = 10,000.
                decimal interestDayPercent = Math.Round(interestMonthPercent / 30, 4);
                decimal lossPercent = AppConfiguration.LoanLossPercent;
                int dayOfMonth = this.SauthTime();

                this.LoanTxtRate.Text = string.Format(this.rateFormat, Tools.NumberToStringFormat(interestMonthPercent, 4, false), Tools.NumberToStringFormat(interestDayPercent, 4, false));
                this.LoanTxtLossRate.Text = string.Format(this.lossFormat, Tools.NumberToStringFormat(lossPercent, 4, false), AppConfiguration.LoanWaitDay);
                this.LoanTxtRate.Tag = interestDayPercent;
                this.LoanTxtLossRate.Tag = lossPercent;

                decimal InterestValue = (loanAmount * interestMonthPercent / 100) / 30 * dayOfMonth;
                InterestValue = Math.Round(InterestValue);
                InterestValue = Tools.AmountIncreaseTotal(InterestValue);
                if (InterestValue <= AppConfiguration.MinInterestAmount)
                    InterestValue = AppConfiguration.MinInterestAmount;
                this.LoanTxtTotalAmount.Text = Tools.NumberToStringFormat(loanAmount + InterestValue, 0, true);
                this.LoanTxtInterest.Text = Tools.NumberToStringFormat(InterestValue, 0, true);
            }
        }

        /// <summary>
        /// برای کنترل مبلغ وام
        /// </summary>
        private void valueEdit_EditValueChanging(object d, EventArgs e)
        {
            // Returns at once while isFilling is set. This handler sets that flag itself around
            // its own write to numLoanAmount.
            if (isFilling) return;
            decimal n1 = this.numBuyAmount.Value;
            decimal n2 = this.numLoanAmount.Value;
            // The loan amount may not exceed the buy amount, so a larger value is cut back to it.
            // Example: a buy of 800,000 with a loan of 900,000 leaves a loan of 800,000.
            if (n1 < n2)
            {
                isFilling = true;
                this.numLoanAmount.Value = n1;
                isFilling = false;
            }
        }

        /// <summary>
        /// Looks up a borrower once the text passes Tools.IsRegisterNo, fills in name, phones and
        /// address, and moves focus to the group box. BorrowerCompleted receives the borrower as
        /// sender when one is found, and null when none is found or the text is not a register
        /// number.
        /// </summary>
        private void registerNo_Changed(object d, EventArgs e)
        {
            string registerNo = this.txtBuyRegNo.Text;
            if (Tools.IsRegisterNo(registerNo))
            {
                Borrower borrower = LoanLogic.GetBorrowerInfo(registerNo);
                if (borrower != null)
                {
                    this.txtFirstName.Text = borrower.Name;
                    this.txtLastName.Text = borrower.LastName;
                    this.txtPhoneMobile.Text = borrower.Phone1;
                    this.txtPhoneWork.Text = borrower.Phone2;
                    this.txtAddress.Text = borrower.Address;

                    this.cboGroup.Focus();

                    if (BorrowerCompleted != null)
                        BorrowerCompleted(borrower, null);
                }
                else
                {
                    if (BorrowerCompleted != null)
                        BorrowerCompleted(null, null);
                }

                return;
            }
            if (BorrowerCompleted != null)
                BorrowerCompleted(null, null);
        }

        /// <summary>
        /// انتخاب بازه دوره بازپرداخت
        /// </summary>
        private void loanTime_SelectedIndexChanged(object d, EventArgs e)
        {
            // A change of repayment period goes through the same handler as a change of borrow
            // date, with the same arguments.
            dateEditBorrowDate_EditValueChanged(d, e);
        }

        /// <summary>
        /// Checks the fields required to save, and only when the loan tab is selected; on any other
        /// tab it returns true. The work phone is not required. A group or loan time whose value
        /// converts to 0 counts as unselected, and both amounts must be positive.
        /// </summary>
        private bool ValidateInputs()
        {
            if (this.tabControl.SelectedTabPage == this.loanTabPage)
            {
                if (string.IsNullOrEmpty(this.txtLoanNo.Text) ||
                    !Tools.IsRegisterNo(this.txtBuyRegNo.Text) ||
                    string.IsNullOrEmpty(this.txtLastName.Text) ||
                    string.IsNullOrEmpty(this.txtFirstName.Text) ||
                    string.IsNullOrEmpty(this.txtPhoneMobile.Text) ||
                    string.IsNullOrEmpty(this.txtAddress.Text) ||
                    Tools.ConvertUniversal<int>(this.cboGroup.EditValue) == 0 ||
                    Tools.ConvertUniversal<int>(this.loanTimeLookUpEdit.EditValue) == 0 ||
                    string.IsNullOrEmpty(this.txtGoodsName.Text) ||
                    this.numBuyAmount.Value <= 0 ||
                    this.numLoanAmount.Value <= 0)
                    return false;
            }
            return true;
        }
    }
}
