/*
 * A small status form with four underlined labels, each running one check and ticking the check
 * box beside it when the check finishes without error. The bill-printer label prints a demo bill.
 * The eBarimt-printer label prints a demo receipt on the configured eBarimt printer. The PosApi
 * label runs a database check and may push pending data. The last label sends data directly. All
 * four handlers share the isActive flag, so only one check runs at a time. ApplyConfiguration, run
 * after the controls are built, enables or greys out each label from the application
 * configuration.
 */
using DevExpress.XtraEditors;
using Super.Account.Manager;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Common;
using Super.Account.UI.Common;
using Super.Account.UI.Loan.Report;
using Super.Account.UI.Properties;
using Super.Base.Controls;
using Super.Base.Controls.API;
using Super.Base.Util;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Web.Script.Serialization;
using System.Windows.Forms;
using AppConfiguration = Super.Account.Manager.Common.Configuration;

namespace Super.Account.UI.Loan
{
	public class StatusInfo : XtraForm
	{
		/// <summary>
		/// Re-entry guard shared by all four click handlers. A click that arrives while another
		/// check is running returns at once. It is set inside try and cleared in finally, so an
		/// exception cannot leave it stuck true.
		/// </summary>
		private bool isActive;

		private IContainer components;

		private CheckEdit chkCheckPrinter;

		private CheckEdit chkCheckEBarimt;

		private CheckEdit chkLosePrint;

		private LabelControl labelControl1;

		private LabelControl labelControl2;

		private LabelControl labelControl3;

		private LabelControl labelControl4;

		private LabelControl labelControl5;

		private CheckEdit checkEdit1;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public StatusInfo()
		{
			OVUhM6a6KqcjN9wMEI.TaQYXAPrQkyK2QbKoH.aTA36c8zghKCK();
			InitializeComponent();
			// Must follow InitializeComponent because it changes controls created there and
			// overrides the designer's blue label colours.
			ApplyConfiguration();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ApplyConfiguration()
		{
			bool isEBarimt = AppConfiguration.IsEBarimt;
			Color foreColor = Color.Black;
			// The three eBarimt-related labels (3, 4, 5) are switched together: enabled and blue
			// when IsEBarimt is true, disabled and black otherwise.
			if (isEBarimt)
			{
				foreColor = Color.Blue;
			}
			((Control)labelControl3).Enabled = isEBarimt;
			((Control)labelControl4).Enabled = isEBarimt;
			((Control)labelControl5).Enabled = isEBarimt;
			((Control)labelControl3).ForeColor = foreColor;
			((Control)labelControl4).ForeColor = foreColor;
			((Control)labelControl5).ForeColor = foreColor;
			((Control)labelControl2).Enabled = AppConfiguration.IsPrintBill;
			((Control)labelControl2).ForeColor = (AppConfiguration.IsPrintBill ? Color.Blue : Color.Black);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void StatusInfo_Load(object sender, EventArgs e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void chkCheckPrinter_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void labelControl2_Click(object sender, EventArgs e)
		{
			if (isActive)
			{
				return;
			}
			try
			{
				isActive = true;
				MessageInfo.ShowWait(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(6402), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(1936));
				// Passes no printer name, unlike the eBarimt check, which passes the configured
				// one.
				if (Tools.IsPrinterOffline(null))
				{
					chkCheckPrinter.Checked = false;
					MessageInfo.ShowError(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(56674), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(5758));
					return;
				}
				// Only the first element of the returned array is used. It becomes the demo bill's
				// number string.
				int[] invoiceNumberLoan = SystemLogic.GetInvoiceNumberLoan1(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(8386));
				// The demo bill is filled from configuration values plus fixed literal values,
				// including the 5000 amount. It is printed at the configured left and top margins.
				ReportViewer.DemoBill(AppConfiguration.ReportBillType, AppConfiguration.OrganizationName, AppConfiguration.OrganizationPhone, AppConfiguration.OrganizationAddress, string.Empty + invoiceNumberLoan[0].ToString(), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(17256), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(56760), Tools.NumberToStringFormat(AppConfiguration.LoanLossPercent, 2, true), (decimal)AppConfiguration.BillMoney, 5000m, AppConfiguration.ReportBillRule, AppConfiguration.LombarTimeSheet, AppConfiguration.ReportBillTitle, AppConfiguration.ReportBillWarning, AppConfiguration.BillMarginLeft, AppConfiguration.BillMarginTop);
				// Reached only if DemoBill returns without throwing. Any exception clears the box
				// in catch instead.
				chkCheckPrinter.Checked = true;
			}
			catch (Exception ex)
			{
				chkCheckPrinter.Checked = false;
				MessageInfo.ShowError(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(56766) + ex.Message, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(5758));
			}
			finally
			{
				// Runs on the early offline return as well, so the wait dialog never stays open.
				MessageInfo.CloseWait(null);
				isActive = false;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void labelControl3_Click(object sender, EventArgs e)
		{
			if (isActive)
			{
				return;
			}
			try
			{
				isActive = true;
				MessageInfo.ShowWait(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(6402), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(1936));
				string eBarimtPrinter = AppConfiguration.EBarimtPrinter;
				// The configured eBarimt printer name is widened to an installed name only when
				// ServerURL contains one of two fixed substrings. The comparison ignores case.
				if (AppConfiguration.ServerURL.ToLower().Contains(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(56850).ToLower()) || AppConfiguration.ServerURL.ToLower().Contains(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(56882).ToLower()))
				{
					// Keeps the last installed printer whose name contains the configured name.
					// For example, a configured name "P" with installed "P" and "P on host" ends
					// as "P on host". If nothing matches, the configured name is used as is.
					foreach (string text in PrinterSettings.InstalledPrinters)
					{
						if (text.Contains(eBarimtPrinter))
						{
							eBarimtPrinter = text;
						}
					}
				}
				if (Tools.IsPrinterOffline(eBarimtPrinter))
				{
					chkCheckEBarimt.Checked = false;
					// The error message shows the configured name, not the widened one that was
					// tested.
					MessageInfo.ShowError(string.Format(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(56916), AppConfiguration.EBarimtPrinter), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(5758));
					return;
				}
				ReportViewer.PrintBillNoatDemo();
				chkCheckEBarimt.Checked = true;
			}
			catch (Exception ex)
			{
				chkCheckEBarimt.Checked = false;
				MessageInfo.ShowError(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(56766) + ex.Message, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(5758));
			}
			finally
			{
				MessageInfo.CloseWait(null);
				isActive = false;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void labelControl4_Click(object sender, EventArgs e)
		{
			if (isActive)
			{
				return;
			}
			try
			{
				isActive = true;
				MessageInfo.ShowWait(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(6402), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(1936));
				PosApiRequest posApiRequest = new PosApiRequest();
				posApiRequest.Type = RequestType.checkDb;
				PosApiResult posApiResult = PosApiLogic.SendRequest(posApiRequest, 0L);
				// A null success skips this branch. Otherwise a lowercase match against the fixed
				// value is treated as a failed checkDb: an error is shown and the box is cleared.
				if (posApiResult.success != null && posApiResult.success.ToLower() == AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(57012))
				{
					// If the API gave neither an error code nor a message, the raw result string
					// is shown instead.
					if (string.IsNullOrEmpty(posApiResult.errorCode) && string.IsNullOrEmpty(posApiResult.message))
					{
						MessageInfo.ShowError(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(57128) + posApiResult.resultStr, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(5758));
					}
					else
					{
						MessageInfo.ShowError(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(57220) + posApiResult.errorCode + AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(57122) + posApiResult.message, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(5758));
					}
					chkLosePrint.Checked = false;
					return;
				}
				else
				{
					// The parsed checkDb response is not used. Only a body that fails to parse
					// matters, since it throws into catch.
					_ = new JavaScriptSerializer().Deserialize<CheckApiResponse>(posApiResult.resultStr);
					// Reuses the same request object and changes only its Type for the second
					// call.
					posApiRequest.Type = RequestType.getInformation;
					posApiResult = PosApiLogic.SendRequest(posApiRequest, 0L);
					if (posApiResult.success != null && posApiResult.success.ToLower() == AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(57012))
					{
						MessageInfo.ShowError(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(57026) + posApiResult.errorCode + AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(57122) + posApiResult.message, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(5758));
						chkLosePrint.Checked = false;
						return;
					}
					else
					{
						GetInformationResponse getInformationResponse = new JavaScriptSerializer().Deserialize<GetInformationResponse>(posApiResult.resultStr);
						if (getInformationResponse != null && getInformationResponse.extraInfo != null)
						{
							int num = 0;
							// Counts days since the last send using Tools.DateDiffDay. A missing
							// date counts as 10. Any value of 1 or more triggers SendData, so a
							// send made yesterday (1) or never (10) both push data.
							num = ((!getInformationResponse.extraInfo.lastSentDate.HasValue) ? 10 : Tools.DateDiffDay(getInformationResponse.extraInfo.lastSentDate.Value, DateTime.Now));
							if (num >= 1)
							{
								PosApiManager.SendData(false);
							}
						}
					}
				}
				// Also reached when the information response or its extraInfo is null. In that
				// case the check passes without sending anything.
				chkLosePrint.Checked = true;
			}
			catch (Exception ex)
			{
				chkLosePrint.Checked = false;
				MessageInfo.ShowError(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(56766) + ex.Message, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(5758));
			}
			finally
			{
				MessageInfo.CloseWait(null);
				isActive = false;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Label_MouseHover(object sender, EventArgs e)
		{
			// Changes the form's cursor, not the label's. Label_MouseLeave restores it.
			Cursor = Cursors.Hand;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Label_MouseLeave(object sender, EventArgs e)
		{
			Cursor = Cursors.Default;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void labelControl5_Click(object sender, EventArgs e)
		{
			// Unlike the other handlers, this one shows no wait dialog. The box is ticked only if
			// SendData returns without throwing.
			if (isActive)
			{
				return;
			}
			try
			{
				isActive = true;
				PosApiManager.SendData(false);
				checkEdit1.Checked = true;
			}
			catch (Exception ex)
			{
				checkEdit1.Checked = false;
				MessageInfo.ShowError(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(56766) + ex.Message, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(5758));
			}
			finally
			{
				isActive = false;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Each check box at x=97 sits beside a clickable label at x=118 on the same row. The check
		/// boxes share their checked and unchecked value strings, so setting Checked in the
		/// handlers switches EditValue between them. Only labels 2 to 5 get Click and hover
		/// handlers.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(StatusInfo));
			chkCheckPrinter = new CheckEdit();
			chkCheckEBarimt = new CheckEdit();
			chkLosePrint = new CheckEdit();
			labelControl1 = new LabelControl();
			labelControl2 = new LabelControl();
			labelControl3 = new LabelControl();
			labelControl4 = new LabelControl();
			labelControl5 = new LabelControl();
			checkEdit1 = new CheckEdit();
			((System.ComponentModel.ISupportInitialize)chkCheckPrinter.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)chkCheckEBarimt.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)chkLosePrint.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)checkEdit1.Properties).BeginInit();
			SuspendLayout();
			((DevExpress.XtraEditors.BaseEdit)chkCheckPrinter).EditValue = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(28212);
			((DevExpress.XtraEditors.BaseEdit)chkCheckPrinter).EnterMoveNextControl = true;
			((Control)chkCheckPrinter).Location = new Point(97, 73);
			((Control)chkCheckPrinter).Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(57314);
			((DevExpress.XtraEditors.Repository.RepositoryItem)chkCheckPrinter.Properties).Appearance.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(2268), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			((DevExpress.XtraEditors.Repository.RepositoryItem)chkCheckPrinter.Properties).Appearance.Options.UseFont = true;
			((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)chkCheckPrinter.Properties).Caption = "";
			chkCheckPrinter.Properties.ValueChecked = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(3358);
			chkCheckPrinter.Properties.ValueGrayed = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(28212);
			chkCheckPrinter.Properties.ValueUnchecked = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(28212);
			((Control)chkCheckPrinter).Size = new Size(20, 19);
			((Control)chkCheckPrinter).TabIndex = 17;
			((Control)chkCheckPrinter).Tag = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(57350);
			((BaseEdit)chkCheckPrinter).EditValueChanging += chkCheckPrinter_EditValueChanging;
			((DevExpress.XtraEditors.BaseEdit)chkCheckEBarimt).EditValue = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(28212);
			((DevExpress.XtraEditors.BaseEdit)chkCheckEBarimt).EnterMoveNextControl = true;
			((Control)chkCheckEBarimt).Location = new Point(97, 98);
			((Control)chkCheckEBarimt).Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(57374);
			((DevExpress.XtraEditors.Repository.RepositoryItem)chkCheckEBarimt.Properties).Appearance.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(2268), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			((DevExpress.XtraEditors.Repository.RepositoryItem)chkCheckEBarimt.Properties).Appearance.Options.UseFont = true;
			((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)chkCheckEBarimt.Properties).Caption = "";
			chkCheckEBarimt.Properties.ValueChecked = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(3358);
			chkCheckEBarimt.Properties.ValueGrayed = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(28212);
			chkCheckEBarimt.Properties.ValueUnchecked = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(28212);
			((Control)chkCheckEBarimt).Size = new Size(20, 19);
			((Control)chkCheckEBarimt).TabIndex = 18;
			((Control)chkCheckEBarimt).Tag = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(57350);
			((DevExpress.XtraEditors.BaseEdit)chkLosePrint).EditValue = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(28212);
			((DevExpress.XtraEditors.BaseEdit)chkLosePrint).EnterMoveNextControl = true;
			((Control)chkLosePrint).Location = new Point(97, 123);
			((Control)chkLosePrint).Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(57412);
			((DevExpress.XtraEditors.Repository.RepositoryItem)chkLosePrint.Properties).Appearance.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(2268), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			((DevExpress.XtraEditors.Repository.RepositoryItem)chkLosePrint.Properties).Appearance.Options.UseFont = true;
			((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)chkLosePrint.Properties).Caption = "";
			chkLosePrint.Properties.ValueChecked = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(3358);
			chkLosePrint.Properties.ValueGrayed = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(28212);
			chkLosePrint.Properties.ValueUnchecked = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(28212);
			((Control)chkLosePrint).Size = new Size(20, 19);
			((Control)chkLosePrint).TabIndex = 19;
			((Control)chkLosePrint).Tag = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(57350);
			((DevExpress.Utils.AppearanceObject)labelControl1.Appearance).Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(2268), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			((DevExpress.Utils.AppearanceObject)labelControl1.Appearance).Image = (Image)componentResourceManager.GetObject(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(57436));
			labelControl1.AutoSizeMode = LabelAutoSizeMode.Horizontal;
			((Control)labelControl1).Dock = DockStyle.Top;
			labelControl1.ImageAlignToText = ImageAlignToText.LeftCenter;
			((Control)labelControl1).Location = new Point(0, 0);
			((Control)labelControl1).Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(4974);
			((Control)labelControl1).Padding = new Padding(30, 0, 0, 0);
			((Control)labelControl1).Size = new Size(506, 67);
			((Control)labelControl1).TabIndex = 41;
			((Control)labelControl1).Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(57500);
			((DevExpress.Utils.AppearanceObject)labelControl2.Appearance).Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(2268), 9.75f, FontStyle.Underline, GraphicsUnit.Point, 0);
			((DevExpress.Utils.AppearanceObject)labelControl2.Appearance).ForeColor = Color.Blue;
			((Control)labelControl2).Location = new Point(118, 73);
			((Control)labelControl2).Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(57624);
			((Control)labelControl2).Size = new Size(86, 16);
			((Control)labelControl2).TabIndex = 42;
			((Control)labelControl2).Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(57654);
			((Control)labelControl2).Click += labelControl2_Click;
			((Control)labelControl2).MouseLeave += Label_MouseLeave;
			((Control)labelControl2).MouseHover += Label_MouseHover;
			((DevExpress.Utils.AppearanceObject)labelControl3.Appearance).Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(2268), 9.75f, FontStyle.Underline, GraphicsUnit.Point, 0);
			((DevExpress.Utils.AppearanceObject)labelControl3.Appearance).ForeColor = Color.Blue;
			((Control)labelControl3).Location = new Point(118, 100);
			((Control)labelControl3).Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(57684);
			((Control)labelControl3).Size = new Size(143, 16);
			((Control)labelControl3).TabIndex = 43;
			((Control)labelControl3).Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(57734);
			((Control)labelControl3).Click += labelControl3_Click;
			((Control)labelControl3).MouseLeave += Label_MouseLeave;
			((Control)labelControl3).MouseHover += Label_MouseHover;
			((DevExpress.Utils.AppearanceObject)labelControl4.Appearance).Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(2268), 9.75f, FontStyle.Underline, GraphicsUnit.Point, 0);
			((DevExpress.Utils.AppearanceObject)labelControl4.Appearance).ForeColor = Color.Blue;
			((Control)labelControl4).Location = new Point(118, 125);
			((Control)labelControl4).Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(57782);
			((Control)labelControl4).Size = new Size(141, 16);
			((Control)labelControl4).TabIndex = 44;
			((Control)labelControl4).Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(57808);
			((Control)labelControl4).Click += labelControl4_Click;
			((Control)labelControl4).MouseLeave += Label_MouseLeave;
			((Control)labelControl4).MouseHover += Label_MouseHover;
			((DevExpress.Utils.AppearanceObject)labelControl5.Appearance).Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(2268), 9.75f, FontStyle.Underline, GraphicsUnit.Point, 0);
			((DevExpress.Utils.AppearanceObject)labelControl5.Appearance).ForeColor = Color.Blue;
			((Control)labelControl5).Location = new Point(118, 148);
			((Control)labelControl5).Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(57856);
			((Control)labelControl5).Size = new Size(86, 16);
			((Control)labelControl5).TabIndex = 46;
			((Control)labelControl5).Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(57884);
			((Control)labelControl5).Click += labelControl5_Click;
			((Control)labelControl5).MouseLeave += Label_MouseLeave;
			((Control)labelControl5).MouseHover += Label_MouseHover;
			((DevExpress.XtraEditors.BaseEdit)checkEdit1).EditValue = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(28212);
			((DevExpress.XtraEditors.BaseEdit)checkEdit1).EnterMoveNextControl = true;
			((Control)checkEdit1).Location = new Point(97, 146);
			((Control)checkEdit1).Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(57916);
			((DevExpress.XtraEditors.Repository.RepositoryItem)checkEdit1.Properties).Appearance.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(2268), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			((DevExpress.XtraEditors.Repository.RepositoryItem)checkEdit1.Properties).Appearance.Options.UseFont = true;
			((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)checkEdit1.Properties).Caption = "";
			checkEdit1.Properties.ValueChecked = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(3358);
			checkEdit1.Properties.ValueGrayed = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(28212);
			checkEdit1.Properties.ValueUnchecked = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(28212);
			((Control)checkEdit1).Size = new Size(20, 19);
			((Control)checkEdit1).TabIndex = 45;
			((Control)checkEdit1).Tag = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(57350);
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(506, 197);
			base.Controls.Add(labelControl5);
			base.Controls.Add(checkEdit1);
			base.Controls.Add(labelControl4);
			base.Controls.Add(labelControl3);
			base.Controls.Add(labelControl2);
			base.Controls.Add(labelControl1);
			base.Controls.Add(chkLosePrint);
			base.Controls.Add(chkCheckEBarimt);
			base.Controls.Add(chkCheckPrinter);
			base.FormBorderStyle = FormBorderStyle.SizableToolWindow;
			base.Icon = (Icon)componentResourceManager.GetObject(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(2284));
			base.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(57942);
			base.StartPosition = FormStartPosition.CenterScreen;
			Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(57966);
			base.Load += StatusInfo_Load;
			((System.ComponentModel.ISupportInitialize)chkCheckPrinter.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)chkCheckEBarimt.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)chkLosePrint.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)checkEdit1.Properties).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
