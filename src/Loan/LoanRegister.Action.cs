/*
 * Saves the loan register's current action in one of two modes, chosen by the selected tab. On the
 * buy page it builds a BillHdr and a Borrower from the form, picks month and day rates, and passes
 * them to LoanLogic.SetLoanBill. On any other page it builds a LoanPaymentRequest for the bill in
 * nowPayInfo and passes it to LoanLogic.SetLoanPayment. cboProcessType index 2 takes the extension
 * path; any other index takes the close-or-partial-payment path. Rates depend on configuration
 * flags and on substrings of AppConfiguration.DatabaseName. The isProcess flag blocks re-entry
 * during a save, and the finally block resets it and closes the wait box on every exit.
 */
using CloudLine.PosApi.Client;
using Super.Account.Manager;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Common;
using Super.Account.Manager.Data.Loan;
using Super.Base.Util;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AppConfiguration = Super.Account.Manager.Common.Configuration;

namespace Super.Account.UI.Loan
{
	public partial class LoanRegister : UserControl
	{
		/// <summary>
		/// Runs one save for whichever tab is active. It returns early, with no side effects, if a
		/// save is already running. A successful save ends by refreshing the data, reloading alerts
		/// and raising AfterProccessData. Any exception is reported to the user rather than
		/// rethrown.
		/// </summary>
		internal void ActionProc()
		{
			// This guard stops a second call, such as a repeated click, from starting a save while
			// one is in progress. Every return below, including those that do not clear the flag
			// themselves, still passes through the finally block, which resets it.
			if (isProcess)
			{
				return;
			}
			try
			{
				isProcess = true;
				// The wait box opened here is closed in the finally block, or earlier at the
				// report step just before a modal dialog opens.
				MessageInfo.ShowWait("«Ÿ˛Ï‹ı“ÌÂ–„÷, “®”√Ì¸µÍ““Õ‹π≤≈≈…™∆…Í‘‡œ÷‘ »’.", "Loading...");
				if (tabMain.SelectedTabPage == buyPage)
				{
					if (!ValidateInputs())
					{
						// The finally block still runs after this return, so the flag and the wait
						// box are reset.
						MessageInfo.ShowWarning("Õ◊Ï÷».", "ÕÀπ◊Ï÷».");
						return;
					}
					BillHdr billHdr = new BillHdr();
					DateTime dateTime = this.dtpBuyDate.DateTime.Date;
					// The picked calendar day is kept and the current clock time is added to it.
					// For example, a picked day with a save at 14:32:10 is stored as that day at
					// 14:32:10.
					billHdr.BillDate = new DateTime(dateTime.Year, dateTime.Month, dateTime.Day, DateTime.Now.Hour, DateTime.Now.Minute, DateTime.Now.Second);
					billHdr.BillNo = this.txtLoanNo.Text;
					billHdr.RegisterNo = this.txtBuyRegNo.Text.ToUpper();
					Borrower borrower = new Borrower();
					borrower.RegNo = billHdr.RegisterNo;
					borrower.Name = this.txtFirstName.Text;
					borrower.LastName = this.txtLastName.Text;
					borrower.Phone1 = this.txtPhoneMobile.Text;
					borrower.Phone2 = this.txtPhoneWork.Text;
					borrower.Address = this.txtAddress.Text;
					borrower.ContactPerson = string.Empty;
					borrower.ContactPhone = string.Empty;
					// ConvertUniversal turns the combo's untyped EditValue into the group id used
					// below, both for rate tables and for saving.
					billHdr.GoodsGroupID = Super.Base.Util.Tools.ConvertUniversal<int>(this.cboGroup.EditValue);
					billHdr.LoanDay = SauthTime();
					billHdr.GoodsName = this.txtGoodsName.Text;
					billHdr.GoodsStandart = this.txtBuyGoodsStandart.Value;
					billHdr.GoodsWeight = this.txtBuyGoodsWeight.Value;
					billHdr.GoodsQty = (int)this.numBuyQty.Value;
					billHdr.Cost = this.numBuyAmount.Value;
					billHdr.EndDate = this.dtpEndDate.DateTime;
					billHdr.LoanAmount = this.numLoanAmount.Value;
					billHdr.BillMoney = (decimal)AppConfiguration.BillMoney;
					billHdr.CalcType = AppConfiguration.LoanRateCalculateType;
					decimal percent = AppConfiguration.LoanLossPercent;
					// Rate selection depends on AppConfiguration.LoanRateCalculateType: "mount",
					// "random", or anything else (amount brackets). Each branch fills MonthRate
					// and DayRate on billHdr; if a branch sets nothing they stay at their
					// defaults.
					if (AppConfiguration.LoanRateCalculateType == "mount")
					{
						// An exception while picking a rate stops the save, and the outer handler
						// shows it.
						try
						{
							if (AppConfiguration.RateByHand)
							{
								// A hand-entered rate is taken as the rate for the whole term. It
								// is spread over LoanDay and scaled back to 30 days. For example,
								// a rate of 6 over 20 days gives a DayRate of 0.3 and a MonthRate
								// of 9.00. A zero LoanDay throws, and the outer handler shows the
								// error.
								decimal num = decimal.Round(this.seInterestRate.Value / (decimal)billHdr.LoanDay, 8);
								billHdr.DayRate = num;
								billHdr.MonthRate = decimal.Round(num * 30M, 2, MidpointRounding.AwayFromZero);
							}
							else
							{
								if (AppConfiguration.DatabaseName.Contains("sh_talvirix"))
								{
									// The check for "talvirix_new" runs after "sh_talvirix" has
									// already matched, so a name containing both uses groups 15
									// and 16 instead of 3 and 18.
									int[] array = new int[]
									{
										3,
										18
									};
									if (AppConfiguration.DatabaseName.Contains("talvirix_new"))
									{
										array = new int[]
										{
											15,
											16
										};
									}
									decimal num2 = 7M;
									// The group check here uses the selected borrower's
									// GoodsGroupID, not the bill's own group. With no selected
									// borrower, the rate is always 7.
									if (this.selectedBorrower != null && array.Contains(this.selectedBorrower.GoodsGroupID))
									{
										num2 = 9M;
									}
									// The day rate is the month rate over 30 days, rounded to four
									// places. For example, 7 / 30 gives 0.2333 and 9 / 30 gives
									// 0.3.
									decimal d = Math.Round(num2 / 30M, 4);
									billHdr.MonthRate = num2;
									billHdr.DayRate = d;
								}
								else
								{
									// Find returns the first bracket in list order whose inclusive
									// range holds LoanAmount. When no bracket matches, MonthRate
									// and DayRate are left unchanged.
									InterestConfig interestConfig = AppConfiguration.LoanInterestConfigs.Find((InterestConfig m) => m.SumFromAmount <= billHdr.LoanAmount && m.SumToAmount >= billHdr.LoanAmount);
									if (interestConfig != null)
									{
										decimal num3 = interestConfig.InterestMonth;
										decimal num4 = interestConfig.InterestDay;
										// A borrower's own positive MonthRate overrides the
										// bracket, and its DayRate is spread over LoanDay rather
										// than 30. A zero LoanDay throws here, and the outer handler
										// then shows the error.
										if (this.selectedBorrower != null && this.selectedBorrower.MonthRate > 0M)
										{
											num3 = this.selectedBorrower.MonthRate;
											num4 = Math.Round(num3 / (decimal)billHdr.LoanDay, 4);
											if (this.selectedBorrower.LossRate > 0M)
											{
												percent = this.selectedBorrower.LossRate;
											}
										}
										else if (billHdr.LoanDay > 0 && billHdr.LoanDay != 30)
										{
											// When the term is not 30 days, the bracket's stored
											// InterestDay is replaced by a 30-day split. For
											// example, a MonthRate of 6 on a 14-day loan gives a
											// DayRate of 0.2. A 30-day term, or a term of 0 or
											// less, keeps InterestDay as configured.
											num4 = num3 / 30M;
										}
										billHdr.MonthRate = num3;
										billHdr.DayRate = num4;
									}
								}
							}
						}
						catch
						{
							throw;
						}
					}
					else if (AppConfiguration.LoanRateCalculateType == "random")
					{
						if (AppConfiguration.DatabaseName.Contains("san_callatia"))
						{
							// With no selected borrower the bill's own goods group is used. Group
							// and term pairs not listed keep a MonthRate of 0.
							int borrowerGroupID = this.selectedBorrower != null ? this.selectedBorrower.GoodsGroupID : billHdr.GoodsGroupID;
							if (borrowerGroupID == 3)
							{
								if (billHdr.LoanDay == 7)
								{
									billHdr.MonthRate = 5M;
								}
								else if (billHdr.LoanDay == 14)
								{
									billHdr.MonthRate = 6M;
								}
								else if (billHdr.LoanDay == 30)
								{
									billHdr.MonthRate = 8M;
								}
							}
							else if (borrowerGroupID == 6)
							{
								if (billHdr.LoanDay == 7)
								{
									billHdr.MonthRate = 5M;
								}
								else if (billHdr.LoanDay == 10)
								{
									billHdr.MonthRate = 6M;
								}
							}
							else if (borrowerGroupID == 2 || borrowerGroupID == 12)
							{
								billHdr.MonthRate = 6M;
							}
							billHdr.DayRate = billHdr.MonthRate / billHdr.LoanDay;
							billHdr.LostDayRate = billHdr.DayRate;
							percent = billHdr.DayRate;
						}
						else
						{
							try
							{
								if (AppConfiguration.RateByHand)
								{
									decimal num5 = decimal.Round(this.seInterestRate.Value / (decimal)billHdr.LoanDay, 8);
									billHdr.DayRate = num5;
									billHdr.MonthRate = decimal.Round(num5 * 30M, 2, MidpointRounding.AwayFromZero);
								}
								else if (AppConfiguration.DatabaseName.Contains("elbenia_talvirix"))
								{
									// The flag is true when the selected borrower's group, or
									// otherwise the bill's own group, appears in
									// LoanLogic.GetGoodsGroup(). In that case the fixed term table
									// below is used. Otherwise the configured LoanTimes entry for
									// the term supplies the rate.
									bool flag = LoanLogic.GetGoodsGroup().Count((GoodsGroup m) => m.GoodsGroupID == (this.selectedBorrower != null ? this.selectedBorrower.GoodsGroupID : billHdr.GoodsGroupID)) > 0;
									decimal num6 = 0M;
									if (flag)
									{
										// Terms other than 7, 10, 14 and 30 leave the month rate
										// at 0, which makes the DayRate 0 as well.
										switch (billHdr.LoanDay)
										{
										case 7:
											num6 = 5M;
											break;
										case 10:
											num6 = 6M;
											break;
										case 14:
											num6 = 7M;
											break;
										case 30:
											num6 = 8M;
											break;
										}
									}
									else
									{
										// First() throws if no configured LoanTime matches the
										// term, and the outer handler then shows the error.
										num6 = AppConfiguration.LoanTimes.First((LoanTime m) => m.Value == billHdr.LoanDay).InterestMonth;
									}
									// For example, a 14-day term at 7 gives a DayRate of 0.5. The
									// division is not rounded.
									decimal d2 = num6 / billHdr.LoanDay;
									billHdr.MonthRate = num6;
									billHdr.DayRate = d2;
								}
								else if (AppConfiguration.DatabaseName.Contains("elbenia_pelvatra") && (this.selectedBorrower != null ? this.selectedBorrower.GoodsGroupID : billHdr.GoodsGroupID) != 3)
								{
									// Terms other than 7 and 14 give a rate of 0. For example, 14
									// days gives 8 / 14, about 0.5714, as the DayRate.
									int num7 = 0;
									if (billHdr.LoanDay == 7)
									{
										num7 = 5;
									}
									else if (billHdr.LoanDay == 14)
									{
										num7 = 8;
									}
									billHdr.MonthRate = num7;
									billHdr.DayRate = (decimal)num7 / billHdr.LoanDay;
								}
								else
								{
									// First throws when no LoanTime has this term. The throw
									// passes through the rethrowing catch to the outer handler.
									LoanTime loanTime = AppConfiguration.LoanTimes.First((LoanTime m) => m.Value == billHdr.LoanDay);
									if (loanTime != null)
									{
										decimal num8 = loanTime.InterestMonth;
										decimal num9 = loanTime.InterestDay;
										// As in the "mount" branch, a borrower's own positive
										// MonthRate replaces the configured one. Its day rate is
										// spread over LoanDay and rounded to four places.
										if (this.selectedBorrower != null && this.selectedBorrower.MonthRate > 0M)
										{
											num8 = this.selectedBorrower.MonthRate;
											num9 = Math.Round(num8 / (decimal)billHdr.LoanDay, 4);
											if (this.selectedBorrower.LossRate > 0M)
											{
												percent = this.selectedBorrower.LossRate;
											}
										}
										billHdr.MonthRate = num8;
										billHdr.DayRate = num9;
									}
								}
							}
							catch
							{
								throw;
							}
						}
					}
					else
					{
						try
						{
							decimal d3 = 0M;
							decimal loanAmount = billHdr.LoanAmount;
							// Amount brackets are checked from the lowest upward. For example,
							// 750000 falls under the second bracket: a month rate of 5 and a
							// DayRate of round(5 / 30, 4) = 0.1667.
							if (loanAmount < 500000M)
							{
								d3 = 6M;
							}
							else if (loanAmount < 1000000M)
							{
								d3 = 5M;
							}
							else
							{
								d3 = 4M;
							}
							billHdr.DayRate = Math.Round(d3 / 30M, 4);
							billHdr.MonthRate = d3;
						}
						catch
						{
						}
					}
					billHdr.GiveAmount = 0M;
					// Bill money is recorded as already given only when the direct-give box is
					// checked. Otherwise it stays at 0, and the payment path can collect it later
					// from BillMoney - GiveBillMoney.
					billHdr.GiveBillMoney = this.chkDirectGiveBillMoney.Checked ? (decimal)AppConfiguration.BillMoney : 0M;
					billHdr.IsMultiGoods = 'N';
					// LostDayRate takes the loss percent, which may come from the borrower's own
					// LossRate or from the day rate set in the "random" branch above.
					billHdr.LostDayRate = percent;
					billHdr.WaitDay = AppConfiguration.LoanWaitDay;
					if (AppConfiguration.DatabaseName.Contains("evmenix_lombard") && billHdr.LoanDay != 30)
					{
						// For this database name, any term other than 30 days gets a 14-day wait
						// instead of LoanWaitDay.
						billHdr.WaitDay = 14;
					}
					billHdr.Location = this.txtLocation.Text;
					billHdr.LoanType = "buy";
					// The stored calculation type is "mount" whenever the borrower carries its own
					// positive MonthRate. Otherwise it comes from configuration. The two checks
					// that follow then remap "mount" for specific database names, so at most one
					// of them can apply to a given value.
					billHdr.RateCalcType = ((this.selectedBorrower != null && this.selectedBorrower.MonthRate > 0M) ? "mount" : AppConfiguration.RateCalcType);
					if (AppConfiguration.DatabaseName.Contains("elbenia_torvetec") && billHdr.RateCalcType == "mount")
					{
						billHdr.RateCalcType = "random";
					}
					if (AppConfiguration.DatabaseName.Contains("san_callatia") && billHdr.RateCalcType == "mount")
					{
						billHdr.RateCalcType = "random_ubmarket";
					}
					// The last-but-one flag is true when the bill number still equals
					// initialBillNo. The picture list is replaced right after the call, so the
					// next bill starts with no attached pictures.
					LoanLogic.SetLoanBill(billHdr, null, borrower, this.ListBillPicture, this.initialBillNo.Equals(billHdr.BillNo), this.BillGoods);
					this.ListBillPicture = new List<BillPicture>();
					// The flag is cleared before ShowLoanHistory runs, and cleared again in
					// finally.
					isProcess = false;
					this.ShowLoanHistory(billHdr);
				}
				else
				{
					// An extension is refused once the bill's ExtendCount has reached a positive
					// ExtendTime limit. For example, with ExtendTime 3, a bill with ExtendCount 3
					// is blocked. Index 0 never hits this limit, and an ExtendTime of 0 disables
					// the limit.
					if (this.cboProcessType.SelectedIndex != 0 && AppConfiguration.ExtendTime > 0 && AppConfiguration.ExtendTime <= this.nowPayInfo.BillHdr.ExtendCount)
					{
						MessageInfo.ShowWarning("«Ï‹ı¿⁄Œﬁ…Ë√‚ÕÀ¿Ì(¿ÛÕˆ) ﬁ–ﬁµ¡ÜÍ∂ÓÒ¶∂ÓÒ▓œ“≥÷¡«Ÿ÷.", "ÕÀπ◊Ï÷».");
						isProcess = false;
						return;
					}
					string text;
					// Index 2 gets its own confirmation text, whose inserted word depends on
					// whether a give amount above zero was entered. All other indexes share a
					// single question. Answering anything but Yes ends the action without saving.
					if (this.cboProcessType.SelectedIndex == 2)
					{
						text = string.Format("«Ÿ˛ÏÕË–¸⁄ıÃÚ¯˝ 100 ÚŒ‚ÒÓÈÕ {0} ÚŒ‚ÒÓÈÕ¿ †≈È•ó«Ÿ˛Ï◊◊–£Û¡?", (this.numGiveAmount.Value > 0m) ? "∫§–◊Œõ" : "Õ¿‹…Ú");
					}
					else
					{
						text = "«Ÿ˛Ï‹ı‚≈–µÚÕ«•ó◊◊–£Û¡?";
					}
					if (MessageInfo.ShowQuestion(text, "∑œπÈÀ›÷».", MessageBoxButtons.YesNo) != DialogResult.Yes)
					{
						isProcess = false;
						return;
					}
					LoanPaymentRequest loanPaymentRequest = new LoanPaymentRequest();
					loanPaymentRequest.BillHdrID = this.nowPayInfo.BillHdr.BillHdrID;
					loanPaymentRequest.BillDate = this.dtpLoanDate.DateTime;
					// The interest and loss totals are read from the labels' Tag values, not from
					// their displayed text. The extension path re-reads the same Tags.
					loanPaymentRequest.InterestAmount = Super.Base.Util.Tools.ConvertUniversal<decimal>(this.lblTotalInterestAmount.Tag);
					loanPaymentRequest.LossAmount = Super.Base.Util.Tools.ConvertUniversal<decimal>(this.lblTotalLossAmount.Tag);
					loanPaymentRequest.InterestDay = this.nowPayInfo.LoanDay;
					loanPaymentRequest.LossDay = this.nowPayInfo.LossDay;
					loanPaymentRequest.OldLossDay = this.intLossDay;
					loanPaymentRequest.DecreaseLossNote = (string.IsNullOrEmpty(this.strDecreaseLossNote) ? string.Empty : this.strDecreaseLossNote);
					loanPaymentRequest.CloseMoney = 0M;
					loanPaymentRequest.AddDay = this.nowPayInfo.AddDay;
					loanPaymentRequest.GoodsName = this.txtGoodsNameClose.Text;
					loanPaymentRequest.Location = this.txtLocationClose.Text;
					// extendDay is the term picked for an extension. It drives the per-database
					// month and day rate overrides below and the LoanTimes lookup in the
					// partial-payment path.
					int extendDay = Super.Base.Util.Tools.ConvertUniversal<int>(this.cboExtendDay.EditValue);
					if (AppConfiguration.DatabaseName.Contains("sh_talvirix"))
					{
						int[] array2 = new int[]
						{
							3,
							18
						};
						if (AppConfiguration.DatabaseName.Contains("talvirix_new"))
						{
							array2 = new int[]
							{
								15,
								16
							};
						}
						// Unlike the buy path, this check uses the bill's stored GoodsGroupID.
						// Only MonthRate is set here; DayRate is left unset.
						if (array2.Contains(this.nowPayInfo.BillHdr.GoodsGroupID))
						{
							loanPaymentRequest.MonthRate = 9M;
						}
						else
						{
							loanPaymentRequest.MonthRate = 7M;
						}
					}
					else if (AppConfiguration.DatabaseName.Contains("san_callatia"))
					{
						// Bills dated after a fixed cutoff use the same group and term table as
						// the buy path, with extendDay as the term. Older bills only get a rate
						// when they are in group 6, and every other older bill keeps the request
						// defaults.
						if (this.nowPayInfo.BillHdr.BillDate > new DateTime(2019, 3, 31, 15, 30, 0))
						{
							decimal d4 = 0M;
							int goodsGroupID = this.nowPayInfo.BillHdr.GoodsGroupID;
							if (goodsGroupID == 3)
							{
								if (extendDay == 7)
								{
									d4 = 5M;
								}
								else if (extendDay == 14)
								{
									d4 = 6M;
								}
								else if (extendDay == 30)
								{
									d4 = 8M;
								}
							}
							else if (goodsGroupID == 6)
							{
								if (extendDay == 7)
								{
									d4 = 5M;
								}
								else if (extendDay == 10)
								{
									d4 = 6M;
								}
							}
							else if (goodsGroupID == 2 || goodsGroupID == 12)
							{
								d4 = 6M;
							}
							// The zero check avoids dividing by zero when no extension term is
							// selected, leaving the DayRate at 0.
							decimal dayRate = extendDay != 0 ? d4 / extendDay : 0M;
							loanPaymentRequest.MonthRate = d4;
							loanPaymentRequest.DayRate = dayRate;
						}
						else if (new int[]
						{
							6
						}.Contains(this.nowPayInfo.BillHdr.GoodsGroupID))
						{
							if (extendDay == 7)
							{
								loanPaymentRequest.MonthRate = 6M;
							}
							else
							{
								loanPaymentRequest.MonthRate = 12M;
							}
						}
					}
					else if (AppConfiguration.DatabaseName.Contains("elbenia_talvirix"))
					{
						bool flag2 = LoanLogic.GetGoodsGroup().Count((GoodsGroup m) => m.GoodsGroupID == this.nowPayInfo.BillHdr.GoodsGroupID) > 0;
						decimal d5 = 0M;
						decimal d6 = 0M;
						if (flag2)
						{
							// Each fixed DayRate is the month rate over the term, rounded to four
							// places: 5/7 = 0.7143, 6/10 = 0.6, 7/14 = 0.5 and 8/30 = 0.2667. Any
							// other term leaves both rates at 0.
							switch (extendDay)
							{
							case 7:
								d5 = 5M;
								d6 = 0.7143M;
								break;
							case 10:
								d5 = 6M;
								d6 = 0.6M;
								break;
							case 14:
								d5 = 7M;
								d6 = 0.5M;
								break;
							case 30:
								d5 = 8M;
								d6 = 0.2667M;
								break;
							}
						}
						else
						{
							// The shortest configured term that is at least extendDay is chosen.
							// For example, with LoanTimes of 7, 14 and 30, an extendDay of 12
							// takes the 14-day rates. If no term is long enough, list[0] throws
							// and the outer handler shows the error.
							List<LoanTime> list = (from m in AppConfiguration.LoanTimes.OrderBy((LoanTime m) => m.Value)
							where m.Value >= extendDay
							select m).ToList<LoanTime>();
							d5 = list[0].InterestMonth;
							d6 = list[0].InterestDay;
						}
						loanPaymentRequest.MonthRate = d5;
						loanPaymentRequest.DayRate = d6;
						loanPaymentRequest.LoanDay = extendDay;
					}
					// Any index other than 2 takes the settle path. It completes the loan when
					// enough money is given; otherwise it pays interest and loss, turns any
					// remainder into principal or repayment, and extends the bill.
					if (this.cboProcessType.SelectedIndex != 2)
					{
						decimal mustLoanAmount = Super.Base.Util.Tools.ConvertUniversal<decimal>(this.lblMustLoanAmount.Tag);
						loanPaymentRequest.MustLoanAmount = mustLoanAmount;
						decimal value = this.numGiveAmount.Value;
						bool flag3 = false;
						// A shortfall no larger than CloseMoney can be waived after the user
						// confirms. For example, with a due amount of 100500, 100000 given and a
						// CloseMoney of 1000, answering Yes records a CloseMoney of 500 and
						// completes the loan.
						if (mustLoanAmount > value && mustLoanAmount <= value + AppConfiguration.CloseMoney)
						{
							DialogResult dialogResult = MessageInfo.ShowQuestion("ŒÚ“ÌÂ◊                                                         \"≈‚¡Cë 📟\"‚Îlo¡" + AppConfiguration.CloseMoney.ToString() + " ÚŒ‚ÒÓÈÕÀ ﬁ–ﬁ‹ı’ÈÛØÔ¡?", "∑œπÈÀ›÷».", MessageBoxButtons.YesNo);
							flag3 = (dialogResult == DialogResult.Yes);
							if (flag3)
							{
								loanPaymentRequest.CloseMoney = mustLoanAmount - value;
							}
						}
						bool flag4 = mustLoanAmount <= value || flag3;
						if (flag4)
						{
							// Completing the loan settles whatever is still outstanding. For
							// example, a LoanAmount of 500000 with 200000 already given sends a
							// GiveAmount of 300000, and bill money is handled the same way.
							loanPaymentRequest.GiveBillMoney = this.nowPayInfo.BillHdr.BillMoney - this.nowPayInfo.BillHdr.GiveBillMoney;
							loanPaymentRequest.GiveAmount = this.nowPayInfo.BillHdr.LoanAmount - this.nowPayInfo.BillHdr.GiveAmount;
							loanPaymentRequest.ExtendDay = 0;
							loanPaymentRequest.OtherPersonName = (loanPaymentRequest.OtherPersonRegNo = string.Empty);
							if (this.chkUseOtherPerson.Checked)
							{
								loanPaymentRequest.OtherPersonName = this.txtOtherPersonName.Text;
								loanPaymentRequest.OtherPersonRegNo = this.txtOtherPersonRegNo.Text;
							}
							loanPaymentRequest.IsCompleted = true;
						}
						else
						{
							loanPaymentRequest.IsCompleted = false;
							// The money owed now is the interest from the label Tag plus
							// nowPayInfo.LossAmount. For example, with 3000 + 500 owed and a
							// PaymentMoney tolerance of 100, giving 3300 is refused because 3400 >
							// 3300.
							decimal num13 = loanPaymentRequest.InterestAmount + this.nowPayInfo.LossAmount;
							if (num13 - AppConfiguration.PaymentMoney > value)
							{
								MessageInfo.ShowWarning("Ó‚ÊÈØÌÚŒ‚ÒÓÈÕËÙ Ô˝(>" + AppConfiguration.PaymentMoney.ToString() + ")Â–∏˚£÷Å¡ÍÀ ﬁı’ÈÛ¶§…Ï—Ãª.", "ÕÀπ◊Ï÷».");
								isProcess = false;
								return;
							}
							decimal giveAmount = value - num13;
							// Differences within PaymentMoney count as exact payment. For example,
							// 3450 given against 3500 owed leaves -50, which becomes 0. A larger
							// surplus goes to principal, and a larger deficit becomes
							// RePaymentAmount.
							if (Math.Abs(giveAmount) <= AppConfiguration.PaymentMoney)
							{
								giveAmount = 0M;
							}
							if (giveAmount > 0M)
							{
								// A surplus that exactly equals unpaid bill money is booked as
								// bill money. For example, a BillMoney of 2000 and a surplus of
								// 2000 give a GiveBillMoney of 2000 and a GiveAmount of 0.
								if (this.nowPayInfo.BillHdr.GiveBillMoney == 0M && giveAmount == this.nowPayInfo.BillHdr.BillMoney)
								{
									loanPaymentRequest.GiveBillMoney = this.nowPayInfo.BillHdr.BillMoney;
									giveAmount = giveAmount - this.nowPayInfo.BillHdr.BillMoney;
								}
								else if (AppConfiguration.IsLossBarimtMoneyWithBillMoney && this.nowPayInfo.BillHdr.GiveBillMoney == 0M)
								{
									loanPaymentRequest.GiveBillMoney = this.nowPayInfo.BillHdr.BillMoney;
									giveAmount = giveAmount - this.nowPayInfo.BillHdr.BillMoney;
								}
								loanPaymentRequest.GiveAmount = giveAmount;
							}
							else if (giveAmount < 0M)
							{
								loanPaymentRequest.RePaymentAmount = giveAmount * -1M;
							}
							if (this.cboExtendDay.EditValue == null)
							{
								MessageInfo.ShowWarning("«Ï‹ı“¿Ìı—”¶ €∏Ó‘–£Û¡.", "ÕÀπ◊Ï÷».");
								isProcess = false;
								return;
							}
							if (AppConfiguration.DatabaseName.Contains("elbenia_pelvatra"))
							{
								int lastExtendCount = LoanLogic.GetLastExtendCount(this.nowPayInfo.BillHdr.BillHdrID);
								// Bill money is requested when the extension count is a positive
								// multiple of 4, or whenever principal is paid. For example,
								// counts 4 and 8 ask, while count 5 asks only when giveAmount is
								// positive. Declining ends the action, and the finally block
								// resets the state.
								int num15 = lastExtendCount % 4;
								if ((lastExtendCount > 0 && num15 == 0) || giveAmount > 0M)
								{
									if (MessageInfo.ShowQuestion(string.Format("«Ï‹ı‚≈“◊¡¶Õ¿√»ıÔ∂ÓÒ∏◊Õ«ûı’ÈÛ¶§(∫œ·Ù◊ @*30*... ‚≈-‚≈“◊ÈÚ·Í20%)÷Èı≈ŒÚ“ÌÂ◊†{0} ‚Àı÷√˛", Super.Base.Util.Tools.NumberToStringFormat(this.nowPayInfo.BillHdr.BillMoney, 0, true)), "∑œπÈÀ›÷».", MessageBoxButtons.YesNo) != DialogResult.Yes)
									{
										return;
									}
									loanPaymentRequest.GiveBillMoney = this.nowPayInfo.BillHdr.BillMoney;
								}
							}
							// Because && binds tighter than ||, this reads as (first name and a
							// type other than "mount") or (second name and "random_ubmarket"). If
							// no LoanTime matches extendDay, First throws, the empty catch
							// swallows it, and the rates set earlier are kept.
							if (AppConfiguration.DatabaseName.Contains("talvirix_lombard") && this.nowPayInfo.BillHdr.RateCalcType != "mount" || (AppConfiguration.DatabaseName.Contains("elbenia_torvetec") && this.nowPayInfo.BillHdr.RateCalcType == "random_ubmarket"))
							{
								try
								{
									LoanTime loanTime2 = AppConfiguration.LoanTimes.First((LoanTime m) => m.Value == extendDay);
									if (loanTime2 != null)
									{
										decimal num17 = loanTime2.InterestMonth;
										decimal num18 = loanTime2.InterestDay;
										loanPaymentRequest.MonthRate = num17;
										loanPaymentRequest.DayRate = num18;
										loanPaymentRequest.LoanDay = loanTime2.Value;
									}
								}
								catch
								{
								}
							}
							if (giveAmount > 0M)
							{
								if (MessageInfo.ShowQuestion(string.Format("\"{0}\" ÚŒ‚ÒÓÈÕËÙ Ô˝—”…Ï…™—‘˘æ‚Îª?", Super.Base.Util.Tools.NumberToStringFormat(giveAmount, 0, true)), "∑œπÈÀ›÷».", MessageBoxButtons.YesNo) != DialogResult.Yes)
								{
									isProcess = false;
									return;
								}
								if (this.PaymentBillGoods != null && this.PaymentBillGoods.Count > 0)
								{
									List<Super.Account.Manager.Entity.Loan.BillGoods> list2 = (from m in this.PaymentBillGoods
									where m.GiveAmount.IsNotNull()
									select m).ToList<Super.Account.Manager.Entity.Loan.BillGoods>();
									if (list2 != null && list2.Count > 0)
									{
										if (new DeductGoods
										{
											ListBillGoods = list2,
											GiveAmount = giveAmount
										}.ShowDialog() != DialogResult.OK)
										{
											isProcess = false;
											return;
										}
										this.PaymentRemovedBillGoods = (from m in list2
										where m.IsRemoved
										select m).ToList<Super.Account.Manager.Entity.Loan.BillGoods>();
									}
								}
							}
							loanPaymentRequest.ExtendDay = Super.Base.Util.Tools.ConvertUniversal<int>(this.cboExtendDay.EditValue);
							// The close box is checked on every partial payment. This also keeps
							// the bill-money-loss prompt below from running.
							this.chkLoanClose.Checked = true;
						}
						if (loanPaymentRequest.IsCompleted && !this.chkLoanClose.Checked && this.nowPayInfo.BillHdr.BillMoneyLoss > 0M)
						{
							// The total shown is the due amount plus BillMoneyLoss. Unless
							// IsLossBarimtMoneyWithBillMoney is set, bill money already counted is
							// taken off and GiveBillMoney is zeroed. For example, 300000 + 5000 -
							// 2000 = 303000.
							decimal num19 = loanPaymentRequest.MustLoanAmount + this.nowPayInfo.BillHdr.BillMoneyLoss;
							if (!AppConfiguration.IsLossBarimtMoneyWithBillMoney)
							{
								num19 -= loanPaymentRequest.GiveBillMoney;
								loanPaymentRequest.GiveBillMoney = 0M;
							}
							if (MessageInfo.ShowQuestion(string.Format("ÍÀ ﬁı’ÈÛÈÛ≥–‚§—¢æ—«Ûº∆‹Îı {0} ÚŒ‚ÒÓÈÕÀ ﬁ–ﬁÈÛØÔ¡.◊Ÿ¢ª∂ÓÒ‹ı’ÈÛÔ˝14 ÚŒ‚ÒÓÈÕ {1} ÚŒ‚ÒÓÈÕØÔ…∑‚Àı◊“Á◊œ◊Ôxªﬂ…Øß≥–ıØÔ¡.≈È¡—”…æ‹…Ø?", Super.Base.Util.Tools.NumberToStringFormat(this.nowPayInfo.BillHdr.BillMoneyLoss, 0, true), Super.Base.Util.Tools.NumberToStringFormat(num19, 0, true)), "∑œπÈÀ›÷».", MessageBoxButtons.YesNo) != DialogResult.Yes)
							{
								return;
							}
						}
						// With both settings on, only positive interest and loss amounts are
						// replaced by -1 before saving. Zero amounts stay 0.
						if (AppConfiguration.NoteRateAmount && this.chkRateAsOne.Checked)
						{
							if (loanPaymentRequest.InterestAmount > 0M)
							{
								loanPaymentRequest.InterestAmount = -1M;
							}
							if (loanPaymentRequest.LossAmount > 0M)
							{
								loanPaymentRequest.LossAmount = -1M;
							}
						}
						// The day difference between now and the payment date decides whether the
						// closed-day checks run. They run only when the difference is negative and
						// LoanLogic.IsClosedDay reports that date as closed. flag5 is then passed
						// on to SetLoanPayment.
						int num20 = Super.Base.Util.Tools.DateDiffDay(DateTime.Now, loanPaymentRequest.BillDate);
						bool flag5 = false;
						if (num20 < 0)
						{
							flag5 = LoanLogic.IsClosedDay(loanPaymentRequest.BillDate);
							if (flag5)
							{
								if (AppConfiguration.DatabaseName.Contains("sh_talvirix") && !StartupInfo.IsOwner)
								{
									MessageInfo.ShowWarning("μÃÈ◊◊ŒÛÔ≈eÀÈÛØÔ¡ÛÚı…÷Õ¿“¯’‘Áæ‘¡¶àFÍı∞Èı«∆.", "ÕÀπ◊Ï÷».");
									isProcess = false;
									return;
								}
								// With IsBeforeDateDisable set, a closed date more than three days
								// away in either direction is refused outright. A closer date only
								// needs the user's confirmation.
								if (AppConfiguration.IsBeforeDateDisable && Math.Abs(num20) > 3)
								{
									MessageInfo.ShowWarning("Á∆œ‚ªÕ≠ﬂ«–ıÚ◊‹…£÷Åıﬂ«…¸∂ÈÔ˝–‹—“¯’‘Áæ‘¡?", "ÕÀπ◊Ï÷».");
									isProcess = false;
									return;
								}
								if (MessageInfo.ShowQuestion(string.Format("\"{0}\"ÚÚı«⁄ıÚı…¯˝≈ﬂ«‹–‹2ıª{1}˙≈{2})ı◊ÛØÔ…÷Õ¿“¯’‘Áæ‘ß.Ôı—”˝◊ –ÓŒ ÚøÊÔıã“¯’‘Áæ‘?", Super.Base.Util.Tools.DateToString(new DateTime?(loanPaymentRequest.BillDate), false), loanPaymentRequest.IsCompleted ? "…÷Õ¿" : "–‹—“¯’‘", loanPaymentRequest.IsCompleted ? "≈È¡" : "‚˚¡"), "∑œπÈÀ›÷».", MessageBoxButtons.YesNo) != DialogResult.Yes)
								{
									isProcess = false;
									return;
								}
							}
						}
						LoanLogic.SetLoanPayment(loanPaymentRequest, this.PaymentRemovedBillGoods, false, this.chkLoanClose.Checked, flag5);
						// The close history is read back after saving. It feeds the printout and
						// the e-receipt amounts.
						PaymentHistory loanPaymentHistoryClose = LoanLogic.GetLoanPaymentHistoryClose(this.nowPayInfo.BillHdr.BillHdrID);
						if (loanPaymentHistoryClose != null && AppConfiguration.IsPrintExtendClose)
						{
							Super.Account.UI.Loan.Report.ReportViewer.PrintBillClose(this.nowPayInfo.BillHdr.BillNo, loanPaymentHistoryClose);
						}
						if (loanPaymentRequest.IsCompleted && AppConfiguration.IsEBarimtClose)
						{
							// IsEBarimtCloseDialog decides whether the user is asked before the
							// e-receipt is printed. Without it, every completed payment prints
							// one.
							if (AppConfiguration.IsEBarimtCloseDialog)
							{
								if (MessageInfo.ShowQuestion(string.Format("ÀiÌÏÏÕ”◊˜˙(ÃÛ«¥…Ï—…◊“ÛØÔ‚Û!) ÔÍı‚◊√»ÚÚŒ‚ÒÓÈÕËÙ Ô˝–ıûÛ«◊ı¡?", new object[0]), "∑œπÈÀ›÷».", MessageBoxButtons.YesNo) == DialogResult.Yes)
								{
									PosApiManager.PrintEBarimt(loanPaymentHistoryClose.PaymentInterestAmount, loanPaymentHistoryClose.PaymentLossAmount, loanPaymentHistoryClose.BillHdrID, this.nowPayInfo.BillHdr.BillNo);
								}
							}
							else
							{
								PosApiManager.PrintEBarimt(loanPaymentHistoryClose.PaymentInterestAmount, loanPaymentHistoryClose.PaymentLossAmount, loanPaymentHistoryClose.BillHdrID, this.nowPayInfo.BillHdr.BillNo);
							}
						}
					}
					else
					{
						decimal value3 = this.numGiveAmount.Value;
						// The extension path stops when the total-extension Tag is zero.
						if (Super.Base.Util.Tools.ConvertUniversal<decimal>(this.lblTotalExtend.Tag) == 0M)
						{
							MessageInfo.ShowWarning("≈–µÕÚÍ∏ÓÒº∆†Án÷˛", "ÕÀπ◊Ï÷».");
							isProcess = false;
							return;
						}
						loanPaymentRequest.GiveAmount = value3;
						decimal num22 = Super.Base.Util.Tools.ConvertUniversal<decimal>(this.lblTotalInterestAmount.Tag);
						decimal num23 = Super.Base.Util.Tools.ConvertUniversal<decimal>(this.lblTotalLossAmount.Tag);
						loanPaymentRequest.InterestAmount = num22;
						loanPaymentRequest.LossAmount = num23;
						if (AppConfiguration.DatabaseName.Contains("evmenix_lombard"))
						{
							// For this database name, an extension on the same calendar day as the
							// bill charges no interest, no loss and no interest days.
							if (this.nowPayInfo.BillHdr.BillDate.Year == this.dtpLoanDate.DateTime.Year && this.nowPayInfo.BillHdr.BillDate.Month == this.dtpLoanDate.DateTime.Month && this.nowPayInfo.BillHdr.BillDate.Day == this.dtpLoanDate.DateTime.Day)
							{
								loanPaymentRequest.InterestAmount = 0M;
								loanPaymentRequest.LossAmount = 0M;
								loanPaymentRequest.InterestDay = 0;
							}
						}
						if (AppConfiguration.DatabaseName.Contains("elbenia_pelvatra"))
						{
							int lastExtendCount3 = LoanLogic.GetLastExtendCount(this.nowPayInfo.BillHdr.BillHdrID);
							// The cycle here is 5, not 4 as in the partial-payment path, and bill
							// money is asked for when the count is not a multiple of 5. For
							// example, count 3 asks and count 5 does not.
							int num24 = lastExtendCount3 % 5;
							if (lastExtendCount3 > 0 && num24 != 0)
							{
								if (MessageInfo.ShowQuestion(string.Format("«Ï‹ı‚≈“◊¡¶Õ¿√»ıÔ∂ÓÒ∏◊Õ«ûı’ÈÛ¶§(∫œ·Ù◊ @*30*... ‚≈-‚≈“◊ÈÚ·Í20%)÷Èı≈ŒÚ“ÌÂ◊†{0} ‚Àı÷√˛", Super.Base.Util.Tools.NumberToStringFormat(this.nowPayInfo.BillHdr.BillMoney, 0, true)), "∑œπÈÀ›÷».", MessageBoxButtons.YesNo) != DialogResult.Yes)
								{
									return;
								}
								loanPaymentRequest.GiveBillMoney = this.nowPayInfo.BillHdr.BillMoney;
							}
						}
						LoanLogic.SetLoanPayment(loanPaymentRequest, null, true, true, false);
					}
				}
				// The extension history dialog opens only on the report tab, for a non-zero index,
				// and only for index 1 unless IsCalcRateAddedLoan is set. The wait box is closed
				// first, so it is not left open while the modal dialog is shown.
				if (tabMain.SelectedTabPage == this.tabPageReport && this.cboProcessType.SelectedIndex != 0 && (AppConfiguration.IsCalcRateAddedLoan || this.cboProcessType.SelectedIndex == 1))
				{
					List<Super.Account.Manager.PaymentHistory> list3 = LoanLogic.GetLoanPaymentHistoryExtend(this.nowPayInfo.BillHdr.BillHdrID);
					decimal loanAmount2 = LoanLogic.GetLoanAmount(this.nowPayInfo.BillHdr.BillHdrID);
					LoanExtendHistory loanExtendHistory = new LoanExtendHistory(this.nowPayInfo.BillHdr.BillNo, list3, loanAmount2, this.nowPayInfo.LoanDay);
					Super.Base.Util.MessageInfo.CloseWait(null);
					loanExtendHistory.ShowDialog();
				}
				// On the first completed save only, the payment date is reset to the current date.
				if (this.isFirstLoad)
				{
					this.dtpLoanDate.EditValue = Super.Base.Util.Tools.GetNowDate();
					this.isFirstLoad = false;
				}
				this.RefreshData(true);
				this.LoadAlertInfo();
				// The event is raised with null event arguments, so handlers must not rely on
				// them.
				if (this.AfterProccessData != null)
				{
					this.AfterProccessData(this, null);
				}
			}
			catch (Exception ex)
			{
				// The message text decides the dialog. A match on this fixed text shows a warning
				// with its own wording, and any other exception shows its message as an error.
				if (ex.Message.Contains("Œı≈Ωı—ÁªŸØÔˆı…÷Õ¿“¯’‘Áæ‘É‹Ù✝````…импЕі♥Ù"))
				{
					MessageInfo.ShowWarning("«Ï‹ı–ë⁄ı⁄lŒ⁄Œÿ…Ë√‚μé”è…15 øª÷ÁŒÿ‚Ù.", "‚Εãı…¸Œ≠ú‚¯ÒÁ.");
				}
				else
				{
					MessageInfo.ShowError(ex.Message, "≈–π¢‚”÷Ì.");
				}
			}
			finally
			{
				// This block runs on every exit: success, early return or exception. It re-arms
				// the guard, closes the wait box and returns focus to the first-name box.
				isProcess = false;
				MessageInfo.CloseWait(null);
				this.txtFirstName.Focus();
			}
		}
	}
}
