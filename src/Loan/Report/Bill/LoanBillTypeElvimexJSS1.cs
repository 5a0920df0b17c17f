/*
 * Builds a printed A4 loan bill by binding labels in a header band and a detail band to fields of
 * Data.LoanBillContract. The two BeforePrint handlers read LoanDay from the first item of the
 * report's data source. They print the header only when that value is 30, and the page footer only
 * when it is not.
 */
namespace Super.Account.UI.Loan.Report.Bill {
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;

    public class LoanBillTypeElvimexJSS1 : XtraReport {
        private IContainer components = null;
        private DetailBand Detail;
        private PageFooterBand PageFooter;
        private ReportHeaderBand ReportHeader;
        private XRControlStyle Fee_Label;
        private XRControlStyle Title;
        private XRControlStyle SnField;
        private XRControlStyle Field_Title;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private XRLabel xrLabel11;
        private XRLabel xrLabel16;
        private XRLabel xrLabel7;
        private XRLabel xrLabel6;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private XRLabel xrLabel21;
        private XRLabel xrLabel22;
        private XRLabel xrLabel53;
        private XRLabel xrLabel62;
        private XRLabel xrLabel66;
        private XRLabel xrLabel67;
        private XRLabel xrLabel68;
        private XRLabel xrLabel3;
        private XRLabel xrLabel4;
        private XRLabel xrLabel69;
        private XRLabel xrLabel5;
        private System.Windows.Forms.BindingSource loanBillContractBindingSource;
        private XRLabel xrLabel8;
        private XRLabel xrLabel10;

        public LoanBillTypeElvimexJSS1() {
            this.InitializeComponent();
        }

        private void ReportHeader_BeforePrint(object d, PrintEventArgs e) {
            // Requires DataSource to be a non-empty BindingList<Data.LoanBillContract>, and only
            // item 0 decides. A LoanDay of 30 keeps the header, while 31 or 0 cancels it.
            if ((base.DataSource as System.ComponentModel.BindingList<Data.LoanBillContract>)[0].LoanDay != 30) {
                e.Cancel = true;
            }
        }

        private void PageFooter_BeforePrint(object d, PrintEventArgs e) {
            // Mirrors the header test, so for a given first item exactly one of the two bands
            // prints.
            if ((base.DataSource as System.ComponentModel.BindingList<Data.LoanBillContract>)[0].LoanDay == 30) {
                e.Cancel = true;
            }
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Coordinates are tenths of a millimetre (Dpi 254), so PageWidth 2100 by PageHeight 2970
        /// is 210 by 297 mm.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.Detail = new DetailBand();
            this.bottomMarginBand1 = new BottomMarginBand();
            this.xrLabel5 = new XRLabel();
            this.xrLabel7 = new XRLabel();
            this.xrLabel11 = new XRLabel();
            this.xrLabel16 = new XRLabel();
            this.xrLabel21 = new XRLabel();
            this.xrLabel22 = new XRLabel();
            this.xrLabel6 = new XRLabel();
            this.PageFooter = new PageFooterBand();
            this.ReportHeader = new ReportHeaderBand();
            this.xrLabel8 = new XRLabel();
            this.xrLabel53 = new XRLabel();
            this.xrLabel1 = new XRLabel();
            this.xrLabel62 = new XRLabel();
            this.xrLabel2 = new XRLabel();
            this.xrLabel66 = new XRLabel();
            this.xrLabel67 = new XRLabel();
            this.xrLabel68 = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.xrLabel4 = new XRLabel();
            this.xrLabel69 = new XRLabel();
            this.xrLabel10 = new XRLabel();
            this.Fee_Label = new XRControlStyle();
            this.SnField = new XRControlStyle();
            this.Title = new XRControlStyle();
            this.Field_Title = new XRControlStyle();
            this.topMarginBand1 = new TopMarginBand();
            this.loanBillContractBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.loanBillContractBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
            this.xrLabel5,
            this.xrLabel7,
            this.xrLabel11,
            this.xrLabel6,
            this.xrLabel22,
            this.xrLabel21,
            this.xrLabel62,
            this.xrLabel16});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 1064.655F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = TextAlignment.TopLeft;
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.Dpi = 254F;
            this.bottomMarginBand1.HeightF = 50F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // xrLabel5
            // 
            this.xrLabel5.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel5.BorderWidth = 1F;
            this.xrLabel5.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "LoanBillContract.Remark")});
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.Font = new Font("Times New Roman", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(486.8485F, 1014.172F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(455.5388F, 50.48254F);
            this.xrLabel5.StylePriority.UseBorderDashStyle = false;
            this.xrLabel5.StylePriority.UseBorders = false;
            this.xrLabel5.StylePriority.UseBorderWidth = false;
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.Text = "xrLabel5";
            this.xrLabel5.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel7
            // 
            this.xrLabel7.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel7.BorderWidth = 1F;
            this.xrLabel7.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "LoanBillContract.MortgageEvaluationPrice")});
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.Font = new Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(297.0013F, 867.0272F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(203.729F, 58.42004F);
            this.xrLabel7.StylePriority.UseBorderDashStyle = false;
            this.xrLabel7.StylePriority.UseBorders = false;
            this.xrLabel7.StylePriority.UseBorderWidth = false;
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            this.xrLabel7.Text = "xrLabel7";
            this.xrLabel7.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel11
            // 
            this.xrLabel11.BackColor = Color.Transparent;
            this.xrLabel11.BorderColor = Color.Black;
            this.xrLabel11.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel11.BorderWidth = 1F;
            this.xrLabel11.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "LoanBillContract.MortgageLoanHighestLimitAmt")});
            this.xrLabel11.Dpi = 254F;
            this.xrLabel11.Font = new Font("Times New Roman", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.xrLabel11.ForeColor = Color.Black;
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(1451.373F, 36.7593F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(397.2827F, 60.85415F);
            this.xrLabel11.StylePriority.UseBackColor = false;
            this.xrLabel11.StylePriority.UseBorderColor = false;
            this.xrLabel11.StylePriority.UseBorderDashStyle = false;
            this.xrLabel11.StylePriority.UseBorders = false;
            this.xrLabel11.StylePriority.UseBorderWidth = false;
            this.xrLabel11.StylePriority.UseFont = false;
            this.xrLabel11.StylePriority.UseForeColor = false;
            this.xrLabel11.StylePriority.UsePadding = false;
            this.xrLabel11.StylePriority.UseTextAlignment = false;
            this.xrLabel11.Text = "xrLabel11";
            this.xrLabel11.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel16
            // 
            this.xrLabel16.BackColor = Color.Transparent;
            this.xrLabel16.BorderColor = Color.Black;
            this.xrLabel16.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel16.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel16.BorderWidth = 1F;
            this.xrLabel16.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "LoanBillContract.GrantLoanCycleBank")});
            this.xrLabel16.Dpi = 254F;
            this.xrLabel16.Font = new Font("Times New Roman", 9F);
            this.xrLabel16.ForeColor = Color.Black;
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(641.579F, 45.57869F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel16.SizeF = new System.Drawing.SizeF(94.80862F, 343.0764F);
            this.xrLabel16.StylePriority.UseBackColor = false;
            this.xrLabel16.StylePriority.UseBorderColor = false;
            this.xrLabel16.StylePriority.UseBorderDashStyle = false;
            this.xrLabel16.StylePriority.UseBorders = false;
            this.xrLabel16.StylePriority.UseBorderWidth = false;
            this.xrLabel16.StylePriority.UseFont = false;
            this.xrLabel16.StylePriority.UseForeColor = false;
            this.xrLabel16.StylePriority.UsePadding = false;
            this.xrLabel16.StylePriority.UseTextAlignment = false;
            this.xrLabel16.TextAlignment = TextAlignment.TopCenter;
            // 
            // xrLabel21
            // 
            this.xrLabel21.BackColor = Color.Transparent;
            this.xrLabel21.BorderColor = Color.Black;
            this.xrLabel21.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel21.BorderWidth = 1F;
            this.xrLabel21.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "LoanBillContract.MortgageLoanLifeCycle")});
            this.xrLabel21.Dpi = 254F;
            this.xrLabel21.Font = new Font("Times New Roman", 9F);
            this.xrLabel21.ForeColor = Color.Black;
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(736.3876F, 45.57869F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel21.SizeF = new System.Drawing.SizeF(92.60376F, 343.0764F);
            this.xrLabel21.StylePriority.UseBackColor = false;
            this.xrLabel21.StylePriority.UseBorderColor = false;
            this.xrLabel21.StylePriority.UseBorderDashStyle = false;
            this.xrLabel21.StylePriority.UseBorders = false;
            this.xrLabel21.StylePriority.UseBorderWidth = false;
            this.xrLabel21.StylePriority.UseFont = false;
            this.xrLabel21.StylePriority.UseForeColor = false;
            this.xrLabel21.StylePriority.UsePadding = false;
            this.xrLabel21.StylePriority.UseTextAlignment = false;
            this.xrLabel21.TextAlignment = TextAlignment.TopCenter;
            // 
            // xrLabel22
            // 
            this.xrLabel22.BackColor = Color.Transparent;
            this.xrLabel22.BorderColor = Color.Black;
            this.xrLabel22.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel22.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel22.BorderWidth = 1F;
            this.xrLabel22.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "LoanBillContract.MortgageExpired")});
            this.xrLabel22.Dpi = 254F;
            this.xrLabel22.Font = new Font("Times New Roman", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.xrLabel22.ForeColor = Color.Black;
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(828.9914F, 36.7593F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel22.SizeF = new System.Drawing.SizeF(334.4941F, 60.85415F);
            this.xrLabel22.StylePriority.UseBackColor = false;
            this.xrLabel22.StylePriority.UseBorderColor = false;
            this.xrLabel22.StylePriority.UseBorderDashStyle = false;
            this.xrLabel22.StylePriority.UseBorders = false;
            this.xrLabel22.StylePriority.UseBorderWidth = false;
            this.xrLabel22.StylePriority.UseFont = false;
            this.xrLabel22.StylePriority.UseForeColor = false;
            this.xrLabel22.StylePriority.UsePadding = false;
            this.xrLabel22.StylePriority.UseTextAlignment = false;
            this.xrLabel22.Text = "xrLabel22";
            this.xrLabel22.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel6
            // 
            this.xrLabel6.BackColor = Color.Transparent;
            this.xrLabel6.BorderColor = Color.Black;
            this.xrLabel6.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel6.BorderWidth = 1F;
            this.xrLabel6.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "LoanBillContract.StartDate")});
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.Font = new Font("Times New Roman", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.xrLabel6.ForeColor = Color.Black;
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(1163.485F, 36.7593F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(287.8879F, 60.85415F);
            this.xrLabel6.StylePriority.UseBackColor = false;
            this.xrLabel6.StylePriority.UseBorderColor = false;
            this.xrLabel6.StylePriority.UseBorderDashStyle = false;
            this.xrLabel6.StylePriority.UseBorders = false;
            this.xrLabel6.StylePriority.UseBorderWidth = false;
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.StylePriority.UseForeColor = false;
            this.xrLabel6.StylePriority.UsePadding = false;
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            this.xrLabel6.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel62
            // 
            this.xrLabel62.BackColor = Color.Transparent;
            this.xrLabel62.BorderColor = Color.Black;
            this.xrLabel62.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel62.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel62.BorderWidth = 1F;
            this.xrLabel62.Dpi = 254F;
            this.xrLabel62.Font = new Font("Times New Roman", 9F);
            this.xrLabel62.ForeColor = Color.Black;
            this.xrLabel62.LocationFloat = new DevExpress.Utils.PointFloat(75.99989F, 45.57869F);
            this.xrLabel62.Name = "xrLabel62";
            this.xrLabel62.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel62.SizeF = new System.Drawing.SizeF(559.4404F, 351.8959F);
            this.xrLabel62.StylePriority.UseBackColor = false;
            this.xrLabel62.StylePriority.UseBorderColor = false;
            this.xrLabel62.StylePriority.UseBorderDashStyle = false;
            this.xrLabel62.StylePriority.UseBorders = false;
            this.xrLabel62.StylePriority.UseBorderWidth = false;
            this.xrLabel62.StylePriority.UseFont = false;
            this.xrLabel62.StylePriority.UseForeColor = false;
            this.xrLabel62.StylePriority.UsePadding = false;
            this.xrLabel62.StylePriority.UseTextAlignment = false;
            this.xrLabel62.Text = "xrLabel62";
            this.xrLabel62.TextAlignment = TextAlignment.TopLeft;
            // 
            // PageFooter
            // 
            this.PageFooter.Dpi = 254F;
            this.PageFooter.HeightF = 2.562505F;
            this.PageFooter.Name = "PageFooter";
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new XRControl[] {
            this.xrLabel10,
            this.xrLabel8,
            this.xrLabel53,
            this.xrLabel1,
            this.xrLabel2,
            this.xrLabel66,
            this.xrLabel67,
            this.xrLabel68,
            this.xrLabel3,
            this.xrLabel4,
            this.xrLabel69});
            this.ReportHeader.Dpi = 254F;
            this.ReportHeader.HeightF = 424.4386F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // xrLabel8
            // 
            this.xrLabel8.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel8.BorderWidth = 1F;
            this.xrLabel8.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "LoanBillContract.PactNumber", "{0}")});
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(627.5966F, 127.2939F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(108.791F, 49.99998F);
            this.xrLabel8.StylePriority.UseBorderDashStyle = false;
            this.xrLabel8.StylePriority.UseBorders = false;
            this.xrLabel8.StylePriority.UseBorderWidth = false;
            this.xrLabel8.StylePriority.UseFont = false;
            this.xrLabel8.StylePriority.UseTextAlignment = false;
            this.xrLabel8.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrLabel53
            // 
            this.xrLabel53.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabel53.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel53.BorderWidth = 1F;
            this.xrLabel53.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "LoanBillContract.PrintDate")});
            this.xrLabel53.Dpi = 254F;
            this.xrLabel53.Font = new Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(594.2919F, 325.8277F);
            this.xrLabel53.Name = "xrLabel53";
            this.xrLabel53.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel53.SizeF = new System.Drawing.SizeF(1254.364F, 63.71155F);
            this.xrLabel53.StylePriority.UseBorderDashStyle = false;
            this.xrLabel53.StylePriority.UseBorders = false;
            this.xrLabel53.StylePriority.UseBorderWidth = false;
            this.xrLabel53.StylePriority.UseFont = false;
            this.xrLabel53.StylePriority.UseTextAlignment = false;
            this.xrLabel53.Text = "xrLabel53";
            this.xrLabel53.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel1
            // 
            this.xrLabel1.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel1.BorderWidth = 1F;
            this.xrLabel1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "LoanBillContract.MortgagePrincipal")});
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.Font = new Font("Times New Roman", 11.25F, FontStyle.Bold);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(744.2711F, 241.9581F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new PaddingInfo(15, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(460.7429F, 62.70294F);
            this.xrLabel1.StylePriority.UseBorderDashStyle = false;
            this.xrLabel1.StylePriority.UseBorders = false;
            this.xrLabel1.StylePriority.UseBorderWidth = false;
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UsePadding = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "xrLabel1";
            this.xrLabel1.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel2
            // 
            this.xrLabel2.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel2.BorderWidth = 1F;
            this.xrLabel2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "LoanBillContract.CustomerName")});
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.Font = new Font("Times New Roman", 11.25F, FontStyle.Bold);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(223.5501F, 246.2411F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(380.8239F, 58.41998F);
            this.xrLabel2.StylePriority.UseBorderDashStyle = false;
            this.xrLabel2.StylePriority.UseBorders = false;
            this.xrLabel2.StylePriority.UseBorderWidth = false;
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "xrLabel2";
            this.xrLabel2.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel66
            // 
            this.xrLabel66.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabel66.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel66.BorderWidth = 1F;
            this.xrLabel66.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "LoanBillContract.RepaymentType")});
            this.xrLabel66.Dpi = 254F;
            this.xrLabel66.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel66.LocationFloat = new DevExpress.Utils.PointFloat(87.70831F, 187.8773F);
            this.xrLabel66.Name = "xrLabel66";
            this.xrLabel66.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel66.SizeF = new System.Drawing.SizeF(97.89587F, 50F);
            this.xrLabel66.StylePriority.UseBorderDashStyle = false;
            this.xrLabel66.StylePriority.UseBorders = false;
            this.xrLabel66.StylePriority.UseBorderWidth = false;
            this.xrLabel66.StylePriority.UseFont = false;
            this.xrLabel66.StylePriority.UseTextAlignment = false;
            this.xrLabel66.Text = "xrLabel66";
            this.xrLabel66.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel67
            // 
            this.xrLabel67.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabel67.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel67.BorderWidth = 1F;
            this.xrLabel67.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "LoanBillContract.GracePeriod")});
            this.xrLabel67.Dpi = 254F;
            this.xrLabel67.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel67.LocationFloat = new DevExpress.Utils.PointFloat(250.5606F, 187.8773F);
            this.xrLabel67.Name = "xrLabel67";
            this.xrLabel67.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel67.SizeF = new System.Drawing.SizeF(84.66675F, 50F);
            this.xrLabel67.StylePriority.UseBorderDashStyle = false;
            this.xrLabel67.StylePriority.UseBorders = false;
            this.xrLabel67.StylePriority.UseBorderWidth = false;
            this.xrLabel67.StylePriority.UseFont = false;
            this.xrLabel67.StylePriority.UseTextAlignment = false;
            this.xrLabel67.Text = "xrLabel67";
            this.xrLabel67.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel68
            // 
            this.xrLabel68.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabel68.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel68.BorderWidth = 1F;
            this.xrLabel68.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "LoanBillContract.ChargingStandard")});
            this.xrLabel68.Dpi = 254F;
            this.xrLabel68.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel68.LocationFloat = new DevExpress.Utils.PointFloat(400.645F, 187.8773F);
            this.xrLabel68.Name = "xrLabel68";
            this.xrLabel68.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel68.SizeF = new System.Drawing.SizeF(84.66675F, 50F);
            this.xrLabel68.StylePriority.UseBorderDashStyle = false;
            this.xrLabel68.StylePriority.UseBorders = false;
            this.xrLabel68.StylePriority.UseBorderWidth = false;
            this.xrLabel68.StylePriority.UseFont = false;
            this.xrLabel68.StylePriority.UseTextAlignment = false;
            this.xrLabel68.Text = "xrLabel68";
            this.xrLabel68.TextAlignment = TextAlignment.TopCenter;
            // 
            // xrLabel3
            // 
            this.xrLabel3.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel3.BorderWidth = 1F;
            this.xrLabel3.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "LoanBillContract.SpecificUse")});
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(400.645F, 127.2939F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(84.66675F, 50F);
            this.xrLabel3.StylePriority.UseBorderDashStyle = false;
            this.xrLabel3.StylePriority.UseBorders = false;
            this.xrLabel3.StylePriority.UseBorderWidth = false;
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "xrLabel3";
            this.xrLabel3.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrLabel4
            // 
            this.xrLabel4.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel4.BorderWidth = 1F;
            this.xrLabel4.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "LoanBillContract.MortgageRepaymentDateDay")});
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(250.5606F, 127.2939F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(84.66675F, 50F);
            this.xrLabel4.StylePriority.UseBorderDashStyle = false;
            this.xrLabel4.StylePriority.UseBorders = false;
            this.xrLabel4.StylePriority.UseBorderWidth = false;
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "xrLabel4";
            this.xrLabel4.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrLabel69
            // 
            this.xrLabel69.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabel69.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel69.BorderWidth = 1F;
            this.xrLabel69.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "LoanBillContract.MortgageContractNumber")});
            this.xrLabel69.Dpi = 254F;
            this.xrLabel69.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(87.70831F, 127.2939F);
            this.xrLabel69.Name = "xrLabel69";
            this.xrLabel69.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel69.SizeF = new System.Drawing.SizeF(97.89575F, 50F);
            this.xrLabel69.StylePriority.UseBorderDashStyle = false;
            this.xrLabel69.StylePriority.UseBorders = false;
            this.xrLabel69.StylePriority.UseBorderWidth = false;
            this.xrLabel69.StylePriority.UseFont = false;
            this.xrLabel69.StylePriority.UseTextAlignment = false;
            this.xrLabel69.Text = "xrLabel69";
            this.xrLabel69.TextAlignment = TextAlignment.BottomRight;
            // 
            // Fee_Label
            // 
            this.Fee_Label.BackColor = Color.Transparent;
            this.Fee_Label.BorderColor = Color.Black;
            this.Fee_Label.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Fee_Label.BorderWidth = 1F;
            this.Fee_Label.Font = new Font("Times New Roman", 20F, FontStyle.Bold);
            this.Fee_Label.ForeColor = Color.Maroon;
            this.Fee_Label.Name = "Fee_Label";
            // 
            // SnField
            // 
            this.SnField.BackColor = Color.Transparent;
            this.SnField.BorderColor = Color.Black;
            this.SnField.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SnField.BorderWidth = 1F;
            this.SnField.Font = new Font("Arial", 10F, FontStyle.Bold);
            this.SnField.ForeColor = Color.Maroon;
            this.SnField.Name = "SnField";
            // 
            // Title
            // 
            this.Title.BackColor = Color.Transparent;
            this.Title.BorderColor = Color.Black;
            this.Title.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Title.BorderWidth = 1F;
            this.Title.Font = new Font("Times New Roman", 10F, FontStyle.Bold);
            this.Title.ForeColor = Color.Black;
            this.Title.Name = "Title";
            // 
            // Field_Title
            // 
            this.Field_Title.BackColor = Color.Transparent;
            this.Field_Title.BorderColor = Color.Black;
            this.Field_Title.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Field_Title.BorderWidth = 1F;
            this.Field_Title.Font = new Font("Times New Roman", 10F);
            this.Field_Title.ForeColor = Color.Black;
            this.Field_Title.Name = "Field_Title";
            this.Field_Title.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.Dpi = 254F;
            this.topMarginBand1.HeightF = 98.47917F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // loanBillContractBindingSource
            // 
            this.loanBillContractBindingSource.DataSource = typeof(Data.LoanBillContract);
            // 
            // xrLabel10
            // 
            this.xrLabel10.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel10.BorderWidth = 1F;
            this.xrLabel10.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "LoanBillContract.MortgageContractNumber")});
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.Font = new Font("Times New Roman", 11.25F, FontStyle.Bold);
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(76.74984F, 331.1193F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(380.8239F, 58.41998F);
            this.xrLabel10.StylePriority.UseBorderDashStyle = false;
            this.xrLabel10.StylePriority.UseBorders = false;
            this.xrLabel10.StylePriority.UseBorderWidth = false;
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            this.xrLabel10.TextAlignment = TextAlignment.TopLeft;
            // 
            // LoanBillTypeElvimexJSS1
            // 
            this.Bands.AddRange(new Band[] {
            this.Detail,
            this.PageFooter,
            this.ReportHeader,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.DataSource = this.loanBillContractBindingSource;
            this.Dpi = 254F;
            this.Margins = new System.Drawing.Printing.Margins(48, 45, 98, 50);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 25F;
            this.StyleSheet.AddRange(new XRControlStyle[] {
            this.Fee_Label,
            this.SnField,
            this.Title,
            this.Field_Title});
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this.loanBillContractBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
