/*
 * Registers new auto loan bills, finds existing loans by bill number or register number, and shows
 * a found loan's payment schedule on this form. BindingClick checks the inputs with IsInputValid,
 * builds a bill header and borrower from the controls, and saves them through
 * LoanLogic.SetLoanBill. It then resets the form with ClearControls and raises OnBindingComplete.
 * Pressing Enter in the bill or register box runs SearchUser, which hands the chosen loan to
 * LoadLoanPayment; that method fills the grid, contract date links, borrower fields and totals,
 * then calls CalculateTotals. The shared isQuery flag is raised while a save or search runs so
 * that repeat triggers return at once, and finally blocks lower it again.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Super.Account.Manager;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Common;
using Super.Account.Manager.Data.Loan;
using Super.Account.Manager.Data.Loan.Auto;
using Super.Base.Util;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GraphicPaymentItem = Super.Account.Manager.GraphicPayment;
using AppConfiguration = Super.Account.Manager.Common.Configuration;
namespace Super.Account.UI.Loan.Graphic
{
    public partial class GraphicPayment : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Saves the form's inputs as a new auto loan bill with its borrower.
		/// </summary>
		private void BindingClick()
		{
			// Ignores the click while another save or search is still running.
			if (isQuery)
			{
				return;
			}
			try
			{
				this.isQuery = true;
				// The wait form opens before validation, so the invalid-input path also reaches
				// the finally block that closes it.
				ts.ShowWaitForm();
				if (!IsInputValid())
				{
					MessageInfo.ShowWarning(";r=\u0007!b={\u00136:v;\u001d", "Warning");
					return;
				}
				BillHdr billHdr = new BillHdr();
				billHdr.BillDate = this.dtiGive.DateTime;
				billHdr.BillNo = this.txtBillNo.Text;
				billHdr.RegisterNo = this.txtRegisterNo.Text.ToUpper();
				billHdr.LoanType = "Auto";
				Borrower borrower = new Borrower();
				borrower.RegNo = billHdr.RegisterNo;
				borrower.Name = this.txtName.Text;
				borrower.FamilyName = this.txtFamilyName.Text;
				borrower.Phone1 = this.txtPhone1.Text;
				borrower.Phone2 = this.txtPhone2.Text;
				borrower.Address = this.txtAddress.Text;
				borrower.ContactPerson = this.txtContactPerson.Text;
				borrower.ContactPhone = this.txtContactPhone.Text;
				// IsInputValid has already rejected a value that converts to 0, so a goods group
				// is selected here.
				billHdr.GoodsGroupID = Tools.ConvertUniversal<int>(this.lookUpEdit1.EditValue);
				billHdr.GoodsName = this.txtGoodsName.Text;
				billHdr.GoodsStandart = 0m;
				billHdr.GoodsWeight = 0m;
				// Auto loans are stored as one goods item with no standard or weight.
				billHdr.GoodsQty = 1;
				billHdr.Cost = this.spGoodsCost.Value;
				billHdr.BeginDate = new DateTime?(this.dtiGive.DateTime);
				billHdr.EndDate = this.dtiPaymentDate.DateTime;
				billHdr.LoanAmount = this.spLoanAmount.Value;
				billHdr.BillMoney = (decimal)AppConfiguration.BillMoney;
				billHdr.MonthRate = this.spMonthRate.Value;
				// Derives a daily rate from a 30-day month; for example, a month rate of 3 gives a
				// day rate of 0.1.
				billHdr.DayRate = this.spMonthRate.Value / 30m;
				// The configured bill money is charged only when the checkbox is ticked; otherwise
				// it is 0.
				billHdr.GiveBillMoney = (this.spAddBillMoney.Checked ? ((decimal)AppConfiguration.BillMoney) : 0m);
				billHdr.IsMultiGoods = 'N';
				billHdr.Location = this.txtLocation.Text;
				LoanLogic.SetLoanBill(billHdr, null, borrower, null, false, null);
				// Controls are cleared only after SetLoanBill returns, so a failed save leaves the
				// typed values in place to be corrected.
				this.ClearControls(true);
				// Copies the event to a local before the null check so a handler removed in
				// between cannot cause a null call.
				var action = this.OnBindingComplete;
				if (action != null)
				{
					action(this, null);
				}
				this.isQuery = false;
			}
			catch (Exception ex)
			{
				// Only an exception whose message contains this fixed text gets the specific
				// warning; any other failure shows its raw message as an error.
				if (ex.Message.Contains(";\u0012=\u0003\"y\u0003\b\ns=\u001d"))
				{
					MessageInfo.ShowWarning(" N8\n\u001d\u000b b\u0001#!e;\u007f=f!\u0014=6m6\u0001k6f!u8w;\u0014p<m2c\r!1z;\u007f\u0005{ 3:b$\u0006N$", "Warning");
				}
				else
				{
					MessageInfo.ShowError(ex.Message, "Error");
				}
			}
			finally
			{
				// Runs on every path, including the early return for invalid input, so the flag
				// and wait form are always reset.
				this.isQuery = false;
				ts.CloseWaitForm();
			}
		}
		/// <summary>
		/// Requires bill number, a valid register number, name, family name, first phone, goods
		/// group and goods name, plus positive cost, loan amount, month rate and duration; the
		/// second phone, address, contact and location are optional.
		/// </summary>
		private bool IsInputValid()
		{
			return !string.IsNullOrEmpty(this.txtBillNo.Text) && Tools.IsRegisterNo(this.txtRegisterNo.Text) && !string.IsNullOrEmpty(this.txtName.Text) && !string.IsNullOrEmpty(this.txtFamilyName.Text) && !string.IsNullOrEmpty(this.txtPhone1.Text) && Tools.ConvertUniversal<int>(this.lookUpEdit1.EditValue) != 0 && !string.IsNullOrEmpty(this.txtGoodsName.Text) && this.spGoodsCost.Value > 0m && this.spLoanAmount.Value > 0m && this.spMonthRate.Value > 0m && this.neDuration.Value > 0m;
		}
		/// <summary>
		/// Resets every input and total to its empty state and drops the loaded loan.
		/// </summary>
		public void ClearControls(bool isFocus = true)
		{
			GoodsGroupDetailData billMoneyInfo = this.GetPriceGroup();
			if (billMoneyInfo != null)
			{
				this.txtBillNo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
				this.txtBillNo.Properties.Mask.UseMaskAsDisplayFormat = true;
				// The bill number mask has one digit per character of the group's FormatBillNo;
				// for example, a format of length 6 gives the mask 000000.
				this.txtBillNo.Properties.Mask.EditMask = new string('0', billMoneyInfo.FormatBillNo.Length);
			}
			this.txtBillNo.Text = string.Empty;
			this.txtRegisterNo.Text = string.Empty;
			this.txtName.Text = string.Empty;
			this.txtFamilyName.Text = string.Empty;
			this.txtAddress.Text = string.Empty;
			this.txtPhone1.Text = string.Empty;
			this.txtPhone2.Text = string.Empty;
			this.txtContactPerson.Text = string.Empty;
			this.txtContactPhone.Text = string.Empty;
			this.txtBalanceAmountTotal.Text = string.Empty;
			this.txtBalanceAmountTotal1.Text = string.Empty;
			this.txtAmountAllTotal1.Text = string.Empty;
			this.txtFineAmountTotal.Text = string.Empty;
			this.txtGiveAmountTotal.Text = string.Empty;
			this.txtGiveAmountTotal1.Text = string.Empty;
			this.txtAmountAllTotal.Text = string.Empty;
			this.lookUpEdit1.EditValue = null;
			this.txtGoodsName.Text = string.Empty;
			this.dtiEndTime.EditValue = null;
			this.spGoodsCost.Value = 0m;
			this.spLoanAmount.Value = 0m;
			this.spAddBillMoney.Checked = false;
			this.txtLocation.Text = string.Empty;
			// The first payment date defaults to one month after the give date.
			this.dtiPaymentDate.DateTime = this.dtiGive.DateTime.AddMonths(1);
			this.neDuration.EditValue = null;
			this.dtiEndTime.EditValue = null;
			this.dsPaymentDay.EditValue = "1";
			this.spTotalDayUp.EditValue = null;
			this.dsPeriodPayment.DataSource = null;
			this.billHdrs = null;
			// Lowers the minimum give date that LoadLoanPayment raises to a loaded bill's date.
			this.dtiGive.Properties.MinValue = new DateTime(1900, 1, 1);
			this.txtBillNo.Focus();
		}
		private void dPaymentScheduleSpReader_Validated(object sender, EventArgs e)
		{
			this.isQuery = true;
			// Caps the interest-only months at one less than the duration; for example, 12 months
			// allows at most 11. isQuery is raised only while the cap changes, and SetEachAmount
			// runs after it is lowered.
			this.spTotalDayUp.Properties.MaxValue = this.neDuration.Value - 1m;
			this.isQuery = false;
			this.SetEachAmount(false);
		}
		private void dPaymentScheduleSpReader_ValueChanged(object sender, EventArgs e)
		{
			this.SetEachAmount(false);
		}
		private void txtRegisterNo_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				this.SearchUser(false);
			}
		}
		private void txtBillNo_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				this.SearchUser(true);
			}
		}
		/// <summary>
		/// With code true it searches by bill number under BillType.SAbb; otherwise it searches by
		/// register number under BillType.S.
		/// </summary>
		private void SearchUser(bool code)
		{
			if (this.isQuery)
			{
				return;
			}
			try
			{
				this.isQuery = true;
				this.isSearchPage = false;
				string text = code ? this.txtBillNo.Text : this.txtRegisterNo.Text;
				string text2 = code ? Super.Account.Manager.Entity.BillType.SAbb : Super.Account.Manager.Entity.BillType.S;
				if (!string.IsNullOrEmpty(text))
				{
					// A bill number must convert to a positive integer before any search is made.
					if (!code || Tools.ConvertUniversal<int>(text) > 0)
					{
						GoodsGroupDetailData billMoneyInfo = this.GetPriceGroup();
						if (billMoneyInfo == null)
						{
							MessageInfo.ShowWarning("\"!p;\u007f1)\b= fp;\u007f1)>:e5\u0004=\u000e b=\u00136:w4\u0002=r3\u00198w{f:u8&\r\u000fR|(\u007f,!!s!/n", "Warning");
						}
						else
						{
							// Searches as of the current time, limited to the loan type of the
							// current price group.
							List<LoanPaymentInfo> list = LoanLogic.SearchLoanRegister(text2, text, DateTime.Now, true, billMoneyInfo.LoanType);
							// When nothing is found, the form is cleared and the searched text is
							// put back, so the user can go on to register a new bill under it.
							if (list == null || list.Count == 0)
							{
								MessageInfo.ShowWarning(")P5 \u0019=%w#\u001b\u000e v6f 'r6w:v)V$#a6n(U%b6mm\u007f", "Warning");
								this.isSearchPage = true;
								this.isQuery = false;
								this.ClearControls(true);
								if (code)
								{
									this.txtBillNo.Text = text;
								}
								else
								{
									this.txtRegisterNo.Text = text;
								}
							}
							else if (list.Count == 1)
							{
								// A single match loads directly.
								this.LoadLoanPayment(list[0]);
							}
							else
							{
								// Several matches open a picker, and a loan loads only when it is
								// confirmed with OK.
								LoanListSearch loanListSearch = new LoanListSearch(list);
								if (loanListSearch.ShowDialog() == DialogResult.OK)
								{
									this.LoadLoanPayment(loanListSearch.CurrentPaymentInfo);
								}
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
				// A message beginning with this fixed prefix is shown as a warning without the
				// prefix; any other message is shown as an error with a prefix added.
				if (ex.Message.StartsWith(";\t5L)\u0001\n.sn"))
				{
					MessageInfo.ShowWarning(ex.Message.Substring(";\t5L)\u0001\n.sn".Length), "Warning");
				}
				else
				{
					MessageInfo.ShowError(";\t5L)\u0001-%efh\u00026#b8\u0013N7y;\u00198\r<1d*p<yb" + ex.Message, "Error");
				}
				this.isSearchPage = true;
			}
			finally
			{
				this.isQuery = false;
			}
		}
		/// <summary>
		/// Fills the form from the chosen loan and its schedule as of the give date.
		/// </summary>
		private void LoadLoanPayment(LoanPaymentInfo loanPaymentInfo)
		{
			this.billHdrs = loanPaymentInfo.BillHdr;
			bool enabled = !"G".Equals(this.billHdrs.Status) && !"I".Equals(this.billHdrs.Status);
			GraphicPaymentInfo graphicLoanDtl = LoanLogic.GetGraphicLoanDtl(loanPaymentInfo.BillHdr.BillHdrID, loanPaymentInfo.BillHdr.RegisterNo, new DateTime(this.dtiGive.DateTime.Year, this.dtiGive.DateTime.Month, this.dtiGive.DateTime.Day));
			this.dsPeriodPayment.DataSource = graphicLoanDtl.GraphicPayments;
			int count = graphicLoanDtl.GraphicPayments.Count;
			int num = graphicLoanDtl.GraphicPayments.Count((GraphicPaymentItem graphicPayment) => graphicPayment.IsOverPayment.Equals("D"));
			// Rows marked D are counted, and num2 is half the number of rows the grid currently
			// lays out. The grid scrolls to the last row first, then back so the last D row sits
			// near mid-view; for example, 20 laid-out rows and 25 D rows scroll to row 15.
			int num2 = (this.gvPeriodPayment.GetViewInfo() as GridViewInfo).RowsInfo.Count / 2;
			this.gvPeriodPayment.MakeRowVisible(count - 1);
			if(num2 < num)
			{
				this.gvPeriodPayment.MakeRowVisible(num - num2);
			}
			else
			{
				this.gvPeriodPayment.MakeRowVisible(0);
			}
			// Every date link is hidden, then one is shown per contract in order, so hlDate needs
			// at least as many links as there are contracts.
			foreach (HyperLinkEdit hyperLinkEdit in this.hlDate)
			{
				hyperLinkEdit.Visible = false;
			}
			// Shows the given amount as a whole percentage of the loan, truncated; for example,
			// 450 of 1000 gives 45.
			this.spProceeds.EditValue = (int)(this.billHdrs.GiveAmount / this.billHdrs.LoanAmount * 100m);
			int count2 = graphicLoanDtl.Contracts.Count;
			for (int i = 0; i < count2; i++)
			{
				this.hlDate[i].Text = graphicLoanDtl.Contracts[i].ContractDate.ToString("yyyy/M/d");
				this.hlDate[i].Visible = true;
			}
			this.btnSave.Enabled = enabled;
			this.btnRefresh.Enabled = enabled;
			this.grColumn18.OptionsColumn.AllowEdit = enabled;
			this.borrower = graphicLoanDtl.Borrower;
			// The last contract supplies duration, frequency, interest-only months and the
			// calculation flags, so at least one contract must exist.
			Super.Account.Manager.Entity.Loan.Auto.BillContract billContract = graphicLoanDtl.Contracts[count2 - 1];
			this.spLoanAmount.EditValue = this.billHdrs.LoanAmount;
			this.spMonthRate.EditValue = this.billHdrs.MonthRate;
			this.neDuration.EditValue = billContract.DurationMonth;
			this.dsPaymentDay.EditValue = billContract.PaymentFrequency;
			this.spTotalDayUp.EditValue = billContract.OnlyGiveRateMonth;
			// The payment date comes from the schedule's second row and the end date from its last
			// row, so the schedule needs at least two rows.
			this.dtiPaymentDate.DateTime = graphicLoanDtl.GraphicPayments[1].MustPaymentDate;
			this.dtiEndTime.DateTime = graphicLoanDtl.GraphicPayments[graphicLoanDtl.GraphicPayments.Count - 1].MustPaymentDate;
			this.txtFamilyName.Text = this.borrower.FamilyName;
			this.txtPhone1.Text = this.borrower.Phone1;
			this.txtPhone2.Text = this.borrower.Phone2;
			this.txtAddress.Text = this.borrower.Address;
			this.txtContactPerson.Text = this.borrower.ContactPerson;
			this.txtContactPhone.Text = this.borrower.ContactPhone;
			this.lookUpEdit1.EditValue = this.billHdrs.GoodsGroupID;
			this.spGoodsCost.EditValue = this.billHdrs.Cost;
			this.txtGoodsName.Text = this.billHdrs.GoodsName;
			this.txtLocation.Text = this.billHdrs.Location;
			// Joins last name and name with no separator.
			this.txtName.Text = string.Format("{0}{1}", this.borrower.LastName, this.borrower.Name);
			this.txtRegisterNo.Text = this.billHdrs.RegisterNo;
			this.txtBillNo.Text = this.billHdrs.BillNo;
			this.chkBankCalculation.EditValue = "Y".Equals(billContract.IsBankCalculation);
			this.chkAmountRound.EditValue = "Y".Equals(billContract.IsAmountRound);
			// Prevents choosing a give date earlier than the bill date.
			this.dtiGive.Properties.MinValue = this.billHdrs.BillDate;
			// The total owed is the balance minus the summed DayRateMustAmount. If the give date
			// is after the begin date, simple daily interest at month rate / 100 / 30 is added
			// before rounding; for example, 1,000,000 at rate 3 over 10 days adds 10,000.
			decimal num3 = graphicLoanDtl.GraphicPayments.Sum((GraphicPaymentItem graphicPayment) => graphicPayment.DayRateMustAmount);
			int num4 = Tools.DateDiffDay(this.billHdrs.BeginDate.Value, this.dtiGive.DateTime);
			decimal num5 = graphicLoanDtl.BalanceAmount - num3;
			if (num4 > 0)
			{
				num5 += num5 * this.billHdrs.MonthRate / 100m / 30m * (decimal)num4;
				num5 = Tools.AmountIncreaseTotal(num5, true);
			}
			this.txtAmountAllTotal.Text = Tools.NumberToStringFormat(num5, 0, true);
			this.txtBalanceAmountTotal.Text = Tools.NumberToStringFormat(graphicLoanDtl.BalanceAmount, 0, true);
			this.txtGiveAmountTotal.Text = Tools.NumberToStringFormat(num3, 0, true);
			// The footer totals start with the D rows.
			this.CalculateTotals("All", 0);
			// Relabels btnLossTime by bill number prefix, only when the database name matches and
			// the bill ID is at or below this fixed value.
			if (AppConfiguration.DatabaseName.ToLower().Contains("nordarel") && this.billHdrs.BillHdrID <= 163485)
			{
				this.btnLossTime.Text = (this.billHdrs.BillNo.StartsWith("07") ? "ပြန်ဆွဲပေးရန်" : "ဝင်ဆေးရုံရန်");
			}
			// Owners always see grColumn2. Other users see it only when their newest payment row
			// in this schedule was created today.
			this.grColumn2.Visible = StartupInfo.IsOwner;
			if (!StartupInfo.IsOwner)
			{
				// Keeps rows whose creator matches the login name and sorts them newest first, so
				// the first item is the latest.
				List<GraphicPaymentItem> list = (from graphicPayment in graphicLoanDtl.GraphicPayments
											 where graphicPayment.CreatedBy.Trim() == StartupInfo.LoginName && !string.IsNullOrEmpty(StartupInfo.LoginName.Trim())
											 select graphicPayment into t
											 orderby t.CreatedDate descending
											 select t).ToList<GraphicPaymentItem>();
				if (list != null && list.Count > 0)
				{
					DateTime nowDate = Tools.GetNowDate();
					DateTime createdDate = list[0].CreatedDate;
					// Compares only year, month and day, ignoring the time.
					if (nowDate.Year == createdDate.Year && nowDate.Month == createdDate.Month && nowDate.Day == createdDate.Day)
					{
						this.grColumn2.Visible = true;
					}
				}
			}
		}
		/// <summary>
		/// Sums the grid rows that match value: All keeps D rows, Payment keeps Y rows, NotPayment
		/// keeps N rows, and any other value sums every row. The grid's DataSource must be a List
		/// of payment items.
		/// </summary>
		private void CalculateTotals(string value = "All", int paymentScheduleId = 0)
		{
			List<GraphicPaymentItem> list = this.dsPeriodPayment.DataSource as List<GraphicPaymentItem>;
			list.ToList<GraphicPaymentItem>();
			if (value == "All")
			{
				list = list.Where((GraphicPaymentItem graphicPayment) => graphicPayment.IsOverPayment == "D").ToList<GraphicPaymentItem>();
			}
			else if (value == "Payment")
			{
				list = list.Where((GraphicPaymentItem graphicPayment) => graphicPayment.IsOverPayment == "Y").ToList<GraphicPaymentItem>();
			}
			else if (value == "NotPayment")
			{
				list = list.Where((GraphicPaymentItem graphicPayment) => graphicPayment.IsOverPayment == "N").ToList<GraphicPaymentItem>();
			}
			decimal num = list.Sum((GraphicPaymentItem graphicPayment) => graphicPayment.MustAmount);
			decimal num2 = list.Sum((GraphicPaymentItem graphicPayment) => graphicPayment.BalanceAmount);
			decimal num3 = list.Sum((GraphicPaymentItem graphicPayment) => graphicPayment.FineAmount);
			decimal amount = list.Sum((GraphicPaymentItem graphicPayment) => graphicPayment.PaymentAmount);
			int fineDay = list.Sum((GraphicPaymentItem graphicPayment) => graphicPayment.FineDay);
			this.txtAmountAllTotal1.Text = Tools.NumberToStringFormat(num, 0, true);
			this.txtBalanceAmountTotal1.Text = Tools.NumberToStringFormat(num2, 0, true);
			this.txtFineAmountTotal.Text = Tools.NumberToStringFormat(num3, 0, true);
			this.txtGiveAmountTotal1.Text = Tools.NumberToStringFormat(amount, 0, true);
			// The fine days text stays empty when the total is zero.
			this.txtFineDayTotal.Text = ((fineDay == 0) ? string.Empty : string.Format(" ({0}    ) ", Tools.NumberToStringFormat((decimal)fineDay, 0, false)));
		}
	}
}
