namespace Super.Account.UI.Loan.Report
{
    partial class ReportProfitDesign
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.txtInterestOther = new DevExpress.XtraReports.UI.XRLabel();
            this.txtInterestSolid = new DevExpress.XtraReports.UI.XRLabel();
            this.txtInterestStart = new DevExpress.XtraReports.UI.XRLabel();
            this.txtOpenPositionDesc = new DevExpress.XtraReports.UI.XRLabel();
            this.txtAllOpenDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPositionDurStart = new DevExpress.XtraReports.UI.XRLabel();
            this.txtHoldRate = new DevExpress.XtraReports.UI.XRLabel();
            this.txtHoldFee = new DevExpress.XtraReports.UI.XRLabel();
            this.txtManageFeeRate = new DevExpress.XtraReports.UI.XRLabel();
            this.txtCountLoss = new DevExpress.XtraReports.UI.XRLabel();
            this.txtCountProfit = new DevExpress.XtraReports.UI.XRLabel();
            this.txtCountPosition = new DevExpress.XtraReports.UI.XRLabel();
            this.txtCountTransfer = new DevExpress.XtraReports.UI.XRLabel();
            this.txtCountOpen = new DevExpress.XtraReports.UI.XRLabel();
            this.txtProfitClosed = new DevExpress.XtraReports.UI.XRLabel();
            this.txtPlusExpress = new DevExpress.XtraReports.UI.XRLabel();
            this.txtProfitTransfer = new DevExpress.XtraReports.UI.XRLabel();
            this.txtInterestPayStart = new DevExpress.XtraReports.UI.XRLabel();
            this.txtInterestPayDesc = new DevExpress.XtraReports.UI.XRLabel();
            this.txtMakeProfitExpressRate = new DevExpress.XtraReports.UI.XRLabel();
            this.txtProfitLossRateDesc = new DevExpress.XtraReports.UI.XRLabel();
            this.txtMakeProfitLine = new DevExpress.XtraReports.UI.XRLabel();
            this.txtMakeProfitLineDesc = new DevExpress.XtraReports.UI.XRLabel();
            this.txtPositionProfitPrice = new DevExpress.XtraReports.UI.XRLabel();
            this.txtPositionLossRate = new DevExpress.XtraReports.UI.XRLabel();
            this.txtPositionProfitRate = new DevExpress.XtraReports.UI.XRLabel();
            this.txtAllDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.txtStartDate = new DevExpress.XtraReports.UI.XRLabel();
            this.txtEndDate = new DevExpress.XtraReports.UI.XRLabel();
            this.txtPlusExpressDesc = new DevExpress.XtraReports.UI.XRLabel();
            this.txtOpenDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.txtTransferDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.txtLossPriceStart = new DevExpress.XtraReports.UI.XRLabel();
            this.txtLossPriceDesc = new DevExpress.XtraReports.UI.XRLabel();
            this.txtProfitPriceStart = new DevExpress.XtraReports.UI.XRLabel();
            this.txtProfitPriceDesc = new DevExpress.XtraReports.UI.XRLabel();
            this.txtOpenDurStart = new DevExpress.XtraReports.UI.XRLabel();
            this.txtLossDurStart = new DevExpress.XtraReports.UI.XRLabel();
            this.txtLossDurDesc = new DevExpress.XtraReports.UI.XRLabel();
            this.txtProfitDurStart = new DevExpress.XtraReports.UI.XRLabel();
            this.txtOpenDur = new DevExpress.XtraReports.UI.XRLabel();
            this.txtOpenDurDesc = new DevExpress.XtraReports.UI.XRLabel();
            this.txtCloseDur = new DevExpress.XtraReports.UI.XRLabel();
            this.txtPositionClosed = new DevExpress.XtraReports.UI.XRLabel();
            this.txtLogDuration = new DevExpress.XtraReports.UI.XRLabel();
            this.txtPositionClosedRate = new DevExpress.XtraReports.UI.XRLabel();
            this.txtClosedDurStart = new DevExpress.XtraReports.UI.XRLabel();
            this.txtPositionTransfer = new DevExpress.XtraReports.UI.XRLabel();
            this.txtTransferDurDesc = new DevExpress.XtraReports.UI.XRLabel();
            this.txtTransferDurStart = new DevExpress.XtraReports.UI.XRLabel();
            this.txtLogDate = new DevExpress.XtraReports.UI.XRLabel();
            this.txtPositionOpen = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.lblTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.txtProfitAccount = new DevExpress.XtraReports.UI.XRLabel();
            this.txtPositionAccount = new DevExpress.XtraReports.UI.XRLabel();
            this.Title = new DevExpress.XtraReports.UI.XRControlStyle();
            this.GroupHeaderCaption = new DevExpress.XtraReports.UI.XRControlStyle();
            this.GroupHeaderText = new DevExpress.XtraReports.UI.XRControlStyle();
            this.AmountStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.bs = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtInterestOther,
            this.txtInterestSolid,
            this.txtInterestStart,
            this.txtOpenPositionDesc,
            this.txtManageFeeRate,
            this.txtCountLoss,
            this.txtCountProfit,
            this.txtCountPosition,
            this.txtAllOpenDescription,
            this.lblPositionDurStart,
            this.txtHoldRate,
            this.txtHoldFee,
            this.txtCountOpen,
            this.txtProfitLossRateDesc,
            this.txtCountTransfer,
            this.txtProfitClosed,
            this.txtPlusExpress,
            this.txtProfitTransfer,
            this.txtPlusExpressDesc,
            this.txtMakeProfitExpressRate,
            this.txtLossPriceDesc,
            this.txtLossPriceStart,
            this.txtProfitPriceStart,
            this.txtProfitPriceDesc,
            this.txtInterestPayDesc,
            this.txtInterestPayStart,
            this.txtOpenDur,
            this.txtOpenDurDesc,
            this.txtOpenDescription,
            this.txtTransferDescription,
            this.txtOpenDurStart,
            this.txtPositionOpen,
            this.txtLossDurDesc,
            this.txtLossDurStart,
            this.txtPositionClosed,
            this.txtLogDuration,
            this.txtProfitDurStart,
            this.txtPositionProfitPrice,
            this.txtMakeProfitLine,
            this.txtPositionLossRate,
            this.txtPositionProfitRate,
            this.txtClosedDurStart,
            this.txtLogDate,
            this.txtPositionClosedRate,
            this.txtPositionTransfer,
            this.txtTransferDurDesc,
            this.txtTransferDurStart,
            this.txtMakeProfitLineDesc,
            this.txtAllDescription,
            this.txtStartDate,
            this.txtEndDate,
            this.txtCloseDur});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 1141.383F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // txtInterestOther
            // 
            this.txtInterestOther.BackColor = System.Drawing.Color.Transparent;
            this.txtInterestOther.BorderColor = System.Drawing.Color.Black;
            this.txtInterestOther.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txtInterestOther.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtInterestOther.BorderWidth = 1F;
            this.txtInterestOther.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "InterestOther", "{0:n0}")});
            this.txtInterestOther.Dpi = 254F;
            this.txtInterestOther.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.txtInterestOther.ForeColor = System.Drawing.Color.Black;
            this.txtInterestOther.LocationFloat = new DevExpress.Utils.PointFloat(1147.497F, 514.5678F);
            this.txtInterestOther.Name = "txtInterestOther";
            this.txtInterestOther.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 20, 0, 0, 254F);
            this.txtInterestOther.SizeF = new System.Drawing.SizeF(508.6884F, 50.27084F);
            this.txtInterestOther.StylePriority.UseBackColor = false;
            this.txtInterestOther.StylePriority.UseBorderColor = false;
            this.txtInterestOther.StylePriority.UseBorderDashStyle = false;
            this.txtInterestOther.StylePriority.UseBorders = false;
            this.txtInterestOther.StylePriority.UseBorderWidth = false;
            this.txtInterestOther.StylePriority.UseFont = false;
            this.txtInterestOther.StylePriority.UseForeColor = false;
            this.txtInterestOther.StylePriority.UsePadding = false;
            this.txtInterestOther.StylePriority.UseTextAlignment = false;
            this.txtInterestOther.Text = "txtInterestOther";
            this.txtInterestOther.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtInterestSolid
            // 
            this.txtInterestSolid.BackColor = System.Drawing.Color.Transparent;
            this.txtInterestSolid.BorderColor = System.Drawing.Color.Black;
            this.txtInterestSolid.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txtInterestSolid.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtInterestSolid.BorderWidth = 1F;
            this.txtInterestSolid.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "InterestSolid", "{0:n0}")});
            this.txtInterestSolid.Dpi = 254F;
            this.txtInterestSolid.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.txtInterestSolid.ForeColor = System.Drawing.Color.Black;
            this.txtInterestSolid.LocationFloat = new DevExpress.Utils.PointFloat(1147.497F, 464.297F);
            this.txtInterestSolid.Name = "txtInterestSolid";
            this.txtInterestSolid.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 20, 0, 0, 254F);
            this.txtInterestSolid.SizeF = new System.Drawing.SizeF(508.6884F, 50.27084F);
            this.txtInterestSolid.StylePriority.UseBackColor = false;
            this.txtInterestSolid.StylePriority.UseBorderColor = false;
            this.txtInterestSolid.StylePriority.UseBorderDashStyle = false;
            this.txtInterestSolid.StylePriority.UseBorders = false;
            this.txtInterestSolid.StylePriority.UseBorderWidth = false;
            this.txtInterestSolid.StylePriority.UseFont = false;
            this.txtInterestSolid.StylePriority.UseForeColor = false;
            this.txtInterestSolid.StylePriority.UsePadding = false;
            this.txtInterestSolid.StylePriority.UseTextAlignment = false;
            this.txtInterestSolid.Text = "txtInterestSolid";
            this.txtInterestSolid.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtInterestStart
            // 
            this.txtInterestStart.BackColor = System.Drawing.Color.Transparent;
            this.txtInterestStart.BorderColor = System.Drawing.Color.Black;
            this.txtInterestStart.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txtInterestStart.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtInterestStart.BorderWidth = 1F;
            this.txtInterestStart.Dpi = 254F;
            this.txtInterestStart.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.txtInterestStart.ForeColor = System.Drawing.Color.Black;
            this.txtInterestStart.LocationFloat = new DevExpress.Utils.PointFloat(417.6602F, 665.3801F);
            this.txtInterestStart.Name = "txtInterestStart";
            this.txtInterestStart.Padding = new DevExpress.XtraPrinting.PaddingInfo(60, 5, 0, 0, 254F);
            this.txtInterestStart.SizeF = new System.Drawing.SizeF(729.8372F, 50.27082F);
            this.txtInterestStart.StylePriority.UseBackColor = false;
            this.txtInterestStart.StylePriority.UseBorderColor = false;
            this.txtInterestStart.StylePriority.UseBorderDashStyle = false;
            this.txtInterestStart.StylePriority.UseBorders = false;
            this.txtInterestStart.StylePriority.UseBorderWidth = false;
            this.txtInterestStart.StylePriority.UseFont = false;
            this.txtInterestStart.StylePriority.UseForeColor = false;
            this.txtInterestStart.StylePriority.UsePadding = false;
            this.txtInterestStart.StylePriority.UseTextAlignment = false;
            this.txtInterestStart.Text = "期初未付利息";
            this.txtInterestStart.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtOpenPositionDesc
            // 
            this.txtOpenPositionDesc.BackColor = System.Drawing.Color.Transparent;
            this.txtOpenPositionDesc.BorderColor = System.Drawing.Color.Black;
            this.txtOpenPositionDesc.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txtOpenPositionDesc.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtOpenPositionDesc.BorderWidth = 1F;
            this.txtOpenPositionDesc.Dpi = 254F;
            this.txtOpenPositionDesc.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.txtOpenPositionDesc.ForeColor = System.Drawing.Color.Black;
            this.txtOpenPositionDesc.LocationFloat = new DevExpress.Utils.PointFloat(334.0832F, 665.3801F);
            this.txtOpenPositionDesc.Name = "txtOpenPositionDesc";
            this.txtOpenPositionDesc.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtOpenPositionDesc.SizeF = new System.Drawing.SizeF(83.57721F, 50.27083F);
            this.txtOpenPositionDesc.StylePriority.UseBackColor = false;
            this.txtOpenPositionDesc.StylePriority.UseBorderColor = false;
            this.txtOpenPositionDesc.StylePriority.UseBorderDashStyle = false;
            this.txtOpenPositionDesc.StylePriority.UseBorders = false;
            this.txtOpenPositionDesc.StylePriority.UseBorderWidth = false;
            this.txtOpenPositionDesc.StylePriority.UseFont = false;
            this.txtOpenPositionDesc.StylePriority.UseForeColor = false;
            this.txtOpenPositionDesc.StylePriority.UsePadding = false;
            this.txtOpenPositionDesc.StylePriority.UseTextAlignment = false;
            this.txtOpenPositionDesc.Text = "今建立口数";
            this.txtOpenPositionDesc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtAllOpenDescription
            // 
            this.txtAllOpenDescription.BorderWidth = 0F;
            this.txtAllOpenDescription.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "PositionKeepOpen", "{0:n0}")});
            this.txtAllOpenDescription.Dpi = 254F;
            this.txtAllOpenDescription.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAllOpenDescription.LocationFloat = new DevExpress.Utils.PointFloat(1381.392F, 1082.729F);
            this.txtAllOpenDescription.Name = "txtAllOpenDescription";
            this.txtAllOpenDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtAllOpenDescription.SizeF = new System.Drawing.SizeF(451.3791F, 34.60754F);
            this.txtAllOpenDescription.StylePriority.UseBorderWidth = false;
            this.txtAllOpenDescription.StylePriority.UseFont = false;
            this.txtAllOpenDescription.StylePriority.UseTextAlignment = false;
            this.txtAllOpenDescription.Text = "txtAllOpenDescription";
            this.txtAllOpenDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPositionDurStart
            // 
            this.lblPositionDurStart.BackColor = System.Drawing.Color.Transparent;
            this.lblPositionDurStart.BorderColor = System.Drawing.Color.Black;
            this.lblPositionDurStart.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lblPositionDurStart.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblPositionDurStart.BorderWidth = 1F;
            this.lblPositionDurStart.Dpi = 254F;
            this.lblPositionDurStart.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblPositionDurStart.ForeColor = System.Drawing.Color.Black;
            this.lblPositionDurStart.LocationFloat = new DevExpress.Utils.PointFloat(417.6598F, 615.1094F);
            this.lblPositionDurStart.Name = "lblPositionDurStart";
            this.lblPositionDurStart.Padding = new DevExpress.XtraPrinting.PaddingInfo(60, 5, 0, 0, 254F);
            this.lblPositionDurStart.SizeF = new System.Drawing.SizeF(729.8372F, 50.27082F);
            this.lblPositionDurStart.StylePriority.UseBackColor = false;
            this.lblPositionDurStart.StylePriority.UseBorderColor = false;
            this.lblPositionDurStart.StylePriority.UseBorderDashStyle = false;
            this.lblPositionDurStart.StylePriority.UseBorders = false;
            this.lblPositionDurStart.StylePriority.UseBorderWidth = false;
            this.lblPositionDurStart.StylePriority.UseFont = false;
            this.lblPositionDurStart.StylePriority.UseForeColor = false;
            this.lblPositionDurStart.StylePriority.UsePadding = false;
            this.lblPositionDurStart.StylePriority.UseTextAlignment = false;
            this.lblPositionDurStart.Text = "期初持有口数";
            this.lblPositionDurStart.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtHoldRate
            // 
            this.txtHoldRate.BackColor = System.Drawing.Color.Transparent;
            this.txtHoldRate.BorderColor = System.Drawing.Color.Black;
            this.txtHoldRate.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txtHoldRate.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtHoldRate.BorderWidth = 1F;
            this.txtHoldRate.Dpi = 254F;
            this.txtHoldRate.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.txtHoldRate.ForeColor = System.Drawing.Color.Black;
            this.txtHoldRate.LocationFloat = new DevExpress.Utils.PointFloat(334.0829F, 615.1094F);
            this.txtHoldRate.Name = "txtHoldRate";
            this.txtHoldRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtHoldRate.SizeF = new System.Drawing.SizeF(83.57721F, 50.27083F);
            this.txtHoldRate.StylePriority.UseBackColor = false;
            this.txtHoldRate.StylePriority.UseBorderColor = false;
            this.txtHoldRate.StylePriority.UseBorderDashStyle = false;
            this.txtHoldRate.StylePriority.UseBorders = false;
            this.txtHoldRate.StylePriority.UseBorderWidth = false;
            this.txtHoldRate.StylePriority.UseFont = false;
            this.txtHoldRate.StylePriority.UseForeColor = false;
            this.txtHoldRate.StylePriority.UsePadding = false;
            this.txtHoldRate.StylePriority.UseTextAlignment = false;
            this.txtHoldRate.Text = "今持有口数";
            this.txtHoldRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtHoldFee
            // 
            this.txtHoldFee.BackColor = System.Drawing.Color.Transparent;
            this.txtHoldFee.BorderColor = System.Drawing.Color.Black;
            this.txtHoldFee.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txtHoldFee.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtHoldFee.BorderWidth = 1F;
            this.txtHoldFee.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "PositionKeep", "{0:n0}")});
            this.txtHoldFee.Dpi = 254F;
            this.txtHoldFee.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.txtHoldFee.ForeColor = System.Drawing.Color.Black;
            this.txtHoldFee.LocationFloat = new DevExpress.Utils.PointFloat(1147.497F, 615.1094F);
            this.txtHoldFee.Name = "txtHoldFee";
            this.txtHoldFee.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 20, 0, 0, 254F);
            this.txtHoldFee.SizeF = new System.Drawing.SizeF(508.6884F, 50.27084F);
            this.txtHoldFee.StylePriority.UseBackColor = false;
            this.txtHoldFee.StylePriority.UseBorderColor = false;
            this.txtHoldFee.StylePriority.UseBorderDashStyle = false;
            this.txtHoldFee.StylePriority.UseBorders = false;
            this.txtHoldFee.StylePriority.UseBorderWidth = false;
            this.txtHoldFee.StylePriority.UseFont = false;
            this.txtHoldFee.StylePriority.UseForeColor = false;
            this.txtHoldFee.StylePriority.UsePadding = false;
            this.txtHoldFee.StylePriority.UseTextAlignment = false;
            this.txtHoldFee.Text = "txtHoldFee";
            this.txtHoldFee.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtManageFeeRate
            // 
            this.txtManageFeeRate.BackColor = System.Drawing.Color.Transparent;
            this.txtManageFeeRate.BorderColor = System.Drawing.Color.Black;
            this.txtManageFeeRate.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txtManageFeeRate.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtManageFeeRate.BorderWidth = 1F;
            this.txtManageFeeRate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "PositionKeepRate", "{0:n0}")});
            this.txtManageFeeRate.Dpi = 254F;
            this.txtManageFeeRate.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.txtManageFeeRate.ForeColor = System.Drawing.Color.Black;
            this.txtManageFeeRate.LocationFloat = new DevExpress.Utils.PointFloat(1147.497F, 665.3802F);
            this.txtManageFeeRate.Name = "txtManageFeeRate";
            this.txtManageFeeRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 20, 0, 0, 254F);
            this.txtManageFeeRate.SizeF = new System.Drawing.SizeF(508.6884F, 50.27084F);
            this.txtManageFeeRate.StylePriority.UseBackColor = false;
            this.txtManageFeeRate.StylePriority.UseBorderColor = false;
            this.txtManageFeeRate.StylePriority.UseBorderDashStyle = false;
            this.txtManageFeeRate.StylePriority.UseBorders = false;
            this.txtManageFeeRate.StylePriority.UseBorderWidth = false;
            this.txtManageFeeRate.StylePriority.UseFont = false;
            this.txtManageFeeRate.StylePriority.UseForeColor = false;
            this.txtManageFeeRate.StylePriority.UsePadding = false;
            this.txtManageFeeRate.StylePriority.UseTextAlignment = false;
            this.txtManageFeeRate.Text = "txtManageFeeRate";
            this.txtManageFeeRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtCountLoss
            // 
            this.txtCountLoss.BackColor = System.Drawing.Color.Transparent;
            this.txtCountLoss.BorderColor = System.Drawing.Color.Black;
            this.txtCountLoss.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txtCountLoss.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtCountLoss.BorderWidth = 1F;
            this.txtCountLoss.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CountLoss", "{0:n0}")});
            this.txtCountLoss.Dpi = 254F;
            this.txtCountLoss.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.txtCountLoss.ForeColor = System.Drawing.Color.Black;
            this.txtCountLoss.LocationFloat = new DevExpress.Utils.PointFloat(1147.497F, 715.651F);
            this.txtCountLoss.Name = "txtCountLoss";
            this.txtCountLoss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 20, 0, 0, 254F);
            this.txtCountLoss.SizeF = new System.Drawing.SizeF(508.6884F, 50.27084F);
            this.txtCountLoss.StylePriority.UseBackColor = false;
            this.txtCountLoss.StylePriority.UseBorderColor = false;
            this.txtCountLoss.StylePriority.UseBorderDashStyle = false;
            this.txtCountLoss.StylePriority.UseBorders = false;
            this.txtCountLoss.StylePriority.UseBorderWidth = false;
            this.txtCountLoss.StylePriority.UseFont = false;
            this.txtCountLoss.StylePriority.UseForeColor = false;
            this.txtCountLoss.StylePriority.UsePadding = false;
            this.txtCountLoss.StylePriority.UseTextAlignment = false;
            this.txtCountLoss.Text = "txtCountLoss";
            this.txtCountLoss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtCountProfit
            // 
            this.txtCountProfit.BackColor = System.Drawing.Color.Transparent;
            this.txtCountProfit.BorderColor = System.Drawing.Color.Black;
            this.txtCountProfit.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txtCountProfit.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtCountProfit.BorderWidth = 1F;
            this.txtCountProfit.Dpi = 254F;
            this.txtCountProfit.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.txtCountProfit.ForeColor = System.Drawing.Color.Black;
            this.txtCountProfit.LocationFloat = new DevExpress.Utils.PointFloat(334.083F, 715.651F);
            this.txtCountProfit.Name = "txtCountProfit";
            this.txtCountProfit.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtCountProfit.SizeF = new System.Drawing.SizeF(83.57721F, 50.27083F);
            this.txtCountProfit.StylePriority.UseBackColor = false;
            this.txtCountProfit.StylePriority.UseBorderColor = false;
            this.txtCountProfit.StylePriority.UseBorderDashStyle = false;
            this.txtCountProfit.StylePriority.UseBorders = false;
            this.txtCountProfit.StylePriority.UseBorderWidth = false;
            this.txtCountProfit.StylePriority.UseFont = false;
            this.txtCountProfit.StylePriority.UseForeColor = false;
            this.txtCountProfit.StylePriority.UsePadding = false;
            this.txtCountProfit.StylePriority.UseTextAlignment = false;
            this.txtCountProfit.Text = "持仓(利)损";
            this.txtCountProfit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtCountPosition
            // 
            this.txtCountPosition.BackColor = System.Drawing.Color.Transparent;
            this.txtCountPosition.BorderColor = System.Drawing.Color.Black;
            this.txtCountPosition.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txtCountPosition.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtCountPosition.BorderWidth = 1F;
            this.txtCountPosition.Dpi = 254F;
            this.txtCountPosition.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.txtCountPosition.ForeColor = System.Drawing.Color.Black;
            this.txtCountPosition.LocationFloat = new DevExpress.Utils.PointFloat(417.6599F, 715.651F);
            this.txtCountPosition.Name = "txtCountPosition";
            this.txtCountPosition.Padding = new DevExpress.XtraPrinting.PaddingInfo(60, 5, 0, 0, 254F);
            this.txtCountPosition.SizeF = new System.Drawing.SizeF(729.8372F, 50.27082F);
            this.txtCountPosition.StylePriority.UseBackColor = false;
            this.txtCountPosition.StylePriority.UseBorderColor = false;
            this.txtCountPosition.StylePriority.UseBorderDashStyle = false;
            this.txtCountPosition.StylePriority.UseBorders = false;
            this.txtCountPosition.StylePriority.UseBorderWidth = false;
            this.txtCountPosition.StylePriority.UseFont = false;
            this.txtCountPosition.StylePriority.UseForeColor = false;
            this.txtCountPosition.StylePriority.UsePadding = false;
            this.txtCountPosition.StylePriority.UseTextAlignment = false;
            this.txtCountPosition.Text = "建立";
            this.txtCountPosition.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtCountTransfer
            // 
            this.txtCountTransfer.BackColor = System.Drawing.Color.Transparent;
            this.txtCountTransfer.BorderColor = System.Drawing.Color.Black;
            this.txtCountTransfer.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txtCountTransfer.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtCountTransfer.BorderWidth = 1F;
            this.txtCountTransfer.Dpi = 254F;
            this.txtCountTransfer.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.txtCountTransfer.ForeColor = System.Drawing.Color.Black;
            this.txtCountTransfer.LocationFloat = new DevExpress.Utils.PointFloat(417.6598F, 765.9218F);
            this.txtCountTransfer.Name = "txtCountTransfer";
            this.txtCountTransfer.Padding = new DevExpress.XtraPrinting.PaddingInfo(60, 5, 0, 0, 254F);
            this.txtCountTransfer.SizeF = new System.Drawing.SizeF(729.8372F, 50.27082F);
            this.txtCountTransfer.StylePriority.UseBackColor = false;
            this.txtCountTransfer.StylePriority.UseBorderColor = false;
            this.txtCountTransfer.StylePriority.UseBorderDashStyle = false;
            this.txtCountTransfer.StylePriority.UseBorders = false;
            this.txtCountTransfer.StylePriority.UseBorderWidth = false;
            this.txtCountTransfer.StylePriority.UseFont = false;
            this.txtCountTransfer.StylePriority.UseForeColor = false;
            this.txtCountTransfer.StylePriority.UsePadding = false;
            this.txtCountTransfer.StylePriority.UseTextAlignment = false;
            this.txtCountTransfer.Text = "转出";
            this.txtCountTransfer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtCountOpen
            // 
            this.txtCountOpen.BackColor = System.Drawing.Color.Transparent;
            this.txtCountOpen.BorderColor = System.Drawing.Color.Black;
            this.txtCountOpen.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txtCountOpen.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtCountOpen.BorderWidth = 1F;
            this.txtCountOpen.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CountOpen", "{0:n0}")});
            this.txtCountOpen.Dpi = 254F;
            this.txtCountOpen.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.txtCountOpen.ForeColor = System.Drawing.Color.Black;
            this.txtCountOpen.LocationFloat = new DevExpress.Utils.PointFloat(1147.497F, 765.9218F);
            this.txtCountOpen.Name = "txtCountOpen";
            this.txtCountOpen.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 20, 0, 0, 254F);
            this.txtCountOpen.SizeF = new System.Drawing.SizeF(508.6884F, 50.27084F);
            this.txtCountOpen.StylePriority.UseBackColor = false;
            this.txtCountOpen.StylePriority.UseBorderColor = false;
            this.txtCountOpen.StylePriority.UseBorderDashStyle = false;
            this.txtCountOpen.StylePriority.UseBorders = false;
            this.txtCountOpen.StylePriority.UseBorderWidth = false;
            this.txtCountOpen.StylePriority.UseFont = false;
            this.txtCountOpen.StylePriority.UseForeColor = false;
            this.txtCountOpen.StylePriority.UsePadding = false;
            this.txtCountOpen.StylePriority.UseTextAlignment = false;
            this.txtCountOpen.Text = "txtCountOpen";
            this.txtCountOpen.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtProfitClosed
            // 
            this.txtProfitClosed.BackColor = System.Drawing.Color.PapayaWhip;
            this.txtProfitClosed.BorderColor = System.Drawing.Color.Black;
            this.txtProfitClosed.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txtProfitClosed.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtProfitClosed.BorderWidth = 1F;
            this.txtProfitClosed.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ProfitClosed", "{0:n0}")});
            this.txtProfitClosed.Dpi = 254F;
            this.txtProfitClosed.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProfitClosed.ForeColor = System.Drawing.Color.Black;
            this.txtProfitClosed.LocationFloat = new DevExpress.Utils.PointFloat(1147.498F, 818.8387F);
            this.txtProfitClosed.Name = "txtProfitClosed";
            this.txtProfitClosed.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 20, 0, 0, 254F);
            this.txtProfitClosed.SizeF = new System.Drawing.SizeF(508.6885F, 76.72913F);
            this.txtProfitClosed.StylePriority.UseBackColor = false;
            this.txtProfitClosed.StylePriority.UseBorderColor = false;
            this.txtProfitClosed.StylePriority.UseBorderDashStyle = false;
            this.txtProfitClosed.StylePriority.UseBorders = false;
            this.txtProfitClosed.StylePriority.UseBorderWidth = false;
            this.txtProfitClosed.StylePriority.UseFont = false;
            this.txtProfitClosed.StylePriority.UseForeColor = false;
            this.txtProfitClosed.StylePriority.UsePadding = false;
            this.txtProfitClosed.StylePriority.UseTextAlignment = false;
            this.txtProfitClosed.Text = "txtProfitClosed";
            this.txtProfitClosed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtPlusExpress
            // 
            this.txtPlusExpress.BackColor = System.Drawing.Color.PapayaWhip;
            this.txtPlusExpress.BorderColor = System.Drawing.Color.Black;
            this.txtPlusExpress.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txtPlusExpress.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtPlusExpress.BorderWidth = 1F;
            this.txtPlusExpress.Dpi = 254F;
            this.txtPlusExpress.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPlusExpress.ForeColor = System.Drawing.Color.Black;
            this.txtPlusExpress.LocationFloat = new DevExpress.Utils.PointFloat(417.6603F, 818.8387F);
            this.txtPlusExpress.Multiline = true;
            this.txtPlusExpress.Name = "txtPlusExpress";
            this.txtPlusExpress.Padding = new DevExpress.XtraPrinting.PaddingInfo(30, 5, 0, 0, 254F);
            this.txtPlusExpress.SizeF = new System.Drawing.SizeF(729.8372F, 76.72913F);
            this.txtPlusExpress.StylePriority.UseBackColor = false;
            this.txtPlusExpress.StylePriority.UseBorderColor = false;
            this.txtPlusExpress.StylePriority.UseBorderDashStyle = false;
            this.txtPlusExpress.StylePriority.UseBorders = false;
            this.txtPlusExpress.StylePriority.UseBorderWidth = false;
            this.txtPlusExpress.StylePriority.UseFont = false;
            this.txtPlusExpress.StylePriority.UseForeColor = false;
            this.txtPlusExpress.StylePriority.UsePadding = false;
            this.txtPlusExpress.StylePriority.UseTextAlignment = false;
            this.txtPlusExpress.Text = "加減項目";
            this.txtPlusExpress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtProfitTransfer
            // 
            this.txtProfitTransfer.BackColor = System.Drawing.Color.PapayaWhip;
            this.txtProfitTransfer.BorderColor = System.Drawing.Color.Black;
            this.txtProfitTransfer.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txtProfitTransfer.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtProfitTransfer.BorderWidth = 1F;
            this.txtProfitTransfer.Dpi = 254F;
            this.txtProfitTransfer.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProfitTransfer.ForeColor = System.Drawing.Color.Black;
            this.txtProfitTransfer.LocationFloat = new DevExpress.Utils.PointFloat(334.0832F, 818.8387F);
            this.txtProfitTransfer.Name = "txtProfitTransfer";
            this.txtProfitTransfer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtProfitTransfer.SizeF = new System.Drawing.SizeF(83.57727F, 76.72913F);
            this.txtProfitTransfer.StylePriority.UseBackColor = false;
            this.txtProfitTransfer.StylePriority.UseBorderColor = false;
            this.txtProfitTransfer.StylePriority.UseBorderDashStyle = false;
            this.txtProfitTransfer.StylePriority.UseBorders = false;
            this.txtProfitTransfer.StylePriority.UseBorderWidth = false;
            this.txtProfitTransfer.StylePriority.UseFont = false;
            this.txtProfitTransfer.StylePriority.UseForeColor = false;
            this.txtProfitTransfer.StylePriority.UsePadding = false;
            this.txtProfitTransfer.StylePriority.UseTextAlignment = false;
            this.txtProfitTransfer.Text = "利   润";
            this.txtProfitTransfer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtInterestPayStart
            // 
            this.txtInterestPayStart.BackColor = System.Drawing.Color.Transparent;
            this.txtInterestPayStart.BorderColor = System.Drawing.Color.Black;
            this.txtInterestPayStart.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txtInterestPayStart.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtInterestPayStart.BorderWidth = 1F;
            this.txtInterestPayStart.Dpi = 254F;
            this.txtInterestPayStart.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.txtInterestPayStart.ForeColor = System.Drawing.Color.Black;
            this.txtInterestPayStart.LocationFloat = new DevExpress.Utils.PointFloat(417.6599F, 464.297F);
            this.txtInterestPayStart.Name = "txtInterestPayStart";
            this.txtInterestPayStart.Padding = new DevExpress.XtraPrinting.PaddingInfo(60, 5, 0, 0, 254F);
            this.txtInterestPayStart.SizeF = new System.Drawing.SizeF(729.8372F, 50.27082F);
            this.txtInterestPayStart.StylePriority.UseBackColor = false;
            this.txtInterestPayStart.StylePriority.UseBorderColor = false;
            this.txtInterestPayStart.StylePriority.UseBorderDashStyle = false;
            this.txtInterestPayStart.StylePriority.UseBorders = false;
            this.txtInterestPayStart.StylePriority.UseBorderWidth = false;
            this.txtInterestPayStart.StylePriority.UseFont = false;
            this.txtInterestPayStart.StylePriority.UseForeColor = false;
            this.txtInterestPayStart.StylePriority.UsePadding = false;
            this.txtInterestPayStart.StylePriority.UseTextAlignment = false;
            this.txtInterestPayStart.Text = "期初可付利息";
            this.txtInterestPayStart.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtInterestPayDesc
            // 
            this.txtInterestPayDesc.BackColor = System.Drawing.Color.Transparent;
            this.txtInterestPayDesc.BorderColor = System.Drawing.Color.Black;
            this.txtInterestPayDesc.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txtInterestPayDesc.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtInterestPayDesc.BorderWidth = 1F;
            this.txtInterestPayDesc.Dpi = 254F;
            this.txtInterestPayDesc.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.txtInterestPayDesc.ForeColor = System.Drawing.Color.Black;
            this.txtInterestPayDesc.LocationFloat = new DevExpress.Utils.PointFloat(334.0829F, 464.297F);
            this.txtInterestPayDesc.Name = "txtInterestPayDesc";
            this.txtInterestPayDesc.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtInterestPayDesc.SizeF = new System.Drawing.SizeF(83.57721F, 50.27083F);
            this.txtInterestPayDesc.StylePriority.UseBackColor = false;
            this.txtInterestPayDesc.StylePriority.UseBorderColor = false;
            this.txtInterestPayDesc.StylePriority.UseBorderDashStyle = false;
            this.txtInterestPayDesc.StylePriority.UseBorders = false;
            this.txtInterestPayDesc.StylePriority.UseBorderWidth = false;
            this.txtInterestPayDesc.StylePriority.UseFont = false;
            this.txtInterestPayDesc.StylePriority.UseForeColor = false;
            this.txtInterestPayDesc.StylePriority.UsePadding = false;
            this.txtInterestPayDesc.StylePriority.UseTextAlignment = false;
            this.txtInterestPayDesc.Text = "利息";
            this.txtInterestPayDesc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtMakeProfitExpressRate
            // 
            this.txtMakeProfitExpressRate.BackColor = System.Drawing.Color.Transparent;
            this.txtMakeProfitExpressRate.BorderColor = System.Drawing.Color.Black;
            this.txtMakeProfitExpressRate.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txtMakeProfitExpressRate.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtMakeProfitExpressRate.BorderWidth = 1F;
            this.txtMakeProfitExpressRate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ThdExpAlgRate", "{0:n0}")});
            this.txtMakeProfitExpressRate.Dpi = 254F;
            this.txtMakeProfitExpressRate.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.txtMakeProfitExpressRate.ForeColor = System.Drawing.Color.Black;
            this.txtMakeProfitExpressRate.LocationFloat = new DevExpress.Utils.PointFloat(1147.497F, 564.8385F);
            this.txtMakeProfitExpressRate.Name = "txtMakeProfitExpressRate";
            this.txtMakeProfitExpressRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 20, 0, 0, 254F);
            this.txtMakeProfitExpressRate.SizeF = new System.Drawing.SizeF(508.6884F, 50.27084F);
            this.txtMakeProfitExpressRate.StylePriority.UseBackColor = false;
            this.txtMakeProfitExpressRate.StylePriority.UseBorderColor = false;
            this.txtMakeProfitExpressRate.StylePriority.UseBorderDashStyle = false;
            this.txtMakeProfitExpressRate.StylePriority.UseBorders = false;
            this.txtMakeProfitExpressRate.StylePriority.UseBorderWidth = false;
            this.txtMakeProfitExpressRate.StylePriority.UseFont = false;
            this.txtMakeProfitExpressRate.StylePriority.UseForeColor = false;
            this.txtMakeProfitExpressRate.StylePriority.UsePadding = false;
            this.txtMakeProfitExpressRate.StylePriority.UseTextAlignment = false;
            this.txtMakeProfitExpressRate.Text = "txtMakeProfitExpressRate";
            this.txtMakeProfitExpressRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtProfitLossRateDesc
            // 
            this.txtProfitLossRateDesc.BackColor = System.Drawing.Color.Transparent;
            this.txtProfitLossRateDesc.BorderColor = System.Drawing.Color.Black;
            this.txtProfitLossRateDesc.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txtProfitLossRateDesc.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtProfitLossRateDesc.BorderWidth = 1F;
            this.txtProfitLossRateDesc.Dpi = 254F;
            this.txtProfitLossRateDesc.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.txtProfitLossRateDesc.ForeColor = System.Drawing.Color.Black;
            this.txtProfitLossRateDesc.LocationFloat = new DevExpress.Utils.PointFloat(334.0826F, 765.9218F);
            this.txtProfitLossRateDesc.Name = "txtProfitLossRateDesc";
            this.txtProfitLossRateDesc.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtProfitLossRateDesc.SizeF = new System.Drawing.SizeF(83.57721F, 50.27083F);
            this.txtProfitLossRateDesc.StylePriority.UseBackColor = false;
            this.txtProfitLossRateDesc.StylePriority.UseBorderColor = false;
            this.txtProfitLossRateDesc.StylePriority.UseBorderDashStyle = false;
            this.txtProfitLossRateDesc.StylePriority.UseBorders = false;
            this.txtProfitLossRateDesc.StylePriority.UseBorderWidth = false;
            this.txtProfitLossRateDesc.StylePriority.UseFont = false;
            this.txtProfitLossRateDesc.StylePriority.UseForeColor = false;
            this.txtProfitLossRateDesc.StylePriority.UsePadding = false;
            this.txtProfitLossRateDesc.StylePriority.UseTextAlignment = false;
            this.txtProfitLossRateDesc.Text = "平仓损益";
            this.txtProfitLossRateDesc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtMakeProfitLine
            // 
            this.txtMakeProfitLine.BorderWidth = 0F;
            this.txtMakeProfitLine.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "PositionMakeProfit", "{0:n0}%")});
            this.txtMakeProfitLine.Dpi = 254F;
            this.txtMakeProfitLine.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMakeProfitLine.LocationFloat = new DevExpress.Utils.PointFloat(1147.498F, 950.9827F);
            this.txtMakeProfitLine.Name = "txtMakeProfitLine";
            this.txtMakeProfitLine.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtMakeProfitLine.SizeF = new System.Drawing.SizeF(451.3791F, 34.60754F);
            this.txtMakeProfitLine.StylePriority.UseBorderWidth = false;
            this.txtMakeProfitLine.StylePriority.UseFont = false;
            this.txtMakeProfitLine.StylePriority.UseTextAlignment = false;
            this.txtMakeProfitLine.Text = "txtMakeProfitLine";
            this.txtMakeProfitLine.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // txtMakeProfitLineDesc
            // 
            this.txtMakeProfitLineDesc.BorderWidth = 0F;
            this.txtMakeProfitLineDesc.Dpi = 254F;
            this.txtMakeProfitLineDesc.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMakeProfitLineDesc.LocationFloat = new DevExpress.Utils.PointFloat(354.5226F, 950.9827F);
            this.txtMakeProfitLineDesc.Name = "txtMakeProfitLineDesc";
            this.txtMakeProfitLineDesc.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtMakeProfitLineDesc.SizeF = new System.Drawing.SizeF(451.3791F, 34.60754F);
            this.txtMakeProfitLineDesc.StylePriority.UseBorderWidth = false;
            this.txtMakeProfitLineDesc.StylePriority.UseFont = false;
            this.txtMakeProfitLineDesc.StylePriority.UseTextAlignment = false;
            this.txtMakeProfitLineDesc.Text = "建平持口利益";
            this.txtMakeProfitLineDesc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // txtPositionProfitPrice
            // 
            this.txtPositionProfitPrice.BorderWidth = 0F;
            this.txtPositionProfitPrice.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "PositionLossRate", "{0:n0}%")});
            this.txtPositionProfitPrice.Dpi = 254F;
            this.txtPositionProfitPrice.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPositionProfitPrice.LocationFloat = new DevExpress.Utils.PointFloat(1147.498F, 1020.377F);
            this.txtPositionProfitPrice.Name = "txtPositionProfitPrice";
            this.txtPositionProfitPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtPositionProfitPrice.SizeF = new System.Drawing.SizeF(451.3791F, 34.60754F);
            this.txtPositionProfitPrice.StylePriority.UseBorderWidth = false;
            this.txtPositionProfitPrice.StylePriority.UseFont = false;
            this.txtPositionProfitPrice.StylePriority.UseTextAlignment = false;
            this.txtPositionProfitPrice.Text = "txtPositionProfitPrice";
            this.txtPositionProfitPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // txtPositionLossRate
            // 
            this.txtPositionLossRate.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.txtPositionLossRate.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtPositionLossRate.BorderWidth = 1F;
            this.txtPositionLossRate.Dpi = 254F;
            this.txtPositionLossRate.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPositionLossRate.LocationFloat = new DevExpress.Utils.PointFloat(805.9017F, 1020.377F);
            this.txtPositionLossRate.Name = "txtPositionLossRate";
            this.txtPositionLossRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtPositionLossRate.SizeF = new System.Drawing.SizeF(323.9757F, 34.60754F);
            this.txtPositionLossRate.StylePriority.UseBorderDashStyle = false;
            this.txtPositionLossRate.StylePriority.UseBorders = false;
            this.txtPositionLossRate.StylePriority.UseBorderWidth = false;
            this.txtPositionLossRate.StylePriority.UseFont = false;
            this.txtPositionLossRate.StylePriority.UseTextAlignment = false;
            this.txtPositionLossRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // txtPositionProfitRate
            // 
            this.txtPositionProfitRate.BorderWidth = 0F;
            this.txtPositionProfitRate.Dpi = 254F;
            this.txtPositionProfitRate.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPositionProfitRate.LocationFloat = new DevExpress.Utils.PointFloat(354.5226F, 1020.377F);
            this.txtPositionProfitRate.Name = "txtPositionProfitRate";
            this.txtPositionProfitRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtPositionProfitRate.SizeF = new System.Drawing.SizeF(451.3791F, 34.60754F);
            this.txtPositionProfitRate.StylePriority.UseBorderWidth = false;
            this.txtPositionProfitRate.StylePriority.UseFont = false;
            this.txtPositionProfitRate.StylePriority.UseTextAlignment = false;
            this.txtPositionProfitRate.Text = "編平持口损益";
            this.txtPositionProfitRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // txtAllDescription
            // 
            this.txtAllDescription.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.txtAllDescription.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtAllDescription.BorderWidth = 1F;
            this.txtAllDescription.Dpi = 254F;
            this.txtAllDescription.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAllDescription.LocationFloat = new DevExpress.Utils.PointFloat(805.9017F, 950.9827F);
            this.txtAllDescription.Name = "txtAllDescription";
            this.txtAllDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtAllDescription.SizeF = new System.Drawing.SizeF(323.9757F, 34.60754F);
            this.txtAllDescription.StylePriority.UseBorderDashStyle = false;
            this.txtAllDescription.StylePriority.UseBorders = false;
            this.txtAllDescription.StylePriority.UseBorderWidth = false;
            this.txtAllDescription.StylePriority.UseFont = false;
            this.txtAllDescription.StylePriority.UseTextAlignment = false;
            this.txtAllDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // txtStartDate
            // 
            this.txtStartDate.BackColor = System.Drawing.Color.PapayaWhip;
            this.txtStartDate.BorderColor = System.Drawing.Color.Black;
            this.txtStartDate.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txtStartDate.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtStartDate.BorderWidth = 1F;
            this.txtStartDate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "PositionStart", "{0:n0}")});
            this.txtStartDate.Dpi = 254F;
            this.txtStartDate.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStartDate.ForeColor = System.Drawing.Color.Black;
            this.txtStartDate.LocationFloat = new DevExpress.Utils.PointFloat(1147.497F, 59.48462F);
            this.txtStartDate.Name = "txtStartDate";
            this.txtStartDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 20, 0, 0, 254F);
            this.txtStartDate.SizeF = new System.Drawing.SizeF(508.6884F, 76.72913F);
            this.txtStartDate.StylePriority.UseBackColor = false;
            this.txtStartDate.StylePriority.UseBorderColor = false;
            this.txtStartDate.StylePriority.UseBorderDashStyle = false;
            this.txtStartDate.StylePriority.UseBorders = false;
            this.txtStartDate.StylePriority.UseBorderWidth = false;
            this.txtStartDate.StylePriority.UseFont = false;
            this.txtStartDate.StylePriority.UseForeColor = false;
            this.txtStartDate.StylePriority.UsePadding = false;
            this.txtStartDate.StylePriority.UseTextAlignment = false;
            this.txtStartDate.Text = "txtStartDate";
            this.txtStartDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtEndDate
            // 
            this.txtEndDate.BackColor = System.Drawing.Color.PapayaWhip;
            this.txtEndDate.BorderColor = System.Drawing.Color.Black;
            this.txtEndDate.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txtEndDate.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtEndDate.BorderWidth = 1F;
            this.txtEndDate.Dpi = 254F;
            this.txtEndDate.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEndDate.ForeColor = System.Drawing.Color.Black;
            this.txtEndDate.LocationFloat = new DevExpress.Utils.PointFloat(334.0826F, 59.48462F);
            this.txtEndDate.Name = "txtEndDate";
            this.txtEndDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtEndDate.SizeF = new System.Drawing.SizeF(83.57721F, 76.72913F);
            this.txtEndDate.StylePriority.UseBackColor = false;
            this.txtEndDate.StylePriority.UseBorderColor = false;
            this.txtEndDate.StylePriority.UseBorderDashStyle = false;
            this.txtEndDate.StylePriority.UseBorders = false;
            this.txtEndDate.StylePriority.UseBorderWidth = false;
            this.txtEndDate.StylePriority.UseFont = false;
            this.txtEndDate.StylePriority.UseForeColor = false;
            this.txtEndDate.StylePriority.UsePadding = false;
            this.txtEndDate.StylePriority.UseTextAlignment = false;
            this.txtEndDate.Text = "時\r\n刻";
            this.txtEndDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtPlusExpressDesc
            // 
            this.txtPlusExpressDesc.BackColor = System.Drawing.Color.PapayaWhip;
            this.txtPlusExpressDesc.BorderColor = System.Drawing.Color.Black;
            this.txtPlusExpressDesc.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txtPlusExpressDesc.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtPlusExpressDesc.BorderWidth = 1F;
            this.txtPlusExpressDesc.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "PositionMakeProfitDesc", "{0:n0}")});
            this.txtPlusExpressDesc.Dpi = 254F;
            this.txtPlusExpressDesc.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPlusExpressDesc.ForeColor = System.Drawing.Color.Black;
            this.txtPlusExpressDesc.LocationFloat = new DevExpress.Utils.PointFloat(1147.497F, 387.5679F);
            this.txtPlusExpressDesc.Name = "txtPlusExpressDesc";
            this.txtPlusExpressDesc.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 20, 0, 0, 254F);
            this.txtPlusExpressDesc.SizeF = new System.Drawing.SizeF(508.6884F, 76.72913F);
            this.txtPlusExpressDesc.StylePriority.UseBackColor = false;
            this.txtPlusExpressDesc.StylePriority.UseBorderColor = false;
            this.txtPlusExpressDesc.StylePriority.UseBorderDashStyle = false;
            this.txtPlusExpressDesc.StylePriority.UseBorders = false;
            this.txtPlusExpressDesc.StylePriority.UseBorderWidth = false;
            this.txtPlusExpressDesc.StylePriority.UseFont = false;
            this.txtPlusExpressDesc.StylePriority.UseForeColor = false;
            this.txtPlusExpressDesc.StylePriority.UsePadding = false;
            this.txtPlusExpressDesc.StylePriority.UseTextAlignment = false;
            this.txtPlusExpressDesc.Text = "txtPlusExpressDesc";
            this.txtPlusExpressDesc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtOpenDescription
            // 
            this.txtOpenDescription.BackColor = System.Drawing.Color.Transparent;
            this.txtOpenDescription.BorderColor = System.Drawing.Color.Black;
            this.txtOpenDescription.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txtOpenDescription.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtOpenDescription.BorderWidth = 1F;
            this.txtOpenDescription.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "OpenDescription", "{0:n0}")});
            this.txtOpenDescription.Dpi = 254F;
            this.txtOpenDescription.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.txtOpenDescription.ForeColor = System.Drawing.Color.Black;
            this.txtOpenDescription.LocationFloat = new DevExpress.Utils.PointFloat(1147.497F, 337.2971F);
            this.txtOpenDescription.Name = "txtOpenDescription";
            this.txtOpenDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 20, 0, 0, 254F);
            this.txtOpenDescription.SizeF = new System.Drawing.SizeF(508.6884F, 50.27084F);
            this.txtOpenDescription.StylePriority.UseBackColor = false;
            this.txtOpenDescription.StylePriority.UseBorderColor = false;
            this.txtOpenDescription.StylePriority.UseBorderDashStyle = false;
            this.txtOpenDescription.StylePriority.UseBorders = false;
            this.txtOpenDescription.StylePriority.UseBorderWidth = false;
            this.txtOpenDescription.StylePriority.UseFont = false;
            this.txtOpenDescription.StylePriority.UseForeColor = false;
            this.txtOpenDescription.StylePriority.UsePadding = false;
            this.txtOpenDescription.StylePriority.UseTextAlignment = false;
            this.txtOpenDescription.Text = "txtOpenDescription";
            this.txtOpenDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtTransferDescription
            // 
            this.txtTransferDescription.BackColor = System.Drawing.Color.Transparent;
            this.txtTransferDescription.BorderColor = System.Drawing.Color.Black;
            this.txtTransferDescription.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txtTransferDescription.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtTransferDescription.BorderWidth = 1F;
            this.txtTransferDescription.Dpi = 254F;
            this.txtTransferDescription.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.txtTransferDescription.ForeColor = System.Drawing.Color.Black;
            this.txtTransferDescription.LocationFloat = new DevExpress.Utils.PointFloat(334.0829F, 337.2971F);
            this.txtTransferDescription.Name = "txtTransferDescription";
            this.txtTransferDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtTransferDescription.SizeF = new System.Drawing.SizeF(83.57721F, 50.27083F);
            this.txtTransferDescription.StylePriority.UseBackColor = false;
            this.txtTransferDescription.StylePriority.UseBorderColor = false;
            this.txtTransferDescription.StylePriority.UseBorderDashStyle = false;
            this.txtTransferDescription.StylePriority.UseBorders = false;
            this.txtTransferDescription.StylePriority.UseBorderWidth = false;
            this.txtTransferDescription.StylePriority.UseFont = false;
            this.txtTransferDescription.StylePriority.UseForeColor = false;
            this.txtTransferDescription.StylePriority.UsePadding = false;
            this.txtTransferDescription.StylePriority.UseTextAlignment = false;
            this.txtTransferDescription.Text = "帳号";
            this.txtTransferDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtLossPriceStart
            // 
            this.txtLossPriceStart.BackColor = System.Drawing.Color.Transparent;
            this.txtLossPriceStart.BorderColor = System.Drawing.Color.Black;
            this.txtLossPriceStart.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txtLossPriceStart.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtLossPriceStart.BorderWidth = 1F;
            this.txtLossPriceStart.Dpi = 254F;
            this.txtLossPriceStart.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.txtLossPriceStart.ForeColor = System.Drawing.Color.Black;
            this.txtLossPriceStart.LocationFloat = new DevExpress.Utils.PointFloat(417.6602F, 564.8386F);
            this.txtLossPriceStart.Name = "txtLossPriceStart";
            this.txtLossPriceStart.Padding = new DevExpress.XtraPrinting.PaddingInfo(60, 5, 0, 0, 254F);
            this.txtLossPriceStart.SizeF = new System.Drawing.SizeF(729.8372F, 50.27082F);
            this.txtLossPriceStart.StylePriority.UseBackColor = false;
            this.txtLossPriceStart.StylePriority.UseBorderColor = false;
            this.txtLossPriceStart.StylePriority.UseBorderDashStyle = false;
            this.txtLossPriceStart.StylePriority.UseBorders = false;
            this.txtLossPriceStart.StylePriority.UseBorderWidth = false;
            this.txtLossPriceStart.StylePriority.UseFont = false;
            this.txtLossPriceStart.StylePriority.UseForeColor = false;
            this.txtLossPriceStart.StylePriority.UsePadding = false;
            this.txtLossPriceStart.StylePriority.UseTextAlignment = false;
            this.txtLossPriceStart.Text = "損";
            this.txtLossPriceStart.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtLossPriceDesc
            // 
            this.txtLossPriceDesc.BackColor = System.Drawing.Color.Transparent;
            this.txtLossPriceDesc.BorderColor = System.Drawing.Color.Black;
            this.txtLossPriceDesc.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txtLossPriceDesc.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtLossPriceDesc.BorderWidth = 1F;
            this.txtLossPriceDesc.Dpi = 254F;
            this.txtLossPriceDesc.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.txtLossPriceDesc.ForeColor = System.Drawing.Color.Black;
            this.txtLossPriceDesc.LocationFloat = new DevExpress.Utils.PointFloat(334.083F, 564.8386F);
            this.txtLossPriceDesc.Name = "txtLossPriceDesc";
            this.txtLossPriceDesc.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtLossPriceDesc.SizeF = new System.Drawing.SizeF(83.57721F, 50.27083F);
            this.txtLossPriceDesc.StylePriority.UseBackColor = false;
            this.txtLossPriceDesc.StylePriority.UseBorderColor = false;
            this.txtLossPriceDesc.StylePriority.UseBorderDashStyle = false;
            this.txtLossPriceDesc.StylePriority.UseBorders = false;
            this.txtLossPriceDesc.StylePriority.UseBorderWidth = false;
            this.txtLossPriceDesc.StylePriority.UseFont = false;
            this.txtLossPriceDesc.StylePriority.UseForeColor = false;
            this.txtLossPriceDesc.StylePriority.UsePadding = false;
            this.txtLossPriceDesc.StylePriority.UseTextAlignment = false;
            this.txtLossPriceDesc.Text = "損失";
            this.txtLossPriceDesc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtProfitPriceStart
            // 
            this.txtProfitPriceStart.BackColor = System.Drawing.Color.Transparent;
            this.txtProfitPriceStart.BorderColor = System.Drawing.Color.Black;
            this.txtProfitPriceStart.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txtProfitPriceStart.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtProfitPriceStart.BorderWidth = 1F;
            this.txtProfitPriceStart.Dpi = 254F;
            this.txtProfitPriceStart.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.txtProfitPriceStart.ForeColor = System.Drawing.Color.Black;
            this.txtProfitPriceStart.LocationFloat = new DevExpress.Utils.PointFloat(417.6599F, 514.5679F);
            this.txtProfitPriceStart.Name = "txtProfitPriceStart";
            this.txtProfitPriceStart.Padding = new DevExpress.XtraPrinting.PaddingInfo(60, 5, 0, 0, 254F);
            this.txtProfitPriceStart.SizeF = new System.Drawing.SizeF(729.8372F, 50.27082F);
            this.txtProfitPriceStart.StylePriority.UseBackColor = false;
            this.txtProfitPriceStart.StylePriority.UseBorderColor = false;
            this.txtProfitPriceStart.StylePriority.UseBorderDashStyle = false;
            this.txtProfitPriceStart.StylePriority.UseBorders = false;
            this.txtProfitPriceStart.StylePriority.UseBorderWidth = false;
            this.txtProfitPriceStart.StylePriority.UseFont = false;
            this.txtProfitPriceStart.StylePriority.UseForeColor = false;
            this.txtProfitPriceStart.StylePriority.UsePadding = false;
            this.txtProfitPriceStart.StylePriority.UseTextAlignment = false;
            this.txtProfitPriceStart.Text = "利";
            this.txtProfitPriceStart.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtProfitPriceDesc
            // 
            this.txtProfitPriceDesc.BackColor = System.Drawing.Color.Transparent;
            this.txtProfitPriceDesc.BorderColor = System.Drawing.Color.Black;
            this.txtProfitPriceDesc.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txtProfitPriceDesc.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtProfitPriceDesc.BorderWidth = 1F;
            this.txtProfitPriceDesc.Dpi = 254F;
            this.txtProfitPriceDesc.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.txtProfitPriceDesc.ForeColor = System.Drawing.Color.Black;
            this.txtProfitPriceDesc.LocationFloat = new DevExpress.Utils.PointFloat(334.0829F, 514.5679F);
            this.txtProfitPriceDesc.Name = "txtProfitPriceDesc";
            this.txtProfitPriceDesc.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtProfitPriceDesc.SizeF = new System.Drawing.SizeF(83.57721F, 50.27083F);
            this.txtProfitPriceDesc.StylePriority.UseBackColor = false;
            this.txtProfitPriceDesc.StylePriority.UseBorderColor = false;
            this.txtProfitPriceDesc.StylePriority.UseBorderDashStyle = false;
            this.txtProfitPriceDesc.StylePriority.UseBorders = false;
            this.txtProfitPriceDesc.StylePriority.UseBorderWidth = false;
            this.txtProfitPriceDesc.StylePriority.UseFont = false;
            this.txtProfitPriceDesc.StylePriority.UseForeColor = false;
            this.txtProfitPriceDesc.StylePriority.UsePadding = false;
            this.txtProfitPriceDesc.StylePriority.UseTextAlignment = false;
            this.txtProfitPriceDesc.Text = "利益";
            this.txtProfitPriceDesc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtOpenDurStart
            // 
            this.txtOpenDurStart.BackColor = System.Drawing.Color.Transparent;
            this.txtOpenDurStart.BorderColor = System.Drawing.Color.Black;
            this.txtOpenDurStart.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txtOpenDurStart.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtOpenDurStart.BorderWidth = 1F;
            this.txtOpenDurStart.Dpi = 254F;
            this.txtOpenDurStart.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.txtOpenDurStart.ForeColor = System.Drawing.Color.Black;
            this.txtOpenDurStart.LocationFloat = new DevExpress.Utils.PointFloat(417.6601F, 337.2971F);
            this.txtOpenDurStart.Name = "txtOpenDurStart";
            this.txtOpenDurStart.Padding = new DevExpress.XtraPrinting.PaddingInfo(60, 5, 0, 0, 254F);
            this.txtOpenDurStart.SizeF = new System.Drawing.SizeF(729.8372F, 50.27082F);
            this.txtOpenDurStart.StylePriority.UseBackColor = false;
            this.txtOpenDurStart.StylePriority.UseBorderColor = false;
            this.txtOpenDurStart.StylePriority.UseBorderDashStyle = false;
            this.txtOpenDurStart.StylePriority.UseBorders = false;
            this.txtOpenDurStart.StylePriority.UseBorderWidth = false;
            this.txtOpenDurStart.StylePriority.UseFont = false;
            this.txtOpenDurStart.StylePriority.UseForeColor = false;
            this.txtOpenDurStart.StylePriority.UsePadding = false;
            this.txtOpenDurStart.StylePriority.UseTextAlignment = false;
            this.txtOpenDurStart.Text = "建立";
            this.txtOpenDurStart.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtLossDurStart
            // 
            this.txtLossDurStart.BackColor = System.Drawing.Color.Transparent;
            this.txtLossDurStart.BorderColor = System.Drawing.Color.Black;
            this.txtLossDurStart.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txtLossDurStart.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtLossDurStart.BorderWidth = 1F;
            this.txtLossDurStart.Dpi = 254F;
            this.txtLossDurStart.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.txtLossDurStart.ForeColor = System.Drawing.Color.Black;
            this.txtLossDurStart.LocationFloat = new DevExpress.Utils.PointFloat(417.6599F, 287.0262F);
            this.txtLossDurStart.Name = "txtLossDurStart";
            this.txtLossDurStart.Padding = new DevExpress.XtraPrinting.PaddingInfo(60, 5, 0, 0, 254F);
            this.txtLossDurStart.SizeF = new System.Drawing.SizeF(729.8372F, 50.27082F);
            this.txtLossDurStart.StylePriority.UseBackColor = false;
            this.txtLossDurStart.StylePriority.UseBorderColor = false;
            this.txtLossDurStart.StylePriority.UseBorderDashStyle = false;
            this.txtLossDurStart.StylePriority.UseBorders = false;
            this.txtLossDurStart.StylePriority.UseBorderWidth = false;
            this.txtLossDurStart.StylePriority.UseFont = false;
            this.txtLossDurStart.StylePriority.UseForeColor = false;
            this.txtLossDurStart.StylePriority.UsePadding = false;
            this.txtLossDurStart.StylePriority.UseTextAlignment = false;
            this.txtLossDurStart.Text = "損";
            this.txtLossDurStart.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtLossDurDesc
            // 
            this.txtLossDurDesc.BackColor = System.Drawing.Color.Transparent;
            this.txtLossDurDesc.BorderColor = System.Drawing.Color.Black;
            this.txtLossDurDesc.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txtLossDurDesc.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtLossDurDesc.BorderWidth = 1F;
            this.txtLossDurDesc.Dpi = 254F;
            this.txtLossDurDesc.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.txtLossDurDesc.ForeColor = System.Drawing.Color.Black;
            this.txtLossDurDesc.LocationFloat = new DevExpress.Utils.PointFloat(334.0828F, 287.0262F);
            this.txtLossDurDesc.Name = "txtLossDurDesc";
            this.txtLossDurDesc.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtLossDurDesc.SizeF = new System.Drawing.SizeF(83.57721F, 50.27083F);
            this.txtLossDurDesc.StylePriority.UseBackColor = false;
            this.txtLossDurDesc.StylePriority.UseBorderColor = false;
            this.txtLossDurDesc.StylePriority.UseBorderDashStyle = false;
            this.txtLossDurDesc.StylePriority.UseBorders = false;
            this.txtLossDurDesc.StylePriority.UseBorderWidth = false;
            this.txtLossDurDesc.StylePriority.UseFont = false;
            this.txtLossDurDesc.StylePriority.UseForeColor = false;
            this.txtLossDurDesc.StylePriority.UsePadding = false;
            this.txtLossDurDesc.StylePriority.UseTextAlignment = false;
            this.txtLossDurDesc.Text = "損益";
            this.txtLossDurDesc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtProfitDurStart
            // 
            this.txtProfitDurStart.BackColor = System.Drawing.Color.Transparent;
            this.txtProfitDurStart.BorderColor = System.Drawing.Color.Black;
            this.txtProfitDurStart.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txtProfitDurStart.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtProfitDurStart.BorderWidth = 1F;
            this.txtProfitDurStart.Dpi = 254F;
            this.txtProfitDurStart.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.txtProfitDurStart.ForeColor = System.Drawing.Color.Black;
            this.txtProfitDurStart.LocationFloat = new DevExpress.Utils.PointFloat(417.6601F, 236.7554F);
            this.txtProfitDurStart.Name = "txtProfitDurStart";
            this.txtProfitDurStart.Padding = new DevExpress.XtraPrinting.PaddingInfo(60, 5, 0, 0, 254F);
            this.txtProfitDurStart.SizeF = new System.Drawing.SizeF(729.8372F, 50.27082F);
            this.txtProfitDurStart.StylePriority.UseBackColor = false;
            this.txtProfitDurStart.StylePriority.UseBorderColor = false;
            this.txtProfitDurStart.StylePriority.UseBorderDashStyle = false;
            this.txtProfitDurStart.StylePriority.UseBorders = false;
            this.txtProfitDurStart.StylePriority.UseBorderWidth = false;
            this.txtProfitDurStart.StylePriority.UseFont = false;
            this.txtProfitDurStart.StylePriority.UseForeColor = false;
            this.txtProfitDurStart.StylePriority.UsePadding = false;
            this.txtProfitDurStart.StylePriority.UseTextAlignment = false;
            this.txtProfitDurStart.Text = "利";
            this.txtProfitDurStart.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtOpenDur
            // 
            this.txtOpenDur.BackColor = System.Drawing.Color.PapayaWhip;
            this.txtOpenDur.BorderColor = System.Drawing.Color.Black;
            this.txtOpenDur.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txtOpenDur.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtOpenDur.BorderWidth = 1F;
            this.txtOpenDur.Dpi = 254F;
            this.txtOpenDur.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOpenDur.ForeColor = System.Drawing.Color.Black;
            this.txtOpenDur.LocationFloat = new DevExpress.Utils.PointFloat(417.6602F, 387.5679F);
            this.txtOpenDur.Multiline = true;
            this.txtOpenDur.Name = "txtOpenDur";
            this.txtOpenDur.Padding = new DevExpress.XtraPrinting.PaddingInfo(30, 5, 0, 0, 254F);
            this.txtOpenDur.SizeF = new System.Drawing.SizeF(729.8372F, 76.72913F);
            this.txtOpenDur.StylePriority.UseBackColor = false;
            this.txtOpenDur.StylePriority.UseBorderColor = false;
            this.txtOpenDur.StylePriority.UseBorderDashStyle = false;
            this.txtOpenDur.StylePriority.UseBorders = false;
            this.txtOpenDur.StylePriority.UseBorderWidth = false;
            this.txtOpenDur.StylePriority.UseFont = false;
            this.txtOpenDur.StylePriority.UseForeColor = false;
            this.txtOpenDur.StylePriority.UsePadding = false;
            this.txtOpenDur.StylePriority.UseTextAlignment = false;
            this.txtOpenDur.Text = "小 計";
            this.txtOpenDur.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtOpenDurDesc
            // 
            this.txtOpenDurDesc.BackColor = System.Drawing.Color.PapayaWhip;
            this.txtOpenDurDesc.BorderColor = System.Drawing.Color.Black;
            this.txtOpenDurDesc.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txtOpenDurDesc.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtOpenDurDesc.BorderWidth = 1F;
            this.txtOpenDurDesc.Dpi = 254F;
            this.txtOpenDurDesc.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOpenDurDesc.ForeColor = System.Drawing.Color.Black;
            this.txtOpenDurDesc.LocationFloat = new DevExpress.Utils.PointFloat(334.083F, 387.5679F);
            this.txtOpenDurDesc.Name = "txtOpenDurDesc";
            this.txtOpenDurDesc.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtOpenDurDesc.SizeF = new System.Drawing.SizeF(83.57722F, 76.72913F);
            this.txtOpenDurDesc.StylePriority.UseBackColor = false;
            this.txtOpenDurDesc.StylePriority.UseBorderColor = false;
            this.txtOpenDurDesc.StylePriority.UseBorderDashStyle = false;
            this.txtOpenDurDesc.StylePriority.UseBorders = false;
            this.txtOpenDurDesc.StylePriority.UseBorderWidth = false;
            this.txtOpenDurDesc.StylePriority.UseFont = false;
            this.txtOpenDurDesc.StylePriority.UseForeColor = false;
            this.txtOpenDurDesc.StylePriority.UsePadding = false;
            this.txtOpenDurDesc.StylePriority.UseTextAlignment = false;
            this.txtOpenDurDesc.Text = "小計";
            this.txtOpenDurDesc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtCloseDur
            // 
            this.txtCloseDur.BackColor = System.Drawing.Color.PapayaWhip;
            this.txtCloseDur.BorderColor = System.Drawing.Color.Black;
            this.txtCloseDur.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txtCloseDur.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtCloseDur.BorderWidth = 1F;
            this.txtCloseDur.Dpi = 254F;
            this.txtCloseDur.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCloseDur.ForeColor = System.Drawing.Color.Black;
            this.txtCloseDur.LocationFloat = new DevExpress.Utils.PointFloat(417.6598F, 59.48462F);
            this.txtCloseDur.Name = "txtCloseDur";
            this.txtCloseDur.Padding = new DevExpress.XtraPrinting.PaddingInfo(30, 5, 0, 0, 254F);
            this.txtCloseDur.SizeF = new System.Drawing.SizeF(729.8372F, 76.72913F);
            this.txtCloseDur.StylePriority.UseBackColor = false;
            this.txtCloseDur.StylePriority.UseBorderColor = false;
            this.txtCloseDur.StylePriority.UseBorderDashStyle = false;
            this.txtCloseDur.StylePriority.UseBorders = false;
            this.txtCloseDur.StylePriority.UseBorderWidth = false;
            this.txtCloseDur.StylePriority.UseFont = false;
            this.txtCloseDur.StylePriority.UseForeColor = false;
            this.txtCloseDur.StylePriority.UsePadding = false;
            this.txtCloseDur.StylePriority.UseTextAlignment = false;
            this.txtCloseDur.Text = "期 間";
            this.txtCloseDur.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtPositionClosed
            // 
            this.txtPositionClosed.BackColor = System.Drawing.Color.Transparent;
            this.txtPositionClosed.BorderColor = System.Drawing.Color.Black;
            this.txtPositionClosed.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txtPositionClosed.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtPositionClosed.BorderWidth = 1F;
            this.txtPositionClosed.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "PositionClosed", "{0:n0}")});
            this.txtPositionClosed.Dpi = 254F;
            this.txtPositionClosed.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.txtPositionClosed.ForeColor = System.Drawing.Color.Black;
            this.txtPositionClosed.LocationFloat = new DevExpress.Utils.PointFloat(1147.497F, 236.7554F);
            this.txtPositionClosed.Name = "txtPositionClosed";
            this.txtPositionClosed.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 20, 0, 0, 254F);
            this.txtPositionClosed.SizeF = new System.Drawing.SizeF(508.6884F, 50.27084F);
            this.txtPositionClosed.StylePriority.UseBackColor = false;
            this.txtPositionClosed.StylePriority.UseBorderColor = false;
            this.txtPositionClosed.StylePriority.UseBorderDashStyle = false;
            this.txtPositionClosed.StylePriority.UseBorders = false;
            this.txtPositionClosed.StylePriority.UseBorderWidth = false;
            this.txtPositionClosed.StylePriority.UseFont = false;
            this.txtPositionClosed.StylePriority.UseForeColor = false;
            this.txtPositionClosed.StylePriority.UsePadding = false;
            this.txtPositionClosed.StylePriority.UseTextAlignment = false;
            this.txtPositionClosed.Text = "txtPositionClosed";
            this.txtPositionClosed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtLogDuration
            // 
            this.txtLogDuration.BackColor = System.Drawing.Color.Transparent;
            this.txtLogDuration.BorderColor = System.Drawing.Color.Black;
            this.txtLogDuration.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txtLogDuration.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtLogDuration.BorderWidth = 1F;
            this.txtLogDuration.Dpi = 254F;
            this.txtLogDuration.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.txtLogDuration.ForeColor = System.Drawing.Color.Black;
            this.txtLogDuration.LocationFloat = new DevExpress.Utils.PointFloat(334.0829F, 236.7554F);
            this.txtLogDuration.Name = "txtLogDuration";
            this.txtLogDuration.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtLogDuration.SizeF = new System.Drawing.SizeF(83.57721F, 50.27083F);
            this.txtLogDuration.StylePriority.UseBackColor = false;
            this.txtLogDuration.StylePriority.UseBorderColor = false;
            this.txtLogDuration.StylePriority.UseBorderDashStyle = false;
            this.txtLogDuration.StylePriority.UseBorders = false;
            this.txtLogDuration.StylePriority.UseBorderWidth = false;
            this.txtLogDuration.StylePriority.UseFont = false;
            this.txtLogDuration.StylePriority.UseForeColor = false;
            this.txtLogDuration.StylePriority.UsePadding = false;
            this.txtLogDuration.StylePriority.UseTextAlignment = false;
            this.txtLogDuration.Text = "結果";
            this.txtLogDuration.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtPositionClosedRate
            // 
            this.txtPositionClosedRate.BackColor = System.Drawing.Color.Transparent;
            this.txtPositionClosedRate.BorderColor = System.Drawing.Color.Black;
            this.txtPositionClosedRate.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txtPositionClosedRate.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtPositionClosedRate.BorderWidth = 1F;
            this.txtPositionClosedRate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "PositionClosedRate", "{0:n0}")});
            this.txtPositionClosedRate.Dpi = 254F;
            this.txtPositionClosedRate.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.txtPositionClosedRate.ForeColor = System.Drawing.Color.Black;
            this.txtPositionClosedRate.LocationFloat = new DevExpress.Utils.PointFloat(1147.497F, 186.4846F);
            this.txtPositionClosedRate.Name = "txtPositionClosedRate";
            this.txtPositionClosedRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 20, 0, 0, 254F);
            this.txtPositionClosedRate.SizeF = new System.Drawing.SizeF(508.6892F, 50.27086F);
            this.txtPositionClosedRate.StylePriority.UseBackColor = false;
            this.txtPositionClosedRate.StylePriority.UseBorderColor = false;
            this.txtPositionClosedRate.StylePriority.UseBorderDashStyle = false;
            this.txtPositionClosedRate.StylePriority.UseBorders = false;
            this.txtPositionClosedRate.StylePriority.UseBorderWidth = false;
            this.txtPositionClosedRate.StylePriority.UseFont = false;
            this.txtPositionClosedRate.StylePriority.UseForeColor = false;
            this.txtPositionClosedRate.StylePriority.UsePadding = false;
            this.txtPositionClosedRate.StylePriority.UseTextAlignment = false;
            this.txtPositionClosedRate.Text = "txtPositionClosedRate";
            this.txtPositionClosedRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtClosedDurStart
            // 
            this.txtClosedDurStart.BackColor = System.Drawing.Color.Transparent;
            this.txtClosedDurStart.BorderColor = System.Drawing.Color.Black;
            this.txtClosedDurStart.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txtClosedDurStart.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtClosedDurStart.BorderWidth = 1F;
            this.txtClosedDurStart.Dpi = 254F;
            this.txtClosedDurStart.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.txtClosedDurStart.ForeColor = System.Drawing.Color.Black;
            this.txtClosedDurStart.LocationFloat = new DevExpress.Utils.PointFloat(417.6599F, 186.4846F);
            this.txtClosedDurStart.Name = "txtClosedDurStart";
            this.txtClosedDurStart.Padding = new DevExpress.XtraPrinting.PaddingInfo(60, 5, 0, 0, 254F);
            this.txtClosedDurStart.SizeF = new System.Drawing.SizeF(729.8372F, 50.27082F);
            this.txtClosedDurStart.StylePriority.UseBackColor = false;
            this.txtClosedDurStart.StylePriority.UseBorderColor = false;
            this.txtClosedDurStart.StylePriority.UseBorderDashStyle = false;
            this.txtClosedDurStart.StylePriority.UseBorders = false;
            this.txtClosedDurStart.StylePriority.UseBorderWidth = false;
            this.txtClosedDurStart.StylePriority.UseFont = false;
            this.txtClosedDurStart.StylePriority.UseForeColor = false;
            this.txtClosedDurStart.StylePriority.UsePadding = false;
            this.txtClosedDurStart.StylePriority.UseTextAlignment = false;
            this.txtClosedDurStart.Text = "平倉";
            this.txtClosedDurStart.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtPositionTransfer
            // 
            this.txtPositionTransfer.BackColor = System.Drawing.Color.Transparent;
            this.txtPositionTransfer.BorderColor = System.Drawing.Color.Black;
            this.txtPositionTransfer.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txtPositionTransfer.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtPositionTransfer.BorderWidth = 1F;
            this.txtPositionTransfer.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "PositionTransfer", "{0:n0}")});
            this.txtPositionTransfer.Dpi = 254F;
            this.txtPositionTransfer.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.txtPositionTransfer.ForeColor = System.Drawing.Color.Black;
            this.txtPositionTransfer.LocationFloat = new DevExpress.Utils.PointFloat(1147.497F, 136.2137F);
            this.txtPositionTransfer.Name = "txtPositionTransfer";
            this.txtPositionTransfer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 20, 0, 0, 254F);
            this.txtPositionTransfer.SizeF = new System.Drawing.SizeF(508.6892F, 50.27086F);
            this.txtPositionTransfer.StylePriority.UseBackColor = false;
            this.txtPositionTransfer.StylePriority.UseBorderColor = false;
            this.txtPositionTransfer.StylePriority.UseBorderDashStyle = false;
            this.txtPositionTransfer.StylePriority.UseBorders = false;
            this.txtPositionTransfer.StylePriority.UseBorderWidth = false;
            this.txtPositionTransfer.StylePriority.UseFont = false;
            this.txtPositionTransfer.StylePriority.UseForeColor = false;
            this.txtPositionTransfer.StylePriority.UsePadding = false;
            this.txtPositionTransfer.StylePriority.UseTextAlignment = false;
            this.txtPositionTransfer.Text = "txtPositionTransfer";
            this.txtPositionTransfer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtTransferDurDesc
            // 
            this.txtTransferDurDesc.BackColor = System.Drawing.Color.Transparent;
            this.txtTransferDurDesc.BorderColor = System.Drawing.Color.Black;
            this.txtTransferDurDesc.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txtTransferDurDesc.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtTransferDurDesc.BorderWidth = 1F;
            this.txtTransferDurDesc.Dpi = 254F;
            this.txtTransferDurDesc.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.txtTransferDurDesc.ForeColor = System.Drawing.Color.Black;
            this.txtTransferDurDesc.LocationFloat = new DevExpress.Utils.PointFloat(334.0828F, 136.2137F);
            this.txtTransferDurDesc.Name = "txtTransferDurDesc";
            this.txtTransferDurDesc.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtTransferDurDesc.SizeF = new System.Drawing.SizeF(83.57721F, 50.27083F);
            this.txtTransferDurDesc.StylePriority.UseBackColor = false;
            this.txtTransferDurDesc.StylePriority.UseBorderColor = false;
            this.txtTransferDurDesc.StylePriority.UseBorderDashStyle = false;
            this.txtTransferDurDesc.StylePriority.UseBorders = false;
            this.txtTransferDurDesc.StylePriority.UseBorderWidth = false;
            this.txtTransferDurDesc.StylePriority.UseFont = false;
            this.txtTransferDurDesc.StylePriority.UseForeColor = false;
            this.txtTransferDurDesc.StylePriority.UsePadding = false;
            this.txtTransferDurDesc.StylePriority.UseTextAlignment = false;
            this.txtTransferDurDesc.Text = "期初";
            this.txtTransferDurDesc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtTransferDurStart
            // 
            this.txtTransferDurStart.BackColor = System.Drawing.Color.Transparent;
            this.txtTransferDurStart.BorderColor = System.Drawing.Color.Black;
            this.txtTransferDurStart.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txtTransferDurStart.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtTransferDurStart.BorderWidth = 1F;
            this.txtTransferDurStart.Dpi = 254F;
            this.txtTransferDurStart.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.txtTransferDurStart.ForeColor = System.Drawing.Color.Black;
            this.txtTransferDurStart.LocationFloat = new DevExpress.Utils.PointFloat(417.6599F, 136.2137F);
            this.txtTransferDurStart.Name = "txtTransferDurStart";
            this.txtTransferDurStart.Padding = new DevExpress.XtraPrinting.PaddingInfo(60, 5, 0, 0, 254F);
            this.txtTransferDurStart.SizeF = new System.Drawing.SizeF(729.8372F, 50.27082F);
            this.txtTransferDurStart.StylePriority.UseBackColor = false;
            this.txtTransferDurStart.StylePriority.UseBorderColor = false;
            this.txtTransferDurStart.StylePriority.UseBorderDashStyle = false;
            this.txtTransferDurStart.StylePriority.UseBorders = false;
            this.txtTransferDurStart.StylePriority.UseBorderWidth = false;
            this.txtTransferDurStart.StylePriority.UseFont = false;
            this.txtTransferDurStart.StylePriority.UseForeColor = false;
            this.txtTransferDurStart.StylePriority.UsePadding = false;
            this.txtTransferDurStart.StylePriority.UseTextAlignment = false;
            this.txtTransferDurStart.Text = "轉入";
            this.txtTransferDurStart.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtLogDate
            // 
            this.txtLogDate.BackColor = System.Drawing.Color.Transparent;
            this.txtLogDate.BorderColor = System.Drawing.Color.Black;
            this.txtLogDate.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txtLogDate.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtLogDate.BorderWidth = 1F;
            this.txtLogDate.Dpi = 254F;
            this.txtLogDate.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.txtLogDate.ForeColor = System.Drawing.Color.Black;
            this.txtLogDate.LocationFloat = new DevExpress.Utils.PointFloat(334.0828F, 186.4846F);
            this.txtLogDate.Name = "txtLogDate";
            this.txtLogDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtLogDate.SizeF = new System.Drawing.SizeF(83.57721F, 50.27083F);
            this.txtLogDate.StylePriority.UseBackColor = false;
            this.txtLogDate.StylePriority.UseBorderColor = false;
            this.txtLogDate.StylePriority.UseBorderDashStyle = false;
            this.txtLogDate.StylePriority.UseBorders = false;
            this.txtLogDate.StylePriority.UseBorderWidth = false;
            this.txtLogDate.StylePriority.UseFont = false;
            this.txtLogDate.StylePriority.UseForeColor = false;
            this.txtLogDate.StylePriority.UsePadding = false;
            this.txtLogDate.StylePriority.UseTextAlignment = false;
            this.txtLogDate.Text = "時　刻";
            this.txtLogDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtPositionOpen
            // 
            this.txtPositionOpen.BackColor = System.Drawing.Color.Transparent;
            this.txtPositionOpen.BorderColor = System.Drawing.Color.Black;
            this.txtPositionOpen.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txtPositionOpen.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtPositionOpen.BorderWidth = 1F;
            this.txtPositionOpen.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "PositionOpen", "{0:n0}")});
            this.txtPositionOpen.Dpi = 254F;
            this.txtPositionOpen.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.txtPositionOpen.ForeColor = System.Drawing.Color.Black;
            this.txtPositionOpen.LocationFloat = new DevExpress.Utils.PointFloat(1147.497F, 287.0262F);
            this.txtPositionOpen.Name = "txtPositionOpen";
            this.txtPositionOpen.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 20, 0, 0, 254F);
            this.txtPositionOpen.SizeF = new System.Drawing.SizeF(508.6885F, 50.27081F);
            this.txtPositionOpen.StylePriority.UseBackColor = false;
            this.txtPositionOpen.StylePriority.UseBorderColor = false;
            this.txtPositionOpen.StylePriority.UseBorderDashStyle = false;
            this.txtPositionOpen.StylePriority.UseBorders = false;
            this.txtPositionOpen.StylePriority.UseBorderWidth = false;
            this.txtPositionOpen.StylePriority.UseFont = false;
            this.txtPositionOpen.StylePriority.UseForeColor = false;
            this.txtPositionOpen.StylePriority.UsePadding = false;
            this.txtPositionOpen.StylePriority.UseTextAlignment = false;
            this.txtPositionOpen.Text = "txtPositionOpen";
            this.txtPositionOpen.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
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
            this.lblTitle,
            this.txtProfitAccount,
            this.txtPositionAccount});
            this.ReportHeader.Dpi = 254F;
            this.ReportHeader.HeightF = 199.5427F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.BorderColor = System.Drawing.Color.White;
            this.lblTitle.Dpi = 254F;
            this.lblTitle.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.Black;
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(186.3125F, 12.53525F);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(1512.464F, 83.82F);
            this.lblTitle.StyleName = "Title";
            this.lblTitle.StylePriority.UseBackColor = false;
            this.lblTitle.StylePriority.UseBorderColor = false;
            this.lblTitle.StylePriority.UseFont = false;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StylePriority.UsePadding = false;
            this.lblTitle.StylePriority.UseTextAlignment = false;
            this.lblTitle.Text = "Profiting";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtProfitAccount
            // 
            this.txtProfitAccount.BackColor = System.Drawing.Color.Transparent;
            this.txtProfitAccount.BorderColor = System.Drawing.Color.White;
            this.txtProfitAccount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ProfitAccount")});
            this.txtProfitAccount.Dpi = 254F;
            this.txtProfitAccount.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProfitAccount.ForeColor = System.Drawing.Color.Black;
            this.txtProfitAccount.LocationFloat = new DevExpress.Utils.PointFloat(0F, 115.7227F);
            this.txtProfitAccount.Name = "txtProfitAccount";
            this.txtProfitAccount.Padding = new DevExpress.XtraPrinting.PaddingInfo(50, 5, 0, 0, 254F);
            this.txtProfitAccount.SizeF = new System.Drawing.SizeF(583.7766F, 83.82F);
            this.txtProfitAccount.StyleName = "Title";
            this.txtProfitAccount.StylePriority.UseBackColor = false;
            this.txtProfitAccount.StylePriority.UseBorderColor = false;
            this.txtProfitAccount.StylePriority.UseFont = false;
            this.txtProfitAccount.StylePriority.UseForeColor = false;
            this.txtProfitAccount.StylePriority.UsePadding = false;
            this.txtProfitAccount.StylePriority.UseTextAlignment = false;
            this.txtProfitAccount.Text = "txtProfitAccount";
            this.txtProfitAccount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtPositionAccount
            // 
            this.txtPositionAccount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "PositionAccount", "{0}")});
            this.txtPositionAccount.Dpi = 254F;
            this.txtPositionAccount.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPositionAccount.ForeColor = System.Drawing.Color.Black;
            this.txtPositionAccount.LocationFloat = new DevExpress.Utils.PointFloat(1263.756F, 115.7227F);
            this.txtPositionAccount.Name = "txtPositionAccount";
            this.txtPositionAccount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 50, 0, 0, 254F);
            this.txtPositionAccount.SizeF = new System.Drawing.SizeF(582.2438F, 83.81998F);
            this.txtPositionAccount.StyleName = "Title";
            this.txtPositionAccount.StylePriority.UseFont = false;
            this.txtPositionAccount.StylePriority.UseForeColor = false;
            this.txtPositionAccount.StylePriority.UsePadding = false;
            this.txtPositionAccount.StylePriority.UseTextAlignment = false;
            this.txtPositionAccount.Text = "txtPositionAccount";
            this.txtPositionAccount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Title
            // 
            this.Title.BackColor = System.Drawing.Color.Transparent;
            this.Title.BorderColor = System.Drawing.Color.Black;
            this.Title.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Title.BorderWidth = 1F;
            this.Title.Font = new System.Drawing.Font("Times New Roman", 20F, System.Drawing.FontStyle.Bold);
            this.Title.ForeColor = System.Drawing.Color.Maroon;
            this.Title.Name = "Title";
            // 
            // GroupHeaderCaption
            // 
            this.GroupHeaderCaption.BackColor = System.Drawing.Color.Transparent;
            this.GroupHeaderCaption.BorderColor = System.Drawing.Color.Black;
            this.GroupHeaderCaption.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupHeaderCaption.BorderWidth = 1F;
            this.GroupHeaderCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.GroupHeaderCaption.ForeColor = System.Drawing.Color.Maroon;
            this.GroupHeaderCaption.Name = "GroupHeaderCaption";
            // 
            // GroupHeaderText
            // 
            this.GroupHeaderText.BackColor = System.Drawing.Color.Transparent;
            this.GroupHeaderText.BorderColor = System.Drawing.Color.Black;
            this.GroupHeaderText.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupHeaderText.BorderWidth = 1F;
            this.GroupHeaderText.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.GroupHeaderText.ForeColor = System.Drawing.Color.Black;
            this.GroupHeaderText.Name = "GroupHeaderText";
            // 
            // AmountStyle
            // 
            this.AmountStyle.BackColor = System.Drawing.Color.Transparent;
            this.AmountStyle.BorderColor = System.Drawing.Color.Black;
            this.AmountStyle.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.AmountStyle.BorderWidth = 1F;
            this.AmountStyle.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.AmountStyle.ForeColor = System.Drawing.Color.Black;
            this.AmountStyle.Name = "AmountStyle";
            this.AmountStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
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
            // bs
            // 
            this.bs.DataSource = typeof(Super.Account.UI.Loan.Report.Data.ReportProfitContract);
            // 
            // ReportProfitDesign
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageFooter,
            this.ReportHeader,
            this.TopMargin,
            this.BottomMargin});
            this.DataSource = this.bs;
            this.Dpi = 254F;
            this.Margins = new System.Drawing.Printing.Margins(127, 127, 52, 50);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.Title,
            this.GroupHeaderCaption,
            this.GroupHeaderText,
            this.AmountStyle});
            this.Version = "19.2";
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRLabel txtInterestOther;
        private DevExpress.XtraReports.UI.XRLabel txtInterestSolid;
        private DevExpress.XtraReports.UI.XRLabel txtInterestStart;
        private DevExpress.XtraReports.UI.XRLabel txtOpenPositionDesc;
        private DevExpress.XtraReports.UI.XRLabel txtAllOpenDescription;
        private DevExpress.XtraReports.UI.XRLabel lblPositionDurStart;
        private DevExpress.XtraReports.UI.XRLabel txtHoldRate;
        private DevExpress.XtraReports.UI.XRLabel txtHoldFee;
        private DevExpress.XtraReports.UI.XRLabel txtManageFeeRate;
        private DevExpress.XtraReports.UI.XRLabel txtCountLoss;
        private DevExpress.XtraReports.UI.XRLabel txtCountProfit;
        private DevExpress.XtraReports.UI.XRLabel txtCountPosition;
        private DevExpress.XtraReports.UI.XRLabel txtCountTransfer;
        private DevExpress.XtraReports.UI.XRLabel txtCountOpen;
        private DevExpress.XtraReports.UI.XRLabel txtProfitClosed;
        private DevExpress.XtraReports.UI.XRLabel txtPlusExpress;
        private DevExpress.XtraReports.UI.XRLabel txtProfitTransfer;
        private DevExpress.XtraReports.UI.XRLabel txtInterestPayStart;
        private DevExpress.XtraReports.UI.XRLabel txtInterestPayDesc;
        private DevExpress.XtraReports.UI.XRLabel txtMakeProfitExpressRate;
        private DevExpress.XtraReports.UI.XRLabel txtProfitLossRateDesc;
        private DevExpress.XtraReports.UI.XRLabel txtMakeProfitLine;
        private DevExpress.XtraReports.UI.XRLabel txtMakeProfitLineDesc;
        private DevExpress.XtraReports.UI.XRLabel txtPositionProfitPrice;
        private DevExpress.XtraReports.UI.XRLabel txtPositionLossRate;
        private DevExpress.XtraReports.UI.XRLabel txtPositionProfitRate;
        private DevExpress.XtraReports.UI.XRLabel txtAllDescription;
        private DevExpress.XtraReports.UI.XRLabel txtStartDate;
        private DevExpress.XtraReports.UI.XRLabel txtEndDate;
        private DevExpress.XtraReports.UI.XRLabel txtPlusExpressDesc;
        private DevExpress.XtraReports.UI.XRLabel txtOpenDescription;
        private DevExpress.XtraReports.UI.XRLabel txtTransferDescription;
        private DevExpress.XtraReports.UI.XRLabel txtLossPriceStart;
        private DevExpress.XtraReports.UI.XRLabel txtLossPriceDesc;
        private DevExpress.XtraReports.UI.XRLabel txtProfitPriceStart;
        private DevExpress.XtraReports.UI.XRLabel txtProfitPriceDesc;
        private DevExpress.XtraReports.UI.XRLabel txtOpenDurStart;
        private DevExpress.XtraReports.UI.XRLabel txtLossDurStart;
        private DevExpress.XtraReports.UI.XRLabel txtLossDurDesc;
        private DevExpress.XtraReports.UI.XRLabel txtProfitDurStart;
        private DevExpress.XtraReports.UI.XRLabel txtOpenDur;
        private DevExpress.XtraReports.UI.XRLabel txtOpenDurDesc;
        private DevExpress.XtraReports.UI.XRLabel txtCloseDur;
        private DevExpress.XtraReports.UI.XRLabel txtPositionClosed;
        private DevExpress.XtraReports.UI.XRLabel txtLogDuration;
        private DevExpress.XtraReports.UI.XRLabel txtPositionClosedRate;
        private DevExpress.XtraReports.UI.XRLabel txtClosedDurStart;
        private DevExpress.XtraReports.UI.XRLabel txtPositionTransfer;
        private DevExpress.XtraReports.UI.XRLabel txtTransferDurDesc;
        private DevExpress.XtraReports.UI.XRLabel txtTransferDurStart;
        private DevExpress.XtraReports.UI.XRLabel txtLogDate;
        private DevExpress.XtraReports.UI.XRLabel txtPositionOpen;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRLabel lblTitle;
        private DevExpress.XtraReports.UI.XRLabel txtProfitAccount;
        private DevExpress.XtraReports.UI.XRLabel txtPositionAccount;
        private DevExpress.XtraReports.UI.XRControlStyle Title;
        private DevExpress.XtraReports.UI.XRControlStyle GroupHeaderCaption;
        private DevExpress.XtraReports.UI.XRControlStyle GroupHeaderText;
        private DevExpress.XtraReports.UI.XRControlStyle AmountStyle;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private System.Windows.Forms.BindingSource bs;
    }
}
