/*
 * Handles the loan register form's inputs. An amount edit sets the monthly rate, either from the
 * configured amount tiers or from the time tier that starts at day 0, and then recalculates
 * interest. The checkbox shows or hides four extra fields. Enter runs the bill lookup in
 * ShowBillData, which searches, may loop while it moves deStart, and passes the chosen record to
 * ControlStatus. The shared disposeLoanChange flag is raised while the code updates controls
 * itself, so that ShowBillData returns at once instead of running again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Super.Account.Manager;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Common;
using Super.Account.Manager.Data.Loan;
using Super.Account.Manager.Entity;
using Super.Base.Controls.Design;
using Super.Base.Util;
using AppConfiguration = Super.Account.Manager.Common.Configuration;

namespace Super.Account.UI.Loan
{
    /// <summary>
    /// 贷款登记
    /// </summary>
    public partial class LoanRegister : UserControl
    {
        #region action
        /// <summary>
        /// 贷款金额变化事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void le_Amount_EditValueChanging(object sender, ChangingEventArgs e)
        {
            // Holds off ShowBillData while the amount, rate and interest controls are set below;
            // it is lowered again at the end of this method.
            disposeLoanChange = true;

            // Reads e.NewValue because the editor has not yet taken the new value while this event
            // runs.
            var loanAmount = e.NewValue.ConvertUniversal<decimal>();
            calLoanAmount.Value = loanAmount;
            if (AppConfiguration.LoanRateCalculateType == LoanRateCalculateType.Amount)
            {
                // Takes the first tier with StartAmount ≤ amount and either EndAmount = 0 (no
                // upper limit) or EndAmount ≥ amount. Both bounds count, so for tiers 0–1000 and
                // 1000–0 an amount of 1000 matches whichever comes first in the list. With no
                // match the rate keeps its old value.
                var lic = AppConfiguration.LoanInterestConfigs.Find(m => m.StartAmount <= loanAmount && (m.EndAmount == 0 || m.EndAmount >= loanAmount));

                if (lic != null)
                {
                    calEditRate.Value = lic.InterestMonth;
                }
            }
            else if (AppConfiguration.LoanRateCalculateType == LoanRateCalculateType.Time)
            {
                // In time mode the amount does not matter: the first tier with StartDay ≤ 0 sets
                // the rate, and with no such tier the rate becomes 0.
                var lt = AppConfiguration.LoanTimes.Find(m => m.StartDay <= 0);
                if (lt != null)
                {
                    var rate = lt.InterestMonth;
                    calEditRate.Value = rate;
                }
                else
                {
                    calEditRate.Value = 0;
                }
            }

            // Recalculates interest from the updated amount, passing -1 as the second argument.
            SetInterest(calLoanAmount.Value, -1);

            disposeLoanChange = false;
        }

        /// <summary>
        /// 卷当类型改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkLose_EditValueChanged(object sender, EventArgs e)
        {
            // The four name and card-id controls are shown or hidden together, following the
            // checkbox.
            var isLose = chkLose.Checked;
            lblLoseName.Visible = isLose;
            lblLoseCardId.Visible = isLose;
            txtLoseName.Visible = isLose;
            txtLoseCardId.Visible = isLose;
        }
        #endregion

        #region function
        /// <summary>
        /// 键盘触发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void KeyTrigger_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Enter always searches by the teSAbb number, not teNo.
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                ShowBillData(true);
            }
        }

        /// <summary>
        /// 显示单据
        /// </summary>
        private void ShowBillData(bool bySAbb)
        {
            // Ignores calls made while the code is filling controls itself.
            if (disposeLoanChange) return;
            try
            {
                disposeLoanChange = true;

                List<LoanPaymentInfo> loans;
                //调整开始时间后重新查询
                while (true)
                {
                    // The number and deStart are read again on each pass, so a start date moved in
                    // the previous pass changes the next search.
                    string no = bySAbb ? teSAbb.Text : teNo.Text;
                    var billType = bySAbb ? BillType.SAbb : BillType.S;

                    comboBoxEditPayType.SelectedIndex = 0;
                    // Raised again after the pay-type reset so the flag stays up for the rest of
                    // the pass.
                    disposeLoanChange = true;
                    // An empty number, or a teSAbb value that does not parse above zero, ends the
                    // lookup with no message; finally still lowers the flag.
                    if (string.IsNullOrEmpty(no) || (bySAbb && no.ConvertUniversal<int>() <= 0)) return;
                    loans = LoanLogic.SearchLoanRegister(billType, no, deStart.DateTime, false);

                    if (loans == null || loans.Count == 0)
                    {
                        MessageInfo.ShowWarning("请检查借出卷当是否存在，或者该卷当没有待出借操作，请先录入待出借的操作记录。", "提示");
                        // If an earlier pass moved deStart for this bill, it is reset with
                        // Tools.GetNowDate, using a month argument picked from the configured
                        // database name.
                        if (currentBillNoIsAdjustMaturityDay)
                        {
                            var month = AppConfiguration.DatabaseName.Contains("当铺") ? 9 : AppConfiguration.DatabaseName.Contains("个体") ? 0 : 4;
                            deStart.EditValue = Tools.GetNowDate(month);
                            currentBillNoIsAdjustMaturityDay = false;
                        }

                        disposeLoanChange = false;
                        return;
                    }

                    //唯一单号
                    if (loans.Count == 1)
                    {
                        // A single record with either of these two statuses is refused with a
                        // warning.
                        if (loans[0].BillHdr.Status == "未出资" || loans[0].BillHdr.Status == "已销账")
                        {
                            MessageInfo.ShowWarning("请检查借出卷当是否存在或者该卷当在本地并未进出警总则无法借出。", "提示");
                            if (currentBillNoIsAdjustMaturityDay)
                            {
                                var month = AppConfiguration.DatabaseName.Contains("当铺") ? 9 : AppConfiguration.DatabaseName.Contains("个体") ? 0 : 4;
                                deStart.EditValue = Tools.GetNowDate(month);
                                currentBillNoIsAdjustMaturityDay = false;
                            }
                            return;
                        }

                        var info = loans[0];
                        // For small loans the start date is moved to the bill's EndDate and the
                        // search runs again. On the next pass deStart equals EndDate, so the
                        // difference is 0 and the loop breaks.
                        if (info.BillHdr.LoanAmount <= AppConfiguration.FullInterestDayMinAmount)
                        {
                            //需要判断是否满一天
                            var fdays = Tools.DateDiffDay(deStart.DateTime, info.BillHdr.EndDate);
                            if (fdays <= 0)
                            {
                                //过期的单子
                                break;
                            }

                            deStart.EditValue = info.BillHdr.EndDate;
                            currentBillNoIsAdjustMaturityDay = true;
                            notFullInteresMinTermAdjust = true;
                        }
                        else
                        {
                            // Larger loans whose date was moved, though not by the small-loan
                            // rule, get a reset deStart and are searched again. Otherwise the loop
                            // ends and the record is shown.
                            if (currentBillNoIsAdjustMaturityDay && !notFullInteresMinTermAdjust)
                            {
                                var month = AppConfiguration.DatabaseName.Contains("当铺") ? 9 : AppConfiguration.DatabaseName.Contains("个体") ? 0 : 4;
                                deStart.EditValue = Tools.GetNowDate(month);
                                currentBillNoIsAdjustMaturityDay = false;
                            }
                            else
                            {
                                break;
                            }
                        }
                    }

                    //列表
                    else
                    {
                        LoanListSearch lls = new LoanListSearch(loans);

                        if (lls.ShowDialog() == DialogResult.OK)
                        {
                            LoanPaymentInfo li = lls.CurrentPaymentInfo;

                            // The row picked in the dialog is searched again by its BillNo as
                            // SAbb, using the current start date, and the first result is used.
                            var loans2 = LoanLogic.SearchLoanRegister(BillType.SAbb, li.BillHdr.BillNo, deStart.DateTime, false);
                            li = loans2[0];

                            if (li.BillHdr.LoanAmount <= AppConfiguration.FullInterestDayMinAmount)
                            {
                                var fullDay = Tools.DateDiffDay(deStart.DateTime, li.BillHdr.EndDate);
                                // Only warns and lowers the flag; ControlStatus still runs with
                                // the reloaded record.
                                if (fullDay != 0)
                                {
                                    MessageInfo.ShowWarning("贷款金额5分钟以下开始贷款时间不能修改，默认借出或续当的贷款时间为返款日期，调整贷款时间需要在借出或续当的当天进行调整。", "提示");
                                    this.disposeLoanChange = false;
                                }
                            }

                            ControlStatus(loans2[0]);
                        }
                        // The list branch leaves here, so it never reaches the ControlStatus call
                        // after the loop.
                        return;
                    }
                }

                // Reached only through a break, with exactly one record found.
                ControlStatus(loans[0]);
            }
            catch (Exception ex)
            {
                // Any failure in the search or in filling the controls ends up here. finally then
                // lowers the flag on every exit path, early returns included.
                MessageInfo.ShowError("检查贷款时间是否正常，并请与管理员联系。原因如下：" + ex.Message, "加载凭证信息失败。");
            }
            finally
            {
                disposeLoanChange = false;
            }
        }
        #endregion
    }
}
