/*
 * Fills the loan register's redemption panel from a LoanPaymentInfo. Bill header fields go into
 * text boxes first. The rate terms (LoanDay, LossDay, MonthRate, DayRate) are then reworked on the
 * passed object by the bill's CalcType and by rules keyed on markers in DatabaseName, and only
 * after that are the interest, loss and receivable totals read and shown. Each total is kept as
 * formatted Text and as a decimal Tag, and later sums read the Tags. The method stores the object
 * in nowPayInfo, so handlers that run later see every change made here. It then raises the
 * borrower and fill events, sets up the term picker, loads the bill's goods, and finally runs the
 * redeem handler.
 */
using DevExpress.XtraReports.UI;
using Super.Account.Manager;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Common;
using Super.Account.Manager.Data;
using Super.Account.Manager.Data.Finance;
using Super.Account.Manager.Data.Loan;
using Super.Account.UI.Extension.Card;
using Super.Account.UI.Print;
using Super.Base.Util;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Super.Base.Controls;
using Super.Account.UI.Query.Report.DayReport;
using Super.Account.UI.Query.Report.DayReport.Payment;
using Super.Account.UI.Notice;
using Super.Account.UI.Test;
using Super.Account.UI.Customer.Human;
using Super.Account.UI.DailyWork;
using Super.Account.UI.Query.Customer;
using AppConfiguration = Super.Account.Manager.Common.Configuration;

namespace Super.Account.UI.Loan {
    public partial class LoanRegister : UserControl {
        /// <summary>
        /// Expects paymentInfo and its BillHdr to be non-null. BillHdr.BeginDate must also have a
        /// value, because the date picker's minimum reads BeginDate.Value on every path. The object
        /// is changed in place, so a caller that reuses it sees the adjusted LoanDay, LossDay and
        /// rates.
        /// </summary>
        private void ControlStatus(LoanPaymentInfo paymentInfo) {
            // The specify option shows only for the owner and only when NoteRateAmount is on. It
            // is unchecked on every fill so a choice made for the previous bill does not carry
            // over.
            radSpecify.Visible = StartupInfo.IsOwner && AppConfiguration.NoteRateAmount;
            radSpecify.Checked = false;
            nowPayInfo = paymentInfo;
            // Takes the incoming loss days before any rule below rewrites paymentInfo.LossDay.
            LossDay = paymentInfo.LossDay;
            // For this database the first two characters of the bill number become a prefix label
            // and the rest fills the number box. For example, "AB1234" shows "1234" with prefix
            // "编号AB". The bill number needs at least two characters here.
            if (AppConfiguration.DatabaseName.Contains("huizhou")) {
                txtBillNo.Text = paymentInfo.BillHdr.BillNo.Substring(2);
                txtPrefixNo.Text = "编号" + paymentInfo.BillHdr.BillNo.Substring(0, 2);
            } else {
                // Concatenating with string.Empty turns a null bill number into an empty string
                // instead of a null Text.
                txtBillNo.Text = string.Empty + paymentInfo.BillHdr.BillNo;
            }
            txtRegister.Text = paymentInfo.BillHdr.RegisterNo;
            txtBillTime.Text = string.Format("{0} - {1}", paymentInfo.BillHdr.BillDate.ToString("yyyy-MM-dd"),
                paymentInfo.BillHdr.EndDate.ToString("yyyy-MM-dd"));
            txtBorrower.Text = string.Format("{0} / {1}", paymentInfo.BorrowerName, paymentInfo.BorrowerPhone);
            txtCategory.Text = paymentInfo.GoodsGroupName;
            txtGoodsNameClose.Text = paymentInfo.BillHdr.GoodsName;
            txtLocationClose.Text = paymentInfo.BillHdr.Location;
            txtCost.Text = Tools.NumberToStringFormat(paymentInfo.BillHdr.Cost);
            // Shows the contract term with the extension count appended. For example, 30 days with
            // 2 extensions reads "30天+2", and a bill with no extensions gets no suffix.
            txtDay.Text = string.Format("{0}天{1}", paymentInfo.BillHdr.LoanDay, paymentInfo.BillHdr.ExtendCount > 0 ? "+" + paymentInfo.BillHdr.ExtendCount.ToString() : string.Empty);
            txtLoanAmount.Text = Tools.NumberToStringFormat(paymentInfo.BillHdr.LoanAmount);
            // The amount still owed is LoanAmount minus GiveAmount. For example, 10000 − 3000
            // shows 7000.
            txtReceiveAmount.Text = Tools.NumberToStringFormat(paymentInfo.BillHdr.LoanAmount - paymentInfo.BillHdr.GiveAmount);
            // Non-minute bills for this database count one extra day. The increment comes before
            // ctDay is taken, so every tier lookup below includes it.
            if (AppConfiguration.DatabaseName.Contains("jinlian4") && nowPayInfo.BillHdr.RateCalcType != "minute") {
                paymentInfo.LoanDay += 1;
            }
            // ctDay is a snapshot of the elapsed days. Branches below overwrite
            // paymentInfo.LoanDay but keep choosing tiers from ctDay.
            int ctDay = paymentInfo.LoanDay;//乘定期月利率日利率使用

            // monDay feeds the rate label only when CalcType is "day". In that branch only the
            // weekly rule sets it, so it stays 0 otherwise.
            decimal monDay = 0;
            decimal intrestDay;
            // Month-calculated bills: the steps below settle the day rate and billed days, then
            // show interest subject to the minimum charge.
            if (nowPayInfo.BillHdr.CalcType == "month") {
                if (AppConfiguration.DatabaseName.Contains("shangheng4")) {
                    // The starting day rate is MonthRate / 30 rounded to 4 places. For example, 6
                    // gives 0.2. Tiers below replace it.
                    intrestDay = paymentInfo.BillHdr.MonthRate / 30;
                    intrestDay = Math.Round(intrestDay, 4);
                    // Bills begun after the cutoff date in the condition use tiered daily rates
                    // chosen by ctDay.
                    if (paymentInfo.BillHdr.BeginDate > new DateTime(2017, 11, 1)) {
                        // These goods groups get their own tier table. When the name also contains
                        // the second marker, a different pair of group ids is used.
                        int[] goodsGroupIds = new int[] { 3, 18 };
                        if (AppConfiguration.DatabaseName.Contains("hengqin5")) {
                            goodsGroupIds = new int[] { 15, 16 };
                        }
                        if (goodsGroupIds.Contains(paymentInfo.BillHdr.GoodsGroupID)) {
                            // For example, ctDay 10 falls in the ≤14 tier, giving 0.4.
                            if (ctDay <= 5) {
                                intrestDay = 0.5M;
                            } else if (ctDay <= 14) {
                                intrestDay = 0.4M;
                            } else {
                                intrestDay = 0.3M;
                            }
                        } else if (paymentInfo.BillHdr.ExtendCount > 0) {
                            if (ctDay <= 14) {
                                intrestDay = 0.25M;
                            } else if (ctDay <= 23) {
                                intrestDay = 0.24M;
                            } else {
                                intrestDay = 0.233M;
                            }
                        } else {
                            // First-term bills in other groups: for example, ctDay 3 gives 0.27
                            // and ctDay 20 gives 0.24.
                            if (ctDay <= 2) {
                                intrestDay = 0.4M;
                            } else if (ctDay <= 5) {
                                intrestDay = 0.27M;
                            } else if (ctDay <= 14) {
                                intrestDay = 0.25M;
                            } else if (ctDay <= 23) {
                                intrestDay = 0.24M;
                            } else {
                                intrestDay = 0.233M;
                            }
                        }
                    } else if (paymentInfo.BillHdr.LoanDay == 30) {
                        if (ctDay <= 2) {
                            intrestDay = 0.5M;
                        } else if (ctDay <= 5) {
                            intrestDay = 0.3M;
                        } else if (ctDay <= 14) {
                            intrestDay = 0.28M;
                        } else if (ctDay <= 24) {
                            intrestDay = 0.27M;
                        }
                    } else {
                        // Other terms divide the monthly rate by 20, rounded to 8 places.
                        intrestDay = Math.Round(paymentInfo.BillHdr.MonthRate / 20, 8);
                    }
                    // Whichever value was chosen above becomes the bill's DayRate.
                    paymentInfo.BillHdr.DayRate = intrestDay;
                } else {
                    // Month-counted terms are sorted ascending, so index 0 is the shortest
                    // configured term.
                    List<LoanTime> loanTimes = AppConfiguration.LoanTimes.OrderBy(e => e.Value).Where(e => e.IsMonthCount)
                        .ToList();
                    // Bills whose RateCalcType is "month" keep their LoanDay unchanged here.
                    if (paymentInfo.BillHdr.RateCalcType != "month") {
                        //当保单的天小于在计算日期范围，取保单的天
                        if (ctDay < paymentInfo.BillHdr.LoanDay) {
                            // On early redemption the billed days start as the shortest
                            // month-counted term, or the bill's own term when none is configured.
                            paymentInfo.LoanDay = loanTimes.Count > 0 ? loanTimes[0].Value : paymentInfo.BillHdr.LoanDay;
                            // For fixtime bills, actual elapsed days are billed only when some
                            // non-month-counted term is configured.
                            if (paymentInfo.BillHdr.RateCalcType == "fixtime") {
                                if (AppConfiguration.LoanTimes.OrderBy(e => e.Value).Where(e => !e.IsMonthCount).Count() > 0) {
                                    paymentInfo.LoanDay = ctDay;
                                }
                            } else {
                                // For these databases a non-30-day bill is billed as 7 days. A
                                // 14-day bill also gets MonthRate 5 and DayRate 0.7143.
                                if ((AppConfiguration.DatabaseName.Contains("jinlian4") || AppConfiguration.DatabaseName.Contains("tianhong")) && paymentInfo.BillHdr.LoanDay != 30) {
                                    paymentInfo.LoanDay = 7;
                                    if (paymentInfo.BillHdr.LoanDay == 14) {
                                        paymentInfo.BillHdr.MonthRate = 5;
                                        paymentInfo.BillHdr.DayRate = 0.7143M;
                                    }
                                } else {
                                    paymentInfo.LoanDay = ctDay;
                                }
                            }
                            // The due date is BeginDate plus the billed days. A positive day
                            // difference to the chosen loan date is recorded as AddDay.
                            DateTime dateTime = paymentInfo.BillHdr.BeginDate.Value.AddDays(paymentInfo.LoanDay);
                            int lostDay = Tools.DateDiffDay(dtpLoanDate.DateTime, dateTime);
                            if (lostDay > 0) {
                                paymentInfo.AddDay = lostDay;
                            }
                        } else if (!AppConfiguration.DatabaseName.Contains("huizhou4") && paymentInfo.BillHdr.LostDayRate > 0) {
                            paymentInfo.LoanDay = paymentInfo.BillHdr.LoanDay;
                        }
                    }
                }
                // For 30-day bills, up to 7 loss days are folded into the billed days. For
                // example, LossDay 5 gives LoanDay += 5 and LossDay 0. LossDay 10 gives LoanDay 37
                // and LossDay 3.
                if (AppConfiguration.DatabaseName.Contains("tianhong4")) {
                    if (paymentInfo.BillHdr.LoanDay == 30) {
                        if (paymentInfo.LossDay <= 7) {
                            paymentInfo.LoanDay += paymentInfo.LossDay;
                            paymentInfo.LossDay = 0;
                        } else {
                            paymentInfo.LossDay -= 7;
                            paymentInfo.LoanDay = 37;
                        }

                    }
                }
                // Zero billed days become 1. For the marked database, a first-term bill under 10
                // days is billed 10 days.
                if (paymentInfo.LoanDay == 0) {
                    paymentInfo.LoanDay = 1;
                } else if (AppConfiguration.DatabaseName.Contains("huarili4") && paymentInfo.LoanDay < 10 && paymentInfo.BillHdr.ExtendCount == 0) {
                    paymentInfo.LoanDay = 10;
                }

                // Bills with a monthly rate of 5 get this fixed day rate for the marked database.
                if (AppConfiguration.DatabaseName.Contains("hong3") && paymentInfo.BillHdr.MonthRate == 5) {
                    paymentInfo.BillHdr.DayRate = 0.16666666666666666666666666666667M;
                }
                // The minimum charge comes from configuration and is raised to 1000 for 15-day
                // bills in the two marked databases.
                decimal minInterestAmount = AppConfiguration.MinInterestAmount;
                if (AppConfiguration.DatabaseName.Contains("shangmei4") || AppConfiguration.DatabaseName.Contains("shangmei5")) {
                    if (paymentInfo.BillHdr.LoanDay == 15) {
                        minInterestAmount = 1000;
                    }
                }
                // When interest is at or below the minimum, the minimum is charged. The exception
                // is when MinInterestAmountFirst is on and the bill has been extended, in which
                // case the actual interest stands.
                if (paymentInfo.LoanDay == 0 || paymentInfo.InterestAmount <= minInterestAmount) {
                    if (!AppConfiguration.MinInterestAmountFirst || paymentInfo.BillHdr.ExtendCount <= 0) {
                        if (AppConfiguration.DatabaseName.Contains("shangeng4") && paymentInfo.InterestAmount == 0) {
                            // Zero interest shows as waived. Tag 0 makes the totals below add
                            // nothing for interest.
                            txtInterest.Text = "免收";
                            txtInterest.Tag = 0;
                        } else {
                            txtInterest.Text = Tools.NumberToStringFormat(minInterestAmount);
                            txtInterest.Tag = minInterestAmount;
                        }
                    } else {
                        txtInterest.Tag = paymentInfo.InterestAmount;
                        txtInterest.Text = Tools.NumberToStringFormat(paymentInfo.InterestAmount); ;
                    }
                } else {
                    txtInterest.Tag = paymentInfo.InterestAmount;
                    txtInterest.Text = Tools.NumberToStringFormat(paymentInfo.InterestAmount);
                }
            } else if (nowPayInfo.BillHdr.CalcType == "day") {
                if (AppConfiguration.DatabaseName.Contains("jieyang4")) {
                    // ctDay / 7 is integer division, so this plus the remainder check rounds up to
                    // whole weeks. For example, ctDay 10 gives 2 weeks.
                    double fixLoanDay = Math.Floor((double)(ctDay / 7));
                    if (ctDay % 7 > 0) {
                        fixLoanDay += 1;
                    }

                    // An odd week count n gives (n − 1) × 4 + 5, and an even count gives n × 4.
                    // For example, 1 week gives 5, 2 weeks give 8 and 3 weeks give 13.
                    if (fixLoanDay % 2 == 1) {
                        decimal mrate = (int)(((fixLoanDay - 1) * 4) + 5);
                        monDay = (int)mrate;
                    } else {
                        decimal mrate = (int)(fixLoanDay * 4);
                        monDay = (int)mrate;
                    }
                    // Billed days are whole weeks, with at least 7. ctDay 0 gives 0 weeks, so
                    // monDay 0 and 7 days.
                    ctDay = (int)fixLoanDay * 7;
                    if (ctDay <= 0) {
                        ctDay = 7;
                    }
                    paymentInfo.BillHdr.MonthRate = monDay;
                    // The day rate spreads monDay over the billed days. For example, 8 over 14
                    // days.
                    paymentInfo.BillHdr.DayRate = monDay / ctDay;
                    paymentInfo.LoanDay = ctDay;
                    DateTime dateTime = paymentInfo.BillHdr.BeginDate.Value.AddDays(paymentInfo.LoanDay);
                    int lostDay = Tools.DateDiffDay(dtpLoanDate.DateTime, dateTime);
                    if (lostDay > 0) {
                        paymentInfo.AddDay = lostDay;
                    }
                } else if (AppConfiguration.DatabaseName.Contains("anli5") && paymentInfo.BillHdr.GoodsGroupID != 3) {
                    if (paymentInfo.BillHdr.LoanDay == 14) {
                        if (paymentInfo.LoanDay <= 7) {
                            paymentInfo.LoanDay = 7;
                            if (!paymentInfo.GoodsGroupName.Contains("回购")) {
                                paymentInfo.BillHdr.MonthRate = 5;
                                paymentInfo.BillHdr.DayRate = 0.7143M;
                                paymentInfo.BillHdr.LostDayRate = 0.7143M;
                            }
                        } else {
                            paymentInfo.LoanDay = 14;
                        }
                    } else {
                        paymentInfo.LoanDay = paymentInfo.BillHdr.LoanDay;
                    }
                } else if (AppConfiguration.DatabaseName.Contains("huizhou4") && paymentInfo.BillHdr.BillDate > new DateTime(2019, 3, 31, 15, 30, 00)) {
                    paymentInfo.BillHdr.LostDayRate = paymentInfo.BillHdr.DayRate;
                    if (paymentInfo.BillHdr.RateCalcType == "minute") {
                        paymentInfo.LoanDay = paymentInfo.BillHdr.LoanDay;
                    }
                } else {
                    // Day-counted terms are sorted ascending, so index 0 is the shortest.
                    List<LoanTime> loanTimes = AppConfiguration.LoanTimes.OrderBy(e => e.Value).Where(e => e.IsDayCount).ToList();
                    if (!AppConfiguration.DatabaseName.Contains("shangmei")) {
                        // This reads loanTimes[0], so it needs at least one day-counted term. The
                        // Count check guards it, and the MinLoanDayOther filter just below narrows
                        // the list only when a day-counted term longer than the minimum is left.
                        if (paymentInfo.BillHdr.RateCalcType != "fixtime" && loanTimes != null && loanTimes.Count > 0) {
                            if (AppConfiguration.MinLoanDayOther != 0 && AppConfiguration.MinLoanDayOther < paymentInfo.BillHdr.LoanDay && loanTimes.Any(e => e.Value > AppConfiguration.MinLoanDayOther)) {
                                // Rebuilt from the full configured list with both filters. For
                                // example, with terms 3, 7 and 15, a minimum of 5 and a 15-day
                                // bill, the list becomes 7 and 15, so index 0 is 7.
                                loanTimes = AppConfiguration.LoanTimes.OrderBy(e => e.Value).Where(e => e.IsDayCount && e.Value > AppConfiguration.MinLoanDayOther).ToList();
                            }
                            // The two marked databases keep the bill's own rates instead of the
                            // shortest term's rates.
                            if (!AppConfiguration.DatabaseName.Contains("huahu4") && !AppConfiguration.DatabaseName.Contains("tianquan4")) {
                                paymentInfo.BillHdr.MonthRate = loanTimes[0].InterestMonth;
                                paymentInfo.BillHdr.DayRate = loanTimes[0].InterestDay;
                            }
                            if (paymentInfo.BillHdr.RateCalcType != "month") {
                                // Billed days start as the shortest day-counted term.
                                paymentInfo.LoanDay = loanTimes[0].Value;
                                if (paymentInfo.BillHdr.RateCalcType == "fixtime") {
                                    if (AppConfiguration.LoanTimes.OrderBy(e => e.Value).Where(e => !e.IsDayCount).Count() > 0 && !AppConfiguration.DatabaseName.Contains("shangheng4")) {
                                        paymentInfo.LoanDay = ctDay;
                                    }
                                } else if (paymentInfo.BillHdr.RateCalcType == "minute" && !AppConfiguration.IsTimeDays) {
                                    // ctDay is rounded up to 7, 14, 21 or 30, and the first
                                    // configured term at least that long supplies the rates. Past
                                    // 30 days LoanDay keeps its earlier value. At least one term
                                    // must reach the chosen length.
                                    if (AppConfiguration.DatabaseName.Contains("anli5")) {
                                        if (ctDay <= 7) {
                                            paymentInfo.LoanDay = 7;
                                        } else if (ctDay <= 14) {
                                            paymentInfo.LoanDay = 14;
                                        } else if (ctDay <= 21) {
                                            paymentInfo.LoanDay = 21;
                                        } else if (ctDay <= 30) {
                                            paymentInfo.LoanDay = 30;
                                        }
                                        loanTimes = AppConfiguration.LoanTimes.OrderBy(e => e.Value).Where(e => e.Value >= paymentInfo.LoanDay).ToList();
                                        paymentInfo.BillHdr.MonthRate = loanTimes[0].InterestMonth;
                                        paymentInfo.BillHdr.DayRate = loanTimes[0].InterestDay;
                                    } else if (!AppConfiguration.DatabaseName.Contains("huizhou4") && !AppConfiguration.DatabaseName.Contains("ouyi5") && !AppConfiguration.DatabaseName.Contains("jieqian4")) {
                                        loanTimes = AppConfiguration.LoanTimes.OrderBy(e => e.Value).Where(e => e.Value >= paymentInfo.BillHdr.LoanDay).ToList();
                                        paymentInfo.BillHdr.MonthRate = loanTimes[0].InterestMonth;
                                        paymentInfo.BillHdr.DayRate = loanTimes[0].InterestDay;
                                        paymentInfo.LoanDay = loanTimes[0].Value;
                                    }
                                }
                                // Same due-date check as above, using the billed days settled
                                // here.
                                DateTime dateTime = paymentInfo.BillHdr.BeginDate.Value.AddDays(paymentInfo.LoanDay);
                                int lostDay = Tools.DateDiffDay(dtpLoanDate.DateTime, dateTime);
                                if (lostDay > 0) {
                                    paymentInfo.AddDay = lostDay;
                                }
                            }
                        } else if (paymentInfo.BillHdr.RateCalcType != "fixtime" && loanTimes != null && loanTimes.Count == 0) {
                            loanTimes = AppConfiguration.LoanTimes.OrderByDescending(e => e.Value).Where(e => e.Value < paymentInfo.BillHdr.LoanDay).ToList();
                            if (loanTimes.Count > 0) {
                                paymentInfo.BillHdr.MonthRate = loanTimes[0].InterestMonth;
                                paymentInfo.BillHdr.DayRate = loanTimes[0].InterestDay;
                            }
                        } else if (paymentInfo.BillHdr.RateCalcType == "fixtime") {
                            // Under minute configuration or the marked database, a fixtime bill
                            // not past its term is billed the whole term. In one database, 7 or
                            // fewer days maps to 7 days with fixed rates, and otherwise to 14
                            // days.
                            if (AppConfiguration.RateCalcType == "minute" || AppConfiguration.DatabaseName.Contains("huizhou4")) {
                                if (paymentInfo.LoanDay <= paymentInfo.BillHdr.LoanDay) {
                                    if (AppConfiguration.DatabaseName.Contains("anli5")) {
                                        if (paymentInfo.LoanDay <= 7) {
                                            paymentInfo.LoanDay = 7;
                                            paymentInfo.BillHdr.MonthRate = 5;
                                            paymentInfo.BillHdr.DayRate = 0.7143M;
                                        } else {
                                            paymentInfo.LoanDay = 14;
                                            paymentInfo.BillHdr.MonthRate = 8;
                                            paymentInfo.BillHdr.DayRate = 0.5714M;
                                        }
                                    } else {
                                        paymentInfo.LoanDay = paymentInfo.BillHdr.LoanDay;
                                    }
                                }
                            } else {
                                // When the shortest configured term is longer than the elapsed
                                // days, that term is billed. The other marked database always
                                // bills the contract term.
                                if (AppConfiguration.DatabaseName.Contains("yangchun3")) {
                                    List<LoanTime> lt = AppConfiguration.LoanTimes.OrderBy(e => e.Value).ToList();
                                    if (lt != null && lt.Count > 0 && lt[0].Value > ctDay) {
                                        paymentInfo.LoanDay = lt[0].Value;
                                    }
                                } else if (AppConfiguration.DatabaseName.Contains("ouyi5")) {
                                    paymentInfo.LoanDay = paymentInfo.BillHdr.LoanDay;
                                }
                            }
                        }
                    }
                    // Zero billed days become 1, except where the name contains the marker.
                    if (paymentInfo.LoanDay == 0 && !AppConfiguration.DatabaseName.Contains("chuniu")) {
                        paymentInfo.LoanDay = 1;
                    }
                    // Groups not named with "回购" carry no loss days for the first 60 billed days.
                    // Beyond that the excess becomes LossDay, so LoanDay 75 gives LossDay 15.
                    if (AppConfiguration.DatabaseName.Contains("jinchenyingbix")) {
                        if (!paymentInfo.GoodsGroupName.Contains("回购")) {
                            if (paymentInfo.LoanDay <= 60) {
                                paymentInfo.LossDay = 0;
                            } else {
                                paymentInfo.LossDay = paymentInfo.LoanDay - 60;
                            }
                        }
                    } else if (AppConfiguration.DatabaseName.Contains("tianhong4")) {
                        // For terms under 30, days beyond the contract move to LossDay. For
                        // example, a 14-day contract billed 20 days gives LossDay 6 and LoanDay
                        // 14. Otherwise the next configured term at least as long supplies rates
                        // and days.
                        if (paymentInfo.BillHdr.LoanDay < 30) {
                            if (paymentInfo.BillHdr.LoanDay < paymentInfo.LoanDay) {
                                paymentInfo.LossDay = paymentInfo.LoanDay - paymentInfo.BillHdr.LoanDay;
                                paymentInfo.LoanDay = paymentInfo.BillHdr.LoanDay;
                            } else {
                                loanTimes = AppConfiguration.LoanTimes.OrderBy(e => e.Value).Where(e => e.Value >= paymentInfo.LoanDay).ToList();
                                if (loanTimes.Count > 0) {
                                    paymentInfo.BillHdr.MonthRate = loanTimes[0].InterestMonth;
                                    paymentInfo.BillHdr.DayRate = loanTimes[0].InterestDay;
                                    paymentInfo.LoanDay = loanTimes[0].Value;
                                }
                            }
                        } else {
                            // For these groups on a 30-day billing, up to 30 loss days move into
                            // billed days. LossDay 45 gives LoanDay 60 and LossDay 15, and LossDay
                            // 12 gives LoanDay 42 and LossDay 0.
                            if (new int[] { 2, 3, 14, 16 }.Contains(paymentInfo.BillHdr.GoodsGroupID) && paymentInfo.LoanDay == 30) {
                                if (paymentInfo.LossDay > 30) {
                                    paymentInfo.LoanDay += 30;
                                    paymentInfo.LossDay -= 30;
                                } else {
                                    paymentInfo.LoanDay += paymentInfo.LossDay;
                                    paymentInfo.LossDay = 0;
                                }
                            }
                        }
                    }
                    // Bills after the cutoff time are billed actual days, and up to 5 loss days
                    // are waived. The monthly rate is 6 for group 3 and 8 otherwise, with the day
                    // rate at monthly / 30 to 8 places, so 8 gives 0.26666667.
                    if (AppConfiguration.DatabaseName.Contains("cubiao") && paymentInfo.BillHdr.BillDate > new DateTime(2018, 2, 1, 0, 0, 1)) {
                        paymentInfo.LoanDay = ctDay;
                        if (paymentInfo.LossDay <= 5) {
                            paymentInfo.LossDay = 0;
                        }
                        if (paymentInfo.BillHdr.GoodsGroupID == 3) {
                            paymentInfo.BillHdr.MonthRate = 6;
                            paymentInfo.BillHdr.DayRate = Math.Round(paymentInfo.BillHdr.MonthRate / 30, 8);
                        } else {
                            paymentInfo.BillHdr.MonthRate = 8;
                            paymentInfo.BillHdr.DayRate = Math.Round(paymentInfo.BillHdr.MonthRate / 30, 8);
                        }
                    }
                    //贷款30天日利率用0.23
                    if (AppConfiguration.DatabaseName.Contains("jinchenyingbix") && paymentInfo.BillHdr.BillDate <= new DateTime(2023, 06, 03, 23, 59, 00)) {
                        // Group 5 is excluded, and ctDay picks the tier. For example, ctDay 3
                        // gives 0.27, and past 23 days the base 0.23 stays. The double is
                        // converted to decimal for DayRate.
                        int loanday = paymentInfo.BillHdr.LoanDay;
                        int huishouday = 5;
                        if (loanday == 30 && huishouday != paymentInfo.BillHdr.GoodsGroupID) {
                            double daterate = 0.23D;
                            if (ctDay <= 1) {
                                daterate = 0.5D;
                            } else if (ctDay <= 2) {
                                daterate = 0.4D;
                            } else if (ctDay <= 5) {
                                daterate = 0.27D;
                            } else if (ctDay <= 14) {
                                daterate = 0.25D;
                            } else if (ctDay <= 23) {
                                daterate = 0.24D;
                            }
                            paymentInfo.BillHdr.DayRate = (decimal)daterate;
                        }
                    }
                }
                // Runs after every day-branch rule above and overrides their rates and billed
                // days. The period length is 30 days when any goods group name contains "回购转当商品",
                // and 14 otherwise.
                if (AppConfiguration.DatabaseName.Contains("anli5")) {
                    bool hasBuyBack = LoanLogic.GetGoodsGroup().Count(e => e.GroupName.Contains("回购转当商品")) > 0;
                    int halfmon = hasBuyBack ? 30 : 14;
                    int paymentLoanday = 7;
                    // An exact multiple counts one period fewer, so the remainder is never 0 for a
                    // positive ctDay. With a 14-day period, ctDay 28 gives 1 period and 14 left
                    // over, while ctDay 30 gives 2 periods and 2 left over.
                    int monthCount = ctDay / halfmon;
                    if (ctDay > 0 && ctDay % halfmon == 0) {
                        monthCount = monthCount - 1;
                    }
                    int odd = ctDay - (halfmon * monthCount);
                    // The remainder picks a billing tier of 7, 10, 14 or 30 days. With a 14-day
                    // period the 30 tier is never reached.
                    if (odd <= 7) {
                        paymentLoanday = 7;
                    } else if (odd <= 10) {
                        paymentLoanday = 10;
                    } else if (odd <= 14) {
                        paymentLoanday = 14;
                    } else if (odd <= 30) {
                        paymentLoanday = 30;
                    }
                    // Each tier has a base monthly rate plus 8 per full period. For example,
                    // remainder 10 with 1 period gives 6 + 8 = 14 and a day rate of 0.6.
                    if (hasBuyBack) {
                        switch (paymentLoanday) {
                            case 7:
                                paymentInfo.BillHdr.MonthRate = 5 + (monthCount * 8);
                                paymentInfo.BillHdr.DayRate = 0.7143M;
                                break;
                            case 10:
                                paymentInfo.BillHdr.MonthRate = 6 + (monthCount * 8);
                                paymentInfo.BillHdr.DayRate = 0.6M;
                                break;
                            case 14:
                                paymentInfo.BillHdr.MonthRate = 7 + (monthCount * 8);
                                paymentInfo.BillHdr.DayRate = 0.5M;
                                break;
                            case 30:
                                paymentInfo.BillHdr.MonthRate = 8 + (monthCount * 8);
                                paymentInfo.BillHdr.DayRate = 0.2667M;
                                break;
                            default:
                                break;
                        }
                    } else {
                        // Without a buyback group, the first configured term covering the tier
                        // supplies the base rate, plus 8 per period. Such a term must exist.
                        List<LoanTime> loanTimes = AppConfiguration.LoanTimes.OrderBy(e => e.Value).Where(e => e.Value >= paymentLoanday).ToList();
                        paymentInfo.BillHdr.MonthRate = loanTimes[0].InterestMonth + (monthCount * 8);
                        paymentInfo.BillHdr.DayRate = loanTimes[0].InterestDay;
                    }
                    // Billed days end as the raw elapsed days.
                    paymentInfo.LoanDay = ctDay;
                }
                // Same minimum-charge rule as the month branch, using the configured minimum with
                // no per-database override.
                if (paymentInfo.InterestAmount <= AppConfiguration.MinInterestAmount) {
                    if (!AppConfiguration.MinInterestAmountFirst || paymentInfo.BillHdr.ExtendCount <= 0) {
                        txtInterest.Text = Tools.NumberToStringFormat(AppConfiguration.MinInterestAmount);
                        txtInterest.Tag = AppConfiguration.MinInterestAmount;
                    } else {
                        txtInterest.Tag = paymentInfo.InterestAmount;
                        txtInterest.Text = Tools.NumberToStringFormat(paymentInfo.InterestAmount); ;
                    }
                } else {
                    txtInterest.Tag = paymentInfo.InterestAmount;
                    txtInterest.Text = Tools.NumberToStringFormat(paymentInfo.InterestAmount);
                }
            } else {
                // For other calculation types, monDay is tiered by ctDay for monthly rates 6, 5
                // and 4, and stays 0 for any other rate. For example, rate 5 with ctDay 12 gives
                // 4. The rate label shows MonthRate here.
                decimal rate = paymentInfo.BillHdr.MonthRate;
                if (rate == 6) {
                    if (ctDay <= 4) {
                        monDay = 2;
                    } else if (ctDay <= 10) {
                        monDay = 3;
                    } else if (ctDay <= 15) {
                        monDay = 4;
                    } else if (ctDay <= 25) {
                        monDay = 5;
                    } else {
                        monDay = 6;
                    }
                } else if (rate == 5) {
                    if (ctDay <= 4) {
                        monDay = 2;
                    } else if (ctDay <= 9) {
                        monDay = 3;
                    } else if (ctDay <= 19) {
                        monDay = 4;
                    } else {
                        monDay = 5;
                    }
                } else if (rate == 4) {
                    if (ctDay <= 10) {
                        monDay = 2;
                    } else if (ctDay <= 20) {
                        monDay = 3;
                    } else {
                        monDay = 4;
                    }
                }

                if (paymentInfo.LoanDay == 0) {
                    paymentInfo.LoanDay = 1;
                }

                // && binds tighter than ||, so interest at or below the minimum always charges the
                // minimum here. The MinInterestAmountFirst exception does not apply.
                if (paymentInfo.LoanDay == 0 && paymentInfo.BillHdr.LoanAmount < 1000000 || paymentInfo.InterestAmount <= AppConfiguration.MinInterestAmount) {
                    txtInterest.Text = Tools.NumberToStringFormat(AppConfiguration.MinInterestAmount);
                    txtInterest.Tag = AppConfiguration.MinInterestAmount;
                } else {
                    txtInterest.Tag = paymentInfo.InterestAmount;
                    txtInterest.Text = Tools.NumberToStringFormat(paymentInfo.InterestAmount);
                }
            }
            txtLossAmount.Text = Tools.NumberToStringFormat(paymentInfo.LossAmount);
            txtLossAmount.Tag = paymentInfo.LossAmount;
            // Total interest adds loss to the interest Tag, so a charged minimum or a waived 0 is
            // used rather than the raw InterestAmount. For example, 50 + 120 gives 170.
            var dec = paymentInfo.LossAmount + Tools.ConvertUniversal<decimal>(txtInterest.Tag);
            txtTotalInterest.Text = Tools.NumberToStringFormat(dec);
            txtTotalInterest.Tag = dec;

            // The combined interest-plus-bill-money figure shows only when none of the bill money
            // has been repaid.
            if (nowPayInfo.BillHdr.GiveBillMoney == 0) {
                txtTotalBillAmount.Visible = true;
                labBillMoney.Visible = true;
                var tmpDec = dec + nowPayInfo.BillHdr.BillMoney;
                txtTotalBillAmount.Text = Tools.NumberToStringFormat(tmpDec);
                txtTotalBillAmount.Tag = dec + nowPayInfo.BillHdr.BillMoney;
            } else {
                txtTotalBillAmount.Visible = false;
                labBillMoney.Visible = false;
            }
            // The amount due is LoanAmount − GiveAmount + interest Tag + LossAmount + BillMoney −
            // GiveBillMoney. For example, 10000 − 3000 + 120 + 50 + 200 − 0 gives 7370.
            var totalAmount = paymentInfo.BillHdr.LoanAmount - paymentInfo.BillHdr.GiveAmount + Tools.ConvertUniversal<decimal>(txtInterest.Tag) + paymentInfo.LossAmount;
            totalAmount += paymentInfo.BillHdr.BillMoney - paymentInfo.BillHdr.GiveBillMoney;

            txtTrueReceiveAmount.Tag = totalAmount;
            txtTrueReceiveAmount.Text = Tools.NumberToStringFormat(totalAmount);
            // Shows the final billed days. For day bills the monthly figure is monDay, and for
            // other bills it is MonthRate.
            labRateMessage.Text = string.Format("利率 【{0}天 月{1}%】", paymentInfo.LoanDay, Tools.NumberToStringFormat(nowPayInfo.BillHdr.CalcType == "day" ? monDay : paymentInfo.BillHdr.MonthRate, 4, false));
            // The loss-rate label shows only when loss days remain. For the marked database, only
            // the owner sees it.
            labLostRateMessage.Text = string.Format("利率 【{0}天 月{1}%】", paymentInfo.LossDay, Tools.NumberToStringFormat(paymentInfo.BillHdr.LostDayRate, 4, false));
            labLostRateMessage.Visible = paymentInfo.LossDay > 0;
            if (labLostRateMessage.Visible && AppConfiguration.DatabaseName.Contains("huizhou4")) {
                labLostRateMessage.Visible = StartupInfo.IsOwner;
            }
            labDescribe.Text = string.Format("当金额:{0}没还:{1}", Tools.NumberToStringFormat(paymentInfo.BillHdr.BillMoney), Tools.NumberToStringFormat(paymentInfo.BillHdr.GiveBillMoney));
            // Loan dates before the bill's begin date cannot be picked.
            dtpLoanDate.Properties.MinValue = paymentInfo.BillHdr.BeginDate.Value;

            txtEmployees.Focus();
            // The borrower is looked up by register number. The borrower is passed as the sender
            // of BorrowerCompleted and the bill id as the sender of LoanFillCompleted, and either
            // event may have no subscribers.
            Borrower borrower = LoanLogic.GetBorrowerInfo(paymentInfo.BillHdr.RegisterNo);

            BorrowerCompleted?.Invoke(borrower, null);
            LoanFillCompleted?.Invoke(nowPayInfo.BillHdr.BillHdrID, null);

            sidePanel5.Visible = true;
            // Per-database filters set which terms the period picker offers. Here group 3 gets 7,
            // 14 and 30, group 13 gets only 15, and other groups get 5, 10 and 15.
            if (AppConfiguration.DatabaseName.Contains("jinlian4")) {
                List<LoanTime> hqloanTimes = AppConfiguration.LoanTimes;
                int[] otherDay = new int[] { 5, 10, 15 };
                int[] xinheDay = new int[] { 7, 14, 30 };
                if (paymentInfo.BillHdr.GoodsGroupID == 3) {
                    otherDay = xinheDay;
                } else if (paymentInfo.BillHdr.GoodsGroupID == 13) {
                    otherDay = new int[] { 15 };
                }
                hqloanTimes = hqloanTimes.Where(e => otherDay.Contains(e.Value)).ToList();
                ltPerioidDay.Properties.DataSource = hqloanTimes;
            } else if (AppConfiguration.DatabaseName.Contains("shangmei4")) {
                List<LoanTime> loanTimes = AppConfiguration.LoanTimes;
                // Terms are filtered by the bill's rate type, and a single remaining term is
                // preselected.
                if (paymentInfo.BillHdr.RateCalcType == "minute") {
                    loanTimes = loanTimes.Where(e => e.IsMinuteCount).ToList();
                } else if (paymentInfo.BillHdr.RateCalcType == "day") {
                    loanTimes = loanTimes.Where(e => e.IsDayCount).ToList();
                }
                ltPerioidDay.Properties.DataSource = loanTimes;
                if (loanTimes.Count == 1) {
                    ltPerioidDay.EditValue = loanTimes[0].Value;
                }
            } else if (AppConfiguration.DatabaseName.Contains("tianhong4")) {
                List<LoanTime> lsLoanTimes = AppConfiguration.LoanTimes;
                // Group 19 is offered terms over 30 days, and every other group terms of 30 days
                // or fewer.
                if (paymentInfo.BillHdr.GoodsGroupID == 19) {
                    lsLoanTimes = lsLoanTimes.Where(e => e.Value > 30).ToList();
                } else {
                    lsLoanTimes = lsLoanTimes.Where(e => e.Value <= 30).ToList();
                }
                ltPerioidDay.Properties.DataSource = lsLoanTimes;
                if (lsLoanTimes.Count == 1) {
                    ltPerioidDay.EditValue = lsLoanTimes[0].Value;
                }
            } else if (AppConfiguration.DatabaseName.Contains("huarili4")) {
                List<LoanTime> lsLoanTimes = AppConfiguration.LoanTimes;
                // 30-day bills are offered only the 30-day term, others only shorter ones, and the
                // last entry is preselected.
                if (paymentInfo.BillHdr.LoanDay == 30) {
                    lsLoanTimes = lsLoanTimes.Where(e => e.Value == 30).ToList();
                } else {
                    lsLoanTimes = lsLoanTimes.Where(e => e.Value < 30).ToList();
                }
                ltPerioidDay.Properties.DataSource = lsLoanTimes;
                if (lsLoanTimes.Count > 0) {
                    ltPerioidDay.EditValue = lsLoanTimes[lsLoanTimes.Count - 1].Value;
                }
            } else if (AppConfiguration.DatabaseName.Contains("huizhou4")) {
                // Bills after the cutoff time get term choices by goods group. Groups not listed
                // keep the full configured list.
                if (paymentInfo.BillHdr.BillDate > new DateTime(2019, 3, 31, 15, 30, 00)) {
                    List<LoanTime> lsLoanTimes = AppConfiguration.LoanTimes;
                    if (paymentInfo.BillHdr.GoodsGroupID == 2 || paymentInfo.BillHdr.GoodsGroupID == 12) {
                        lsLoanTimes = lsLoanTimes.Where(e => e.Value < 30).ToList();
                    } else if (paymentInfo.BillHdr.GoodsGroupID == 3) {
                        lsLoanTimes = lsLoanTimes.Where(e => e.Value == 30 || e.Value == 180).ToList();
                    } else if (paymentInfo.BillHdr.GoodsGroupID == 6) {
                        lsLoanTimes = lsLoanTimes.Where(e => e.Value == 14).ToList();
                    }
                    ltPerioidDay.Properties.DataSource = lsLoanTimes;
                    if (lsLoanTimes.Count > 0) {
                        ltPerioidDay.EditValue = lsLoanTimes[lsLoanTimes.Count - 1].Value;
                    }
                }
            } else if (AppConfiguration.DatabaseName.Contains("anli5")) {
                List<LoanTime> lsLoanTimes = AppConfiguration.LoanTimes;
                // 30-day bills are offered 7, 14 and 30. Others are offered terms up to 7 plus 14,
                // with the last entry preselected.
                if (paymentInfo.BillHdr.LoanDay == 30) {
                    lsLoanTimes = lsLoanTimes.Where(e => e.Value == 7 || e.Value == 14 || e.Value == 30).ToList();
                } else {
                    lsLoanTimes = lsLoanTimes.Where(e => e.Value <= 7 || e.Value == 14).ToList();
                }
                ltPerioidDay.Properties.DataSource = lsLoanTimes;
                if (lsLoanTimes.Count > 0) {
                    ltPerioidDay.EditValue = lsLoanTimes[lsLoanTimes.Count - 1].Value;
                }
            }
            // Runs after every branch above, so the picker ends on the bill's own term whatever
            // was preselected. The filtered choices remain as its data source.
            ltPerioidDay.EditValue = paymentInfo.BillHdr.LoanDay;
            // The bill's goods are kept in PaymentBillGoods, and the link shows how many there
            // are.
            PaymentBillGoods = LoanLogic.GetBillGoods(paymentInfo.BillHdr.BillHdrID);
            linkGoods.Text = PaymentBillGoods.Count.ToString();
            // Called last with null arguments, after every Tag and nowPayInfo field above has been
            // set.
            RedemptionBuyButton_OnRedeem(null, null);
        }
    }
}
