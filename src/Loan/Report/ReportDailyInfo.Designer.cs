namespace Super.Account.UI.Loan.Report
{
    partial class ReportDailyInfo
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			DevExpress.XtraPrinting.BarCode.QRCodeGenerator qrCodeGenerator1 = new DevExpress.XtraPrinting.BarCode.QRCodeGenerator();
			DevExpress.XtraPrinting.BarCode.QRCodeGenerator qrCodeGenerator2 = new DevExpress.XtraPrinting.BarCode.QRCodeGenerator();
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.txt_complete = new DevExpress.XtraReports.UI.XRLabel();
			this.lblCashINOperationIS = new DevExpress.XtraReports.UI.XRLabel();
			this.lblCashInTransferOS = new DevExpress.XtraReports.UI.XRLabel();
			this.txt_yearlyFin = new DevExpress.XtraReports.UI.XRLabel();
			this.txt_yearlyIs = new DevExpress.XtraReports.UI.XRLabel();
			this.txt_monthlyFin = new DevExpress.XtraReports.UI.XRLabel();
			this.txt_monthlyIS = new DevExpress.XtraReports.UI.XRLabel();
			this.txt_weeklyFIN = new DevExpress.XtraReports.UI.XRLabel();
			this.txt_weeklyIS = new DevExpress.XtraReports.UI.XRLabel();
			this.txt_timeDepositCDFIN = new DevExpress.XtraReports.UI.XRLabel();
			this.txt_timeDepositCDIS = new DevExpress.XtraReports.UI.XRLabel();
			this.txt_serviceMaltiPaymentFIN = new DevExpress.XtraReports.UI.XRLabel();
			this.txt_serviceMultiPaymentIS = new DevExpress.XtraReports.UI.XRLabel();
			this.txt_bill_paymentFIN = new DevExpress.XtraReports.UI.XRLabel();
			this.txt_bill_paymentIS = new DevExpress.XtraReports.UI.XRLabel();
			this.txt_globalTranferFIN = new DevExpress.XtraReports.UI.XRLabel();
			this.txt_globalTranferIS = new DevExpress.XtraReports.UI.XRLabel();
			this.txt_depositFIN = new DevExpress.XtraReports.UI.XRLabel();
			this.txt_depositIS = new DevExpress.XtraReports.UI.XRLabel();
			this.txt_PaymentOS = new DevExpress.XtraReports.UI.XRLabel();
			this.txt_PaymentIS = new DevExpress.XtraReports.UI.XRLabel();
			this.txt_withdrawOS = new DevExpress.XtraReports.UI.XRLabel();
			this.txt_withdrawIS = new DevExpress.XtraReports.UI.XRLabel();
			this.txt_closeFirstDay = new DevExpress.XtraReports.UI.XRLabel();
			this.txt_Date = new DevExpress.XtraReports.UI.XRLabel();
			this.txt_companyLabel = new DevExpress.XtraReports.UI.XRLabel();
			this.txt_branchName = new DevExpress.XtraReports.UI.XRLabel();
			this.txt_OpenTotalBalance = new DevExpress.XtraReports.UI.XRLabel();
			this.txt_totalBalance = new DevExpress.XtraReports.UI.XRLabel();
			this.txt_overpayment = new DevExpress.XtraReports.UI.XRLabel();
			this.txt_detectSystemIS = new DevExpress.XtraReports.UI.XRLabel();
			this.txt_cashBalance = new DevExpress.XtraReports.UI.XRLabel();
			this.txt_settleFin = new DevExpress.XtraReports.UI.XRLabel();
			this.txt_transferIs = new DevExpress.XtraReports.UI.XRLabel();
			this.txt_tranferFin = new DevExpress.XtraReports.UI.XRLabel();
			this.txt_retrievalIS = new DevExpress.XtraReports.UI.XRLabel();
			this.txt_retrievalFIN = new DevExpress.XtraReports.UI.XRLabel();
			this.txt_totalFin = new DevExpress.XtraReports.UI.XRLabel();
			this.txt_totalIS = new DevExpress.XtraReports.UI.XRLabel();
			this.txt_starTotalCount = new DevExpress.XtraReports.UI.XRLabel();
			this.txt_note = new DevExpress.XtraReports.UI.XRLabel();
			this.txt_statusClosing = new DevExpress.XtraReports.UI.XRLabel();
			this.txt_dateNow = new DevExpress.XtraReports.UI.XRLabel();
			this.txt_taxInformation = new DevExpress.XtraReports.UI.XRLabel();
			this.txt_endTotalCount = new DevExpress.XtraReports.UI.XRLabel();
			this.txt_overpayment2 = new DevExpress.XtraReports.UI.XRLabel();
			this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
			this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
			this.lblHeader = new DevExpress.XtraReports.UI.XRLabel();
			this.qrcode = new DevExpress.XtraReports.UI.XRBarCode();
			this.qrcode1 = new DevExpress.XtraReports.UI.XRBarCode();
			this.StyleNormalColor = new DevExpress.XtraReports.UI.XRControlStyle();
			this.StyleBold = new DevExpress.XtraReports.UI.XRControlStyle();
			this.StyleBoldColor = new DevExpress.XtraReports.UI.XRControlStyle();
			this.StyleBold8Color = new DevExpress.XtraReports.UI.XRControlStyle();
			this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
			this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
			this.dataSourceDataLogGLReport = new System.Windows.Forms.BindingSource(this.components);
			((System.ComponentModel.ISupportInitialize)(this.dataSourceDataLogGLReport)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.CanPublish = false;
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txt_yearlyFin,
            this.txt_yearlyIs,
            this.txt_monthlyFin,
            this.txt_monthlyIS,
            this.txt_weeklyFIN,
            this.txt_weeklyIS,
            this.txt_timeDepositCDFIN,
            this.txt_timeDepositCDIS,
            this.txt_serviceMaltiPaymentFIN,
            this.txt_serviceMultiPaymentIS,
            this.txt_bill_paymentFIN,
            this.txt_bill_paymentIS,
            this.txt_globalTranferFIN,
            this.txt_globalTranferIS,
            this.txt_depositFIN,
            this.txt_depositIS,
            this.txt_PaymentOS,
            this.txt_PaymentIS,
            this.txt_withdrawOS,
            this.txt_withdrawIS,
            this.txt_closeFirstDay,
            this.txt_Date,
            this.txt_companyLabel,
            this.txt_branchName,
            this.txt_OpenTotalBalance,
            this.txt_totalBalance,
            this.txt_overpayment,
            this.txt_detectSystemIS,
            this.txt_cashBalance,
            this.txt_settleFin,
            this.txt_transferIs,
            this.txt_tranferFin,
            this.txt_retrievalIS,
            this.txt_retrievalFIN,
            this.txt_totalFin,
            this.txt_totalIS,
            this.txt_starTotalCount,
            this.txt_note,
            this.txt_statusClosing,
            this.txt_dateNow,
            this.txt_taxInformation,
            this.txt_endTotalCount,
            this.txt_overpayment2,
            this.txt_complete,
            this.lblCashINOperationIS,
            this.lblCashInTransferOS});
			this.Detail.Dpi = 254F;
			this.Detail.HeightF = 1141.383F;
			this.Detail.Name = "Detail";
			this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// txt_complete
			// 
			this.txt_complete.BackColor = System.Drawing.Color.Transparent;
			this.txt_complete.BorderColor = System.Drawing.Color.Black;
			this.txt_complete.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.txt_complete.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right;
			this.txt_complete.BorderWidth = 1F;
			this.txt_complete.Dpi = 254F;
			this.txt_complete.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[txt_complete]")});
			this.txt_complete.Font = new System.Drawing.Font("Cordia New", 9F);
			this.txt_complete.ForeColor = System.Drawing.Color.Black;
			this.txt_complete.LocationFloat = new DevExpress.Utils.PointFloat(1387.21F, 538.3803F);
			this.txt_complete.Name = "txt_complete";
			this.txt_complete.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.txt_complete.SizeF = new System.Drawing.SizeF(211.6665F, 50.27086F);
			this.txt_complete.StylePriority.UseBackColor = false;
			this.txt_complete.StylePriority.UseBorderColor = false;
			this.txt_complete.StylePriority.UseBorderDashStyle = false;
			this.txt_complete.StylePriority.UseBorders = false;
			this.txt_complete.StylePriority.UseBorderWidth = false;
			this.txt_complete.StylePriority.UseFont = false;
			this.txt_complete.StylePriority.UseForeColor = false;
			this.txt_complete.StylePriority.UsePadding = false;
			this.txt_complete.StylePriority.UseTextAlignment = false;
			this.txt_complete.Text = "txt_complete";
			this.txt_complete.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.txt_complete.TextFormatString = "{0:n2}";
			// 
			// lblCashINOperationIS
			// 
			this.lblCashINOperationIS.BackColor = System.Drawing.Color.Transparent;
			this.lblCashINOperationIS.BorderColor = System.Drawing.Color.Black;
			this.lblCashINOperationIS.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.lblCashINOperationIS.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right;
			this.lblCashINOperationIS.BorderWidth = 1F;
			this.lblCashINOperationIS.Dpi = 254F;
			this.lblCashINOperationIS.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cashInOperation]")});
			this.lblCashINOperationIS.Font = new System.Drawing.Font("Cordia New", 9F);
			this.lblCashINOperationIS.ForeColor = System.Drawing.Color.Black;
			this.lblCashINOperationIS.LocationFloat = new DevExpress.Utils.PointFloat(1387.21F, 488.1096F);
			this.lblCashINOperationIS.Name = "lblCashINOperationIS";
			this.lblCashINOperationIS.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lblCashINOperationIS.SizeF = new System.Drawing.SizeF(211.6665F, 50.27086F);
			this.lblCashINOperationIS.StylePriority.UseBackColor = false;
			this.lblCashINOperationIS.StylePriority.UseBorderColor = false;
			this.lblCashINOperationIS.StylePriority.UseBorderDashStyle = false;
			this.lblCashINOperationIS.StylePriority.UseBorders = false;
			this.lblCashINOperationIS.StylePriority.UseBorderWidth = false;
			this.lblCashINOperationIS.StylePriority.UseFont = false;
			this.lblCashINOperationIS.StylePriority.UseForeColor = false;
			this.lblCashINOperationIS.StylePriority.UsePadding = false;
			this.lblCashINOperationIS.StylePriority.UseTextAlignment = false;
			this.lblCashINOperationIS.Text = "lblCashINOperationIS";
			this.lblCashINOperationIS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.lblCashINOperationIS.TextFormatString = "{0:n2}";
			// 
			// lblCashInTransferOS
			// 
			this.lblCashInTransferOS.BackColor = System.Drawing.Color.Transparent;
			this.lblCashInTransferOS.BorderColor = System.Drawing.Color.Black;
			this.lblCashInTransferOS.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.lblCashInTransferOS.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right;
			this.lblCashInTransferOS.BorderWidth = 1F;
			this.lblCashInTransferOS.Dpi = 254F;
			this.lblCashInTransferOS.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cashInTransfer]")});
			this.lblCashInTransferOS.Font = new System.Drawing.Font("Cordia New", 9F);
			this.lblCashInTransferOS.ForeColor = System.Drawing.Color.Black;
			this.lblCashInTransferOS.LocationFloat = new DevExpress.Utils.PointFloat(1387.21F, 337.2971F);
			this.lblCashInTransferOS.Name = "lblCashInTransferOS";
			this.lblCashInTransferOS.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lblCashInTransferOS.SizeF = new System.Drawing.SizeF(211.6665F, 50.27086F);
			this.lblCashInTransferOS.StylePriority.UseBackColor = false;
			this.lblCashInTransferOS.StylePriority.UseBorderColor = false;
			this.lblCashInTransferOS.StylePriority.UseBorderDashStyle = false;
			this.lblCashInTransferOS.StylePriority.UseBorders = false;
			this.lblCashInTransferOS.StylePriority.UseBorderWidth = false;
			this.lblCashInTransferOS.StylePriority.UseFont = false;
			this.lblCashInTransferOS.StylePriority.UseForeColor = false;
			this.lblCashInTransferOS.StylePriority.UsePadding = false;
			this.lblCashInTransferOS.StylePriority.UseTextAlignment = false;
			this.lblCashInTransferOS.Text = "lblCashInTransferOS";
			this.lblCashInTransferOS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.lblCashInTransferOS.TextFormatString = "{0:n2}";
			// 
			// txt_yearlyFin
			// 
			this.txt_yearlyFin.BackColor = System.Drawing.Color.Transparent;
			this.txt_yearlyFin.BorderColor = System.Drawing.Color.Black;
			this.txt_yearlyFin.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.txt_yearlyFin.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right;
			this.txt_yearlyFin.BorderWidth = 1F;
			this.txt_yearlyFin.Dpi = 254F;
			this.txt_yearlyFin.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[yearFinAccount]")});
			this.txt_yearlyFin.Font = new System.Drawing.Font("Cordia New", 9F);
			this.txt_yearlyFin.ForeColor = System.Drawing.Color.Black;
			this.txt_yearlyFin.LocationFloat = new DevExpress.Utils.PointFloat(1387.21F, 337.2971F);
			this.txt_yearlyFin.Name = "txt_yearlyFin";
			this.txt_yearlyFin.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.txt_yearlyFin.SizeF = new System.Drawing.SizeF(211.6665F, 50.27086F);
			this.txt_yearlyFin.StylePriority.UseBackColor = false;
			this.txt_yearlyFin.StylePriority.UseBorderColor = false;
			this.txt_yearlyFin.StylePriority.UseBorderDashStyle = false;
			this.txt_yearlyFin.StylePriority.UseBorders = false;
			this.txt_yearlyFin.StylePriority.UseBorderWidth = false;
			this.txt_yearlyFin.StylePriority.UseFont = false;
			this.txt_yearlyFin.StylePriority.UseForeColor = false;
			this.txt_yearlyFin.StylePriority.UsePadding = false;
			this.txt_yearlyFin.StylePriority.UseTextAlignment = false;
			this.txt_yearlyFin.Text = "txt_yearlyFin";
			this.txt_yearlyFin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.txt_yearlyFin.TextFormatString = "{0:n2}";
			// 
			// txt_yearlyIs
			// 
			this.txt_yearlyIs.BackColor = System.Drawing.Color.Transparent;
			this.txt_yearlyIs.BorderColor = System.Drawing.Color.Black;
			this.txt_yearlyIs.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.txt_yearlyIs.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right;
			this.txt_yearlyIs.BorderWidth = 1F;
			this.txt_yearlyIs.Dpi = 254F;
			this.txt_yearlyIs.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[yearIsAccount]")});
			this.txt_yearlyIs.Font = new System.Drawing.Font("Cordia New", 9F);
			this.txt_yearlyIs.ForeColor = System.Drawing.Color.Black;
			this.txt_yearlyIs.LocationFloat = new DevExpress.Utils.PointFloat(334.0819F, 337.2971F);
			this.txt_yearlyIs.Name = "txt_yearlyIs";
			this.txt_yearlyIs.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.txt_yearlyIs.SizeF = new System.Drawing.SizeF(83.57721F, 50.27083F);
			this.txt_yearlyIs.StylePriority.UseBackColor = false;
			this.txt_yearlyIs.StylePriority.UseBorderColor = false;
			this.txt_yearlyIs.StylePriority.UseBorderDashStyle = false;
			this.txt_yearlyIs.StylePriority.UseBorders = false;
			this.txt_yearlyIs.StylePriority.UseBorderWidth = false;
			this.txt_yearlyIs.StylePriority.UseFont = false;
			this.txt_yearlyIs.StylePriority.UseForeColor = false;
			this.txt_yearlyIs.StylePriority.UsePadding = false;
			this.txt_yearlyIs.StylePriority.UseTextAlignment = false;
			this.txt_yearlyIs.Text = "x";
			this.txt_yearlyIs.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// txt_monthlyFin
			// 
			this.txt_monthlyFin.BackColor = System.Drawing.Color.Transparent;
			this.txt_monthlyFin.BorderColor = System.Drawing.Color.Black;
			this.txt_monthlyFin.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.txt_monthlyFin.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right;
			this.txt_monthlyFin.BorderWidth = 1F;
			this.txt_monthlyFin.Dpi = 254F;
			this.txt_monthlyFin.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[monthFinAccount]")});
			this.txt_monthlyFin.Font = new System.Drawing.Font("Cordia New", 9F);
			this.txt_monthlyFin.ForeColor = System.Drawing.Color.Black;
			this.txt_monthlyFin.LocationFloat = new DevExpress.Utils.PointFloat(1387.21F, 387.5679F);
			this.txt_monthlyFin.Name = "txt_monthlyFin";
			this.txt_monthlyFin.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.txt_monthlyFin.SizeF = new System.Drawing.SizeF(211.6665F, 50.27081F);
			this.txt_monthlyFin.StylePriority.UseBackColor = false;
			this.txt_monthlyFin.StylePriority.UseBorderColor = false;
			this.txt_monthlyFin.StylePriority.UseBorderDashStyle = false;
			this.txt_monthlyFin.StylePriority.UseBorders = false;
			this.txt_monthlyFin.StylePriority.UseBorderWidth = false;
			this.txt_monthlyFin.StylePriority.UseFont = false;
			this.txt_monthlyFin.StylePriority.UseForeColor = false;
			this.txt_monthlyFin.StylePriority.UsePadding = false;
			this.txt_monthlyFin.StylePriority.UseTextAlignment = false;
			this.txt_monthlyFin.Text = "txt_monthlyFin";
			this.txt_monthlyFin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.txt_monthlyFin.TextFormatString = "{0:n2}";
			// 
			// txt_monthlyIS
			// 
			this.txt_monthlyIS.BackColor = System.Drawing.Color.Transparent;
			this.txt_monthlyIS.BorderColor = System.Drawing.Color.Black;
			this.txt_monthlyIS.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.txt_monthlyIS.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right;
			this.txt_monthlyIS.BorderWidth = 1F;
			this.txt_monthlyIS.Dpi = 254F;
			this.txt_monthlyIS.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[monthIsAccount]")});
			this.txt_monthlyIS.Font = new System.Drawing.Font("Cordia New", 9F);
			this.txt_monthlyIS.ForeColor = System.Drawing.Color.Black;
			this.txt_monthlyIS.LocationFloat = new DevExpress.Utils.PointFloat(334.0818F, 387.5679F);
			this.txt_monthlyIS.Name = "txt_monthlyIS";
			this.txt_monthlyIS.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.txt_monthlyIS.SizeF = new System.Drawing.SizeF(83.57721F, 50.27083F);
			this.txt_monthlyIS.StylePriority.UseBackColor = false;
			this.txt_monthlyIS.StylePriority.UseBorderColor = false;
			this.txt_monthlyIS.StylePriority.UseBorderDashStyle = false;
			this.txt_monthlyIS.StylePriority.UseBorders = false;
			this.txt_monthlyIS.StylePriority.UseBorderWidth = false;
			this.txt_monthlyIS.StylePriority.UseFont = false;
			this.txt_monthlyIS.StylePriority.UseForeColor = false;
			this.txt_monthlyIS.StylePriority.UsePadding = false;
			this.txt_monthlyIS.StylePriority.UseTextAlignment = false;
			this.txt_monthlyIS.Text = "x";
			this.txt_monthlyIS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// txt_weeklyFIN
			// 
			this.txt_weeklyFIN.BackColor = System.Drawing.Color.Transparent;
			this.txt_weeklyFIN.BorderColor = System.Drawing.Color.Black;
			this.txt_weeklyFIN.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.txt_weeklyFIN.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right;
			this.txt_weeklyFIN.BorderWidth = 1F;
			this.txt_weeklyFIN.Dpi = 254F;
			this.txt_weeklyFIN.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[weekFinAccount]")});
			this.txt_weeklyFIN.Font = new System.Drawing.Font("Cordia New", 9F);
			this.txt_weeklyFIN.ForeColor = System.Drawing.Color.Black;
			this.txt_weeklyFIN.LocationFloat = new DevExpress.Utils.PointFloat(1387.21F, 437.8387F);
			this.txt_weeklyFIN.Name = "txt_weeklyFIN";
			this.txt_weeklyFIN.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.txt_weeklyFIN.SizeF = new System.Drawing.SizeF(211.6665F, 50.27084F);
			this.txt_weeklyFIN.StylePriority.UseBackColor = false;
			this.txt_weeklyFIN.StylePriority.UseBorderColor = false;
			this.txt_weeklyFIN.StylePriority.UseBorderDashStyle = false;
			this.txt_weeklyFIN.StylePriority.UseBorders = false;
			this.txt_weeklyFIN.StylePriority.UseBorderWidth = false;
			this.txt_weeklyFIN.StylePriority.UseFont = false;
			this.txt_weeklyFIN.StylePriority.UseForeColor = false;
			this.txt_weeklyFIN.StylePriority.UsePadding = false;
			this.txt_weeklyFIN.StylePriority.UseTextAlignment = false;
			this.txt_weeklyFIN.Text = "txt_weeklyFIN";
			this.txt_weeklyFIN.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.txt_weeklyFIN.TextFormatString = "{0:n2}";
			// 
			// txt_weeklyIS
			// 
			this.txt_weeklyIS.BackColor = System.Drawing.Color.Transparent;
			this.txt_weeklyIS.BorderColor = System.Drawing.Color.Black;
			this.txt_weeklyIS.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.txt_weeklyIS.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right;
			this.txt_weeklyIS.BorderWidth = 1F;
			this.txt_weeklyIS.Dpi = 254F;
			this.txt_weeklyIS.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[weekIsAccount]")});
			this.txt_weeklyIS.Font = new System.Drawing.Font("Cordia New", 9F);
			this.txt_weeklyIS.ForeColor = System.Drawing.Color.Black;
			this.txt_weeklyIS.LocationFloat = new DevExpress.Utils.PointFloat(334.0818F, 437.8387F);
			this.txt_weeklyIS.Name = "txt_weeklyIS";
			this.txt_weeklyIS.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.txt_weeklyIS.SizeF = new System.Drawing.SizeF(83.57721F, 50.27083F);
			this.txt_weeklyIS.StylePriority.UseBackColor = false;
			this.txt_weeklyIS.StylePriority.UseBorderColor = false;
			this.txt_weeklyIS.StylePriority.UseBorderDashStyle = false;
			this.txt_weeklyIS.StylePriority.UseBorders = false;
			this.txt_weeklyIS.StylePriority.UseBorderWidth = false;
			this.txt_weeklyIS.StylePriority.UseFont = false;
			this.txt_weeklyIS.StylePriority.UseForeColor = false;
			this.txt_weeklyIS.StylePriority.UsePadding = false;
			this.txt_weeklyIS.StylePriority.UseTextAlignment = false;
			this.txt_weeklyIS.Text = "x";
			this.txt_weeklyIS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// txt_timeDepositCDFIN
			// 
			this.txt_timeDepositCDFIN.BackColor = System.Drawing.Color.Transparent;
			this.txt_timeDepositCDFIN.BorderColor = System.Drawing.Color.Black;
			this.txt_timeDepositCDFIN.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.txt_timeDepositCDFIN.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right;
			this.txt_timeDepositCDFIN.BorderWidth = 1F;
			this.txt_timeDepositCDFIN.Dpi = 254F;
			this.txt_timeDepositCDFIN.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CDFinAccount]")});
			this.txt_timeDepositCDFIN.Font = new System.Drawing.Font("Cordia New", 9F);
			this.txt_timeDepositCDFIN.ForeColor = System.Drawing.Color.Black;
			this.txt_timeDepositCDFIN.LocationFloat = new DevExpress.Utils.PointFloat(1387.21F, 489.7084F);
			this.txt_timeDepositCDFIN.Name = "txt_timeDepositCDFIN";
			this.txt_timeDepositCDFIN.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.txt_timeDepositCDFIN.SizeF = new System.Drawing.SizeF(211.6666F, 50.27081F);
			this.txt_timeDepositCDFIN.StylePriority.UseBackColor = false;
			this.txt_timeDepositCDFIN.StylePriority.UseBorderColor = false;
			this.txt_timeDepositCDFIN.StylePriority.UseBorderDashStyle = false;
			this.txt_timeDepositCDFIN.StylePriority.UseBorders = false;
			this.txt_timeDepositCDFIN.StylePriority.UseBorderWidth = false;
			this.txt_timeDepositCDFIN.StylePriority.UseFont = false;
			this.txt_timeDepositCDFIN.StylePriority.UseForeColor = false;
			this.txt_timeDepositCDFIN.StylePriority.UsePadding = false;
			this.txt_timeDepositCDFIN.StylePriority.UseTextAlignment = false;
			this.txt_timeDepositCDFIN.Text = "txt_timeDepositCDFIN";
			this.txt_timeDepositCDFIN.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.txt_timeDepositCDFIN.TextFormatString = "{0:n2}";
			// 
			// txt_timeDepositCDIS
			// 
			this.txt_timeDepositCDIS.BackColor = System.Drawing.Color.Transparent;
			this.txt_timeDepositCDIS.BorderColor = System.Drawing.Color.Black;
			this.txt_timeDepositCDIS.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.txt_timeDepositCDIS.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right;
			this.txt_timeDepositCDIS.BorderWidth = 1F;
			this.txt_timeDepositCDIS.Dpi = 254F;
			this.txt_timeDepositCDIS.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CDIsAccount]")});
			this.txt_timeDepositCDIS.Font = new System.Drawing.Font("Cordia New", 9F);
			this.txt_timeDepositCDIS.ForeColor = System.Drawing.Color.Black;
			this.txt_timeDepositCDIS.LocationFloat = new DevExpress.Utils.PointFloat(334.0819F, 489.7084F);
			this.txt_timeDepositCDIS.Name = "txt_timeDepositCDIS";
			this.txt_timeDepositCDIS.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.txt_timeDepositCDIS.SizeF = new System.Drawing.SizeF(83.57725F, 50.27083F);
			this.txt_timeDepositCDIS.StylePriority.UseBackColor = false;
			this.txt_timeDepositCDIS.StylePriority.UseBorderColor = false;
			this.txt_timeDepositCDIS.StylePriority.UseBorderDashStyle = false;
			this.txt_timeDepositCDIS.StylePriority.UseBorders = false;
			this.txt_timeDepositCDIS.StylePriority.UseBorderWidth = false;
			this.txt_timeDepositCDIS.StylePriority.UseFont = false;
			this.txt_timeDepositCDIS.StylePriority.UseForeColor = false;
			this.txt_timeDepositCDIS.StylePriority.UsePadding = false;
			this.txt_timeDepositCDIS.StylePriority.UseTextAlignment = false;
			this.txt_timeDepositCDIS.Text = "x";
			this.txt_timeDepositCDIS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// txt_serviceMaltiPaymentFIN
			// 
			this.txt_serviceMaltiPaymentFIN.BackColor = System.Drawing.Color.Transparent;
			this.txt_serviceMaltiPaymentFIN.BorderColor = System.Drawing.Color.Black;
			this.txt_serviceMaltiPaymentFIN.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.txt_serviceMaltiPaymentFIN.Borders = DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right;
			this.txt_serviceMaltiPaymentFIN.BorderWidth = 1F;
			this.txt_serviceMaltiPaymentFIN.Dpi = 254F;
			this.txt_serviceMaltiPaymentFIN.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MFPServFinAccount]")});
			this.txt_serviceMaltiPaymentFIN.Font = new System.Drawing.Font("Cordia New", 9F);
			this.txt_serviceMaltiPaymentFIN.ForeColor = System.Drawing.Color.Black;
			this.txt_serviceMaltiPaymentFIN.LocationFloat = new DevExpress.Utils.PointFloat(1387.21F, 739.4637F);
			this.txt_serviceMaltiPaymentFIN.Name = "txt_serviceMaltiPaymentFIN";
			this.txt_serviceMaltiPaymentFIN.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.txt_serviceMaltiPaymentFIN.SizeF = new System.Drawing.SizeF(211.6666F, 50.27076F);
			this.txt_serviceMaltiPaymentFIN.StylePriority.UseBackColor = false;
			this.txt_serviceMaltiPaymentFIN.StylePriority.UseBorderColor = false;
			this.txt_serviceMaltiPaymentFIN.StylePriority.UseBorderDashStyle = false;
			this.txt_serviceMaltiPaymentFIN.StylePriority.UseBorders = false;
			this.txt_serviceMaltiPaymentFIN.StylePriority.UseBorderWidth = false;
			this.txt_serviceMaltiPaymentFIN.StylePriority.UseFont = false;
			this.txt_serviceMaltiPaymentFIN.StylePriority.UseForeColor = false;
			this.txt_serviceMaltiPaymentFIN.StylePriority.UsePadding = false;
			this.txt_serviceMaltiPaymentFIN.StylePriority.UseTextAlignment = false;
			this.txt_serviceMaltiPaymentFIN.Text = "xxx";
			this.txt_serviceMaltiPaymentFIN.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.txt_serviceMaltiPaymentFIN.TextFormatString = "{0:n2}";
			// 
			// txt_serviceMultiPaymentIS
			// 
			this.txt_serviceMultiPaymentIS.BackColor = System.Drawing.Color.Transparent;
			this.txt_serviceMultiPaymentIS.BorderColor = System.Drawing.Color.Black;
			this.txt_serviceMultiPaymentIS.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.txt_serviceMultiPaymentIS.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right;
			this.txt_serviceMultiPaymentIS.BorderWidth = 1F;
			this.txt_serviceMultiPaymentIS.Dpi = 254F;
			this.txt_serviceMultiPaymentIS.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MFPServIsAccount]")});
			this.txt_serviceMultiPaymentIS.Font = new System.Drawing.Font("Cordia New", 9F);
			this.txt_serviceMultiPaymentIS.ForeColor = System.Drawing.Color.Black;
			this.txt_serviceMultiPaymentIS.LocationFloat = new DevExpress.Utils.PointFloat(334.0819F, 739.4637F);
			this.txt_serviceMultiPaymentIS.Name = "txt_serviceMultiPaymentIS";
			this.txt_serviceMultiPaymentIS.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.txt_serviceMultiPaymentIS.SizeF = new System.Drawing.SizeF(83.57724F, 50.27077F);
			this.txt_serviceMultiPaymentIS.StylePriority.UseBackColor = false;
			this.txt_serviceMultiPaymentIS.StylePriority.UseBorderColor = false;
			this.txt_serviceMultiPaymentIS.StylePriority.UseBorderDashStyle = false;
			this.txt_serviceMultiPaymentIS.StylePriority.UseBorders = false;
			this.txt_serviceMultiPaymentIS.StylePriority.UseBorderWidth = false;
			this.txt_serviceMultiPaymentIS.StylePriority.UseFont = false;
			this.txt_serviceMultiPaymentIS.StylePriority.UseForeColor = false;
			this.txt_serviceMultiPaymentIS.StylePriority.UsePadding = false;
			this.txt_serviceMultiPaymentIS.StylePriority.UseTextAlignment = false;
			this.txt_serviceMultiPaymentIS.Text = "x";
			this.txt_serviceMultiPaymentIS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// txt_bill_paymentFIN
			// 
			this.txt_bill_paymentFIN.BackColor = System.Drawing.Color.Transparent;
			this.txt_bill_paymentFIN.BorderColor = System.Drawing.Color.Black;
			this.txt_bill_paymentFIN.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.txt_bill_paymentFIN.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right;
			this.txt_bill_paymentFIN.BorderWidth = 1F;
			this.txt_bill_paymentFIN.Dpi = 254F;
			this.txt_bill_paymentFIN.Font = new System.Drawing.Font("Cordia New", 9F);
			this.txt_bill_paymentFIN.ForeColor = System.Drawing.Color.Black;
			this.txt_bill_paymentFIN.LocationFloat = new DevExpress.Utils.PointFloat(417.6587F, 638.9221F);
			this.txt_bill_paymentFIN.Multiline = true;
			this.txt_bill_paymentFIN.Name = "txt_bill_paymentFIN";
			this.txt_bill_paymentFIN.Padding = new DevExpress.XtraPrinting.PaddingInfo(30, 5, 0, 0, 254F);
			this.txt_bill_paymentFIN.SizeF = new System.Drawing.SizeF(672.5292F, 50.27082F);
			this.txt_bill_paymentFIN.StylePriority.UseBackColor = false;
			this.txt_bill_paymentFIN.StylePriority.UseBorderColor = false;
			this.txt_bill_paymentFIN.StylePriority.UseBorderDashStyle = false;
			this.txt_bill_paymentFIN.StylePriority.UseBorders = false;
			this.txt_bill_paymentFIN.StylePriority.UseBorderWidth = false;
			this.txt_bill_paymentFIN.StylePriority.UseFont = false;
			this.txt_bill_paymentFIN.StylePriority.UseForeColor = false;
			this.txt_bill_paymentFIN.StylePriority.UsePadding = false;
			this.txt_bill_paymentFIN.StylePriority.UseTextAlignment = false;
			this.txt_bill_paymentFIN.Text = "txt_bill_paymentFIN";
			this.txt_bill_paymentFIN.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// txt_bill_paymentIS
			// 
			this.txt_bill_paymentIS.BackColor = System.Drawing.Color.Transparent;
			this.txt_bill_paymentIS.BorderColor = System.Drawing.Color.Black;
			this.txt_bill_paymentIS.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.txt_bill_paymentIS.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right;
			this.txt_bill_paymentIS.BorderWidth = 1F;
			this.txt_bill_paymentIS.Dpi = 254F;
			this.txt_bill_paymentIS.Font = new System.Drawing.Font("Cordia New", 9F);
			this.txt_bill_paymentIS.ForeColor = System.Drawing.Color.Black;
			this.txt_bill_paymentIS.LocationFloat = new DevExpress.Utils.PointFloat(334.0821F, 638.9221F);
			this.txt_bill_paymentIS.Name = "txt_bill_paymentIS";
			this.txt_bill_paymentIS.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.txt_bill_paymentIS.SizeF = new System.Drawing.SizeF(83.57722F, 50.27083F);
			this.txt_bill_paymentIS.StylePriority.UseBackColor = false;
			this.txt_bill_paymentIS.StylePriority.UseBorderColor = false;
			this.txt_bill_paymentIS.StylePriority.UseBorderDashStyle = false;
			this.txt_bill_paymentIS.StylePriority.UseBorders = false;
			this.txt_bill_paymentIS.StylePriority.UseBorderWidth = false;
			this.txt_bill_paymentIS.StylePriority.UseFont = false;
			this.txt_bill_paymentIS.StylePriority.UseForeColor = false;
			this.txt_bill_paymentIS.StylePriority.UsePadding = false;
			this.txt_bill_paymentIS.StylePriority.UseTextAlignment = false;
			this.txt_bill_paymentIS.Text = "10";
			this.txt_bill_paymentIS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// txt_globalTranferFIN
			// 
			this.txt_globalTranferFIN.BackColor = System.Drawing.Color.Transparent;
			this.txt_globalTranferFIN.BorderColor = System.Drawing.Color.Black;
			this.txt_globalTranferFIN.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.txt_globalTranferFIN.Borders = DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right;
			this.txt_globalTranferFIN.BorderWidth = 1F;
			this.txt_globalTranferFIN.Dpi = 254F;
			this.txt_globalTranferFIN.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[GTFinAccount]")});
			this.txt_globalTranferFIN.Font = new System.Drawing.Font("Cordia New", 9F);
			this.txt_globalTranferFIN.ForeColor = System.Drawing.Color.Black;
			this.txt_globalTranferFIN.LocationFloat = new DevExpress.Utils.PointFloat(1387.21F, 588.6512F);
			this.txt_globalTranferFIN.Name = "txt_globalTranferFIN";
			this.txt_globalTranferFIN.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.txt_globalTranferFIN.SizeF = new System.Drawing.SizeF(211.6666F, 50.27081F);
			this.txt_globalTranferFIN.StylePriority.UseBackColor = false;
			this.txt_globalTranferFIN.StylePriority.UseBorderColor = false;
			this.txt_globalTranferFIN.StylePriority.UseBorderDashStyle = false;
			this.txt_globalTranferFIN.StylePriority.UseBorders = false;
			this.txt_globalTranferFIN.StylePriority.UseBorderWidth = false;
			this.txt_globalTranferFIN.StylePriority.UseFont = false;
			this.txt_globalTranferFIN.StylePriority.UseForeColor = false;
			this.txt_globalTranferFIN.StylePriority.UsePadding = false;
			this.txt_globalTranferFIN.StylePriority.UseTextAlignment = false;
			this.txt_globalTranferFIN.Text = "xxx";
			this.txt_globalTranferFIN.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.txt_globalTranferFIN.TextFormatString = "{0:n2}";
			// 
			// txt_globalTranferIS
			// 
			this.txt_globalTranferIS.BackColor = System.Drawing.Color.Transparent;
			this.txt_globalTranferIS.BorderColor = System.Drawing.Color.Black;
			this.txt_globalTranferIS.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.txt_globalTranferIS.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right;
			this.txt_globalTranferIS.BorderWidth = 1F;
			this.txt_globalTranferIS.Dpi = 254F;
			this.txt_globalTranferIS.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[GTIsAccount]")});
			this.txt_globalTranferIS.Font = new System.Drawing.Font("Cordia New", 9F);
			this.txt_globalTranferIS.ForeColor = System.Drawing.Color.Black;
			this.txt_globalTranferIS.LocationFloat = new DevExpress.Utils.PointFloat(334.0819F, 588.6512F);
			this.txt_globalTranferIS.Name = "txt_globalTranferIS";
			this.txt_globalTranferIS.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.txt_globalTranferIS.SizeF = new System.Drawing.SizeF(83.57721F, 50.27083F);
			this.txt_globalTranferIS.StylePriority.UseBackColor = false;
			this.txt_globalTranferIS.StylePriority.UseBorderColor = false;
			this.txt_globalTranferIS.StylePriority.UseBorderDashStyle = false;
			this.txt_globalTranferIS.StylePriority.UseBorders = false;
			this.txt_globalTranferIS.StylePriority.UseBorderWidth = false;
			this.txt_globalTranferIS.StylePriority.UseFont = false;
			this.txt_globalTranferIS.StylePriority.UseForeColor = false;
			this.txt_globalTranferIS.StylePriority.UsePadding = false;
			this.txt_globalTranferIS.StylePriority.UseTextAlignment = false;
			this.txt_globalTranferIS.Text = "xxx";
			this.txt_globalTranferIS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// txt_depositFIN
			// 
			this.txt_depositFIN.BackColor = System.Drawing.Color.Transparent;
			this.txt_depositFIN.BorderColor = System.Drawing.Color.Black;
			this.txt_depositFIN.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.txt_depositFIN.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right;
			this.txt_depositFIN.BorderWidth = 1F;
			this.txt_depositFIN.Dpi = 254F;
			this.txt_depositFIN.Font = new System.Drawing.Font("Cordia New", 9F);
			this.txt_depositFIN.ForeColor = System.Drawing.Color.Black;
			this.txt_depositFIN.LocationFloat = new DevExpress.Utils.PointFloat(417.6592F, 588.6512F);
			this.txt_depositFIN.Multiline = true;
			this.txt_depositFIN.Name = "txt_depositFIN";
			this.txt_depositFIN.Padding = new DevExpress.XtraPrinting.PaddingInfo(60, 5, 0, 0, 254F);
			this.txt_depositFIN.SizeF = new System.Drawing.SizeF(672.5292F, 50.27082F);
			this.txt_depositFIN.StylePriority.UseBackColor = false;
			this.txt_depositFIN.StylePriority.UseBorderColor = false;
			this.txt_depositFIN.StylePriority.UseBorderDashStyle = false;
			this.txt_depositFIN.StylePriority.UseBorders = false;
			this.txt_depositFIN.StylePriority.UseBorderWidth = false;
			this.txt_depositFIN.StylePriority.UseFont = false;
			this.txt_depositFIN.StylePriority.UseForeColor = false;
			this.txt_depositFIN.StylePriority.UsePadding = false;
			this.txt_depositFIN.StylePriority.UseTextAlignment = false;
			this.txt_depositFIN.Text = "txt_depositFIN";
			this.txt_depositFIN.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// txt_depositIS
			// 
			this.txt_depositIS.BackColor = System.Drawing.Color.Transparent;
			this.txt_depositIS.BorderColor = System.Drawing.Color.Black;
			this.txt_depositIS.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.txt_depositIS.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right;
			this.txt_depositIS.BorderWidth = 1F;
			this.txt_depositIS.Dpi = 254F;
			this.txt_depositIS.Font = new System.Drawing.Font("Cordia New", 9F);
			this.txt_depositIS.ForeColor = System.Drawing.Color.Black;
			this.txt_depositIS.LocationFloat = new DevExpress.Utils.PointFloat(417.659F, 538.3804F);
			this.txt_depositIS.Name = "txt_depositIS";
			this.txt_depositIS.Padding = new DevExpress.XtraPrinting.PaddingInfo(60, 5, 0, 0, 254F);
			this.txt_depositIS.SizeF = new System.Drawing.SizeF(672.5292F, 50.27082F);
			this.txt_depositIS.StylePriority.UseBackColor = false;
			this.txt_depositIS.StylePriority.UseBorderColor = false;
			this.txt_depositIS.StylePriority.UseBorderDashStyle = false;
			this.txt_depositIS.StylePriority.UseBorders = false;
			this.txt_depositIS.StylePriority.UseBorderWidth = false;
			this.txt_depositIS.StylePriority.UseFont = false;
			this.txt_depositIS.StylePriority.UseForeColor = false;
			this.txt_depositIS.StylePriority.UsePadding = false;
			this.txt_depositIS.StylePriority.UseTextAlignment = false;
			this.txt_depositIS.Text = "เงินฝาก";
			this.txt_depositIS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// txt_PaymentOS
			// 
			this.txt_PaymentOS.BackColor = System.Drawing.Color.Transparent;
			this.txt_PaymentOS.BorderColor = System.Drawing.Color.Black;
			this.txt_PaymentOS.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.txt_PaymentOS.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right;
			this.txt_PaymentOS.BorderWidth = 1F;
			this.txt_PaymentOS.Dpi = 254F;
			this.txt_PaymentOS.Font = new System.Drawing.Font("Cordia New", 9F);
			this.txt_PaymentOS.ForeColor = System.Drawing.Color.Black;
			this.txt_PaymentOS.LocationFloat = new DevExpress.Utils.PointFloat(1387.21F, 186.4846F);
			this.txt_PaymentOS.Name = "txt_PaymentOS";
			this.txt_PaymentOS.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.txt_PaymentOS.SizeF = new System.Drawing.SizeF(211.6665F, 50.27086F);
			this.txt_PaymentOS.StylePriority.UseBackColor = false;
			this.txt_PaymentOS.StylePriority.UseBorderColor = false;
			this.txt_PaymentOS.StylePriority.UseBorderDashStyle = false;
			this.txt_PaymentOS.StylePriority.UseBorders = false;
			this.txt_PaymentOS.StylePriority.UseBorderWidth = false;
			this.txt_PaymentOS.StylePriority.UseFont = false;
			this.txt_PaymentOS.StylePriority.UseForeColor = false;
			this.txt_PaymentOS.StylePriority.UsePadding = false;
			this.txt_PaymentOS.StylePriority.UseTextAlignment = false;
			this.txt_PaymentOS.Text = "txt_PaymentOS";
			this.txt_PaymentOS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.txt_PaymentOS.TextFormatString = "{0:n2}";
			// 
			// txt_PaymentIS
			// 
			this.txt_PaymentIS.BackColor = System.Drawing.Color.Transparent;
			this.txt_PaymentIS.BorderColor = System.Drawing.Color.Black;
			this.txt_PaymentIS.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.txt_PaymentIS.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right;
			this.txt_PaymentIS.BorderWidth = 1F;
			this.txt_PaymentIS.Dpi = 254F;
			this.txt_PaymentIS.Font = new System.Drawing.Font("Cordia New", 9F);
			this.txt_PaymentIS.ForeColor = System.Drawing.Color.Black;
			this.txt_PaymentIS.LocationFloat = new DevExpress.Utils.PointFloat(334.0819F, 186.4846F);
			this.txt_PaymentIS.Name = "txt_PaymentIS";
			this.txt_PaymentIS.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.txt_PaymentIS.SizeF = new System.Drawing.SizeF(83.57721F, 50.27083F);
			this.txt_PaymentIS.StylePriority.UseBackColor = false;
			this.txt_PaymentIS.StylePriority.UseBorderColor = false;
			this.txt_PaymentIS.StylePriority.UseBorderDashStyle = false;
			this.txt_PaymentIS.StylePriority.UseBorders = false;
			this.txt_PaymentIS.StylePriority.UseBorderWidth = false;
			this.txt_PaymentIS.StylePriority.UseFont = false;
			this.txt_PaymentIS.StylePriority.UseForeColor = false;
			this.txt_PaymentIS.StylePriority.UsePadding = false;
			this.txt_PaymentIS.StylePriority.UseTextAlignment = false;
			this.txt_PaymentIS.Text = "x";
			this.txt_PaymentIS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// txt_withdrawOS
			// 
			this.txt_withdrawOS.BackColor = System.Drawing.Color.Transparent;
			this.txt_withdrawOS.BorderColor = System.Drawing.Color.Black;
			this.txt_withdrawOS.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.txt_withdrawOS.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right;
			this.txt_withdrawOS.BorderWidth = 1F;
			this.txt_withdrawOS.Dpi = 254F;
			this.txt_withdrawOS.Font = new System.Drawing.Font("Cordia New", 9F);
			this.txt_withdrawOS.ForeColor = System.Drawing.Color.Black;
			this.txt_withdrawOS.LocationFloat = new DevExpress.Utils.PointFloat(1387.21F, 236.7554F);
			this.txt_withdrawOS.Name = "txt_withdrawOS";
			this.txt_withdrawOS.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.txt_withdrawOS.SizeF = new System.Drawing.SizeF(211.6665F, 50.27086F);
			this.txt_withdrawOS.StylePriority.UseBackColor = false;
			this.txt_withdrawOS.StylePriority.UseBorderColor = false;
			this.txt_withdrawOS.StylePriority.UseBorderDashStyle = false;
			this.txt_withdrawOS.StylePriority.UseBorders = false;
			this.txt_withdrawOS.StylePriority.UseBorderWidth = false;
			this.txt_withdrawOS.StylePriority.UseFont = false;
			this.txt_withdrawOS.StylePriority.UseForeColor = false;
			this.txt_withdrawOS.StylePriority.UsePadding = false;
			this.txt_withdrawOS.StylePriority.UseTextAlignment = false;
			this.txt_withdrawOS.Text = "txt_withdrawOS";
			this.txt_withdrawOS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.txt_withdrawOS.TextFormatString = "{0:n2}";
			// 
			// txt_withdrawIS
			// 
			this.txt_withdrawIS.BackColor = System.Drawing.Color.Transparent;
			this.txt_withdrawIS.BorderColor = System.Drawing.Color.Black;
			this.txt_withdrawIS.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.txt_withdrawIS.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right;
			this.txt_withdrawIS.BorderWidth = 1F;
			this.txt_withdrawIS.Dpi = 254F;
			this.txt_withdrawIS.Font = new System.Drawing.Font("Cordia New", 9F);
			this.txt_withdrawIS.ForeColor = System.Drawing.Color.Black;
			this.txt_withdrawIS.LocationFloat = new DevExpress.Utils.PointFloat(334.0818F, 236.7554F);
			this.txt_withdrawIS.Name = "txt_withdrawIS";
			this.txt_withdrawIS.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.txt_withdrawIS.SizeF = new System.Drawing.SizeF(83.57721F, 50.27083F);
			this.txt_withdrawIS.StylePriority.UseBackColor = false;
			this.txt_withdrawIS.StylePriority.UseBorderColor = false;
			this.txt_withdrawIS.StylePriority.UseBorderDashStyle = false;
			this.txt_withdrawIS.StylePriority.UseBorders = false;
			this.txt_withdrawIS.StylePriority.UseBorderWidth = false;
			this.txt_withdrawIS.StylePriority.UseFont = false;
			this.txt_withdrawIS.StylePriority.UseForeColor = false;
			this.txt_withdrawIS.StylePriority.UsePadding = false;
			this.txt_withdrawIS.StylePriority.UseTextAlignment = false;
			this.txt_withdrawIS.Text = "x";
			this.txt_withdrawIS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// txt_closeFirstDay
			// 
			this.txt_closeFirstDay.BackColor = System.Drawing.Color.Transparent;
			this.txt_closeFirstDay.BorderColor = System.Drawing.Color.Black;
			this.txt_closeFirstDay.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.txt_closeFirstDay.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right;
			this.txt_closeFirstDay.BorderWidth = 1F;
			this.txt_closeFirstDay.Dpi = 254F;
			this.txt_closeFirstDay.Font = new System.Drawing.Font("Cordia New", 9F);
			this.txt_closeFirstDay.ForeColor = System.Drawing.Color.Black;
			this.txt_closeFirstDay.LocationFloat = new DevExpress.Utils.PointFloat(417.6592F, 236.7554F);
			this.txt_closeFirstDay.Name = "txt_closeFirstDay";
			this.txt_closeFirstDay.Padding = new DevExpress.XtraPrinting.PaddingInfo(60, 5, 0, 0, 254F);
			this.txt_closeFirstDay.SizeF = new System.Drawing.SizeF(672.5292F, 50.27082F);
			this.txt_closeFirstDay.StylePriority.UseBackColor = false;
			this.txt_closeFirstDay.StylePriority.UseBorderColor = false;
			this.txt_closeFirstDay.StylePriority.UseBorderDashStyle = false;
			this.txt_closeFirstDay.StylePriority.UseBorders = false;
			this.txt_closeFirstDay.StylePriority.UseBorderWidth = false;
			this.txt_closeFirstDay.StylePriority.UseFont = false;
			this.txt_closeFirstDay.StylePriority.UseForeColor = false;
			this.txt_closeFirstDay.StylePriority.UsePadding = false;
			this.txt_closeFirstDay.StylePriority.UseTextAlignment = false;
			this.txt_closeFirstDay.Text = "• ปิดวันแรก (D-1)";
			this.txt_closeFirstDay.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// txt_Date
			// 
			this.txt_Date.BackColor = System.Drawing.Color.Transparent;
			this.txt_Date.BorderColor = System.Drawing.Color.Black;
			this.txt_Date.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.txt_Date.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right;
			this.txt_Date.BorderWidth = 1F;
			this.txt_Date.Dpi = 254F;
			this.txt_Date.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[toDate]")});
			this.txt_Date.Font = new System.Drawing.Font("Cordia New", 9F);
			this.txt_Date.ForeColor = System.Drawing.Color.Black;
			this.txt_Date.LocationFloat = new DevExpress.Utils.PointFloat(417.6592F, 136.2137F);
			this.txt_Date.Name = "txt_Date";
			this.txt_Date.Padding = new DevExpress.XtraPrinting.PaddingInfo(30, 5, 0, 0, 254F);
			this.txt_Date.SizeF = new System.Drawing.SizeF(672.5292F, 50.27082F);
			this.txt_Date.StylePriority.UseBackColor = false;
			this.txt_Date.StylePriority.UseBorderColor = false;
			this.txt_Date.StylePriority.UseBorderDashStyle = false;
			this.txt_Date.StylePriority.UseBorders = false;
			this.txt_Date.StylePriority.UseBorderWidth = false;
			this.txt_Date.StylePriority.UseFont = false;
			this.txt_Date.StylePriority.UseForeColor = false;
			this.txt_Date.StylePriority.UsePadding = false;
			this.txt_Date.StylePriority.UseTextAlignment = false;
			this.txt_Date.Text = "DD/MM/YY";
			this.txt_Date.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// txt_companyLabel
			// 
			this.txt_companyLabel.BackColor = System.Drawing.Color.PapayaWhip;
			this.txt_companyLabel.BorderColor = System.Drawing.Color.Black;
			this.txt_companyLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.txt_companyLabel.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right;
			this.txt_companyLabel.BorderWidth = 1F;
			this.txt_companyLabel.Dpi = 254F;
			this.txt_companyLabel.Font = new System.Drawing.Font("Cordia New", 9F, System.Drawing.FontStyle.Bold);
			this.txt_companyLabel.ForeColor = System.Drawing.Color.Black;
			this.txt_companyLabel.LocationFloat = new DevExpress.Utils.PointFloat(334.0825F, 136.2137F);
			this.txt_companyLabel.Name = "txt_companyLabel";
			this.txt_companyLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.txt_companyLabel.SizeF = new System.Drawing.SizeF(83.57722F, 50.27083F);
			this.txt_companyLabel.StylePriority.UseBackColor = false;
			this.txt_companyLabel.StylePriority.UseBorderColor = false;
			this.txt_companyLabel.StylePriority.UseBorderDashStyle = false;
			this.txt_companyLabel.StylePriority.UseBorders = false;
			this.txt_companyLabel.StylePriority.UseBorderWidth = false;
			this.txt_companyLabel.StylePriority.UseFont = false;
			this.txt_companyLabel.StylePriority.UseForeColor = false;
			this.txt_companyLabel.StylePriority.UsePadding = false;
			this.txt_companyLabel.StylePriority.UseTextAlignment = false;
			this.txt_companyLabel.Text = "วันที่";
			this.txt_companyLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// txt_branchName
			// 
			this.txt_branchName.BackColor = System.Drawing.Color.PapayaWhip;
			this.txt_branchName.BorderColor = System.Drawing.Color.Black;
			this.txt_branchName.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.txt_branchName.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right;
			this.txt_branchName.BorderWidth = 1F;
			this.txt_branchName.Dpi = 254F;
			this.txt_branchName.Font = new System.Drawing.Font("Cordia New", 11.25F, System.Drawing.FontStyle.Bold);
			this.txt_branchName.ForeColor = System.Drawing.Color.Black;
			this.txt_branchName.LocationFloat = new DevExpress.Utils.PointFloat(1090.189F, 59.48462F);
			this.txt_branchName.Name = "txt_branchName";
			this.txt_branchName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.txt_branchName.SizeF = new System.Drawing.SizeF(508.6885F, 76.72913F);
			this.txt_branchName.StylePriority.UseBackColor = false;
			this.txt_branchName.StylePriority.UseBorderColor = false;
			this.txt_branchName.StylePriority.UseBorderDashStyle = false;
			this.txt_branchName.StylePriority.UseBorders = false;
			this.txt_branchName.StylePriority.UseBorderWidth = false;
			this.txt_branchName.StylePriority.UseFont = false;
			this.txt_branchName.StylePriority.UseForeColor = false;
			this.txt_branchName.StylePriority.UsePadding = false;
			this.txt_branchName.StylePriority.UseTextAlignment = false;
			this.txt_branchName.Text = "ชื่อสาขา";
			this.txt_branchName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.txt_branchName.TextFormatString = "{0:n2}";
			// 
			// txt_OpenTotalBalance
			// 
			this.txt_OpenTotalBalance.BackColor = System.Drawing.Color.PapayaWhip;
			this.txt_OpenTotalBalance.BorderColor = System.Drawing.Color.Black;
			this.txt_OpenTotalBalance.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.txt_OpenTotalBalance.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right;
			this.txt_OpenTotalBalance.BorderWidth = 1F;
			this.txt_OpenTotalBalance.Dpi = 254F;
			this.txt_OpenTotalBalance.Font = new System.Drawing.Font("Cordia New", 11.25F, System.Drawing.FontStyle.Bold);
			this.txt_OpenTotalBalance.ForeColor = System.Drawing.Color.Black;
			this.txt_OpenTotalBalance.LocationFloat = new DevExpress.Utils.PointFloat(417.6598F, 59.48462F);
			this.txt_OpenTotalBalance.Multiline = true;
			this.txt_OpenTotalBalance.Name = "txt_OpenTotalBalance";
			this.txt_OpenTotalBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(30, 5, 0, 0, 254F);
			this.txt_OpenTotalBalance.SizeF = new System.Drawing.SizeF(672.5292F, 76.72913F);
			this.txt_OpenTotalBalance.StylePriority.UseBackColor = false;
			this.txt_OpenTotalBalance.StylePriority.UseBorderColor = false;
			this.txt_OpenTotalBalance.StylePriority.UseBorderDashStyle = false;
			this.txt_OpenTotalBalance.StylePriority.UseBorders = false;
			this.txt_OpenTotalBalance.StylePriority.UseBorderWidth = false;
			this.txt_OpenTotalBalance.StylePriority.UseFont = false;
			this.txt_OpenTotalBalance.StylePriority.UseForeColor = false;
			this.txt_OpenTotalBalance.StylePriority.UsePadding = false;
			this.txt_OpenTotalBalance.StylePriority.UseTextAlignment = false;
			this.txt_OpenTotalBalance.Text = "ปิดยอดยกมาต้นวัน สินเชื่อ";
			this.txt_OpenTotalBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// txt_totalBalance
			// 
			this.txt_totalBalance.BackColor = System.Drawing.Color.PapayaWhip;
			this.txt_totalBalance.BorderColor = System.Drawing.Color.Black;
			this.txt_totalBalance.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.txt_totalBalance.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right;
			this.txt_totalBalance.BorderWidth = 1F;
			this.txt_totalBalance.Dpi = 254F;
			this.txt_totalBalance.Font = new System.Drawing.Font("Cordia New", 11.25F, System.Drawing.FontStyle.Bold);
			this.txt_totalBalance.ForeColor = System.Drawing.Color.Black;
			this.txt_totalBalance.LocationFloat = new DevExpress.Utils.PointFloat(1387.21F, 789.7346F);
			this.txt_totalBalance.Name = "txt_totalBalance";
			this.txt_totalBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.txt_totalBalance.SizeF = new System.Drawing.SizeF(211.6666F, 76.72913F);
			this.txt_totalBalance.StylePriority.UseBackColor = false;
			this.txt_totalBalance.StylePriority.UseBorderColor = false;
			this.txt_totalBalance.StylePriority.UseBorderDashStyle = false;
			this.txt_totalBalance.StylePriority.UseBorders = false;
			this.txt_totalBalance.StylePriority.UseBorderWidth = false;
			this.txt_totalBalance.StylePriority.UseFont = false;
			this.txt_totalBalance.StylePriority.UseForeColor = false;
			this.txt_totalBalance.StylePriority.UsePadding = false;
			this.txt_totalBalance.StylePriority.UseTextAlignment = false;
			this.txt_totalBalance.Text = "xxx";
			this.txt_totalBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.txt_totalBalance.TextFormatString = "{0:n2}";
			// 
			// txt_overpayment
			// 
			this.txt_overpayment.BackColor = System.Drawing.Color.PapayaWhip;
			this.txt_overpayment.BorderColor = System.Drawing.Color.Black;
			this.txt_overpayment.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.txt_overpayment.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right;
			this.txt_overpayment.BorderWidth = 1F;
			this.txt_overpayment.Dpi = 254F;
			this.txt_overpayment.Font = new System.Drawing.Font("Cordia New", 11.25F, System.Drawing.FontStyle.Bold);
			this.txt_overpayment.ForeColor = System.Drawing.Color.Black;
			this.txt_overpayment.LocationFloat = new DevExpress.Utils.PointFloat(417.6598F, 789.7346F);
			this.txt_overpayment.Multiline = true;
			this.txt_overpayment.Name = "txt_overpayment";
			this.txt_overpayment.Padding = new DevExpress.XtraPrinting.PaddingInfo(30, 5, 0, 0, 254F);
			this.txt_overpayment.SizeF = new System.Drawing.SizeF(672.5292F, 76.72913F);
			this.txt_overpayment.StylePriority.UseBackColor = false;
			this.txt_overpayment.StylePriority.UseBorderColor = false;
			this.txt_overpayment.StylePriority.UseBorderDashStyle = false;
			this.txt_overpayment.StylePriority.UseBorders = false;
			this.txt_overpayment.StylePriority.UseBorderWidth = false;
			this.txt_overpayment.StylePriority.UseFont = false;
			this.txt_overpayment.StylePriority.UseForeColor = false;
			this.txt_overpayment.StylePriority.UsePadding = false;
			this.txt_overpayment.StylePriority.UseTextAlignment = false;
			this.txt_overpayment.Text = "คำนวน\r\nดอกเบี้ยเกิน";
			this.txt_overpayment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// txt_detectSystemIS
			// 
			this.txt_detectSystemIS.BackColor = System.Drawing.Color.PapayaWhip;
			this.txt_detectSystemIS.BorderColor = System.Drawing.Color.Black;
			this.txt_detectSystemIS.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.txt_detectSystemIS.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right;
			this.txt_detectSystemIS.BorderWidth = 1F;
			this.txt_detectSystemIS.Dpi = 254F;
			this.txt_detectSystemIS.Font = new System.Drawing.Font("Cordia New", 9F, System.Drawing.FontStyle.Bold);
			this.txt_detectSystemIS.ForeColor = System.Drawing.Color.Black;
			this.txt_detectSystemIS.LocationFloat = new DevExpress.Utils.PointFloat(1090.188F, 638.9221F);
			this.txt_detectSystemIS.Name = "txt_detectSystemIS";
			this.txt_detectSystemIS.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.txt_detectSystemIS.SizeF = new System.Drawing.SizeF(508.6884F, 50.27084F);
			this.txt_detectSystemIS.StylePriority.UseBackColor = false;
			this.txt_detectSystemIS.StylePriority.UseBorderColor = false;
			this.txt_detectSystemIS.StylePriority.UseBorderDashStyle = false;
			this.txt_detectSystemIS.StylePriority.UseBorders = false;
			this.txt_detectSystemIS.StylePriority.UseBorderWidth = false;
			this.txt_detectSystemIS.StylePriority.UseFont = false;
			this.txt_detectSystemIS.StylePriority.UseForeColor = false;
			this.txt_detectSystemIS.StylePriority.UsePadding = false;
			this.txt_detectSystemIS.StylePriority.UseTextAlignment = false;
			// 
			// txt_cashBalance
			// 
			this.txt_cashBalance.BackColor = System.Drawing.Color.PapayaWhip;
			this.txt_cashBalance.BorderColor = System.Drawing.Color.Black;
			this.txt_cashBalance.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.txt_cashBalance.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right;
			this.txt_cashBalance.BorderWidth = 1F;
			this.txt_cashBalance.Dpi = 254F;
			this.txt_cashBalance.Font = new System.Drawing.Font("Cordia New", 9F, System.Drawing.FontStyle.Bold);
			this.txt_cashBalance.ForeColor = System.Drawing.Color.Black;
			this.txt_cashBalance.LocationFloat = new DevExpress.Utils.PointFloat(417.659F, 638.9221F);
			this.txt_cashBalance.Multiline = true;
			this.txt_cashBalance.Name = "txt_cashBalance";
			this.txt_cashBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.txt_cashBalance.SizeF = new System.Drawing.SizeF(672.5292F, 50.27082F);
			this.txt_cashBalance.StylePriority.UseBackColor = false;
			this.txt_cashBalance.StylePriority.UseBorderColor = false;
			this.txt_cashBalance.StylePriority.UseBorderDashStyle = false;
			this.txt_cashBalance.StylePriority.UseBorders = false;
			this.txt_cashBalance.StylePriority.UseBorderWidth = false;
			this.txt_cashBalance.StylePriority.UseFont = false;
			this.txt_cashBalance.StylePriority.UseForeColor = false;
			this.txt_cashBalance.StylePriority.UsePadding = false;
			this.txt_cashBalance.StylePriority.UseTextAlignment = false;
			// 
			// txt_settleFin
			// 
			this.txt_settleFin.BackColor = System.Drawing.Color.PapayaWhip;
			this.txt_settleFin.BorderColor = System.Drawing.Color.Black;
			this.txt_settleFin.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.txt_settleFin.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right;
			this.txt_settleFin.BorderWidth = 1F;
			this.txt_settleFin.Dpi = 254F;
			this.txt_settleFin.Font = new System.Drawing.Font("Cordia New", 9F, System.Drawing.FontStyle.Bold);
			this.txt_settleFin.ForeColor = System.Drawing.Color.Black;
			this.txt_settleFin.LocationFloat = new DevExpress.Utils.PointFloat(1090.188F, 437.8387F);
			this.txt_settleFin.Name = "txt_settleFin";
			this.txt_settleFin.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.txt_settleFin.SizeF = new System.Drawing.SizeF(508.6884F, 50.27084F);
			this.txt_settleFin.StylePriority.UseBackColor = false;
			this.txt_settleFin.StylePriority.UseBorderColor = false;
			this.txt_settleFin.StylePriority.UseBorderDashStyle = false;
			this.txt_settleFin.StylePriority.UseBorders = false;
			this.txt_settleFin.StylePriority.UseBorderWidth = false;
			this.txt_settleFin.StylePriority.UseFont = false;
			this.txt_settleFin.StylePriority.UseForeColor = false;
			this.txt_settleFin.StylePriority.UsePadding = false;
			this.txt_settleFin.StylePriority.UseTextAlignment = false;
			this.txt_settleFin.Text = "xxx";
			this.txt_settleFin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.txt_settleFin.TextFormatString = "{0:n2}";
			// 
			// txt_transferIs
			// 
			this.txt_transferIs.BackColor = System.Drawing.Color.Transparent;
			this.txt_transferIs.BorderColor = System.Drawing.Color.Black;
			this.txt_transferIs.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.txt_transferIs.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right;
			this.txt_transferIs.BorderWidth = 1F;
			this.txt_transferIs.Dpi = 254F;
			this.txt_transferIs.Font = new System.Drawing.Font("Cordia New", 9F);
			this.txt_transferIs.ForeColor = System.Drawing.Color.Black;
			this.txt_transferIs.LocationFloat = new DevExpress.Utils.PointFloat(334.0822F, 638.9221F);
			this.txt_transferIs.Name = "txt_transferIs";
			this.txt_transferIs.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.txt_transferIs.SizeF = new System.Drawing.SizeF(83.57721F, 50.27083F);
			this.txt_transferIs.StylePriority.UseBackColor = false;
			this.txt_transferIs.StylePriority.UseBorderColor = false;
			this.txt_transferIs.StylePriority.UseBorderDashStyle = false;
			this.txt_transferIs.StylePriority.UseBorders = false;
			this.txt_transferIs.StylePriority.UseBorderWidth = false;
			this.txt_transferIs.StylePriority.UseFont = false;
			this.txt_transferIs.StylePriority.UseForeColor = false;
			this.txt_transferIs.StylePriority.UsePadding = false;
			this.txt_transferIs.StylePriority.UseTextAlignment = false;
			this.txt_transferIs.Text = "D";
			this.txt_transferIs.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// txt_tranferFin
			// 
			this.txt_tranferFin.BackColor = System.Drawing.Color.Transparent;
			this.txt_tranferFin.BorderColor = System.Drawing.Color.Black;
			this.txt_tranferFin.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.txt_tranferFin.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right;
			this.txt_tranferFin.BorderWidth = 1F;
			this.txt_tranferFin.Dpi = 254F;
			this.txt_tranferFin.Font = new System.Drawing.Font("Cordia New", 9F);
			this.txt_tranferFin.ForeColor = System.Drawing.Color.Black;
			this.txt_tranferFin.LocationFloat = new DevExpress.Utils.PointFloat(417.659F, 688.9929F);
			this.txt_tranferFin.Multiline = true;
			this.txt_tranferFin.Name = "txt_tranferFin";
			this.txt_tranferFin.Padding = new DevExpress.XtraPrinting.PaddingInfo(30, 5, 0, 0, 254F);
			this.txt_tranferFin.SizeF = new System.Drawing.SizeF(672.529F, 50.27075F);
			this.txt_tranferFin.StylePriority.UseBackColor = false;
			this.txt_tranferFin.StylePriority.UseBorderColor = false;
			this.txt_tranferFin.StylePriority.UseBorderDashStyle = false;
			this.txt_tranferFin.StylePriority.UseBorders = false;
			this.txt_tranferFin.StylePriority.UseBorderWidth = false;
			this.txt_tranferFin.StylePriority.UseFont = false;
			this.txt_tranferFin.StylePriority.UseForeColor = false;
			this.txt_tranferFin.StylePriority.UsePadding = false;
			this.txt_tranferFin.StylePriority.UseTextAlignment = false;
			this.txt_tranferFin.Text = "โอนขอภายใน(ช/บ)";
			this.txt_tranferFin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// txt_retrievalIS
			// 
			this.txt_retrievalIS.BackColor = System.Drawing.Color.Transparent;
			this.txt_retrievalIS.BorderColor = System.Drawing.Color.Black;
			this.txt_retrievalIS.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.txt_retrievalIS.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right;
			this.txt_retrievalIS.BorderWidth = 1F;
			this.txt_retrievalIS.Dpi = 254F;
			this.txt_retrievalIS.Font = new System.Drawing.Font("Cordia New", 9F);
			this.txt_retrievalIS.ForeColor = System.Drawing.Color.Black;
			this.txt_retrievalIS.LocationFloat = new DevExpress.Utils.PointFloat(334.0818F, 688.9929F);
			this.txt_retrievalIS.Name = "txt_retrievalIS";
			this.txt_retrievalIS.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.txt_retrievalIS.SizeF = new System.Drawing.SizeF(83.57726F, 50.27082F);
			this.txt_retrievalIS.StylePriority.UseBackColor = false;
			this.txt_retrievalIS.StylePriority.UseBorderColor = false;
			this.txt_retrievalIS.StylePriority.UseBorderDashStyle = false;
			this.txt_retrievalIS.StylePriority.UseBorders = false;
			this.txt_retrievalIS.StylePriority.UseBorderWidth = false;
			this.txt_retrievalIS.StylePriority.UseFont = false;
			this.txt_retrievalIS.StylePriority.UseForeColor = false;
			this.txt_retrievalIS.StylePriority.UsePadding = false;
			this.txt_retrievalIS.StylePriority.UseTextAlignment = false;
			this.txt_retrievalIS.Text = "10";
			this.txt_retrievalIS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// txt_retrievalFIN
			// 
			this.txt_retrievalFIN.BackColor = System.Drawing.Color.Transparent;
			this.txt_retrievalFIN.BorderColor = System.Drawing.Color.Black;
			this.txt_retrievalFIN.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.txt_retrievalFIN.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right;
			this.txt_retrievalFIN.BorderWidth = 1F;
			this.txt_retrievalFIN.Dpi = 254F;
			this.txt_retrievalFIN.Font = new System.Drawing.Font("Cordia New", 9F);
			this.txt_retrievalFIN.ForeColor = System.Drawing.Color.Black;
			this.txt_retrievalFIN.LocationFloat = new DevExpress.Utils.PointFloat(1387.21F, 688.9929F);
			this.txt_retrievalFIN.Name = "txt_retrievalFIN";
			this.txt_retrievalFIN.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.txt_retrievalFIN.SizeF = new System.Drawing.SizeF(211.6665F, 50.27082F);
			this.txt_retrievalFIN.StylePriority.UseBackColor = false;
			this.txt_retrievalFIN.StylePriority.UseBorderColor = false;
			this.txt_retrievalFIN.StylePriority.UseBorderDashStyle = false;
			this.txt_retrievalFIN.StylePriority.UseBorders = false;
			this.txt_retrievalFIN.StylePriority.UseBorderWidth = false;
			this.txt_retrievalFIN.StylePriority.UseFont = false;
			this.txt_retrievalFIN.StylePriority.UseForeColor = false;
			this.txt_retrievalFIN.StylePriority.UsePadding = false;
			this.txt_retrievalFIN.StylePriority.UseTextAlignment = false;
			this.txt_retrievalFIN.Text = "xxx";
			this.txt_retrievalFIN.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.txt_retrievalFIN.TextFormatString = "{0:n2}";
			// 
			// txt_totalFin
			// 
			this.txt_totalFin.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
			this.txt_totalFin.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
			this.txt_totalFin.BorderWidth = 1F;
			this.txt_totalFin.Dpi = 254F;
			this.txt_totalFin.Font = new System.Drawing.Font("Cordia New", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txt_totalFin.LocationFloat = new DevExpress.Utils.PointFloat(1147.497F, 991.2731F);
			this.txt_totalFin.Name = "txt_totalFin";
			this.txt_totalFin.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.txt_totalFin.SizeF = new System.Drawing.SizeF(451.3791F, 34.60754F);
			this.txt_totalFin.StylePriority.UseBorderWidth = false;
			this.txt_totalFin.StylePriority.UseFont = false;
			this.txt_totalFin.StylePriority.UseTextAlignment = false;
			this.txt_totalFin.Text = "txt_totalFin";
			this.txt_totalFin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.txt_totalFin.TextFormatString = "{0:n2}";
			// 
			// txt_totalIS
			// 
			this.txt_totalIS.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
			this.txt_totalIS.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
			this.txt_totalIS.BorderWidth = 1F;
			this.txt_totalIS.Dpi = 254F;
			this.txt_totalIS.Font = new System.Drawing.Font("Cordia New", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txt_totalIS.LocationFloat = new DevExpress.Utils.PointFloat(1147.497F, 921.8785F);
			this.txt_totalIS.Name = "txt_totalIS";
			this.txt_totalIS.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.txt_totalIS.SizeF = new System.Drawing.SizeF(451.379F, 34.6075F);
			this.txt_totalIS.StylePriority.UseBorderWidth = false;
			this.txt_totalIS.StylePriority.UseFont = false;
			this.txt_totalIS.StylePriority.UseTextAlignment = false;
			this.txt_totalIS.Text = "txt_totalIS";
			this.txt_totalIS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.txt_totalIS.TextFormatString = "{0:n2}";
			// 
			// txt_starTotalCount
			// 
			this.txt_starTotalCount.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
			this.txt_starTotalCount.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
			this.txt_starTotalCount.BorderWidth = 1F;
			this.txt_starTotalCount.Dpi = 254F;
			this.txt_starTotalCount.Font = new System.Drawing.Font("Cordia New", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txt_starTotalCount.LocationFloat = new DevExpress.Utils.PointFloat(805.8985F, 991.2731F);
			this.txt_starTotalCount.Name = "txt_starTotalCount";
			this.txt_starTotalCount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.txt_starTotalCount.SizeF = new System.Drawing.SizeF(323.9757F, 34.60754F);
			this.txt_starTotalCount.StylePriority.UseBorderDashStyle = false;
			this.txt_starTotalCount.StylePriority.UseBorders = false;
			this.txt_starTotalCount.StylePriority.UseBorderWidth = false;
			this.txt_starTotalCount.StylePriority.UseFont = false;
			this.txt_starTotalCount.StylePriority.UseTextAlignment = false;
			this.txt_starTotalCount.Text = "จำนวน ต้น";
			this.txt_starTotalCount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// txt_note
			// 
			this.txt_note.BorderWidth = 0F;
			this.txt_note.Dpi = 254F;
			this.txt_note.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[note]")});
			this.txt_note.Font = new System.Drawing.Font("Cordia New", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txt_note.LocationFloat = new DevExpress.Utils.PointFloat(334.0821F, 921.8785F);
			this.txt_note.Name = "txt_note";
			this.txt_note.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.txt_note.SizeF = new System.Drawing.SizeF(451.3791F, 34.6075F);
			this.txt_note.StylePriority.UseBorderWidth = false;
			this.txt_note.StylePriority.UseFont = false;
			this.txt_note.StylePriority.UseTextAlignment = false;
			this.txt_note.Text = "txt_note";
			this.txt_note.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// txt_statusClosing
			// 
			this.txt_statusClosing.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
			this.txt_statusClosing.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
			this.txt_statusClosing.BorderWidth = 1F;
			this.txt_statusClosing.Dpi = 254F;
			this.txt_statusClosing.Font = new System.Drawing.Font("Cordia New", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txt_statusClosing.LocationFloat = new DevExpress.Utils.PointFloat(354.5216F, 991.2731F);
			this.txt_statusClosing.Name = "txt_statusClosing";
			this.txt_statusClosing.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.txt_statusClosing.SizeF = new System.Drawing.SizeF(451.3791F, 34.60754F);
			this.txt_statusClosing.StylePriority.UseBorderWidth = false;
			this.txt_statusClosing.StylePriority.UseFont = false;
			this.txt_statusClosing.StylePriority.UseTextAlignment = false;
			this.txt_statusClosing.Text = "สถานะการปิดยอดยกไป : อัตโนมัติ";
			this.txt_statusClosing.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// txt_dateNow
			// 
			this.txt_dateNow.BorderWidth = 0F;
			this.txt_dateNow.Dpi = 254F;
			this.txt_dateNow.Font = new System.Drawing.Font("Cordia New", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txt_dateNow.LocationFloat = new DevExpress.Utils.PointFloat(354.5216F, 921.8785F);
			this.txt_dateNow.Name = "txt_dateNow";
			this.txt_dateNow.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.txt_dateNow.SizeF = new System.Drawing.SizeF(451.3791F, 34.60754F);
			this.txt_dateNow.StylePriority.UseBorderWidth = false;
			this.txt_dateNow.StylePriority.UseFont = false;
			this.txt_dateNow.StylePriority.UseTextAlignment = false;
			this.txt_dateNow.Text = "วันที่";
			this.txt_dateNow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// txt_taxInformation
			// 
			this.txt_taxInformation.BackColor = System.Drawing.Color.PapayaWhip;
			this.txt_taxInformation.BorderColor = System.Drawing.Color.Black;
			this.txt_taxInformation.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.txt_taxInformation.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right;
			this.txt_taxInformation.BorderWidth = 1F;
			this.txt_taxInformation.Dpi = 254F;
			this.txt_taxInformation.Font = new System.Drawing.Font("Cordia New", 9F, System.Drawing.FontStyle.Bold);
			this.txt_taxInformation.ForeColor = System.Drawing.Color.Black;
			this.txt_taxInformation.LocationFloat = new DevExpress.Utils.PointFloat(1090.188F, 488.1096F);
			this.txt_taxInformation.Name = "txt_taxInformation";
			this.txt_taxInformation.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.txt_taxInformation.SizeF = new System.Drawing.SizeF(508.6884F, 50.27084F);
			this.txt_taxInformation.StylePriority.UseBackColor = false;
			this.txt_taxInformation.StylePriority.UseBorderColor = false;
			this.txt_taxInformation.StylePriority.UseBorderDashStyle = false;
			this.txt_taxInformation.StylePriority.UseBorders = false;
			this.txt_taxInformation.StylePriority.UseBorderWidth = false;
			this.txt_taxInformation.StylePriority.UseFont = false;
			this.txt_taxInformation.StylePriority.UseForeColor = false;
			this.txt_taxInformation.StylePriority.UsePadding = false;
			this.txt_taxInformation.StylePriority.UseTextAlignment = false;
			this.txt_taxInformation.Text = "xxx";
			this.txt_taxInformation.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.txt_taxInformation.TextFormatString = "{0:n2}";
			// 
			// txt_endTotalCount
			// 
			this.txt_endTotalCount.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
			this.txt_endTotalCount.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
			this.txt_endTotalCount.BorderWidth = 1F;
			this.txt_endTotalCount.Dpi = 254F;
			this.txt_endTotalCount.Font = new System.Drawing.Font("Cordia New", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txt_endTotalCount.LocationFloat = new DevExpress.Utils.PointFloat(805.9008F, 921.8785F);
			this.txt_endTotalCount.Name = "txt_endTotalCount";
			this.txt_endTotalCount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.txt_endTotalCount.SizeF = new System.Drawing.SizeF(323.9757F, 34.60754F);
			this.txt_endTotalCount.StylePriority.UseBorderDashStyle = false;
			this.txt_endTotalCount.StylePriority.UseBorders = false;
			this.txt_endTotalCount.StylePriority.UseBorderWidth = false;
			this.txt_endTotalCount.StylePriority.UseFont = false;
			this.txt_endTotalCount.StylePriority.UseTextAlignment = false;
			this.txt_endTotalCount.Text = "จำนวน ต้น";
			this.txt_endTotalCount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// txt_overpayment2
			// 
			this.txt_overpayment2.BackColor = System.Drawing.Color.PapayaWhip;
			this.txt_overpayment2.BorderColor = System.Drawing.Color.Black;
			this.txt_overpayment2.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.txt_overpayment2.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right;
			this.txt_overpayment2.BorderWidth = 1F;
			this.txt_overpayment2.Dpi = 254F;
			this.txt_overpayment2.Font = new System.Drawing.Font("Cordia New", 9F, System.Drawing.FontStyle.Bold);
			this.txt_overpayment2.ForeColor = System.Drawing.Color.Black;
			this.txt_overpayment2.LocationFloat = new DevExpress.Utils.PointFloat(1090.188F, 588.6512F);
			this.txt_overpayment2.Name = "txt_overpayment2";
			this.txt_overpayment2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.txt_overpayment2.SizeF = new System.Drawing.SizeF(508.6884F, 50.27084F);
			this.txt_overpayment2.StylePriority.UseBackColor = false;
			this.txt_overpayment2.StylePriority.UseBorderColor = false;
			this.txt_overpayment2.StylePriority.UseBorderDashStyle = false;
			this.txt_overpayment2.StylePriority.UseBorders = false;
			this.txt_overpayment2.StylePriority.UseBorderWidth = false;
			this.txt_overpayment2.StylePriority.UseFont = false;
			this.txt_overpayment2.StylePriority.UseForeColor = false;
			this.txt_overpayment2.StylePriority.UsePadding = false;
			this.txt_overpayment2.StylePriority.UseTextAlignment = false;
			this.txt_overpayment2.Text = "xxx";
			this.txt_overpayment2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.txt_overpayment2.TextFormatString = "{0:n2}";
			// 
			// PageFooter
			// 
			this.PageFooter.Dpi = 254F;
			this.PageFooter.HeightF = 2.562505F;
			this.PageFooter.Name = "PageFooter";
			// 
			// ReportHeader
			// 
			this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblHeader,
            this.qrcode,
            this.qrcode1});
			this.ReportHeader.Dpi = 254F;
			this.ReportHeader.HeightF = 199.5427F;
			this.ReportHeader.Name = "ReportHeader";
			// 
			// lblHeader
			// 
			this.lblHeader.BackColor = System.Drawing.Color.Transparent;
			this.lblHeader.BorderColor = System.Drawing.Color.White;
			this.lblHeader.Dpi = 254F;
			this.lblHeader.Font = new System.Drawing.Font("Cordia New", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHeader.ForeColor = System.Drawing.Color.Black;
			this.lblHeader.LocationFloat = new DevExpress.Utils.PointFloat(175.7291F, 12.53525F);
			this.lblHeader.Name = "lblHeader";
			this.lblHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lblHeader.SizeF = new System.Drawing.SizeF(1512.464F, 83.82F);
			this.lblHeader.StyleName = "StyleBoldColor";
			this.lblHeader.StylePriority.UseBackColor = false;
			this.lblHeader.StylePriority.UseBorderColor = false;
			this.lblHeader.StylePriority.UseFont = false;
			this.lblHeader.StylePriority.UseForeColor = false;
			this.lblHeader.StylePriority.UsePadding = false;
			this.lblHeader.StylePriority.UseTextAlignment = false;
			this.lblHeader.Text = "ReportHeader";
			this.lblHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// qrcode
			// 
			this.qrcode.Dpi = 254F;
			this.qrcode.Font = new System.Drawing.Font("Cordia New", 10F);
			this.qrcode.ForeColor = System.Drawing.Color.Black;
			this.qrcode.LocationFloat = new DevExpress.Utils.PointFloat(1612.698F, 0F);
			this.qrcode.Name = "qrcode";
			qrCodeGenerator1.CompactionMode = DevExpress.XtraPrinting.BarCode.QRCodeCompactionMode.Byte;
			qrCodeGenerator1.ErrorCorrectionLevel = DevExpress.XtraPrinting.BarCode.QRCodeErrorCorrectionLevel.M;
			this.qrcode.Symbology = qrCodeGenerator1;
			this.qrcode.Text = "test qrcode";
			this.qrcode.Visible = false;
			// 
			// qrcode1
			// 
			this.qrcode1.Dpi = 254F;
			this.qrcode1.Font = new System.Drawing.Font("Cordia New", 10F);
			this.qrcode1.ForeColor = System.Drawing.Color.Black;
			this.qrcode1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 12.53525F);
			this.qrcode1.Name = "qrcode1";
			qrCodeGenerator2.CompactionMode = DevExpress.XtraPrinting.BarCode.QRCodeCompactionMode.Byte;
			qrCodeGenerator2.ErrorCorrectionLevel = DevExpress.XtraPrinting.BarCode.QRCodeErrorCorrectionLevel.M;
			this.qrcode1.Symbology = qrCodeGenerator2;
			this.qrcode1.Text = "qrcode1";
			this.qrcode1.Visible = false;
			// 
			// StyleNormalColor
			// 
			this.StyleNormalColor.BackColor = System.Drawing.Color.Transparent;
			this.StyleNormalColor.BorderColor = System.Drawing.Color.Black;
			this.StyleNormalColor.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.StyleNormalColor.BorderWidth = 1F;
			this.StyleNormalColor.Font = new System.Drawing.Font("Cordia New", 20F, System.Drawing.FontStyle.Bold);
			this.StyleNormalColor.ForeColor = System.Drawing.Color.Maroon;
			this.StyleNormalColor.Name = "StyleBoldColor";
			// 
			// StyleBold
			// 
			this.StyleBold.BackColor = System.Drawing.Color.Transparent;
			this.StyleBold.BorderColor = System.Drawing.Color.Black;
			this.StyleBold.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.StyleBold.BorderWidth = 1F;
			this.StyleBold.Font = new System.Drawing.Font("Cordia New", 10F, System.Drawing.FontStyle.Bold);
			this.StyleBold.ForeColor = System.Drawing.Color.Maroon;
			this.StyleBold.Name = "StyleBold8Color";
			// 
			// StyleBoldColor
			// 
			this.StyleBoldColor.BackColor = System.Drawing.Color.Transparent;
			this.StyleBoldColor.BorderColor = System.Drawing.Color.Black;
			this.StyleBoldColor.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.StyleBoldColor.BorderWidth = 1F;
			this.StyleBoldColor.Font = new System.Drawing.Font("Cordia New", 10F, System.Drawing.FontStyle.Bold);
			this.StyleBoldColor.ForeColor = System.Drawing.Color.Black;
			this.StyleBoldColor.Name = "StyleBoldColor";
			this.StyleBoldColor.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			// 
			// TopMargin
			// 
			this.TopMargin.Dpi = 254F;
			this.TopMargin.HeightF = 52.37499F;
			this.TopMargin.Name = "TopMargin";
			// 
			// BottomMargin
			// 
			this.BottomMargin.Dpi = 254F;
			this.BottomMargin.HeightF = 50F;
			this.BottomMargin.Name = "BottomMargin";
			// 
			// dataSourceDataLogGLReport
			// 
			this.dataSourceDataLogGLReport.DataSource = typeof(Super.Account.UI.Loan.Report.Data.ReportDailyInfoContract);
			// 
			// ReportDailyInfo
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageFooter,
            this.ReportHeader,
            this.TopMargin,
            this.BottomMargin});
			this.DataSource = this.dataSourceDataLogGLReport;
			this.Dpi = 254F;
			this.Margins = new System.Drawing.Printing.Margins(127, 127, 52, 50);
			this.PageHeight = 2970;
			this.PageWidth = 2100;
			this.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
			this.SnapGridSize = 25F;
			this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.StyleBold,
            this.StyleBoldColor,
            this.StyleBold8Color,
            this.StyleNormalColor});
			this.Version = "13.2";
			((System.ComponentModel.ISupportInitialize)(this.dataSourceDataLogGLReport)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion




        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRControlStyle StyleNormalColor;
        private DevExpress.XtraReports.UI.XRControlStyle StyleBold;
        private DevExpress.XtraReports.UI.XRControlStyle StyleBoldColor;
        private DevExpress.XtraReports.UI.XRControlStyle StyleBold8Color;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private System.Windows.Forms.BindingSource dataSourceDataLogGLReport;
        private DevExpress.XtraReports.UI.XRLabel lblHeader;
        private DevExpress.XtraReports.UI.XRBarCode qrcode;
        private DevExpress.XtraReports.UI.XRBarCode qrcode1;
        private DevExpress.XtraReports.UI.XRLabel txt_yearlyFin;
        private DevExpress.XtraReports.UI.XRLabel txt_yearlyIs;
        private DevExpress.XtraReports.UI.XRLabel txt_monthlyFin;
        private DevExpress.XtraReports.UI.XRLabel txt_monthlyIS;
        private DevExpress.XtraReports.UI.XRLabel txt_weeklyFIN;
        private DevExpress.XtraReports.UI.XRLabel txt_weeklyIS;
        private DevExpress.XtraReports.UI.XRLabel txt_timeDepositCDFIN;
        private DevExpress.XtraReports.UI.XRLabel txt_timeDepositCDIS;
        private DevExpress.XtraReports.UI.XRLabel txt_serviceMaltiPaymentFIN;
        private DevExpress.XtraReports.UI.XRLabel txt_serviceMultiPaymentIS;
        private DevExpress.XtraReports.UI.XRLabel txt_bill_paymentFIN;
        private DevExpress.XtraReports.UI.XRLabel txt_bill_paymentIS;
        private DevExpress.XtraReports.UI.XRLabel txt_globalTranferFIN;
        private DevExpress.XtraReports.UI.XRLabel txt_globalTranferIS;
        private DevExpress.XtraReports.UI.XRLabel txt_depositFIN;
        private DevExpress.XtraReports.UI.XRLabel txt_depositIS;
        private DevExpress.XtraReports.UI.XRLabel txt_withdrawOS;
        private DevExpress.XtraReports.UI.XRLabel txt_withdrawIS;
        private DevExpress.XtraReports.UI.XRLabel txt_closeFirstDay;
        private DevExpress.XtraReports.UI.XRLabel txt_Date;
        private DevExpress.XtraReports.UI.XRLabel txt_companyLabel;
        private DevExpress.XtraReports.UI.XRLabel txt_branchName;
        private DevExpress.XtraReports.UI.XRLabel txt_OpenTotalBalance;
        private DevExpress.XtraReports.UI.XRLabel txt_totalBalance;
        private DevExpress.XtraReports.UI.XRLabel txt_overpayment;
        private DevExpress.XtraReports.UI.XRLabel txt_detectSystemIS;
        private DevExpress.XtraReports.UI.XRLabel txt_cashBalance;
        private DevExpress.XtraReports.UI.XRLabel txt_settleFin;
        private DevExpress.XtraReports.UI.XRLabel txt_transferIs;
        private DevExpress.XtraReports.UI.XRLabel txt_tranferFin;
        private DevExpress.XtraReports.UI.XRLabel txt_retrievalIS;
        private DevExpress.XtraReports.UI.XRLabel txt_retrievalFIN;
        private DevExpress.XtraReports.UI.XRLabel txt_totalFin;
        private DevExpress.XtraReports.UI.XRLabel txt_totalIS;
        private DevExpress.XtraReports.UI.XRLabel txt_starTotalCount;
        private DevExpress.XtraReports.UI.XRLabel txt_note;
        private DevExpress.XtraReports.UI.XRLabel txt_statusClosing;
        private DevExpress.XtraReports.UI.XRLabel txt_dateNow;
        private DevExpress.XtraReports.UI.XRLabel txt_taxInformation;
        private DevExpress.XtraReports.UI.XRLabel txt_endTotalCount;
        private DevExpress.XtraReports.UI.XRLabel txt_overpayment2;
        private DevExpress.XtraReports.UI.XRLabel txt_PaymentOS;
        private DevExpress.XtraReports.UI.XRLabel txt_PaymentIS;
        private DevExpress.XtraReports.UI.XRLabel txt_complete;
        private DevExpress.XtraReports.UI.XRLabel lblCashINOperationIS;
        private DevExpress.XtraReports.UI.XRLabel lblCashInTransferOS;
    }
}
