/*
 * Lays out a loan bill contract as a DevExpress report on an A4 page, measured in tenths of a
 * millimetre at 254 DPI. InitializeComponent builds every band, label and style. It sets a
 * BindingSource typed to Data.LoanBillContract as the DataSource, and each label pulls its text
 * from that record's fields through expression bindings. A header band carries the loan dates,
 * amounts and rate, while the detail band carries the contract text, number, admin name and place.
 * Two print handlers suppress a control depending on whether the first record's LoanDay is 30.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace Super.Account.UI.Loan.Report.Bill {
    public class LoanBillTypePribedexNew : DevExpress.XtraReports.UI.XtraReport {
        private DevExpress.XtraReports.UI.DetailBand detailBand;
        private DevExpress.XtraReports.UI.PageFooterBand pageFooterBand;
        private DevExpress.XtraReports.UI.ReportHeaderBand reportHeaderBand;
        private XRControlStyle titleStyle;
        private XRControlStyle fieldCaptionStyle;
        private XRControlStyle pageInfoStyle;
        private XRControlStyle dataFieldStyle;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand;
        private XRLabel topRowDayLabel;
        private XRLabel loanDmyLabel;
        private XRLabel nextYearLabel;
        private XRLabel loanDayLabel;
        private XRLabel loanMonthLabel;
        private XRLabel loanYearLabel;
        private XRLabel headerBlankLabel;
        private XRLabel customerMobileLabel;
        private XRLabel headerEmptyLabel;
        private XRLabel contractTermsLabel;
        private XRLabel adminNameLabel;
        private XRLabel contractNumberLabel;
        private XRLabel contractPlaceDateLabel;
        private XRLabel pawnShopRoundLabel;
        private XRLabel companyFooterLabel;
        /// <summary>
        /// Typed to Data.LoanBillContract at design time; the print handlers instead cast
        /// DataSource to a BindingList of that type.
        /// </summary>
        private System.Windows.Forms.BindingSource loanBillBindingSource;
        private XRLabel interestRateLabel;
        private XRLabel loanValueLabel;
        private XRLabel extraMoneyLabel;
        private XRLabel netMoneyTextLabel;
        private XRLabel companyNameLabel;
        private XRLabel contractPlaceLabel;
        private XRLabel openYearLabel;
        private XRLabel totalPageLabel;
        /// <summary>
        /// Holds the binding source, so Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        public LoanBillTypePribedexNew() {
            InitializeComponent();
        }

        /// <summary>
        /// Cancels printing unless the first record's LoanDay is 30; expects DataSource to be a
        /// non-empty BindingList&lt;Data.LoanBillContract&gt;.
        /// </summary>
        private void CancelUnlessThirtyDays(object d, System.Drawing.Printing.PrintEventArgs e) {
            if((DataSource as BindingList<Data.LoanBillContract>)[0].LoanDay != 30) {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Complement of CancelUnlessThirtyDays with the same precondition: for any LoanDay exactly
        /// one handler lets printing proceed.
        /// </summary>
        private void CancelWhenThirtyDays(object d, System.Drawing.Printing.PrintEventArgs e) {
            if((DataSource as BindingList<Data.LoanBillContract>)[0].LoanDay == 30) {
                e.Cancel = true;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Managed components are released only on explicit disposal, not from the finalizer
            // path.
            if(disposing && (components != null)) {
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
            components = new System.ComponentModel.Container();
            // detailBand
            detailBand = new DevExpress.XtraReports.UI.DetailBand();
            openYearLabel = new XRLabel();
            companyNameLabel = new XRLabel();
            contractPlaceLabel = new XRLabel();
            netMoneyTextLabel = new XRLabel();
            companyFooterLabel = new XRLabel();
            pawnShopRoundLabel = new XRLabel();
            contractPlaceDateLabel = new XRLabel();
            contractNumberLabel = new XRLabel();
            contractTermsLabel = new XRLabel();
            adminNameLabel = new XRLabel();
            // pageFooterBand
            pageFooterBand = new DevExpress.XtraReports.UI.PageFooterBand();
            // reportHeaderBand
            reportHeaderBand = new DevExpress.XtraReports.UI.ReportHeaderBand();
            totalPageLabel = new XRLabel();
            extraMoneyLabel = new XRLabel();
            loanValueLabel = new XRLabel();
            interestRateLabel = new XRLabel();
            headerEmptyLabel = new XRLabel();
            customerMobileLabel = new XRLabel();
            headerBlankLabel = new XRLabel();
            loanDayLabel = new XRLabel();
            loanMonthLabel = new XRLabel();
            loanYearLabel = new XRLabel();
            loanDmyLabel = new XRLabel();
            nextYearLabel = new XRLabel();
            topRowDayLabel = new XRLabel();
            // titleStyle
            titleStyle = new XRControlStyle();
            // fieldCaptionStyle
            fieldCaptionStyle = new XRControlStyle();
            // pageInfoStyle
            pageInfoStyle = new XRControlStyle();
            // dataFieldStyle
            dataFieldStyle = new XRControlStyle();
            // topMarginBand
            topMarginBand = new DevExpress.XtraReports.UI.TopMarginBand();
            // bottomMarginBand
            bottomMarginBand = new DevExpress.XtraReports.UI.BottomMarginBand();
            // loanBillBindingSource
            loanBillBindingSource = new System.Windows.Forms.BindingSource(components);
            (this.loanBillBindingSource as System.ComponentModel.ISupportInitialize).BeginInit();
            (this as System.ComponentModel.ISupportInitialize).BeginInit();
            //
            // detailBand
            //
            this.detailBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.openYearLabel, this.companyNameLabel, this.contractPlaceLabel, this.netMoneyTextLabel, this.companyFooterLabel, this.pawnShopRoundLabel, this.contractPlaceDateLabel, this.contractNumberLabel, this.contractTermsLabel, this.adminNameLabel });
            this.detailBand.Dpi = 254F;
            this.detailBand.HeightF = 1026.027F;
            this.detailBand.Name = "detailBand";
            this.detailBand.Padding = new DevExpress.XtraPrinting.PaddingInfo(0,0,0,0,254F);
            this.detailBand.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // openYearLabel
            //
            this.openYearLabel.BackColor = System.Drawing.Color.Transparent;
            this.openYearLabel.BorderColor = System.Drawing.Color.Black;
            this.openYearLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.openYearLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.openYearLabel.BorderWidth = 1F;
            this.openYearLabel.Dpi = 254F;
            this.openYearLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("Text", "\'ปีชวด พ.ศ.\'+[OpenYear]")});
            this.openYearLabel.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.openYearLabel.ForeColor = System.Drawing.Color.Black;
            this.openYearLabel.LocationFloat = new DevExpress.Utils.PointFloat(1450.495F, 653.7682F);
            this.openYearLabel.Name = "openYearLabel";
            this.openYearLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.openYearLabel.SizeF = new System.Drawing.SizeF(410.5665F, 60.85425F);
            this.openYearLabel.StylePriority.UseBackColor = false;
            this.openYearLabel.StylePriority.UseBorderColor = false;
            this.openYearLabel.StylePriority.UseBorderDashStyle = false;
            this.openYearLabel.StylePriority.UseBorders = false;
            this.openYearLabel.StylePriority.UseBorderWidth = false;
            this.openYearLabel.StylePriority.UseFont = false;
            this.openYearLabel.StylePriority.UseForeColor = false;
            this.openYearLabel.StylePriority.UsePadding = false;
            this.openYearLabel.StylePriority.UseTextAlignment = false;
            this.openYearLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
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
            new DevExpress.XtraReports.UI.ExpressionBinding("Text", "\'ธุรกิจราคาเพิ่มรับเบ็บ \'+[CompanyName]")});
            this.companyNameLabel.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.companyNameLabel.ForeColor = System.Drawing.Color.Black;
            this.companyNameLabel.LocationFloat = new DevExpress.Utils.PointFloat(1585.432F, 592.9139F);
            this.companyNameLabel.Name = "companyNameLabel";
            this.companyNameLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.companyNameLabel.SizeF = new System.Drawing.SizeF(312.2969F, 60.85425F);
            this.companyNameLabel.StylePriority.UseBackColor = false;
            this.companyNameLabel.StylePriority.UseBorderColor = false;
            this.companyNameLabel.StylePriority.UseBorderDashStyle = false;
            this.companyNameLabel.StylePriority.UseBorders = false;
            this.companyNameLabel.StylePriority.UseBorderWidth = false;
            this.companyNameLabel.StylePriority.UseFont = false;
            this.companyNameLabel.StylePriority.UseForeColor = false;
            this.companyNameLabel.StylePriority.UsePadding = false;
            this.companyNameLabel.StylePriority.UseTextAlignment = false;
            this.companyNameLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // contractPlaceLabel
            //
            this.contractPlaceLabel.BackColor = System.Drawing.Color.Transparent;
            this.contractPlaceLabel.BorderColor = System.Drawing.Color.Black;
            this.contractPlaceLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.contractPlaceLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.contractPlaceLabel.BorderWidth = 1F;
            this.contractPlaceLabel.Dpi = 254F;
            this.contractPlaceLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("Text", "[ContractPlace]")});
            this.contractPlaceLabel.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.contractPlaceLabel.ForeColor = System.Drawing.Color.Black;
            this.contractPlaceLabel.LocationFloat = new DevExpress.Utils.PointFloat(1450.495F, 487.0807F);
            this.contractPlaceLabel.Name = "contractPlaceLabel";
            this.contractPlaceLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.contractPlaceLabel.SizeF = new System.Drawing.SizeF(497.5052F, 105.8334F);
            this.contractPlaceLabel.StylePriority.UseBackColor = false;
            this.contractPlaceLabel.StylePriority.UseBorderColor = false;
            this.contractPlaceLabel.StylePriority.UseBorderDashStyle = false;
            this.contractPlaceLabel.StylePriority.UseBorders = false;
            this.contractPlaceLabel.StylePriority.UseBorderWidth = false;
            this.contractPlaceLabel.StylePriority.UseFont = false;
            this.contractPlaceLabel.StylePriority.UseForeColor = false;
            this.contractPlaceLabel.StylePriority.UsePadding = false;
            this.contractPlaceLabel.StylePriority.UseTextAlignment = false;
            this.contractPlaceLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // netMoneyTextLabel
            //
            this.netMoneyTextLabel.BackColor = System.Drawing.Color.Transparent;
            this.netMoneyTextLabel.BorderColor = System.Drawing.Color.Black;
            this.netMoneyTextLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.netMoneyTextLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.netMoneyTextLabel.BorderWidth = 1F;
            this.netMoneyTextLabel.Dpi = 254F;
            this.netMoneyTextLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("Text", "THBText(getnetmoney([LoanExactValue]-[LoanRedeem]))")});
            this.netMoneyTextLabel.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.netMoneyTextLabel.ForeColor = System.Drawing.Color.Black;
            this.netMoneyTextLabel.LocationFloat = new DevExpress.Utils.PointFloat(1353.364F, 797.2777F);
            this.netMoneyTextLabel.Name = "netMoneyTextLabel";
            this.netMoneyTextLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.netMoneyTextLabel.SizeF = new System.Drawing.SizeF(594.636F, 60.85425F);
            this.netMoneyTextLabel.StylePriority.UseBackColor = false;
            this.netMoneyTextLabel.StylePriority.UseBorderColor = false;
            this.netMoneyTextLabel.StylePriority.UseBorderDashStyle = false;
            this.netMoneyTextLabel.StylePriority.UseBorders = false;
            this.netMoneyTextLabel.StylePriority.UseBorderWidth = false;
            this.netMoneyTextLabel.StylePriority.UseFont = false;
            this.netMoneyTextLabel.StylePriority.UseForeColor = false;
            this.netMoneyTextLabel.StylePriority.UsePadding = false;
            this.netMoneyTextLabel.StylePriority.UseTextAlignment = false;
            this.netMoneyTextLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // companyFooterLabel
            //
            this.companyFooterLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.companyFooterLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.companyFooterLabel.BorderWidth = 1F;
            this.companyFooterLabel.Dpi = 254F;
            this.companyFooterLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("Text", "\'ห้างตัวอย่าง\'")});
            this.companyFooterLabel.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.companyFooterLabel.LocationFloat = new DevExpress.Utils.PointFloat(1636.821F, 929.9932F);
            this.companyFooterLabel.Name = "companyFooterLabel";
            this.companyFooterLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.companyFooterLabel.SizeF = new System.Drawing.SizeF(311.179F, 50.48254F);
            this.companyFooterLabel.StylePriority.UseBorderDashStyle = false;
            this.companyFooterLabel.StylePriority.UseBorders = false;
            this.companyFooterLabel.StylePriority.UseBorderWidth = false;
            this.companyFooterLabel.StylePriority.UseFont = false;
            this.companyFooterLabel.StylePriority.UseTextAlignment = false;
            this.companyFooterLabel.Text = "companyFooterLabel";
            this.companyFooterLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // pawnShopRoundLabel
            //
            this.pawnShopRoundLabel.BackColor = System.Drawing.Color.Transparent;
            this.pawnShopRoundLabel.BorderColor = System.Drawing.Color.Black;
            this.pawnShopRoundLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.pawnShopRoundLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.pawnShopRoundLabel.BorderWidth = 1F;
            this.pawnShopRoundLabel.Dpi = 254F;
            this.pawnShopRoundLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("Text", "\'โรงรับจำนำ နံပါတာ \'+[RoundOfPawnShop]")});
            this.pawnShopRoundLabel.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.pawnShopRoundLabel.ForeColor = System.Drawing.Color.Black;
            this.pawnShopRoundLabel.LocationFloat = new DevExpress.Utils.PointFloat(1605.836F, 869.139F);
            this.pawnShopRoundLabel.Name = "pawnShopRoundLabel";
            this.pawnShopRoundLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.pawnShopRoundLabel.SizeF = new System.Drawing.SizeF(342.1638F, 60.85425F);
            this.pawnShopRoundLabel.StylePriority.UseBackColor = false;
            this.pawnShopRoundLabel.StylePriority.UseBorderColor = false;
            this.pawnShopRoundLabel.StylePriority.UseBorderDashStyle = false;
            this.pawnShopRoundLabel.StylePriority.UseBorders = false;
            this.pawnShopRoundLabel.StylePriority.UseBorderWidth = false;
            this.pawnShopRoundLabel.StylePriority.UseFont = false;
            this.pawnShopRoundLabel.StylePriority.UseForeColor = false;
            this.pawnShopRoundLabel.StylePriority.UsePadding = false;
            this.pawnShopRoundLabel.StylePriority.UseTextAlignment = false;
            this.pawnShopRoundLabel.Text = "pawnShopRoundLabel";
            this.pawnShopRoundLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // contractPlaceDateLabel
            //
            this.contractPlaceDateLabel.BackColor = System.Drawing.Color.Transparent;
            this.contractPlaceDateLabel.BorderColor = System.Drawing.Color.Black;
            this.contractPlaceDateLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.contractPlaceDateLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.contractPlaceDateLabel.BorderWidth = 1F;
            this.contractPlaceDateLabel.Dpi = 254F;
            this.contractPlaceDateLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("Text", "[ContractPlace]+\' \'+[ContractDay]+\'/\'+[ContractMonth]+\'/\'+[ContractYear]")});
            this.contractPlaceDateLabel.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.contractPlaceDateLabel.ForeColor = System.Drawing.Color.Black;
            this.contractPlaceDateLabel.LocationFloat = new DevExpress.Utils.PointFloat(1022.543F, 8.81939F);
            this.contractPlaceDateLabel.Name = "contractPlaceDateLabel";
            this.contractPlaceDateLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.contractPlaceDateLabel.SizeF = new System.Drawing.SizeF(297.9358F, 60.85415F);
            this.contractPlaceDateLabel.StylePriority.UseBackColor = false;
            this.contractPlaceDateLabel.StylePriority.UseBorderColor = false;
            this.contractPlaceDateLabel.StylePriority.UseBorderDashStyle = false;
            this.contractPlaceDateLabel.StylePriority.UseBorders = false;
            this.contractPlaceDateLabel.StylePriority.UseBorderWidth = false;
            this.contractPlaceDateLabel.StylePriority.UseFont = false;
            this.contractPlaceDateLabel.StylePriority.UseForeColor = false;
            this.contractPlaceDateLabel.StylePriority.UsePadding = false;
            this.contractPlaceDateLabel.StylePriority.UseTextAlignment = false;
            this.contractPlaceDateLabel.Text = "contractPlaceDateLabel";
            this.contractPlaceDateLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // contractNumberLabel
            //
            this.contractNumberLabel.BackColor = System.Drawing.Color.Transparent;
            this.contractNumberLabel.BorderColor = System.Drawing.Color.Black;
            this.contractNumberLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.contractNumberLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.contractNumberLabel.BorderWidth = 1F;
            this.contractNumberLabel.Dpi = 254F;
            this.contractNumberLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("Text", "[ContractPrefix]+[ContractDocument]")});
            this.contractNumberLabel.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.contractNumberLabel.ForeColor = System.Drawing.Color.Black;
            this.contractNumberLabel.LocationFloat = new DevExpress.Utils.PointFloat(788.8984F, 8.81939F);
            this.contractNumberLabel.Name = "contractNumberLabel";
            this.contractNumberLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.contractNumberLabel.SizeF = new System.Drawing.SizeF(116.8224F, 849.3127F);
            this.contractNumberLabel.StylePriority.UseBackColor = false;
            this.contractNumberLabel.StylePriority.UseBorderColor = false;
            this.contractNumberLabel.StylePriority.UseBorderDashStyle = false;
            this.contractNumberLabel.StylePriority.UseBorders = false;
            this.contractNumberLabel.StylePriority.UseBorderWidth = false;
            this.contractNumberLabel.StylePriority.UseFont = false;
            this.contractNumberLabel.StylePriority.UseForeColor = false;
            this.contractNumberLabel.StylePriority.UsePadding = false;
            this.contractNumberLabel.StylePriority.UseTextAlignment = false;
            this.contractNumberLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // contractTermsLabel
            //
            this.contractTermsLabel.BackColor = System.Drawing.Color.Transparent;
            this.contractTermsLabel.BorderColor = System.Drawing.Color.Black;
            this.contractTermsLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.contractTermsLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.contractTermsLabel.BorderWidth = 1F;
            this.contractTermsLabel.Dpi = 254F;
            this.contractTermsLabel.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.contractTermsLabel.ForeColor = System.Drawing.Color.Black;
            this.contractTermsLabel.LocationFloat = new DevExpress.Utils.PointFloat(92.62492F, 8.81939F);
            this.contractTermsLabel.Name = "contractTermsLabel";
            this.contractTermsLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.contractTermsLabel.SizeF = new System.Drawing.SizeF(683.0443F, 849.3127F);
            this.contractTermsLabel.StylePriority.UseBackColor = false;
            this.contractTermsLabel.StylePriority.UseBorderColor = false;
            this.contractTermsLabel.StylePriority.UseBorderDashStyle = false;
            this.contractTermsLabel.StylePriority.UseBorders = false;
            this.contractTermsLabel.StylePriority.UseBorderWidth = false;
            this.contractTermsLabel.StylePriority.UseFont = false;
            this.contractTermsLabel.StylePriority.UseForeColor = false;
            this.contractTermsLabel.StylePriority.UsePadding = false;
            this.contractTermsLabel.StylePriority.UseTextAlignment = false;
            this.contractTermsLabel.Text = "สัญญานี้ทำขึ้นระหว่าง บริษัทตัวอย่าง ผู้รับ" +
    "จำนำ ตกลงให้เงินกู้แก่ผู้ว่าจ้าง ผู้ขายฝาก ตามราคาทรัพย์สิ้นที่รับจำนำ และผู้" +
    "ว่าจ้างขายฝาก ยินยอมชำระเงินคืน ผู้รับจำนำพร้อมค่าธรรมเนียมโดย เงื่อนของคำ" +
    "ความต่อหน้าพยาน ผู้ให้กู้ในความว่าจ้างของผู้ขาย";
            this.contractTermsLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // adminNameLabel
            //
            this.adminNameLabel.BackColor = System.Drawing.Color.Transparent;
            this.adminNameLabel.BorderColor = System.Drawing.Color.Black;
            this.adminNameLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.adminNameLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.adminNameLabel.BorderWidth = 1F;
            this.adminNameLabel.Dpi = 254F;
            this.adminNameLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("Text", "[AdminName]")});
            this.adminNameLabel.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.adminNameLabel.ForeColor = System.Drawing.Color.Black;
            this.adminNameLabel.LocationFloat = new DevExpress.Utils.PointFloat(905.7207F, 8.81939F);
            this.adminNameLabel.Name = "adminNameLabel";
            this.adminNameLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.adminNameLabel.SizeF = new System.Drawing.SizeF(116.8224F, 849.3127F);
            this.adminNameLabel.StylePriority.UseBackColor = false;
            this.adminNameLabel.StylePriority.UseBorderColor = false;
            this.adminNameLabel.StylePriority.UseBorderDashStyle = false;
            this.adminNameLabel.StylePriority.UseBorders = false;
            this.adminNameLabel.StylePriority.UseBorderWidth = false;
            this.adminNameLabel.StylePriority.UseFont = false;
            this.adminNameLabel.StylePriority.UseForeColor = false;
            this.adminNameLabel.StylePriority.UsePadding = false;
            this.adminNameLabel.StylePriority.UseTextAlignment = false;
            this.adminNameLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // pageFooterBand
            //
            this.pageFooterBand.Dpi = 254F;
            this.pageFooterBand.HeightF = 2.562505F;
            this.pageFooterBand.Name = "pageFooterBand";
            //
            // reportHeaderBand
            //
            this.reportHeaderBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.totalPageLabel, this.extraMoneyLabel, this.loanValueLabel, this.interestRateLabel, this.headerEmptyLabel, this.customerMobileLabel, this.headerBlankLabel, this.loanDayLabel, this.loanMonthLabel, this.loanYearLabel, this.loanDmyLabel, this.nextYearLabel, this.topRowDayLabel });
            this.reportHeaderBand.Dpi = 254F;
            this.reportHeaderBand.HeightF = 446.0431F;
            this.reportHeaderBand.Name = "reportHeaderBand";
            //
            // totalPageLabel
            //
            this.totalPageLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.totalPageLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totalPageLabel.BorderWidth = 1F;
            this.totalPageLabel.Dpi = 254F;
            this.totalPageLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("Text", "\'หน้า ccc จาก \'+[Totalpage]")});
            this.totalPageLabel.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.totalPageLabel.LocationFloat = new DevExpress.Utils.PointFloat(1699.5F, 25.00001F);
            this.totalPageLabel.Name = "totalPageLabel";
            this.totalPageLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.totalPageLabel.SizeF = new System.Drawing.SizeF(248.5004F, 50F);
            this.totalPageLabel.StylePriority.UseBorderDashStyle = false;
            this.totalPageLabel.StylePriority.UseBorders = false;
            this.totalPageLabel.StylePriority.UseBorderWidth = false;
            this.totalPageLabel.StylePriority.UseFont = false;
            this.totalPageLabel.StylePriority.UseTextAlignment = false;
            this.totalPageLabel.Text = "loanDmyLabel";
            this.totalPageLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // extraMoneyLabel
            //
            this.extraMoneyLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.extraMoneyLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.extraMoneyLabel.BorderWidth = 1F;
            this.extraMoneyLabel.Dpi = 254F;
            this.extraMoneyLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("Text", "\'ราคาเพิ่มเติม \'+Alltrim(getnumber([ExtraMoneyValue]))+\' บาท\'")});
            this.extraMoneyLabel.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.extraMoneyLabel.LocationFloat = new DevExpress.Utils.PointFloat(653.7451F, 223.8609F);
            this.extraMoneyLabel.Name = "extraMoneyLabel";
            this.extraMoneyLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.extraMoneyLabel.SizeF = new System.Drawing.SizeF(496.0858F, 58.41997F);
            this.extraMoneyLabel.StylePriority.UseBorderDashStyle = false;
            this.extraMoneyLabel.StylePriority.UseBorders = false;
            this.extraMoneyLabel.StylePriority.UseBorderWidth = false;
            this.extraMoneyLabel.StylePriority.UseFont = false;
            this.extraMoneyLabel.StylePriority.UseTextAlignment = false;
            this.extraMoneyLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // loanValueLabel
            //
            this.loanValueLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.loanValueLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.loanValueLabel.BorderWidth = 1F;
            this.loanValueLabel.Dpi = 254F;
            this.loanValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("Text", "\'ราคาเช่าซื้อจ่ายกระดาการ \'+Alltrim(getnumber([LoanExactValue]))+\' บาท\'")});
            this.loanValueLabel.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.loanValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(190.5208F, 223.8609F);
            this.loanValueLabel.Name = "loanValueLabel";
            this.loanValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.loanValueLabel.SizeF = new System.Drawing.SizeF(296.1573F, 58.41998F);
            this.loanValueLabel.StylePriority.UseBorderDashStyle = false;
            this.loanValueLabel.StylePriority.UseBorders = false;
            this.loanValueLabel.StylePriority.UseBorderWidth = false;
            this.loanValueLabel.StylePriority.UseFont = false;
            this.loanValueLabel.StylePriority.UseTextAlignment = false;
            this.loanValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // interestRateLabel
            //
            this.interestRateLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.interestRateLabel.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.interestRateLabel.BorderWidth = 1F;
            this.interestRateLabel.Dpi = 254F;
            this.interestRateLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("Text", "[CalInterestRate]+\'%\'")});
            this.interestRateLabel.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.interestRateLabel.LocationFloat = new DevExpress.Utils.PointFloat(1816.536F, 104.375F);
            this.interestRateLabel.Name = "interestRateLabel";
            this.interestRateLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.interestRateLabel.SizeF = new System.Drawing.SizeF(108.791F, 49.99998F);
            this.interestRateLabel.StylePriority.UseBorderDashStyle = false;
            this.interestRateLabel.StylePriority.UseBorders = false;
            this.interestRateLabel.StylePriority.UseBorderWidth = false;
            this.interestRateLabel.StylePriority.UseFont = false;
            this.interestRateLabel.StylePriority.UseTextAlignment = false;
            this.interestRateLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            this.interestRateLabel.TextFormatString = "{0:#.##}";
            //
            // headerEmptyLabel
            //
            this.headerEmptyLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.headerEmptyLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.headerEmptyLabel.BorderWidth = 1F;
            this.headerEmptyLabel.Dpi = 254F;
            this.headerEmptyLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("Text", "\'\'")});
            this.headerEmptyLabel.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.headerEmptyLabel.LocationFloat = new DevExpress.Utils.PointFloat(284.4043F, 170.7326F);
            this.headerEmptyLabel.Name = "headerEmptyLabel";
            this.headerEmptyLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.headerEmptyLabel.SizeF = new System.Drawing.SizeF(870.7181F, 53.12835F);
            this.headerEmptyLabel.StylePriority.UseBorderDashStyle = false;
            this.headerEmptyLabel.StylePriority.UseBorders = false;
            this.headerEmptyLabel.StylePriority.UseBorderWidth = false;
            this.headerEmptyLabel.StylePriority.UseFont = false;
            this.headerEmptyLabel.StylePriority.UseTextAlignment = false;
            this.headerEmptyLabel.Text = "headerEmptyLabel";
            this.headerEmptyLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // customerMobileLabel
            //
            this.customerMobileLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.customerMobileLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.customerMobileLabel.BorderWidth = 1F;
            this.customerMobileLabel.Dpi = 254F;
            this.customerMobileLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("Text", "[CustomerMobileNo]")});
            this.customerMobileLabel.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.customerMobileLabel.LocationFloat = new DevExpress.Utils.PointFloat(754.9084F, 117.6042F);
            this.customerMobileLabel.Name = "customerMobileLabel";
            this.customerMobileLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 5, 0, 0, 254F);
            this.customerMobileLabel.SizeF = new System.Drawing.SizeF(410.4184F, 53.12834F);
            this.customerMobileLabel.StylePriority.UseBorderDashStyle = false;
            this.customerMobileLabel.StylePriority.UseBorders = false;
            this.customerMobileLabel.StylePriority.UseBorderWidth = false;
            this.customerMobileLabel.StylePriority.UseFont = false;
            this.customerMobileLabel.StylePriority.UsePadding = false;
            this.customerMobileLabel.StylePriority.UseTextAlignment = false;
            this.customerMobileLabel.Text = "customerMobileLabel";
            this.customerMobileLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // headerBlankLabel
            //
            this.headerBlankLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.headerBlankLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.headerBlankLabel.BorderWidth = 1F;
            this.headerBlankLabel.Dpi = 254F;
            this.headerBlankLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("Text", "\'\'")});
            this.headerBlankLabel.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.headerBlankLabel.LocationFloat = new DevExpress.Utils.PointFloat(284.4043F, 117.6042F);
            this.headerBlankLabel.Name = "headerBlankLabel";
            this.headerBlankLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.headerBlankLabel.SizeF = new System.Drawing.SizeF(388.4832F, 53.12834F);
            this.headerBlankLabel.StylePriority.UseBorderDashStyle = false;
            this.headerBlankLabel.StylePriority.UseBorders = false;
            this.headerBlankLabel.StylePriority.UseBorderWidth = false;
            this.headerBlankLabel.StylePriority.UseFont = false;
            this.headerBlankLabel.StylePriority.UseTextAlignment = false;
            this.headerBlankLabel.Text = "headerBlankLabel";
            this.headerBlankLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // loanDayLabel
            //
            this.loanDayLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.loanDayLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.loanDayLabel.BorderWidth = 1F;
            this.loanDayLabel.Dpi = 254F;
            this.loanDayLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("Text", "[LoanDay]")});
            this.loanDayLabel.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.loanDayLabel.LocationFloat = new DevExpress.Utils.PointFloat(1297.8F, 178.1949F);
            this.loanDayLabel.Name = "loanDayLabel";
            this.loanDayLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.loanDayLabel.SizeF = new System.Drawing.SizeF(97.89587F, 50F);
            this.loanDayLabel.StylePriority.UseBorderDashStyle = false;
            this.loanDayLabel.StylePriority.UseBorders = false;
            this.loanDayLabel.StylePriority.UseBorderWidth = false;
            this.loanDayLabel.StylePriority.UseFont = false;
            this.loanDayLabel.StylePriority.UseTextAlignment = false;
            this.loanDayLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.loanDayLabel.TextFormatString = "{0:#}";
            //
            // loanMonthLabel
            //
            this.loanMonthLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.loanMonthLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.loanMonthLabel.BorderWidth = 1F;
            this.loanMonthLabel.Dpi = 254F;
            this.loanMonthLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("Text", "[LoanMonth]")});
            this.loanMonthLabel.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.loanMonthLabel.LocationFloat = new DevExpress.Utils.PointFloat(1505.495F, 178.1949F);
            this.loanMonthLabel.Name = "loanMonthLabel";
            this.loanMonthLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.loanMonthLabel.SizeF = new System.Drawing.SizeF(84.66675F, 50F);
            this.loanMonthLabel.StylePriority.UseBorderDashStyle = false;
            this.loanMonthLabel.StylePriority.UseBorders = false;
            this.loanMonthLabel.StylePriority.UseBorderWidth = false;
            this.loanMonthLabel.StylePriority.UseFont = false;
            this.loanMonthLabel.StylePriority.UseTextAlignment = false;
            this.loanMonthLabel.Text = "loanMonthLabel";
            this.loanMonthLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // loanYearLabel
            //
            this.loanYearLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.loanYearLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.loanYearLabel.BorderWidth = 1F;
            this.loanYearLabel.Dpi = 254F;
            this.loanYearLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("Text", "[LoanYear]")});
            this.loanYearLabel.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.loanYearLabel.LocationFloat = new DevExpress.Utils.PointFloat(1647.641F, 178.1949F);
            this.loanYearLabel.Name = "loanYearLabel";
            this.loanYearLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.loanYearLabel.SizeF = new System.Drawing.SizeF(84.66675F, 50F);
            this.loanYearLabel.StylePriority.UseBorderDashStyle = false;
            this.loanYearLabel.StylePriority.UseBorders = false;
            this.loanYearLabel.StylePriority.UseBorderWidth = false;
            this.loanYearLabel.StylePriority.UseFont = false;
            this.loanYearLabel.StylePriority.UseTextAlignment = false;
            this.loanYearLabel.Text = "loanYearLabel";
            this.loanYearLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // loanDmyLabel
            //
            this.loanDmyLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.loanDmyLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.loanDmyLabel.BorderWidth = 1F;
            this.loanDmyLabel.Dpi = 254F;
            this.loanDmyLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("Text", "[LoanDmy]")});
            this.loanDmyLabel.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.loanDmyLabel.LocationFloat = new DevExpress.Utils.PointFloat(1647.641F, 104.375F);
            this.loanDmyLabel.Name = "loanDmyLabel";
            this.loanDmyLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.loanDmyLabel.SizeF = new System.Drawing.SizeF(84.66675F, 50F);
            this.loanDmyLabel.StylePriority.UseBorderDashStyle = false;
            this.loanDmyLabel.StylePriority.UseBorders = false;
            this.loanDmyLabel.StylePriority.UseBorderWidth = false;
            this.loanDmyLabel.StylePriority.UseFont = false;
            this.loanDmyLabel.StylePriority.UseTextAlignment = false;
            this.loanDmyLabel.Text = "loanDmyLabel";
            this.loanDmyLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            //
            // nextYearLabel
            //
            this.nextYearLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.nextYearLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.nextYearLabel.BorderWidth = 1F;
            this.nextYearLabel.Dpi = 254F;
            this.nextYearLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("Text", "[NextYear]")});
            this.nextYearLabel.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.nextYearLabel.LocationFloat = new DevExpress.Utils.PointFloat(1505.495F, 104.375F);
            this.nextYearLabel.Name = "nextYearLabel";
            this.nextYearLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.nextYearLabel.SizeF = new System.Drawing.SizeF(84.66675F, 50F);
            this.nextYearLabel.StylePriority.UseBorderDashStyle = false;
            this.nextYearLabel.StylePriority.UseBorders = false;
            this.nextYearLabel.StylePriority.UseBorderWidth = false;
            this.nextYearLabel.StylePriority.UseFont = false;
            this.nextYearLabel.StylePriority.UseTextAlignment = false;
            this.nextYearLabel.Text = "nextYearLabel";
            this.nextYearLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            //
            // topRowDayLabel
            //
            this.topRowDayLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.topRowDayLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.topRowDayLabel.BorderWidth = 1F;
            this.topRowDayLabel.Dpi = 254F;
            this.topRowDayLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("Text", "[LoanDay]")});
            this.topRowDayLabel.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.topRowDayLabel.LocationFloat = new DevExpress.Utils.PointFloat(1297.801F, 104.375F);
            this.topRowDayLabel.Name = "topRowDayLabel";
            this.topRowDayLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.topRowDayLabel.SizeF = new System.Drawing.SizeF(97.89575F, 50F);
            this.topRowDayLabel.StylePriority.UseBorderDashStyle = false;
            this.topRowDayLabel.StylePriority.UseBorders = false;
            this.topRowDayLabel.StylePriority.UseBorderWidth = false;
            this.topRowDayLabel.StylePriority.UseFont = false;
            this.topRowDayLabel.StylePriority.UseTextAlignment = false;
            this.topRowDayLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.topRowDayLabel.TextFormatString = "{0:#}";
            //
            // titleStyle
            //
            this.titleStyle.BackColor = System.Drawing.Color.Transparent;
            this.titleStyle.BorderColor = System.Drawing.Color.Black;
            this.titleStyle.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titleStyle.BorderWidth = 1F;
            this.titleStyle.Font = new System.Drawing.Font("Times New Roman", 20F, System.Drawing.FontStyle.Bold);
            this.titleStyle.ForeColor = System.Drawing.Color.Maroon;
            this.titleStyle.Name = "titleStyle";
            //
            // fieldCaptionStyle
            //
            this.fieldCaptionStyle.BackColor = System.Drawing.Color.Transparent;
            this.fieldCaptionStyle.BorderColor = System.Drawing.Color.Black;
            this.fieldCaptionStyle.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fieldCaptionStyle.BorderWidth = 1F;
            this.fieldCaptionStyle.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.fieldCaptionStyle.ForeColor = System.Drawing.Color.Maroon;
            this.fieldCaptionStyle.Name = "fieldCaptionStyle";
            //
            // pageInfoStyle
            //
            this.pageInfoStyle.BackColor = System.Drawing.Color.Transparent;
            this.pageInfoStyle.BorderColor = System.Drawing.Color.Black;
            this.pageInfoStyle.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.pageInfoStyle.BorderWidth = 1F;
            this.pageInfoStyle.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.pageInfoStyle.ForeColor = System.Drawing.Color.Black;
            this.pageInfoStyle.Name = "pageInfoStyle";
            //
            // dataFieldStyle
            //
            this.dataFieldStyle.BackColor = System.Drawing.Color.Transparent;
            this.dataFieldStyle.BorderColor = System.Drawing.Color.Black;
            this.dataFieldStyle.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.dataFieldStyle.BorderWidth = 1F;
            this.dataFieldStyle.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.dataFieldStyle.ForeColor = System.Drawing.Color.Black;
            this.dataFieldStyle.Name = "dataFieldStyle";
            this.dataFieldStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            //
            // topMarginBand
            //
            this.topMarginBand.Dpi = 254F;
            this.topMarginBand.HeightF = 9F;
            this.topMarginBand.Name = "topMarginBand";
            //
            // bottomMarginBand
            //
            this.bottomMarginBand.Dpi = 254F;
            this.bottomMarginBand.HeightF = 50F;
            this.bottomMarginBand.Name = "bottomMarginBand";
            //
            // loanBillBindingSource
            //
            this.loanBillBindingSource.DataSource = typeof(Data.LoanBillContract);
            //
            // LoanBillTypePribedexNew
            //
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.detailBand, this.pageFooterBand, this.reportHeaderBand, this.topMarginBand, this.bottomMarginBand });
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] { this.loanBillBindingSource });
            this.DataSource = this.loanBillBindingSource;
            this.Dpi = 254F;
            this.Margins = new System.Drawing.Printing.Margins(82, 45, 9, 50);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 25F;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] { this.titleStyle, this.fieldCaptionStyle, this.pageInfoStyle, this.dataFieldStyle });
            this.Version = "21.2";
            (this.loanBillBindingSource as System.ComponentModel.ISupportInitialize).EndInit();
            (this as System.ComponentModel.ISupportInitialize).EndInit();
        }
        #endregion
    }
}
