namespace Super.Account.UI.Loan.Report.Bill {
    using DevExpress.DataAccess.Sql;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using System.ComponentModel;
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Drawing.Printing;

    public class LoanBillTypePribedex3 : DevExpress.XtraReports.UI.XtraReport {
        private IContainer components;

        private DetailBand Detail;

        private PageFooterBand PageFooter;

        private ReportHeaderBand ReportHeader;

        private XRControlStyle Title;

        private XRControlStyle DetailCaption1;

        private XRControlStyle DetailCaption2;

        private XRControlStyle DetailData3_Odd;

        private TopMarginBand TopMargin;

        private BottomMarginBand BottomMargin;
        private XRLabel docValueDateLabel;
        private XRLabel docSumNoLabel;
        private XRLabel docDefaultNoLabel;
        private XRLabel startDateLabel;
        private XRLabel loanDayLabel;
        private XRLabel loanMonthLabel;
        private XRLabel financeCompanyNameLabel;
        private XRLabel financeCompanyBranchLabel;
        private XRLabel headerDocNoLabel;
        private XRLabel descriptionLabel;
        private XRLabel companyNameLabel;
        private XRLabel companyAddressLabel;
        private XRLabel accountCodeLabel;
        private XRLabel financeCompanySignLabel;
        private XRLabel licenceLabel;
        private BindingSource loanBillBindingSource;
        private XRLabel valueDateLabel;
        private XRLabel borrowerCodeLabel;
        private XRLabel borrowerNameLabel;
        private XRLabel totalAmountLabel;

        public LoanBillTypePribedex3() {
            InitializeComponent();
        }

        private void HideUnlessThirtyDays_BeforePrint(object d, PrintEventArgs e) {
            if ((base.DataSource as BindingList<Super.Account.UI.Loan.Report.Data.LoanBillContract>)[0].LoanDay != 30) {
                e.Cancel = true;
            }
        }

        private void HideIfThirtyDays_BeforePrint(object d, PrintEventArgs e) {
            if ((base.DataSource as BindingList<Super.Account.UI.Loan.Report.Data.LoanBillContract>)[0].LoanDay == 30) {
                e.Cancel = true;
            }
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.totalAmountLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.licenceLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.financeCompanySignLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.accountCodeLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.companyAddressLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.descriptionLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.companyNameLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.borrowerNameLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.borrowerCodeLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.valueDateLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.headerDocNoLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.financeCompanyBranchLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.financeCompanyNameLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.startDateLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.loanDayLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.loanMonthLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.docSumNoLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.docDefaultNoLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.docValueDateLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.Title = new DevExpress.XtraReports.UI.XRControlStyle();
            this.DetailCaption1 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.DetailCaption2 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.DetailData3_Odd = new DevExpress.XtraReports.UI.XRControlStyle();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.loanBillBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.loanBillBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.totalAmountLabel,
            this.licenceLabel,
            this.financeCompanySignLabel,
            this.accountCodeLabel,
            this.companyAddressLabel,
            this.descriptionLabel,
            this.companyNameLabel});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 1064.655F;
            this.Detail.Name = "GElrAG8xA8";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // totalAmountLabel
            // 
            this.totalAmountLabel.BackColor = System.Drawing.Color.Transparent;
            this.totalAmountLabel.BorderColor = System.Drawing.Color.Black;
            this.totalAmountLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.totalAmountLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totalAmountLabel.BorderWidth = 1F;
            this.totalAmountLabel.Dpi = 254F;
            this.totalAmountLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "=?Total_EquivalentAmount??string.Format(\"{0:C0}\",?Total_EquivalentAmount?)")});
            this.totalAmountLabel.Font = new System.Drawing.Font("TH Sarabun New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.totalAmountLabel.ForeColor = System.Drawing.Color.Black;
            this.totalAmountLabel.LocationFloat = new DevExpress.Utils.PointFloat(1293.599F, 702.4513F);
            this.totalAmountLabel.Name = "qbUrGp4h07";
            this.totalAmountLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.totalAmountLabel.SizeF = new System.Drawing.SizeF(630.1716F, 60.85425F);
            this.totalAmountLabel.StylePriority.UseBackColor = false;
            this.totalAmountLabel.StylePriority.UseBorderColor = false;
            this.totalAmountLabel.StylePriority.UseBorderDashStyle = false;
            this.totalAmountLabel.StylePriority.UseBorders = false;
            this.totalAmountLabel.StylePriority.UseBorderWidth = false;
            this.totalAmountLabel.StylePriority.UseFont = false;
            this.totalAmountLabel.StylePriority.UseForeColor = false;
            this.totalAmountLabel.StylePriority.UsePadding = false;
            this.totalAmountLabel.StylePriority.UseTextAlignment = false;
            this.totalAmountLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // licenceLabel
            // 
            this.licenceLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.licenceLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.licenceLabel.BorderWidth = 1F;
            this.licenceLabel.Dpi = 254F;
            this.licenceLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "=?GDC_Licence?")});
            this.licenceLabel.Font = new System.Drawing.Font("TH Sarabun New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.licenceLabel.LocationFloat = new DevExpress.Utils.PointFloat(1444.64F, 842.6803F);
            this.licenceLabel.Name = "aYrrq17qQi";
            this.licenceLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.licenceLabel.SizeF = new System.Drawing.SizeF(489.7139F, 50.48254F);
            this.licenceLabel.StylePriority.UseBorderDashStyle = false;
            this.licenceLabel.StylePriority.UseBorders = false;
            this.licenceLabel.StylePriority.UseBorderWidth = false;
            this.licenceLabel.StylePriority.UseFont = false;
            this.licenceLabel.StylePriority.UseTextAlignment = false;
            this.licenceLabel.Text = "aYrrq17qQi";
            this.licenceLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // financeCompanySignLabel
            // 
            this.financeCompanySignLabel.BackColor = System.Drawing.Color.Transparent;
            this.financeCompanySignLabel.BorderColor = System.Drawing.Color.Black;
            this.financeCompanySignLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.financeCompanySignLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.financeCompanySignLabel.BorderWidth = 1F;
            this.financeCompanySignLabel.Dpi = 254F;
            this.financeCompanySignLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "=\"1 \" + ?FinanceCompanyName?")});
            this.financeCompanySignLabel.Font = new System.Drawing.Font("TH Sarabun New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.financeCompanySignLabel.ForeColor = System.Drawing.Color.Black;
            this.financeCompanySignLabel.LocationFloat = new DevExpress.Utils.PointFloat(1389.968F, 781.8262F);
            this.financeCompanySignLabel.Name = "KJbr0Nrcnb";
            this.financeCompanySignLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.financeCompanySignLabel.SizeF = new System.Drawing.SizeF(544.3865F, 60.85425F);
            this.financeCompanySignLabel.StylePriority.UseBackColor = false;
            this.financeCompanySignLabel.StylePriority.UseBorderColor = false;
            this.financeCompanySignLabel.StylePriority.UseBorderDashStyle = false;
            this.financeCompanySignLabel.StylePriority.UseBorders = false;
            this.financeCompanySignLabel.StylePriority.UseBorderWidth = false;
            this.financeCompanySignLabel.StylePriority.UseFont = false;
            this.financeCompanySignLabel.StylePriority.UseForeColor = false;
            this.financeCompanySignLabel.StylePriority.UsePadding = false;
            this.financeCompanySignLabel.StylePriority.UseTextAlignment = false;
            this.financeCompanySignLabel.Text = "KJbr0Nrcnb";
            this.financeCompanySignLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // accountCodeLabel
            // 
            this.accountCodeLabel.BackColor = System.Drawing.Color.Transparent;
            this.accountCodeLabel.BorderColor = System.Drawing.Color.Black;
            this.accountCodeLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.accountCodeLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.accountCodeLabel.BorderWidth = 1F;
            this.accountCodeLabel.Dpi = 254F;
            this.accountCodeLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "=?AccountCode?")});
            this.accountCodeLabel.Font = new System.Drawing.Font("TH Sarabun New", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.accountCodeLabel.ForeColor = System.Drawing.Color.Black;
            this.accountCodeLabel.LocationFloat = new DevExpress.Utils.PointFloat(919.3559F, 8.81939F);
            this.accountCodeLabel.Name = "J1lrRmIaLe";
            this.accountCodeLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.accountCodeLabel.SizeF = new System.Drawing.SizeF(297.9359F, 60.85415F);
            this.accountCodeLabel.StylePriority.UseBackColor = false;
            this.accountCodeLabel.StylePriority.UseBorderColor = false;
            this.accountCodeLabel.StylePriority.UseBorderDashStyle = false;
            this.accountCodeLabel.StylePriority.UseBorders = false;
            this.accountCodeLabel.StylePriority.UseBorderWidth = false;
            this.accountCodeLabel.StylePriority.UseFont = false;
            this.accountCodeLabel.StylePriority.UseForeColor = false;
            this.accountCodeLabel.StylePriority.UsePadding = false;
            this.accountCodeLabel.StylePriority.UseTextAlignment = false;
            this.accountCodeLabel.Text = "J1lrRmIaLe";
            this.accountCodeLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // companyAddressLabel
            // 
            this.companyAddressLabel.BackColor = System.Drawing.Color.Transparent;
            this.companyAddressLabel.BorderColor = System.Drawing.Color.Black;
            this.companyAddressLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.companyAddressLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.companyAddressLabel.BorderWidth = 1F;
            this.companyAddressLabel.Dpi = 254F;
            this.companyAddressLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "=?CompanyAddress?")});
            this.companyAddressLabel.Font = new System.Drawing.Font("TH Sarabun New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.companyAddressLabel.ForeColor = System.Drawing.Color.Black;
            this.companyAddressLabel.LocationFloat = new DevExpress.Utils.PointFloat(781.3668F, 8.81939F);
            this.companyAddressLabel.Name = "DowrWgXR9u";
            this.companyAddressLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.companyAddressLabel.SizeF = new System.Drawing.SizeF(137.989F, 849.3127F);
            this.companyAddressLabel.StylePriority.UseBackColor = false;
            this.companyAddressLabel.StylePriority.UseBorderColor = false;
            this.companyAddressLabel.StylePriority.UseBorderDashStyle = false;
            this.companyAddressLabel.StylePriority.UseBorders = false;
            this.companyAddressLabel.StylePriority.UseBorderWidth = false;
            this.companyAddressLabel.StylePriority.UseFont = false;
            this.companyAddressLabel.StylePriority.UseForeColor = false;
            this.companyAddressLabel.StylePriority.UsePadding = false;
            this.companyAddressLabel.StylePriority.UseTextAlignment = false;
            this.companyAddressLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // descriptionLabel
            // 
            this.descriptionLabel.BackColor = System.Drawing.Color.Transparent;
            this.descriptionLabel.BorderColor = System.Drawing.Color.Black;
            this.descriptionLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.descriptionLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.descriptionLabel.BorderWidth = 1F;
            this.descriptionLabel.Dpi = 254F;
            this.descriptionLabel.Font = new System.Drawing.Font("TH Sarabun New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.descriptionLabel.ForeColor = System.Drawing.Color.Black;
            this.descriptionLabel.LocationFloat = new DevExpress.Utils.PointFloat(134.9583F, 8.81939F);
            this.descriptionLabel.Name = "wBgrCUvi3j";
            this.descriptionLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.descriptionLabel.SizeF = new System.Drawing.SizeF(508.4195F, 849.3127F);
            this.descriptionLabel.StylePriority.UseBackColor = false;
            this.descriptionLabel.StylePriority.UseBorderColor = false;
            this.descriptionLabel.StylePriority.UseBorderDashStyle = false;
            this.descriptionLabel.StylePriority.UseBorders = false;
            this.descriptionLabel.StylePriority.UseBorderWidth = false;
            this.descriptionLabel.StylePriority.UseFont = false;
            this.descriptionLabel.StylePriority.UseForeColor = false;
            this.descriptionLabel.StylePriority.UsePadding = false;
            this.descriptionLabel.StylePriority.UseTextAlignment = false;
            this.descriptionLabel.Text = "wBgrCUvi3j";
            this.descriptionLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // companyNameLabel
            // 
            this.companyNameLabel.BackColor = System.Drawing.Color.Transparent;
            this.companyNameLabel.BorderColor = System.Drawing.Color.Black;
            this.companyNameLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.companyNameLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.companyNameLabel.BorderWidth = 1F;
            this.companyNameLabel.Dpi = 254F;
            this.companyNameLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "=?CompanyName?")});
            this.companyNameLabel.Font = new System.Drawing.Font("TH Sarabun New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.companyNameLabel.ForeColor = System.Drawing.Color.Black;
            this.companyNameLabel.LocationFloat = new DevExpress.Utils.PointFloat(643.3779F, 8.81939F);
            this.companyNameLabel.Name = "iMsrVlm1x8";
            this.companyNameLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.companyNameLabel.SizeF = new System.Drawing.SizeF(137.989F, 849.3127F);
            this.companyNameLabel.StylePriority.UseBackColor = false;
            this.companyNameLabel.StylePriority.UseBorderColor = false;
            this.companyNameLabel.StylePriority.UseBorderDashStyle = false;
            this.companyNameLabel.StylePriority.UseBorders = false;
            this.companyNameLabel.StylePriority.UseBorderWidth = false;
            this.companyNameLabel.StylePriority.UseFont = false;
            this.companyNameLabel.StylePriority.UseForeColor = false;
            this.companyNameLabel.StylePriority.UsePadding = false;
            this.companyNameLabel.StylePriority.UseTextAlignment = false;
            this.companyNameLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // PageFooter
            // 
            this.PageFooter.Dpi = 254F;
            this.PageFooter.HeightF = 2.562505F;
            this.PageFooter.Name = "QVPr8mbkJe";
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.borrowerNameLabel,
            this.borrowerCodeLabel,
            this.valueDateLabel,
            this.headerDocNoLabel,
            this.financeCompanyBranchLabel,
            this.financeCompanyNameLabel,
            this.startDateLabel,
            this.loanDayLabel,
            this.loanMonthLabel,
            this.docSumNoLabel,
            this.docDefaultNoLabel,
            this.docValueDateLabel});
            this.ReportHeader.Dpi = 254F;
            this.ReportHeader.HeightF = 387.5012F;
            this.ReportHeader.Name = "ToLrsE0oWn";
            // 
            // borrowerNameLabel
            // 
            this.borrowerNameLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.borrowerNameLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.borrowerNameLabel.BorderWidth = 1F;
            this.borrowerNameLabel.Dpi = 254F;
            this.borrowerNameLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "=?BorrowerName?")});
            this.borrowerNameLabel.Font = new System.Drawing.Font("TH Sarabun New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.borrowerNameLabel.LocationFloat = new DevExpress.Utils.PointFloat(505.1988F, 161.9978F);
            this.borrowerNameLabel.Name = "m3GruneANM";
            this.borrowerNameLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.borrowerNameLabel.SizeF = new System.Drawing.SizeF(551.6484F, 58.41997F);
            this.borrowerNameLabel.StylePriority.UseBorderDashStyle = false;
            this.borrowerNameLabel.StylePriority.UseBorders = false;
            this.borrowerNameLabel.StylePriority.UseBorderWidth = false;
            this.borrowerNameLabel.StylePriority.UseFont = false;
            this.borrowerNameLabel.StylePriority.UseTextAlignment = false;
            this.borrowerNameLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // borrowerCodeLabel
            // 
            this.borrowerCodeLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.borrowerCodeLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.borrowerCodeLabel.BorderWidth = 1F;
            this.borrowerCodeLabel.Dpi = 254F;
            this.borrowerCodeLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "=?BorrowerCode?")});
            this.borrowerCodeLabel.Font = new System.Drawing.Font("TH Sarabun New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.borrowerCodeLabel.LocationFloat = new DevExpress.Utils.PointFloat(134.9583F, 161.9978F);
            this.borrowerCodeLabel.Name = "EqZreRC4DZ";
            this.borrowerCodeLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.borrowerCodeLabel.SizeF = new System.Drawing.SizeF(296.1573F, 58.41998F);
            this.borrowerCodeLabel.StylePriority.UseBorderDashStyle = false;
            this.borrowerCodeLabel.StylePriority.UseBorders = false;
            this.borrowerCodeLabel.StylePriority.UseBorderWidth = false;
            this.borrowerCodeLabel.StylePriority.UseFont = false;
            this.borrowerCodeLabel.StylePriority.UseTextAlignment = false;
            this.borrowerCodeLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // valueDateLabel
            // 
            this.valueDateLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.valueDateLabel.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.valueDateLabel.BorderWidth = 1F;
            this.valueDateLabel.Dpi = 254F;
            this.valueDateLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "=\"\" + ?DocValueDate:dd/MM/yyyy?")});
            this.valueDateLabel.Font = new System.Drawing.Font("TH Sarabun New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.valueDateLabel.LocationFloat = new DevExpress.Utils.PointFloat(1056.847F, 170.4177F);
            this.valueDateLabel.Name = "mfgrDcRLyh";
            this.valueDateLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.valueDateLabel.SizeF = new System.Drawing.SizeF(108.791F, 49.99998F);
            this.valueDateLabel.StylePriority.UseBorderDashStyle = false;
            this.valueDateLabel.StylePriority.UseBorders = false;
            this.valueDateLabel.StylePriority.UseBorderWidth = false;
            this.valueDateLabel.StylePriority.UseFont = false;
            this.valueDateLabel.StylePriority.UseTextAlignment = false;
            this.valueDateLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            this.valueDateLabel.TextFormatString = "=?DocValueDate:d MMM yyyy?";
            // 
            // headerDocNoLabel
            // 
            this.headerDocNoLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.headerDocNoLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.headerDocNoLabel.BorderWidth = 1F;
            this.headerDocNoLabel.Dpi = 254F;
            this.headerDocNoLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "=?DocDefaultNo?")});
            this.headerDocNoLabel.Font = new System.Drawing.Font("TH Sarabun New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerDocNoLabel.LocationFloat = new DevExpress.Utils.PointFloat(257.946F, 100.9319F);
            this.headerDocNoLabel.Name = "akhryrhEQq";
            this.headerDocNoLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.headerDocNoLabel.SizeF = new System.Drawing.SizeF(902.4682F, 53.12834F);
            this.headerDocNoLabel.StylePriority.UseBorderDashStyle = false;
            this.headerDocNoLabel.StylePriority.UseBorders = false;
            this.headerDocNoLabel.StylePriority.UseBorderWidth = false;
            this.headerDocNoLabel.StylePriority.UseFont = false;
            this.headerDocNoLabel.StylePriority.UseTextAlignment = false;
            this.headerDocNoLabel.Text = "akhryrhEQq";
            this.headerDocNoLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // financeCompanyBranchLabel
            // 
            this.financeCompanyBranchLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.financeCompanyBranchLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.financeCompanyBranchLabel.BorderWidth = 1F;
            this.financeCompanyBranchLabel.Dpi = 254F;
            this.financeCompanyBranchLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "=?FinanceCompanyBranch?")});
            this.financeCompanyBranchLabel.Font = new System.Drawing.Font("TH Sarabun New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.financeCompanyBranchLabel.LocationFloat = new DevExpress.Utils.PointFloat(678.1792F, 47.80357F);
            this.financeCompanyBranchLabel.Name = "UuwrgLNb8q";
            this.financeCompanyBranchLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 5, 0, 0, 254F);
            this.financeCompanyBranchLabel.SizeF = new System.Drawing.SizeF(492.4392F, 53.12834F);
            this.financeCompanyBranchLabel.StylePriority.UseBorderDashStyle = false;
            this.financeCompanyBranchLabel.StylePriority.UseBorders = false;
            this.financeCompanyBranchLabel.StylePriority.UseBorderWidth = false;
            this.financeCompanyBranchLabel.StylePriority.UseFont = false;
            this.financeCompanyBranchLabel.StylePriority.UsePadding = false;
            this.financeCompanyBranchLabel.StylePriority.UseTextAlignment = false;
            this.financeCompanyBranchLabel.Text = "UuwrgLNb8q";
            this.financeCompanyBranchLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // financeCompanyNameLabel
            // 
            this.financeCompanyNameLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.financeCompanyNameLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.financeCompanyNameLabel.BorderWidth = 1F;
            this.financeCompanyNameLabel.Dpi = 254F;
            this.financeCompanyNameLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "=?FinanceCompanyName?")});
            this.financeCompanyNameLabel.Font = new System.Drawing.Font("TH Sarabun New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.financeCompanyNameLabel.LocationFloat = new DevExpress.Utils.PointFloat(257.946F, 47.80357F);
            this.financeCompanyNameLabel.Name = "R0yr30Bw4R";
            this.financeCompanyNameLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.financeCompanyNameLabel.SizeF = new System.Drawing.SizeF(420.2332F, 53.12834F);
            this.financeCompanyNameLabel.StylePriority.UseBorderDashStyle = false;
            this.financeCompanyNameLabel.StylePriority.UseBorders = false;
            this.financeCompanyNameLabel.StylePriority.UseBorderWidth = false;
            this.financeCompanyNameLabel.StylePriority.UseFont = false;
            this.financeCompanyNameLabel.StylePriority.UseTextAlignment = false;
            this.financeCompanyNameLabel.Text = "R0yr30Bw4R";
            this.financeCompanyNameLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // startDateLabel
            // 
            this.startDateLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.startDateLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.startDateLabel.BorderWidth = 1F;
            this.startDateLabel.Dpi = 254F;
            this.startDateLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "=?StartDate?")});
            this.startDateLabel.Font = new System.Drawing.Font("TH Sarabun New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.startDateLabel.LocationFloat = new DevExpress.Utils.PointFloat(1273.989F, 185.2313F);
            this.startDateLabel.Name = "jvgrZGUHmo";
            this.startDateLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.startDateLabel.SizeF = new System.Drawing.SizeF(97.89587F, 50F);
            this.startDateLabel.StylePriority.UseBorderDashStyle = false;
            this.startDateLabel.StylePriority.UseBorders = false;
            this.startDateLabel.StylePriority.UseBorderWidth = false;
            this.startDateLabel.StylePriority.UseFont = false;
            this.startDateLabel.StylePriority.UseTextAlignment = false;
            this.startDateLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.startDateLabel.TextFormatString = "=?StartDate?";
            // 
            // loanDayLabel
            // 
            this.loanDayLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.loanDayLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.loanDayLabel.BorderWidth = 1F;
            this.loanDayLabel.Dpi = 254F;
            this.loanDayLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "=?LoanDay?")});
            this.loanDayLabel.Font = new System.Drawing.Font("TH Sarabun New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.loanDayLabel.LocationFloat = new DevExpress.Utils.PointFloat(1455.223F, 185.2313F);
            this.loanDayLabel.Name = "BxcrXwevn0";
            this.loanDayLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.loanDayLabel.SizeF = new System.Drawing.SizeF(84.66675F, 50F);
            this.loanDayLabel.StylePriority.UseBorderDashStyle = false;
            this.loanDayLabel.StylePriority.UseBorders = false;
            this.loanDayLabel.StylePriority.UseBorderWidth = false;
            this.loanDayLabel.StylePriority.UseFont = false;
            this.loanDayLabel.StylePriority.UseTextAlignment = false;
            this.loanDayLabel.Text = "BxcrXwevn0";
            this.loanDayLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // loanMonthLabel
            // 
            this.loanMonthLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.loanMonthLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.loanMonthLabel.BorderWidth = 1F;
            this.loanMonthLabel.Dpi = 254F;
            this.loanMonthLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "=?LoanMonth?")});
            this.loanMonthLabel.Font = new System.Drawing.Font("TH Sarabun New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.loanMonthLabel.LocationFloat = new DevExpress.Utils.PointFloat(1605.307F, 185.2313F);
            this.loanMonthLabel.Name = "R9GrIll9u2";
            this.loanMonthLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.loanMonthLabel.SizeF = new System.Drawing.SizeF(84.66675F, 50F);
            this.loanMonthLabel.StylePriority.UseBorderDashStyle = false;
            this.loanMonthLabel.StylePriority.UseBorders = false;
            this.loanMonthLabel.StylePriority.UseBorderWidth = false;
            this.loanMonthLabel.StylePriority.UseFont = false;
            this.loanMonthLabel.StylePriority.UseTextAlignment = false;
            this.loanMonthLabel.Text = "R9GrIll9u2";
            this.loanMonthLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // docSumNoLabel
            // 
            this.docSumNoLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.docSumNoLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.docSumNoLabel.BorderWidth = 1F;
            this.docSumNoLabel.Dpi = 254F;
            this.docSumNoLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "=?DocSumNo?")});
            this.docSumNoLabel.Font = new System.Drawing.Font("TH Sarabun New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.docSumNoLabel.LocationFloat = new DevExpress.Utils.PointFloat(1605.307F, 119.3563F);
            this.docSumNoLabel.Name = "zKErKZuxgu";
            this.docSumNoLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docSumNoLabel.SizeF = new System.Drawing.SizeF(84.66675F, 50F);
            this.docSumNoLabel.StylePriority.UseBorderDashStyle = false;
            this.docSumNoLabel.StylePriority.UseBorders = false;
            this.docSumNoLabel.StylePriority.UseBorderWidth = false;
            this.docSumNoLabel.StylePriority.UseFont = false;
            this.docSumNoLabel.StylePriority.UseTextAlignment = false;
            this.docSumNoLabel.Text = "zKErKZuxgu";
            this.docSumNoLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // docDefaultNoLabel
            // 
            this.docDefaultNoLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.docDefaultNoLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.docDefaultNoLabel.BorderWidth = 1F;
            this.docDefaultNoLabel.Dpi = 254F;
            this.docDefaultNoLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "=?DocDefaultNo?")});
            this.docDefaultNoLabel.Font = new System.Drawing.Font("TH Sarabun New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.docDefaultNoLabel.LocationFloat = new DevExpress.Utils.PointFloat(1455.223F, 119.3563F);
            this.docDefaultNoLabel.Name = "tvTrQO8FTw";
            this.docDefaultNoLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docDefaultNoLabel.SizeF = new System.Drawing.SizeF(84.66675F, 50F);
            this.docDefaultNoLabel.StylePriority.UseBorderDashStyle = false;
            this.docDefaultNoLabel.StylePriority.UseBorders = false;
            this.docDefaultNoLabel.StylePriority.UseBorderWidth = false;
            this.docDefaultNoLabel.StylePriority.UseFont = false;
            this.docDefaultNoLabel.StylePriority.UseTextAlignment = false;
            this.docDefaultNoLabel.Text = "tvTrQO8FTw";
            this.docDefaultNoLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // docValueDateLabel
            // 
            this.docValueDateLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.docValueDateLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.docValueDateLabel.BorderWidth = 1F;
            this.docValueDateLabel.Dpi = 254F;
            this.docValueDateLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "=\"\" + ?DocValueDate:dd/MM/yyyy?")});
            this.docValueDateLabel.Font = new System.Drawing.Font("TH Sarabun New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.docValueDateLabel.LocationFloat = new DevExpress.Utils.PointFloat(1273.989F, 119.3563F);
            this.docValueDateLabel.Name = "PaJrEbhh23";
            this.docValueDateLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docValueDateLabel.SizeF = new System.Drawing.SizeF(97.89575F, 50F);
            this.docValueDateLabel.StylePriority.UseBorderDashStyle = false;
            this.docValueDateLabel.StylePriority.UseBorders = false;
            this.docValueDateLabel.StylePriority.UseBorderWidth = false;
            this.docValueDateLabel.StylePriority.UseFont = false;
            this.docValueDateLabel.StylePriority.UseTextAlignment = false;
            this.docValueDateLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.docValueDateLabel.TextFormatString = "=?StartDate?";
            // 
            // Title
            // 
            this.Title.BackColor = System.Drawing.Color.Transparent;
            this.Title.BorderColor = System.Drawing.Color.Black;
            this.Title.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Title.BorderWidth = 1F;
            this.Title.Font = new System.Drawing.Font("TH Sarabun New", 20F, System.Drawing.FontStyle.Bold);
            this.Title.ForeColor = System.Drawing.Color.Maroon;
            this.Title.Name = "Title";
            // 
            // DetailCaption1
            // 
            this.DetailCaption1.BackColor = System.Drawing.Color.Transparent;
            this.DetailCaption1.BorderColor = System.Drawing.Color.Black;
            this.DetailCaption1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DetailCaption1.BorderWidth = 1F;
            this.DetailCaption1.Font = new System.Drawing.Font("TH SarabunPSK", 10F, System.Drawing.FontStyle.Bold);
            this.DetailCaption1.ForeColor = System.Drawing.Color.Maroon;
            this.DetailCaption1.Name = "DetailCaption1";
            // 
            // DetailCaption2
            // 
            this.DetailCaption2.BackColor = System.Drawing.Color.Transparent;
            this.DetailCaption2.BorderColor = System.Drawing.Color.Black;
            this.DetailCaption2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DetailCaption2.BorderWidth = 1F;
            this.DetailCaption2.Font = new System.Drawing.Font("TH Sarabun New", 10F, System.Drawing.FontStyle.Bold);
            this.DetailCaption2.ForeColor = System.Drawing.Color.Black;
            this.DetailCaption2.Name = "DetailCaption2";
            // 
            // DetailData3_Odd
            // 
            this.DetailData3_Odd.BackColor = System.Drawing.Color.Transparent;
            this.DetailData3_Odd.BorderColor = System.Drawing.Color.Black;
            this.DetailData3_Odd.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DetailData3_Odd.BorderWidth = 1F;
            this.DetailData3_Odd.Font = new System.Drawing.Font("TH Sarabun New", 10F);
            this.DetailData3_Odd.ForeColor = System.Drawing.Color.Black;
            this.DetailData3_Odd.Name = "DetailData3_Odd";
            this.DetailData3_Odd.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 254F;
            this.TopMargin.HeightF = 183F;
            this.TopMargin.Name = "Q2lr6P1xLA";
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.HeightF = 50F;
            this.BottomMargin.Name = "qAcri7E6Mf";
            // 
            // loanBillBindingSource
            // 
            this.loanBillBindingSource.DataSource = typeof(Super.Account.UI.Loan.Report.Data.LoanBillContract);
            // 
            // LoanBillTypePribedex3
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageFooter,
            this.ReportHeader,
            this.TopMargin,
            this.BottomMargin});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.loanBillBindingSource});
            this.DataSource = this.loanBillBindingSource;
            this.Dpi = 254F;
            this.Margins = new System.Drawing.Printing.Margins(56, 45, 183, 50);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 25F;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.Title,
            this.DetailCaption1,
            this.DetailCaption2,
            this.DetailData3_Odd});
            this.Version = "19.1";
            ((System.ComponentModel.ISupportInitialize)(this.loanBillBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
