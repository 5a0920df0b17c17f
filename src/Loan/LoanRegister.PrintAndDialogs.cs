/*
 * Builds and prints a loan bill from the loan form and handles the form's smaller editor events
 * and dialogs. PrintBill fills a LoanBillContract from the editors, the application configuration
 * and the bill header, then sends it to ReportViewer once or more. The remaining handlers
 * recalculate dates and interest, open goods, photo, bill-number, status and settings dialogs, and
 * switch editors between editable and read-only. Most handlers share the isBusy flag: they set it
 * while working and return early when it is already set. This stops events raised by their own
 * changes to editors from running the same logic again. Several handlers also share
 * _selectedBillHdr, which is cleared when the user changes inputs that no longer match the loaded
 * bill.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Mask;
using Super.Account.Manager;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Entity;
using Super.Account.Manager.Entity.Loan;
using Super.Account.Manager.Entity.Result;
using Super.Account.UI.Administration;
using Super.Account.UI.Loan.Categories;
using Super.Account.UI.Loan.Loan.Repairs;
using Super.Account.UI.Loan.Report;
using Super.Account.UI.Loan.Report.Data;
using Super.Account.UI.Sales.Financial;
using Super.Base.Util;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using AppConfiguration = Super.Account.Manager.Common.Configuration;
using StartupInfo = Super.Account.Manager.Common.StartupInfo;


namespace Super.Account.UI.Loan
{
    public partial class LoanRegister : UserControl
    {
		/// <summary>
		/// Prints only when the print check box is on. An early return inside the try still runs
		/// the finally block, which resets isBusy and calls CloseWait. Any exception while filling
		/// or printing is shown as a warning instead of propagating to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void PrintBill(BillHdr prmBillHdr)
		{
			if (this.isBusy)
			{
				return;
			}
			try
			{
				if (!this.LoanPrintBill.Checked)
				{
					return;
				}
				this.isBusy = true;
				MessageInfo.ShowWait("Печатка позајмице...", "Fabrikam Works");
				LoanBillContract loanBillContract = new LoanBillContract();
				loanBillContract.OrganizationName = AppConfiguration.OrganizationName;
				loanBillContract.OrganizationPhone = AppConfiguration.OrganizationPhone;
				loanBillContract.OrganizationAddress = AppConfiguration.OrganizationAddress;
				loanBillContract.BillAmount = Tools.NumberToStringFormat(AppConfiguration.BillMoney, 0, true);
				loanBillContract.BillNo = this.LoanTxtBillNo.Text;
				loanBillContract.BorrowerAddress = this.LoanTxtAddress.Text;
				loanBillContract.BorrowerFirstName = this.LoanTxtFirstName.Text;
				loanBillContract.BorrowerLastName = this.LoanTxtLastName.Text;
				// The separator is added only when the second phone is filled. For example, phones
				// "070" and "" give "070", while "070" and "071" give "070, 071".
				loanBillContract.BorrowerPhone = this.LoanTxtPhone1.Text + ((string.IsNullOrEmpty(this.LoanTxtPhone2.Text) ? string.Empty : ", ") + this.LoanTxtPhone2.Text);
				loanBillContract.BorrowerPhone1 = this.LoanTxtPhone1.Text;
				loanBillContract.BorrowerPhone2 = this.LoanTxtPhone2.Text;
				loanBillContract.BorrowerRegNo = this.LoanTxtBorrRegNo.Text;
				loanBillContract.BorrowerFamilyName = this.LoanTxtFirstName.Text;
				loanBillContract.GoodsName = this.LoanTxtGoodsName.Text;
				loanBillContract.GoodsCount = Tools.NumberToStringFormat(this.LoanTxtCount.Value, 0, true);
				string text = Tools.NumberToStringFormat(this.LoanTxtGramm.Value, 2, false);
				loanBillContract.GoodsGramm = text;
				string text2 = Tools.NumberToStringFormat(this.LoanTxtStandart.Value, 2, false);
				loanBillContract.GoodsStandart = text2;
				string goodsGramm = loanBillContract.GoodsGramm;
				string emptyGramm = "";
				loanBillContract.GoodsGramm = ((goodsGramm == emptyGramm) ? "" : loanBillContract.GoodsGramm);
				string goodsStandart = loanBillContract.GoodsStandart;
				string emptyStandart = "";
				loanBillContract.GoodsStandart = ((goodsStandart == emptyStandart) ? "" : loanBillContract.GoodsStandart);
				loanBillContract.LoanAmount = Tools.NumberToStringFormat(this.LoanTxtLoanAmount.Value, 0, true);
				loanBillContract.LoanAmountText = Tools.AmountToLetter(this.LoanTxtLoanAmount.Value);
				// Takes the calendar date from the begin and end editors and the current clock
				// time, so both printed dates carry the moment of printing rather than midnight.
				DateTime dateTime = new DateTime(this.LoanTxtBeginDate.DateTime.Year, this.LoanTxtBeginDate.DateTime.Month, this.LoanTxtBeginDate.DateTime.Day, DateTime.Now.Hour, DateTime.Now.Minute, DateTime.Now.Second);
				DateTime dateTime2 = new DateTime(this.LoanTxtEndDate.DateTime.Year, this.LoanTxtEndDate.DateTime.Month, this.LoanTxtEndDate.DateTime.Day, DateTime.Now.Hour, DateTime.Now.Minute, DateTime.Now.Second);
				loanBillContract.BeginDate = dateTime;
				loanBillContract.EndDate = dateTime2;
				loanBillContract.LoanBeginDay = this.LoanTxtBeginDate.DateTime.ToString("dd");
				loanBillContract.LoanBeginMonth = this.LoanTxtBeginDate.DateTime.ToString("MM");
				loanBillContract.LoanBeginYear = this.LoanTxtBeginDate.DateTime.ToString("yyyy");
				loanBillContract.LoanCost = Tools.NumberToStringFormat(this.LoanTxtLoanCost.Value, 0, true);
				loanBillContract.LoanEndDay = this.LoanTxtEndDate.DateTime.ToString("dd");
				loanBillContract.LoanEndMonth = this.LoanTxtEndDate.DateTime.ToString("MM");
				loanBillContract.LoanEndYear = this.LoanTxtEndDate.DateTime.ToString("yyyy");
				// The suffix with the formatted BillMoney is added only when the investors check
				// box is off and BillMoney is positive. With the box checked or BillMoney at 0,
				// the printed amount is just the give-amount text.
				loanBillContract.LoanGiveAmount = this.LoanTxtGiveAmount.Text + ((this.LoanCheckPrintEnvestors.Checked || AppConfiguration.BillMoney <= 0) ? "" : (" + veresija " + Tools.NumberToStringFormat(AppConfiguration.BillMoney, 0, true)));
				// The loan day count comes from SauthTime, the same value
				// InterestCountDayCalculateLable uses to place the end date.
				loanBillContract.LoanDay = this.SauthTime();
				loanBillContract.LoanRateAmount = this.LoanTxtRate.Text;
				// Both placeholders are filled from the rate text box and DayRate,
				// so the "daily" figure shows the header's DayRate, rounded to 2 places here and
				// to 4 in LoanMonthRate.
				loanBillContract.LoanRateFullAmount = string.Format("{0}% месечно, {1}% дневно", this.LoanTxtRate.Text, Tools.NumberToStringFormat(prmBillHdr.DayRate, 2, false));
				loanBillContract.LoanMonthRate = string.Format("{0}% месечно ({1}% дневна каматна стапка)", this.LoanTxtRate.Text, Tools.NumberToStringFormat(prmBillHdr.DayRate, 4, false));
				loanBillContract.LoanRate = Tools.NumberToStringFormat(prmBillHdr.MonthRate, 4, false);
				loanBillContract.DayRate = Tools.NumberToStringFormat(prmBillHdr.DayRate, 4, false);
				loanBillContract.LostRate = Tools.NumberToStringFormat(prmBillHdr.LostDayRate, 4, false);
				loanBillContract.MinAmount = "";
				loanBillContract.MinAmountRate = Tools.NumberToStringFormat(AppConfiguration.MinInterestAmount, 0, true);
				// The minimum-amount placeholder in the rule text is always replaced with "0",
				// even though MinAmountRate above carries the configured minimum interest.
				loanBillContract.RuleText = AppConfiguration.ReportBillRule.Replace("<MIN-AMOUNT-RATE>", "0");
				// The selected group id decides both the alternate rule text below and the
				// phone-loss warning text passed to the report.
				int num = Tools.ConvertUniversal<int>(this.LoanLookGroup.EditValue);
				// The alternate rule text is used only when both conditions hold: the database
				// name matches one of the listed names exactly, and the group id is 3.
				if (new string[]
				{
					"OrionNova",
					"Orion",
					"Orion2022"
				}.Contains(AppConfiguration.DatabaseName) && num == 3)
				{
					loanBillContract.RuleText = AppConfiguration.ReportBillRuleAlt.Replace("<MIN-AMOUNT-RATE>", "0");
				}
				loanBillContract.Signature = AppConfiguration.ReportBillSignature;
				loanBillContract.TimeSheet = AppConfiguration.LombarTimeSheet;
				loanBillContract.Title = AppConfiguration.ReportBillTitle;
				loanBillContract.WarningText = AppConfiguration.ReportBillWarning;
				loanBillContract.WorkerName = StartupInfo.CurrentUser.Name;
				loanBillContract.WaitDay = AppConfiguration.LoanWaitDay;
				loanBillContract.Note = this.TxtNote.Text;
				loanBillContract.PhoneLossDay = ReportViewer.PhoneLossWarningText(num);
				loanBillContract.BillHdrId = prmBillHdr.BillHdrID;
				ReportViewer.PrintBill(AppConfiguration.ReportBillType, loanBillContract);
				// For databases whose name contains this text, the same bill is printed a second
				// time.
				if (AppConfiguration.DatabaseName.Contains("Vega"))
				{
					ReportViewer.PrintBill(AppConfiguration.ReportBillType, loanBillContract);
				}
				// The contract is printed only when configuration allows it and the user answers
				// Yes. A second copy then needs a separate Yes, and is offered only for databases
				// whose name contains the checked text.
				if (AppConfiguration.IsPrintLoanContract && MessageInfo.ShowQuestion("Печати договор?", "Прашање", MessageBoxButtons.YesNo) == DialogResult.Yes)
				{
					ReportViewer.PrintBill(AppConfiguration.ReportBillType + "Contract", loanBillContract);
					if (AppConfiguration.DatabaseName.Contains("Orion") && MessageInfo.ShowQuestion("Печати втор договор?", "Прашање", MessageBoxButtons.YesNo) == DialogResult.Yes)
					{
						ReportViewer.PrintBill(AppConfiguration.ReportBillType + "Contract", loanBillContract);
					}
				}
			}
			catch (Exception ex)
			{
				MessageInfo.ShowWarning("Печатка позајмица грешка: " + ex.Message, "Внимание");
			}
			finally
			{
				this.isBusy = false;
				MessageInfo.CloseWait(null);
			}
		}

		/// <summary>
		/// When a saved bill is loaded and the user changes the article, the loaded bill is dropped
		/// and the form data is reset with SetBillData(false). isBusy is held during the reset so
		/// editor events raised by SetBillData do not re-enter here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void LoanLookArticles_EditValueChanged(object sender, EventArgs e)
		{
			if (this.isBusy)
			{
				return;
			}
			if (this._selectedBillHdr != null)
			{
				this.isBusy = true;
				this._selectedBillHdr = null;
				this.SetBillData(false);
				this.isBusy = false;
			}
		}

		/// <summary>
		/// Same reset as the article handler: a change of duration while a saved bill is loaded
		/// detaches the form from that bill.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ddlLoanDuration_SelectedValueChanged(object sender, EventArgs e)
		{
			if (this.isBusy)
			{
				return;
			}
			if (this._selectedBillHdr != null)
			{
				this.isBusy = true;
				this._selectedBillHdr = null;
				this.SetBillData(false);
				this.isBusy = false;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void LoanTxtWaitDay_EditValueChanged(object sender, EventArgs e)
		{
			this.CalculateInterestCountDay();
		}

		/// <summary>
		/// Recalculation is delegated entirely to SetBillData with true, the opposite flag from the
		/// resets that discard a selected bill.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void CalculateInterestCountDay()
		{
			this.SetBillData(true);
		}

		/// <summary>
		/// Changes only the editors on the tab page currently selected, so it must be called after
		/// the intended tab is selected. The action button follows the flag on either page.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SetEditReadOnly(bool readOnly)
		{
			if (this.LoanTabControl.SelectedTabPage == this.LoanTabPage)
			{
				this.LoanTxtBillNo.Enabled = !readOnly;
				this.LoanTxtBeginDate.Properties.ReadOnly = readOnly;
				this.LoanTxtBorrRegNo.Properties.ReadOnly = readOnly;
				this.LoanTxtLastName.Properties.ReadOnly = readOnly;
				this.LoanTxtFirstName.Properties.ReadOnly = readOnly;
				this.LoanTxtPhone1.Properties.ReadOnly = readOnly;
				this.LoanTxtPhone2.Properties.ReadOnly = readOnly;
				this.LoanTxtAddress.ReadOnly = readOnly;
				this.LoanLookGroup.Properties.ReadOnly = readOnly;
				this.LoanLookGoods.Properties.ReadOnly = readOnly;
				this.LoanTxtGoodsName.Properties.ReadOnly = readOnly;
				this.LoanTxtLoanCost.Properties.ReadOnly = readOnly;
				// The loan end date stays read-only in both modes, because it is derived from the
				// begin date and day count.
				this.LoanTxtEndDate.Properties.ReadOnly = true;
				this.LoanTxtLoanAmount.Properties.ReadOnly = readOnly;
				this.LoanCheckPrintEnvestors.Properties.ReadOnly = readOnly;
				this.TxtNote.Properties.ReadOnly = readOnly;
			}
			else
			{
				this.PaymentEdit1.Properties.ReadOnly = readOnly;
				this.PaymentEdit2.Properties.ReadOnly = readOnly;
				this.PaymentEdit3.Properties.ReadOnly = readOnly;
				this.PaymentEdit4.Properties.ReadOnly = readOnly;
				this.PaymentTxtBillNo.Enabled = !readOnly;
				this.PaymentEdit5.Properties.ReadOnly = readOnly;
				this.LoanTxtLossDay.Properties.ReadOnly = readOnly;
				this.LoanDurationDay.Properties.ReadOnly = readOnly;
				this.PaymentEdit6.Properties.ReadOnly = readOnly;
				this.PaymentEdit7.Properties.ReadOnly = readOnly;
				this.PaymentEdit8.Properties.ReadOnly = readOnly;
			}
			this.EditActionButton.Enabled = !readOnly;
		}

		/// <summary>
		/// Sets the end date to the begin date plus SauthTime days, then recalculates interest with
		/// both SetInterest arguments at -1. For databases whose name contains the checked text,
		/// one day fewer is added: a 1st-of-month begin with 30 days ends on the 31st normally, or
		/// on the 30th with the adjustment.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InterestCountDayCalculateLable(object sender, EventArgs e)
		{
			DateTime dateTime = this.LoanTxtBeginDate.DateTime;
			int num = this.SauthTime();
			if (AppConfiguration.DatabaseName.Contains("Vega"))
			{
				num--;
			}
			this.LoanTxtEndDate.DateTime = dateTime.AddDays((double)num);
			this.SetInterest(decimal.MinusOne, decimal.MinusOne);
		}

		/// <summary>
		/// Applies a reduced loss-day count from the dialog to the selected bill and refreshes the
		/// status. _selectedBillHdr must be non-null when the dialog returns OK.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void LossDayRecalculate(object sender, EventArgs e)
		{
			LoanLossDayDecrease loanLossDayDecrease = new LoanLossDayDecrease(this.ConstDecreaseLossDay, this.ConstDecreaseLossNote);
			if (loanLossDayDecrease.ShowDialog() == DialogResult.OK)
			{
				// ConstDecreaseLossDay is saved before ControlStatus and written back after it, so
				// any change ControlStatus makes to it is discarded.
				int num = this.ConstDecreaseLossDay;
				this._selectedBillHdr.LossDay = loanLossDayDecrease.LossDay;
				this.ControlStatus(this._selectedBillHdr);
				this.ConstDecreaseLossDay = num;
				this.CurrentLossLabelControl.Visible = true;
				this.ConstDecreaseLossNote = loanLossDayDecrease.DecreaseLossNote;
			}
		}

		/// <summary>
		/// Copies the numeric value kept in the label's Tag into the loss-day editor. A missing or
		/// non-numeric Tag leaves num at 0 because TryParse fails. Setting EditValue raises
		/// LoanTxtLossDay_EditValueChanging, which recalculates interest.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void PhoneLoss1LabelControl_Click(object sender, EventArgs e)
		{
			decimal num = 0m;
			decimal.TryParse((this.PhoneLoss1LabelControl.Tag != null) ? this.PhoneLoss1LabelControl.Tag.ToString() : "", out num);
			this.LoanTxtLossDay.EditValue = num;
		}

		/// <summary>
		/// Same as the first phone-loss label, but reads this label's Tag.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void PhoneLoss2LabelControl_Click(object sender, EventArgs e)
		{
			decimal num = 0m;
			decimal.TryParse((this.PhoneLoss2LabelControl.Tag != null) ? this.PhoneLoss2LabelControl.Tag.ToString() : "", out num);
			this.LoanTxtLossDay.EditValue = num;
		}

		/// <summary>
		/// The picture list is replaced only when the viewer closes with OK. Cancelling keeps the
		/// previous list, and errors while opening are shown to the user.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void LoanPhotoInfo_ImageClick(object sender, EventArgs e)
		{
			if (this.isBusy)
			{
				return;
			}
			try
			{
				this.isBusy = true;
				PhotoViewer photoViewer = new PhotoViewer(this.ListBillPicture);
				if (photoViewer.ShowDialog() == DialogResult.OK)
				{
					this.ListBillPicture = photoViewer.ListBillPicture;
				}
			}
			catch (Exception ex)
			{
				MessageInfo.ShowError("Грешка при отварање на фотографиите: " + ex.Message, "Грешка");
			}
			finally
			{
				this.isBusy = false;
			}
		}

		/// <summary>
		/// Opens the photo editor for the selected bill's header id. Without a selected bill, the
		/// access throws and is reported through the error message.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void LoanXtraTabBox_Click(object sender, EventArgs e)
		{
			if (this.isBusy)
			{
				return;
			}
			try
			{
				this.isBusy = true;
				int[] billhdrs = new int[]
				{
					this._selectedBillHdr.BillHdr.BillHdrID
				};
				PhotoViewer photoViewer = new PhotoViewer(PhotoViewer.PhotoViewerMode.Edit, billhdrs);
				photoViewer.ShowDialog();
			}
			catch (Exception ex)
			{
				MessageInfo.ShowError("Грешка при отварање на фотографиите: " + ex.Message, "Грешка");
			}
			finally
			{
				this.isBusy = false;
			}
		}

		/// <summary>
		/// Same Tag-to-editor copy as the phone-loss labels, for the free option. An unparsable Tag
		/// gives 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void PhoneLossFreeLabelControl_Click(object sender, EventArgs e)
		{
			decimal num = 0m;
			decimal.TryParse((this.PhoneLossFreeLabelControl.Tag != null) ? this.PhoneLossFreeLabelControl.Tag.ToString() : "", out num);
			this.LoanTxtLossDay.EditValue = num;
		}

		/// <summary>
		/// Runs before the new loss-day value is committed and passes it to SetInterest, with -1 as
		/// the first argument. A null or non-numeric value cancels the change, so the editor keeps
		/// its old value and interest is not recalculated.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void LoanTxtLossDay_EditValueChanging(object sender, ChangingEventArgs e)
		{
			decimal num = 0m;
			if (decimal.TryParse((e.NewValue != null) ? e.NewValue.ToString() : "", out num))
			{
				this.SetInterest(-1m, num);
				return;
			}
			e.Cancel = true;
		}

		/// <summary>
		/// The hand cursor signals that the loss-day labels are clickable. MouseLeave restores the
		/// default cursor.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void LossDayLabelControl_MouseMove(object sender, EventArgs e)
		{
			base.Cursor = Cursors.Hand;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void LossDayLabelControl_MouseLeave(object sender, EventArgs e)
		{
			base.Cursor = null;
		}

		/// <summary>
		/// Works only when configuration allows editing bill numbers. The two values from
		/// GetInvoiceNumberLoan1 and the current maximum bill number are passed to the dialog in
		/// the order first value, maximum, second value. On OK, the bill number shown on the form
		/// is reloaded. There is no catch, so errors propagate after isBusy is reset.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void TxtBillNo_Click(object sender, EventArgs e)
		{
			if (this.isBusy || !AppConfiguration.IsEditBillNo)
			{
				return;
			}
			try
			{
				this.isBusy = true;
				int[] invoiceNumberLoan = SystemLogic.GetInvoiceNumberLoan1("BillNo");
				int num = invoiceNumberLoan[0];
				int num2 = invoiceNumberLoan[1];
				int maxBillNo = LoanLogic.GetMaxBillNo();
				if (new BillNoConfiguration(num, maxBillNo, num2).ShowDialog() == DialogResult.OK)
				{
					this.LoadBillNumber();
				}
			}
			finally
			{
				this.isBusy = false;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void LoanCheckEditCyrilicToLatin_CheckedChanged(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Uppercases the value only while it is exactly one character long, so the first letter
		/// typed into an empty box becomes a capital: "p" becomes "P". Longer values are left
		/// untouched.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void LoanTxtLastName_EditValueChanging(object sender, ChangingEventArgs e)
		{
			object newValue = e.NewValue;
			if (newValue != null)
			{
				string text = ((newValue != null) ? newValue.ToString() : null) ?? "";
				if (text.Length == 1)
				{
					ChangingEventArgs changingEventArgs = e;
					object obj = newValue;
					changingEventArgs.NewValue = (((obj != null) ? obj.ToString() : null) ?? "").ToUpper();
					this.LoanTxtAddress.SelectionStart = 2;
				}
			}
		}

		/// <summary>
		/// Edits the goods list in a dialog, filtered by the selected group. On OK, it rebuilds the
		/// numbered goods text, the item count and the total cost.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void LoanLookGoods_OpenLink(object sender, OpenLinkEventArgs e)
		{
			int groupId = Tools.ConvertUniversal<int>(this.LoanLookGroup.EditValue);
			GoodsInfo goodsInfo = new GoodsInfo();
			goodsInfo.ListBillGoods = this.BillGoods;
			goodsInfo.GoodsGroupId = groupId;
			if (goodsInfo.ShowDialog() == DialogResult.OK)
			{
				this.BillGoods = goodsInfo.ListBillGoods;
				this.CountPanel.Text = this.BillGoods.Count.ToString();
				string text = string.Empty;
				int num = 1;
				// Builds one numbered line per item. For example, two items named Ring and Chain
				// give "1. Ring" and "2. Chain", each followed by a line break.
				foreach (BillGoods billGoods in this.BillGoods)
				{
					text = string.Concat(new string[]
					{
						text,
						num.ToString(),
						". ",
						billGoods.GoodsName,
						Environment.NewLine
					});
					num++;
				}
				decimal value = Enumerable.Sum<BillGoods>(this.BillGoods, (BillGoods x) => x.Cost);
				this.LoanTxtGoodsName.Text = text;
				this.LoanTxtLoanCost.Value = value;
				// A group id of 0 means no group was chosen, so the group is taken from the first
				// goods item returned by the dialog.
				bool flag = groupId == 0;
				if (flag)
				{
					this.LoanLookGroup.EditValue = this.BillGoods[0].GoodsGroupID;
				}
			}
		}

		/// <summary>
		/// Shows the selected bill's goods read-only with ViewMode set. Nothing opens when no bill
		/// is selected or its goods list is empty. Any exception is swallowed without a message.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OpenExtraBilGoods_OpenLink(object sender, OpenLinkEventArgs e)
		{
			if (this.isBusy)
			{
				return;
			}
			try
			{
				this.isBusy = true;
				if (this._selectedBillHdr != null && this.PaymentBillGoods != null && this.PaymentBillGoods.Count > 0)
				{
					int goodsGroupID = this._selectedBillHdr.BillHdr.GoodsGroupID;
					new GoodsInfo
					{
						ListBillGoods = this.PaymentBillGoods,
						GoodsGroupId = goodsGroupID,
						ViewMode = true
					}.ShowDialog();
				}
			}
			catch (Exception)
			{
			}
			finally
			{
				this.isBusy = false;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void LoanLookGroup_EditValueChanged(object sender, EventArgs e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void LoanDurationDay_EditValueChanged(object sender, EventArgs e)
		{
			this.DateCalculation();
		}

		/// <summary>
		/// Sets the end date to the begin date plus the duration converted to whole days. If the
		/// conversion or date arithmetic throws, the end date falls back to DateTime.MinValue
		/// instead of keeping a stale value. Skipped while isBusy is set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void DateCalculation()
		{
			if (this.isBusy)
			{
				return;
			}
			try
			{
				DateTime dateTime = this.LoanBeginDate.DateTime;
				int days = Tools.ConvertUniversal<int>(this.LoanDurationDay.EditValue);
				DateTime dateTime2 = dateTime.AddDays((double)days);
				this.LoanEndDate.DateTime = dateTime2;
			}
			catch (Exception)
			{
				this.LoanEndDate.DateTime = DateTime.MinValue;
			}
		}

		/// <summary>
		/// Switches the keyboard to an installed language whose display name starts with ENGLISH.
		/// The loop does not stop at the first match, so the last matching language wins.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void LatinInput_Enter(object sender, EventArgs e)
		{
			foreach (InputLanguage inputLanguage in InputLanguage.InstalledInputLanguages)
			{
				bool flag = inputLanguage.Culture.DisplayName.ToUpper().StartsWith("ENGLISH");
				if (flag)
				{
					InputLanguage.CurrentInputLanguage = inputLanguage;
				}
			}
		}

		/// <summary>
		/// Same language switch as LatinInput_Enter, applied when the borrower's registration
		/// number editor gets focus.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void LoanTxtBorrRegNo_Enter(object sender, EventArgs e)
		{
			foreach (InputLanguage inputLanguage in InputLanguage.InstalledInputLanguages)
			{
				bool flag = inputLanguage.Culture.DisplayName.ToUpper().StartsWith("ENGLISH");
				if (flag)
				{
					InputLanguage.CurrentInputLanguage = inputLanguage;
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void LoanBeginDate_EditValueChanged(object sender, EventArgs e)
		{
			this.DateCalculation();
		}

		/// <summary>
		/// Opens the configuration dialog with the key for the loan tab page.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void LoanSettings_OpenLink(object sender, OpenLinkEventArgs e)
		{
			Configuration configuration = new Configuration("LoanTabPage");
			configuration.ShowDialog();
		}

		/// <summary>
		/// Opens the status dialog modally and reports any error raised while creating or showing
		/// it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void LoanBillStatus_Click(object sender, EventArgs e)
		{
			try
			{
				StatusInfo statusInfo = new StatusInfo();
				statusInfo.ShowDialog();
			}
			catch (Exception ex)
			{
				MessageInfo.ShowError("Грешка: " + ex.Message, "Грешка");
			}
		}
	}
}
