/*
 * Lays out a printable cash-detail table as a DevExpress report. A header band holds a title, a
 * period label and ten column captions. A detail band repeats ten bound cells for each data row,
 * and a footer band holds a row of totals. The constructor builds all of it through
 * InitializeComponent, and the report reads its rows from an object data source typed to
 * ReportCashDetailDataInfo. Header, detail and footer cells share X positions and widths, so the
 * three bands line up as one grid; moving a column means moving it in all three bands.
 */
using Super.Account.Manager.Data.Loan.Report;
using System;
using System.ComponentModel;
using System.Drawing;


namespace Super.Account.UI.Loan.Report
{
    public class ReportCashDetailDesignNew : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Owns objectDataSource1, which is constructed with this container, so Dispose releases it
        /// along with the report.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRControlStyle titleStyle;
        private DevExpress.XtraReports.UI.XRControlStyle fieldCaptionStyle;
        private DevExpress.XtraReports.UI.XRControlStyle pageInfoStyle;
        private DevExpress.XtraReports.UI.XRControlStyle dataFieldStyle;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        private DevExpress.XtraReports.UI.XRLabel detailColumn10Label;
        private DevExpress.XtraReports.UI.XRLabel detailColumn1Label;
        private DevExpress.XtraReports.UI.XRLabel detailColumn2Label;
        private DevExpress.XtraReports.UI.XRLabel titleLabel;
        private DevExpress.XtraReports.UI.XRLabel periodLabel;
        private DevExpress.XtraReports.UI.XRLabel headerColumn1Label;
        private DevExpress.XtraReports.UI.XRLabel headerColumn2Label;
        private DevExpress.XtraReports.UI.XRLabel headerColumn3Label;
        private DevExpress.XtraReports.UI.XRLabel headerColumn6Label;
        private DevExpress.XtraReports.UI.XRLabel detailColumn3Label;
        private DevExpress.XtraReports.UI.XRLabel detailColumn6Label;
        private DevExpress.XtraReports.UI.XRLabel detailColumn9Label;
        private DevExpress.XtraReports.UI.XRLabel detailColumn8Label;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRLabel footerColumn1Label;
        private DevExpress.XtraReports.UI.XRLabel footerColumn2Label;
        private DevExpress.XtraReports.UI.XRLabel footerColumn3Label;
        private DevExpress.XtraReports.UI.XRLabel footerColumn7Label;
        /// <summary>
        /// Its summary is set to run over the whole report, not per page or group.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel footerColumn8Label;
        private DevExpress.XtraReports.UI.XRLabel footerColumn9Label;
        private DevExpress.XtraReports.UI.XRLabel footerColumn10Label;
        private DevExpress.XtraReports.UI.XRLabel headerColumn8Label;
        private DevExpress.XtraReports.UI.XRLabel headerColumn9Label;
        private DevExpress.XtraReports.UI.XRLabel headerColumn10Label;
        private DevExpress.XtraReports.UI.XRLabel detailColumn7Label;
        private DevExpress.XtraReports.UI.XRLabel headerColumn7Label;
        private DevExpress.XtraReports.UI.XRLabel footerColumn6Label;
        /// <summary>
        /// Together with footerColumn2Label it fills column 2's span: 116.5743 + 243.4698 reaches
        /// 360.044, this label starts at 360.8098, and 360.8098 + 264.7077 = 625.5175, where column
        /// 3 begins.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel footerColumn2ExtraLabel;
        private DevExpress.XtraReports.UI.XRLabel headerColumn5Label;
        private DevExpress.XtraReports.UI.XRLabel headerColumn4Label;
        private DevExpress.XtraReports.UI.XRLabel detailColumn5Label;
        private DevExpress.XtraReports.UI.XRLabel detailColumn4Label;
        private DevExpress.XtraReports.UI.XRLabel footerColumn5Label;
        private DevExpress.XtraReports.UI.XRLabel footerColumn4Label;

        public ReportCashDetailDesignNew()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// All sizes are in tenths of a millimetre at 254 dpi. The page is 3035 wide with side
        /// margins of 29 and 34, which leaves 2972 for the title, 2962 wide. BeginInit and EndInit
        /// bracket the setup so that the properties apply together.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.detailColumn5Label = new DevExpress.XtraReports.UI.XRLabel();
            this.detailColumn4Label = new DevExpress.XtraReports.UI.XRLabel();
            this.detailColumn7Label = new DevExpress.XtraReports.UI.XRLabel();
            this.detailColumn9Label = new DevExpress.XtraReports.UI.XRLabel();
            this.detailColumn8Label = new DevExpress.XtraReports.UI.XRLabel();
            this.detailColumn6Label = new DevExpress.XtraReports.UI.XRLabel();
            this.detailColumn3Label = new DevExpress.XtraReports.UI.XRLabel();
            this.detailColumn10Label = new DevExpress.XtraReports.UI.XRLabel();
            this.detailColumn1Label = new DevExpress.XtraReports.UI.XRLabel();
            this.detailColumn2Label = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.headerColumn5Label = new DevExpress.XtraReports.UI.XRLabel();
            this.headerColumn4Label = new DevExpress.XtraReports.UI.XRLabel();
            this.headerColumn7Label = new DevExpress.XtraReports.UI.XRLabel();
            this.headerColumn9Label = new DevExpress.XtraReports.UI.XRLabel();
            this.headerColumn8Label = new DevExpress.XtraReports.UI.XRLabel();
            this.headerColumn6Label = new DevExpress.XtraReports.UI.XRLabel();
            this.headerColumn3Label = new DevExpress.XtraReports.UI.XRLabel();
            this.headerColumn1Label = new DevExpress.XtraReports.UI.XRLabel();
            this.headerColumn2Label = new DevExpress.XtraReports.UI.XRLabel();
            this.headerColumn10Label = new DevExpress.XtraReports.UI.XRLabel();
            this.periodLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.titleLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.titleStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.fieldCaptionStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.pageInfoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.dataFieldStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.footerColumn5Label = new DevExpress.XtraReports.UI.XRLabel();
            this.footerColumn4Label = new DevExpress.XtraReports.UI.XRLabel();
            this.footerColumn2ExtraLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.footerColumn6Label = new DevExpress.XtraReports.UI.XRLabel();
            this.footerColumn1Label = new DevExpress.XtraReports.UI.XRLabel();
            this.footerColumn2Label = new DevExpress.XtraReports.UI.XRLabel();
            this.footerColumn3Label = new DevExpress.XtraReports.UI.XRLabel();
            this.footerColumn7Label = new DevExpress.XtraReports.UI.XRLabel();
            this.footerColumn8Label = new DevExpress.XtraReports.UI.XRLabel();
            this.footerColumn9Label = new DevExpress.XtraReports.UI.XRLabel();
            this.footerColumn10Label = new DevExpress.XtraReports.UI.XRLabel();
            this.objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.detailColumn5Label,
            this.detailColumn4Label,
            this.detailColumn7Label,
            this.detailColumn9Label,
            this.detailColumn8Label,
            this.detailColumn6Label,
            this.detailColumn3Label,
            this.detailColumn10Label,
            this.detailColumn1Label,
            this.detailColumn2Label});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 50.27085F;
            this.Detail.Name = "";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // detailColumn5Label
            // 
            this.detailColumn5Label.BackColor = System.Drawing.Color.Transparent;
            this.detailColumn5Label.BorderColor = System.Drawing.Color.Black;
            this.detailColumn5Label.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.detailColumn5Label.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.detailColumn5Label.BorderWidth = 1F;
            this.detailColumn5Label.Dpi = 254F;
            this.detailColumn5Label.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.detailColumn5Label.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.detailColumn5Label.ForeColor = System.Drawing.Color.Black;
            this.detailColumn5Label.LocationFloat = new DevExpress.Utils.PointFloat(1176.513F, 0F);
            this.detailColumn5Label.Name = "";
            this.detailColumn5Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detailColumn5Label.SizeF = new System.Drawing.SizeF(528.9854F, 50.27082F);
            this.detailColumn5Label.StylePriority.UseBackColor = false;
            this.detailColumn5Label.StylePriority.UseBorderColor = false;
            this.detailColumn5Label.StylePriority.UseBorderDashStyle = false;
            this.detailColumn5Label.StylePriority.UseBorders = false;
            this.detailColumn5Label.StylePriority.UseBorderWidth = false;
            this.detailColumn5Label.StylePriority.UseFont = false;
            this.detailColumn5Label.StylePriority.UseForeColor = false;
            this.detailColumn5Label.StylePriority.UsePadding = false;
            this.detailColumn5Label.StylePriority.UseTextAlignment = false;
            this.detailColumn5Label.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.detailColumn5Label.WordWrap = false;
            // 
            // detailColumn4Label
            // 
            this.detailColumn4Label.BackColor = System.Drawing.Color.Transparent;
            this.detailColumn4Label.BorderColor = System.Drawing.Color.Black;
            this.detailColumn4Label.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.detailColumn4Label.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.detailColumn4Label.BorderWidth = 1F;
            this.detailColumn4Label.Dpi = 254F;
            this.detailColumn4Label.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.detailColumn4Label.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.detailColumn4Label.ForeColor = System.Drawing.Color.Black;
            this.detailColumn4Label.LocationFloat = new DevExpress.Utils.PointFloat(877.2026F, 0F);
            this.detailColumn4Label.Name = "";
            this.detailColumn4Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detailColumn4Label.SizeF = new System.Drawing.SizeF(299.3102F, 50.27082F);
            this.detailColumn4Label.StylePriority.UseBackColor = false;
            this.detailColumn4Label.StylePriority.UseBorderColor = false;
            this.detailColumn4Label.StylePriority.UseBorderDashStyle = false;
            this.detailColumn4Label.StylePriority.UseBorders = false;
            this.detailColumn4Label.StylePriority.UseBorderWidth = false;
            this.detailColumn4Label.StylePriority.UseFont = false;
            this.detailColumn4Label.StylePriority.UseForeColor = false;
            this.detailColumn4Label.StylePriority.UsePadding = false;
            this.detailColumn4Label.StylePriority.UseTextAlignment = false;
            this.detailColumn4Label.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // detailColumn7Label
            // 
            this.detailColumn7Label.BackColor = System.Drawing.Color.Transparent;
            this.detailColumn7Label.BorderColor = System.Drawing.Color.Black;
            this.detailColumn7Label.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.detailColumn7Label.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.detailColumn7Label.BorderWidth = 1F;
            this.detailColumn7Label.Dpi = 254F;
            this.detailColumn7Label.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.detailColumn7Label.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.detailColumn7Label.ForeColor = System.Drawing.Color.Black;
            this.detailColumn7Label.LocationFloat = new DevExpress.Utils.PointFloat(1918.672F, 0F);
            this.detailColumn7Label.Name = "";
            this.detailColumn7Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 10, 0, 0, 254F);
            this.detailColumn7Label.SizeF = new System.Drawing.SizeF(404.8126F, 50.27082F);
            this.detailColumn7Label.StylePriority.UseBackColor = false;
            this.detailColumn7Label.StylePriority.UseBorderColor = false;
            this.detailColumn7Label.StylePriority.UseBorderDashStyle = false;
            this.detailColumn7Label.StylePriority.UseBorders = false;
            this.detailColumn7Label.StylePriority.UseBorderWidth = false;
            this.detailColumn7Label.StylePriority.UseFont = false;
            this.detailColumn7Label.StylePriority.UseForeColor = false;
            this.detailColumn7Label.StylePriority.UsePadding = false;
            this.detailColumn7Label.StylePriority.UseTextAlignment = false;
            this.detailColumn7Label.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.detailColumn7Label.TextFormatString = "";
            this.detailColumn7Label.WordWrap = false;
            // 
            // detailColumn9Label
            // 
            this.detailColumn9Label.BackColor = System.Drawing.Color.Transparent;
            this.detailColumn9Label.BorderColor = System.Drawing.Color.Black;
            this.detailColumn9Label.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.detailColumn9Label.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.detailColumn9Label.BorderWidth = 1F;
            this.detailColumn9Label.Dpi = 254F;
            this.detailColumn9Label.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.detailColumn9Label.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.detailColumn9Label.ForeColor = System.Drawing.Color.Black;
            this.detailColumn9Label.LocationFloat = new DevExpress.Utils.PointFloat(2530.881F, 0F);
            this.detailColumn9Label.Name = "";
            this.detailColumn9Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detailColumn9Label.SizeF = new System.Drawing.SizeF(215.6042F, 50.27082F);
            this.detailColumn9Label.StylePriority.UseBackColor = false;
            this.detailColumn9Label.StylePriority.UseBorderColor = false;
            this.detailColumn9Label.StylePriority.UseBorderDashStyle = false;
            this.detailColumn9Label.StylePriority.UseBorders = false;
            this.detailColumn9Label.StylePriority.UseBorderWidth = false;
            this.detailColumn9Label.StylePriority.UseFont = false;
            this.detailColumn9Label.StylePriority.UseForeColor = false;
            this.detailColumn9Label.StylePriority.UsePadding = false;
            this.detailColumn9Label.StylePriority.UseTextAlignment = false;
            this.detailColumn9Label.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // detailColumn8Label
            // 
            this.detailColumn8Label.BackColor = System.Drawing.Color.Transparent;
            this.detailColumn8Label.BorderColor = System.Drawing.Color.Black;
            this.detailColumn8Label.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.detailColumn8Label.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.detailColumn8Label.BorderWidth = 1F;
            this.detailColumn8Label.Dpi = 254F;
            this.detailColumn8Label.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.detailColumn8Label.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.detailColumn8Label.ForeColor = System.Drawing.Color.Black;
            this.detailColumn8Label.LocationFloat = new DevExpress.Utils.PointFloat(2323.485F, 0F);
            this.detailColumn8Label.Name = "";
            this.detailColumn8Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 10, 0, 0, 254F);
            this.detailColumn8Label.SizeF = new System.Drawing.SizeF(207.396F, 50.27082F);
            this.detailColumn8Label.StylePriority.UseBackColor = false;
            this.detailColumn8Label.StylePriority.UseBorderColor = false;
            this.detailColumn8Label.StylePriority.UseBorderDashStyle = false;
            this.detailColumn8Label.StylePriority.UseBorders = false;
            this.detailColumn8Label.StylePriority.UseBorderWidth = false;
            this.detailColumn8Label.StylePriority.UseFont = false;
            this.detailColumn8Label.StylePriority.UseForeColor = false;
            this.detailColumn8Label.StylePriority.UsePadding = false;
            this.detailColumn8Label.StylePriority.UseTextAlignment = false;
            this.detailColumn8Label.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.detailColumn8Label.TextFormatString = "";
            // 
            // detailColumn6Label
            // 
            this.detailColumn6Label.BackColor = System.Drawing.Color.Transparent;
            this.detailColumn6Label.BorderColor = System.Drawing.Color.Black;
            this.detailColumn6Label.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.detailColumn6Label.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.detailColumn6Label.BorderWidth = 1F;
            this.detailColumn6Label.Dpi = 254F;
            this.detailColumn6Label.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.detailColumn6Label.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.detailColumn6Label.ForeColor = System.Drawing.Color.Black;
            this.detailColumn6Label.LocationFloat = new DevExpress.Utils.PointFloat(1705.498F, 0F);
            this.detailColumn6Label.Name = "";
            this.detailColumn6Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 10, 0, 0, 254F);
            this.detailColumn6Label.SizeF = new System.Drawing.SizeF(213.174F, 50.27082F);
            this.detailColumn6Label.StylePriority.UseBackColor = false;
            this.detailColumn6Label.StylePriority.UseBorderColor = false;
            this.detailColumn6Label.StylePriority.UseBorderDashStyle = false;
            this.detailColumn6Label.StylePriority.UseBorders = false;
            this.detailColumn6Label.StylePriority.UseBorderWidth = false;
            this.detailColumn6Label.StylePriority.UseFont = false;
            this.detailColumn6Label.StylePriority.UseForeColor = false;
            this.detailColumn6Label.StylePriority.UsePadding = false;
            this.detailColumn6Label.StylePriority.UseTextAlignment = false;
            this.detailColumn6Label.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.detailColumn6Label.TextFormatString = "";
            // 
            // detailColumn3Label
            // 
            this.detailColumn3Label.BackColor = System.Drawing.Color.Transparent;
            this.detailColumn3Label.BorderColor = System.Drawing.Color.Black;
            this.detailColumn3Label.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.detailColumn3Label.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.detailColumn3Label.BorderWidth = 1F;
            this.detailColumn3Label.Dpi = 254F;
            this.detailColumn3Label.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.detailColumn3Label.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.detailColumn3Label.ForeColor = System.Drawing.Color.Black;
            this.detailColumn3Label.LocationFloat = new DevExpress.Utils.PointFloat(625.5175F, 0F);
            this.detailColumn3Label.Name = "";
            this.detailColumn3Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detailColumn3Label.SizeF = new System.Drawing.SizeF(251.6851F, 50.27082F);
            this.detailColumn3Label.StylePriority.UseBackColor = false;
            this.detailColumn3Label.StylePriority.UseBorderColor = false;
            this.detailColumn3Label.StylePriority.UseBorderDashStyle = false;
            this.detailColumn3Label.StylePriority.UseBorders = false;
            this.detailColumn3Label.StylePriority.UseBorderWidth = false;
            this.detailColumn3Label.StylePriority.UseFont = false;
            this.detailColumn3Label.StylePriority.UseForeColor = false;
            this.detailColumn3Label.StylePriority.UsePadding = false;
            this.detailColumn3Label.StylePriority.UseTextAlignment = false;
            this.detailColumn3Label.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // detailColumn10Label
            // 
            this.detailColumn10Label.BackColor = System.Drawing.Color.Transparent;
            this.detailColumn10Label.BorderColor = System.Drawing.Color.Black;
            this.detailColumn10Label.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.detailColumn10Label.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.detailColumn10Label.BorderWidth = 1F;
            this.detailColumn10Label.Dpi = 254F;
            this.detailColumn10Label.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.detailColumn10Label.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.detailColumn10Label.ForeColor = System.Drawing.Color.Black;
            this.detailColumn10Label.LocationFloat = new DevExpress.Utils.PointFloat(2746.485F, 0F);
            this.detailColumn10Label.Name = "";
            this.detailColumn10Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detailColumn10Label.SizeF = new System.Drawing.SizeF(215.6042F, 50.27084F);
            this.detailColumn10Label.StylePriority.UseBackColor = false;
            this.detailColumn10Label.StylePriority.UseBorderColor = false;
            this.detailColumn10Label.StylePriority.UseBorderDashStyle = false;
            this.detailColumn10Label.StylePriority.UseBorders = false;
            this.detailColumn10Label.StylePriority.UseBorderWidth = false;
            this.detailColumn10Label.StylePriority.UseFont = false;
            this.detailColumn10Label.StylePriority.UseForeColor = false;
            this.detailColumn10Label.StylePriority.UsePadding = false;
            this.detailColumn10Label.StylePriority.UseTextAlignment = false;
            this.detailColumn10Label.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // detailColumn1Label
            // 
            this.detailColumn1Label.BackColor = System.Drawing.Color.Transparent;
            this.detailColumn1Label.BorderColor = System.Drawing.Color.Black;
            this.detailColumn1Label.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.detailColumn1Label.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.detailColumn1Label.BorderWidth = 1F;
            this.detailColumn1Label.Dpi = 254F;
            this.detailColumn1Label.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.detailColumn1Label.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.detailColumn1Label.ForeColor = System.Drawing.Color.Black;
            this.detailColumn1Label.LocationFloat = new DevExpress.Utils.PointFloat(0.7656338F, 0F);
            this.detailColumn1Label.Name = "";
            this.detailColumn1Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detailColumn1Label.SizeF = new System.Drawing.SizeF(114.0302F, 50.27083F);
            this.detailColumn1Label.StylePriority.UseBackColor = false;
            this.detailColumn1Label.StylePriority.UseBorderColor = false;
            this.detailColumn1Label.StylePriority.UseBorderDashStyle = false;
            this.detailColumn1Label.StylePriority.UseBorders = false;
            this.detailColumn1Label.StylePriority.UseBorderWidth = false;
            this.detailColumn1Label.StylePriority.UseFont = false;
            this.detailColumn1Label.StylePriority.UseForeColor = false;
            this.detailColumn1Label.StylePriority.UsePadding = false;
            this.detailColumn1Label.StylePriority.UseTextAlignment = false;
            this.detailColumn1Label.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // detailColumn2Label
            // 
            this.detailColumn2Label.BackColor = System.Drawing.Color.Transparent;
            this.detailColumn2Label.BorderColor = System.Drawing.Color.Black;
            this.detailColumn2Label.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.detailColumn2Label.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.detailColumn2Label.BorderWidth = 1F;
            this.detailColumn2Label.Dpi = 254F;
            this.detailColumn2Label.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.detailColumn2Label.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.detailColumn2Label.ForeColor = System.Drawing.Color.Black;
            this.detailColumn2Label.LocationFloat = new DevExpress.Utils.PointFloat(116.5743F, 0F);
            this.detailColumn2Label.Name = "";
            this.detailColumn2Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detailColumn2Label.SizeF = new System.Drawing.SizeF(508.9432F, 50.27082F);
            this.detailColumn2Label.StylePriority.UseBackColor = false;
            this.detailColumn2Label.StylePriority.UseBorderColor = false;
            this.detailColumn2Label.StylePriority.UseBorderDashStyle = false;
            this.detailColumn2Label.StylePriority.UseBorders = false;
            this.detailColumn2Label.StylePriority.UseBorderWidth = false;
            this.detailColumn2Label.StylePriority.UseFont = false;
            this.detailColumn2Label.StylePriority.UseForeColor = false;
            this.detailColumn2Label.StylePriority.UsePadding = false;
            this.detailColumn2Label.StylePriority.UseTextAlignment = false;
            this.detailColumn2Label.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // PageFooter
            // 
            this.PageFooter.Dpi = 254F;
            this.PageFooter.HeightF = 2.562505F;
            this.PageFooter.Name = "";
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.headerColumn5Label,
            this.headerColumn4Label,
            this.headerColumn7Label,
            this.headerColumn9Label,
            this.headerColumn8Label,
            this.headerColumn6Label,
            this.headerColumn3Label,
            this.headerColumn1Label,
            this.headerColumn2Label,
            this.headerColumn10Label,
            this.periodLabel,
            this.titleLabel});
            this.ReportHeader.Dpi = 254F;
            this.ReportHeader.HeightF = 368.8762F;
            this.ReportHeader.Name = "";
            // 
            // headerColumn5Label
            // 
            this.headerColumn5Label.BackColor = System.Drawing.Color.PapayaWhip;
            this.headerColumn5Label.BorderColor = System.Drawing.Color.Black;
            this.headerColumn5Label.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.headerColumn5Label.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.headerColumn5Label.BorderWidth = 1F;
            this.headerColumn5Label.Dpi = 254F;
            this.headerColumn5Label.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold);
            this.headerColumn5Label.ForeColor = System.Drawing.Color.Black;
            this.headerColumn5Label.LocationFloat = new DevExpress.Utils.PointFloat(1176.513F, 257.7511F);
            this.headerColumn5Label.Name = "";
            this.headerColumn5Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.headerColumn5Label.SizeF = new System.Drawing.SizeF(528.9854F, 111.125F);
            this.headerColumn5Label.StylePriority.UseBackColor = false;
            this.headerColumn5Label.StylePriority.UseBorderColor = false;
            this.headerColumn5Label.StylePriority.UseBorderDashStyle = false;
            this.headerColumn5Label.StylePriority.UseBorders = false;
            this.headerColumn5Label.StylePriority.UseBorderWidth = false;
            this.headerColumn5Label.StylePriority.UseFont = false;
            this.headerColumn5Label.StylePriority.UseForeColor = false;
            this.headerColumn5Label.StylePriority.UsePadding = false;
            this.headerColumn5Label.StylePriority.UseTextAlignment = false;
            this.headerColumn5Label.Text = "";
            this.headerColumn5Label.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // headerColumn4Label
            // 
            this.headerColumn4Label.BackColor = System.Drawing.Color.PapayaWhip;
            this.headerColumn4Label.BorderColor = System.Drawing.Color.Black;
            this.headerColumn4Label.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.headerColumn4Label.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.headerColumn4Label.BorderWidth = 1F;
            this.headerColumn4Label.Dpi = 254F;
            this.headerColumn4Label.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold);
            this.headerColumn4Label.ForeColor = System.Drawing.Color.Black;
            this.headerColumn4Label.LocationFloat = new DevExpress.Utils.PointFloat(877.2028F, 257.7511F);
            this.headerColumn4Label.Name = "";
            this.headerColumn4Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.headerColumn4Label.SizeF = new System.Drawing.SizeF(299.3101F, 111.125F);
            this.headerColumn4Label.StylePriority.UseBackColor = false;
            this.headerColumn4Label.StylePriority.UseBorderColor = false;
            this.headerColumn4Label.StylePriority.UseBorderDashStyle = false;
            this.headerColumn4Label.StylePriority.UseBorders = false;
            this.headerColumn4Label.StylePriority.UseBorderWidth = false;
            this.headerColumn4Label.StylePriority.UseFont = false;
            this.headerColumn4Label.StylePriority.UseForeColor = false;
            this.headerColumn4Label.StylePriority.UsePadding = false;
            this.headerColumn4Label.StylePriority.UseTextAlignment = false;
            this.headerColumn4Label.Text = "";
            this.headerColumn4Label.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // headerColumn7Label
            // 
            this.headerColumn7Label.BackColor = System.Drawing.Color.PapayaWhip;
            this.headerColumn7Label.BorderColor = System.Drawing.Color.Black;
            this.headerColumn7Label.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.headerColumn7Label.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.headerColumn7Label.BorderWidth = 1F;
            this.headerColumn7Label.Dpi = 254F;
            this.headerColumn7Label.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold);
            this.headerColumn7Label.ForeColor = System.Drawing.Color.Black;
            this.headerColumn7Label.LocationFloat = new DevExpress.Utils.PointFloat(1918.672F, 257.7511F);
            this.headerColumn7Label.Name = "";
            this.headerColumn7Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.headerColumn7Label.SizeF = new System.Drawing.SizeF(404.8126F, 111.125F);
            this.headerColumn7Label.StylePriority.UseBackColor = false;
            this.headerColumn7Label.StylePriority.UseBorderColor = false;
            this.headerColumn7Label.StylePriority.UseBorderDashStyle = false;
            this.headerColumn7Label.StylePriority.UseBorders = false;
            this.headerColumn7Label.StylePriority.UseBorderWidth = false;
            this.headerColumn7Label.StylePriority.UseFont = false;
            this.headerColumn7Label.StylePriority.UseForeColor = false;
            this.headerColumn7Label.StylePriority.UsePadding = false;
            this.headerColumn7Label.StylePriority.UseTextAlignment = false;
            this.headerColumn7Label.Text = "";
            this.headerColumn7Label.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // headerColumn9Label
            // 
            this.headerColumn9Label.BackColor = System.Drawing.Color.PapayaWhip;
            this.headerColumn9Label.BorderColor = System.Drawing.Color.Black;
            this.headerColumn9Label.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.headerColumn9Label.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.headerColumn9Label.BorderWidth = 1F;
            this.headerColumn9Label.Dpi = 254F;
            this.headerColumn9Label.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold);
            this.headerColumn9Label.ForeColor = System.Drawing.Color.Black;
            this.headerColumn9Label.LocationFloat = new DevExpress.Utils.PointFloat(2530.88F, 257.7511F);
            this.headerColumn9Label.Name = "";
            this.headerColumn9Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.headerColumn9Label.SizeF = new System.Drawing.SizeF(215.6042F, 111.125F);
            this.headerColumn9Label.StylePriority.UseBackColor = false;
            this.headerColumn9Label.StylePriority.UseBorderColor = false;
            this.headerColumn9Label.StylePriority.UseBorderDashStyle = false;
            this.headerColumn9Label.StylePriority.UseBorders = false;
            this.headerColumn9Label.StylePriority.UseBorderWidth = false;
            this.headerColumn9Label.StylePriority.UseFont = false;
            this.headerColumn9Label.StylePriority.UseForeColor = false;
            this.headerColumn9Label.StylePriority.UsePadding = false;
            this.headerColumn9Label.StylePriority.UseTextAlignment = false;
            this.headerColumn9Label.Text = "";
            this.headerColumn9Label.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // headerColumn8Label
            // 
            this.headerColumn8Label.BackColor = System.Drawing.Color.PapayaWhip;
            this.headerColumn8Label.BorderColor = System.Drawing.Color.Black;
            this.headerColumn8Label.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.headerColumn8Label.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.headerColumn8Label.BorderWidth = 1F;
            this.headerColumn8Label.Dpi = 254F;
            this.headerColumn8Label.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold);
            this.headerColumn8Label.ForeColor = System.Drawing.Color.Black;
            this.headerColumn8Label.LocationFloat = new DevExpress.Utils.PointFloat(2323.484F, 257.7511F);
            this.headerColumn8Label.Name = "";
            this.headerColumn8Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.headerColumn8Label.SizeF = new System.Drawing.SizeF(207.396F, 111.125F);
            this.headerColumn8Label.StylePriority.UseBackColor = false;
            this.headerColumn8Label.StylePriority.UseBorderColor = false;
            this.headerColumn8Label.StylePriority.UseBorderDashStyle = false;
            this.headerColumn8Label.StylePriority.UseBorders = false;
            this.headerColumn8Label.StylePriority.UseBorderWidth = false;
            this.headerColumn8Label.StylePriority.UseFont = false;
            this.headerColumn8Label.StylePriority.UseForeColor = false;
            this.headerColumn8Label.StylePriority.UsePadding = false;
            this.headerColumn8Label.StylePriority.UseTextAlignment = false;
            this.headerColumn8Label.Text = "";
            this.headerColumn8Label.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // headerColumn6Label
            // 
            this.headerColumn6Label.BackColor = System.Drawing.Color.PapayaWhip;
            this.headerColumn6Label.BorderColor = System.Drawing.Color.Black;
            this.headerColumn6Label.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.headerColumn6Label.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.headerColumn6Label.BorderWidth = 1F;
            this.headerColumn6Label.Dpi = 254F;
            this.headerColumn6Label.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold);
            this.headerColumn6Label.ForeColor = System.Drawing.Color.Black;
            this.headerColumn6Label.LocationFloat = new DevExpress.Utils.PointFloat(1705.498F, 257.7509F);
            this.headerColumn6Label.Name = "";
            this.headerColumn6Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.headerColumn6Label.SizeF = new System.Drawing.SizeF(213.174F, 111.125F);
            this.headerColumn6Label.StylePriority.UseBackColor = false;
            this.headerColumn6Label.StylePriority.UseBorderColor = false;
            this.headerColumn6Label.StylePriority.UseBorderDashStyle = false;
            this.headerColumn6Label.StylePriority.UseBorders = false;
            this.headerColumn6Label.StylePriority.UseBorderWidth = false;
            this.headerColumn6Label.StylePriority.UseFont = false;
            this.headerColumn6Label.StylePriority.UseForeColor = false;
            this.headerColumn6Label.StylePriority.UsePadding = false;
            this.headerColumn6Label.StylePriority.UseTextAlignment = false;
            this.headerColumn6Label.Text = "";
            this.headerColumn6Label.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // headerColumn3Label
            // 
            this.headerColumn3Label.BackColor = System.Drawing.Color.PapayaWhip;
            this.headerColumn3Label.BorderColor = System.Drawing.Color.Black;
            this.headerColumn3Label.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.headerColumn3Label.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.headerColumn3Label.BorderWidth = 1F;
            this.headerColumn3Label.Dpi = 254F;
            this.headerColumn3Label.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold);
            this.headerColumn3Label.ForeColor = System.Drawing.Color.Black;
            this.headerColumn3Label.LocationFloat = new DevExpress.Utils.PointFloat(625.5176F, 257.7511F);
            this.headerColumn3Label.Name = "";
            this.headerColumn3Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.headerColumn3Label.SizeF = new System.Drawing.SizeF(251.6851F, 111.125F);
            this.headerColumn3Label.StylePriority.UseBackColor = false;
            this.headerColumn3Label.StylePriority.UseBorderColor = false;
            this.headerColumn3Label.StylePriority.UseBorderDashStyle = false;
            this.headerColumn3Label.StylePriority.UseBorders = false;
            this.headerColumn3Label.StylePriority.UseBorderWidth = false;
            this.headerColumn3Label.StylePriority.UseFont = false;
            this.headerColumn3Label.StylePriority.UseForeColor = false;
            this.headerColumn3Label.StylePriority.UsePadding = false;
            this.headerColumn3Label.StylePriority.UseTextAlignment = false;
            this.headerColumn3Label.Text = "";
            this.headerColumn3Label.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // headerColumn1Label
            // 
            this.headerColumn1Label.BackColor = System.Drawing.Color.PapayaWhip;
            this.headerColumn1Label.BorderColor = System.Drawing.Color.Black;
            this.headerColumn1Label.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.headerColumn1Label.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.headerColumn1Label.BorderWidth = 1F;
            this.headerColumn1Label.Dpi = 254F;
            this.headerColumn1Label.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold);
            this.headerColumn1Label.ForeColor = System.Drawing.Color.Black;
            this.headerColumn1Label.LocationFloat = new DevExpress.Utils.PointFloat(0F, 257.7511F);
            this.headerColumn1Label.Name = "";
            this.headerColumn1Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.headerColumn1Label.SizeF = new System.Drawing.SizeF(114.7958F, 111.125F);
            this.headerColumn1Label.StylePriority.UseBackColor = false;
            this.headerColumn1Label.StylePriority.UseBorderColor = false;
            this.headerColumn1Label.StylePriority.UseBorderDashStyle = false;
            this.headerColumn1Label.StylePriority.UseBorders = false;
            this.headerColumn1Label.StylePriority.UseBorderWidth = false;
            this.headerColumn1Label.StylePriority.UseFont = false;
            this.headerColumn1Label.StylePriority.UseForeColor = false;
            this.headerColumn1Label.StylePriority.UsePadding = false;
            this.headerColumn1Label.StylePriority.UseTextAlignment = false;
            this.headerColumn1Label.Text = "";
            this.headerColumn1Label.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // headerColumn2Label
            // 
            this.headerColumn2Label.BackColor = System.Drawing.Color.PapayaWhip;
            this.headerColumn2Label.BorderColor = System.Drawing.Color.Black;
            this.headerColumn2Label.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.headerColumn2Label.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.headerColumn2Label.BorderWidth = 1F;
            this.headerColumn2Label.Dpi = 254F;
            this.headerColumn2Label.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold);
            this.headerColumn2Label.ForeColor = System.Drawing.Color.Black;
            this.headerColumn2Label.LocationFloat = new DevExpress.Utils.PointFloat(116.5743F, 257.7511F);
            this.headerColumn2Label.Name = "";
            this.headerColumn2Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.headerColumn2Label.SizeF = new System.Drawing.SizeF(508.9432F, 111.125F);
            this.headerColumn2Label.StylePriority.UseBackColor = false;
            this.headerColumn2Label.StylePriority.UseBorderColor = false;
            this.headerColumn2Label.StylePriority.UseBorderDashStyle = false;
            this.headerColumn2Label.StylePriority.UseBorders = false;
            this.headerColumn2Label.StylePriority.UseBorderWidth = false;
            this.headerColumn2Label.StylePriority.UseFont = false;
            this.headerColumn2Label.StylePriority.UseForeColor = false;
            this.headerColumn2Label.StylePriority.UsePadding = false;
            this.headerColumn2Label.StylePriority.UseTextAlignment = false;
            this.headerColumn2Label.Text = "";
            this.headerColumn2Label.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // headerColumn10Label
            // 
            this.headerColumn10Label.BackColor = System.Drawing.Color.PapayaWhip;
            this.headerColumn10Label.BorderColor = System.Drawing.Color.Black;
            this.headerColumn10Label.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.headerColumn10Label.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.headerColumn10Label.BorderWidth = 1F;
            this.headerColumn10Label.Dpi = 254F;
            this.headerColumn10Label.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold);
            this.headerColumn10Label.ForeColor = System.Drawing.Color.Black;
            this.headerColumn10Label.LocationFloat = new DevExpress.Utils.PointFloat(2746.485F, 257.7511F);
            this.headerColumn10Label.Name = "";
            this.headerColumn10Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.headerColumn10Label.SizeF = new System.Drawing.SizeF(215.6042F, 111.125F);
            this.headerColumn10Label.StylePriority.UseBackColor = false;
            this.headerColumn10Label.StylePriority.UseBorderColor = false;
            this.headerColumn10Label.StylePriority.UseBorderDashStyle = false;
            this.headerColumn10Label.StylePriority.UseBorders = false;
            this.headerColumn10Label.StylePriority.UseBorderWidth = false;
            this.headerColumn10Label.StylePriority.UseFont = false;
            this.headerColumn10Label.StylePriority.UseForeColor = false;
            this.headerColumn10Label.StylePriority.UsePadding = false;
            this.headerColumn10Label.StylePriority.UseTextAlignment = false;
            this.headerColumn10Label.Text = "";
            this.headerColumn10Label.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // periodLabel
            // 
            this.periodLabel.BorderWidth = 0F;
            this.periodLabel.Dpi = 254F;
            this.periodLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.periodLabel.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold);
            this.periodLabel.LocationFloat = new DevExpress.Utils.PointFloat(2325.276F, 200.3895F);
            this.periodLabel.Name = "";
            this.periodLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.periodLabel.SizeF = new System.Drawing.SizeF(636.813F, 57.3616F);
            this.periodLabel.StylePriority.UseBorderWidth = false;
            this.periodLabel.StylePriority.UseFont = false;
            this.periodLabel.StylePriority.UseTextAlignment = false;
            this.periodLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.periodLabel.TextFormatString = "";
            // 
            // titleLabel
            // 
            this.titleLabel.BackColor = System.Drawing.Color.Transparent;
            this.titleLabel.BorderColor = System.Drawing.Color.White;
            this.titleLabel.Dpi = 254F;
            this.titleLabel.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.titleLabel.ForeColor = System.Drawing.Color.Black;
            this.titleLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 77.47839F);
            this.titleLabel.Name = "";
            this.titleLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.titleLabel.SizeF = new System.Drawing.SizeF(2962.089F, 54.95638F);
            this.titleLabel.StyleName = "";
            this.titleLabel.StylePriority.UseBackColor = false;
            this.titleLabel.StylePriority.UseBorderColor = false;
            this.titleLabel.StylePriority.UseFont = false;
            this.titleLabel.StylePriority.UseForeColor = false;
            this.titleLabel.StylePriority.UsePadding = false;
            this.titleLabel.StylePriority.UseTextAlignment = false;
            this.titleLabel.Text = "";
            this.titleLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // titleStyle
            // 
            this.titleStyle.BackColor = System.Drawing.Color.Transparent;
            this.titleStyle.BorderColor = System.Drawing.Color.Black;
            this.titleStyle.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titleStyle.BorderWidth = 1F;
            this.titleStyle.Font = new System.Drawing.Font("", 20F, System.Drawing.FontStyle.Bold);
            this.titleStyle.ForeColor = System.Drawing.Color.Maroon;
            this.titleStyle.Name = "";
            // 
            // fieldCaptionStyle
            // 
            this.fieldCaptionStyle.BackColor = System.Drawing.Color.Transparent;
            this.fieldCaptionStyle.BorderColor = System.Drawing.Color.Black;
            this.fieldCaptionStyle.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fieldCaptionStyle.BorderWidth = 1F;
            this.fieldCaptionStyle.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.fieldCaptionStyle.ForeColor = System.Drawing.Color.Maroon;
            this.fieldCaptionStyle.Name = "";
            // 
            // pageInfoStyle
            // 
            this.pageInfoStyle.BackColor = System.Drawing.Color.Transparent;
            this.pageInfoStyle.BorderColor = System.Drawing.Color.Black;
            this.pageInfoStyle.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.pageInfoStyle.BorderWidth = 1F;
            this.pageInfoStyle.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.pageInfoStyle.ForeColor = System.Drawing.Color.Black;
            this.pageInfoStyle.Name = "";
            // 
            // dataFieldStyle
            // 
            this.dataFieldStyle.BackColor = System.Drawing.Color.Transparent;
            this.dataFieldStyle.BorderColor = System.Drawing.Color.Black;
            this.dataFieldStyle.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.dataFieldStyle.BorderWidth = 1F;
            this.dataFieldStyle.Font = new System.Drawing.Font("", 10F);
            this.dataFieldStyle.ForeColor = System.Drawing.Color.Black;
            this.dataFieldStyle.Name = "";
            this.dataFieldStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.Dpi = 254F;
            this.topMarginBand1.HeightF = 52F;
            this.topMarginBand1.Name = "";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.Dpi = 254F;
            this.bottomMarginBand1.HeightF = 29F;
            this.bottomMarginBand1.Name = "";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.footerColumn5Label,
            this.footerColumn4Label,
            this.footerColumn2ExtraLabel,
            this.footerColumn6Label,
            this.footerColumn1Label,
            this.footerColumn2Label,
            this.footerColumn3Label,
            this.footerColumn7Label,
            this.footerColumn8Label,
            this.footerColumn9Label,
            this.footerColumn10Label});
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.HeightF = 93.54686F;
            this.ReportFooter.Name = "";
            // 
            // footerColumn5Label
            // 
            this.footerColumn5Label.BackColor = System.Drawing.Color.LightGray;
            this.footerColumn5Label.BorderColor = System.Drawing.Color.Black;
            this.footerColumn5Label.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.footerColumn5Label.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.footerColumn5Label.BorderWidth = 1F;
            this.footerColumn5Label.Dpi = 254F;
            this.footerColumn5Label.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.footerColumn5Label.ForeColor = System.Drawing.Color.Black;
            this.footerColumn5Label.LocationFloat = new DevExpress.Utils.PointFloat(1176.513F, 0F);
            this.footerColumn5Label.Name = "";
            this.footerColumn5Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 10, 0, 0, 254F);
            this.footerColumn5Label.SizeF = new System.Drawing.SizeF(528.985F, 50.27082F);
            this.footerColumn5Label.StylePriority.UseBackColor = false;
            this.footerColumn5Label.StylePriority.UseBorderColor = false;
            this.footerColumn5Label.StylePriority.UseBorderDashStyle = false;
            this.footerColumn5Label.StylePriority.UseBorders = false;
            this.footerColumn5Label.StylePriority.UseBorderWidth = false;
            this.footerColumn5Label.StylePriority.UseFont = false;
            this.footerColumn5Label.StylePriority.UseForeColor = false;
            this.footerColumn5Label.StylePriority.UsePadding = false;
            this.footerColumn5Label.StylePriority.UseTextAlignment = false;
            this.footerColumn5Label.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // footerColumn4Label
            // 
            this.footerColumn4Label.BackColor = System.Drawing.Color.LightGray;
            this.footerColumn4Label.BorderColor = System.Drawing.Color.Black;
            this.footerColumn4Label.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.footerColumn4Label.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.footerColumn4Label.BorderWidth = 1F;
            this.footerColumn4Label.Dpi = 254F;
            this.footerColumn4Label.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.footerColumn4Label.ForeColor = System.Drawing.Color.Black;
            this.footerColumn4Label.LocationFloat = new DevExpress.Utils.PointFloat(877.2026F, 0F);
            this.footerColumn4Label.Name = "";
            this.footerColumn4Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 10, 0, 0, 254F);
            this.footerColumn4Label.SizeF = new System.Drawing.SizeF(299.3104F, 50.27082F);
            this.footerColumn4Label.StylePriority.UseBackColor = false;
            this.footerColumn4Label.StylePriority.UseBorderColor = false;
            this.footerColumn4Label.StylePriority.UseBorderDashStyle = false;
            this.footerColumn4Label.StylePriority.UseBorders = false;
            this.footerColumn4Label.StylePriority.UseBorderWidth = false;
            this.footerColumn4Label.StylePriority.UseFont = false;
            this.footerColumn4Label.StylePriority.UseForeColor = false;
            this.footerColumn4Label.StylePriority.UsePadding = false;
            this.footerColumn4Label.StylePriority.UseTextAlignment = false;
            this.footerColumn4Label.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // footerColumn2ExtraLabel
            // 
            this.footerColumn2ExtraLabel.BackColor = System.Drawing.Color.LightGray;
            this.footerColumn2ExtraLabel.BorderColor = System.Drawing.Color.Black;
            this.footerColumn2ExtraLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.footerColumn2ExtraLabel.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.footerColumn2ExtraLabel.BorderWidth = 1F;
            this.footerColumn2ExtraLabel.Dpi = 254F;
            this.footerColumn2ExtraLabel.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.footerColumn2ExtraLabel.ForeColor = System.Drawing.Color.Black;
            this.footerColumn2ExtraLabel.LocationFloat = new DevExpress.Utils.PointFloat(360.8098F, 0F);
            this.footerColumn2ExtraLabel.Name = "";
            this.footerColumn2ExtraLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.footerColumn2ExtraLabel.SizeF = new System.Drawing.SizeF(264.7077F, 50.27082F);
            this.footerColumn2ExtraLabel.StylePriority.UseBackColor = false;
            this.footerColumn2ExtraLabel.StylePriority.UseBorderColor = false;
            this.footerColumn2ExtraLabel.StylePriority.UseBorderDashStyle = false;
            this.footerColumn2ExtraLabel.StylePriority.UseBorders = false;
            this.footerColumn2ExtraLabel.StylePriority.UseBorderWidth = false;
            this.footerColumn2ExtraLabel.StylePriority.UseFont = false;
            this.footerColumn2ExtraLabel.StylePriority.UseForeColor = false;
            this.footerColumn2ExtraLabel.StylePriority.UsePadding = false;
            this.footerColumn2ExtraLabel.StylePriority.UseTextAlignment = false;
            this.footerColumn2ExtraLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // footerColumn6Label
            // 
            this.footerColumn6Label.BackColor = System.Drawing.Color.LightGray;
            this.footerColumn6Label.BorderColor = System.Drawing.Color.Black;
            this.footerColumn6Label.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.footerColumn6Label.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.footerColumn6Label.BorderWidth = 1F;
            this.footerColumn6Label.Dpi = 254F;
            this.footerColumn6Label.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.footerColumn6Label.ForeColor = System.Drawing.Color.Black;
            this.footerColumn6Label.LocationFloat = new DevExpress.Utils.PointFloat(1705.498F, 0F);
            this.footerColumn6Label.Name = "";
            this.footerColumn6Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 10, 0, 0, 254F);
            this.footerColumn6Label.SizeF = new System.Drawing.SizeF(213.174F, 50.27082F);
            this.footerColumn6Label.StylePriority.UseBackColor = false;
            this.footerColumn6Label.StylePriority.UseBorderColor = false;
            this.footerColumn6Label.StylePriority.UseBorderDashStyle = false;
            this.footerColumn6Label.StylePriority.UseBorders = false;
            this.footerColumn6Label.StylePriority.UseBorderWidth = false;
            this.footerColumn6Label.StylePriority.UseFont = false;
            this.footerColumn6Label.StylePriority.UseForeColor = false;
            this.footerColumn6Label.StylePriority.UsePadding = false;
            this.footerColumn6Label.StylePriority.UseTextAlignment = false;
            this.footerColumn6Label.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // footerColumn1Label
            // 
            this.footerColumn1Label.BackColor = System.Drawing.Color.LightGray;
            this.footerColumn1Label.BorderColor = System.Drawing.Color.Black;
            this.footerColumn1Label.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.footerColumn1Label.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.footerColumn1Label.BorderWidth = 1F;
            this.footerColumn1Label.Dpi = 254F;
            this.footerColumn1Label.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.footerColumn1Label.ForeColor = System.Drawing.Color.Black;
            this.footerColumn1Label.LocationFloat = new DevExpress.Utils.PointFloat(0.0001614888F, 0F);
            this.footerColumn1Label.Name = "";
            this.footerColumn1Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.footerColumn1Label.SizeF = new System.Drawing.SizeF(115.8085F, 50.27083F);
            this.footerColumn1Label.StylePriority.UseBackColor = false;
            this.footerColumn1Label.StylePriority.UseBorderColor = false;
            this.footerColumn1Label.StylePriority.UseBorderDashStyle = false;
            this.footerColumn1Label.StylePriority.UseBorders = false;
            this.footerColumn1Label.StylePriority.UseBorderWidth = false;
            this.footerColumn1Label.StylePriority.UseFont = false;
            this.footerColumn1Label.StylePriority.UseForeColor = false;
            this.footerColumn1Label.StylePriority.UsePadding = false;
            this.footerColumn1Label.StylePriority.UseTextAlignment = false;
            this.footerColumn1Label.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // footerColumn2Label
            // 
            this.footerColumn2Label.BackColor = System.Drawing.Color.LightGray;
            this.footerColumn2Label.BorderColor = System.Drawing.Color.Black;
            this.footerColumn2Label.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.footerColumn2Label.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.footerColumn2Label.BorderWidth = 1F;
            this.footerColumn2Label.Dpi = 254F;
            this.footerColumn2Label.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.footerColumn2Label.ForeColor = System.Drawing.Color.Black;
            this.footerColumn2Label.LocationFloat = new DevExpress.Utils.PointFloat(116.5743F, 0F);
            this.footerColumn2Label.Name = "";
            this.footerColumn2Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.footerColumn2Label.SizeF = new System.Drawing.SizeF(243.4698F, 50.27082F);
            this.footerColumn2Label.StylePriority.UseBackColor = false;
            this.footerColumn2Label.StylePriority.UseBorderColor = false;
            this.footerColumn2Label.StylePriority.UseBorderDashStyle = false;
            this.footerColumn2Label.StylePriority.UseBorders = false;
            this.footerColumn2Label.StylePriority.UseBorderWidth = false;
            this.footerColumn2Label.StylePriority.UseFont = false;
            this.footerColumn2Label.StylePriority.UseForeColor = false;
            this.footerColumn2Label.StylePriority.UsePadding = false;
            this.footerColumn2Label.StylePriority.UseTextAlignment = false;
            this.footerColumn2Label.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // footerColumn3Label
            // 
            this.footerColumn3Label.BackColor = System.Drawing.Color.LightGray;
            this.footerColumn3Label.BorderColor = System.Drawing.Color.Black;
            this.footerColumn3Label.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.footerColumn3Label.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.footerColumn3Label.BorderWidth = 1F;
            this.footerColumn3Label.Dpi = 254F;
            this.footerColumn3Label.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.footerColumn3Label.ForeColor = System.Drawing.Color.Black;
            this.footerColumn3Label.LocationFloat = new DevExpress.Utils.PointFloat(625.5175F, 0F);
            this.footerColumn3Label.Name = "";
            this.footerColumn3Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 10, 0, 0, 254F);
            this.footerColumn3Label.SizeF = new System.Drawing.SizeF(251.6851F, 50.27082F);
            this.footerColumn3Label.StylePriority.UseBackColor = false;
            this.footerColumn3Label.StylePriority.UseBorderColor = false;
            this.footerColumn3Label.StylePriority.UseBorderDashStyle = false;
            this.footerColumn3Label.StylePriority.UseBorders = false;
            this.footerColumn3Label.StylePriority.UseBorderWidth = false;
            this.footerColumn3Label.StylePriority.UseFont = false;
            this.footerColumn3Label.StylePriority.UseForeColor = false;
            this.footerColumn3Label.StylePriority.UsePadding = false;
            this.footerColumn3Label.StylePriority.UseTextAlignment = false;
            this.footerColumn3Label.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // footerColumn7Label
            // 
            this.footerColumn7Label.BackColor = System.Drawing.Color.LightGray;
            this.footerColumn7Label.BorderColor = System.Drawing.Color.Black;
            this.footerColumn7Label.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.footerColumn7Label.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.footerColumn7Label.BorderWidth = 1F;
            this.footerColumn7Label.Dpi = 254F;
            this.footerColumn7Label.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.footerColumn7Label.ForeColor = System.Drawing.Color.Black;
            this.footerColumn7Label.LocationFloat = new DevExpress.Utils.PointFloat(1918.672F, 0F);
            this.footerColumn7Label.Name = "";
            this.footerColumn7Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 10, 0, 0, 254F);
            this.footerColumn7Label.SizeF = new System.Drawing.SizeF(404.8126F, 50.27082F);
            this.footerColumn7Label.StylePriority.UseBackColor = false;
            this.footerColumn7Label.StylePriority.UseBorderColor = false;
            this.footerColumn7Label.StylePriority.UseBorderDashStyle = false;
            this.footerColumn7Label.StylePriority.UseBorders = false;
            this.footerColumn7Label.StylePriority.UseBorderWidth = false;
            this.footerColumn7Label.StylePriority.UseFont = false;
            this.footerColumn7Label.StylePriority.UseForeColor = false;
            this.footerColumn7Label.StylePriority.UsePadding = false;
            this.footerColumn7Label.StylePriority.UseTextAlignment = false;
            this.footerColumn7Label.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // footerColumn8Label
            // 
            this.footerColumn8Label.BackColor = System.Drawing.Color.LightGray;
            this.footerColumn8Label.BorderColor = System.Drawing.Color.Black;
            this.footerColumn8Label.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.footerColumn8Label.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.footerColumn8Label.BorderWidth = 1F;
            this.footerColumn8Label.Dpi = 254F;
            this.footerColumn8Label.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.footerColumn8Label.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.footerColumn8Label.ForeColor = System.Drawing.Color.Black;
            this.footerColumn8Label.LocationFloat = new DevExpress.Utils.PointFloat(2323.484F, 0F);
            this.footerColumn8Label.Name = "";
            this.footerColumn8Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 10, 0, 0, 254F);
            this.footerColumn8Label.SizeF = new System.Drawing.SizeF(207.396F, 50.27082F);
            this.footerColumn8Label.StylePriority.UseBackColor = false;
            this.footerColumn8Label.StylePriority.UseBorderColor = false;
            this.footerColumn8Label.StylePriority.UseBorderDashStyle = false;
            this.footerColumn8Label.StylePriority.UseBorders = false;
            this.footerColumn8Label.StylePriority.UseBorderWidth = false;
            this.footerColumn8Label.StylePriority.UseFont = false;
            this.footerColumn8Label.StylePriority.UseForeColor = false;
            this.footerColumn8Label.StylePriority.UsePadding = false;
            this.footerColumn8Label.StylePriority.UseTextAlignment = false;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.footerColumn8Label.Summary = xrSummary1;
            this.footerColumn8Label.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.footerColumn8Label.TextFormatString = "";
            // 
            // footerColumn9Label
            // 
            this.footerColumn9Label.BackColor = System.Drawing.Color.LightGray;
            this.footerColumn9Label.BorderColor = System.Drawing.Color.Black;
            this.footerColumn9Label.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.footerColumn9Label.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.footerColumn9Label.BorderWidth = 1F;
            this.footerColumn9Label.Dpi = 254F;
            this.footerColumn9Label.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.footerColumn9Label.ForeColor = System.Drawing.Color.Black;
            this.footerColumn9Label.LocationFloat = new DevExpress.Utils.PointFloat(2530.881F, 0F);
            this.footerColumn9Label.Name = "";
            this.footerColumn9Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 10, 0, 0, 254F);
            this.footerColumn9Label.SizeF = new System.Drawing.SizeF(215.6042F, 50.27082F);
            this.footerColumn9Label.StylePriority.UseBackColor = false;
            this.footerColumn9Label.StylePriority.UseBorderColor = false;
            this.footerColumn9Label.StylePriority.UseBorderDashStyle = false;
            this.footerColumn9Label.StylePriority.UseBorders = false;
            this.footerColumn9Label.StylePriority.UseBorderWidth = false;
            this.footerColumn9Label.StylePriority.UseFont = false;
            this.footerColumn9Label.StylePriority.UseForeColor = false;
            this.footerColumn9Label.StylePriority.UsePadding = false;
            this.footerColumn9Label.StylePriority.UseTextAlignment = false;
            this.footerColumn9Label.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // footerColumn10Label
            // 
            this.footerColumn10Label.BackColor = System.Drawing.Color.LightGray;
            this.footerColumn10Label.BorderColor = System.Drawing.Color.Black;
            this.footerColumn10Label.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.footerColumn10Label.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.footerColumn10Label.BorderWidth = 1F;
            this.footerColumn10Label.Dpi = 254F;
            this.footerColumn10Label.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.footerColumn10Label.ForeColor = System.Drawing.Color.Black;
            this.footerColumn10Label.LocationFloat = new DevExpress.Utils.PointFloat(2746.485F, 0F);
            this.footerColumn10Label.Name = "";
            this.footerColumn10Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 10, 0, 0, 254F);
            this.footerColumn10Label.SizeF = new System.Drawing.SizeF(215.6042F, 50.27084F);
            this.footerColumn10Label.StylePriority.UseBackColor = false;
            this.footerColumn10Label.StylePriority.UseBorderColor = false;
            this.footerColumn10Label.StylePriority.UseBorderDashStyle = false;
            this.footerColumn10Label.StylePriority.UseBorders = false;
            this.footerColumn10Label.StylePriority.UseBorderWidth = false;
            this.footerColumn10Label.StylePriority.UseFont = false;
            this.footerColumn10Label.StylePriority.UseForeColor = false;
            this.footerColumn10Label.StylePriority.UsePadding = false;
            this.footerColumn10Label.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "";
            this.footerColumn10Label.Summary = xrSummary2;
            this.footerColumn10Label.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSource = typeof(ReportCashDetailDataInfo);
            this.objectDataSource1.Name = "";
            // 
            // ReportCashDetailDesignNew
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageFooter,
            this.ReportHeader,
            this.topMarginBand1,
            this.bottomMarginBand1,
            this.ReportFooter});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.objectDataSource1});
            this.DataMember = "";
            this.DataSource = this.objectDataSource1;
            this.Dpi = 254F;
            this.Margins = new System.Drawing.Printing.Margins(29, 34, 52, 29);
            this.PageHeight = 2970;
            this.PageWidth = 3035;
            this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 25F;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.titleStyle,
            this.fieldCaptionStyle,
            this.pageInfoStyle,
            this.dataFieldStyle});
            this.Version = "";
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
