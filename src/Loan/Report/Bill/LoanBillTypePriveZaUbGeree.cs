/*
 * Lays out a DevExpress report on an A5 page, bound through a BindingSource to the
 * LoanBillContract type. It has a ten-label report header, a six-label detail band and styles. Two
 * print handlers look at the first contract's LoanDay and cancel printing in opposite cases.
 */
using DevExpress.XtraReports.UI;

namespace Super.Account.UI.Loan.Report.Bill
{
    public class LoanBillTypePriveZaUbGeree : XtraReport
    {
        private System.ComponentModel.IContainer components;
        private DetailBand detailBand;
        private PageFooterBand pageFooterBand;
        private ReportHeaderBand reportHeaderBand;
        private XRControlStyle titleStyle;
        private XRControlStyle fieldCaptionStyle;
        private XRControlStyle pageInfoStyle;
        private XRControlStyle dataFieldStyle;
        private TopMarginBand topMarginBand;
        private BottomMarginBand bottomMarginBand;
        private System.Windows.Forms.BindingSource bindingSource;
        private XRLabel detailLabel6;
        private XRLabel headerLabel7;
        private XRLabel headerLabel8;
        private XRLabel headerLabel9;
        private XRLabel headerLabel10;
        private XRLabel headerLabel2;
        private XRLabel headerLabel3;
        private XRLabel headerLabel4;
        private XRLabel headerLabel5;
        private XRLabel headerLabel6;
        private XRLabel headerLabel1;
        private XRLabel detailLabel2;
        private XRLabel detailLabel3;
        private XRLabel detailLabel4;
        private XRLabel detailLabel5;
        private XRLabel detailLabel1;

        public LoanBillTypePriveZaUbGeree()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Cancels printing unless the first contract's LoanDay is exactly 30. DataSource must be a
        /// BindingList of LoanBillContract with at least one item, because the cast result and
        /// index 0 are used without checks. For example, LoanDay 15 cancels and 30 prints.
        /// </summary>
        private void OnTom_PrintingSystem(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            var source = DataSource as System.ComponentModel.BindingList<Data.LoanBillContract>;
            if (source[0].LoanDay != 30) e.Cancel = true;
        }

        /// <summary>
        /// Does the reverse of the handler above and cancels only when LoanDay is 30. For the same
        /// data, exactly one of the two lets printing go ahead.
        /// </summary>
        private void OnBaga_PrintingSystem(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            var source = DataSource as System.ComponentModel.BindingList<Data.LoanBillContract>;
            if (source[0].LoanDay == 30) e.Cancel = true;
        }

        protected override void Dispose(bool disposing)
        {
            // The components container owns bindingSource, so disposing it also disposes the
            // binding.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Units are tenths of a millimetre at 254 dpi, so PageWidth 1480 by PageHeight 2100 is the
        /// 148 by 210 mm A5 sheet.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.detailBand = new DetailBand();
            this.detailLabel1 = new XRLabel();
            this.detailLabel2 = new XRLabel();
            this.detailLabel3 = new XRLabel();
            this.detailLabel4 = new XRLabel();
            this.detailLabel5 = new XRLabel();
            this.detailLabel6 = new XRLabel();
            this.pageFooterBand = new PageFooterBand();
            this.reportHeaderBand = new ReportHeaderBand();
            this.headerLabel1 = new XRLabel();
            this.headerLabel2 = new XRLabel();
            this.headerLabel3 = new XRLabel();
            this.headerLabel4 = new XRLabel();
            this.headerLabel5 = new XRLabel();
            this.headerLabel6 = new XRLabel();
            this.headerLabel7 = new XRLabel();
            this.headerLabel8 = new XRLabel();
            this.headerLabel9 = new XRLabel();
            this.headerLabel10 = new XRLabel();
            this.titleStyle = new XRControlStyle();
            this.fieldCaptionStyle = new XRControlStyle();
            this.pageInfoStyle = new XRControlStyle();
            this.dataFieldStyle = new XRControlStyle();
            this.topMarginBand = new TopMarginBand();
            this.bottomMarginBand = new BottomMarginBand();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detailBand
            // 
            this.detailBand.Controls.AddRange(new XRControl[] {
            this.detailLabel1,
            this.detailLabel2,
            this.detailLabel3,
            this.detailLabel4,
            this.detailLabel5,
            this.detailLabel6});
            this.detailBand.Dpi = 254F;
            this.detailBand.HeightF = 1398.956F;
            this.detailBand.Name = "";
            this.detailBand.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.detailBand.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // detailLabel1
            // 
            this.detailLabel1.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.detailLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detailLabel1.BorderWidth = 1F;
            this.detailLabel1.Dpi = 254F;
            this.detailLabel1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.detailLabel1.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.detailLabel1.LocationFloat = new DevExpress.Utils.PointFloat(681.9379F, 483.5194F);
            this.detailLabel1.Name = "";
            this.detailLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detailLabel1.SizeF = new System.Drawing.SizeF(341.324F, 47.83664F);
            this.detailLabel1.StylePriority.UseBorderDashStyle = false;
            this.detailLabel1.StylePriority.UseBorders = false;
            this.detailLabel1.StylePriority.UseBorderWidth = false;
            this.detailLabel1.StylePriority.UseFont = false;
            this.detailLabel1.StylePriority.UsePadding = false;
            this.detailLabel1.StylePriority.UseTextAlignment = false;
            this.detailLabel1.Text = "";
            this.detailLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.detailLabel1.WordWrap = false;
            // 
            // detailLabel2
            // 
            this.detailLabel2.BackColor = System.Drawing.Color.Transparent;
            this.detailLabel2.BorderColor = System.Drawing.Color.Black;
            this.detailLabel2.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.detailLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detailLabel2.BorderWidth = 1F;
            this.detailLabel2.Dpi = 254F;
            this.detailLabel2.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.detailLabel2.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.detailLabel2.ForeColor = System.Drawing.Color.Black;
            this.detailLabel2.LocationFloat = new DevExpress.Utils.PointFloat(897.8242F, 54.39825F);
            this.detailLabel2.Name = "";
            this.detailLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detailLabel2.SizeF = new System.Drawing.SizeF(238.5206F, 343.0764F);
            this.detailLabel2.StylePriority.UseBackColor = false;
            this.detailLabel2.StylePriority.UseBorderColor = false;
            this.detailLabel2.StylePriority.UseBorderDashStyle = false;
            this.detailLabel2.StylePriority.UseBorders = false;
            this.detailLabel2.StylePriority.UseBorderWidth = false;
            this.detailLabel2.StylePriority.UseFont = false;
            this.detailLabel2.StylePriority.UseForeColor = false;
            this.detailLabel2.StylePriority.UsePadding = false;
            this.detailLabel2.StylePriority.UseTextAlignment = false;
            this.detailLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // detailLabel3
            // 
            this.detailLabel3.BackColor = System.Drawing.Color.Transparent;
            this.detailLabel3.BorderColor = System.Drawing.Color.Black;
            this.detailLabel3.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.detailLabel3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detailLabel3.BorderWidth = 1F;
            this.detailLabel3.Dpi = 254F;
            this.detailLabel3.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.detailLabel3.ForeColor = System.Drawing.Color.Black;
            this.detailLabel3.LocationFloat = new DevExpress.Utils.PointFloat(76.02071F, 54.39825F);
            this.detailLabel3.Name = "";
            this.detailLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detailLabel3.SizeF = new System.Drawing.SizeF(621.8036F, 343.0764F);
            this.detailLabel3.StylePriority.UseBackColor = false;
            this.detailLabel3.StylePriority.UseBorderColor = false;
            this.detailLabel3.StylePriority.UseBorderDashStyle = false;
            this.detailLabel3.StylePriority.UseBorders = false;
            this.detailLabel3.StylePriority.UseBorderWidth = false;
            this.detailLabel3.StylePriority.UseFont = false;
            this.detailLabel3.StylePriority.UseForeColor = false;
            this.detailLabel3.StylePriority.UsePadding = false;
            this.detailLabel3.StylePriority.UseTextAlignment = false;
            this.detailLabel3.Text = "";
            this.detailLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // detailLabel4
            // 
            this.detailLabel4.BackColor = System.Drawing.Color.Transparent;
            this.detailLabel4.BorderColor = System.Drawing.Color.Black;
            this.detailLabel4.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.detailLabel4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detailLabel4.BorderWidth = 1F;
            this.detailLabel4.Dpi = 254F;
            this.detailLabel4.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.detailLabel4.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.detailLabel4.ForeColor = System.Drawing.Color.Black;
            this.detailLabel4.LocationFloat = new DevExpress.Utils.PointFloat(1136.345F, 54.39825F);
            this.detailLabel4.Name = "";
            this.detailLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detailLabel4.SizeF = new System.Drawing.SizeF(167.0416F, 343.0764F);
            this.detailLabel4.StylePriority.UseBackColor = false;
            this.detailLabel4.StylePriority.UseBorderColor = false;
            this.detailLabel4.StylePriority.UseBorderDashStyle = false;
            this.detailLabel4.StylePriority.UseBorders = false;
            this.detailLabel4.StylePriority.UseBorderWidth = false;
            this.detailLabel4.StylePriority.UseFont = false;
            this.detailLabel4.StylePriority.UseForeColor = false;
            this.detailLabel4.StylePriority.UsePadding = false;
            this.detailLabel4.StylePriority.UseTextAlignment = false;
            this.detailLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // detailLabel5
            // 
            this.detailLabel5.BackColor = System.Drawing.Color.Transparent;
            this.detailLabel5.BorderColor = System.Drawing.Color.Black;
            this.detailLabel5.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.detailLabel5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detailLabel5.BorderWidth = 1F;
            this.detailLabel5.Dpi = 254F;
            this.detailLabel5.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.detailLabel5.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.detailLabel5.ForeColor = System.Drawing.Color.Black;
            this.detailLabel5.LocationFloat = new DevExpress.Utils.PointFloat(697.8243F, 54.39825F);
            this.detailLabel5.Name = "";
            this.detailLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detailLabel5.SizeF = new System.Drawing.SizeF(200F, 343.0764F);
            this.detailLabel5.StylePriority.UseBackColor = false;
            this.detailLabel5.StylePriority.UseBorderColor = false;
            this.detailLabel5.StylePriority.UseBorderDashStyle = false;
            this.detailLabel5.StylePriority.UseBorders = false;
            this.detailLabel5.StylePriority.UseBorderWidth = false;
            this.detailLabel5.StylePriority.UseFont = false;
            this.detailLabel5.StylePriority.UseForeColor = false;
            this.detailLabel5.StylePriority.UsePadding = false;
            this.detailLabel5.StylePriority.UseTextAlignment = false;
            this.detailLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // detailLabel6
            // 
            this.detailLabel6.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.detailLabel6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detailLabel6.BorderWidth = 1F;
            this.detailLabel6.Dpi = 254F;
            this.detailLabel6.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.detailLabel6.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.detailLabel6.LocationFloat = new DevExpress.Utils.PointFloat(175.5417F, 1293.991F);
            this.detailLabel6.Name = "";
            this.detailLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detailLabel6.SizeF = new System.Drawing.SizeF(301.4488F, 58.41998F);
            this.detailLabel6.StylePriority.UseBorderDashStyle = false;
            this.detailLabel6.StylePriority.UseBorders = false;
            this.detailLabel6.StylePriority.UseBorderWidth = false;
            this.detailLabel6.StylePriority.UseFont = false;
            this.detailLabel6.StylePriority.UseTextAlignment = false;
            this.detailLabel6.Text = "";
            this.detailLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // pageFooterBand
            // 
            this.pageFooterBand.Dpi = 254F;
            this.pageFooterBand.HeightF = 2.562505F;
            this.pageFooterBand.Name = "";
            // 
            // reportHeaderBand
            // 
            this.reportHeaderBand.Controls.AddRange(new XRControl[] {
            this.headerLabel1,
            this.headerLabel2,
            this.headerLabel3,
            this.headerLabel4,
            this.headerLabel5,
            this.headerLabel6,
            this.headerLabel7,
            this.headerLabel8,
            this.headerLabel9,
            this.headerLabel10});
            this.reportHeaderBand.Dpi = 254F;
            this.reportHeaderBand.HeightF = 452.0845F;
            this.reportHeaderBand.Name = "";
            // 
            // headerLabel1
            // 
            this.headerLabel1.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.headerLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.headerLabel1.BorderWidth = 1F;
            this.headerLabel1.Dpi = 254F;
            this.headerLabel1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.headerLabel1.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerLabel1.LocationFloat = new DevExpress.Utils.PointFloat(380.3127F, 306.2486F);
            this.headerLabel1.Name = "";
            this.headerLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.headerLabel1.SizeF = new System.Drawing.SizeF(341.324F, 47.83664F);
            this.headerLabel1.StylePriority.UseBorderDashStyle = false;
            this.headerLabel1.StylePriority.UseBorders = false;
            this.headerLabel1.StylePriority.UseBorderWidth = false;
            this.headerLabel1.StylePriority.UseFont = false;
            this.headerLabel1.StylePriority.UsePadding = false;
            this.headerLabel1.StylePriority.UseTextAlignment = false;
            this.headerLabel1.Text = "";
            this.headerLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.headerLabel1.WordWrap = false;
            // 
            // headerLabel2
            // 
            this.headerLabel2.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.headerLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.headerLabel2.BorderWidth = 1F;
            this.headerLabel2.Dpi = 254F;
            this.headerLabel2.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.headerLabel2.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerLabel2.LocationFloat = new DevExpress.Utils.PointFloat(53.5208F, 198.8278F);
            this.headerLabel2.Name = "";
            this.headerLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.headerLabel2.SizeF = new System.Drawing.SizeF(381.9066F, 47.83662F);
            this.headerLabel2.StylePriority.UseBorderDashStyle = false;
            this.headerLabel2.StylePriority.UseBorders = false;
            this.headerLabel2.StylePriority.UseBorderWidth = false;
            this.headerLabel2.StylePriority.UseFont = false;
            this.headerLabel2.StylePriority.UsePadding = false;
            this.headerLabel2.StylePriority.UseTextAlignment = false;
            this.headerLabel2.Text = "";
            this.headerLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.headerLabel2.WordWrap = false;
            // 
            // headerLabel3
            // 
            this.headerLabel3.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.headerLabel3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.headerLabel3.BorderWidth = 1F;
            this.headerLabel3.Dpi = 254F;
            this.headerLabel3.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.headerLabel3.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerLabel3.LocationFloat = new DevExpress.Utils.PointFloat(537.7823F, 166.8661F);
            this.headerLabel3.Name = "";
            this.headerLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.headerLabel3.SizeF = new System.Drawing.SizeF(341.324F, 47.83664F);
            this.headerLabel3.StylePriority.UseBorderDashStyle = false;
            this.headerLabel3.StylePriority.UseBorders = false;
            this.headerLabel3.StylePriority.UseBorderWidth = false;
            this.headerLabel3.StylePriority.UseFont = false;
            this.headerLabel3.StylePriority.UseTextAlignment = false;
            this.headerLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // headerLabel4
            // 
            this.headerLabel4.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.headerLabel4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.headerLabel4.BorderWidth = 1F;
            this.headerLabel4.Dpi = 254F;
            this.headerLabel4.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.headerLabel4.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerLabel4.LocationFloat = new DevExpress.Utils.PointFloat(589.3336F, 198.8278F);
            this.headerLabel4.Name = "";
            this.headerLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.headerLabel4.SizeF = new System.Drawing.SizeF(341.324F, 47.83664F);
            this.headerLabel4.StylePriority.UseBorderDashStyle = false;
            this.headerLabel4.StylePriority.UseBorders = false;
            this.headerLabel4.StylePriority.UseBorderWidth = false;
            this.headerLabel4.StylePriority.UseFont = false;
            this.headerLabel4.StylePriority.UseTextAlignment = false;
            this.headerLabel4.Text = "";
            this.headerLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.headerLabel4.WordWrap = false;
            // 
            // headerLabel5
            // 
            this.headerLabel5.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.headerLabel5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.headerLabel5.BorderWidth = 1F;
            this.headerLabel5.Dpi = 254F;
            this.headerLabel5.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.headerLabel5.Font = new System.Drawing.Font("", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerLabel5.LocationFloat = new DevExpress.Utils.PointFloat(507.9375F, 134.9045F);
            this.headerLabel5.Name = "";
            this.headerLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.headerLabel5.SizeF = new System.Drawing.SizeF(739.8867F, 39.89914F);
            this.headerLabel5.StylePriority.UseBorderDashStyle = false;
            this.headerLabel5.StylePriority.UseBorders = false;
            this.headerLabel5.StylePriority.UseBorderWidth = false;
            this.headerLabel5.StylePriority.UseFont = false;
            this.headerLabel5.StylePriority.UseTextAlignment = false;
            this.headerLabel5.Text = "";
            this.headerLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.headerLabel5.WordWrap = false;
            // 
            // headerLabel6
            // 
            this.headerLabel6.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.headerLabel6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.headerLabel6.BorderWidth = 1F;
            this.headerLabel6.Dpi = 254F;
            this.headerLabel6.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.headerLabel6.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerLabel6.LocationFloat = new DevExpress.Utils.PointFloat(845.9794F, 10F);
            this.headerLabel6.Name = "";
            this.headerLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 5, 0, 0, 254F);
            this.headerLabel6.SizeF = new System.Drawing.SizeF(262.3057F, 54.76538F);
            this.headerLabel6.StylePriority.UseBorderDashStyle = false;
            this.headerLabel6.StylePriority.UseBorders = false;
            this.headerLabel6.StylePriority.UseBorderWidth = false;
            this.headerLabel6.StylePriority.UseFont = false;
            this.headerLabel6.StylePriority.UsePadding = false;
            this.headerLabel6.StylePriority.UseTextAlignment = false;
            this.headerLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.headerLabel6.TextFormatString = "";
            // 
            // headerLabel7
            // 
            this.headerLabel7.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.headerLabel7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.headerLabel7.BorderWidth = 1F;
            this.headerLabel7.Dpi = 254F;
            this.headerLabel7.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.headerLabel7.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerLabel7.LocationFloat = new DevExpress.Utils.PointFloat(35F, 58.5022F);
            this.headerLabel7.Name = "";
            this.headerLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.headerLabel7.SizeF = new System.Drawing.SizeF(84.66675F, 39.41667F);
            this.headerLabel7.StylePriority.UseBorderDashStyle = false;
            this.headerLabel7.StylePriority.UseBorders = false;
            this.headerLabel7.StylePriority.UseBorderWidth = false;
            this.headerLabel7.StylePriority.UseFont = false;
            this.headerLabel7.StylePriority.UseTextAlignment = false;
            this.headerLabel7.Text = "";
            this.headerLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.headerLabel7.TextFormatString = "";
            // 
            // headerLabel8
            // 
            this.headerLabel8.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.headerLabel8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.headerLabel8.BorderWidth = 1F;
            this.headerLabel8.Dpi = 254F;
            this.headerLabel8.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.headerLabel8.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerLabel8.LocationFloat = new DevExpress.Utils.PointFloat(114.3749F, 58.5022F);
            this.headerLabel8.Name = "";
            this.headerLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.headerLabel8.SizeF = new System.Drawing.SizeF(84.66675F, 39.41667F);
            this.headerLabel8.StylePriority.UseBorderDashStyle = false;
            this.headerLabel8.StylePriority.UseBorders = false;
            this.headerLabel8.StylePriority.UseBorderWidth = false;
            this.headerLabel8.StylePriority.UseFont = false;
            this.headerLabel8.StylePriority.UseTextAlignment = false;
            this.headerLabel8.Text = "";
            this.headerLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // headerLabel9
            // 
            this.headerLabel9.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.headerLabel9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.headerLabel9.BorderWidth = 1F;
            this.headerLabel9.Dpi = 254F;
            this.headerLabel9.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.headerLabel9.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerLabel9.LocationFloat = new DevExpress.Utils.PointFloat(202F, 58.5022F);
            this.headerLabel9.Name = "";
            this.headerLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.headerLabel9.SizeF = new System.Drawing.SizeF(84.66675F, 39.41667F);
            this.headerLabel9.StylePriority.UseBorderDashStyle = false;
            this.headerLabel9.StylePriority.UseBorders = false;
            this.headerLabel9.StylePriority.UseBorderWidth = false;
            this.headerLabel9.StylePriority.UseFont = false;
            this.headerLabel9.StylePriority.UseTextAlignment = false;
            this.headerLabel9.Text = "";
            this.headerLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // headerLabel10
            // 
            this.headerLabel10.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.headerLabel10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.headerLabel10.BorderWidth = 1F;
            this.headerLabel10.Dpi = 254F;
            this.headerLabel10.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.headerLabel10.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerLabel10.LocationFloat = new DevExpress.Utils.PointFloat(326.6365F, 58.5022F);
            this.headerLabel10.Name = "";
            this.headerLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.headerLabel10.SizeF = new System.Drawing.SizeF(108.791F, 39.41667F);
            this.headerLabel10.StylePriority.UseBorderDashStyle = false;
            this.headerLabel10.StylePriority.UseBorders = false;
            this.headerLabel10.StylePriority.UseBorderWidth = false;
            this.headerLabel10.StylePriority.UseFont = false;
            this.headerLabel10.StylePriority.UseTextAlignment = false;
            this.headerLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.headerLabel10.TextFormatString = "";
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
            // topMarginBand
            // 
            this.topMarginBand.Dpi = 254F;
            this.topMarginBand.HeightF = 56F;
            this.topMarginBand.Name = "";
            // 
            // bottomMarginBand
            // 
            this.bottomMarginBand.Dpi = 254F;
            this.bottomMarginBand.HeightF = 16.20815F;
            this.bottomMarginBand.Name = "";
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(Data.LoanBillContract);
            // 
            // LoanBillTypePriveZaUbGeree
            // 
            this.Bands.AddRange(new Band[] {
            this.detailBand,
            this.pageFooterBand,
            this.reportHeaderBand,
            this.topMarginBand,
            this.bottomMarginBand});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.bindingSource});
            this.DataSource = this.bindingSource;
            this.Dpi = 254F;
            this.Margins = new System.Drawing.Printing.Margins(56, 45, 56, 16);
            this.PageHeight = 2100;
            this.PageWidth = 1480;
            this.PaperKind = System.Drawing.Printing.PaperKind.A5;
            this.ReportUnit = ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 25F;
            this.StyleSheet.AddRange(new XRControlStyle[] {
            this.titleStyle,
            this.fieldCaptionStyle,
            this.pageInfoStyle,
            this.dataFieldStyle});
            this.Version = "";
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
