namespace Super.Account.UI.Loan.Report.Bill
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;
    using DevExpress.Utils;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using Super.Account.UI.Loan.Report.Data;

    public class LoanBillTypeZov2:XtraReport
    {
        private DetailBand detail;
        private PageFooterBand pageFooter;
        private ReportHeaderBand reportHeader;
        private XRControlStyle titleStyle;
        private XRControlStyle fieldCaptionStyle;
        private XRControlStyle pageInfoStyle;
        private XRControlStyle dataFieldStyle;
        private TopMarginBand topMargin;
        private BottomMarginBand bottomMargin;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private XRLabel xrLabel3;
        private XRLabel xrLabel4;
        private XRLabel xrLabel5;
        private XRLabel xrLabel6;
        private XRLabel xrLabel7;
        private XRLabel xrLabel8;
        private XRLabel xrLabel9;
        private XRLabel xrLabel10;
        private XRLabel xrLabel11;
        private XRLabel xrLabel12;
        private XRLabel xrLabel13;
        private XRLabel xrLabel14;
        private XRLabel xrLabel15;
        private XRLabel xrLabel16;
        private XRLabel xrLabel17;
        private XRLabel xrLabel18;
        private XRLabel xrLabel19;
        private XRLabel xrLabel20;
        private XRLabel xrLabel21;
        private System.Windows.Forms.BindingSource bindingSource;

        private IContainer components;

        public LoanBillTypeZov2()
        {
            this.InitializeComponent();
        }
        private void ThirtyDayLoanOnly_BeforePrint(object d,PrintEventArgs e)
        {
            BindingList<LoanBillContract> dataSource = DataSource as BindingList<LoanBillContract>;

            if (dataSource[0].LoanDay!=30)
            {
                e.Cancel = true;
            }
        }

        private void OtherLoanTermOnly_BeforePrint(object d,PrintEventArgs e)
        {
            BindingList<LoanBillContract> dataSource = DataSource as BindingList<LoanBillContract>;

            if (dataSource[0].LoanDay==30)
            {
                e.Cancel = true;
            }
        }

        private void xrLabel20_BeforePrint(object d,PrintEventArgs e)
        {
         
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing&&this.components!=null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.detail = new DetailBand();
            this.xrLabel1 = new XRLabel();
            this.xrLabel2 = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.xrLabel4 = new XRLabel();
            this.xrLabel5 = new XRLabel();
            this.xrLabel6 = new XRLabel();
            this.xrLabel7 = new XRLabel();
            this.xrLabel8 = new XRLabel();
            this.pageFooter = new PageFooterBand();
            this.reportHeader = new ReportHeaderBand();
            this.xrLabel9 = new XRLabel();
            this.xrLabel10 = new XRLabel();
            this.xrLabel11 = new XRLabel();
            this.xrLabel12 = new XRLabel();
            this.xrLabel13 = new XRLabel();
            this.xrLabel14 = new XRLabel();
            this.xrLabel15 = new XRLabel();
            this.xrLabel16 = new XRLabel();
            this.xrLabel17 = new XRLabel();
            this.xrLabel18 = new XRLabel();
            this.xrLabel19 = new XRLabel();
            this.xrLabel20 = new XRLabel();
            this.titleStyle = new XRControlStyle();
            this.fieldCaptionStyle = new XRControlStyle();
            this.pageInfoStyle = new XRControlStyle();
            this.dataFieldStyle = new XRControlStyle();
            this.topMargin = new TopMarginBand();
            this.bottomMargin = new BottomMarginBand();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.xrLabel21 = new XRLabel();
            ((ISupportInitialize)(this.bindingSource)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new XRControl[] {
            this.xrLabel21,
            this.xrLabel1,
            this.xrLabel2,
            this.xrLabel3,
            this.xrLabel4,
            this.xrLabel5,
            this.xrLabel6,
            this.xrLabel7,
            this.xrLabel8});
            this.detail.Dpi = 254F;
            this.detail.HeightF = 1056.718F;
            this.detail.Name = "";
            this.detail.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.detail.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel1
            // 
            this.xrLabel1.BorderDashStyle = BorderDashStyle.Dot;
            this.xrLabel1.Borders = BorderSide.None;
            this.xrLabel1.BorderWidth = 1F;
            this.xrLabel1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("", null, "")});
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.Font = new Font("", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel1.LocationFloat = new PointFloat(1415.224F, 887.1719F);
            this.xrLabel1.Name = "";
            this.xrLabel1.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new SizeF(455.5388F, 50.48254F);
            this.xrLabel1.StylePriority.UseBorderDashStyle = false;
            this.xrLabel1.StylePriority.UseBorders = false;
            this.xrLabel1.StylePriority.UseBorderWidth = false;
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "";
            this.xrLabel1.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel2
            // 
            this.xrLabel2.BorderDashStyle = BorderDashStyle.Dot;
            this.xrLabel2.Borders = BorderSide.None;
            this.xrLabel2.BorderWidth = 1F;
            this.xrLabel2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("", null, "")});
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.Font = new Font("", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel2.LocationFloat = new PointFloat(1386.397F, 828.7519F);
            this.xrLabel2.Name = "";
            this.xrLabel2.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new SizeF(203.729F, 58.42004F);
            this.xrLabel2.StylePriority.UseBorderDashStyle = false;
            this.xrLabel2.StylePriority.UseBorders = false;
            this.xrLabel2.StylePriority.UseBorderWidth = false;
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "";
            this.xrLabel2.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.BackColor = Color.Transparent;
            this.xrLabel3.BorderColor = Color.Black;
            this.xrLabel3.BorderDashStyle = BorderDashStyle.Solid;
            this.xrLabel3.Borders = BorderSide.None;
            this.xrLabel3.BorderWidth = 1F;
            this.xrLabel3.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("", null, "")});
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new Font("", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.xrLabel3.ForeColor = Color.Black;
            this.xrLabel3.LocationFloat = new PointFloat(1546.748F, 25.00001F);
            this.xrLabel3.Name = "";
            this.xrLabel3.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new SizeF(241.1787F, 60.85415F);
            this.xrLabel3.StylePriority.UseBackColor = false;
            this.xrLabel3.StylePriority.UseBorderColor = false;
            this.xrLabel3.StylePriority.UseBorderDashStyle = false;
            this.xrLabel3.StylePriority.UseBorders = false;
            this.xrLabel3.StylePriority.UseBorderWidth = false;
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseForeColor = false;
            this.xrLabel3.StylePriority.UsePadding = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "";
            this.xrLabel3.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel4
            // 
            this.xrLabel4.BackColor = Color.Transparent;
            this.xrLabel4.BorderColor = Color.Black;
            this.xrLabel4.BorderDashStyle = BorderDashStyle.Solid;
            this.xrLabel4.Borders = BorderSide.None;
            this.xrLabel4.BorderWidth = 1F;
            this.xrLabel4.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("", null, "")});
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.Font = new Font("", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.xrLabel4.ForeColor = Color.Black;
            this.xrLabel4.LocationFloat = new PointFloat(1369.944F, 25.00001F);
            this.xrLabel4.Name = "";
            this.xrLabel4.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new SizeF(176.7626F, 60.85415F);
            this.xrLabel4.StylePriority.UseBackColor = false;
            this.xrLabel4.StylePriority.UseBorderColor = false;
            this.xrLabel4.StylePriority.UseBorderDashStyle = false;
            this.xrLabel4.StylePriority.UseBorders = false;
            this.xrLabel4.StylePriority.UseBorderWidth = false;
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UseForeColor = false;
            this.xrLabel4.StylePriority.UsePadding = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel5
            // 
            this.xrLabel5.BackColor = Color.Transparent;
            this.xrLabel5.BorderColor = Color.Black;
            this.xrLabel5.BorderDashStyle = BorderDashStyle.Solid;
            this.xrLabel5.Borders = BorderSide.None;
            this.xrLabel5.BorderWidth = 1F;
            this.xrLabel5.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("", null, "")});
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.Font = new Font("", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.xrLabel5.ForeColor = Color.Black;
            this.xrLabel5.LocationFloat = new PointFloat(788.5402F, 25.00001F);
            this.xrLabel5.Name = "";
            this.xrLabel5.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.SizeF = new SizeF(303.5706F, 60.85415F);
            this.xrLabel5.StylePriority.UseBackColor = false;
            this.xrLabel5.StylePriority.UseBorderColor = false;
            this.xrLabel5.StylePriority.UseBorderDashStyle = false;
            this.xrLabel5.StylePriority.UseBorders = false;
            this.xrLabel5.StylePriority.UseBorderWidth = false;
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UseForeColor = false;
            this.xrLabel5.StylePriority.UsePadding = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.Text = "";
            this.xrLabel5.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel6
            // 
            this.xrLabel6.BackColor = Color.Transparent;
            this.xrLabel6.BorderColor = Color.Black;
            this.xrLabel6.BorderDashStyle = BorderDashStyle.Solid;
            this.xrLabel6.Borders = BorderSide.None;
            this.xrLabel6.BorderWidth = 1F;
            this.xrLabel6.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("", null, "")});
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.Font = new Font("", 9F);
            this.xrLabel6.ForeColor = Color.Black;
            this.xrLabel6.LocationFloat = new PointFloat(658.8738F, 45.57869F);
            this.xrLabel6.Name = "";
            this.xrLabel6.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel6.SizeF = new SizeF(129.6455F, 343.0764F);
            this.xrLabel6.StylePriority.UseBackColor = false;
            this.xrLabel6.StylePriority.UseBorderColor = false;
            this.xrLabel6.StylePriority.UseBorderDashStyle = false;
            this.xrLabel6.StylePriority.UseBorders = false;
            this.xrLabel6.StylePriority.UseBorderWidth = false;
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.StylePriority.UseForeColor = false;
            this.xrLabel6.StylePriority.UsePadding = false;
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            this.xrLabel6.TextAlignment = TextAlignment.TopCenter;
            // 
            // xrLabel7
            // 
            this.xrLabel7.BackColor = Color.Transparent;
            this.xrLabel7.BorderColor = Color.Black;
            this.xrLabel7.BorderDashStyle = BorderDashStyle.Solid;
            this.xrLabel7.Borders = BorderSide.None;
            this.xrLabel7.BorderWidth = 1F;
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.Font = new Font("", 9F);
            this.xrLabel7.ForeColor = Color.Black;
            this.xrLabel7.LocationFloat = new PointFloat(89.27071F, 45.57869F);
            this.xrLabel7.Name = "";
            this.xrLabel7.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.SizeF = new SizeF(445.6696F, 351.8959F);
            this.xrLabel7.StylePriority.UseBackColor = false;
            this.xrLabel7.StylePriority.UseBorderColor = false;
            this.xrLabel7.StylePriority.UseBorderDashStyle = false;
            this.xrLabel7.StylePriority.UseBorders = false;
            this.xrLabel7.StylePriority.UseBorderWidth = false;
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.StylePriority.UseForeColor = false;
            this.xrLabel7.StylePriority.UsePadding = false;
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            this.xrLabel7.Text = "";
            this.xrLabel7.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel8
            // 
            this.xrLabel8.BackColor = Color.Transparent;
            this.xrLabel8.BorderColor = Color.Black;
            this.xrLabel8.BorderDashStyle = BorderDashStyle.Solid;
            this.xrLabel8.Borders = BorderSide.None;
            this.xrLabel8.BorderWidth = 1F;
            this.xrLabel8.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("", null, "")});
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.Font = new Font("", 9F);
            this.xrLabel8.ForeColor = Color.Black;
            this.xrLabel8.LocationFloat = new PointFloat(534.9404F, 45.57869F);
            this.xrLabel8.Name = "";
            this.xrLabel8.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel8.SizeF = new SizeF(123.9128F, 343.0764F);
            this.xrLabel8.StylePriority.UseBackColor = false;
            this.xrLabel8.StylePriority.UseBorderColor = false;
            this.xrLabel8.StylePriority.UseBorderDashStyle = false;
            this.xrLabel8.StylePriority.UseBorders = false;
            this.xrLabel8.StylePriority.UseBorderWidth = false;
            this.xrLabel8.StylePriority.UseFont = false;
            this.xrLabel8.StylePriority.UseForeColor = false;
            this.xrLabel8.StylePriority.UsePadding = false;
            this.xrLabel8.StylePriority.UseTextAlignment = false;
            this.xrLabel8.TextAlignment = TextAlignment.TopCenter;
            // 
            // pageFooter
            // 
            this.pageFooter.Dpi = 254F;
            this.pageFooter.HeightF = 2.562505F;
            this.pageFooter.Name = "";
            // 
            // reportHeader
            // 
            this.reportHeader.Controls.AddRange(new XRControl[] {
            this.xrLabel9,
            this.xrLabel10,
            this.xrLabel11,
            this.xrLabel12,
            this.xrLabel13,
            this.xrLabel14,
            this.xrLabel15,
            this.xrLabel16,
            this.xrLabel17,
            this.xrLabel18,
            this.xrLabel19,
            this.xrLabel20});
            this.reportHeader.Dpi = 254F;
            this.reportHeader.HeightF = 482.6469F;
            this.reportHeader.Name = "";
            // 
            // xrLabel9
            // 
            this.xrLabel9.BorderDashStyle = BorderDashStyle.Dot;
            this.xrLabel9.Borders = BorderSide.None;
            this.xrLabel9.BorderWidth = 1F;
            this.xrLabel9.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("", null, "", "")});
            this.xrLabel9.Dpi = 254F;
            this.xrLabel9.Font = new Font("", 11.25F, FontStyle.Bold);
            this.xrLabel9.LocationFloat = new PointFloat(1157.751F, 297.5207F);
            this.xrLabel9.Name = "";
            this.xrLabel9.Padding = new PaddingInfo(15, 5, 0, 0, 254F);
            this.xrLabel9.SizeF = new SizeF(174.993F, 91.80713F);
            this.xrLabel9.StylePriority.UseBorderDashStyle = false;
            this.xrLabel9.StylePriority.UseBorders = false;
            this.xrLabel9.StylePriority.UseBorderWidth = false;
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.StylePriority.UsePadding = false;
            this.xrLabel9.StylePriority.UseTextAlignment = false;
            this.xrLabel9.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel10
            // 
            this.xrLabel10.BorderDashStyle = BorderDashStyle.Dot;
            this.xrLabel10.Borders = BorderSide.None;
            this.xrLabel10.BorderWidth = 1F;
            this.xrLabel10.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("", null, "")});
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.Font = new Font("", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel10.LocationFloat = new PointFloat(71.5415F, 361.2321F);
            this.xrLabel10.Name = "";
            this.xrLabel10.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel10.SizeF = new SizeF(380.8239F, 58.41998F);
            this.xrLabel10.StylePriority.UseBorderDashStyle = false;
            this.xrLabel10.StylePriority.UseBorders = false;
            this.xrLabel10.StylePriority.UseBorderWidth = false;
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            this.xrLabel10.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel11
            // 
            this.xrLabel11.BorderDashStyle = BorderDashStyle.Dot;
            this.xrLabel11.Borders = BorderSide.Bottom;
            this.xrLabel11.BorderWidth = 1F;
            this.xrLabel11.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("", null, "", "")});
            this.xrLabel11.Dpi = 254F;
            this.xrLabel11.Font = new Font("", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel11.LocationFloat = new PointFloat(625.0133F, 196.0856F);
            this.xrLabel11.Name = "";
            this.xrLabel11.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel11.SizeF = new SizeF(108.791F, 49.99998F);
            this.xrLabel11.StylePriority.UseBorderDashStyle = false;
            this.xrLabel11.StylePriority.UseBorders = false;
            this.xrLabel11.StylePriority.UseBorderWidth = false;
            this.xrLabel11.StylePriority.UseFont = false;
            this.xrLabel11.StylePriority.UseTextAlignment = false;
            this.xrLabel11.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrLabel12
            // 
            this.xrLabel12.BorderDashStyle = BorderDashStyle.Dot;
            this.xrLabel12.Borders = BorderSide.None;
            this.xrLabel12.BorderWidth = 1F;
            this.xrLabel12.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("", null, "")});
            this.xrLabel12.Dpi = 254F;
            this.xrLabel12.Font = new Font("", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel12.LocationFloat = new PointFloat(581.1252F, 355.9406F);
            this.xrLabel12.Name = "";
            this.xrLabel12.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel12.SizeF = new SizeF(1254.364F, 63.71155F);
            this.xrLabel12.StylePriority.UseBorderDashStyle = false;
            this.xrLabel12.StylePriority.UseBorders = false;
            this.xrLabel12.StylePriority.UseBorderWidth = false;
            this.xrLabel12.StylePriority.UseFont = false;
            this.xrLabel12.StylePriority.UseTextAlignment = false;
            this.xrLabel12.Text = "";
            this.xrLabel12.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel13
            // 
            this.xrLabel13.BorderDashStyle = BorderDashStyle.Dot;
            this.xrLabel13.Borders = BorderSide.None;
            this.xrLabel13.BorderWidth = 1F;
            this.xrLabel13.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("", null, "")});
            this.xrLabel13.Dpi = 254F;
            this.xrLabel13.Font = new Font("", 11.25F, FontStyle.Bold);
            this.xrLabel13.LocationFloat = new PointFloat(705.472F, 293.2377F);
            this.xrLabel13.Name = "";
            this.xrLabel13.Padding = new PaddingInfo(15, 5, 0, 0, 254F);
            this.xrLabel13.SizeF = new SizeF(354.9096F, 62.70293F);
            this.xrLabel13.StylePriority.UseBorderDashStyle = false;
            this.xrLabel13.StylePriority.UseBorders = false;
            this.xrLabel13.StylePriority.UseBorderWidth = false;
            this.xrLabel13.StylePriority.UseFont = false;
            this.xrLabel13.StylePriority.UsePadding = false;
            this.xrLabel13.StylePriority.UseTextAlignment = false;
            this.xrLabel13.Text = "";
            this.xrLabel13.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel14
            // 
            this.xrLabel14.BorderDashStyle = BorderDashStyle.Dot;
            this.xrLabel14.Borders = BorderSide.None;
            this.xrLabel14.BorderWidth = 1F;
            this.xrLabel14.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("", null, "")});
            this.xrLabel14.Dpi = 254F;
            this.xrLabel14.Font = new Font("", 11.25F, FontStyle.Bold);
            this.xrLabel14.LocationFloat = new PointFloat(247.9773F, 297.5207F);
            this.xrLabel14.Name = "";
            this.xrLabel14.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel14.SizeF = new SizeF(380.8239F, 58.41998F);
            this.xrLabel14.StylePriority.UseBorderDashStyle = false;
            this.xrLabel14.StylePriority.UseBorders = false;
            this.xrLabel14.StylePriority.UseBorderWidth = false;
            this.xrLabel14.StylePriority.UseFont = false;
            this.xrLabel14.StylePriority.UseTextAlignment = false;
            this.xrLabel14.Text = "";
            this.xrLabel14.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel15
            // 
            this.xrLabel15.BorderDashStyle = BorderDashStyle.Dot;
            this.xrLabel15.Borders = BorderSide.None;
            this.xrLabel15.BorderWidth = 1F;
            this.xrLabel15.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("", null, "", "")});
            this.xrLabel15.Dpi = 254F;
            this.xrLabel15.Font = new Font("", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel15.LocationFloat = new PointFloat(85.12497F, 256.6689F);
            this.xrLabel15.Name = "";
            this.xrLabel15.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel15.SizeF = new SizeF(97.89587F, 50F);
            this.xrLabel15.StylePriority.UseBorderDashStyle = false;
            this.xrLabel15.StylePriority.UseBorders = false;
            this.xrLabel15.StylePriority.UseBorderWidth = false;
            this.xrLabel15.StylePriority.UseFont = false;
            this.xrLabel15.StylePriority.UseTextAlignment = false;
            this.xrLabel15.Text = "";
            this.xrLabel15.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel16
            // 
            this.xrLabel16.BorderDashStyle = BorderDashStyle.Dot;
            this.xrLabel16.Borders = BorderSide.None;
            this.xrLabel16.BorderWidth = 1F;
            this.xrLabel16.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("", null, "")});
            this.xrLabel16.Dpi = 254F;
            this.xrLabel16.Font = new Font("", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel16.LocationFloat = new PointFloat(247.9773F, 256.6689F);
            this.xrLabel16.Name = "";
            this.xrLabel16.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel16.SizeF = new SizeF(84.66675F, 50F);
            this.xrLabel16.StylePriority.UseBorderDashStyle = false;
            this.xrLabel16.StylePriority.UseBorders = false;
            this.xrLabel16.StylePriority.UseBorderWidth = false;
            this.xrLabel16.StylePriority.UseFont = false;
            this.xrLabel16.StylePriority.UseTextAlignment = false;
            this.xrLabel16.Text = "";
            this.xrLabel16.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel17
            // 
            this.xrLabel17.BorderDashStyle = BorderDashStyle.Dot;
            this.xrLabel17.Borders = BorderSide.None;
            this.xrLabel17.BorderWidth = 1F;
            this.xrLabel17.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("", null, "")});
            this.xrLabel17.Dpi = 254F;
            this.xrLabel17.Font = new Font("", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel17.LocationFloat = new PointFloat(398.0616F, 256.6689F);
            this.xrLabel17.Name = "";
            this.xrLabel17.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel17.SizeF = new SizeF(84.66675F, 50F);
            this.xrLabel17.StylePriority.UseBorderDashStyle = false;
            this.xrLabel17.StylePriority.UseBorders = false;
            this.xrLabel17.StylePriority.UseBorderWidth = false;
            this.xrLabel17.StylePriority.UseFont = false;
            this.xrLabel17.StylePriority.UseTextAlignment = false;
            this.xrLabel17.Text = "";
            this.xrLabel17.TextAlignment = TextAlignment.TopCenter;
            // 
            // xrLabel18
            // 
            this.xrLabel18.BorderDashStyle = BorderDashStyle.Dot;
            this.xrLabel18.Borders = BorderSide.None;
            this.xrLabel18.BorderWidth = 1F;
            this.xrLabel18.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("", null, "")});
            this.xrLabel18.Dpi = 254F;
            this.xrLabel18.Font = new Font("", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel18.LocationFloat = new PointFloat(398.0616F, 196.0856F);
            this.xrLabel18.Name = "";
            this.xrLabel18.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel18.SizeF = new SizeF(84.66675F, 50F);
            this.xrLabel18.StylePriority.UseBorderDashStyle = false;
            this.xrLabel18.StylePriority.UseBorders = false;
            this.xrLabel18.StylePriority.UseBorderWidth = false;
            this.xrLabel18.StylePriority.UseFont = false;
            this.xrLabel18.StylePriority.UseTextAlignment = false;
            this.xrLabel18.Text = "";
            this.xrLabel18.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrLabel19
            // 
            this.xrLabel19.BorderDashStyle = BorderDashStyle.Dot;
            this.xrLabel19.Borders = BorderSide.None;
            this.xrLabel19.BorderWidth = 1F;
            this.xrLabel19.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("", null, "")});
            this.xrLabel19.Dpi = 254F;
            this.xrLabel19.Font = new Font("", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel19.LocationFloat = new PointFloat(247.9773F, 196.0856F);
            this.xrLabel19.Name = "";
            this.xrLabel19.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel19.SizeF = new SizeF(84.66675F, 50F);
            this.xrLabel19.StylePriority.UseBorderDashStyle = false;
            this.xrLabel19.StylePriority.UseBorders = false;
            this.xrLabel19.StylePriority.UseBorderWidth = false;
            this.xrLabel19.StylePriority.UseFont = false;
            this.xrLabel19.StylePriority.UseTextAlignment = false;
            this.xrLabel19.Text = "";
            this.xrLabel19.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrLabel20
            // 
            this.xrLabel20.BorderDashStyle = BorderDashStyle.Dot;
            this.xrLabel20.Borders = BorderSide.None;
            this.xrLabel20.BorderWidth = 1F;
            this.xrLabel20.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("", null, "", "")});
            this.xrLabel20.Dpi = 254F;
            this.xrLabel20.Font = new Font("", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel20.LocationFloat = new PointFloat(85.12497F, 196.0856F);
            this.xrLabel20.Name = "";
            this.xrLabel20.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel20.SizeF = new SizeF(97.89575F, 50F);
            this.xrLabel20.StylePriority.UseBorderDashStyle = false;
            this.xrLabel20.StylePriority.UseBorders = false;
            this.xrLabel20.StylePriority.UseBorderWidth = false;
            this.xrLabel20.StylePriority.UseFont = false;
            this.xrLabel20.StylePriority.UseTextAlignment = false;
            this.xrLabel20.Text = "";
            this.xrLabel20.TextAlignment = TextAlignment.BottomRight;
            this.xrLabel20.BeforePrint += new PrintEventHandler(this.xrLabel20_BeforePrint);
            // 
            // titleStyle
            // 
            this.titleStyle.BackColor = Color.Transparent;
            this.titleStyle.BorderColor = Color.Black;
            this.titleStyle.Borders = BorderSide.None;
            this.titleStyle.BorderWidth = 1F;
            this.titleStyle.Font = new Font("", 20F, FontStyle.Bold);
            this.titleStyle.ForeColor = Color.Maroon;
            this.titleStyle.Name = "";
            // 
            // fieldCaptionStyle
            // 
            this.fieldCaptionStyle.BackColor = Color.Transparent;
            this.fieldCaptionStyle.BorderColor = Color.Black;
            this.fieldCaptionStyle.Borders = BorderSide.None;
            this.fieldCaptionStyle.BorderWidth = 1F;
            this.fieldCaptionStyle.Font = new Font("", 10F, FontStyle.Bold);
            this.fieldCaptionStyle.ForeColor = Color.Maroon;
            this.fieldCaptionStyle.Name = "";
            // 
            // pageInfoStyle
            // 
            this.pageInfoStyle.BackColor = Color.Transparent;
            this.pageInfoStyle.BorderColor = Color.Black;
            this.pageInfoStyle.Borders = BorderSide.None;
            this.pageInfoStyle.BorderWidth = 1F;
            this.pageInfoStyle.Font = new Font("", 10F, FontStyle.Bold);
            this.pageInfoStyle.ForeColor = Color.Black;
            this.pageInfoStyle.Name = "";
            // 
            // dataFieldStyle
            // 
            this.dataFieldStyle.BackColor = Color.Transparent;
            this.dataFieldStyle.BorderColor = Color.Black;
            this.dataFieldStyle.Borders = BorderSide.None;
            this.dataFieldStyle.BorderWidth = 1F;
            this.dataFieldStyle.Font = new Font("", 10F);
            this.dataFieldStyle.ForeColor = Color.Black;
            this.dataFieldStyle.Name = "";
            this.dataFieldStyle.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            // 
            // topMargin
            // 
            this.topMargin.Dpi = 254F;
            this.topMargin.HeightF = 75F;
            this.topMargin.Name = "";
            // 
            // bottomMargin
            // 
            this.bottomMargin.Dpi = 254F;
            this.bottomMargin.HeightF = 13.04168F;
            this.bottomMargin.Name = "";
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(LoanBillContract);
            // 
            // xrLabel21
            // 
            this.xrLabel21.BorderDashStyle = BorderDashStyle.Dot;
            this.xrLabel21.Borders = BorderSide.None;
            this.xrLabel21.BorderWidth = 1F;
            this.xrLabel21.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("", null, "")});
            this.xrLabel21.Dpi = 254F;
            this.xrLabel21.Font = new Font("", 11.25F, FontStyle.Bold);
            this.xrLabel21.LocationFloat = new PointFloat(1089.566F, 958.6099F);
            this.xrLabel21.Name = "";
            this.xrLabel21.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel21.SizeF = new SizeF(380.8239F, 58.41998F);
            this.xrLabel21.StylePriority.UseBorderDashStyle = false;
            this.xrLabel21.StylePriority.UseBorders = false;
            this.xrLabel21.StylePriority.UseBorderWidth = false;
            this.xrLabel21.StylePriority.UseFont = false;
            this.xrLabel21.StylePriority.UseTextAlignment = false;
            this.xrLabel21.TextAlignment = TextAlignment.TopLeft;
            // 
            // LoanBillTypeZov2
            // 
            this.Bands.AddRange(new Band[] {
            this.detail,
            this.pageFooter,
            this.reportHeader,
            this.topMargin,
            this.bottomMargin});
            this.DataSource = this.bindingSource;
            this.Dpi = 254F;
            this.Margins = new Margins(82, 45, 75, 13);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = PaperKind.A4;
            this.ReportUnit = ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 25F;
            this.StyleSheet.AddRange(new XRControlStyle[] {
            this.titleStyle,
            this.fieldCaptionStyle,
            this.pageInfoStyle,
            this.dataFieldStyle});
            this.Version = "";
            ((ISupportInitialize)(this.bindingSource)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
    }
    }
