/*
 * Resets and reacts to the pawn-ticket entry form, which has two tab pages: the loan page for new
 * pledges and a second page for handling an existing ticket. SetBillData clears the active page
 * and prepares its masks, defaults and visibility. When a goods group is picked, the term list is
 * narrowed by the group's allowed entries and by rules keyed to the database name. The first
 * remaining term is then preselected and its rate is set. Changes to the date or amount recompute
 * the end date and monthly rate, then call SetInterest. The shared _isSetTime flag stops these
 * handlers from re-running while one of them is writing values.
 */
using CloudLine.PosApi.Client;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using Super.Account.Manager;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Common;
using Super.Account.Manager.Component;
using Super.Account.Manager.Entity;
using Super.Account.Manager.Entity.Loan;
using Super.Account.Manager.LogicalImplement;
using Super.Account.Manager.Setting;
using Super.Base.Controls;
using Super.Base.Util;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AppConfiguration = Super.Account.Manager.Common.Configuration;

namespace Super.Account.UI.Loan
{
    /// <summary>
    /// 新增赎当物品
    /// </summary>
    public partial class LoanRegister : UserControl
    {
        #region 变量

        /// <summary>
        /// 修改时间标志
        /// </summary>
        private bool _isSetTime;
        /// <summary>
        /// Goods-group id that SetBillData preselects in cboGroup when it is above 0. At 0 or
        /// below, the group box is left empty.
        /// </summary>
        private int _maxPopedomValue;
        /// <summary>
        /// 业务分类
        /// </summary>
        private GoodsGroup _saveGoodsGroup;

        #endregion

        #region 设置当票需要的数据

        /// <summary>
        /// 设置当票需要的数据
        /// </summary>
        /// <param name="isClear">是否清空期限</param>
        private void SetBillData(bool isClear = true)
        {
            // Only the active tab page is reset. The loan page gets blank customer and ticket
            // fields. The other page gets blank ticket-handling fields plus a fresh bill-number
            // mask.
            if (tabControl.SelectedTabPage == loanTabPage)
            {

                #region 基本信息

                // This runs before the group is cleared and possibly reselected below, because
                // _maxPopedomValue is read a few lines later.
                GetBillMaxPopedomValue();
                txtBuyRegNo.Text = string.Empty;
                txtLastName.Text = string.Empty;
                txtFirstName.Text = string.Empty;
                txtAddress.Text = string.Empty;
                txtPhoneMobile.Text = string.Empty;
                txtPhoneWork.Text = string.Empty;
                cboGroup.EditValue = null;

                if (_maxPopedomValue > 0)
                {

                    cboGroup.EditValue = _maxPopedomValue;

                }
                loanTimeLookUpEdit.EditValue = null;
                txtGoodsName.Text = string.Empty;
                dtpEndDate.EditValue = null;

                #endregion

                #region 当票信息

                // numBuyAmount also acts as the ceiling that spinEditMoney_EditValueChanging
                // checks. Zeroing it here blocks every positive loan amount until it is set again.
                numBuyAmount.Value = 0;
                numLoanAmount.Value = 0;

                LoanTxtTotalAmount.Text = string.Empty;
                LoanTxtInterest.Text = string.Empty;
                LoanTxtRate.Text = string.Empty;
                chkDirectGiveBillMoney.Checked = false;
                if (AppConfiguration.IsBillMoneyClose)
                {
                    chkDirectGiveBillMoney.Enabled = false;
                }

                txtLocation.Text = string.Empty;
                txtBuyGoodsWeight.Value = 0;
                txtBuyGoodsStandart.Value = 0;
                // Quantity starts at 1, not 0, while weight and standard start at 0.
                numBuyQty.Value = 1;
                txtBuyRegNo.Focus();

                //上传图片重新加载
                ListBillPicture = new List<BillPicture>();
                // For one database marker, the location field gets a fixed default text instead of
                // being left empty.
                if (AppConfiguration.DatabaseName.Contains("welnelio"))
                {
                    txtLocation.Text = "无证";
                }
                // The picture list and goods list are replaced with new empty lists, so nothing
                // from the previous ticket carries over.
                BillGoods = new List<BillGoods>();
                gMXVcpnuo5.Text = "收款";

                #endregion
            }
            //代典
            else
            {
                int[] invoiceNumberLoan = SystemLogic.GetInvoiceNumberLoan1("1");
                // A numeric mask that is also used as the display format, so the bill number is
                // shown with the same zero-padded width that is typed.
                PaymentTxtBillNo.Properties.Mask.MaskType = MaskType.Numeric;
                PaymentTxtBillNo.Properties.Mask.UseMaskAsDisplayFormat = true;
                // The ticket-number mask is all zeros, and its length is the digit count returned
                // for the proxy-ticket series. For "cyrorix" the mask is two digits shorter.
                PaymentTxtBillNo.Properties.Mask.EditMask = new string('0', invoiceNumberLoan[1]);
                if (AppConfiguration.DatabaseName.Contains("cyrorix"))
                {
                    PaymentTxtBillNo.Properties.Mask.EditMask = new string('0', invoiceNumberLoan[1] - 2);
                }

                // The argument passed to Tools.GetNowDate depends on the database name; the start
                // date is taken from its result.
                deStart.DateTime = Tools.GetNowDate(AppConfiguration.DatabaseName.Contains("talberen") ? 9 : (AppConfiguration.DatabaseName.Contains("melnodex") ? 0 : 0));

                lblExtendInfo.Text = string.Empty;
                lblBorrowerContact.Text = string.Empty;
                txtGoodsNameClose.Text = string.Empty;
                AS4CJQiOMG.Text = string.Empty;
                txtLocationClose.Text = string.Empty;
                txtDay.Text = string.Empty;
                txtCost.Text = string.Empty;
                labDescribe.Text = string.Empty;
                labRateMessage.Text = string.Empty;
                labLostRateMessage.Text = string.Empty;
                txtLoanAmount.Text = string.Empty;
                txtReceiveAmount.Text = string.Empty;
                txtInterest.Text = string.Empty;
                txtLossAmount.Text = string.Empty;
                txtTrueReceiveAmount.Text = string.Empty;
                numGiveAmount.Value = 0;
                lblFeeDifference.Text = string.Empty;
                txtOtherPersonName.Text = string.Empty;
                txtOtherPersonRegNo.Text = string.Empty;
                // Both checkboxes are reset to checked while they, the other-person fields and the
                // extend-day controls are hidden below. They stay hidden until other code shows
                // them again.
                chkUseOtherPerson.Checked = true;
                chkFullFee.Checked = true;
                CWdVRcnQ7s.Visible = false;
                chkUseOtherPerson.Visible = false;
                ksgCUHCc9s.Visible = false;
                OgTCSmJ0wI.Visible = false;
                txtOtherPersonName.Visible = false;
                txtOtherPersonRegNo.Visible = false;
                lblExtendDay.Visible = false;
                cboExtendDay.Visible = false;
                mvBVNpDtlX.Visible = false;

                txtTrueReceiveAmount.EditValue = 0;
                txtTotalInterest.Text = string.Empty;
                W3xVe2mqiM.Text = string.Empty;
                PaymentTxtBillNo.Text = string.Empty;
                teNo.Text = string.Empty;
                // The extend-day dropdown is rebound to the full configured term list on every
                // reset.
                cboExtendDay.Properties.DataSource = AppConfiguration.LoanTimes;
                // isClear only decides whether the bill-number box takes focus. It does not
                // control any clearing, and on the loan page txtBuyRegNo is always focused.
                if (isClear)
                {
                    PaymentTxtBillNo.Focus();
                }
                sidePanel5.Visible = false;
            }

            isEnter(false);
        }

        /// <summary>
        /// 计算押当月份
        /// </summary>
        /// <param name="totalMoney">总金额</param>
        /// <returns>月份</returns>
        private decimal GetLoanRealMonth(decimal totalMoney)
        {

            // The day count comes from the term currently selected in loanTimeLookUpEdit, so the term must
            // be set before this is called.
            int days = SauthTime();
            // The amount is spread per day over 30 days to 8 decimal places, multiplied by the
            // term's days, then rounded to a whole number with midpoints going away from zero.
            // Example: 3 over a 7-day term gives 0.1 × 7 = 0.7, which rounds to 1. With no term
            // selected, days is 0 and the result is 0.
            decimal month = decimal.Round(decimal.Round(totalMoney / 30, 8) * days, 0, MidpointRounding.AwayFromZero);
            return month;
        }

        #endregion

        #region 当票事件

        /// <summary>
        /// 商品分类选择时间
        /// </summary>
        private void lookUpEditType_EditValueChanged(object sender, EventArgs e)
        {
            // The group list and group id come from cboGroup. current stays null when the id
            // matches no group, and then the else branch shows the whole term list.
            List<GoodsGroup> list = cboGroup.Properties.DataSource as List<GoodsGroup>;
            int goodsGroupId = Tools.ConvertUniversal<int>(cboGroup.EditValue);

            //过滤期限
            GoodsGroup current = list.Find(p => p.GoodsGroupID == goodsGroupId);
            if (current != null)
            {
                GoodsGroup currentObject = current;
                // A term with an empty EntryArray is open to every group. Otherwise it is kept
                // only when its EntryArray lists this group's id.
                List<LoanTime> filteredList =
                    AppConfiguration.LoanTimes.Where(p =>
                        p.EntryArray.Count == 0 || p.EntryArray.Contains(currentObject.GoodsGroupID)).ToList();


                // Because && binds tighter than ||, the MonthRate > 0 check only applies to
                // "pelvirio". For "telvaren" and "telralia" this branch runs even when MonthRate is
                // 0, and then every term whose remark number is above 0 is removed.
                if (AppConfiguration.DatabaseName.Contains("telvaren") ||
                    AppConfiguration.DatabaseName.Contains("telralia") ||
                    AppConfiguration.DatabaseName.Contains("pelvirio") &&
                    current.MonthRate > 0)
                {
                    //移徙由月利率控制期限
                    filteredList = filteredList.Where(p => (p.Remark.Replace("月", "")).ToInt() <= (int)currentObject.MonthRate).ToList();
                }
                else if (AppConfiguration.DatabaseName.Contains("ixnevel"))
                {
                    // For this marker, group 19 may use only the 5-day term, and every other group
                    // only the 3-, 10- and 15-day terms.
                    if (current.GoodsGroupID == 19)
                    {
                        filteredList = filteredList.Where(p => p.LoanDay == 5).ToList();
                    }
                    else
                    {
                        filteredList = filteredList.Where(p => p.LoanDay == 3 || p.LoanDay == 10 || p.LoanDay == 15).ToList();
                    }
                }
                else if (AppConfiguration.DatabaseName.Contains("valrivik"))
                {
                    // Here the choice depends on the group's own LoanDay rather than its id. A
                    // 30-day group also gets the 30-day term.
                    if (current.LoanDay == 30)
                    {
                        filteredList = filteredList.Where(p => p.LoanDay == 7 || p.LoanDay == 15 || p.LoanDay == 30).ToList();
                    }
                    else
                    {
                        filteredList = filteredList.Where(p => p.LoanDay == 7 || p.LoanDay == 15).ToList();

                    }
                }
                else if (AppConfiguration.DatabaseName.Contains("cyrorix"))
                {
                    // Groups 2, 12, 3 and 6 each get a fixed set of day terms. Any other group
                    // keeps the list from the entry filter unchanged.
                    if (current.GoodsGroupID == 2 || current.GoodsGroupID == 12)
                    {
                        filteredList = filteredList.Where(p => p.LoanDay == 7 || p.LoanDay == 14 || p.LoanDay == 30).ToList();
                    }
                    else if (current.GoodsGroupID == 3)
                    {
                        filteredList = filteredList.Where(p => p.LoanDay == 7 || p.LoanDay == 15).ToList();
                    }
                    else if (current.GoodsGroupID == 6)
                    {
                        filteredList = filteredList.Where(p => p.LoanDay == 3 || p.LoanDay == 15 || p.LoanDay == 30).ToList();
                    }
                }

                loanTimeLookUpEdit.Properties.DataSource = filteredList;
                if (filteredList.Count > 0)
                {
                    // The first filtered term is selected before its rate is computed. This order
                    // matters because GetLoanRealMonth reads the day count from loanTimeLookUpEdit
                    // through SauthTime.
                    LoanTime time = AppConfiguration.LoanTimes.Find(p => p.LoanTimeID == filteredList[0].LoanTimeID);
                    if (time != null)
                    {
                        loanTimeLookUpEdit.EditValue = time.LoanTimeID;
                        rateCalcEdit.Value = GetLoanRealMonth(time.InterestMonth);
                    }
                }
            }
            else
            {
                List<LoanTime> allTimes = AppConfiguration.LoanTimes;
                // With no matching group and this marker, only terms open to every group are
                // offered.
                if (AppConfiguration.DatabaseName.Contains("telvaren"))
                {
                    allTimes = allTimes.Where(p => p.EntryArray.Count == 0).ToList();
                }
                loanTimeLookUpEdit.Properties.DataSource = allTimes;
            }

            // This runs after all the filtering above and replaces it for this marker. It starts
            // again from the full term list and excludes a day set chosen by group id. Group 3
            // excludes 7, 14 and 30, group 13 excludes only 15, and every other group excludes 5,
            // 10 and 15.
            if (AppConfiguration.DatabaseName.Contains("garrenor"))
            {
                List<LoanTime> list0 = AppConfiguration.LoanTimes;
                int[] numArray = new int[3]
                {
                    7,
                    14,
                    30
                };
                int[] otherDays = new int[3]
                {
                    5,
                    10,
                    15
                };
                if (goodsGroupId == 3)
                    otherDays = numArray;
                else if (goodsGroupId == 13)
                    otherDays = new int[1] { 15 };
                List<LoanTime> list1 = list0.Where(p => !otherDays.Contains(p.LoanDay)).ToList();
                loanTimeLookUpEdit.Properties.DataSource = list1;
                loanTimeLookUpEdit.EditValue = 0;
            }

            loanTimeLookUpEdit.Enabled = true;

            // The chosen group is stored even when it is null, so a later reader sees that no
            // group matched.
            _saveGoodsGroup = current;

            //设置过期日期
            SetInterest(-1, -1);
        }

        /// <summary>
        /// 押当时间变更
        /// </summary>
        private void dateEditBorrowDate_EditValueChanged(object sender, EventArgs e)
        {
            // This guard returns at once when the call comes from inside this handler or from the
            // amount handler while they write rate and date values.
            if (_isSetTime)
            {
                return;
            }
            try
            {
                _isSetTime = true;
                DateTime borrowDate = dtpBuyDate.DateTime;
                // The end date is the borrow date plus the selected term's days. With no term
                // selected, the end date equals the borrow date.
                int loanDay = SauthTime();

                if (AppConfiguration.DatabaseName.Contains("pelvirio"))
                {
                    // For this marker the term is counted inclusively, so a 30-day term ends 29
                    // days after the borrow date.
                    loanDay = loanDay - 1;
                }
                dtpEndDate.DateTime = borrowDate.AddDays(loanDay);

                if (AppConfiguration.LoanRateCalculateType == @"按押当金额")
                {
                    decimal loanMoney = numLoanAmount.Value;
                    // In amount mode, the rate comes from the first tier in list order whose
                    // ConfigLoanMoney is at least the loan amount. Example: tiers 1000 and 5000
                    // with an amount of 3000 give the 5000 tier's rate. An amount above every tier
                    // leaves the rate unchanged.
                    InterestConfig id = AppConfiguration.LoanInterestConfigs.Find(p => p.ConfigLoanMoney >= loanMoney);
                    if (id != null)
                    {
                        rateCalcEdit.Value = id.InterestMonth;
                    }
                }
                else if (AppConfiguration.LoanRateCalculateType == @"按押当期限")
                {
                    // In term mode, an EditValue that is not an int is looked up as id 0. When no
                    // term matches, the rate is reset to 0.
                    LoanTime id = AppConfiguration.LoanTimes.Find(
                        p =>
                            p.LoanTimeID == (loanTimeLookUpEdit.EditValue is int ? (int)loanTimeLookUpEdit.EditValue : 0));
                    if (id != null)
                    {
                        decimal interestMonth = id.InterestMonth;
                        rateCalcEdit.Value = interestMonth;
                    }
                    else
                    {
                        rateCalcEdit.Value = 0;
                    }
                }
                SetInterest(-1, -1);
            }
            catch
            {
                // ignored
            }
            finally
            {
                // The flag is cleared in finally, so an exception swallowed by the catch cannot
                // leave every guarded handler returning early for good.
                _isSetTime = false;
            }
        }

        /// <summary>
        /// 金额修改时间修改
        /// </summary>
        private void spinEditMoney_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            if (_isSetTime)
            {
                return;
            }

            // During the Changing event the editor has not yet taken the new value. That is why
            // the amount is read from e.NewValue and passed to SetInterest directly.
            decimal loanMoney = Tools.ConvertUniversal<decimal>(e.NewValue);
            decimal maxPopedom = numBuyAmount.Value;
            // Amounts above the ceiling held in numBuyAmount are rejected before the new value is
            // committed. That ceiling is reset to 0 by SetBillData, so until it is set again any
            // positive amount is blocked.
            if (loanMoney > maxPopedom)
            {
                e.Cancel = true;

                return;
            }

            if (AppConfiguration.LoanRateCalculateType == @"按押当金额")
            {
                InterestConfig id = AppConfiguration.LoanInterestConfigs.Find(p => p.ConfigLoanMoney >= loanMoney);
                if (id != null)
                {
                    // The flag is raised around the rate write so that any guarded handler fired
                    // by the change returns immediately.
                    _isSetTime = true;
                    rateCalcEdit.Value = id.InterestMonth;
                    _isSetTime = false;
                }
            }
            else if (AppConfiguration.LoanRateCalculateType == @"按押当期限")
            {
                LoanTime id = AppConfiguration.LoanTimes.Find(
                    p =>
                        p.LoanTimeID == (loanTimeLookUpEdit.EditValue is int ? (int)loanTimeLookUpEdit.EditValue : 0));
                // Unlike the amount branch, the flag here covers both outcomes. A missing term
                // therefore sets the rate to 0 without triggering guarded handlers.
                _isSetTime = true;
                if (id != null)
                {
                    decimal interestMonth = id.InterestMonth;
                    rateCalcEdit.Value = interestMonth;
                }
                else
                {
                    rateCalcEdit.Value = 0;
                }
                _isSetTime = false;
            }
            SetInterest(loanMoney, -1);
        }

        /// <summary>
        /// 计算天数
        /// </summary>
        /// <returns></returns>
        private int SauthTime()
        {
            // Returns the selected term's Value as the day count. When the edit value does not
            // match any configured term, it returns 0, and callers then get a zero rate or an end
            // date equal to the start.
            int loanTimeId = Tools.ConvertUniversal<int>(loanTimeLookUpEdit.EditValue);
            LoanTime currentObj = AppConfiguration.LoanTimes.Find(p => p.LoanTimeID == loanTimeId);
            if (currentObj == null)
            {
                return 0;
            }
            return currentObj.Value;
        }

        #endregion
    }

}
