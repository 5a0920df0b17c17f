/*
 * Lays out an A4 DevExpress report with a header band and a detail band over `LoanBillContract`
 * data. Just before printing, it fills the two year labels in the header from the first item in
 * the data source. `InitializeComponent` builds every band, label and style, binds the report to a
 * `BindingSource` typed to `LoanBillContract`, and hooks up the print handler.
 */
using DevExpress.XtraReports.UI;
using System.ComponentModel;
using Super.Account.UI.Loan.Report.Data;

namespace Super.Account.UI.Loan.Report.Bill
{
    public class LoanBillTypeFinance : DevExpress.XtraReports.UI.XtraReport
    {
        private System.ComponentModel.IContainer components;
        private DetailBand detailBand;
        private PageFooterBand pageFooterBand;
        private ReportHeaderBand reportHeaderBand;
        private XRControlStyle controlStyle1;
        private XRControlStyle controlStyle2;
        private XRControlStyle controlStyle3;
        private XRControlStyle controlStyle4;
        private TopMarginBand topMarginBand;
        private BottomMarginBand bottomMarginBand;
        private XRLabel headerLabel8;
        private XRLabel headerLabel9;
        private XRLabel headerLabel7;
        private XRLabel headerLabel6;
        private XRLabel headerLabel5;
        private XRLabel detailLabel9;
        private XRLabel detailLabel8;
        private XRLabel detailLabel7;
        private XRLabel detailLabel6;
        private XRLabel detailLabel5;
        private XRLabel detailLabel4;
        private System.Windows.Forms.BindingSource bindingSource;
        private XRLabel headerLabel4;
        private XRLabel beginYearLabel;
        private XRLabel detailLabel3;
        private XRLabel headerLabel3;
        private XRLabel detailLabel2;
        private XRLabel detailLabel1;
        private XRLabel headerLabel1;
        private XRLabel headerLabel2;
        private XRLabel endYearLabel;

        public LoanBillTypeFinance()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hooked to `BeforePrint` at the end of `InitializeComponent`, so the year digits are set
        /// before the page is rendered.
        /// </summary>
        private void LoanBillTypeFinance_BeforePrint(
            object d,
            System.Drawing
                .Printing
                .PrintEventArgs e
        )
        {
            FillYearDigits();
        }

        /// <summary>
        /// Needs `DataSource` to be a `BindingList&lt;LoanBillContract&gt;` with at least one item;
        /// only item 0 feeds both labels.
        /// </summary>
        private void FillYearDigits()
        {
            string begin = (DataSource as BindingList<LoanBillContract>)[0].LoanBeginYear;
            string end = (DataSource as BindingList<LoanBillContract>)[0].LoanEndYear;
            // `Substring(3, 1)` takes the fourth character, so "2024" becomes "4"; a string
            // shorter than four characters throws `ArgumentOutOfRangeException`.
            beginYearLabel.Text = begin.Substring(3, 1);
            endYearLabel.Text = end.Substring(3, 1);
        }

        /// <summary>
        /// `bindingSource` was created with `components`, so disposing that container also disposes
        /// it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// With `Dpi` 254 and `ReportUnit` `TenthsOfAMillimeter`, all sizes here are tenths of a
        /// millimetre, so `PageWidth` 2100 is 210 mm.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            detailBand = new DetailBand();
            detailLabel1 = new XRLabel();
            detailLabel2 = new XRLabel();
            detailLabel3 = new XRLabel();
            detailLabel4 = new XRLabel();
            detailLabel5 = new XRLabel();
            detailLabel6 = new XRLabel();
            detailLabel7 = new XRLabel();
            detailLabel8 = new XRLabel();
            detailLabel9 = new XRLabel();
            pageFooterBand = new PageFooterBand();
            reportHeaderBand = new ReportHeaderBand();
            headerLabel3 = new XRLabel();
            beginYearLabel = new XRLabel();
            headerLabel4 = new XRLabel();
            headerLabel5 = new XRLabel();
            headerLabel6 = new XRLabel();
            headerLabel7 = new XRLabel();
            headerLabel8 = new XRLabel();
            headerLabel9 = new XRLabel();
            controlStyle1 = new XRControlStyle();
            controlStyle2 = new XRControlStyle();
            controlStyle3 = new XRControlStyle();
            controlStyle4 = new XRControlStyle();
            topMarginBand = new TopMarginBand();
            bottomMarginBand = new BottomMarginBand();
            headerLabel1 = new XRLabel();
            headerLabel2 = new XRLabel();
            endYearLabel = new XRLabel();
            bindingSource = new System.Windows.Forms.BindingSource(components);
            ((System.ComponentModel.ISupportInitialize)bindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // detailBand
            // 
            detailBand.Controls.AddRange(new XRControl[] {
                detailLabel1,
                detailLabel2,
                detailLabel3,
                detailLabel4,
                detailLabel5,
                detailLabel6,
                detailLabel7,
                detailLabel8,
                detailLabel9});
            detailBand.Dpi = 254F;
            detailBand.HeightF = 1022.322F;
            detailBand.Name = "detailBand";
            detailBand.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            detailBand.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // detailLabel1
            // 
            detailLabel1.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            detailLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            detailLabel1.BorderWidth = 1F;
            detailLabel1.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("", null, "", "")});
            detailLabel1.Dpi = 254F;
            detailLabel1.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            detailLabel1.LocationFloat = new DevExpress.Utils.PointFloat(1179.949F, 848.0626F);
            detailLabel1.Name = "detailLabel1";
            detailLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            detailLabel1.SizeF = new System.Drawing.SizeF(436.0348F, 55.77405F);
            detailLabel1.StylePriority.UseBorderDashStyle = false;
            detailLabel1.StylePriority.UseBorders = false;
            detailLabel1.StylePriority.UseBorderWidth = false;
            detailLabel1.StylePriority.UseFont = false;
            detailLabel1.StylePriority.UseTextAlignment = false;
            detailLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // detailLabel2
            // 
            detailLabel2.BackColor = System.Drawing.Color.Transparent;
            detailLabel2.BorderColor = System.Drawing.Color.Black;
            detailLabel2.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            detailLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            detailLabel2.BorderWidth = 1F;
            detailLabel2.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("", null, "")});
            detailLabel2.Dpi = 254F;
            detailLabel2.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            detailLabel2.ForeColor = System.Drawing.Color.Black;
            detailLabel2.LocationFloat = new DevExpress.Utils.PointFloat(592.6257F, 13.22917F);
            detailLabel2.Name = "detailLabel2";
            detailLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            detailLabel2.SizeF = new System.Drawing.SizeF(135.4757F, 420.6876F);
            detailLabel2.StylePriority.UseBackColor = false;
            detailLabel2.StylePriority.UseBorderColor = false;
            detailLabel2.StylePriority.UseBorderDashStyle = false;
            detailLabel2.StylePriority.UseBorders = false;
            detailLabel2.StylePriority.UseBorderWidth = false;
            detailLabel2.StylePriority.UseFont = false;
            detailLabel2.StylePriority.UseForeColor = false;
            detailLabel2.StylePriority.UsePadding = false;
            detailLabel2.StylePriority.UseTextAlignment = false;
            detailLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // detailLabel3
            // 
            detailLabel3.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            detailLabel3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            detailLabel3.BorderWidth = 1F;
            detailLabel3.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("", null, "", "")});
            detailLabel3.Dpi = 254F;
            detailLabel3.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            detailLabel3.LocationFloat = new DevExpress.Utils.PointFloat(25.00001F, 953.3191F);
            detailLabel3.Name = "detailLabel3";
            detailLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            detailLabel3.SizeF = new System.Drawing.SizeF(659.0114F, 55.77405F);
            detailLabel3.StylePriority.UseBorderDashStyle = false;
            detailLabel3.StylePriority.UseBorders = false;
            detailLabel3.StylePriority.UseBorderWidth = false;
            detailLabel3.StylePriority.UseFont = false;
            detailLabel3.StylePriority.UseTextAlignment = false;
            detailLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // detailLabel4
            // 
            detailLabel4.BackColor = System.Drawing.Color.Transparent;
            detailLabel4.BorderColor = System.Drawing.Color.Black;
            detailLabel4.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            detailLabel4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            detailLabel4.BorderWidth = 1F;
            detailLabel4.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("", null, "")});
            detailLabel4.Dpi = 254F;
            detailLabel4.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            detailLabel4.ForeColor = System.Drawing.Color.Black;
            detailLabel4.LocationFloat = new DevExpress.Utils.PointFloat(1643.711F, 0F);
            detailLabel4.Name = "detailLabel4";
            detailLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            detailLabel4.SizeF = new System.Drawing.SizeF(301.5658F, 74.0833F);
            detailLabel4.StylePriority.UseBackColor = false;
            detailLabel4.StylePriority.UseBorderColor = false;
            detailLabel4.StylePriority.UseBorderDashStyle = false;
            detailLabel4.StylePriority.UseBorders = false;
            detailLabel4.StylePriority.UseBorderWidth = false;
            detailLabel4.StylePriority.UseFont = false;
            detailLabel4.StylePriority.UseForeColor = false;
            detailLabel4.StylePriority.UsePadding = false;
            detailLabel4.StylePriority.UseTextAlignment = false;
            detailLabel4.Text = "detailLabel4";
            detailLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // detailLabel5
            // 
            detailLabel5.BackColor = System.Drawing.Color.Transparent;
            detailLabel5.BorderColor = System.Drawing.Color.Black;
            detailLabel5.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            detailLabel5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            detailLabel5.BorderWidth = 1F;
            detailLabel5.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("", null, "")});
            detailLabel5.Dpi = 254F;
            detailLabel5.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            detailLabel5.ForeColor = System.Drawing.Color.Black;
            detailLabel5.LocationFloat = new DevExpress.Utils.PointFloat(1465.31F, 0F);
            detailLabel5.Name = "detailLabel5";
            detailLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            detailLabel5.SizeF = new System.Drawing.SizeF(178.4015F, 74.0833F);
            detailLabel5.StylePriority.UseBackColor = false;
            detailLabel5.StylePriority.UseBorderColor = false;
            detailLabel5.StylePriority.UseBorderDashStyle = false;
            detailLabel5.StylePriority.UseBorders = false;
            detailLabel5.StylePriority.UseBorderWidth = false;
            detailLabel5.StylePriority.UseFont = false;
            detailLabel5.StylePriority.UseForeColor = false;
            detailLabel5.StylePriority.UsePadding = false;
            detailLabel5.StylePriority.UseTextAlignment = false;
            detailLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // detailLabel6
            // 
            detailLabel6.BackColor = System.Drawing.Color.Transparent;
            detailLabel6.BorderColor = System.Drawing.Color.Black;
            detailLabel6.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            detailLabel6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            detailLabel6.BorderWidth = 1F;
            detailLabel6.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("", null, "")});
            detailLabel6.Dpi = 254F;
            detailLabel6.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            detailLabel6.ForeColor = System.Drawing.Color.Black;
            detailLabel6.LocationFloat = new DevExpress.Utils.PointFloat(1016.139F, 0F);
            detailLabel6.Name = "detailLabel6";
            detailLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            detailLabel6.SizeF = new System.Drawing.SizeF(449.1706F, 74.0833F);
            detailLabel6.StylePriority.UseBackColor = false;
            detailLabel6.StylePriority.UseBorderColor = false;
            detailLabel6.StylePriority.UseBorderDashStyle = false;
            detailLabel6.StylePriority.UseBorders = false;
            detailLabel6.StylePriority.UseBorderWidth = false;
            detailLabel6.StylePriority.UseFont = false;
            detailLabel6.StylePriority.UseForeColor = false;
            detailLabel6.StylePriority.UsePadding = false;
            detailLabel6.StylePriority.UseTextAlignment = false;
            detailLabel6.Text = "detailLabel6";
            detailLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // detailLabel7
            // 
            detailLabel7.BackColor = System.Drawing.Color.Transparent;
            detailLabel7.BorderColor = System.Drawing.Color.Black;
            detailLabel7.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            detailLabel7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            detailLabel7.BorderWidth = 1F;
            detailLabel7.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("", null, "")});
            detailLabel7.Dpi = 254F;
            detailLabel7.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            detailLabel7.ForeColor = System.Drawing.Color.Black;
            detailLabel7.LocationFloat = new DevExpress.Utils.PointFloat(728.1016F, 13.22917F);
            detailLabel7.Name = "detailLabel7";
            detailLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            detailLabel7.SizeF = new System.Drawing.SizeF(141.6664F, 420.6876F);
            detailLabel7.StylePriority.UseBackColor = false;
            detailLabel7.StylePriority.UseBorderColor = false;
            detailLabel7.StylePriority.UseBorderDashStyle = false;
            detailLabel7.StylePriority.UseBorders = false;
            detailLabel7.StylePriority.UseBorderWidth = false;
            detailLabel7.StylePriority.UseFont = false;
            detailLabel7.StylePriority.UseForeColor = false;
            detailLabel7.StylePriority.UsePadding = false;
            detailLabel7.StylePriority.UseTextAlignment = false;
            detailLabel7.Text = "detailLabel7";
            detailLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // detailLabel8
            // 
            detailLabel8.BackColor = System.Drawing.Color.Transparent;
            detailLabel8.BorderColor = System.Drawing.Color.Black;
            detailLabel8.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            detailLabel8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            detailLabel8.BorderWidth = 1F;
            detailLabel8.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("", null, "")});
            detailLabel8.Dpi = 254F;
            detailLabel8.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            detailLabel8.ForeColor = System.Drawing.Color.Black;
            detailLabel8.LocationFloat = new DevExpress.Utils.PointFloat(869.7679F, 13.22917F);
            detailLabel8.Name = "detailLabel8";
            detailLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            detailLabel8.SizeF = new System.Drawing.SizeF(146.3712F, 420.6876F);
            detailLabel8.StylePriority.UseBackColor = false;
            detailLabel8.StylePriority.UseBorderColor = false;
            detailLabel8.StylePriority.UseBorderDashStyle = false;
            detailLabel8.StylePriority.UseBorders = false;
            detailLabel8.StylePriority.UseBorderWidth = false;
            detailLabel8.StylePriority.UseFont = false;
            detailLabel8.StylePriority.UseForeColor = false;
            detailLabel8.StylePriority.UsePadding = false;
            detailLabel8.StylePriority.UseTextAlignment = false;
            detailLabel8.Text = "detailLabel8";
            detailLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // detailLabel9
            // 
            detailLabel9.BackColor = System.Drawing.Color.Transparent;
            detailLabel9.BorderColor = System.Drawing.Color.Black;
            detailLabel9.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            detailLabel9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            detailLabel9.BorderWidth = 1F;
            detailLabel9.Dpi = 254F;
            detailLabel9.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            detailLabel9.ForeColor = System.Drawing.Color.Black;
            detailLabel9.LocationFloat = new DevExpress.Utils.PointFloat(57.77369F, 13.22917F);
            detailLabel9.Name = "detailLabel9";
            detailLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            detailLabel9.SizeF = new System.Drawing.SizeF(534.852F, 420.6876F);
            detailLabel9.StylePriority.UseBackColor = false;
            detailLabel9.StylePriority.UseBorderColor = false;
            detailLabel9.StylePriority.UseBorderDashStyle = false;
            detailLabel9.StylePriority.UseBorders = false;
            detailLabel9.StylePriority.UseBorderWidth = false;
            detailLabel9.StylePriority.UseFont = false;
            detailLabel9.StylePriority.UseForeColor = false;
            detailLabel9.StylePriority.UsePadding = false;
            detailLabel9.StylePriority.UseTextAlignment = false;
            detailLabel9.Text = "";
            detailLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // pageFooterBand
            // 
            pageFooterBand.Dpi = 254F;
            pageFooterBand.HeightF = 2.562505F;
            pageFooterBand.Name = "pageFooterBand";
            // 
            // reportHeaderBand
            // 
            reportHeaderBand.Controls.AddRange(new XRControl[] {
                headerLabel1,
                headerLabel2,
                endYearLabel,
                headerLabel3,
                beginYearLabel,
                headerLabel4,
                headerLabel5,
                headerLabel6,
                headerLabel7,
                headerLabel8,
                headerLabel9});
            reportHeaderBand.Dpi = 254F;
            reportHeaderBand.HeightF = 408.5649F;
            reportHeaderBand.Name = "reportHeaderBand";
            reportHeaderBand.StylePriority.UseTextAlignment = false;
            reportHeaderBand.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // headerLabel3
            // 
            headerLabel3.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            headerLabel3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            headerLabel3.BorderWidth = 1F;
            headerLabel3.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("", null, "")});
            headerLabel3.Dpi = 254F;
            headerLabel3.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            headerLabel3.LocationFloat = new DevExpress.Utils.PointFloat(782.7507F, 154.8358F);
            headerLabel3.Name = "headerLabel3";
            headerLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 5, 0, 0, 254F);
            headerLabel3.SizeF = new System.Drawing.SizeF(388.9371F, 58.59639F);
            headerLabel3.StylePriority.UseBorderDashStyle = false;
            headerLabel3.StylePriority.UseBorders = false;
            headerLabel3.StylePriority.UseBorderWidth = false;
            headerLabel3.StylePriority.UseFont = false;
            headerLabel3.StylePriority.UsePadding = false;
            headerLabel3.StylePriority.UseTextAlignment = false;
            headerLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // beginYearLabel
            // 
            beginYearLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            beginYearLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            beginYearLabel.BorderWidth = 1F;
            beginYearLabel.Dpi = 254F;
            beginYearLabel.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            beginYearLabel.LocationFloat = new DevExpress.Utils.PointFloat(1400.686F, 41.33582F);
            beginYearLabel.Name = "beginYearLabel";
            beginYearLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            beginYearLabel.SizeF = new System.Drawing.SizeF(84.66675F, 65.875F);
            beginYearLabel.StylePriority.UseBorderDashStyle = false;
            beginYearLabel.StylePriority.UseBorders = false;
            beginYearLabel.StylePriority.UseBorderWidth = false;
            beginYearLabel.StylePriority.UseFont = false;
            beginYearLabel.StylePriority.UseTextAlignment = false;
            beginYearLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // headerLabel4
            // 
            headerLabel4.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            headerLabel4.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            headerLabel4.BorderWidth = 1F;
            headerLabel4.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("", null, "", "")});
            headerLabel4.Dpi = 254F;
            headerLabel4.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            headerLabel4.LocationFloat = new DevExpress.Utils.PointFloat(1816.193F, 41.33582F);
            headerLabel4.Name = "headerLabel4";
            headerLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            headerLabel4.SizeF = new System.Drawing.SizeF(140.541F, 65.87497F);
            headerLabel4.StylePriority.UseBorderDashStyle = false;
            headerLabel4.StylePriority.UseBorders = false;
            headerLabel4.StylePriority.UseBorderWidth = false;
            headerLabel4.StylePriority.UseFont = false;
            headerLabel4.StylePriority.UseTextAlignment = false;
            headerLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // headerLabel5
            // 
            headerLabel5.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            headerLabel5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            headerLabel5.BorderWidth = 1F;
            headerLabel5.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("", null, "")});
            headerLabel5.Dpi = 254F;
            headerLabel5.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            headerLabel5.LocationFloat = new DevExpress.Utils.PointFloat(198.1975F, 168.065F);
            headerLabel5.Name = "headerLabel5";
            headerLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            headerLabel5.SizeF = new System.Drawing.SizeF(529.9039F, 161.6074F);
            headerLabel5.StylePriority.UseBorderDashStyle = false;
            headerLabel5.StylePriority.UseBorders = false;
            headerLabel5.StylePriority.UseBorderWidth = false;
            headerLabel5.StylePriority.UseFont = false;
            headerLabel5.StylePriority.UseTextAlignment = false;
            headerLabel5.Text = "headerLabel5";
            headerLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // headerLabel6
            // 
            headerLabel6.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            headerLabel6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            headerLabel6.BorderWidth = 1F;
            headerLabel6.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("", null, "")});
            headerLabel6.Dpi = 254F;
            headerLabel6.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            headerLabel6.LocationFloat = new DevExpress.Utils.PointFloat(719.8317F, 85.65611F);
            headerLabel6.Name = "headerLabel6";
            headerLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 5, 0, 0, 254F);
            headerLabel6.SizeF = new System.Drawing.SizeF(656.7313F, 69.17972F);
            headerLabel6.StylePriority.UseBorderDashStyle = false;
            headerLabel6.StylePriority.UseBorders = false;
            headerLabel6.StylePriority.UseBorderWidth = false;
            headerLabel6.StylePriority.UseFont = false;
            headerLabel6.StylePriority.UsePadding = false;
            headerLabel6.StylePriority.UseTextAlignment = false;
            headerLabel6.Text = "headerLabel6";
            headerLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // headerLabel7
            // 
            headerLabel7.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            headerLabel7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            headerLabel7.BorderWidth = 1F;
            headerLabel7.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("", null, "")});
            headerLabel7.Dpi = 254F;
            headerLabel7.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            headerLabel7.LocationFloat = new DevExpress.Utils.PointFloat(198.5725F, 85.65611F);
            headerLabel7.Name = "headerLabel7";
            headerLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            headerLabel7.SizeF = new System.Drawing.SizeF(485.4388F, 69.17972F);
            headerLabel7.StylePriority.UseBorderDashStyle = false;
            headerLabel7.StylePriority.UseBorders = false;
            headerLabel7.StylePriority.UseBorderWidth = false;
            headerLabel7.StylePriority.UseFont = false;
            headerLabel7.StylePriority.UseTextAlignment = false;
            headerLabel7.Text = "headerLabel7";
            headerLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // headerLabel8
            // 
            headerLabel8.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            headerLabel8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            headerLabel8.BorderWidth = 1F;
            headerLabel8.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("", null, "")});
            headerLabel8.Dpi = 254F;
            headerLabel8.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            headerLabel8.LocationFloat = new DevExpress.Utils.PointFloat(1657.285F, 41.33582F);
            headerLabel8.Name = "headerLabel8";
            headerLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            headerLabel8.SizeF = new System.Drawing.SizeF(84.66687F, 65.875F);
            headerLabel8.StylePriority.UseBorderDashStyle = false;
            headerLabel8.StylePriority.UseBorders = false;
            headerLabel8.StylePriority.UseBorderWidth = false;
            headerLabel8.StylePriority.UseFont = false;
            headerLabel8.StylePriority.UseTextAlignment = false;
            headerLabel8.Text = "headerLabel8";
            headerLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // headerLabel9
            // 
            headerLabel9.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            headerLabel9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            headerLabel9.BorderWidth = 1F;
            headerLabel9.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("", null, "")});
            headerLabel9.Dpi = 254F;
            headerLabel9.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            headerLabel9.LocationFloat = new DevExpress.Utils.PointFloat(1531.317F, 41.33582F);
            headerLabel9.Name = "headerLabel9";
            headerLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            headerLabel9.SizeF = new System.Drawing.SizeF(84.66687F, 65.875F);
            headerLabel9.StylePriority.UseBorderDashStyle = false;
            headerLabel9.StylePriority.UseBorders = false;
            headerLabel9.StylePriority.UseBorderWidth = false;
            headerLabel9.StylePriority.UseFont = false;
            headerLabel9.StylePriority.UseTextAlignment = false;
            headerLabel9.Text = "headerLabel9";
            headerLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // controlStyle1
            // 
            controlStyle1.BackColor = System.Drawing.Color.Transparent;
            controlStyle1.BorderColor = System.Drawing.Color.Black;
            controlStyle1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            controlStyle1.BorderWidth = 1F;
            controlStyle1.Font = new System.Drawing.Font("", 20F, System.Drawing.FontStyle.Bold);
            controlStyle1.ForeColor = System.Drawing.Color.Maroon;
            controlStyle1.Name = "controlStyle1";
            // 
            // controlStyle2
            // 
            controlStyle2.BackColor = System.Drawing.Color.Transparent;
            controlStyle2.BorderColor = System.Drawing.Color.Black;
            controlStyle2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            controlStyle2.BorderWidth = 1F;
            controlStyle2.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            controlStyle2.ForeColor = System.Drawing.Color.Maroon;
            controlStyle2.Name = "controlStyle2";
            // 
            // controlStyle3
            // 
            controlStyle3.BackColor = System.Drawing.Color.Transparent;
            controlStyle3.BorderColor = System.Drawing.Color.Black;
            controlStyle3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            controlStyle3.BorderWidth = 1F;
            controlStyle3.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            controlStyle3.ForeColor = System.Drawing.Color.Black;
            controlStyle3.Name = "controlStyle3";
            // 
            // controlStyle4
            // 
            controlStyle4.BackColor = System.Drawing.Color.Transparent;
            controlStyle4.BorderColor = System.Drawing.Color.Black;
            controlStyle4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            controlStyle4.BorderWidth = 1F;
            controlStyle4.Font = new System.Drawing.Font("", 10F);
            controlStyle4.ForeColor = System.Drawing.Color.Black;
            controlStyle4.Name = "controlStyle4";
            controlStyle4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            // 
            // topMarginBand
            // 
            topMarginBand.Dpi = 254F;
            topMarginBand.HeightF = 214.8959F;
            topMarginBand.Name = "topMarginBand";
            // 
            // bottomMarginBand
            // 
            bottomMarginBand.Dpi = 254F;
            bottomMarginBand.HeightF = 10.47917F;
            bottomMarginBand.Name = "bottomMarginBand";
            // 
            // headerLabel1
            // 
            headerLabel1.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            headerLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            headerLabel1.BorderWidth = 1F;
            headerLabel1.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("", null, "")});
            headerLabel1.Dpi = 254F;
            headerLabel1.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            headerLabel1.LocationFloat = new DevExpress.Utils.PointFloat(1531.317F, 107.2108F);
            headerLabel1.Name = "headerLabel1";
            headerLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            headerLabel1.SizeF = new System.Drawing.SizeF(84.66687F, 65.875F);
            headerLabel1.StylePriority.UseBorderDashStyle = false;
            headerLabel1.StylePriority.UseBorders = false;
            headerLabel1.StylePriority.UseBorderWidth = false;
            headerLabel1.StylePriority.UseFont = false;
            headerLabel1.StylePriority.UseTextAlignment = false;
            headerLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // headerLabel2
            // 
            headerLabel2.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            headerLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            headerLabel2.BorderWidth = 1F;
            headerLabel2.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("", null, "")});
            headerLabel2.Dpi = 254F;
            headerLabel2.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            headerLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1657.285F, 107.2108F);
            headerLabel2.Name = "headerLabel2";
            headerLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            headerLabel2.SizeF = new System.Drawing.SizeF(84.66687F, 65.875F);
            headerLabel2.StylePriority.UseBorderDashStyle = false;
            headerLabel2.StylePriority.UseBorders = false;
            headerLabel2.StylePriority.UseBorderWidth = false;
            headerLabel2.StylePriority.UseFont = false;
            headerLabel2.StylePriority.UseTextAlignment = false;
            headerLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // endYearLabel
            // 
            endYearLabel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            endYearLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            endYearLabel.BorderWidth = 1F;
            endYearLabel.Dpi = 254F;
            endYearLabel.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            endYearLabel.LocationFloat = new DevExpress.Utils.PointFloat(1400.686F, 107.2108F);
            endYearLabel.Name = "endYearLabel";
            endYearLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            endYearLabel.SizeF = new System.Drawing.SizeF(84.66675F, 65.875F);
            endYearLabel.StylePriority.UseBorderDashStyle = false;
            endYearLabel.StylePriority.UseBorders = false;
            endYearLabel.StylePriority.UseBorderWidth = false;
            endYearLabel.StylePriority.UseFont = false;
            endYearLabel.StylePriority.UseTextAlignment = false;
            endYearLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // bindingSource
            // 
            bindingSource.DataSource = typeof(LoanBillContract);
            // 
            // LoanBillTypeFinance
            // 
            Bands.AddRange(new Band[] {
                detailBand,
                pageFooterBand,
                reportHeaderBand,
                topMarginBand,
                bottomMarginBand});
            DataSource = bindingSource;
            Dpi = 254F;
            Margins = new System.Drawing.Printing.Margins(48, 13, 215, 10);
            PageHeight = 2970;
            PageWidth = 2100;
            PaperKind = System.Drawing.Printing.PaperKind.A4;
            ReportUnit = ReportUnit.TenthsOfAMillimeter;
            SnapGridSize = 25F;
            StyleSheet.AddRange(new XRControlStyle[] {
                controlStyle1,
                controlStyle2,
                controlStyle3,
                controlStyle4});
            Version = "";
            BeforePrint += new System.Drawing.Printing.PrintEventHandler(LoanBillTypeFinance_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)bindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
    }
}
