namespace Super.Account.UI.Loan.Auto.Report
{
	public partial class PaymentGraphic : DevExpress.XtraReports.UI.XtraReport
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			DevExpress.XtraReports.UI.XRSummary XrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary XrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary XrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary XrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary XrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary XrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary XrSummary7 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary XrSummary8 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary XrSummary9 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary XrSummary10 = new DevExpress.XtraReports.UI.XRSummary();
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.DocumentAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.interestAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.loanAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.nwtAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.replacementAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.taxAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.insuranceAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.associationDuesAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.otherAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.principalAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.balanceAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.nwtItbPaid = new DevExpress.XtraReports.UI.XRLabel();
			this.description = new DevExpress.XtraReports.UI.XRLabel();
			this.itbTax = new DevExpress.XtraReports.UI.XRLabel();
			this.footerNote = new DevExpress.XtraReports.UI.XRLabel();
			this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
			this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
			this.nonTaxDueDate = new DevExpress.XtraReports.UI.XRLabel();
			this.nonTaxRefNo = new DevExpress.XtraReports.UI.XRLabel();
			this.moralInterestIncurred = new DevExpress.XtraReports.UI.XRLabel();
			this.balancePayable = new DevExpress.XtraReports.UI.XRLabel();
			this.interestPaid = new DevExpress.XtraReports.UI.XRLabel();
			this.loanBalance = new DevExpress.XtraReports.UI.XRLabel();
			this.principalPaid = new DevExpress.XtraReports.UI.XRLabel();
			this.repaymentPaid = new DevExpress.XtraReports.UI.XRLabel();
			this.repaymentBalance = new DevExpress.XtraReports.UI.XRLabel();
			this.nonTaxTotal = new DevExpress.XtraReports.UI.XRLabel();
			this.nwtAmountPaid = new DevExpress.XtraReports.UI.XRLabel();
			this.dueDate = new DevExpress.XtraReports.UI.XRLabel();
			this.monthAmortizationDue = new DevExpress.XtraReports.UI.XRLabel();
			this.moralInterestPaid = new DevExpress.XtraReports.UI.XRLabel();
			this.principalAmountHeader = new DevExpress.XtraReports.UI.XRLabel();
			this.totalIssued = new DevExpress.XtraReports.UI.XRLabel();
			this.totalWithdrawn = new DevExpress.XtraReports.UI.XRLabel();
			this.totalOutstanding = new DevExpress.XtraReports.UI.XRLabel();
			this.totalStale = new DevExpress.XtraReports.UI.XRLabel();
			this.Label15 = new DevExpress.XtraReports.UI.XRLabel();
			this.Label16 = new DevExpress.XtraReports.UI.XRLabel();
			this.tinAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.addressAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.bankAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.Label12 = new DevExpress.XtraReports.UI.XRLabel();
			this.Label13 = new DevExpress.XtraReports.UI.XRLabel();
			this.constant1 = new DevExpress.XtraReports.UI.XRControlStyle();
			this.constant2 = new DevExpress.XtraReports.UI.XRControlStyle();
			this.constant3 = new DevExpress.XtraReports.UI.XRControlStyle();
			this.constant4 = new DevExpress.XtraReports.UI.XRControlStyle();
			this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
			this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
			this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
			this.xmlLoanAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.xmlTaxAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.xmlTotalAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.nwtAmountTotal = new DevExpress.XtraReports.UI.XRLabel();
			this.balanceAmountTotal = new DevExpress.XtraReports.UI.XRLabel();
			this.nwtItbPaidTotal = new DevExpress.XtraReports.UI.XRLabel();
			this.otherAmountTotal = new DevExpress.XtraReports.UI.XRLabel();
			this.associationDuesAmountTotal = new DevExpress.XtraReports.UI.XRLabel();
			this.insuranceAmountTotal = new DevExpress.XtraReports.UI.XRLabel();
			this.taxAmountTotal = new DevExpress.XtraReports.UI.XRLabel();
			this.replacementAmountTotal = new DevExpress.XtraReports.UI.XRLabel();
			this.xmlPrincipalAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.signatureValue = new DevExpress.XtraReports.UI.XRLabel();
			this.signatureLine = new DevExpress.XtraReports.UI.XRLabel();
			this.signatureName = new DevExpress.XtraReports.UI.XRLabel();
			this.signatureCaption = new DevExpress.XtraReports.UI.XRLabel();
			this.leftSignatureLine = new DevExpress.XtraReports.UI.XRLabel();
			this.leftSignatureName = new DevExpress.XtraReports.UI.XRLabel();
			this.additionalAmountHeader = new DevExpress.XtraReports.UI.XRLabel();
			this.additionalAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.additionalAmountTotal = new DevExpress.XtraReports.UI.XRLabel();
			this.ObjectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
			((System.ComponentModel.ISupportInitialize)this.ObjectDataSource1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.additionalAmount, this.DocumentAmount, this.interestAmount, this.loanAmount, this.nwtAmount, this.replacementAmount, this.taxAmount, this.insuranceAmount, this.associationDuesAmount, this.otherAmount, this.principalAmount, this.balanceAmount, this.nwtItbPaid });
			this.Detail.Dpi = 254f;
			this.Detail.HeightF = 50.27085f;
			this.Detail.Name = "Detail";
			this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254f);
			this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// DocumentAmount
			// 
			this.DocumentAmount.BackColor = System.Drawing.Color.Transparent;
			this.DocumentAmount.BorderColor = System.Drawing.Color.Black;
			this.DocumentAmount.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.DocumentAmount.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.DocumentAmount.BorderWidth = 1;
			this.DocumentAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "PaymentGraphicData.DocumentAmount", "{0:.00}") });
			this.DocumentAmount.Dpi = 254f;
			this.DocumentAmount.Font = new System.Drawing.Font("Times New Roman", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.DocumentAmount.ForeColor = System.Drawing.Color.Black;
			this.DocumentAmount.LocationFloat = new DevExpress.Utils.PointFloat(1656.331F, 0.0F);
			this.DocumentAmount.Name = "DocumentAmount";
			this.DocumentAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 10, 0, 0, 254F);
			this.DocumentAmount.SizeF = new System.Drawing.SizeF(156.5604F, 50.27082F);
			this.DocumentAmount.StylePriority.UseBackColor = false;
			this.DocumentAmount.StylePriority.UseBorderColor = false;
			this.DocumentAmount.StylePriority.UseBorderDashStyle = false;
			this.DocumentAmount.StylePriority.UseBorders = false;
			this.DocumentAmount.StylePriority.UseBorderWidth = false;
			this.DocumentAmount.StylePriority.UseFont = false;
			this.DocumentAmount.StylePriority.UseForeColor = false;
			this.DocumentAmount.StylePriority.UsePadding = false;
			this.DocumentAmount.StylePriority.UseTextAlignment = false;
			this.DocumentAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// interestAmount
			// 
			this.interestAmount.BackColor = System.Drawing.Color.Transparent;
			this.interestAmount.BorderColor = System.Drawing.Color.Black;
			this.interestAmount.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.interestAmount.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.interestAmount.BorderWidth = 1;
			this.interestAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "PaymentGraphicData.InterestAmount", "{0:.00}") });
			this.interestAmount.Dpi = 254f;
			this.interestAmount.Font = new System.Drawing.Font("Times New Roman", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.interestAmount.ForeColor = System.Drawing.Color.Black;
			this.interestAmount.LocationFloat = new DevExpress.Utils.PointFloat(1336.364F, 0.0F);
			this.interestAmount.Name = "interestAmount";
			this.interestAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 10, 0, 0, 254F);
			this.interestAmount.SizeF = new System.Drawing.SizeF(156.5604F, 50.27082F);
			this.interestAmount.StylePriority.UseBackColor = false;
			this.interestAmount.StylePriority.UseBorderColor = false;
			this.interestAmount.StylePriority.UseBorderDashStyle = false;
			this.interestAmount.StylePriority.UseBorders = false;
			this.interestAmount.StylePriority.UseBorderWidth = false;
			this.interestAmount.StylePriority.UseFont = false;
			this.interestAmount.StylePriority.UseForeColor = false;
			this.interestAmount.StylePriority.UsePadding = false;
			this.interestAmount.StylePriority.UseTextAlignment = false;
			this.interestAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// loanAmount
			// 
			this.loanAmount.BackColor = System.Drawing.Color.Transparent;
			this.loanAmount.BorderColor = System.Drawing.Color.Black;
			this.loanAmount.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.loanAmount.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.loanAmount.BorderWidth = 1;
			this.loanAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "PaymentGraphicData.LoanAmount", "{0:.00}") });
			this.loanAmount.Dpi = 254f;
			this.loanAmount.Font = new System.Drawing.Font("Times New Roman", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.loanAmount.ForeColor = System.Drawing.Color.Black;
			this.loanAmount.LocationFloat = new DevExpress.Utils.PointFloat(1179.803F, 0.0F);
			this.loanAmount.Name = "loanAmount";
			this.loanAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 10, 0, 0, 254F);
			this.loanAmount.SizeF = new System.Drawing.SizeF(156.5604F, 50.27082F);
			this.loanAmount.StylePriority.UseBackColor = false;
			this.loanAmount.StylePriority.UseBorderColor = false;
			this.loanAmount.StylePriority.UseBorderDashStyle = false;
			this.loanAmount.StylePriority.UseBorders = false;
			this.loanAmount.StylePriority.UseBorderWidth = false;
			this.loanAmount.StylePriority.UseFont = false;
			this.loanAmount.StylePriority.UseForeColor = false;
			this.loanAmount.StylePriority.UsePadding = false;
			this.loanAmount.StylePriority.UseTextAlignment = false;
			this.loanAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// nwtAmount
			// 
			this.nwtAmount.BackColor = System.Drawing.Color.Transparent;
			this.nwtAmount.BorderColor = System.Drawing.Color.Black;
			this.nwtAmount.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.nwtAmount.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.nwtAmount.BorderWidth = 1;
			this.nwtAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "PaymentGraphicData.NWTAmount", "{0:.00}") });
			this.nwtAmount.Dpi = 254f;
			this.nwtAmount.Font = new System.Drawing.Font("Times New Roman", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nwtAmount.ForeColor = System.Drawing.Color.Black;
			this.nwtAmount.LocationFloat = new DevExpress.Utils.PointFloat(1023.243F, 0.0F);
			this.nwtAmount.Name = "nwtAmount";
			this.nwtAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 10, 0, 0, 254F);
			this.nwtAmount.SizeF = new System.Drawing.SizeF(156.5604F, 50.27082F);
			this.nwtAmount.StylePriority.UseBackColor = false;
			this.nwtAmount.StylePriority.UseBorderColor = false;
			this.nwtAmount.StylePriority.UseBorderDashStyle = false;
			this.nwtAmount.StylePriority.UseBorders = false;
			this.nwtAmount.StylePriority.UseBorderWidth = false;
			this.nwtAmount.StylePriority.UseFont = false;
			this.nwtAmount.StylePriority.UseForeColor = false;
			this.nwtAmount.StylePriority.UsePadding = false;
			this.nwtAmount.StylePriority.UseTextAlignment = false;
			this.nwtAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// replacementAmount
			// 
			this.replacementAmount.BackColor = System.Drawing.Color.Transparent;
			this.replacementAmount.BorderColor = System.Drawing.Color.Black;
			this.replacementAmount.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.replacementAmount.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.replacementAmount.BorderWidth = 1;
			this.replacementAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "PaymentGraphicData.ReplacementAmount", "{0:.00}") });
			this.replacementAmount.Dpi = 254f;
			this.replacementAmount.Font = new System.Drawing.Font("Times New Roman", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.replacementAmount.ForeColor = System.Drawing.Color.Black;
			this.replacementAmount.LocationFloat = new DevExpress.Utils.PointFloat(866.6826F, 0.0F);
			this.replacementAmount.Name = "replacementAmount";
			this.replacementAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 10, 0, 0, 254F);
			this.replacementAmount.SizeF = new System.Drawing.SizeF(156.5604F, 50.27082F);
			this.replacementAmount.StylePriority.UseBackColor = false;
			this.replacementAmount.StylePriority.UseBorderColor = false;
			this.replacementAmount.StylePriority.UseBorderDashStyle = false;
			this.replacementAmount.StylePriority.UseBorders = false;
			this.replacementAmount.StylePriority.UseBorderWidth = false;
			this.replacementAmount.StylePriority.UseFont = false;
			this.replacementAmount.StylePriority.UseForeColor = false;
			this.replacementAmount.StylePriority.UsePadding = false;
			this.replacementAmount.StylePriority.UseTextAlignment = false;
			this.replacementAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// taxAmount
			// 
			this.taxAmount.BackColor = System.Drawing.Color.Transparent;
			this.taxAmount.BorderColor = System.Drawing.Color.Black;
			this.taxAmount.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.taxAmount.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.taxAmount.BorderWidth = 1;
			this.taxAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "PaymentGraphicData.TaxAmount", "{0:.00}") });
			this.taxAmount.Dpi = 254f;
			this.taxAmount.Font = new System.Drawing.Font("Times New Roman", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.taxAmount.ForeColor = System.Drawing.Color.Black;
			this.taxAmount.LocationFloat = new DevExpress.Utils.PointFloat(710.1223F, 0.0F);
			this.taxAmount.Name = "taxAmount";
			this.taxAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 10, 0, 0, 254F);
			this.taxAmount.SizeF = new System.Drawing.SizeF(156.5604F, 50.27082F);
			this.taxAmount.StylePriority.UseBackColor = false;
			this.taxAmount.StylePriority.UseBorderColor = false;
			this.taxAmount.StylePriority.UseBorderDashStyle = false;
			this.taxAmount.StylePriority.UseBorders = false;
			this.taxAmount.StylePriority.UseBorderWidth = false;
			this.taxAmount.StylePriority.UseFont = false;
			this.taxAmount.StylePriority.UseForeColor = false;
			this.taxAmount.StylePriority.UsePadding = false;
			this.taxAmount.StylePriority.UseTextAlignment = false;
			this.taxAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// insuranceAmount
			// 
			this.insuranceAmount.BackColor = System.Drawing.Color.Transparent;
			this.insuranceAmount.BorderColor = System.Drawing.Color.Black;
			this.insuranceAmount.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.insuranceAmount.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.insuranceAmount.BorderWidth = 1;
			this.insuranceAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "PaymentGraphicData.InsuranceAmount", "{0:.00}") });
			this.insuranceAmount.Dpi = 254f;
			this.insuranceAmount.Font = new System.Drawing.Font("Times New Roman", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.insuranceAmount.ForeColor = System.Drawing.Color.Black;
			this.insuranceAmount.LocationFloat = new DevExpress.Utils.PointFloat(553.5619F, 0.0F);
			this.insuranceAmount.Name = "insuranceAmount";
			this.insuranceAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 10, 0, 0, 254F);
			this.insuranceAmount.SizeF = new System.Drawing.SizeF(156.5604F, 50.27082F);
			this.insuranceAmount.StylePriority.UseBackColor = false;
			this.insuranceAmount.StylePriority.UseBorderColor = false;
			this.insuranceAmount.StylePriority.UseBorderDashStyle = false;
			this.insuranceAmount.StylePriority.UseBorders = false;
			this.insuranceAmount.StylePriority.UseBorderWidth = false;
			this.insuranceAmount.StylePriority.UseFont = false;
			this.insuranceAmount.StylePriority.UseForeColor = false;
			this.insuranceAmount.StylePriority.UsePadding = false;
			this.insuranceAmount.StylePriority.UseTextAlignment = false;
			this.insuranceAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// associationDuesAmount
			// 
			this.associationDuesAmount.BackColor = System.Drawing.Color.Transparent;
			this.associationDuesAmount.BorderColor = System.Drawing.Color.Black;
			this.associationDuesAmount.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.associationDuesAmount.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.associationDuesAmount.BorderWidth = 1;
			this.associationDuesAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "PaymentGraphicData.AssociationDuesAmount", "{0:.00}") });
			this.associationDuesAmount.Dpi = 254f;
			this.associationDuesAmount.Font = new System.Drawing.Font("Times New Roman", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.associationDuesAmount.ForeColor = System.Drawing.Color.Black;
			this.associationDuesAmount.LocationFloat = new DevExpress.Utils.PointFloat(360.8581F, 0.0F);
			this.associationDuesAmount.Name = "associationDuesAmount";
			this.associationDuesAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 10, 0, 0, 254F);
			this.associationDuesAmount.SizeF = new System.Drawing.SizeF(192.7038F, 50.27082F);
			this.associationDuesAmount.StylePriority.UseBackColor = false;
			this.associationDuesAmount.StylePriority.UseBorderColor = false;
			this.associationDuesAmount.StylePriority.UseBorderDashStyle = false;
			this.associationDuesAmount.StylePriority.UseBorders = false;
			this.associationDuesAmount.StylePriority.UseBorderWidth = false;
			this.associationDuesAmount.StylePriority.UseFont = false;
			this.associationDuesAmount.StylePriority.UseForeColor = false;
			this.associationDuesAmount.StylePriority.UsePadding = false;
			this.associationDuesAmount.StylePriority.UseTextAlignment = false;
			this.associationDuesAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// otherAmount
			// 
			this.otherAmount.BackColor = System.Drawing.Color.Transparent;
			this.otherAmount.BorderColor = System.Drawing.Color.Black;
			this.otherAmount.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.otherAmount.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.otherAmount.BorderWidth = 1;
			this.otherAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "PaymentGraphicData.OtherAmount") });
			this.otherAmount.Dpi = 254f;
			this.otherAmount.Font = new System.Drawing.Font("Times New Roman", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.otherAmount.ForeColor = System.Drawing.Color.Black;
			this.otherAmount.LocationFloat = new DevExpress.Utils.PointFloat(253.3796F, 0.0F);
			this.otherAmount.Name = "otherAmount";
			this.otherAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.otherAmount.SizeF = new System.Drawing.SizeF(107.4785F, 50.27082F);
			this.otherAmount.StylePriority.UseBackColor = false;
			this.otherAmount.StylePriority.UseBorderColor = false;
			this.otherAmount.StylePriority.UseBorderDashStyle = false;
			this.otherAmount.StylePriority.UseBorders = false;
			this.otherAmount.StylePriority.UseBorderWidth = false;
			this.otherAmount.StylePriority.UseFont = false;
			this.otherAmount.StylePriority.UseForeColor = false;
			this.otherAmount.StylePriority.UsePadding = false;
			this.otherAmount.StylePriority.UseTextAlignment = false;
			this.otherAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// principalAmount
			// 
			this.principalAmount.BackColor = System.Drawing.Color.Transparent;
			this.principalAmount.BorderColor = System.Drawing.Color.Black;
			this.principalAmount.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.principalAmount.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.principalAmount.BorderWidth = 1;
			this.principalAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "PaymentGraphicData.PrincipalAmount", "{0:.00}") });
			this.principalAmount.Dpi = 254f;
			this.principalAmount.Font = new System.Drawing.Font("Times New Roman", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.principalAmount.ForeColor = System.Drawing.Color.Black;
			this.principalAmount.LocationFloat = new DevExpress.Utils.PointFloat(1812.999F, 0.0F);
			this.principalAmount.Name = "principalAmount";
			this.principalAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 10, 0, 0, 254F);
			this.principalAmount.SizeF = new System.Drawing.SizeF(202.1042F, 50.27084F);
			this.principalAmount.StylePriority.UseBackColor = false;
			this.principalAmount.StylePriority.UseBorderColor = false;
			this.principalAmount.StylePriority.UseBorderDashStyle = false;
			this.principalAmount.StylePriority.UseBorders = false;
			this.principalAmount.StylePriority.UseBorderWidth = false;
			this.principalAmount.StylePriority.UseFont = false;
			this.principalAmount.StylePriority.UseForeColor = false;
			this.principalAmount.StylePriority.UsePadding = false;
			this.principalAmount.StylePriority.UseTextAlignment = false;
			this.principalAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// balanceAmount
			// 
			this.balanceAmount.BackColor = System.Drawing.Color.Transparent;
			this.balanceAmount.BorderColor = System.Drawing.Color.Black;
			this.balanceAmount.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.balanceAmount.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.balanceAmount.BorderWidth = 1;
			this.balanceAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "PaymentGraphicData.BalanceAmount") });
			this.balanceAmount.Dpi = 254f;
			this.balanceAmount.Font = new System.Drawing.Font("Times New Roman", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.balanceAmount.ForeColor = System.Drawing.Color.Black;
			this.balanceAmount.LocationFloat = new DevExpress.Utils.PointFloat(0.0F, 0.0F);
			this.balanceAmount.Name = "balanceAmount";
			this.balanceAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.balanceAmount.SizeF = new System.Drawing.SizeF(83.57721F, 50.27083F);
			this.balanceAmount.StylePriority.UseBackColor = false;
			this.balanceAmount.StylePriority.UseBorderColor = false;
			this.balanceAmount.StylePriority.UseBorderDashStyle = false;
			this.balanceAmount.StylePriority.UseBorders = false;
			this.balanceAmount.StylePriority.UseBorderWidth = false;
			this.balanceAmount.StylePriority.UseFont = false;
			this.balanceAmount.StylePriority.UseForeColor = false;
			this.balanceAmount.StylePriority.UsePadding = false;
			this.balanceAmount.StylePriority.UseTextAlignment = false;
			this.balanceAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// nwtItbPaid
			// 
			this.nwtItbPaid.BackColor = System.Drawing.Color.Transparent;
			this.nwtItbPaid.BorderColor = System.Drawing.Color.Black;
			this.nwtItbPaid.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.nwtItbPaid.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.nwtItbPaid.BorderWidth = 1;
			this.nwtItbPaid.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "PaymentGraphicData.NWT_ITB_Paid", "{0:.00}") });
			this.nwtItbPaid.Dpi = 254f;
			this.nwtItbPaid.Font = new System.Drawing.Font("Times New Roman", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nwtItbPaid.ForeColor = System.Drawing.Color.Black;
			this.nwtItbPaid.LocationFloat = new DevExpress.Utils.PointFloat(83.57721F, 0.0F);
			this.nwtItbPaid.Name = "nwtItbPaid";
			this.nwtItbPaid.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.nwtItbPaid.SizeF = new System.Drawing.SizeF(169.8024F, 50.27082F);
			this.nwtItbPaid.StylePriority.UseBackColor = false;
			this.nwtItbPaid.StylePriority.UseBorderColor = false;
			this.nwtItbPaid.StylePriority.UseBorderDashStyle = false;
			this.nwtItbPaid.StylePriority.UseBorders = false;
			this.nwtItbPaid.StylePriority.UseBorderWidth = false;
			this.nwtItbPaid.StylePriority.UseFont = false;
			this.nwtItbPaid.StylePriority.UseForeColor = false;
			this.nwtItbPaid.StylePriority.UsePadding = false;
			this.nwtItbPaid.StylePriority.UseTextAlignment = false;
			this.nwtItbPaid.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// description
			// 
			this.description.BorderWidth = 0;
			this.description.Dpi = 254f;
			this.description.Font = new System.Drawing.Font("Times New Roman", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.description.LocationFloat = new DevExpress.Utils.PointFloat(83.91058f, 308.6743F);
			this.description.Name = "description";
			this.description.Padding = new DevExpress.XtraPrinting.PaddingInfo(20, 5, 0, 0, 254F);
			this.description.SizeF = new System.Drawing.SizeF(549.3301F, 34.60754F);
			this.description.StylePriority.UseBorderWidth = false;
			this.description.StylePriority.UseFont = false;
			this.description.StylePriority.UsePadding = false;
			this.description.StylePriority.UseTextAlignment = false;
			this.description.Text = "ONLINE PAYMENTS";
			this.description.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// itbTax
			// 
			this.itbTax.BorderWidth = 0;
			this.itbTax.Dpi = 254f;
			this.itbTax.Font = new System.Drawing.Font("Times New Roman", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.itbTax.LocationFloat = new DevExpress.Utils.PointFloat(83.91058F, 237.8394F);
			this.itbTax.Multiline = true;
			this.itbTax.Name = "itbTax";
			this.itbTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.itbTax.SizeF = new System.Drawing.SizeF(549.3301F, 41.94246F);
			this.itbTax.StylePriority.UseBorderWidth = false;
			this.itbTax.StylePriority.UseFont = false;
			this.itbTax.StylePriority.UseTextAlignment = false;
			this.itbTax.Text = "VAT 12%";
			this.itbTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// footerNote
			// 
			this.footerNote.BorderWidth = 0;
			this.footerNote.Dpi = 254f;
			this.footerNote.Font = new System.Drawing.Font("Times New Roman", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.footerNote.LocationFloat = new DevExpress.Utils.PointFloat(0.8143883F, 86.59089F);
			this.footerNote.Multiline = true;
			this.footerNote.Name = "footerNote";
			this.footerNote.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.footerNote.SizeF = new System.Drawing.SizeF(2014.074F, 100.7534F);
			this.footerNote.StylePriority.UseBorderWidth = false;
			this.footerNote.StylePriority.UseFont = false;
			this.footerNote.StylePriority.UseTextAlignment = false;
			this.footerNote.Text = "footerNote";
			this.footerNote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// PageFooter
			// 
			this.PageFooter.Dpi = 254f;
			this.PageFooter.HeightF = 2.562505F;
			this.PageFooter.Name = "PageFooter";
			// 
			// ReportHeader
			// 
			this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.additionalAmountHeader, this.nonTaxDueDate, this.nonTaxRefNo, this.moralInterestIncurred, this.balancePayable, this.interestPaid, this.loanBalance, this.principalPaid, this.repaymentPaid, this.repaymentBalance, this.nonTaxTotal, this.nwtAmountPaid, this.dueDate, this.monthAmortizationDue, this.moralInterestPaid, this.principalAmountHeader, this.totalIssued, this.totalWithdrawn, this.totalOutstanding, this.totalStale, this.Label15, this.Label16, this.tinAmount, this.addressAmount, this.bankAmount, this.Label12, this.Label13 });
			this.ReportHeader.Dpi = 254f;
			this.ReportHeader.HeightF = 530.2721F;
			this.ReportHeader.Name = "ReportHeader";
			// 
			// nonTaxDueDate
			// 
			this.nonTaxDueDate.BackColor = System.Drawing.Color.PapayaWhip;
			this.nonTaxDueDate.BorderColor = System.Drawing.Color.Black;
			this.nonTaxDueDate.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.nonTaxDueDate.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.nonTaxDueDate.BorderWidth = 1;
			this.nonTaxDueDate.Dpi = 254f;
			this.nonTaxDueDate.Font = new System.Drawing.Font("Times New Roman", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nonTaxDueDate.ForeColor = System.Drawing.Color.Black;
			this.nonTaxDueDate.LocationFloat = new DevExpress.Utils.PointFloat(1336.364F, 474.7093F);
			this.nonTaxDueDate.Name = "nonTaxDueDate";
			this.nonTaxDueDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.nonTaxDueDate.SizeF = new System.Drawing.SizeF(156.5604F, 55.56253F);
			this.nonTaxDueDate.StylePriority.UseBackColor = false;
			this.nonTaxDueDate.StylePriority.UseBorderColor = false;
			this.nonTaxDueDate.StylePriority.UseBorderDashStyle = false;
			this.nonTaxDueDate.StylePriority.UseBorders = false;
			this.nonTaxDueDate.StylePriority.UseBorderWidth = false;
			this.nonTaxDueDate.StylePriority.UseFont = false;
			this.nonTaxDueDate.StylePriority.UseForeColor = false;
			this.nonTaxDueDate.StylePriority.UsePadding = false;
			this.nonTaxDueDate.StylePriority.UseTextAlignment = false;
			this.nonTaxDueDate.Text = "Date";
			this.nonTaxDueDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// nonTaxRefNo
			// 
			this.nonTaxRefNo.BackColor = System.Drawing.Color.PapayaWhip;
			this.nonTaxRefNo.BorderColor = System.Drawing.Color.Black;
			this.nonTaxRefNo.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.nonTaxRefNo.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.nonTaxRefNo.BorderWidth = 1;
			this.nonTaxRefNo.Dpi = 254f;
			this.nonTaxRefNo.Font = new System.Drawing.Font("Times New Roman", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nonTaxRefNo.ForeColor = System.Drawing.Color.Black;
			this.nonTaxRefNo.LocationFloat = new DevExpress.Utils.PointFloat(1023.243F, 419.1469F);
			this.nonTaxRefNo.Name = "nonTaxRefNo";
			this.nonTaxRefNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.nonTaxRefNo.SizeF = new System.Drawing.SizeF(789.7563F, 55.56253F);
			this.nonTaxRefNo.StylePriority.UseBackColor = false;
			this.nonTaxRefNo.StylePriority.UseBorderColor = false;
			this.nonTaxRefNo.StylePriority.UseBorderDashStyle = false;
			this.nonTaxRefNo.StylePriority.UseBorders = false;
			this.nonTaxRefNo.StylePriority.UseBorderWidth = false;
			this.nonTaxRefNo.StylePriority.UseFont = false;
			this.nonTaxRefNo.StylePriority.UseForeColor = false;
			this.nonTaxRefNo.StylePriority.UsePadding = false;
			this.nonTaxRefNo.StylePriority.UseTextAlignment = false;
			this.nonTaxRefNo.Text = "Non-Tax";
			this.nonTaxRefNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// moralInterestIncurred
			// 
			this.moralInterestIncurred.BackColor = System.Drawing.Color.PapayaWhip;
			this.moralInterestIncurred.BorderColor = System.Drawing.Color.Black;
			this.moralInterestIncurred.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.moralInterestIncurred.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.moralInterestIncurred.BorderWidth = 1;
			this.moralInterestIncurred.Dpi = 254f;
			this.moralInterestIncurred.Font = new System.Drawing.Font("Times New Roman", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.moralInterestIncurred.ForeColor = System.Drawing.Color.Black;
			this.moralInterestIncurred.LocationFloat = new DevExpress.Utils.PointFloat(1023.243F, 474.7093F);
			this.moralInterestIncurred.Name = "moralInterestIncurred";
			this.moralInterestIncurred.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.moralInterestIncurred.SizeF = new System.Drawing.SizeF(156.5604F, 55.5625F);
			this.moralInterestIncurred.StylePriority.UseBackColor = false;
			this.moralInterestIncurred.StylePriority.UseBorderColor = false;
			this.moralInterestIncurred.StylePriority.UseBorderDashStyle = false;
			this.moralInterestIncurred.StylePriority.UseBorders = false;
			this.moralInterestIncurred.StylePriority.UseBorderWidth = false;
			this.moralInterestIncurred.StylePriority.UseFont = false;
			this.moralInterestIncurred.StylePriority.UseForeColor = false;
			this.moralInterestIncurred.StylePriority.UsePadding = false;
			this.moralInterestIncurred.StylePriority.UseTextAlignment = false;
			this.moralInterestIncurred.Text = "Balance";
			this.moralInterestIncurred.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// balancePayable
			// 
			this.balancePayable.BackColor = System.Drawing.Color.PapayaWhip;
			this.balancePayable.BorderColor = System.Drawing.Color.Black;
			this.balancePayable.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.balancePayable.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.balancePayable.BorderWidth = 1;
			this.balancePayable.Dpi = 254f;
			this.balancePayable.Font = new System.Drawing.Font("Times New Roman", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.balancePayable.ForeColor = System.Drawing.Color.Black;
			this.balancePayable.LocationFloat = new DevExpress.Utils.PointFloat(1179.803F, 474.7093F);
			this.balancePayable.Name = "balancePayable";
			this.balancePayable.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.balancePayable.SizeF = new System.Drawing.SizeF(156.5604F, 55.56247F);
			this.balancePayable.StylePriority.UseBackColor = false;
			this.balancePayable.StylePriority.UseBorderColor = false;
			this.balancePayable.StylePriority.UseBorderDashStyle = false;
			this.balancePayable.StylePriority.UseBorders = false;
			this.balancePayable.StylePriority.UseBorderWidth = false;
			this.balancePayable.StylePriority.UseFont = false;
			this.balancePayable.StylePriority.UseForeColor = false;
			this.balancePayable.StylePriority.UsePadding = false;
			this.balancePayable.StylePriority.UseTextAlignment = false;
			this.balancePayable.Text = "Paid";
			this.balancePayable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// interestPaid
			// 
			this.interestPaid.BackColor = System.Drawing.Color.PapayaWhip;
			this.interestPaid.BorderColor = System.Drawing.Color.Black;
			this.interestPaid.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.interestPaid.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.interestPaid.BorderWidth = 1;
			this.interestPaid.Dpi = 254f;
			this.interestPaid.Font = new System.Drawing.Font("Times New Roman", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.interestPaid.ForeColor = System.Drawing.Color.Black;
			this.interestPaid.LocationFloat = new DevExpress.Utils.PointFloat(1656.331F, 474.7093F);
			this.interestPaid.Name = "interestPaid";
			this.interestPaid.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.interestPaid.SizeF = new System.Drawing.SizeF(156.5604F, 55.56247F);
			this.interestPaid.StylePriority.UseBackColor = false;
			this.interestPaid.StylePriority.UseBorderColor = false;
			this.interestPaid.StylePriority.UseBorderDashStyle = false;
			this.interestPaid.StylePriority.UseBorders = false;
			this.interestPaid.StylePriority.UseBorderWidth = false;
			this.interestPaid.StylePriority.UseFont = false;
			this.interestPaid.StylePriority.UseForeColor = false;
			this.interestPaid.StylePriority.UsePadding = false;
			this.interestPaid.StylePriority.UseTextAlignment = false;
			this.interestPaid.Text = "OR No.";
			this.interestPaid.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// loanBalance
			// 
			this.loanBalance.BackColor = System.Drawing.Color.Transparent;
			this.loanBalance.BorderColor = System.Drawing.Color.White;
			this.loanBalance.Dpi = 254f;
			this.loanBalance.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.loanBalance.ForeColor = System.Drawing.Color.Black;
			this.loanBalance.LocationFloat = new DevExpress.Utils.PointFloat(0.4810899F, 22.52204F);
			this.loanBalance.Name = "loanBalance";
			this.loanBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.loanBalance.SizeF = new System.Drawing.SizeF(1821F, 54.95637F);
			this.loanBalance.StyleName = "constant1";
			this.loanBalance.StylePriority.UseBackColor = false;
			this.loanBalance.StylePriority.UseBorderColor = false;
			this.loanBalance.StylePriority.UseFont = false;
			this.loanBalance.StylePriority.UseForeColor = false;
			this.loanBalance.StylePriority.UsePadding = false;
			this.loanBalance.StylePriority.UseTextAlignment = false;
			this.loanBalance.Text = "LOAN BALANCE";
			this.loanBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.loanBalance.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LoanBalance_BeforePrint);
			this.loanBalance.Draw += new DevExpress.XtraReports.UI.DrawEventHandler(this.LoanBalance_Draw);
			// 
			// principalPaid
			// 
			this.principalPaid.BackColor = System.Drawing.Color.PapayaWhip;
			this.principalPaid.BorderColor = System.Drawing.Color.Black;
			this.principalPaid.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.principalPaid.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.principalPaid.BorderWidth = 1;
			this.principalPaid.Dpi = 254f;
			this.principalPaid.Font = new System.Drawing.Font("Times New Roman", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.principalPaid.ForeColor = System.Drawing.Color.Black;
			this.principalPaid.LocationFloat = new DevExpress.Utils.PointFloat(866.6826F, 474.7094F);
			this.principalPaid.Name = "principalPaid";
			this.principalPaid.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.principalPaid.SizeF = new System.Drawing.SizeF(156.5604F, 55.56247F);
			this.principalPaid.StylePriority.UseBackColor = false;
			this.principalPaid.StylePriority.UseBorderColor = false;
			this.principalPaid.StylePriority.UseBorderDashStyle = false;
			this.principalPaid.StylePriority.UseBorders = false;
			this.principalPaid.StylePriority.UseBorderWidth = false;
			this.principalPaid.StylePriority.UseFont = false;
			this.principalPaid.StylePriority.UseForeColor = false;
			this.principalPaid.StylePriority.UsePadding = false;
			this.principalPaid.StylePriority.UseTextAlignment = false;
			this.principalPaid.Text = "OR No.";
			this.principalPaid.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// repaymentPaid
			// 
			this.repaymentPaid.BackColor = System.Drawing.Color.PapayaWhip;
			this.repaymentPaid.BorderColor = System.Drawing.Color.Black;
			this.repaymentPaid.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.repaymentPaid.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.repaymentPaid.BorderWidth = 1;
			this.repaymentPaid.Dpi = 254f;
			this.repaymentPaid.Font = new System.Drawing.Font("Times New Roman", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.repaymentPaid.ForeColor = System.Drawing.Color.Black;
			this.repaymentPaid.LocationFloat = new DevExpress.Utils.PointFloat(710.1223F, 474.7093F);
			this.repaymentPaid.Name = "repaymentPaid";
			this.repaymentPaid.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.repaymentPaid.SizeF = new System.Drawing.SizeF(156.5604F, 55.5625F);
			this.repaymentPaid.StylePriority.UseBackColor = false;
			this.repaymentPaid.StylePriority.UseBorderColor = false;
			this.repaymentPaid.StylePriority.UseBorderDashStyle = false;
			this.repaymentPaid.StylePriority.UseBorders = false;
			this.repaymentPaid.StylePriority.UseBorderWidth = false;
			this.repaymentPaid.StylePriority.UseFont = false;
			this.repaymentPaid.StylePriority.UseForeColor = false;
			this.repaymentPaid.StylePriority.UsePadding = false;
			this.repaymentPaid.StylePriority.UseTextAlignment = false;
			this.repaymentPaid.Text = "Paid";
			this.repaymentPaid.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// repaymentBalance
			// 
			this.repaymentBalance.BackColor = System.Drawing.Color.PapayaWhip;
			this.repaymentBalance.BorderColor = System.Drawing.Color.Black;
			this.repaymentBalance.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.repaymentBalance.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.repaymentBalance.BorderWidth = 1;
			this.repaymentBalance.Dpi = 254f;
			this.repaymentBalance.Font = new System.Drawing.Font("Times New Roman", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.repaymentBalance.ForeColor = System.Drawing.Color.Black;
			this.repaymentBalance.LocationFloat = new DevExpress.Utils.PointFloat(553.5619F, 474.7093F);
			this.repaymentBalance.Name = "repaymentBalance";
			this.repaymentBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.repaymentBalance.SizeF = new System.Drawing.SizeF(156.5604F, 55.56253F);
			this.repaymentBalance.StylePriority.UseBackColor = false;
			this.repaymentBalance.StylePriority.UseBorderColor = false;
			this.repaymentBalance.StylePriority.UseBorderDashStyle = false;
			this.repaymentBalance.StylePriority.UseBorders = false;
			this.repaymentBalance.StylePriority.UseBorderWidth = false;
			this.repaymentBalance.StylePriority.UseFont = false;
			this.repaymentBalance.StylePriority.UseForeColor = false;
			this.repaymentBalance.StylePriority.UsePadding = false;
			this.repaymentBalance.StylePriority.UseTextAlignment = false;
			this.repaymentBalance.Text = "Balance";
			this.repaymentBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// nonTaxTotal
			// 
			this.nonTaxTotal.BackColor = System.Drawing.Color.PapayaWhip;
			this.nonTaxTotal.BorderColor = System.Drawing.Color.Black;
			this.nonTaxTotal.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.nonTaxTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.nonTaxTotal.BorderWidth = 1;
			this.nonTaxTotal.Dpi = 254f;
			this.nonTaxTotal.Font = new System.Drawing.Font("Times New Roman", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nonTaxTotal.ForeColor = System.Drawing.Color.Black;
			this.nonTaxTotal.LocationFloat = new DevExpress.Utils.PointFloat(553.7299F, 419.1468F);
			this.nonTaxTotal.Name = "nonTaxTotal";
			this.nonTaxTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.nonTaxTotal.SizeF = new System.Drawing.SizeF(469.513F, 55.56253F);
			this.nonTaxTotal.StylePriority.UseBackColor = false;
			this.nonTaxTotal.StylePriority.UseBorderColor = false;
			this.nonTaxTotal.StylePriority.UseBorderDashStyle = false;
			this.nonTaxTotal.StylePriority.UseBorders = false;
			this.nonTaxTotal.StylePriority.UseBorderWidth = false;
			this.nonTaxTotal.StylePriority.UseFont = false;
			this.nonTaxTotal.StylePriority.UseForeColor = false;
			this.nonTaxTotal.StylePriority.UsePadding = false;
			this.nonTaxTotal.StylePriority.UseTextAlignment = false;
			this.nonTaxTotal.Text = "Repayment (Paid)";
			this.nonTaxTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// nwtAmountPaid
			// 
			this.nwtAmountPaid.BackColor = System.Drawing.Color.PapayaWhip;
			this.nwtAmountPaid.BorderColor = System.Drawing.Color.Black;
			this.nwtAmountPaid.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.nwtAmountPaid.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.nwtAmountPaid.BorderWidth = 1;
			this.nwtAmountPaid.Dpi = 254f;
			this.nwtAmountPaid.Font = new System.Drawing.Font("Times New Roman", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nwtAmountPaid.ForeColor = System.Drawing.Color.Black;
			this.nwtAmountPaid.LocationFloat = new DevExpress.Utils.PointFloat(360.8581F, 419.1469F);
			this.nwtAmountPaid.Name = "nwtAmountPaid";
			this.nwtAmountPaid.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.nwtAmountPaid.SizeF = new System.Drawing.SizeF(192.7038F, 111.125F);
			this.nwtAmountPaid.StylePriority.UseBackColor = false;
			this.nwtAmountPaid.StylePriority.UseBorderColor = false;
			this.nwtAmountPaid.StylePriority.UseBorderDashStyle = false;
			this.nwtAmountPaid.StylePriority.UseBorders = false;
			this.nwtAmountPaid.StylePriority.UseBorderWidth = false;
			this.nwtAmountPaid.StylePriority.UseFont = false;
			this.nwtAmountPaid.StylePriority.UseForeColor = false;
			this.nwtAmountPaid.StylePriority.UsePadding = false;
			this.nwtAmountPaid.StylePriority.UseTextAlignment = false;
			this.nwtAmountPaid.Text = "N W T (Paid)";
			this.nwtAmountPaid.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// dueDate
			// 
			this.dueDate.BackColor = System.Drawing.Color.PapayaWhip;
			this.dueDate.BorderColor = System.Drawing.Color.Black;
			this.dueDate.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.dueDate.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.dueDate.BorderWidth = 1;
			this.dueDate.Dpi = 254f;
			this.dueDate.Font = new System.Drawing.Font("Times New Roman", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dueDate.ForeColor = System.Drawing.Color.Black;
			this.dueDate.LocationFloat = new DevExpress.Utils.PointFloat(253.3796F, 419.1471F);
			this.dueDate.Name = "dueDate";
			this.dueDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.dueDate.SizeF = new System.Drawing.SizeF(107.4785F, 111.125F);
			this.dueDate.StylePriority.UseBackColor = false;
			this.dueDate.StylePriority.UseBorderColor = false;
			this.dueDate.StylePriority.UseBorderDashStyle = false;
			this.dueDate.StylePriority.UseBorders = false;
			this.dueDate.StylePriority.UseBorderWidth = false;
			this.dueDate.StylePriority.UseFont = false;
			this.dueDate.StylePriority.UseForeColor = false;
			this.dueDate.StylePriority.UsePadding = false;
			this.dueDate.StylePriority.UseTextAlignment = false;
			this.dueDate.Text = "Due Date";
			this.dueDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// monthAmortizationDue
			// 
			this.monthAmortizationDue.BackColor = System.Drawing.Color.PapayaWhip;
			this.monthAmortizationDue.BorderColor = System.Drawing.Color.Black;
			this.monthAmortizationDue.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.monthAmortizationDue.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.monthAmortizationDue.BorderWidth = 1;
			this.monthAmortizationDue.Dpi = 254f;
			this.monthAmortizationDue.Font = new System.Drawing.Font("Times New Roman", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.monthAmortizationDue.ForeColor = System.Drawing.Color.Black;
			this.monthAmortizationDue.LocationFloat = new DevExpress.Utils.PointFloat(0.0F, 419.1469F);
			this.monthAmortizationDue.Name = "monthAmortizationDue";
			this.monthAmortizationDue.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.monthAmortizationDue.SizeF = new System.Drawing.SizeF(83.57721F, 111.125F);
			this.monthAmortizationDue.StylePriority.UseBackColor = false;
			this.monthAmortizationDue.StylePriority.UseBorderColor = false;
			this.monthAmortizationDue.StylePriority.UseBorderDashStyle = false;
			this.monthAmortizationDue.StylePriority.UseBorders = false;
			this.monthAmortizationDue.StylePriority.UseBorderWidth = false;
			this.monthAmortizationDue.StylePriority.UseFont = false;
			this.monthAmortizationDue.StylePriority.UseForeColor = false;
			this.monthAmortizationDue.StylePriority.UsePadding = false;
			this.monthAmortizationDue.StylePriority.UseTextAlignment = false;
			this.monthAmortizationDue.Text = "Month";
			this.monthAmortizationDue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// moralInterestPaid
			// 
			this.moralInterestPaid.BackColor = System.Drawing.Color.PapayaWhip;
			this.moralInterestPaid.BorderColor = System.Drawing.Color.Black;
			this.moralInterestPaid.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.moralInterestPaid.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.moralInterestPaid.BorderWidth = 1;
			this.moralInterestPaid.Dpi = 254f;
			this.moralInterestPaid.Font = new System.Drawing.Font("Times New Roman", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.moralInterestPaid.ForeColor = System.Drawing.Color.Black;
			this.moralInterestPaid.LocationFloat = new DevExpress.Utils.PointFloat(83.57721F, 419.1469F);
			this.moralInterestPaid.Name = "moralInterestPaid";
			this.moralInterestPaid.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.moralInterestPaid.SizeF = new System.Drawing.SizeF(169.8024F, 111.125F);
			this.moralInterestPaid.StylePriority.UseBackColor = false;
			this.moralInterestPaid.StylePriority.UseBorderColor = false;
			this.moralInterestPaid.StylePriority.UseBorderDashStyle = false;
			this.moralInterestPaid.StylePriority.UseBorders = false;
			this.moralInterestPaid.StylePriority.UseBorderWidth = false;
			this.moralInterestPaid.StylePriority.UseFont = false;
			this.moralInterestPaid.StylePriority.UseForeColor = false;
			this.moralInterestPaid.StylePriority.UsePadding = false;
			this.moralInterestPaid.StylePriority.UseTextAlignment = false;
			this.moralInterestPaid.Text = "Moral Interest (Paid)";
			this.moralInterestPaid.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// principalAmountHeader
			// 
			this.principalAmountHeader.BackColor = System.Drawing.Color.PapayaWhip;
			this.principalAmountHeader.BorderColor = System.Drawing.Color.Black;
			this.principalAmountHeader.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.principalAmountHeader.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.principalAmountHeader.BorderWidth = 1;
			this.principalAmountHeader.Dpi = 254f;
			this.principalAmountHeader.Font = new System.Drawing.Font("Times New Roman", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.principalAmountHeader.ForeColor = System.Drawing.Color.Black;
			this.principalAmountHeader.LocationFloat = new DevExpress.Utils.PointFloat(1812.999F, 419.1469F);
			this.principalAmountHeader.Name = "principalAmountHeader";
			this.principalAmountHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.principalAmountHeader.SizeF = new System.Drawing.SizeF(202.1042F, 111.125F);
			this.principalAmountHeader.StylePriority.UseBackColor = false;
			this.principalAmountHeader.StylePriority.UseBorderColor = false;
			this.principalAmountHeader.StylePriority.UseBorderDashStyle = false;
			this.principalAmountHeader.StylePriority.UseBorders = false;
			this.principalAmountHeader.StylePriority.UseBorderWidth = false;
			this.principalAmountHeader.StylePriority.UseFont = false;
			this.principalAmountHeader.StylePriority.UseForeColor = false;
			this.principalAmountHeader.StylePriority.UsePadding = false;
			this.principalAmountHeader.StylePriority.UseTextAlignment = false;
			this.principalAmountHeader.Text = "principalAmountHeader";
			this.principalAmountHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// totalIssued
			// 
			this.totalIssued.BorderWidth = 0;
			this.totalIssued.Dpi = 254f;
			this.totalIssued.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
			this.totalIssued.LocationFloat = new DevExpress.Utils.PointFloat(1150.736F, 152.7644F);
			this.totalIssued.Name = "totalIssued";
			this.totalIssued.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.totalIssued.SizeF = new System.Drawing.SizeF(487.4185F, 46.77827F);
			this.totalIssued.StylePriority.UseBorderWidth = false;
			this.totalIssued.StylePriority.UseFont = false;
			this.totalIssued.StylePriority.UseTextAlignment = false;
			this.totalIssued.Text = "totalIssued";
			this.totalIssued.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// totalWithdrawn
			// 
			this.totalWithdrawn.BorderWidth = 0;
			this.totalWithdrawn.Dpi = 254f;
			this.totalWithdrawn.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
			this.totalWithdrawn.LocationFloat = new DevExpress.Utils.PointFloat(1150.736F, 212.6425F);
			this.totalWithdrawn.Name = "totalWithdrawn";
			this.totalWithdrawn.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.totalWithdrawn.SizeF = new System.Drawing.SizeF(487.4185F, 46.77824F);
			this.totalWithdrawn.StylePriority.UseBorderWidth = false;
			this.totalWithdrawn.StylePriority.UseFont = false;
			this.totalWithdrawn.StylePriority.UseTextAlignment = false;
			this.totalWithdrawn.Text = "totalWithdrawn";
			this.totalWithdrawn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// totalOutstanding
			// 
			this.totalOutstanding.BackColor = System.Drawing.Color.Transparent;
			this.totalOutstanding.BorderColor = System.Drawing.Color.White;
			this.totalOutstanding.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "PaymentGraphicData.XmlNWT", "{0:.00}") });
			this.totalOutstanding.Dpi = 254f;
			this.totalOutstanding.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.totalOutstanding.ForeColor = System.Drawing.Color.Black;
			this.totalOutstanding.LocationFloat = new DevExpress.Utils.PointFloat(1639.236F, 152.7644F);
			this.totalOutstanding.Name = "totalOutstanding";
			this.totalOutstanding.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 5, 0, 0, 254F);
			this.totalOutstanding.SizeF = new System.Drawing.SizeF(375.986F, 46.77827F);
			this.totalOutstanding.StyleName = "constant1";
			this.totalOutstanding.StylePriority.UseBackColor = false;
			this.totalOutstanding.StylePriority.UseBorderColor = false;
			this.totalOutstanding.StylePriority.UseFont = false;
			this.totalOutstanding.StylePriority.UseForeColor = false;
			this.totalOutstanding.StylePriority.UsePadding = false;
			this.totalOutstanding.StylePriority.UseTextAlignment = false;
			this.totalOutstanding.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// totalStale
			// 
			this.totalStale.BackColor = System.Drawing.Color.Transparent;
			this.totalStale.BorderColor = System.Drawing.Color.White;
			this.totalStale.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "PaymentGraphicData.TotalStale", "{0:.00}") });
			this.totalStale.Dpi = 254f;
			this.totalStale.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.totalStale.ForeColor = System.Drawing.Color.Black;
			this.totalStale.LocationFloat = new DevExpress.Utils.PointFloat(1639.236F, 212.6425F);
			this.totalStale.Name = "totalStale";
			this.totalStale.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 5, 0, 0, 254F);
			this.totalStale.SizeF = new System.Drawing.SizeF(375.986F, 46.77832F);
			this.totalStale.StyleName = "constant1";
			this.totalStale.StylePriority.UseBackColor = false;
			this.totalStale.StylePriority.UseBorderColor = false;
			this.totalStale.StylePriority.UseFont = false;
			this.totalStale.StylePriority.UseForeColor = false;
			this.totalStale.StylePriority.UsePadding = false;
			this.totalStale.StylePriority.UseTextAlignment = false;
			this.totalStale.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// Label15
			// 
			this.Label15.BorderWidth = 0;
			this.Label15.Dpi = 254f;
			this.Label15.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
			this.Label15.LocationFloat = new DevExpress.Utils.PointFloat(0.0F, 276.1426F);
			this.Label15.Name = "Label15";
			this.Label15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.Label15.SizeF = new System.Drawing.SizeF(294.7182F, 46.77832F);
			this.Label15.StylePriority.UseBorderWidth = false;
			this.Label15.StylePriority.UseFont = false;
			this.Label15.StylePriority.UseTextAlignment = false;
			this.Label15.Text = "G";
			this.Label15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// Label16
			// 
			this.Label16.BackColor = System.Drawing.Color.Transparent;
			this.Label16.BorderColor = System.Drawing.Color.White;
			this.Label16.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "PaymentGraphicData.TinData", "{0}") });
			this.Label16.Dpi = 254f;
			this.Label16.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label16.ForeColor = System.Drawing.Color.Black;
			this.Label16.LocationFloat = new DevExpress.Utils.PointFloat(294.7182F, 276.1426F);
			this.Label16.Name = "Label16";
			this.Label16.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 5, 0, 0, 254F);
			this.Label16.SizeF = new System.Drawing.SizeF(856.6766F, 46.77838F);
			this.Label16.StyleName = "constant1";
			this.Label16.StylePriority.UseBackColor = false;
			this.Label16.StylePriority.UseBorderColor = false;
			this.Label16.StylePriority.UseFont = false;
			this.Label16.StylePriority.UseForeColor = false;
			this.Label16.StylePriority.UsePadding = false;
			this.Label16.StylePriority.UseTextAlignment = false;
			this.Label16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// tinAmount
			// 
			this.tinAmount.BorderWidth = 0;
			this.tinAmount.Dpi = 254f;
			this.tinAmount.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
			this.tinAmount.LocationFloat = new DevExpress.Utils.PointFloat(0.0F, 212.6425F);
			this.tinAmount.Name = "tinAmount";
			this.tinAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.tinAmount.SizeF = new System.Drawing.SizeF(294.0594F, 46.77834F);
			this.tinAmount.StylePriority.UseBorderWidth = false;
			this.tinAmount.StylePriority.UseFont = false;
			this.tinAmount.StylePriority.UseTextAlignment = false;
			this.tinAmount.Text = "TIN";
			this.tinAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// addressAmount
			// 
			this.addressAmount.BackColor = System.Drawing.Color.Transparent;
			this.addressAmount.BorderColor = System.Drawing.Color.White;
			this.addressAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "PaymentGraphicData.AddressData", "{0:.00}") });
			this.addressAmount.Dpi = 254f;
			this.addressAmount.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.addressAmount.ForeColor = System.Drawing.Color.Black;
			this.addressAmount.LocationFloat = new DevExpress.Utils.PointFloat(294.0594F, 212.6425F);
			this.addressAmount.Name = "addressAmount";
			this.addressAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 5, 0, 0, 254F);
			this.addressAmount.SizeF = new System.Drawing.SizeF(856.6766F, 46.77834F);
			this.addressAmount.StyleName = "constant1";
			this.addressAmount.StylePriority.UseBackColor = false;
			this.addressAmount.StylePriority.UseBorderColor = false;
			this.addressAmount.StylePriority.UseFont = false;
			this.addressAmount.StylePriority.UseForeColor = false;
			this.addressAmount.StylePriority.UsePadding = false;
			this.addressAmount.StylePriority.UseTextAlignment = false;
			this.addressAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// bankAmount
			// 
			this.bankAmount.BorderWidth = 0;
			this.bankAmount.Dpi = 254f;
			this.bankAmount.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
			this.bankAmount.LocationFloat = new DevExpress.Utils.PointFloat(0.0F, 152.7644F);
			this.bankAmount.Name = "bankAmount";
			this.bankAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.bankAmount.SizeF = new System.Drawing.SizeF(294.0594F, 46.77827F);
			this.bankAmount.StylePriority.UseBorderWidth = false;
			this.bankAmount.StylePriority.UseFont = false;
			this.bankAmount.StylePriority.UseTextAlignment = false;
			this.bankAmount.Text = "BRANCH CODE";
			this.bankAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// Label12
			// 
			this.Label12.BackColor = System.Drawing.Color.Transparent;
			this.Label12.BorderColor = System.Drawing.Color.White;
			this.Label12.Dpi = 254f;
			this.Label12.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label12.ForeColor = System.Drawing.Color.Black;
			this.Label12.LocationFloat = new DevExpress.Utils.PointFloat(0.4810899F, 77.47842F);
			this.Label12.Name = "Label12";
			this.Label12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.Label12.SizeF = new System.Drawing.SizeF(1821F, 54.95637F);
			this.Label12.StyleName = "constant1";
			this.Label12.StylePriority.UseBackColor = false;
			this.Label12.StylePriority.UseBorderColor = false;
			this.Label12.StylePriority.UseFont = false;
			this.Label12.StylePriority.UseForeColor = false;
			this.Label12.StylePriority.UsePadding = false;
			this.Label12.StylePriority.UseTextAlignment = false;
			this.Label12.Text = "AUTHORITY TO DEBIT";
			this.Label12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// Label13
			// 
			this.Label13.BackColor = System.Drawing.Color.Transparent;
			this.Label13.BorderColor = System.Drawing.Color.White;
			this.Label13.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "PaymentGraphicData.NameData") });
			this.Label13.Dpi = 254f;
			this.Label13.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label13.ForeColor = System.Drawing.Color.Black;
			this.Label13.LocationFloat = new DevExpress.Utils.PointFloat(294.0594F, 152.7644F);
			this.Label13.Name = "Label13";
			this.Label13.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 5, 0, 0, 254F);
			this.Label13.SizeF = new System.Drawing.SizeF(856.6766F, 46.77827F);
			this.Label13.StyleName = "constant1";
			this.Label13.StylePriority.UseBackColor = false;
			this.Label13.StylePriority.UseBorderColor = false;
			this.Label13.StylePriority.UseFont = false;
			this.Label13.StylePriority.UseForeColor = false;
			this.Label13.StylePriority.UsePadding = false;
			this.Label13.StylePriority.UseTextAlignment = false;
			this.Label13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// constant1
			// 
			this.constant1.BackColor = System.Drawing.Color.Transparent;
			this.constant1.BorderColor = System.Drawing.Color.Black;
			this.constant1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.constant1.BorderWidth = 1;
			this.constant1.Font = new System.Drawing.Font("Times New Roman", 20F, System.Drawing.FontStyle.Bold);
			this.constant1.ForeColor = System.Drawing.Color.Maroon;
			this.constant1.Name = "constant1";
			// 
			// constant2
			// 
			this.constant2.BackColor = System.Drawing.Color.Transparent;
			this.constant2.BorderColor = System.Drawing.Color.Black;
			this.constant2.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.constant2.BorderWidth = 1;
			this.constant2.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
			this.constant2.ForeColor = System.Drawing.Color.Maroon;
			this.constant2.Name = "constant2";
			// 
			// constant3
			// 
			this.constant3.BackColor = System.Drawing.Color.Transparent;
			this.constant3.BorderColor = System.Drawing.Color.Black;
			this.constant3.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.constant3.BorderWidth = 1;
			this.constant3.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
			this.constant3.ForeColor = System.Drawing.Color.Black;
			this.constant3.Name = "constant3";
			// 
			// constant4
			// 
			this.constant4.BackColor = System.Drawing.Color.Transparent;
			this.constant4.BorderColor = System.Drawing.Color.Black;
			this.constant4.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.constant4.BorderWidth = 1;
			this.constant4.Font = new System.Drawing.Font("Times New Roman", 10F);
			this.constant4.ForeColor = System.Drawing.Color.Black;
			this.constant4.Name = "constant4";
			this.constant4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			// 
			// TopMargin
			// 
			this.TopMargin.Dpi = 254f;
			this.TopMargin.HeightF = 52F;
			this.TopMargin.Name = "TopMargin";
			// 
			// BottomMargin
			// 
			this.BottomMargin.Dpi = 254f;
			this.BottomMargin.HeightF = 29F;
			this.BottomMargin.Name = "BottomMargin";
			// 
			// ReportFooter
			// 
			this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.additionalAmountTotal, this.xmlLoanAmount, this.xmlTaxAmount, this.xmlTotalAmount, this.nwtAmountTotal, this.balanceAmountTotal, this.nwtItbPaidTotal, this.otherAmountTotal, this.associationDuesAmountTotal, this.insuranceAmountTotal, this.taxAmountTotal, this.replacementAmountTotal, this.xmlPrincipalAmount, this.signatureValue, this.signatureLine, this.signatureName, this.signatureCaption, this.leftSignatureLine, this.leftSignatureName, this.footerNote, this.itbTax, this.description });
			this.ReportFooter.Dpi = 254f;
			this.ReportFooter.HeightF = 572.4427F;
			this.ReportFooter.Name = "ReportFooter";
			// 
			// xmlLoanAmount
			// 
			this.xmlLoanAmount.BackColor = System.Drawing.Color.LightGray;
			this.xmlLoanAmount.BorderColor = System.Drawing.Color.Black;
			this.xmlLoanAmount.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.xmlLoanAmount.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xmlLoanAmount.BorderWidth = 1;
			this.xmlLoanAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "PaymentGraphicData.DocumentAmount") });
			this.xmlLoanAmount.Dpi = 254f;
			this.xmlLoanAmount.Font = new System.Drawing.Font("Times New Roman", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xmlLoanAmount.ForeColor = System.Drawing.Color.Black;
			this.xmlLoanAmount.LocationFloat = new DevExpress.Utils.PointFloat(1656.331F, 0.0F);
			this.xmlLoanAmount.Name = "xmlLoanAmount";
			this.xmlLoanAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 10, 0, 0, 254F);
			this.xmlLoanAmount.SizeF = new System.Drawing.SizeF(156.5604F, 50.27082F);
			this.xmlLoanAmount.StylePriority.UseBackColor = false;
			this.xmlLoanAmount.StylePriority.UseBorderColor = false;
			this.xmlLoanAmount.StylePriority.UseBorderDashStyle = false;
			this.xmlLoanAmount.StylePriority.UseBorders = false;
			this.xmlLoanAmount.StylePriority.UseBorderWidth = false;
			this.xmlLoanAmount.StylePriority.UseFont = false;
			this.xmlLoanAmount.StylePriority.UseForeColor = false;
			this.xmlLoanAmount.StylePriority.UsePadding = false;
			this.xmlLoanAmount.StylePriority.UseTextAlignment = false;
			XrSummary1.FormatString = "{0:.00}";
			XrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.xmlLoanAmount.Summary = XrSummary1;
			this.xmlLoanAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xmlTaxAmount
			// 
			this.xmlTaxAmount.BackColor = System.Drawing.Color.LightGray;
			this.xmlTaxAmount.BorderColor = System.Drawing.Color.Black;
			this.xmlTaxAmount.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.xmlTaxAmount.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xmlTaxAmount.BorderWidth = 1;
			this.xmlTaxAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "PaymentGraphicData.InterestAmount") });
			this.xmlTaxAmount.Dpi = 254f;
			this.xmlTaxAmount.Font = new System.Drawing.Font("Times New Roman", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xmlTaxAmount.ForeColor = System.Drawing.Color.Black;
			this.xmlTaxAmount.LocationFloat = new DevExpress.Utils.PointFloat(1336.364F, 0.0F);
			this.xmlTaxAmount.Name = "xmlTaxAmount";
			this.xmlTaxAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 10, 0, 0, 254F);
			this.xmlTaxAmount.SizeF = new System.Drawing.SizeF(156.5604F, 50.27082F);
			this.xmlTaxAmount.StylePriority.UseBackColor = false;
			this.xmlTaxAmount.StylePriority.UseBorderColor = false;
			this.xmlTaxAmount.StylePriority.UseBorderDashStyle = false;
			this.xmlTaxAmount.StylePriority.UseBorders = false;
			this.xmlTaxAmount.StylePriority.UseBorderWidth = false;
			this.xmlTaxAmount.StylePriority.UseFont = false;
			this.xmlTaxAmount.StylePriority.UseForeColor = false;
			this.xmlTaxAmount.StylePriority.UsePadding = false;
			this.xmlTaxAmount.StylePriority.UseTextAlignment = false;
			XrSummary2.FormatString = "{0:.00}";
			XrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.xmlTaxAmount.Summary = XrSummary2;
			this.xmlTaxAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xmlTotalAmount
			// 
			this.xmlTotalAmount.BackColor = System.Drawing.Color.LightGray;
			this.xmlTotalAmount.BorderColor = System.Drawing.Color.Black;
			this.xmlTotalAmount.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.xmlTotalAmount.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xmlTotalAmount.BorderWidth = 1;
			this.xmlTotalAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "PaymentGraphicData.LoanAmount") });
			this.xmlTotalAmount.Dpi = 254f;
			this.xmlTotalAmount.Font = new System.Drawing.Font("Times New Roman", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xmlTotalAmount.ForeColor = System.Drawing.Color.Black;
			this.xmlTotalAmount.LocationFloat = new DevExpress.Utils.PointFloat(1179.803F, 3.105554E-05F);
			this.xmlTotalAmount.Name = "xmlTotalAmount";
			this.xmlTotalAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 10, 0, 0, 254F);
			this.xmlTotalAmount.SizeF = new System.Drawing.SizeF(156.5604F, 50.27082F);
			this.xmlTotalAmount.StylePriority.UseBackColor = false;
			this.xmlTotalAmount.StylePriority.UseBorderColor = false;
			this.xmlTotalAmount.StylePriority.UseBorderDashStyle = false;
			this.xmlTotalAmount.StylePriority.UseBorders = false;
			this.xmlTotalAmount.StylePriority.UseBorderWidth = false;
			this.xmlTotalAmount.StylePriority.UseFont = false;
			this.xmlTotalAmount.StylePriority.UseForeColor = false;
			this.xmlTotalAmount.StylePriority.UsePadding = false;
			this.xmlTotalAmount.StylePriority.UseTextAlignment = false;
			XrSummary3.FormatString = "{0:.00}";
			XrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.xmlTotalAmount.Summary = XrSummary3;
			this.xmlTotalAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// nwtAmountTotal
			// 
			this.nwtAmountTotal.BackColor = System.Drawing.Color.LightGray;
			this.nwtAmountTotal.BorderColor = System.Drawing.Color.Black;
			this.nwtAmountTotal.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.nwtAmountTotal.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.nwtAmountTotal.BorderWidth = 1;
			this.nwtAmountTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "PaymentGraphicData.NWTAmount") });
			this.nwtAmountTotal.Dpi = 254f;
			this.nwtAmountTotal.Font = new System.Drawing.Font("Times New Roman", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nwtAmountTotal.ForeColor = System.Drawing.Color.Black;
			this.nwtAmountTotal.LocationFloat = new DevExpress.Utils.PointFloat(1023.243F, 0.0F);
			this.nwtAmountTotal.Name = "nwtAmountTotal";
			this.nwtAmountTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 10, 0, 0, 254F);
			this.nwtAmountTotal.SizeF = new System.Drawing.SizeF(156.5604F, 50.27082F);
			this.nwtAmountTotal.StylePriority.UseBackColor = false;
			this.nwtAmountTotal.StylePriority.UseBorderColor = false;
			this.nwtAmountTotal.StylePriority.UseBorderDashStyle = false;
			this.nwtAmountTotal.StylePriority.UseBorders = false;
			this.nwtAmountTotal.StylePriority.UseBorderWidth = false;
			this.nwtAmountTotal.StylePriority.UseFont = false;
			this.nwtAmountTotal.StylePriority.UseForeColor = false;
			this.nwtAmountTotal.StylePriority.UsePadding = false;
			this.nwtAmountTotal.StylePriority.UseTextAlignment = false;
			XrSummary4.FormatString = "{0:.00}";
			XrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.nwtAmountTotal.Summary = XrSummary4;
			this.nwtAmountTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// balanceAmountTotal
			// 
			this.balanceAmountTotal.BackColor = System.Drawing.Color.LightGray;
			this.balanceAmountTotal.BorderColor = System.Drawing.Color.Black;
			this.balanceAmountTotal.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.balanceAmountTotal.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.balanceAmountTotal.BorderWidth = 1;
			this.balanceAmountTotal.Dpi = 254f;
			this.balanceAmountTotal.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.balanceAmountTotal.ForeColor = System.Drawing.Color.Black;
			this.balanceAmountTotal.LocationFloat = new DevExpress.Utils.PointFloat(0.000146808F, 0.0F);
			this.balanceAmountTotal.Name = "balanceAmountTotal";
			this.balanceAmountTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.balanceAmountTotal.SizeF = new System.Drawing.SizeF(83.57721F, 50.27083F);
			this.balanceAmountTotal.StylePriority.UseBackColor = false;
			this.balanceAmountTotal.StylePriority.UseBorderColor = false;
			this.balanceAmountTotal.StylePriority.UseBorderDashStyle = false;
			this.balanceAmountTotal.StylePriority.UseBorders = false;
			this.balanceAmountTotal.StylePriority.UseBorderWidth = false;
			this.balanceAmountTotal.StylePriority.UseFont = false;
			this.balanceAmountTotal.StylePriority.UseForeColor = false;
			this.balanceAmountTotal.StylePriority.UsePadding = false;
			this.balanceAmountTotal.StylePriority.UseTextAlignment = false;
			this.balanceAmountTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// nwtItbPaidTotal
			// 
			this.nwtItbPaidTotal.BackColor = System.Drawing.Color.LightGray;
			this.nwtItbPaidTotal.BorderColor = System.Drawing.Color.Black;
			this.nwtItbPaidTotal.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.nwtItbPaidTotal.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.nwtItbPaidTotal.BorderWidth = 1;
			this.nwtItbPaidTotal.Dpi = 254f;
			this.nwtItbPaidTotal.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nwtItbPaidTotal.ForeColor = System.Drawing.Color.Black;
			this.nwtItbPaidTotal.LocationFloat = new DevExpress.Utils.PointFloat(83.57721F, 0.0F);
			this.nwtItbPaidTotal.Name = "nwtItbPaidTotal";
			this.nwtItbPaidTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.nwtItbPaidTotal.SizeF = new System.Drawing.SizeF(169.8024F, 50.27082F);
			this.nwtItbPaidTotal.StylePriority.UseBackColor = false;
			this.nwtItbPaidTotal.StylePriority.UseBorderColor = false;
			this.nwtItbPaidTotal.StylePriority.UseBorderDashStyle = false;
			this.nwtItbPaidTotal.StylePriority.UseBorders = false;
			this.nwtItbPaidTotal.StylePriority.UseBorderWidth = false;
			this.nwtItbPaidTotal.StylePriority.UseFont = false;
			this.nwtItbPaidTotal.StylePriority.UseForeColor = false;
			this.nwtItbPaidTotal.StylePriority.UsePadding = false;
			this.nwtItbPaidTotal.StylePriority.UseTextAlignment = false;
			this.nwtItbPaidTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// otherAmountTotal
			// 
			this.otherAmountTotal.BackColor = System.Drawing.Color.LightGray;
			this.otherAmountTotal.BorderColor = System.Drawing.Color.Black;
			this.otherAmountTotal.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.otherAmountTotal.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.otherAmountTotal.BorderWidth = 1;
			this.otherAmountTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "PaymentGraphicData.OtherAmount") });
			this.otherAmountTotal.Dpi = 254f;
			this.otherAmountTotal.Font = new System.Drawing.Font("Times New Roman", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.otherAmountTotal.ForeColor = System.Drawing.Color.Black;
			this.otherAmountTotal.LocationFloat = new DevExpress.Utils.PointFloat(253.3796F, 0.0F);
			this.otherAmountTotal.Name = "otherAmountTotal";
			this.otherAmountTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.otherAmountTotal.SizeF = new System.Drawing.SizeF(107.4785F, 50.27082F);
			this.otherAmountTotal.StylePriority.UseBackColor = false;
			this.otherAmountTotal.StylePriority.UseBorderColor = false;
			this.otherAmountTotal.StylePriority.UseBorderDashStyle = false;
			this.otherAmountTotal.StylePriority.UseBorders = false;
			this.otherAmountTotal.StylePriority.UseBorderWidth = false;
			this.otherAmountTotal.StylePriority.UseFont = false;
			this.otherAmountTotal.StylePriority.UseForeColor = false;
			this.otherAmountTotal.StylePriority.UsePadding = false;
			this.otherAmountTotal.StylePriority.UseTextAlignment = false;
			XrSummary5.FormatString = "{0:.00}";
			XrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.otherAmountTotal.Summary = XrSummary5;
			this.otherAmountTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// associationDuesAmountTotal
			// 
			this.associationDuesAmountTotal.BackColor = System.Drawing.Color.LightGray;
			this.associationDuesAmountTotal.BorderColor = System.Drawing.Color.Black;
			this.associationDuesAmountTotal.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.associationDuesAmountTotal.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.associationDuesAmountTotal.BorderWidth = 1;
			this.associationDuesAmountTotal.Dpi = 254f;
			this.associationDuesAmountTotal.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.associationDuesAmountTotal.ForeColor = System.Drawing.Color.Black;
			this.associationDuesAmountTotal.LocationFloat = new DevExpress.Utils.PointFloat(360.8581F, 0.0F);
			this.associationDuesAmountTotal.Name = "associationDuesAmountTotal";
			this.associationDuesAmountTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 10, 0, 0, 254F);
			this.associationDuesAmountTotal.SizeF = new System.Drawing.SizeF(192.7038F, 50.27082F);
			this.associationDuesAmountTotal.StylePriority.UseBackColor = false;
			this.associationDuesAmountTotal.StylePriority.UseBorderColor = false;
			this.associationDuesAmountTotal.StylePriority.UseBorderDashStyle = false;
			this.associationDuesAmountTotal.StylePriority.UseBorders = false;
			this.associationDuesAmountTotal.StylePriority.UseBorderWidth = false;
			this.associationDuesAmountTotal.StylePriority.UseFont = false;
			this.associationDuesAmountTotal.StylePriority.UseForeColor = false;
			this.associationDuesAmountTotal.StylePriority.UsePadding = false;
			this.associationDuesAmountTotal.StylePriority.UseTextAlignment = false;
			this.associationDuesAmountTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// insuranceAmountTotal
			// 
			this.insuranceAmountTotal.BackColor = System.Drawing.Color.LightGray;
			this.insuranceAmountTotal.BorderColor = System.Drawing.Color.Black;
			this.insuranceAmountTotal.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.insuranceAmountTotal.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.insuranceAmountTotal.BorderWidth = 1;
			this.insuranceAmountTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "PaymentGraphicData.InsuranceAmount") });
			this.insuranceAmountTotal.Dpi = 254f;
			this.insuranceAmountTotal.Font = new System.Drawing.Font("Times New Roman", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.insuranceAmountTotal.ForeColor = System.Drawing.Color.Black;
			this.insuranceAmountTotal.LocationFloat = new DevExpress.Utils.PointFloat(553.5619F, 0.0F);
			this.insuranceAmountTotal.Name = "insuranceAmountTotal";
			this.insuranceAmountTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 10, 0, 0, 254F);
			this.insuranceAmountTotal.SizeF = new System.Drawing.SizeF(156.5604F, 50.27082F);
			this.insuranceAmountTotal.StylePriority.UseBackColor = false;
			this.insuranceAmountTotal.StylePriority.UseBorderColor = false;
			this.insuranceAmountTotal.StylePriority.UseBorderDashStyle = false;
			this.insuranceAmountTotal.StylePriority.UseBorders = false;
			this.insuranceAmountTotal.StylePriority.UseBorderWidth = false;
			this.insuranceAmountTotal.StylePriority.UseFont = false;
			this.insuranceAmountTotal.StylePriority.UseForeColor = false;
			this.insuranceAmountTotal.StylePriority.UsePadding = false;
			this.insuranceAmountTotal.StylePriority.UseTextAlignment = false;
			XrSummary6.FormatString = "{0:.00}";
			XrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.insuranceAmountTotal.Summary = XrSummary6;
			this.insuranceAmountTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// taxAmountTotal
			// 
			this.taxAmountTotal.BackColor = System.Drawing.Color.LightGray;
			this.taxAmountTotal.BorderColor = System.Drawing.Color.Black;
			this.taxAmountTotal.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.taxAmountTotal.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.taxAmountTotal.BorderWidth = 1;
			this.taxAmountTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "PaymentGraphicData.TaxAmount") });
			this.taxAmountTotal.Dpi = 254f;
			this.taxAmountTotal.Font = new System.Drawing.Font("Times New Roman", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.taxAmountTotal.ForeColor = System.Drawing.Color.Black;
			this.taxAmountTotal.LocationFloat = new DevExpress.Utils.PointFloat(710.1223F, 0.0F);
			this.taxAmountTotal.Name = "taxAmountTotal";
			this.taxAmountTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 10, 0, 0, 254F);
			this.taxAmountTotal.SizeF = new System.Drawing.SizeF(156.5604F, 50.27082F);
			this.taxAmountTotal.StylePriority.UseBackColor = false;
			this.taxAmountTotal.StylePriority.UseBorderColor = false;
			this.taxAmountTotal.StylePriority.UseBorderDashStyle = false;
			this.taxAmountTotal.StylePriority.UseBorders = false;
			this.taxAmountTotal.StylePriority.UseBorderWidth = false;
			this.taxAmountTotal.StylePriority.UseFont = false;
			this.taxAmountTotal.StylePriority.UseForeColor = false;
			this.taxAmountTotal.StylePriority.UsePadding = false;
			this.taxAmountTotal.StylePriority.UseTextAlignment = false;
			XrSummary7.FormatString = "{0:.00}";
			XrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.taxAmountTotal.Summary = XrSummary7;
			this.taxAmountTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// replacementAmountTotal
			// 
			this.replacementAmountTotal.BackColor = System.Drawing.Color.LightGray;
			this.replacementAmountTotal.BorderColor = System.Drawing.Color.Black;
			this.replacementAmountTotal.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.replacementAmountTotal.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.replacementAmountTotal.BorderWidth = 1;
			this.replacementAmountTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "PaymentGraphicData.ReplacementAmount") });
			this.replacementAmountTotal.Dpi = 254f;
			this.replacementAmountTotal.Font = new System.Drawing.Font("Times New Roman", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.replacementAmountTotal.ForeColor = System.Drawing.Color.Black;
			this.replacementAmountTotal.LocationFloat = new DevExpress.Utils.PointFloat(866.6826F, 0.0F);
			this.replacementAmountTotal.Name = "replacementAmountTotal";
			this.replacementAmountTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 10, 0, 0, 254F);
			this.replacementAmountTotal.SizeF = new System.Drawing.SizeF(156.5604F, 50.27082F);
			this.replacementAmountTotal.StylePriority.UseBackColor = false;
			this.replacementAmountTotal.StylePriority.UseBorderColor = false;
			this.replacementAmountTotal.StylePriority.UseBorderDashStyle = false;
			this.replacementAmountTotal.StylePriority.UseBorders = false;
			this.replacementAmountTotal.StylePriority.UseBorderWidth = false;
			this.replacementAmountTotal.StylePriority.UseFont = false;
			this.replacementAmountTotal.StylePriority.UseForeColor = false;
			this.replacementAmountTotal.StylePriority.UsePadding = false;
			this.replacementAmountTotal.StylePriority.UseTextAlignment = false;
			XrSummary8.FormatString = "{0:.00}";
			XrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.replacementAmountTotal.Summary = XrSummary8;
			this.replacementAmountTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xmlPrincipalAmount
			// 
			this.xmlPrincipalAmount.BackColor = System.Drawing.Color.LightGray;
			this.xmlPrincipalAmount.BorderColor = System.Drawing.Color.Black;
			this.xmlPrincipalAmount.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.xmlPrincipalAmount.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xmlPrincipalAmount.BorderWidth = 1;
			this.xmlPrincipalAmount.Dpi = 254f;
			this.xmlPrincipalAmount.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xmlPrincipalAmount.ForeColor = System.Drawing.Color.Black;
			this.xmlPrincipalAmount.LocationFloat = new DevExpress.Utils.PointFloat(1812.999F, 0.0F);
			this.xmlPrincipalAmount.Name = "xmlPrincipalAmount";
			this.xmlPrincipalAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 10, 0, 0, 254F);
			this.xmlPrincipalAmount.SizeF = new System.Drawing.SizeF(202.1042F, 50.27084F);
			this.xmlPrincipalAmount.StylePriority.UseBackColor = false;
			this.xmlPrincipalAmount.StylePriority.UseBorderColor = false;
			this.xmlPrincipalAmount.StylePriority.UseBorderDashStyle = false;
			this.xmlPrincipalAmount.StylePriority.UseBorders = false;
			this.xmlPrincipalAmount.StylePriority.UseBorderWidth = false;
			this.xmlPrincipalAmount.StylePriority.UseFont = false;
			this.xmlPrincipalAmount.StylePriority.UseForeColor = false;
			this.xmlPrincipalAmount.StylePriority.UsePadding = false;
			this.xmlPrincipalAmount.StylePriority.UseTextAlignment = false;
			XrSummary9.FormatString = "{0:.00}";
			this.xmlPrincipalAmount.Summary = XrSummary9;
			this.xmlPrincipalAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// signatureValue
			// 
			this.signatureValue.BorderWidth = 0;
			this.signatureValue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "PaymentGraphicData.SignatureValue", "{0}") });
			this.signatureValue.Dpi = 254f;
			this.signatureValue.Font = new System.Drawing.Font("Times New Roman", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.signatureValue.LocationFloat = new DevExpress.Utils.PointFloat(1152.664F, 308.6743F);
			this.signatureValue.Name = "signatureValue";
			this.signatureValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(20, 5, 0, 0, 254F);
			this.signatureValue.SizeF = new System.Drawing.SizeF(486.793F, 34.60754F);
			this.signatureValue.StylePriority.UseBorderWidth = false;
			this.signatureValue.StylePriority.UseFont = false;
			this.signatureValue.StylePriority.UsePadding = false;
			this.signatureValue.StylePriority.UseTextAlignment = false;
			this.signatureValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// signatureLine
			// 
			this.signatureLine.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
			this.signatureLine.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.signatureLine.BorderWidth = 1;
			this.signatureLine.Dpi = 254f;
			this.signatureLine.Font = new System.Drawing.Font("Times New Roman", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.signatureLine.LocationFloat = new DevExpress.Utils.PointFloat(1152.664F, 446.5283F);
			this.signatureLine.Name = "signatureLine";
			this.signatureLine.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.signatureLine.SizeF = new System.Drawing.SizeF(486.793F, 34.60754F);
			this.signatureLine.StylePriority.UseBorderDashStyle = false;
			this.signatureLine.StylePriority.UseBorders = false;
			this.signatureLine.StylePriority.UseBorderWidth = false;
			this.signatureLine.StylePriority.UseFont = false;
			this.signatureLine.StylePriority.UseTextAlignment = false;
			this.signatureLine.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// signatureName
			// 
			this.signatureName.BorderWidth = 0;
			this.signatureName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "PaymentGraphicData.NameData") });
			this.signatureName.Dpi = 254f;
			this.signatureName.Font = new System.Drawing.Font("Times New Roman", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.signatureName.LocationFloat = new DevExpress.Utils.PointFloat(1152.054F, 354.256F);
			this.signatureName.Name = "signatureName";
			this.signatureName.Padding = new DevExpress.XtraPrinting.PaddingInfo(20, 5, 0, 0, 254F);
			this.signatureName.SizeF = new System.Drawing.SizeF(486.793F, 34.60754F);
			this.signatureName.StylePriority.UseBorderWidth = false;
			this.signatureName.StylePriority.UseFont = false;
			this.signatureName.StylePriority.UsePadding = false;
			this.signatureName.StylePriority.UseTextAlignment = false;
			this.signatureName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// signatureCaption
			// 
			this.signatureCaption.BorderWidth = 0;
			this.signatureCaption.Dpi = 254f;
			this.signatureCaption.Font = new System.Drawing.Font("Times New Roman", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.signatureCaption.LocationFloat = new DevExpress.Utils.PointFloat(1152.997F, 237.8394F);
			this.signatureCaption.Multiline = true;
			this.signatureCaption.Name = "signatureCaption";
			this.signatureCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.signatureCaption.SizeF = new System.Drawing.SizeF(486.793F, 41.94246F);
			this.signatureCaption.StylePriority.UseBorderWidth = false;
			this.signatureCaption.StylePriority.UseFont = false;
			this.signatureCaption.StylePriority.UseTextAlignment = false;
			this.signatureCaption.Text = "signatureCaption";
			this.signatureCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// leftSignatureLine
			// 
			this.leftSignatureLine.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
			this.leftSignatureLine.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.leftSignatureLine.BorderWidth = 1;
			this.leftSignatureLine.Dpi = 254f;
			this.leftSignatureLine.Font = new System.Drawing.Font("Times New Roman", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.leftSignatureLine.LocationFloat = new DevExpress.Utils.PointFloat(83.91058F, 446.5284F);
			this.leftSignatureLine.Name = "leftSignatureLine";
			this.leftSignatureLine.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.leftSignatureLine.SizeF = new System.Drawing.SizeF(549.3301F, 34.60754F);
			this.leftSignatureLine.StylePriority.UseBorderDashStyle = false;
			this.leftSignatureLine.StylePriority.UseBorders = false;
			this.leftSignatureLine.StylePriority.UseBorderWidth = false;
			this.leftSignatureLine.StylePriority.UseFont = false;
			this.leftSignatureLine.StylePriority.UseTextAlignment = false;
			this.leftSignatureLine.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// leftSignatureName
			// 
			this.leftSignatureName.BorderWidth = 0;
			this.leftSignatureName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "PaymentGraphicData.LeftSignatureName") });
			this.leftSignatureName.Dpi = 254f;
			this.leftSignatureName.Font = new System.Drawing.Font("Times New Roman", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.leftSignatureName.LocationFloat = new DevExpress.Utils.PointFloat(83.91058F, 354.256F);
			this.leftSignatureName.Name = "leftSignatureName";
			this.leftSignatureName.Padding = new DevExpress.XtraPrinting.PaddingInfo(20, 5, 0, 0, 254F);
			this.leftSignatureName.SizeF = new System.Drawing.SizeF(549.3301F, 34.60754F);
			this.leftSignatureName.StylePriority.UseBorderWidth = false;
			this.leftSignatureName.StylePriority.UseFont = false;
			this.leftSignatureName.StylePriority.UsePadding = false;
			this.leftSignatureName.StylePriority.UseTextAlignment = false;
			this.leftSignatureName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// additionalAmountHeader
			// 
			this.additionalAmountHeader.BackColor = System.Drawing.Color.PapayaWhip;
			this.additionalAmountHeader.BorderColor = System.Drawing.Color.Black;
			this.additionalAmountHeader.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.additionalAmountHeader.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.additionalAmountHeader.BorderWidth = 1;
			this.additionalAmountHeader.Dpi = 254f;
			this.additionalAmountHeader.Font = new System.Drawing.Font("Times New Roman", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.additionalAmountHeader.ForeColor = System.Drawing.Color.Black;
			this.additionalAmountHeader.LocationFloat = new DevExpress.Utils.PointFloat(1492.924F, 474.7093F);
			this.additionalAmountHeader.Name = "additionalAmountHeader";
			this.additionalAmountHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.additionalAmountHeader.SizeF = new System.Drawing.SizeF(163.4073F, 55.56256F);
			this.additionalAmountHeader.StylePriority.UseBackColor = false;
			this.additionalAmountHeader.StylePriority.UseBorderColor = false;
			this.additionalAmountHeader.StylePriority.UseBorderDashStyle = false;
			this.additionalAmountHeader.StylePriority.UseBorders = false;
			this.additionalAmountHeader.StylePriority.UseBorderWidth = false;
			this.additionalAmountHeader.StylePriority.UseFont = false;
			this.additionalAmountHeader.StylePriority.UseForeColor = false;
			this.additionalAmountHeader.StylePriority.UsePadding = false;
			this.additionalAmountHeader.StylePriority.UseTextAlignment = false;
			this.additionalAmountHeader.Text = "additionalAmountHeader";
			this.additionalAmountHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// additionalAmount
			// 
			this.additionalAmount.BackColor = System.Drawing.Color.Transparent;
			this.additionalAmount.BorderColor = System.Drawing.Color.Black;
			this.additionalAmount.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.additionalAmount.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.additionalAmount.BorderWidth = 1;
			this.additionalAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "PaymentGraphicData.AdditionalAmount", "{0:.00}") });
			this.additionalAmount.Dpi = 254f;
			this.additionalAmount.Font = new System.Drawing.Font("Times New Roman", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.additionalAmount.ForeColor = System.Drawing.Color.Black;
			this.additionalAmount.LocationFloat = new DevExpress.Utils.PointFloat(1492.924F, 3.364351E-05F);
			this.additionalAmount.Name = "additionalAmount";
			this.additionalAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 10, 0, 0, 254F);
			this.additionalAmount.SizeF = new System.Drawing.SizeF(163.4073F, 50.27082F);
			this.additionalAmount.StylePriority.UseBackColor = false;
			this.additionalAmount.StylePriority.UseBorderColor = false;
			this.additionalAmount.StylePriority.UseBorderDashStyle = false;
			this.additionalAmount.StylePriority.UseBorders = false;
			this.additionalAmount.StylePriority.UseBorderWidth = false;
			this.additionalAmount.StylePriority.UseFont = false;
			this.additionalAmount.StylePriority.UseForeColor = false;
			this.additionalAmount.StylePriority.UsePadding = false;
			this.additionalAmount.StylePriority.UseTextAlignment = false;
			this.additionalAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// additionalAmountTotal
			// 
			this.additionalAmountTotal.BackColor = System.Drawing.Color.LightGray;
			this.additionalAmountTotal.BorderColor = System.Drawing.Color.Black;
			this.additionalAmountTotal.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.additionalAmountTotal.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.additionalAmountTotal.BorderWidth = 1;
			this.additionalAmountTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "PaymentGraphicData.AdditionalAmount") });
			this.additionalAmountTotal.Dpi = 254f;
			this.additionalAmountTotal.Font = new System.Drawing.Font("Times New Roman", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.additionalAmountTotal.ForeColor = System.Drawing.Color.Black;
			this.additionalAmountTotal.LocationFloat = new DevExpress.Utils.PointFloat(1492.924F, 0.0F);
			this.additionalAmountTotal.Name = "additionalAmountTotal";
			this.additionalAmountTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 10, 0, 0, 254F);
			this.additionalAmountTotal.SizeF = new System.Drawing.SizeF(163.4073F, 50.27082F);
			this.additionalAmountTotal.StylePriority.UseBackColor = false;
			this.additionalAmountTotal.StylePriority.UseBorderColor = false;
			this.additionalAmountTotal.StylePriority.UseBorderDashStyle = false;
			this.additionalAmountTotal.StylePriority.UseBorders = false;
			this.additionalAmountTotal.StylePriority.UseBorderWidth = false;
			this.additionalAmountTotal.StylePriority.UseFont = false;
			this.additionalAmountTotal.StylePriority.UseForeColor = false;
			this.additionalAmountTotal.StylePriority.UsePadding = false;
			this.additionalAmountTotal.StylePriority.UseTextAlignment = false;
			XrSummary10.FormatString = "{0:.00}";
			XrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.additionalAmountTotal.Summary = XrSummary10;
			this.additionalAmountTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// ObjectDataSource1
			// 
			this.ObjectDataSource1.DataSource = typeof(Super.Account.Manager.Data.Loan.Auto.Report.PaymentGraphicData);
			this.ObjectDataSource1.Name = "ObjectDataSource1";
			// 
			// PaymentGraphic
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.Detail, this.PageFooter, this.ReportHeader, this.TopMargin, this.BottomMargin, this.ReportFooter });
			this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] { this.ObjectDataSource1 });
			this.DataMember = "PaymentGraphicData";
			this.DataSource = this.ObjectDataSource1;
			this.Dpi = 254f;
			this.Margins = new System.Drawing.Printing.Margins(42, 19, 52, 29);
			this.PageHeight = 2970;
			this.PageWidth = 2100;
			this.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
			this.SnapGridSize = 25F;
			this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] { this.constant1, this.constant2, this.constant3, this.constant4 });
			this.Version = "11.1";
			((System.ComponentModel.ISupportInitialize)this.ObjectDataSource1).EndInit();
			((System.ComponentModel.ISupportInitialize)this).EndInit();
		}
	}
}
