/*
 * Lays out a loan bill as a DevExpress report on an A4 page measured in tenths of a millimetre.
 * InitializeComponent builds the header, detail, footer and margin bands. It binds each label's
 * Text to a property path of LoanBillContract through bindingSource, which serves as the report's
 * DataSource. The header carries branch, contract number, date parts and amounts; the detail band
 * carries sign date, product, rates and borrower code. The constructor must run
 * InitializeComponent before the report prints, and Dispose frees the container that owns
 * bindingSource.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace Super.Account.UI.Loan.Report.Bill
{
    /// <summary>
    /// Summary description for LoanBillTypePelriVel.
    /// </summary>
    public class LoanBillTypePelriVel : XtraReport
    {
        #region Visual Components

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components;

        private DetailBand detailBand;

        private PageFooterBand pageFooterBand;

        private ReportHeaderBand reportHeaderBand;

        private XRControlStyle titleStyle;

        private XRControlStyle fieldCaptionStyle;

        private XRControlStyle pageInfoStyle;

        private XRControlStyle dataFieldStyle;

        private TopMarginBand topMarginBand;

        private BottomMarginBand bottomMarginBand;

        private XRLabel totalAmountLabel;

        private XRLabel repaymentAmountLabel;

        private XRLabel amountApprovedLabel;

        /// <summary>
        /// Owns the data link: created with components, so disposing components disposes it too.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSource;

        private XRLabel productInterestRateLabel;

        private XRLabel borrowerCodeLabel;

        private XRLabel branchNameLabel;

        private XRLabel mechanicLabel;

        private XRLabel contractInfoLabel;

        private XRLabel contractNoLabel;

        private XRLabel productNameLabel;

        private XRLabel staticTextLabel;

        private XRLabel interestRateLabel;

        private XRLabel destroyedDateLabel;

        private XRLabel bankAccountTypeLabel;

        private XRLabel detailValueLabel1;

        private XRLabel detailValueLabel2;

        private XRLabel dayLabel;

        private XRLabel yearLabel;

        private XRLabel monthLabel;

        private XRLabel signDateLabel;
        #endregion

        [MethodImpl(MethodImplOptions.NoInlining)]
        public LoanBillTypePelriVel()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LoanBillTypePelriVel_BeforePrint(object d, System.Drawing.Printing.PrintEventArgs e)
        {
        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // components is only disposed on an explicit Dispose, not during finalization.
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Dpi 254 makes one unit 0.1 mm, so PageWidth 2100 is 210 mm. The BeginInit/EndInit pair
        /// defers applying settings until every property is set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            detailBand = new DevExpress.XtraReports.UI.DetailBand();
            signDateLabel = new DevExpress.XtraReports.UI.XRLabel();
            productNameLabel = new DevExpress.XtraReports.UI.XRLabel();
            staticTextLabel = new DevExpress.XtraReports.UI.XRLabel();
            interestRateLabel = new DevExpress.XtraReports.UI.XRLabel();
            destroyedDateLabel = new DevExpress.XtraReports.UI.XRLabel();
            bankAccountTypeLabel = new DevExpress.XtraReports.UI.XRLabel();
            detailValueLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            detailValueLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            borrowerCodeLabel = new DevExpress.XtraReports.UI.XRLabel();
            pageFooterBand = new DevExpress.XtraReports.UI.PageFooterBand();
            reportHeaderBand = new DevExpress.XtraReports.UI.ReportHeaderBand();
            dayLabel = new DevExpress.XtraReports.UI.XRLabel();
            yearLabel = new DevExpress.XtraReports.UI.XRLabel();
            monthLabel = new DevExpress.XtraReports.UI.XRLabel();
            contractNoLabel = new DevExpress.XtraReports.UI.XRLabel();
            branchNameLabel = new DevExpress.XtraReports.UI.XRLabel();
            mechanicLabel = new DevExpress.XtraReports.UI.XRLabel();
            contractInfoLabel = new DevExpress.XtraReports.UI.XRLabel();
            productInterestRateLabel = new DevExpress.XtraReports.UI.XRLabel();
            amountApprovedLabel = new DevExpress.XtraReports.UI.XRLabel();
            repaymentAmountLabel = new DevExpress.XtraReports.UI.XRLabel();
            totalAmountLabel = new DevExpress.XtraReports.UI.XRLabel();
            titleStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            fieldCaptionStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            pageInfoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            dataFieldStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            topMarginBand = new DevExpress.XtraReports.UI.TopMarginBand();
            bottomMarginBand = new DevExpress.XtraReports.UI.BottomMarginBand();
            bindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detailBand
            // 
            this.detailBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                            this.signDateLabel,
                            this.productNameLabel,
                            this.staticTextLabel,
                            this.interestRateLabel,
                            this.destroyedDateLabel,
                            this.bankAccountTypeLabel,
                            this.detailValueLabel1,
                            this.detailValueLabel2,
                            this.borrowerCodeLabel});
            this.detailBand.Dpi = 254F;
            this.detailBand.HeightF = 842.4055F;
            this.detailBand.Name = "detailBand";
            this.detailBand.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.detailBand.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // signDateLabel
            // 
            this.signDateLabel.BackColor = System.Drawing.Color.Transparent;
            this.signDateLabel.BorderColor = System.Drawing.Color.Black;
            this.signDateLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.signDateLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.signDateLabel.BorderWidth = 1F;
            this.signDateLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Contract.SignDate")});
            this.signDateLabel.Dpi = 254F;
            this.signDateLabel.Font = new System.Drawing.Font("Khmer Sangam MN", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.signDateLabel.ForeColor = System.Drawing.Color.Black;
            this.signDateLabel.LocationFloat = new DevExpress.Utils.PointFloat(391.2083F, 48.80888F);
            this.signDateLabel.Name = "signDateLabel";
            this.signDateLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.signDateLabel.SizeF = new System.Drawing.SizeF(362.3065F, 58.6F);
            this.signDateLabel.StylePriority.UseBackColor = false;
            this.signDateLabel.StylePriority.UseBorderColor = false;
            this.signDateLabel.StylePriority.UseBorderDashStyle = false;
            this.signDateLabel.StylePriority.UseBorders = false;
            this.signDateLabel.StylePriority.UseBorderWidth = false;
            this.signDateLabel.StylePriority.UseFont = false;
            this.signDateLabel.StylePriority.UseForeColor = false;
            this.signDateLabel.StylePriority.UsePadding = false;
            this.signDateLabel.StylePriority.UseTextAlignment = false;
            this.signDateLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // productNameLabel
            // 
            this.productNameLabel.BackColor = System.Drawing.Color.Transparent;
            this.productNameLabel.BorderColor = System.Drawing.Color.Black;
            this.productNameLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.productNameLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.productNameLabel.BorderWidth = 1F;
            this.productNameLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ProductInfo.ProductName")});
            this.productNameLabel.Dpi = 254F;
            this.productNameLabel.Font = new System.Drawing.Font("Khmer Sangam MN", 9F);
            this.productNameLabel.ForeColor = System.Drawing.Color.Black;
            this.productNameLabel.LocationFloat = new DevExpress.Utils.PointFloat(436.925F, 286.9376F);
            this.productNameLabel.Name = "productNameLabel";
            this.productNameLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.productNameLabel.SizeF = new System.Drawing.SizeF(113.2256F, 343.0764F);
            this.productNameLabel.StylePriority.UseBackColor = false;
            this.productNameLabel.StylePriority.UseBorderColor = false;
            this.productNameLabel.StylePriority.UseBorderDashStyle = false;
            this.productNameLabel.StylePriority.UseBorders = false;
            this.productNameLabel.StylePriority.UseBorderWidth = false;
            this.productNameLabel.StylePriority.UseFont = false;
            this.productNameLabel.StylePriority.UseForeColor = false;
            this.productNameLabel.StylePriority.UsePadding = false;
            this.productNameLabel.StylePriority.UseTextAlignment = false;
            this.productNameLabel.Text = "productNameLabel";
            this.productNameLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // staticTextLabel
            // 
            this.staticTextLabel.BackColor = System.Drawing.Color.Transparent;
            this.staticTextLabel.BorderColor = System.Drawing.Color.Black;
            this.staticTextLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.staticTextLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.staticTextLabel.BorderWidth = 1F;
            this.staticTextLabel.Dpi = 254F;
            this.staticTextLabel.Font = new System.Drawing.Font("Khmer Sangam MN", 9F);
            this.staticTextLabel.ForeColor = System.Drawing.Color.Black;
            this.staticTextLabel.LocationFloat = new DevExpress.Utils.PointFloat(133.7556F, 286.9375F);
            this.staticTextLabel.Name = "staticTextLabel";
            this.staticTextLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.staticTextLabel.SizeF = new System.Drawing.SizeF(302.7945F, 351.8959F);
            this.staticTextLabel.StylePriority.UseBackColor = false;
            this.staticTextLabel.StylePriority.UseBorderColor = false;
            this.staticTextLabel.StylePriority.UseBorderDashStyle = false;
            this.staticTextLabel.StylePriority.UseBorders = false;
            this.staticTextLabel.StylePriority.UseBorderWidth = false;
            this.staticTextLabel.StylePriority.UseFont = false;
            this.staticTextLabel.StylePriority.UseForeColor = false;
            this.staticTextLabel.StylePriority.UsePadding = false;
            this.staticTextLabel.StylePriority.UseTextAlignment = false;
            this.staticTextLabel.Text = "FetbiLcYyCG";
            this.staticTextLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // interestRateLabel
            // 
            this.interestRateLabel.BackColor = System.Drawing.Color.Transparent;
            this.interestRateLabel.BorderColor = System.Drawing.Color.Black;
            this.interestRateLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.interestRateLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.interestRateLabel.BorderWidth = 1F;
            this.interestRateLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                            new DevExpress.XtraReports.UI.XRBinding("Text", null, "InterestRatePerMonth")});
            this.interestRateLabel.Dpi = 254F;
            this.interestRateLabel.Font = new System.Drawing.Font("Khmer Sangam MN", 9F);
            this.interestRateLabel.ForeColor = System.Drawing.Color.Black;
            this.interestRateLabel.LocationFloat = new DevExpress.Utils.PointFloat(550.1507F, 286.9376F);
            this.interestRateLabel.Name = "interestRateLabel";
            this.interestRateLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.interestRateLabel.SizeF = new System.Drawing.SizeF(99.65979F, 343.0764F);
            this.interestRateLabel.StylePriority.UseBackColor = false;
            this.interestRateLabel.StylePriority.UseBorderColor = false;
            this.interestRateLabel.StylePriority.UseBorderDashStyle = false;
            this.interestRateLabel.StylePriority.UseBorders = false;
            this.interestRateLabel.StylePriority.UseBorderWidth = false;
            this.interestRateLabel.StylePriority.UseFont = false;
            this.interestRateLabel.StylePriority.UseForeColor = false;
            this.interestRateLabel.StylePriority.UsePadding = false;
            this.interestRateLabel.StylePriority.UseTextAlignment = false;
            this.interestRateLabel.Text = "interestRateLabel";
            this.interestRateLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // destroyedDateLabel
            // 
            this.destroyedDateLabel.BackColor = System.Drawing.Color.Transparent;
            this.destroyedDateLabel.BorderColor = System.Drawing.Color.Black;
            this.destroyedDateLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.destroyedDateLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.destroyedDateLabel.BorderWidth = 1F;
            this.destroyedDateLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Contract.DateTimeDestroyed")});
            this.destroyedDateLabel.Dpi = 254F;
            this.destroyedDateLabel.Font = new System.Drawing.Font("Khmer Sangam MN", 9F);
            this.destroyedDateLabel.ForeColor = System.Drawing.Color.Black;
            this.destroyedDateLabel.LocationFloat = new DevExpress.Utils.PointFloat(649.8105F, 286.9376F);
            this.destroyedDateLabel.Name = "destroyedDateLabel";
            this.destroyedDateLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.destroyedDateLabel.SizeF = new System.Drawing.SizeF(119.1656F, 343.0764F);
            this.destroyedDateLabel.StylePriority.UseBackColor = false;
            this.destroyedDateLabel.StylePriority.UseBorderColor = false;
            this.destroyedDateLabel.StylePriority.UseBorderDashStyle = false;
            this.destroyedDateLabel.StylePriority.UseBorders = false;
            this.destroyedDateLabel.StylePriority.UseBorderWidth = false;
            this.destroyedDateLabel.StylePriority.UseFont = false;
            this.destroyedDateLabel.StylePriority.UseForeColor = false;
            this.destroyedDateLabel.StylePriority.UsePadding = false;
            this.destroyedDateLabel.StylePriority.UseTextAlignment = false;
            this.destroyedDateLabel.Text = "destroyedDateLabel";
            this.destroyedDateLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // bankAccountTypeLabel
            // 
            this.bankAccountTypeLabel.BackColor = System.Drawing.Color.Transparent;
            this.bankAccountTypeLabel.BorderColor = System.Drawing.Color.Black;
            this.bankAccountTypeLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.bankAccountTypeLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.bankAccountTypeLabel.BorderWidth = 1F;
            this.bankAccountTypeLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BankAccountInfo.BankAccountType")});
            this.bankAccountTypeLabel.Dpi = 254F;
            this.bankAccountTypeLabel.Font = new System.Drawing.Font("Khmer Sangam MN", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.bankAccountTypeLabel.ForeColor = System.Drawing.Color.Black;
            this.bankAccountTypeLabel.LocationFloat = new DevExpress.Utils.PointFloat(768.976F, 286.9375F);
            this.bankAccountTypeLabel.Name = "bankAccountTypeLabel";
            this.bankAccountTypeLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.bankAccountTypeLabel.SizeF = new System.Drawing.SizeF(174.4523F, 60.85414F);
            this.bankAccountTypeLabel.StylePriority.UseBackColor = false;
            this.bankAccountTypeLabel.StylePriority.UseBorderColor = false;
            this.bankAccountTypeLabel.StylePriority.UseBorderDashStyle = false;
            this.bankAccountTypeLabel.StylePriority.UseBorders = false;
            this.bankAccountTypeLabel.StylePriority.UseBorderWidth = false;
            this.bankAccountTypeLabel.StylePriority.UseFont = false;
            this.bankAccountTypeLabel.StylePriority.UseForeColor = false;
            this.bankAccountTypeLabel.StylePriority.UsePadding = false;
            this.bankAccountTypeLabel.StylePriority.UseTextAlignment = false;
            this.bankAccountTypeLabel.Text = "bankAccountTypeLabel";
            this.bankAccountTypeLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // detailValueLabel1
            // 
            this.detailValueLabel1.BackColor = System.Drawing.Color.Transparent;
            this.detailValueLabel1.BorderColor = System.Drawing.Color.Black;
            this.detailValueLabel1.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.detailValueLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detailValueLabel1.BorderWidth = 1F;
            this.detailValueLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                            new DevExpress.XtraReports.UI.XRBinding("Text", null, "")});
            this.detailValueLabel1.Dpi = 254F;
            this.detailValueLabel1.Font = new System.Drawing.Font("Khmer Sangam MN", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.detailValueLabel1.ForeColor = System.Drawing.Color.Black;
            this.detailValueLabel1.LocationFloat = new DevExpress.Utils.PointFloat(943.4282F, 286.9376F);
            this.detailValueLabel1.Name = "detailValueLabel1";
            this.detailValueLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detailValueLabel1.SizeF = new System.Drawing.SizeF(134.4298F, 60.85416F);
            this.detailValueLabel1.StylePriority.UseBackColor = false;
            this.detailValueLabel1.StylePriority.UseBorderColor = false;
            this.detailValueLabel1.StylePriority.UseBorderDashStyle = false;
            this.detailValueLabel1.StylePriority.UseBorders = false;
            this.detailValueLabel1.StylePriority.UseBorderWidth = false;
            this.detailValueLabel1.StylePriority.UseFont = false;
            this.detailValueLabel1.StylePriority.UseForeColor = false;
            this.detailValueLabel1.StylePriority.UsePadding = false;
            this.detailValueLabel1.StylePriority.UseTextAlignment = false;
            this.detailValueLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // detailValueLabel2
            // 
            this.detailValueLabel2.BackColor = System.Drawing.Color.Transparent;
            this.detailValueLabel2.BorderColor = System.Drawing.Color.Black;
            this.detailValueLabel2.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.detailValueLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detailValueLabel2.BorderWidth = 1F;
            this.detailValueLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                            new DevExpress.XtraReports.UI.XRBinding("Text", null, "")});
            this.detailValueLabel2.Dpi = 254F;
            this.detailValueLabel2.Font = new System.Drawing.Font("Khmer Sangam MN", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.detailValueLabel2.ForeColor = System.Drawing.Color.Black;
            this.detailValueLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1077.858F, 286.9375F);
            this.detailValueLabel2.Name = "detailValueLabel2";
            this.detailValueLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detailValueLabel2.SizeF = new System.Drawing.SizeF(286.8086F, 60.85413F);
            this.detailValueLabel2.StylePriority.UseBackColor = false;
            this.detailValueLabel2.StylePriority.UseBorderColor = false;
            this.detailValueLabel2.StylePriority.UseBorderDashStyle = false;
            this.detailValueLabel2.StylePriority.UseBorders = false;
            this.detailValueLabel2.StylePriority.UseBorderWidth = false;
            this.detailValueLabel2.StylePriority.UseFont = false;
            this.detailValueLabel2.StylePriority.UseForeColor = false;
            this.detailValueLabel2.StylePriority.UsePadding = false;
            this.detailValueLabel2.StylePriority.UseTextAlignment = false;
            this.detailValueLabel2.Text = "detailValueLabel2";
            this.detailValueLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // borrowerCodeLabel
            // 
            this.borrowerCodeLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.borrowerCodeLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.borrowerCodeLabel.BorderWidth = 1F;
            this.borrowerCodeLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BorrowerInfo.BorrowerCode")});
            this.borrowerCodeLabel.Dpi = 254F;
            this.borrowerCodeLabel.Font = new System.Drawing.Font("Khmer Sangam MN", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.borrowerCodeLabel.LocationFloat = new DevExpress.Utils.PointFloat(904.0276F, 48.80888F);
            this.borrowerCodeLabel.Name = "borrowerCodeLabel";
            this.borrowerCodeLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 5, 0, 0, 254F);
            this.borrowerCodeLabel.SizeF = new System.Drawing.SizeF(460.2641F, 58.59637F);
            this.borrowerCodeLabel.StylePriority.UseBorderDashStyle = false;
            this.borrowerCodeLabel.StylePriority.UseBorders = false;
            this.borrowerCodeLabel.StylePriority.UseBorderWidth = false;
            this.borrowerCodeLabel.StylePriority.UseFont = false;
            this.borrowerCodeLabel.StylePriority.UsePadding = false;
            this.borrowerCodeLabel.StylePriority.UseTextAlignment = false;
            this.borrowerCodeLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // pageFooterBand
            // 
            this.pageFooterBand.Dpi = 254F;
            this.pageFooterBand.HeightF = 2.562505F;
            this.pageFooterBand.Name = "pageFooterBand";
            // 
            // reportHeaderBand
            // 
            this.reportHeaderBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                            this.dayLabel,
                            this.yearLabel,
                            this.monthLabel,
                            this.contractNoLabel,
                            this.branchNameLabel,
                            this.mechanicLabel,
                            this.contractInfoLabel,
                            this.productInterestRateLabel,
                            this.amountApprovedLabel,
                            this.repaymentAmountLabel,
                            this.totalAmountLabel});
            this.reportHeaderBand.Dpi = 254F;
            this.reportHeaderBand.HeightF = 617.5859F;
            this.reportHeaderBand.Name = "reportHeaderBand";
            this.reportHeaderBand.StylePriority.UseTextAlignment = false;
            this.reportHeaderBand.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dayLabel
            // 
            this.dayLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.dayLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.dayLabel.BorderWidth = 1F;
            this.dayLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Date.Day", "{0}")});
            this.dayLabel.Dpi = 254F;
            this.dayLabel.Font = new System.Drawing.Font("Khmer Sangam MN", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dayLabel.LocationFloat = new DevExpress.Utils.PointFloat(290.7293F, 83.5964F);
            this.dayLabel.Name = "dayLabel";
            this.dayLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.dayLabel.SizeF = new System.Drawing.SizeF(81.8446F, 58.59639F);
            this.dayLabel.StylePriority.UseBorderDashStyle = false;
            this.dayLabel.StylePriority.UseBorders = false;
            this.dayLabel.StylePriority.UseBorderWidth = false;
            this.dayLabel.StylePriority.UseFont = false;
            this.dayLabel.StylePriority.UseTextAlignment = false;
            this.dayLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // yearLabel
            // 
            this.yearLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.yearLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.yearLabel.BorderWidth = 1F;
            this.yearLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Date.Year")});
            this.yearLabel.Dpi = 254F;
            this.yearLabel.Font = new System.Drawing.Font("Khmer Sangam MN", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.yearLabel.LocationFloat = new DevExpress.Utils.PointFloat(413.1187F, 83.5964F);
            this.yearLabel.Name = "yearLabel";
            this.yearLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.yearLabel.SizeF = new System.Drawing.SizeF(97.71962F, 58.59639F);
            this.yearLabel.StylePriority.UseBorderDashStyle = false;
            this.yearLabel.StylePriority.UseBorders = false;
            this.yearLabel.StylePriority.UseBorderWidth = false;
            this.yearLabel.StylePriority.UseFont = false;
            this.yearLabel.StylePriority.UseTextAlignment = false;
            this.yearLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // monthLabel
            // 
            this.monthLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.monthLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.monthLabel.BorderWidth = 1F;
            this.monthLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Date.Month")});
            this.monthLabel.Dpi = 254F;
            this.monthLabel.Font = new System.Drawing.Font("Khmer Sangam MN", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.monthLabel.LocationFloat = new DevExpress.Utils.PointFloat(523.4938F, 83.5964F);
            this.monthLabel.Name = "monthLabel";
            this.monthLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.monthLabel.SizeF = new System.Drawing.SizeF(121.5321F, 58.59639F);
            this.monthLabel.StylePriority.UseBorderDashStyle = false;
            this.monthLabel.StylePriority.UseBorders = false;
            this.monthLabel.StylePriority.UseBorderWidth = false;
            this.monthLabel.StylePriority.UseFont = false;
            this.monthLabel.StylePriority.UseTextAlignment = false;
            this.monthLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // contractNoLabel
            // 
            this.contractNoLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.contractNoLabel.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.contractNoLabel.BorderWidth = 1F;
            this.contractNoLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Contract.LoanContractNo", "{0}")});
            this.contractNoLabel.Dpi = 254F;
            this.contractNoLabel.Font = new System.Drawing.Font("Khmer Sangam MN", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.contractNoLabel.LocationFloat = new DevExpress.Utils.PointFloat(695.9147F, 25.00001F);
            this.contractNoLabel.Name = "contractNoLabel";
            this.contractNoLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.contractNoLabel.SizeF = new System.Drawing.SizeF(121.5321F, 58.59639F);
            this.contractNoLabel.StylePriority.UseBorderDashStyle = false;
            this.contractNoLabel.StylePriority.UseBorders = false;
            this.contractNoLabel.StylePriority.UseBorderWidth = false;
            this.contractNoLabel.StylePriority.UseFont = false;
            this.contractNoLabel.StylePriority.UseTextAlignment = false;
            this.contractNoLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // branchNameLabel
            // 
            this.branchNameLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.branchNameLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.branchNameLabel.BorderWidth = 1F;
            this.branchNameLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyBranch.BranchName")});
            this.branchNameLabel.Dpi = 254F;
            this.branchNameLabel.Font = new System.Drawing.Font("Khmer Sangam MN", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.branchNameLabel.LocationFloat = new DevExpress.Utils.PointFloat(523.4938F, 25.00001F);
            this.branchNameLabel.Name = "branchNameLabel";
            this.branchNameLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.branchNameLabel.SizeF = new System.Drawing.SizeF(121.5321F, 58.59639F);
            this.branchNameLabel.StylePriority.UseBorderDashStyle = false;
            this.branchNameLabel.StylePriority.UseBorders = false;
            this.branchNameLabel.StylePriority.UseBorderWidth = false;
            this.branchNameLabel.StylePriority.UseFont = false;
            this.branchNameLabel.StylePriority.UseTextAlignment = false;
            this.branchNameLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // mechanicLabel
            // 
            this.mechanicLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.mechanicLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mechanicLabel.BorderWidth = 1F;
            this.mechanicLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyBranch.Mechanic")});
            this.mechanicLabel.Dpi = 254F;
            this.mechanicLabel.Font = new System.Drawing.Font("Khmer Sangam MN", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mechanicLabel.LocationFloat = new DevExpress.Utils.PointFloat(413.1188F, 25.00001F);
            this.mechanicLabel.Name = "mechanicLabel";
            this.mechanicLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.mechanicLabel.SizeF = new System.Drawing.SizeF(97.71962F, 58.59639F);
            this.mechanicLabel.StylePriority.UseBorderDashStyle = false;
            this.mechanicLabel.StylePriority.UseBorders = false;
            this.mechanicLabel.StylePriority.UseBorderWidth = false;
            this.mechanicLabel.StylePriority.UseFont = false;
            this.mechanicLabel.StylePriority.UseTextAlignment = false;
            this.mechanicLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // contractInfoLabel
            // 
            this.contractInfoLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.contractInfoLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.contractInfoLabel.BorderWidth = 1F;
            this.contractInfoLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Contract.LoanContractNo", "{0}")});
            this.contractInfoLabel.Dpi = 254F;
            this.contractInfoLabel.Font = new System.Drawing.Font("Khmer Sangam MN", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.contractInfoLabel.LocationFloat = new DevExpress.Utils.PointFloat(290.7293F, 25.00001F);
            this.contractInfoLabel.Name = "contractInfoLabel";
            this.contractInfoLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.contractInfoLabel.SizeF = new System.Drawing.SizeF(81.8446F, 58.59639F);
            this.contractInfoLabel.StylePriority.UseBorderDashStyle = false;
            this.contractInfoLabel.StylePriority.UseBorders = false;
            this.contractInfoLabel.StylePriority.UseBorderWidth = false;
            this.contractInfoLabel.StylePriority.UseFont = false;
            this.contractInfoLabel.StylePriority.UseTextAlignment = false;
            this.contractInfoLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // productInterestRateLabel
            // 
            this.productInterestRateLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.productInterestRateLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.productInterestRateLabel.BorderWidth = 1F;
            this.productInterestRateLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ProductInfo.InterestRate")});
            this.productInterestRateLabel.Dpi = 254F;
            this.productInterestRateLabel.Font = new System.Drawing.Font("Khmer Sangam MN", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.productInterestRateLabel.LocationFloat = new DevExpress.Utils.PointFloat(262.0002F, 188.4556F);
            this.productInterestRateLabel.Name = "productInterestRateLabel";
            this.productInterestRateLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 5, 0, 0, 254F);
            this.productInterestRateLabel.SizeF = new System.Drawing.SizeF(367.5948F, 58.59639F);
            this.productInterestRateLabel.StylePriority.UseBorderDashStyle = false;
            this.productInterestRateLabel.StylePriority.UseBorders = false;
            this.productInterestRateLabel.StylePriority.UseBorderWidth = false;
            this.productInterestRateLabel.StylePriority.UseFont = false;
            this.productInterestRateLabel.StylePriority.UsePadding = false;
            this.productInterestRateLabel.StylePriority.UseTextAlignment = false;
            this.productInterestRateLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // amountApprovedLabel
            // 
            this.amountApprovedLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.amountApprovedLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.amountApprovedLabel.BorderWidth = 1F;
            this.amountApprovedLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Contract.AmountApproved")});
            this.amountApprovedLabel.Dpi = 254F;
            this.amountApprovedLabel.Font = new System.Drawing.Font("Khmer Sangam MN", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.amountApprovedLabel.LocationFloat = new DevExpress.Utils.PointFloat(278.3433F, 326.815F);
            this.amountApprovedLabel.Name = "amountApprovedLabel";
            this.amountApprovedLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.amountApprovedLabel.SizeF = new System.Drawing.SizeF(1195.178F, 136.1251F);
            this.amountApprovedLabel.StylePriority.UseBorderDashStyle = false;
            this.amountApprovedLabel.StylePriority.UseBorders = false;
            this.amountApprovedLabel.StylePriority.UseBorderWidth = false;
            this.amountApprovedLabel.StylePriority.UseFont = false;
            this.amountApprovedLabel.StylePriority.UseTextAlignment = false;
            this.amountApprovedLabel.Text = "amountApprovedLabel";
            this.amountApprovedLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // repaymentAmountLabel
            // 
            this.repaymentAmountLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.repaymentAmountLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.repaymentAmountLabel.BorderWidth = 1F;
            this.repaymentAmountLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Contract.RepaymentAmount")});
            this.repaymentAmountLabel.Dpi = 254F;
            this.repaymentAmountLabel.Font = new System.Drawing.Font("Khmer Sangam MN", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.repaymentAmountLabel.LocationFloat = new DevExpress.Utils.PointFloat(859.0485F, 247.0519F);
            this.repaymentAmountLabel.Name = "repaymentAmountLabel";
            this.repaymentAmountLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 5, 0, 0, 254F);
            this.repaymentAmountLabel.SizeF = new System.Drawing.SizeF(526.3448F, 58.59637F);
            this.repaymentAmountLabel.StylePriority.UseBorderDashStyle = false;
            this.repaymentAmountLabel.StylePriority.UseBorders = false;
            this.repaymentAmountLabel.StylePriority.UseBorderWidth = false;
            this.repaymentAmountLabel.StylePriority.UseFont = false;
            this.repaymentAmountLabel.StylePriority.UsePadding = false;
            this.repaymentAmountLabel.StylePriority.UseTextAlignment = false;
            this.repaymentAmountLabel.Text = "repaymentAmountLabel";
            this.repaymentAmountLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // totalAmountLabel
            // 
            this.totalAmountLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.totalAmountLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totalAmountLabel.BorderWidth = 1F;
            this.totalAmountLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Contract.TotalAmount")});
            this.totalAmountLabel.Dpi = 254F;
            this.totalAmountLabel.Font = new System.Drawing.Font("Khmer Sangam MN", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.totalAmountLabel.LocationFloat = new DevExpress.Utils.PointFloat(278.7183F, 247.0519F);
            this.totalAmountLabel.Name = "totalAmountLabel";
            this.totalAmountLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.totalAmountLabel.SizeF = new System.Drawing.SizeF(521.0532F, 58.59641F);
            this.totalAmountLabel.StylePriority.UseBorderDashStyle = false;
            this.totalAmountLabel.StylePriority.UseBorders = false;
            this.totalAmountLabel.StylePriority.UseBorderWidth = false;
            this.totalAmountLabel.StylePriority.UseFont = false;
            this.totalAmountLabel.StylePriority.UseTextAlignment = false;
            this.totalAmountLabel.Text = "totalAmountLabel";
            this.totalAmountLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // titleStyle
            // 
            this.titleStyle.BackColor = System.Drawing.Color.Transparent;
            this.titleStyle.BorderColor = System.Drawing.Color.Black;
            this.titleStyle.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titleStyle.BorderWidth = 1F;
            this.titleStyle.Font = new System.Drawing.Font("Khmer Sangam MN", 20F, System.Drawing.FontStyle.Bold);
            this.titleStyle.ForeColor = System.Drawing.Color.Maroon;
            this.titleStyle.Name = "titleStyle";
            // 
            // fieldCaptionStyle
            // 
            this.fieldCaptionStyle.BackColor = System.Drawing.Color.Transparent;
            this.fieldCaptionStyle.BorderColor = System.Drawing.Color.Black;
            this.fieldCaptionStyle.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fieldCaptionStyle.BorderWidth = 1F;
            this.fieldCaptionStyle.Font = new System.Drawing.Font("Khmer Sangam MN", 10F, System.Drawing.FontStyle.Bold);
            this.fieldCaptionStyle.ForeColor = System.Drawing.Color.Maroon;
            this.fieldCaptionStyle.Name = "fieldCaptionStyle";
            // 
            // pageInfoStyle
            // 
            this.pageInfoStyle.BackColor = System.Drawing.Color.Transparent;
            this.pageInfoStyle.BorderColor = System.Drawing.Color.Black;
            this.pageInfoStyle.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.pageInfoStyle.BorderWidth = 1F;
            this.pageInfoStyle.Font = new System.Drawing.Font("Khmer Sangam MN", 10F, System.Drawing.FontStyle.Bold);
            this.pageInfoStyle.ForeColor = System.Drawing.Color.Black;
            this.pageInfoStyle.Name = "pageInfoStyle";
            // 
            // dataFieldStyle
            // 
            this.dataFieldStyle.BackColor = System.Drawing.Color.Transparent;
            this.dataFieldStyle.BorderColor = System.Drawing.Color.Black;
            this.dataFieldStyle.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.dataFieldStyle.BorderWidth = 1F;
            this.dataFieldStyle.Font = new System.Drawing.Font("Khmer Sangam MN", 10F);
            this.dataFieldStyle.ForeColor = System.Drawing.Color.Black;
            this.dataFieldStyle.Name = "dataFieldStyle";
            this.dataFieldStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            // 
            // topMarginBand
            // 
            this.topMarginBand.Dpi = 254F;
            this.topMarginBand.HeightF = 84.39585F;
            this.topMarginBand.Name = "topMarginBand";
            // 
            // bottomMarginBand
            // 
            this.bottomMarginBand.Dpi = 254F;
            this.bottomMarginBand.HeightF = 21F;
            this.bottomMarginBand.Name = "bottomMarginBand";
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(Super.Account.UI.Loan.Report.Data.LoanBillContract);
            // 
            // LoanBillTypePelriVel
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                            this.detailBand,
                            this.pageFooterBand,
                            this.reportHeaderBand,
                            this.topMarginBand,
                            this.bottomMarginBand});
            this.DataSource = this.bindingSource;
            this.Dpi = 254F;
            this.Margins = new System.Drawing.Printing.Margins(48, 13, 84, 21);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 25F;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
                            this.titleStyle,
                            this.fieldCaptionStyle,
                            this.pageInfoStyle,
                            this.dataFieldStyle});
            this.Version = "11.1";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LoanBillTypePelriVel_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
