/*
 * Loads a loan bill into this control's input fields and keeps the redemption and extension panel
 * consistent with the chosen process type. FillEditMode fetches the bill through
 * LoanLogic.GetBillHdrByID and fills either the creation fields or the redemption fields, then
 * calls RedemptionBuyButton_OnRedeem to set which controls are visible for the current
 * cboProcessType index. Amount handlers read raw decimals kept in control Tag properties rather
 * than re-parsing formatted text, and may switch the process type between indexes 0 and 1. The
 * shared isFilling flag lets ckFullFeeBill_CheckedChanged ignore changes made while fields are
 * being filled or redrawn.
 */
using System;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTreeList;
using Padding = System.Windows.Forms.Padding;
using Point = System.Drawing.Point;
using System.Drawing;
using System.Resources;
using DevExpress.Data;
using DevExpress.XtraGrid.Views.Grid;
using Super.Account.Manager;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Common;
using Super.Account.Manager.Data.Loan;
using Super.Base.Controls;
using Super.Base.Util;
using AppConfiguration = Super.Account.Manager.Common.Configuration;

namespace Super.Account.UI.Loan
{
    /// <summary>
    /// 典当登记控件
    /// </summary>
    public partial class LoanRegister : UserControl
    {
        public void FillEditMode(int billID, bool isLoanCreate)
        {
            // Guards against re-entry: setting fields below raises change events that could
            // otherwise call back into this method.
            if (isFilling)
            {
                return;
            }
            try
            {
                isFilling = true;
                var res = LoanLogic.GetBillHdrByID(billID, isLoanCreate);

                // isLoanCreate picks the creation page fields; otherwise the redemption and
                // extension page fields are filled.
                if (isLoanCreate)
                {
                    txtLoanNo.Text = "" + res.BillHdr.BillNo;
                    dtpBuyDate.DateTime = res.BillHdr.BillDate;
                    txtBuyRegNo.Text = res.BillHdr.RegisterNo;
                    txtLastName.Text = res.Borrower.LastName;
                    txtFirstName.Text = res.Borrower.Name;
                    txtPhoneMobile.Text = res.Borrower.Phone1;
                    txtPhoneWork.Text = res.Borrower.Phone2;
                    txtAddress.Text = res.Borrower.Address;
                    cboGroup.EditValue = res.BillHdr.GoodsGroupID;
                    // If no configured loan time matches, loanTime is null, the next line throws,
                    // and the catch shows the warning with the fields only partly filled.
                    var loanTime = AppConfiguration.LoanTimes.Find((m) => m.LoanTimeID == res.BillHdr.LoanTimeID);
                    loanTimeLookUpEdit.EditValue = loanTime.LoanTimeID;
                    txtGoodsName.Text = res.BillHdr.GoodsName;
                    numBuyQty.Value = res.BillHdr.GoodsQty;
                    txtBuyGoodsStandart.Value = res.BillHdr.GoodsStandart;
                    txtBuyGoodsWeight.Value = res.BillHdr.GoodsWeight;
                    numBuyAmount.EditValue = res.BillHdr.Cost;
                    dtpEndDate.DateTime = res.BillHdr.EndDate;
                    numLoanAmount.EditValue = res.BillHdr.LoanAmount;
                    LoanTxtRate.Text = string.Format(rateFormat, res.BillHdr.MonthRate, res.BillHdr.DayRate);
                    LoanTxtLossRate.Text = string.Format(lossFormat, res.BillHdr.LostDayRate, res.BillHdr.WaitDay);
                    // Checked when the bill money does not exceed the redeem bill money, e.g. 5000
                    // against 5000 is checked.
                    chkDirectGiveBillMoney.Checked = res.BillHdr.BillMoney <= res.BillHdr.GiveBillMoney;
                    txtLocation.Text = res.BillHdr.Location;
                }
                else
                {
                    PaymentTxtBillNo.Text = "" + res.BillHdr.BillNo;
                    teNo.Text = res.BillHdr.RegisterNo;
                    // A bill that has already been extended shows its original bill date as well
                    // as the current period.
                    if (res.BillHdr.ExtendCount > 0)
                    {
                        lblExtendInfo.Text = string.Format("是否续当?\n当票出当日期起息，续当日期至\n[{0}]\n\n当日出当最少续当天数\n\n[{1}]~[{2}]", Tools.DateToString(res.BillHdr.BillDate, false), Tools.DateToString(res.BillHdr.BeginDate, false), Tools.DateToString(res.BillHdr.EndDate, false));
                    }
                    else
                    {
                        lblExtendInfo.Text = string.Format("是否续当?\n\n当时续当有效期至\n\n[{0}]~[{1}]", Tools.DateToString(res.BillHdr.BeginDate, false), Tools.DateToString(res.BillHdr.EndDate, false));
                    }
                    lblBorrowerContact.Text = string.Format("{0}\n联系电话:{1}", res.Borrower.Name, res.Borrower.Phone1);
                    AS4CJQiOMG.Text = "";
                    txtGoodsNameClose.Text = res.BillHdr.GoodsName;
                    txtLocationClose.Text = res.BillHdr.Location;
                    txtCost.Text = Tools.NumberToStringFormat(res.BillHdr.Cost, 0, true);
                    // The extension suffix is only appended when ExtendCount is positive.
                    txtDay.Text = string.Format("这是第 [{0}] 次典当{1}", res.BillHdr.LoanDay, res.BillHdr.ExtendCount > 0 ? "(续当第" + res.BillHdr.ExtendCount.ToString() : string.Empty);
                    txtLoanAmount.Text = Tools.NumberToStringFormat(res.BillHdr.LoanAmount, 0, true);
                    // Amount still owed on the principal, e.g. LoanAmount 8000 minus GiveAmount
                    // 3000 shows 5000.00.
                    txtReceiveAmount.Text = Tools.NumberToStringFormat(res.BillHdr.LoanAmount - res.BillHdr.GiveAmount, 2, true);
                    txtInterest.Text = Tools.NumberToStringFormat(res.BillDtl.InterestAmount, 2, true);
                    // The unformatted value is kept in Tag so the total below, and later handlers,
                    // compute from the decimal rather than display text.
                    txtInterest.Tag = res.BillDtl.InterestAmount;
                    txtLossAmount.Text = Tools.NumberToStringFormat(res.BillDtl.LossAmount, 2, true);
                    txtLossAmount.Tag = res.BillDtl.LossAmount;
                    // Total charge is loss plus interest, e.g. 120 + 300 = 420; its Tag is read by
                    // txtHistoryMoney_EditValueChanging.
                    decimal moneyRedeem = res.BillDtl.LossAmount + Tools.ConvertUniversal<decimal>(txtInterest.Tag);
                    txtTotalInterest.Text = Tools.NumberToStringFormat(moneyRedeem, 2, true);
                    txtTotalInterest.Tag = moneyRedeem;
                    // This Tag is the reference amount read by both amount handlers and by
                    // RedemptionBuyButton_OnRedeem.
                    txtTrueReceiveAmount.Tag = res.BillDtl.GiveAmount;
                    txtTrueReceiveAmount.Text = Tools.NumberToStringFormat(res.BillDtl.GiveAmount, 2, true);
                    labRateMessage.Text = string.Format("计息天数  [{0}] 天  月利率  [{1}]%", res.BillDtl.InterestDay, res.BillHdr.MonthRate);
                    labLostRateMessage.Text = string.Format("计息天数  [{0}] 天  月利率  [{1}]%", res.BillDtl.LossDay, res.BillHdr.LostDayRate);
                    labDescribe.Text = string.Format("当 {0} 赎 {1}", Tools.NumberToStringFormat(res.BillHdr.BillMoney, 0, true), Tools.NumberToStringFormat(res.BillHdr.GiveBillMoney, 0, true));
                    // Prevents picking a start date earlier than the bill's begin date; BeginDate
                    // is nullable and .Value throws if it has no value, which the catch reports.
                    deStart.Properties.MinValue = res.BillHdr.BeginDate.Value;
                    txtOtherPersonName.Text = res.BillHdr.OtherPersonName;
                    txtOtherPersonRegNo.Text = res.BillHdr.OtherPersonRegNo;
                    cboExtendDay.EditValue = res.BillDtl.ExtendDay;
                }
                // Applies control visibility for whatever process type is selected; it sets and
                // clears isFilling itself, so the flag is already false on return.
                RedemptionBuyButton_OnRedeem(null, null);
            }
            catch (Exception ex)
            {
                MessageInfo.ShowWarning(string.Empty + "加载典当票失败，原因：" + ex.Message, "提示");
            }
            finally
            {
                isFilling = false;
            }
        }

        private void RedemptionCloseButton_OnClose(object sender, EventArgs e)
        {
            // Raised only when a listener is attached; the event arguments are passed through
            // unchanged.
            if (CloseCompleted != null)
            {
                CloseCompleted(this, e);
            }
        }

        #region 续当

        private void RedemptionLoad_KeyUp(object d, KeyEventArgs e)
        {
            // Only the Return key triggers isEnter, with false.
            if (e.KeyCode == Keys.Return)
            {
                isEnter(false);
            }
        }

        private void txtBillCode_TextChanged(object d, EventArgs e)
        {
            // isEnter is given true only when a bill number is present.
            bool isEnterSt = !string.IsNullOrEmpty(PaymentTxtBillNo.Text);
            isEnter(isEnterSt);
            // Re-runs the amount check so the process type follows the new bill.
            txtRedeemAmount_TextChanged(d, e);
        }

        private void tabMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            try
            {
                isFilling = true;
                // Exceptions from reloading or redrawing are swallowed, leaving the page as it
                // was.
                SetBillData(true); 
                RedemptionBuyButton_OnRedeem(null, null);
            }
            catch (Exception)
            {
                return;
            }
            finally
            {
                isFilling = false;
            }
        }

        private void txtHistoryMoney_EditValueChanging(object d, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            try
            {
                // Indexes other than 2 compare the new amount with the GiveAmount kept in
                // txtTrueReceiveAmount.Tag.
                if (cboProcessType.SelectedIndex != 2)
                {
                    var moneyGive2 = Tools.ConvertUniversal<decimal>(txtTrueReceiveAmount.Tag);
                    var moneyHistory = Tools.ConvertUniversal<decimal>(e.NewValue);
                    if (moneyGive2 < moneyHistory)
                    {
                        decimal lendFeeMoney = moneyHistory - moneyGive2;
                        // The surplus is limited to 20000: with a reference of 10000, entering
                        // 25000 shows 15000.00, while 35000 (surplus 25000) cancels the edit.
                        if (lendFeeMoney <= 20000)
                        {
                            lblFeeDifference.Text = Tools.NumberToStringFormat(lendFeeMoney, 2, true);
                        }
                        else
                        {
                            e.Cancel = true;
                        }
                    }
                    else
                    {
                        // An amount at or below the reference shows no difference.
                        lblFeeDifference.Text = "0";
                    }
                }
                else if (nowPayInfo != null)
                {
                    // Index 2 caps the new amount at Cost - LoanAmount + GiveAmount, e.g. 10000 -
                    // 8000 + 3000 = 5000, so entering 6000 cancels the edit.
                    var validMoney = nowPayInfo.BillHdr.Cost - nowPayInfo.BillHdr.LoanAmount + nowPayInfo.BillHdr.GiveAmount;
                    var lendMoney = Tools.ConvertUniversal<decimal>(e.NewValue);
                    if (validMoney < lendMoney)
                    {
                        e.Cancel = true;
                    }
                    else if (AppConfiguration.IsCalcRateAddedLoan)
                    {
                        var moneyRate = Tools.ConvertUniversal<decimal>(txtTotalInterest.Tag);
                        // For a database whose name contains "kunming", no interest is deducted
                        // when the bill date and the start date fall on the same calendar day.
                        if (AppConfiguration.DatabaseName.Contains("kunming"))
                        {
                            if (nowPayInfo.BillHdr.BillDate.Year == deStart.DateTime.Year &&
                                nowPayInfo.BillHdr.BillDate.Month == deStart.DateTime.Month &&
                                nowPayInfo.BillHdr.BillDate.Day == deStart.DateTime.Day)
                            {
                                moneyRate = 0M;
                            }
                        }

                        //增行续当，计算续当差价
                        decimal lendFeeMoney = lendMoney - moneyRate;
                        lblFeeDifference.Text = Tools.NumberToStringFormat(lendFeeMoney, 0, true);
                        lblFeeDifference.Tag = lendFeeMoney;
                    }
                    else
                    {
                        // Without rate calculation the difference is simply the entered amount.
                        decimal lendFeeMoney = lendMoney;
                        lblFeeDifference.Text = Tools.NumberToStringFormat(lendFeeMoney, 0, true);
                        lblFeeDifference.Tag = lendFeeMoney;
                    } 
                }
            }
            catch{ }
        }

        private void txtRedeemAmount_TextChanged(object d, EventArgs e)
        {
            try
            {
                // Index 2 keeps its own layout and is never switched here.
                if (cboProcessType.SelectedIndex != 2)
                {
                    var moneyGive2 = Tools.ConvertUniversal<decimal>(txtTrueReceiveAmount.Tag);
                    var moneyRed = numGiveAmount.Value;
                    // Paying less than the reference selects index 1 and shows the extend-day
                    // controls, e.g. reference 5000 with 3000 entered; paying 5000 or more selects
                    // index 0 and shows the full-fee and other-person check boxes.
                    bool isGiveMax = moneyGive2 > moneyRed;
                    lblExtendDay.Visible = isGiveMax;
                    cboExtendDay.Visible = isGiveMax;
                    mvBVNpDtlX.Visible = isGiveMax;
                    cboExtendDay.Enabled = isGiveMax;

                    chkUseOtherPerson.Visible = !isGiveMax;
                    chkFullFee.Visible = !isGiveMax;
                    cboProcessType.SelectedIndex = isGiveMax ? 1 : 0;
                }
            }
            catch{}
        }

        private void ckFullFeeBill_CheckedChanged(object sender, EventArgs e)
        {
            // Changes made while filling, or when AppConfiguration.IsNotClose is set, do not call
            // isEnter.
            if (isFilling || AppConfiguration.IsNotClose)
            {
                return;
            }
            isEnter(true);
        }

        /// <summary>
        /// Sets captions and control visibility for the selected process type: index 0 offers the
        /// full-fee and other-person check boxes, index 1 shows the extend-day controls, and any
        /// other index shows the added-line extension captions. Other-person entry fields are
        /// hidden and the other-person box unchecked in every branch.
        /// </summary>
        private void RedemptionBuyButton_OnRedeem(object d, EventArgs e)
        {
            isFilling = true;
            var option = cboProcessType.SelectedIndex;
            // Default captions are reset on each call so that leaving index 2 restores them.
            lblActionCaption.Text = "本次赎当";
            lblTotalDueCaption.Text = "应还总费用";
            lblFeeDifferenceCaption.Text = "本次续当手续费";
            lblFeeDifferenceCaption.Visible = lblFeeDifference.Visible = true;
            if (nowPayInfo != null)
            {
                var moneyGive2 = Tools.ConvertUniversal<decimal>(txtTrueReceiveAmount.Tag);
                // Redisplays the reference amount with no decimals instead of the two used when
                // the bill was loaded.
                txtTrueReceiveAmount.Text = Tools.NumberToStringFormat(moneyGive2, 0, true);
            }
            if (option == 0)
            {
                chkUseOtherPerson.Visible = true;
                chkUseOtherPerson.Checked = false;
                ksgCUHCc9s.Visible = false;
                OgTCSmJ0wI.Visible = false;

                txtOtherPersonName.Visible = false;
                txtOtherPersonRegNo.Visible = false;
                chkFullFee.Visible = true;
                lblExtendDay.Visible = false;
                cboExtendDay.Visible = false;
                mvBVNpDtlX.Visible = false;
            }
            else if (option == 1)
            {
                chkUseOtherPerson.Visible = false;
                chkUseOtherPerson.Checked = false;
                ksgCUHCc9s.Visible = false;
                OgTCSmJ0wI.Visible = false;

                txtOtherPersonName.Visible = false;
                txtOtherPersonRegNo.Visible = false;
                chkFullFee.Visible = false;
                lblExtendDay.Visible = true;
                cboExtendDay.Visible = true;
                mvBVNpDtlX.Visible = true;
            }
            else
            {
                chkUseOtherPerson.Visible = false;
                chkUseOtherPerson.Checked = false;
                ksgCUHCc9s.Visible = false;
                OgTCSmJ0wI.Visible = false;

                txtOtherPersonName.Visible = false;
                txtOtherPersonRegNo.Visible = false;
                chkFullFee.Visible = false;
                lblExtendDay.Visible = false;
                cboExtendDay.Visible = false;
                mvBVNpDtlX.Visible = false;

                //显示增行续当
                lblActionCaption.Text = "增行续当";
                lblTotalDueCaption.Text = "应赎回费用";
                lblFeeDifferenceCaption.Text = "对当费用";
                if (nowPayInfo != null)
                {
                    // For index 2 the displayed amount is replaced by the same cap used in
                    // txtHistoryMoney_EditValueChanging.
                    var validMoney = nowPayInfo.BillHdr.Cost - nowPayInfo.BillHdr.LoanAmount + nowPayInfo.BillHdr.GiveAmount;
                    txtTrueReceiveAmount.Text = Tools.NumberToStringFormat(validMoney, 0, true);
                }
                if (!AppConfiguration.IsCalcRateAddedLoan)
                {
                    // The difference is only shown when AppConfiguration.IsCalcRateAddedLoan is
                    // set, matching when that handler computes it.
                    lblFeeDifferenceCaption.Visible = lblFeeDifference.Visible = false;
                } 
            }
            isFilling = false;
        }

        private void VanishServiceTypeChoice(object d, EventArgs e)
        {
            // The sender's Tag text is passed as the argument, or an empty string when Tag is
            // null; the list is shown modally.
            LoanListBill frm = new LoanListBill(string.Empty + (d as LabelControl).Tag?.ToString());
            frm.ShowDialog();
        }

        #endregion
    }
}
