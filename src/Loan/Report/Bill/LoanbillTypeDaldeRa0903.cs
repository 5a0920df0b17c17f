/*
 * Lays out a printed loan bill as a DevExpress report whose labels take LoanBillContract fields
 * through expression bindings evaluated before print. The constructor calls InitializeComponent,
 * which builds every band, label and style. The handlers read the first contract from the data
 * source, so a caller must set DataSource to a BindingList<LoanBillContract> with at least one
 * item before printing. Two handlers hide a control depending on whether LoanDay equals 30, and
 * one trims the amount-in-words text.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Super.Account.UI.Loan.Report.Data;
namespace Super.Account.UI.Loan.Report.Bill
{
	public class LoanBillTypeDaldeRa0903 : XtraReport
	{
		/// <summary>
		/// Owns bindingSource and is disposed in Dispose.
		/// </summary>
		private IContainer components;

		private DetailBand Detail;

		private PageFooterBand PageFooter;

		private ReportHeaderBand ReportHeader;

		private XRControlStyle titleStyle;

		private XRControlStyle fieldCaptionStyle;

		private XRControlStyle pageInfoStyle;

		private XRControlStyle dataFieldStyle;

		private TopMarginBand topMargin;

		private BottomMarginBand bottomMargin;

		private XRLabel nextPayDateLabel2;

		private XRLabel nextCalDayLabel2;

		private XRLabel adjustmentDayLabel2;

		private XRLabel totalLineDateLabel;

		private XRLabel adjustmentDay2Label;

		private XRLabel nextCalCountLabel;

		private XRLabel loanForumNumberLabel;

		private XRLabel loanForumLinkageLabel;

		private XRLabel guarantyTitleLabel;

		private XRLabel locationLabel;

		private XRLabel userLastNameLabel;

		private XRLabel userFirstNameLabel;

		private XRLabel printingDateLabel;

		private XRLabel printingTimeLabel;

		private BindingSource bindingSource;

		private XRLabel customerNameLabel;

		private XRLabel loanBranchNameLabel;

		private XRLabel contractNoLabel;

		private XRLabel nextPayDateLabel;

		private XRLabel adjustmentDayLabel;

		private XRLabel nextCalDayLabel;

		private XRLabel loanDayLabel;

		private XRLabel guarantyNameLabel;

		private XRLabel loanDateLabel;

		private XRLabel loanAmountTextLabel;

		private XRLabel loanAmountLabel;

		private XRLabel userBranchNameLabel;

		public LoanBillTypeDaldeRa0903()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Cancels printing of whichever control subscribes when LoanDay isn't 30, so a contract
		/// with LoanDay 29 hides it. The next handler is its mirror.
		/// </summary>
		private void CancelUnlessThirtyDays_BeforePrint(object d, PrintEventArgs e)
		{
			if ((base.DataSource as BindingList<LoanBillContract>)[0].LoanDay != 30)
			{
				e.Cancel = true;
			}
		}

		private void CancelIfThirtyDays_BeforePrint(object d, PrintEventArgs e)
		{
			if ((base.DataSource as BindingList<LoanBillContract>)[0].LoanDay == 30)
			{
				e.Cancel = true;
			}
		}

		private void LoanAmountTextLabel_BeforePrint(object d, PrintEventArgs e)
		{
			string text = (base.DataSource as BindingList<LoanBillContract>)[0].LoanAmountText;
			// A null or empty value leaves the label's bound text as it is.
			if (!string.IsNullOrEmpty(text))
			{
				// Removes every occurrence of the substring, wherever it appears and not only at
				// the end.
				text = text.Replace("сар", "");
				loanAmountTextLabel.Text = text;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Dpi 254 with TenthsOfAMillimeter makes every size and position below read as 0.1 mm, so
		/// PageWidth 2360 is 236 mm.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			Detail = new DevExpress.XtraReports.UI.DetailBand();
			userBranchNameLabel = new DevExpress.XtraReports.UI.XRLabel();
			printingDateLabel = new DevExpress.XtraReports.UI.XRLabel();
			printingTimeLabel = new DevExpress.XtraReports.UI.XRLabel();
			userFirstNameLabel = new DevExpress.XtraReports.UI.XRLabel();
			locationLabel = new DevExpress.XtraReports.UI.XRLabel();
			userLastNameLabel = new DevExpress.XtraReports.UI.XRLabel();
			PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
			ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
			loanAmountTextLabel = new DevExpress.XtraReports.UI.XRLabel();
			loanAmountLabel = new DevExpress.XtraReports.UI.XRLabel();
			loanDateLabel = new DevExpress.XtraReports.UI.XRLabel();
			loanDayLabel = new DevExpress.XtraReports.UI.XRLabel();
			guarantyNameLabel = new DevExpress.XtraReports.UI.XRLabel();
			nextPayDateLabel = new DevExpress.XtraReports.UI.XRLabel();
			adjustmentDayLabel = new DevExpress.XtraReports.UI.XRLabel();
			nextCalDayLabel = new DevExpress.XtraReports.UI.XRLabel();
			contractNoLabel = new DevExpress.XtraReports.UI.XRLabel();
			loanBranchNameLabel = new DevExpress.XtraReports.UI.XRLabel();
			customerNameLabel = new DevExpress.XtraReports.UI.XRLabel();
			guarantyTitleLabel = new DevExpress.XtraReports.UI.XRLabel();
			loanForumLinkageLabel = new DevExpress.XtraReports.UI.XRLabel();
			loanForumNumberLabel = new DevExpress.XtraReports.UI.XRLabel();
			totalLineDateLabel = new DevExpress.XtraReports.UI.XRLabel();
			adjustmentDay2Label = new DevExpress.XtraReports.UI.XRLabel();
			nextCalCountLabel = new DevExpress.XtraReports.UI.XRLabel();
			nextCalDayLabel2 = new DevExpress.XtraReports.UI.XRLabel();
			adjustmentDayLabel2 = new DevExpress.XtraReports.UI.XRLabel();
			nextPayDateLabel2 = new DevExpress.XtraReports.UI.XRLabel();
			titleStyle = new DevExpress.XtraReports.UI.XRControlStyle();
			fieldCaptionStyle = new DevExpress.XtraReports.UI.XRControlStyle();
			pageInfoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
			dataFieldStyle = new DevExpress.XtraReports.UI.XRControlStyle();
			topMargin = new DevExpress.XtraReports.UI.TopMarginBand();
			bottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
			bindingSource = new System.Windows.Forms.BindingSource(components);
			((System.ComponentModel.ISupportInitialize)bindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)this).BeginInit();
			Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[6]
			{
				userBranchNameLabel,
				printingDateLabel,
				printingTimeLabel,
				userFirstNameLabel,
				locationLabel,
				userLastNameLabel
			});
			Detail.Dpi = 254f;
			Detail.HeightF = 1718.882f;
			Detail.Name = "Detail";
			Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254f);
			Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			userBranchNameLabel.BackColor = System.Drawing.Color.Transparent;
			userBranchNameLabel.BorderColor = System.Drawing.Color.Black;
			userBranchNameLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			userBranchNameLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
			userBranchNameLabel.BorderWidth = 1f;
			userBranchNameLabel.Dpi = 254f;
			userBranchNameLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1]
			{
				new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "LoanBill_T1_V2.UserBranchName")
			});
			userBranchNameLabel.Font = new System.Drawing.Font("Times New Roman", 9f);
			userBranchNameLabel.ForeColor = System.Drawing.Color.Black;
			userBranchNameLabel.LocationFloat = new DevExpress.Utils.PointFloat(861.4152f, 45.57869f);
			userBranchNameLabel.Name = "xrLabel4";
			userBranchNameLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			userBranchNameLabel.SizeF = new System.Drawing.SizeF(94.80862f, 343.0764f);
			userBranchNameLabel.StylePriority.UseBackColor = false;
			userBranchNameLabel.StylePriority.UseBorderColor = false;
			userBranchNameLabel.StylePriority.UseBorderDashStyle = false;
			userBranchNameLabel.StylePriority.UseBorders = false;
			userBranchNameLabel.StylePriority.UseBorderWidth = false;
			userBranchNameLabel.StylePriority.UseFont = false;
			userBranchNameLabel.StylePriority.UseForeColor = false;
			userBranchNameLabel.StylePriority.UsePadding = false;
			userBranchNameLabel.StylePriority.UseTextAlignment = false;
			userBranchNameLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			printingDateLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			printingDateLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
			printingDateLabel.BorderWidth = 1f;
			printingDateLabel.Dpi = 254f;
			printingDateLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1]
			{
				new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "LoanBill_T1_V2.PrintingDate")
			});
			printingDateLabel.Font = new System.Drawing.Font("Times New Roman", 9f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 0);
			printingDateLabel.LocationFloat = new DevExpress.Utils.PointFloat(1476.897f, 1006.419f);
			printingDateLabel.Name = "xrLabel5";
			printingDateLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			printingDateLabel.SizeF = new System.Drawing.SizeF(389.3931f, 50.48254f);
			printingDateLabel.StylePriority.UseBorderDashStyle = false;
			printingDateLabel.StylePriority.UseBorders = false;
			printingDateLabel.StylePriority.UseBorderWidth = false;
			printingDateLabel.StylePriority.UseFont = false;
			printingDateLabel.StylePriority.UseTextAlignment = false;
			printingDateLabel.Text = "xrLabel5";
			printingDateLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			printingTimeLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			printingTimeLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
			printingTimeLabel.BorderWidth = 1f;
			printingTimeLabel.Dpi = 254f;
			printingTimeLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1]
			{
				new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "LoanBill_T1_V2.PrintingTime")
			});
			printingTimeLabel.Font = new System.Drawing.Font("Times New Roman", 9f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 0);
			printingTimeLabel.LocationFloat = new DevExpress.Utils.PointFloat(493.3125f, 1006.419f);
			printingTimeLabel.Name = "xrLabel3";
			printingTimeLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			printingTimeLabel.SizeF = new System.Drawing.SizeF(301.2733f, 50.48254f);
			printingTimeLabel.StylePriority.UseBorderDashStyle = false;
			printingTimeLabel.StylePriority.UseBorders = false;
			printingTimeLabel.StylePriority.UseBorderWidth = false;
			printingTimeLabel.StylePriority.UseFont = false;
			printingTimeLabel.StylePriority.UseTextAlignment = false;
			printingTimeLabel.Text = "xrLabel3";
			printingTimeLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			userFirstNameLabel.BackColor = System.Drawing.Color.Transparent;
			userFirstNameLabel.BorderColor = System.Drawing.Color.Black;
			userFirstNameLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			userFirstNameLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
			userFirstNameLabel.BorderWidth = 1f;
			userFirstNameLabel.Dpi = 254f;
			userFirstNameLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1]
			{
				new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "LoanBill_T1_V2.UserFirstName")
			});
			userFirstNameLabel.Font = new System.Drawing.Font("Times New Roman", 9f);
			userFirstNameLabel.ForeColor = System.Drawing.Color.Black;
			userFirstNameLabel.LocationFloat = new DevExpress.Utils.PointFloat(674.0029f, 45.57869f);
			userFirstNameLabel.Name = "xrLabel15";
			userFirstNameLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			userFirstNameLabel.SizeF = new System.Drawing.SizeF(92.60376f, 343.0764f);
			userFirstNameLabel.StylePriority.UseBackColor = false;
			userFirstNameLabel.StylePriority.UseBorderColor = false;
			userFirstNameLabel.StylePriority.UseBorderDashStyle = false;
			userFirstNameLabel.StylePriority.UseBorders = false;
			userFirstNameLabel.StylePriority.UseBorderWidth = false;
			userFirstNameLabel.StylePriority.UseFont = false;
			userFirstNameLabel.StylePriority.UseForeColor = false;
			userFirstNameLabel.StylePriority.UsePadding = false;
			userFirstNameLabel.StylePriority.UseTextAlignment = false;
			userFirstNameLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			locationLabel.BackColor = System.Drawing.Color.Transparent;
			locationLabel.BorderColor = System.Drawing.Color.Black;
			locationLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			locationLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
			locationLabel.BorderWidth = 1f;
			locationLabel.Dpi = 254f;
			locationLabel.Font = new System.Drawing.Font("Times New Roman", 9f);
			locationLabel.ForeColor = System.Drawing.Color.Black;
			locationLabel.LocationFloat = new DevExpress.Utils.PointFloat(94.9166f, 45.57861f);
			locationLabel.Name = "xrLabel14";
			locationLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			locationLabel.SizeF = new System.Drawing.SizeF(573.3956f, 912.8127f);
			locationLabel.StylePriority.UseBackColor = false;
			locationLabel.StylePriority.UseBorderColor = false;
			locationLabel.StylePriority.UseBorderDashStyle = false;
			locationLabel.StylePriority.UseBorders = false;
			locationLabel.StylePriority.UseBorderWidth = false;
			locationLabel.StylePriority.UseFont = false;
			locationLabel.StylePriority.UseForeColor = false;
			locationLabel.StylePriority.UsePadding = false;
			locationLabel.StylePriority.UseTextAlignment = false;
			locationLabel.Text = "Байршил";
			locationLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			userLastNameLabel.BackColor = System.Drawing.Color.Transparent;
			userLastNameLabel.BorderColor = System.Drawing.Color.Black;
			userLastNameLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			userLastNameLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
			userLastNameLabel.BorderWidth = 1f;
			userLastNameLabel.Dpi = 254f;
			userLastNameLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1]
			{
				new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "LoanBill_T1_V2.UserLastName")
			});
			userLastNameLabel.Font = new System.Drawing.Font("Times New Roman", 9f);
			userLastNameLabel.ForeColor = System.Drawing.Color.Black;
			userLastNameLabel.LocationFloat = new DevExpress.Utils.PointFloat(766.6066f, 45.57869f);
			userLastNameLabel.Name = "xrLabel17";
			userLastNameLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			userLastNameLabel.SizeF = new System.Drawing.SizeF(94.80862f, 343.0764f);
			userLastNameLabel.StylePriority.UseBackColor = false;
			userLastNameLabel.StylePriority.UseBorderColor = false;
			userLastNameLabel.StylePriority.UseBorderDashStyle = false;
			userLastNameLabel.StylePriority.UseBorders = false;
			userLastNameLabel.StylePriority.UseBorderWidth = false;
			userLastNameLabel.StylePriority.UseFont = false;
			userLastNameLabel.StylePriority.UseForeColor = false;
			userLastNameLabel.StylePriority.UsePadding = false;
			userLastNameLabel.StylePriority.UseTextAlignment = false;
			userLastNameLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			PageFooter.Dpi = 254f;
			PageFooter.HeightF = 7.854172f;
			PageFooter.Name = "PageFooter";
			ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[20]
			{
				loanAmountTextLabel,
				loanAmountLabel,
				loanDateLabel,
				loanDayLabel,
				guarantyNameLabel,
				nextPayDateLabel,
				adjustmentDayLabel,
				nextCalDayLabel,
				contractNoLabel,
				loanBranchNameLabel,
				customerNameLabel,
				guarantyTitleLabel,
				loanForumLinkageLabel,
				loanForumNumberLabel,
				totalLineDateLabel,
				adjustmentDay2Label,
				nextCalCountLabel,
				nextCalDayLabel2,
				adjustmentDayLabel2,
				nextPayDateLabel2
			});
			ReportHeader.Dpi = 254f;
			ReportHeader.HeightF = 1157.647f;
			ReportHeader.Name = "ReportHeader";
			loanAmountTextLabel.BackColor = System.Drawing.Color.Transparent;
			loanAmountTextLabel.BorderColor = System.Drawing.Color.Black;
			loanAmountTextLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			loanAmountTextLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
			loanAmountTextLabel.BorderWidth = 1f;
			loanAmountTextLabel.Dpi = 254f;
			loanAmountTextLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1]
			{
				new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "LoanBill_T1_V2.LoanAmountText")
			});
			loanAmountTextLabel.Font = new System.Drawing.Font("Times New Roman", 9.75f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, 238);
			loanAmountTextLabel.ForeColor = System.Drawing.Color.Black;
			loanAmountTextLabel.LocationFloat = new DevExpress.Utils.PointFloat(908.1878f, 888.3759f);
			loanAmountTextLabel.Name = "xrLabel23";
			loanAmountTextLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			loanAmountTextLabel.SizeF = new System.Drawing.SizeF(790.4338f, 60.85406f);
			loanAmountTextLabel.StylePriority.UseBackColor = false;
			loanAmountTextLabel.StylePriority.UseBorderColor = false;
			loanAmountTextLabel.StylePriority.UseBorderDashStyle = false;
			loanAmountTextLabel.StylePriority.UseBorders = false;
			loanAmountTextLabel.StylePriority.UseBorderWidth = false;
			loanAmountTextLabel.StylePriority.UseFont = false;
			loanAmountTextLabel.StylePriority.UseForeColor = false;
			loanAmountTextLabel.StylePriority.UsePadding = false;
			loanAmountTextLabel.StylePriority.UseTextAlignment = false;
			loanAmountTextLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			loanAmountTextLabel.BeforePrint += LoanAmountTextLabel_BeforePrint;
			loanAmountLabel.BackColor = System.Drawing.Color.Transparent;
			loanAmountLabel.BorderColor = System.Drawing.Color.Black;
			loanAmountLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			loanAmountLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
			loanAmountLabel.BorderWidth = 1f;
			loanAmountLabel.Dpi = 254f;
			loanAmountLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1]
			{
				new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "LoanBill_T1_V2.LoanAmount")
			});
			loanAmountLabel.Font = new System.Drawing.Font("Times New Roman", 9.75f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, 238);
			loanAmountLabel.ForeColor = System.Drawing.Color.Black;
			loanAmountLabel.LocationFloat = new DevExpress.Utils.PointFloat(530.0336f, 888.3759f);
			loanAmountLabel.Name = "xrLabel20";
			loanAmountLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			loanAmountLabel.SizeF = new System.Drawing.SizeF(252.279f, 60.85419f);
			loanAmountLabel.StylePriority.UseBackColor = false;
			loanAmountLabel.StylePriority.UseBorderColor = false;
			loanAmountLabel.StylePriority.UseBorderDashStyle = false;
			loanAmountLabel.StylePriority.UseBorders = false;
			loanAmountLabel.StylePriority.UseBorderWidth = false;
			loanAmountLabel.StylePriority.UseFont = false;
			loanAmountLabel.StylePriority.UseForeColor = false;
			loanAmountLabel.StylePriority.UsePadding = false;
			loanAmountLabel.StylePriority.UseTextAlignment = false;
			loanAmountLabel.Text = "to.100";
			loanAmountLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			loanDateLabel.BackColor = System.Drawing.Color.Transparent;
			loanDateLabel.BorderColor = System.Drawing.Color.Black;
			loanDateLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			loanDateLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
			loanDateLabel.BorderWidth = 1f;
			loanDateLabel.Dpi = 254f;
			loanDateLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1]
			{
				new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "LoanBill_T1_V2.LoanDate")
			});
			loanDateLabel.Font = new System.Drawing.Font("Times New Roman", 9.75f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, 238);
			loanDateLabel.ForeColor = System.Drawing.Color.Black;
			loanDateLabel.LocationFloat = new DevExpress.Utils.PointFloat(1332.646f, 803.98f);
			loanDateLabel.Name = "xrLabel18";
			loanDateLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			loanDateLabel.SizeF = new System.Drawing.SizeF(447.9962f, 60.85413f);
			loanDateLabel.StylePriority.UseBackColor = false;
			loanDateLabel.StylePriority.UseBorderColor = false;
			loanDateLabel.StylePriority.UseBorderDashStyle = false;
			loanDateLabel.StylePriority.UseBorders = false;
			loanDateLabel.StylePriority.UseBorderWidth = false;
			loanDateLabel.StylePriority.UseFont = false;
			loanDateLabel.StylePriority.UseForeColor = false;
			loanDateLabel.StylePriority.UsePadding = false;
			loanDateLabel.StylePriority.UseTextAlignment = false;
			loanDateLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			loanDayLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			loanDayLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
			loanDayLabel.BorderWidth = 1f;
			loanDayLabel.Dpi = 254f;
			loanDayLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1]
			{
				new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "LoanBill_T1_V2.LoanDay")
			});
			loanDayLabel.Font = new System.Drawing.Font("Times New Roman", 9.75f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, 0);
			loanDayLabel.LocationFloat = new DevExpress.Utils.PointFloat(845.8718f, 803.98f);
			loanDayLabel.Name = "xrLabel16";
			loanDayLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			loanDayLabel.SizeF = new System.Drawing.SizeF(142.8751f, 50.00012f);
			loanDayLabel.StylePriority.UseBorderDashStyle = false;
			loanDayLabel.StylePriority.UseBorders = false;
			loanDayLabel.StylePriority.UseBorderWidth = false;
			loanDayLabel.StylePriority.UseFont = false;
			loanDayLabel.StylePriority.UseTextAlignment = false;
			loanDayLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			guarantyNameLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			guarantyNameLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
			guarantyNameLabel.BorderWidth = 1f;
			guarantyNameLabel.Dpi = 254f;
			guarantyNameLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1]
			{
				new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "LoanBill_T1_V2.GuarantyName")
			});
			guarantyNameLabel.Font = new System.Drawing.Font("Times New Roman", 9.75f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, 0);
			guarantyNameLabel.LocationFloat = new DevExpress.Utils.PointFloat(509.6566f, 803.98f);
			guarantyNameLabel.Name = "xrLabel22";
			guarantyNameLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			guarantyNameLabel.SizeF = new System.Drawing.SizeF(124.6981f, 50.00012f);
			guarantyNameLabel.StylePriority.UseBorderDashStyle = false;
			guarantyNameLabel.StylePriority.UseBorders = false;
			guarantyNameLabel.StylePriority.UseBorderWidth = false;
			guarantyNameLabel.StylePriority.UseFont = false;
			guarantyNameLabel.StylePriority.UseTextAlignment = false;
			guarantyNameLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			nextPayDateLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			nextPayDateLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
			nextPayDateLabel.BorderWidth = 1f;
			nextPayDateLabel.Dpi = 254f;
			nextPayDateLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1]
			{
				new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "LoanBill_T1_V2.NextPayDate")
			});
			nextPayDateLabel.Font = new System.Drawing.Font("Times New Roman", 9.75f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, 0);
			nextPayDateLabel.LocationFloat = new DevExpress.Utils.PointFloat(474.3954f, 668.761f);
			nextPayDateLabel.Name = "xrLabel13";
			nextPayDateLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			nextPayDateLabel.SizeF = new System.Drawing.SizeF(97.89587f, 50f);
			nextPayDateLabel.StylePriority.UseBorderDashStyle = false;
			nextPayDateLabel.StylePriority.UseBorders = false;
			nextPayDateLabel.StylePriority.UseBorderWidth = false;
			nextPayDateLabel.StylePriority.UseFont = false;
			nextPayDateLabel.StylePriority.UseTextAlignment = false;
			nextPayDateLabel.Text = "Дараагийн төлбөр төлөх өдөр";
			nextPayDateLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			adjustmentDayLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			adjustmentDayLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
			adjustmentDayLabel.BorderWidth = 1f;
			adjustmentDayLabel.Dpi = 254f;
			adjustmentDayLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1]
			{
				new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "LoanBill_T1_V2.adjustmentDay")
			});
			adjustmentDayLabel.Font = new System.Drawing.Font("Times New Roman", 9.75f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, 0);
			adjustmentDayLabel.LocationFloat = new DevExpress.Utils.PointFloat(628.9141f, 668.761f);
			adjustmentDayLabel.Name = "xrLabel7";
			adjustmentDayLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			adjustmentDayLabel.SizeF = new System.Drawing.SizeF(60.85431f, 50f);
			adjustmentDayLabel.StylePriority.UseBorderDashStyle = false;
			adjustmentDayLabel.StylePriority.UseBorders = false;
			adjustmentDayLabel.StylePriority.UseBorderWidth = false;
			adjustmentDayLabel.StylePriority.UseFont = false;
			adjustmentDayLabel.StylePriority.UseTextAlignment = false;
			adjustmentDayLabel.Text = "Тогтсон";
			adjustmentDayLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			nextCalDayLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			nextCalDayLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
			nextCalDayLabel.BorderWidth = 1f;
			nextCalDayLabel.Dpi = 254f;
			nextCalDayLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1]
			{
				new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "LoanBill_T1_V2.nextCalDay")
			});
			nextCalDayLabel.Font = new System.Drawing.Font("Times New Roman", 9.75f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, 0);
			nextCalDayLabel.LocationFloat = new DevExpress.Utils.PointFloat(743.595f, 670.7617f);
			nextCalDayLabel.Name = "xrLabel10";
			nextCalDayLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			nextCalDayLabel.SizeF = new System.Drawing.SizeF(84.66675f, 50f);
			nextCalDayLabel.StylePriority.UseBorderDashStyle = false;
			nextCalDayLabel.StylePriority.UseBorders = false;
			nextCalDayLabel.StylePriority.UseBorderWidth = false;
			nextCalDayLabel.StylePriority.UseFont = false;
			nextCalDayLabel.StylePriority.UseTextAlignment = false;
			nextCalDayLabel.Text = "өдрөөр";
			nextCalDayLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			contractNoLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
			contractNoLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
			contractNoLabel.BorderWidth = 1f;
			contractNoLabel.Dpi = 254f;
			contractNoLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1]
			{
				new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "LoanBill_T1_V2.ContractNo")
			});
			contractNoLabel.Font = new System.Drawing.Font("Times New Roman", 9f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, 0);
			contractNoLabel.LocationFloat = new DevExpress.Utils.PointFloat(1177.918f, 67.33334f);
			contractNoLabel.Name = "xrLabel4";
			contractNoLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			contractNoLabel.SizeF = new System.Drawing.SizeF(253.8239f, 58.41998f);
			contractNoLabel.StylePriority.UseBorderDashStyle = false;
			contractNoLabel.StylePriority.UseBorders = false;
			contractNoLabel.StylePriority.UseBorderWidth = false;
			contractNoLabel.StylePriority.UseFont = false;
			contractNoLabel.StylePriority.UseTextAlignment = false;
			contractNoLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			loanBranchNameLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			loanBranchNameLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
			loanBranchNameLabel.BorderWidth = 1f;
			loanBranchNameLabel.Dpi = 254f;
			loanBranchNameLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1]
			{
				new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "LoanBill_T1_V2.LoanBranchName")
			});
			loanBranchNameLabel.Font = new System.Drawing.Font("Times New Roman", 9.75f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, 0);
			loanBranchNameLabel.LocationFloat = new DevExpress.Utils.PointFloat(163.2691f, 269.27f);
			loanBranchNameLabel.Name = "xrLabel8";
			loanBranchNameLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			loanBranchNameLabel.SizeF = new System.Drawing.SizeF(274.9905f, 58.41998f);
			loanBranchNameLabel.StylePriority.UseBorderDashStyle = false;
			loanBranchNameLabel.StylePriority.UseBorders = false;
			loanBranchNameLabel.StylePriority.UseBorderWidth = false;
			loanBranchNameLabel.StylePriority.UseFont = false;
			loanBranchNameLabel.StylePriority.UseTextAlignment = false;
			loanBranchNameLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			customerNameLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
			customerNameLabel.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			customerNameLabel.BorderWidth = 1f;
			customerNameLabel.Dpi = 254f;
			customerNameLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1]
			{
				new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "LoanBill_T1_V2.LoanInfoUriKhariltsagchName")
			});
			customerNameLabel.Font = new System.Drawing.Font("Times New Roman", 9.75f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, 0);
			customerNameLabel.LocationFloat = new DevExpress.Utils.PointFloat(435.1042f, 96.10742f);
			customerNameLabel.Name = "xrLabel19";
			customerNameLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			customerNameLabel.SizeF = new System.Drawing.SizeF(108.791f, 49.99998f);
			customerNameLabel.StylePriority.UseBorderDashStyle = false;
			customerNameLabel.StylePriority.UseBorders = false;
			customerNameLabel.StylePriority.UseBorderWidth = false;
			customerNameLabel.StylePriority.UseFont = false;
			customerNameLabel.StylePriority.UseTextAlignment = false;
			customerNameLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			customerNameLabel.TextFormatString = "({0})";
			guarantyTitleLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			guarantyTitleLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
			guarantyTitleLabel.BorderWidth = 1f;
			guarantyTitleLabel.Dpi = 254f;
			guarantyTitleLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1]
			{
				new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "LoanBill_T1_V2.GuarantyTitle")
			});
			guarantyTitleLabel.Font = new System.Drawing.Font("Times New Roman", 9f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 0);
			guarantyTitleLabel.LocationFloat = new DevExpress.Utils.PointFloat(861.4151f, 202.5584f);
			guarantyTitleLabel.Name = "xrLabel21";
			guarantyTitleLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			guarantyTitleLabel.SizeF = new System.Drawing.SizeF(976.5516f, 63.71156f);
			guarantyTitleLabel.StylePriority.UseBorderDashStyle = false;
			guarantyTitleLabel.StylePriority.UseBorders = false;
			guarantyTitleLabel.StylePriority.UseBorderWidth = false;
			guarantyTitleLabel.StylePriority.UseFont = false;
			guarantyTitleLabel.StylePriority.UseTextAlignment = false;
			guarantyTitleLabel.Text = "xrLabel21";
			guarantyTitleLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			loanForumLinkageLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			loanForumLinkageLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
			loanForumLinkageLabel.BorderWidth = 1f;
			loanForumLinkageLabel.Dpi = 254f;
			loanForumLinkageLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1]
			{
				new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "LoanBill_T1_V2.LoanForumLinkage1")
			});
			loanForumLinkageLabel.Font = new System.Drawing.Font("Times New Roman", 9.75f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, 0);
			loanForumLinkageLabel.LocationFloat = new DevExpress.Utils.PointFloat(1076f, 266.27f);
			loanForumLinkageLabel.Name = "xrLabel6";
			loanForumLinkageLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 5, 0, 0, 254f);
			loanForumLinkageLabel.SizeF = new System.Drawing.SizeF(458.6781f, 62.70297f);
			loanForumLinkageLabel.StylePriority.UseBorderDashStyle = false;
			loanForumLinkageLabel.StylePriority.UseBorders = false;
			loanForumLinkageLabel.StylePriority.UseBorderWidth = false;
			loanForumLinkageLabel.StylePriority.UseFont = false;
			loanForumLinkageLabel.StylePriority.UsePadding = false;
			loanForumLinkageLabel.StylePriority.UseTextAlignment = false;
			loanForumLinkageLabel.Text = "xrLabel6";
			loanForumLinkageLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			loanForumNumberLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			loanForumNumberLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
			loanForumNumberLabel.BorderWidth = 1f;
			loanForumNumberLabel.Dpi = 254f;
			loanForumNumberLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1]
			{
				new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "LoanBill_T1_V2.LoanForumNumber")
			});
			loanForumNumberLabel.Font = new System.Drawing.Font("Times New Roman", 9.75f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, 0);
			loanForumNumberLabel.LocationFloat = new DevExpress.Utils.PointFloat(715.6535f, 269.27f);
			loanForumNumberLabel.Name = "LoanForumNumber";
			loanForumNumberLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			loanForumNumberLabel.SizeF = new System.Drawing.SizeF(298.0289f, 58.41998f);
			loanForumNumberLabel.StylePriority.UseBorderDashStyle = false;
			loanForumNumberLabel.StylePriority.UseBorders = false;
			loanForumNumberLabel.StylePriority.UseBorderWidth = false;
			loanForumNumberLabel.StylePriority.UseFont = false;
			loanForumNumberLabel.StylePriority.UseTextAlignment = false;
			loanForumNumberLabel.Text = "LoanForumNumber";
			loanForumNumberLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			totalLineDateLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			totalLineDateLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
			totalLineDateLabel.BorderWidth = 1f;
			totalLineDateLabel.Dpi = 254f;
			totalLineDateLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1]
			{
				new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "TotalLineDate")
			});
			totalLineDateLabel.Font = new System.Drawing.Font("Times New Roman", 9.75f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, 0);
			totalLineDateLabel.LocationFloat = new DevExpress.Utils.PointFloat(474.3954f, 747.22f);
			totalLineDateLabel.Name = "xrLabel12";
			totalLineDateLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			totalLineDateLabel.SizeF = new System.Drawing.SizeF(97.89587f, 50f);
			totalLineDateLabel.StylePriority.UseBorderDashStyle = false;
			totalLineDateLabel.StylePriority.UseBorders = false;
			totalLineDateLabel.StylePriority.UseBorderWidth = false;
			totalLineDateLabel.StylePriority.UseFont = false;
			totalLineDateLabel.StylePriority.UseTextAlignment = false;
			totalLineDateLabel.Text = "xrLabel12";
			totalLineDateLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			adjustmentDay2Label.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			adjustmentDay2Label.Borders = DevExpress.XtraPrinting.BorderSide.None;
			adjustmentDay2Label.BorderWidth = 1f;
			adjustmentDay2Label.Dpi = 254f;
			adjustmentDay2Label.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1]
			{
				new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "LoanBill_T1_V2.adjustmentDay2")
			});
			adjustmentDay2Label.Font = new System.Drawing.Font("Times New Roman", 9.75f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, 0);
			adjustmentDay2Label.LocationFloat = new DevExpress.Utils.PointFloat(628.9141f, 747.22f);
			adjustmentDay2Label.Name = "xrLabel9";
			adjustmentDay2Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			adjustmentDay2Label.SizeF = new System.Drawing.SizeF(60.85431f, 50f);
			adjustmentDay2Label.StylePriority.UseBorderDashStyle = false;
			adjustmentDay2Label.StylePriority.UseBorders = false;
			adjustmentDay2Label.StylePriority.UseBorderWidth = false;
			adjustmentDay2Label.StylePriority.UseFont = false;
			adjustmentDay2Label.StylePriority.UseTextAlignment = false;
			adjustmentDay2Label.Text = "xrLabel9";
			adjustmentDay2Label.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			nextCalCountLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			nextCalCountLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
			nextCalCountLabel.BorderWidth = 1f;
			nextCalCountLabel.Dpi = 254f;
			nextCalCountLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1]
			{
				new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "LoanBill_T1_V2.NextCalCount")
			});
			nextCalCountLabel.Font = new System.Drawing.Font("Times New Roman", 9.75f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, 0);
			nextCalCountLabel.LocationFloat = new DevExpress.Utils.PointFloat(743.595f, 747.22f);
			nextCalCountLabel.Name = "xrLabel24";
			nextCalCountLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			nextCalCountLabel.SizeF = new System.Drawing.SizeF(84.66675f, 50f);
			nextCalCountLabel.StylePriority.UseBorderDashStyle = false;
			nextCalCountLabel.StylePriority.UseBorders = false;
			nextCalCountLabel.StylePriority.UseBorderWidth = false;
			nextCalCountLabel.StylePriority.UseFont = false;
			nextCalCountLabel.StylePriority.UseTextAlignment = false;
			nextCalCountLabel.Text = "xrLabel24";
			nextCalCountLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			nextCalDayLabel2.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			nextCalDayLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
			nextCalDayLabel2.BorderWidth = 1f;
			nextCalDayLabel2.Dpi = 254f;
			nextCalDayLabel2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1]
			{
				new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "LoanBill_T1_V2.nextCalDay")
			});
			nextCalDayLabel2.Font = new System.Drawing.Font("Times New Roman", 9.75f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, 0);
			nextCalDayLabel2.LocationFloat = new DevExpress.Utils.PointFloat(279.9488f, 96.10742f);
			nextCalDayLabel2.Name = "өдрөөр";
			nextCalDayLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			nextCalDayLabel2.SizeF = new System.Drawing.SizeF(66.14587f, 50f);
			nextCalDayLabel2.StylePriority.UseBorderDashStyle = false;
			nextCalDayLabel2.StylePriority.UseBorders = false;
			nextCalDayLabel2.StylePriority.UseBorderWidth = false;
			nextCalDayLabel2.StylePriority.UseFont = false;
			nextCalDayLabel2.StylePriority.UseTextAlignment = false;
			nextCalDayLabel2.Text = "өдрөөр";
			nextCalDayLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			adjustmentDayLabel2.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			adjustmentDayLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
			adjustmentDayLabel2.BorderWidth = 1f;
			adjustmentDayLabel2.Dpi = 254f;
			adjustmentDayLabel2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1]
			{
				new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "LoanBill_T1_V2.adjustmentDay")
			});
			adjustmentDayLabel2.Font = new System.Drawing.Font("Times New Roman", 9.75f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, 0);
			adjustmentDayLabel2.LocationFloat = new DevExpress.Utils.PointFloat(133.04f, 96.10742f);
			adjustmentDayLabel2.Name = "Тогтсон";
			adjustmentDayLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			adjustmentDayLabel2.SizeF = new System.Drawing.SizeF(71.43755f, 50f);
			adjustmentDayLabel2.StylePriority.UseBorderDashStyle = false;
			adjustmentDayLabel2.StylePriority.UseBorders = false;
			adjustmentDayLabel2.StylePriority.UseBorderWidth = false;
			adjustmentDayLabel2.StylePriority.UseFont = false;
			adjustmentDayLabel2.StylePriority.UseTextAlignment = false;
			adjustmentDayLabel2.Text = "Тогтсон";
			adjustmentDayLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			nextPayDateLabel2.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			nextPayDateLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
			nextPayDateLabel2.BorderWidth = 1f;
			nextPayDateLabel2.Dpi = 254f;
			nextPayDateLabel2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1]
			{
				new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "LoanBill_T1_V2.NextPayDate")
			});
			nextPayDateLabel2.Font = new System.Drawing.Font("Times New Roman", 9.75f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, 0);
			nextPayDateLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0f, 96.10742f);
			nextPayDateLabel2.Name = "Дараагийн төлбөр төлөх өдөр";
			nextPayDateLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			nextPayDateLabel2.SizeF = new System.Drawing.SizeF(92.6041f, 50f);
			nextPayDateLabel2.StylePriority.UseBorderDashStyle = false;
			nextPayDateLabel2.StylePriority.UseBorders = false;
			nextPayDateLabel2.StylePriority.UseBorderWidth = false;
			nextPayDateLabel2.StylePriority.UseFont = false;
			nextPayDateLabel2.StylePriority.UseTextAlignment = false;
			nextPayDateLabel2.Text = "Дараагийн төлбөр төлөх өдөр";
			nextPayDateLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			titleStyle.BackColor = System.Drawing.Color.Transparent;
			titleStyle.BorderColor = System.Drawing.Color.Black;
			titleStyle.Borders = DevExpress.XtraPrinting.BorderSide.None;
			titleStyle.BorderWidth = 1f;
			titleStyle.Font = new System.Drawing.Font("Times New Roman", 20f, System.Drawing.FontStyle.Bold);
			titleStyle.ForeColor = System.Drawing.Color.Maroon;
			titleStyle.Name = "KhalbarNeriinTor";
			fieldCaptionStyle.BackColor = System.Drawing.Color.Transparent;
			fieldCaptionStyle.BorderColor = System.Drawing.Color.Black;
			fieldCaptionStyle.Borders = DevExpress.XtraPrinting.BorderSide.None;
			fieldCaptionStyle.BorderWidth = 1f;
			fieldCaptionStyle.Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold);
			fieldCaptionStyle.ForeColor = System.Drawing.Color.Maroon;
			fieldCaptionStyle.Name = "FieldCaption";
			pageInfoStyle.BackColor = System.Drawing.Color.Transparent;
			pageInfoStyle.BorderColor = System.Drawing.Color.Black;
			pageInfoStyle.Borders = DevExpress.XtraPrinting.BorderSide.None;
			pageInfoStyle.BorderWidth = 1f;
			pageInfoStyle.Font = new System.Drawing.Font("Times New Roman", 10f, System.Drawing.FontStyle.Bold);
			pageInfoStyle.ForeColor = System.Drawing.Color.Black;
			pageInfoStyle.Name = "PageInfo";
			dataFieldStyle.BackColor = System.Drawing.Color.Transparent;
			dataFieldStyle.BorderColor = System.Drawing.Color.Black;
			dataFieldStyle.Borders = DevExpress.XtraPrinting.BorderSide.None;
			dataFieldStyle.BorderWidth = 1f;
			dataFieldStyle.Font = new System.Drawing.Font("Times New Roman", 10f);
			dataFieldStyle.ForeColor = System.Drawing.Color.Black;
			dataFieldStyle.Name = "DataField";
			dataFieldStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
			topMargin.Dpi = 254f;
			topMargin.HeightF = 21.75f;
			topMargin.Name = "TopMargin";
			bottomMargin.Dpi = 254f;
			bottomMargin.HeightF = 10.47917f;
			bottomMargin.Name = "BottomMargin";
			bindingSource.DataSource = typeof(LoanBillContract);
			Bands.AddRange(new DevExpress.XtraReports.UI.Band[5]
			{
				Detail,
				PageFooter,
				ReportHeader,
				topMargin,
				bottomMargin
			});
			ComponentStorage.AddRange(new System.ComponentModel.IComponent[1]
			{
				bindingSource
			});
			DataSource = bindingSource;
			base.Dpi = 254f;
			base.Margins = new System.Drawing.Printing.Margins(48, 45, 22, 10);
			PageHeight = 3220;
			PageWidth = 2360;
			PaperKind = System.Drawing.Printing.PaperKind.A4Extra;
			ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
			SnapGridSize = 25f;
			StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[4]
			{
				titleStyle,
				fieldCaptionStyle,
				pageInfoStyle,
				dataFieldStyle
			});
			Version = "20.2";
			((System.ComponentModel.ISupportInitialize)bindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)this).EndInit();
		}
	}
}
