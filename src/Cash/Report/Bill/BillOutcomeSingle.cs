/*
 * Builds a landscape A4 DevExpress print report with a report header and a detail band of labels,
 * many bound to fields of a BindingSource. Dashed lines run through the top margin, the header and
 * the detail band. The constructor makes one static call and then InitializeComponent, which
 * creates every control, positions it in tenths of a millimetre, and attaches bands, styles and
 * the data source.
 */
namespace Super.Account.UI.Cash.Report.Bill
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class BillOutcomeSingle : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Stays null until InitializeComponent creates it. The BindingSource is constructed with
        /// this container, so disposing the container also disposes the binding source.
        /// </summary>
        private IContainer components = null;
#pragma warning disable
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRControlStyle titleStyle;
        private DevExpress.XtraReports.UI.XRControlStyle fieldCaptionStyle;
        private DevExpress.XtraReports.UI.XRControlStyle pageInfoStyle;
        private DevExpress.XtraReports.UI.XRControlStyle dataFieldStyle;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand;
        /// <summary>
        /// All three dashed lines start at x 1611.432 and are 26.358 wide, so each ends at 1637.79,
        /// where the header's left-most controls begin. Moving one line means moving all three.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLine detailCutLine;
        private DevExpress.XtraReports.UI.XRLine headerCutLine;
        private DevExpress.XtraReports.UI.XRLine topMarginCutLine;
        /// <summary>
        /// Its DataSource is a type, not an instance, so it supplies only the field list the
        /// bindings name; no rows are set here.
        /// </summary>
        private BindingSource bindingSource;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.XtraReports.UI.XRLabel xrLabel17;
        private DevExpress.XtraReports.UI.XRLabel xrLabel18;
        private DevExpress.XtraReports.UI.XRLabel xrLabel19;
        private DevExpress.XtraReports.UI.XRLabel xrLabel20;
        private DevExpress.XtraReports.UI.XRLabel xrLabel21;
        private DevExpress.XtraReports.UI.XRLabel xrLabel22;
        private DevExpress.XtraReports.UI.XRLabel xrLabel23;
        private DevExpress.XtraReports.UI.XRLabel xrLabel24;
        private DevExpress.XtraReports.UI.XRLabel xrLabel25;
        private DevExpress.XtraReports.UI.XRLabel xrLabel26;
        private DevExpress.XtraReports.UI.XRLabel xrLabel27;
        private DevExpress.XtraReports.UI.XRLabel xrLabel28;
        private DevExpress.XtraReports.UI.XRLabel xrLabel29;
        private DevExpress.XtraReports.UI.XRLabel xrLabel30;
        private DevExpress.XtraReports.UI.XRLabel xrLabel31;
        private DevExpress.XtraReports.UI.XRLabel xrLabel32;
        private DevExpress.XtraReports.UI.XRLabel xrLabel33;
        private DevExpress.XtraReports.UI.XRLabel xrLabel34;
        private DevExpress.XtraReports.UI.XRLabel xrLabel35;
        private DevExpress.XtraReports.UI.XRRichText richText1;
        private DevExpress.XtraReports.UI.XRRichText richText2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel36;
        private DevExpress.XtraReports.UI.XRLabel xrLabel37;
        private DevExpress.XtraReports.UI.XRLabel xrLabel38;
        private DevExpress.XtraReports.UI.XRLabel xrLabel39;
        private DevExpress.XtraReports.UI.XRLabel xrLabel40;
        private DevExpress.XtraReports.UI.XRLabel xrLabel41;
        private DevExpress.XtraReports.UI.XRLabel xrLabel42;
        public BillOutcomeSingle()
        {
            OVUhM6a6KqcjN9wMEI.TaQYXAPrQkyK2QbKoH.aTA36c8zghKCK();
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // The null check covers a report whose InitializeComponent never ran. base.Dispose is
            // called either way.
            if (disposing && components != null) {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Each ISupportInitialize component gets BeginInit before its properties are set and
        /// EndInit only at the end. With Dpi 254 and TenthsOfAMillimeter, a page 2970 wide minus
        /// margins 180 and 198 leaves 2592 units. The widest detail labels end at 1956.739 +
        /// 624.4167 ≈ 2581.16, which is inside that width.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BillOutcomeSingle));
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            detailCutLine = new DevExpress.XtraReports.UI.XRLine();
            PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            richText1 = new DevExpress.XtraReports.UI.XRRichText();
            richText2 = new DevExpress.XtraReports.UI.XRRichText();
            xrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            headerCutLine = new DevExpress.XtraReports.UI.XRLine();
            titleStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            fieldCaptionStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            pageInfoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            dataFieldStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            topMarginBand = new DevExpress.XtraReports.UI.TopMarginBand();
            topMarginCutLine = new DevExpress.XtraReports.UI.XRLine();
            bottomMarginBand = new DevExpress.XtraReports.UI.BottomMarginBand();
            bindingSource = new System.Windows.Forms.BindingSource(components);
            ((System.ComponentModel.ISupportInitialize)(richText1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(richText2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel1, xrLabel2, xrLabel3, xrLabel4, xrLabel5, xrLabel6, xrLabel7, xrLabel8, xrLabel9, xrLabel10, xrLabel11, xrLabel12, xrLabel13, xrLabel14, xrLabel15, xrLabel16, xrLabel17, xrLabel18, xrLabel19, xrLabel20, xrLabel21, xrLabel22, xrLabel23, xrLabel24, xrLabel25, xrLabel26, xrLabel27, xrLabel28, xrLabel29, xrLabel30, xrLabel31, xrLabel32, xrLabel33, detailCutLine });
            Detail.Dpi = 254F;
            Detail.HeightF = 968.8518F;
            Detail.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93730);
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel1
            // 
            xrLabel1.BorderWidth = 0F;
            xrLabel1.Dpi = 254F;
            xrLabel1.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(1649.772F, 0F);
            xrLabel1.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(104106);
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel1.SizeF = new System.Drawing.SizeF(306.967F, 45.19088F);
            xrLabel1.StylePriority.UseBorderWidth = false;
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(102228);
            xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel2
            // 
            xrLabel2.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel2.BorderWidth = 1F;
            xrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(77006)) });
            xrLabel2.Dpi = 254F;
            xrLabel2.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1956.739F, 0F);
            xrLabel2.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(104148);
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel2.SizeF = new System.Drawing.SizeF(624.4167F, 41.35754F);
            xrLabel2.StylePriority.UseBorderDashStyle = false;
            xrLabel2.StylePriority.UseBorders = false;
            xrLabel2.StylePriority.UseBorderWidth = false;
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97420);
            xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel3
            // 
            xrLabel3.BorderWidth = 0F;
            xrLabel3.Dpi = 254F;
            xrLabel3.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(1649.772F, 121.375F);
            xrLabel3.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(102206);
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel3.SizeF = new System.Drawing.SizeF(306.9669F, 45.19088F);
            xrLabel3.StylePriority.UseBorderWidth = false;
            xrLabel3.StylePriority.UseFont = false;
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrLabel3.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(163550);
            xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel4
            // 
            xrLabel4.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            xrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel4.BorderWidth = 1F;
            xrLabel4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(103356)) });
            xrLabel4.Dpi = 254F;
            xrLabel4.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(1956.739F, 121.375F);
            xrLabel4.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(103130);
            xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel4.SizeF = new System.Drawing.SizeF(624.4166F, 45.19088F);
            xrLabel4.StylePriority.UseBorderDashStyle = false;
            xrLabel4.StylePriority.UseBorders = false;
            xrLabel4.StylePriority.UseBorderWidth = false;
            xrLabel4.StylePriority.UseFont = false;
            xrLabel4.StylePriority.UseTextAlignment = false;
            xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel5
            // 
            xrLabel5.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            xrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel5.BorderWidth = 1F;
            xrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(103376)) });
            xrLabel5.Dpi = 254F;
            xrLabel5.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(1911.76F, 259.912F);
            xrLabel5.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(103256);
            xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel5.SizeF = new System.Drawing.SizeF(669.396F, 45.19089F);
            xrLabel5.StylePriority.UseBorderDashStyle = false;
            xrLabel5.StylePriority.UseBorders = false;
            xrLabel5.StylePriority.UseBorderWidth = false;
            xrLabel5.StylePriority.UseFont = false;
            xrLabel5.StylePriority.UseTextAlignment = false;
            xrLabel5.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96098);
            xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel6
            // 
            xrLabel6.BorderWidth = 0F;
            xrLabel6.Dpi = 254F;
            xrLabel6.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(1649.772F, 259.912F);
            xrLabel6.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(103278);
            xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel6.SizeF = new System.Drawing.SizeF(261.9879F, 45.19089F);
            xrLabel6.StylePriority.UseBorderWidth = false;
            xrLabel6.StylePriority.UseFont = false;
            xrLabel6.StylePriority.UseTextAlignment = false;
            xrLabel6.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(61984);
            xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel7
            // 
            xrLabel7.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            xrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel7.BorderWidth = 1F;
            xrLabel7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(103390)) });
            xrLabel7.Dpi = 254F;
            xrLabel7.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(1652.417F, 305.1028F);
            xrLabel7.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95216);
            xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel7.SizeF = new System.Drawing.SizeF(928.738F, 45.19086F);
            xrLabel7.StylePriority.UseBorderDashStyle = false;
            xrLabel7.StylePriority.UseBorders = false;
            xrLabel7.StylePriority.UseBorderWidth = false;
            xrLabel7.StylePriority.UseFont = false;
            xrLabel7.StylePriority.UseTextAlignment = false;
            xrLabel7.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97354);
            xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel8
            // 
            xrLabel8.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            xrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel8.BorderWidth = 1F;
            xrLabel8.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(103404)) });
            xrLabel8.Dpi = 254F;
            xrLabel8.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(1652.417F, 350.2937F);
            xrLabel8.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96376);
            xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel8.SizeF = new System.Drawing.SizeF(928.738F, 45.19086F);
            xrLabel8.StylePriority.UseBorderDashStyle = false;
            xrLabel8.StylePriority.UseBorders = false;
            xrLabel8.StylePriority.UseBorderWidth = false;
            xrLabel8.StylePriority.UseFont = false;
            xrLabel8.StylePriority.UseTextAlignment = false;
            xrLabel8.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97376);
            xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel9
            // 
            xrLabel9.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            xrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel9.BorderWidth = 1F;
            xrLabel9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(103418), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(94672)) });
            xrLabel9.Dpi = 254F;
            xrLabel9.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(2014.947F, 426.3877F);
            xrLabel9.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96398);
            xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel9.SizeF = new System.Drawing.SizeF(235.4793F, 45.19089F);
            xrLabel9.StylePriority.UseBorderDashStyle = false;
            xrLabel9.StylePriority.UseBorders = false;
            xrLabel9.StylePriority.UseBorderWidth = false;
            xrLabel9.StylePriority.UseFont = false;
            xrLabel9.StylePriority.UseTextAlignment = false;
            xrLabel9.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96014);
            xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel10
            // 
            xrLabel10.BorderWidth = 0F;
            xrLabel10.Dpi = 254F;
            xrLabel10.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(1649.772F, 426.3877F);
            xrLabel10.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96354);
            xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            xrLabel10.SizeF = new System.Drawing.SizeF(365.1754F, 45.19089F);
            xrLabel10.StylePriority.UseBorderWidth = false;
            xrLabel10.StylePriority.UseFont = false;
            xrLabel10.StylePriority.UsePadding = false;
            xrLabel10.StylePriority.UseTextAlignment = false;
            xrLabel10.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(163590);
            xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel11
            // 
            xrLabel11.BorderWidth = 0F;
            xrLabel11.Dpi = 254F;
            xrLabel11.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(2486.525F, 426.3877F);
            xrLabel11.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96298);
            xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            xrLabel11.SizeF = new System.Drawing.SizeF(95.76764F, 45.19089F);
            xrLabel11.StylePriority.UseBorderWidth = false;
            xrLabel11.StylePriority.UseFont = false;
            xrLabel11.StylePriority.UsePadding = false;
            xrLabel11.StylePriority.UseTextAlignment = false;
            xrLabel11.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(103116);
            xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel12
            // 
            xrLabel12.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            xrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel12.BorderWidth = 1F;
            xrLabel12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(103510), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(94672)) });
            xrLabel12.Dpi = 254F;
            xrLabel12.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(2376.391F, 426.3877F);
            xrLabel12.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(101740);
            xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel12.SizeF = new System.Drawing.SizeF(108.9966F, 45.19089F);
            xrLabel12.StylePriority.UseBorderDashStyle = false;
            xrLabel12.StylePriority.UseBorders = false;
            xrLabel12.StylePriority.UseBorderWidth = false;
            xrLabel12.StylePriority.UseFont = false;
            xrLabel12.StylePriority.UseTextAlignment = false;
            xrLabel12.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95906);
            xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel13
            // 
            xrLabel13.BorderWidth = 0F;
            xrLabel13.Dpi = 254F;
            xrLabel13.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(2250.426F, 426.3877F);
            xrLabel13.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(101706);
            xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            xrLabel13.SizeF = new System.Drawing.SizeF(125.9648F, 45.19089F);
            xrLabel13.StylePriority.UseBorderWidth = false;
            xrLabel13.StylePriority.UseFont = false;
            xrLabel13.StylePriority.UsePadding = false;
            xrLabel13.StylePriority.UseTextAlignment = false;
            xrLabel13.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(103078);
            xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLabel14
            // 
            xrLabel14.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            xrLabel14.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel14.BorderWidth = 1F;
            xrLabel14.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(102942)) });
            xrLabel14.Dpi = 254F;
            xrLabel14.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(1652.417F, 471.5786F);
            xrLabel14.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(101684);
            xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel14.SizeF = new System.Drawing.SizeF(928.738F, 45.19086F);
            xrLabel14.StylePriority.UseBorderDashStyle = false;
            xrLabel14.StylePriority.UseBorders = false;
            xrLabel14.StylePriority.UseBorderWidth = false;
            xrLabel14.StylePriority.UseFont = false;
            xrLabel14.StylePriority.UseTextAlignment = false;
            xrLabel14.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95836);
            xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel15
            // 
            xrLabel15.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            xrLabel15.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel15.BorderWidth = 1F;
            xrLabel15.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(102264)) });
            xrLabel15.Dpi = 254F;
            xrLabel15.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(1652.417F, 516.7695F);
            xrLabel15.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(101662);
            xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel15.SizeF = new System.Drawing.SizeF(928.738F, 45.19086F);
            xrLabel15.StylePriority.UseBorderDashStyle = false;
            xrLabel15.StylePriority.UseBorders = false;
            xrLabel15.StylePriority.UseBorderWidth = false;
            xrLabel15.StylePriority.UseFont = false;
            xrLabel15.StylePriority.UseTextAlignment = false;
            xrLabel15.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96490);
            xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel16
            // 
            xrLabel16.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            xrLabel16.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel16.BorderWidth = 1F;
            xrLabel16.Dpi = 254F;
            xrLabel16.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(2118.667F, 561.9602F);
            xrLabel16.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(103442);
            xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel16.SizeF = new System.Drawing.SizeF(222.2501F, 46.45972F);
            xrLabel16.StylePriority.UseBorderDashStyle = false;
            xrLabel16.StylePriority.UseBorders = false;
            xrLabel16.StylePriority.UseBorderWidth = false;
            xrLabel16.StylePriority.UseFont = false;
            xrLabel16.StylePriority.UseTextAlignment = false;
            xrLabel16.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(102346);
            xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel17
            // 
            xrLabel17.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            xrLabel17.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel17.BorderWidth = 1F;
            xrLabel17.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(102366)) });
            xrLabel17.Dpi = 254F;
            xrLabel17.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(1956.739F, 608.42F);
            xrLabel17.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(103094);
            xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel17.SizeF = new System.Drawing.SizeF(624.4168F, 45.19092F);
            xrLabel17.StylePriority.UseBorderDashStyle = false;
            xrLabel17.StylePriority.UseBorders = false;
            xrLabel17.StylePriority.UseBorderWidth = false;
            xrLabel17.StylePriority.UseFont = false;
            xrLabel17.StylePriority.UseTextAlignment = false;
            xrLabel17.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95744);
            xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel18
            // 
            xrLabel18.BorderWidth = 0F;
            xrLabel18.Dpi = 254F;
            xrLabel18.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(1649.772F, 608.42F);
            xrLabel18.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(103544);
            xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            xrLabel18.SizeF = new System.Drawing.SizeF(306.9669F, 45.19092F);
            xrLabel18.StylePriority.UseBorderWidth = false;
            xrLabel18.StylePriority.UseFont = false;
            xrLabel18.StylePriority.UsePadding = false;
            xrLabel18.StylePriority.UseTextAlignment = false;
            xrLabel18.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(102448);
            xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel19
            // 
            xrLabel19.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            xrLabel19.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel19.BorderWidth = 1F;
            xrLabel19.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(102488)) });
            xrLabel19.Dpi = 254F;
            xrLabel19.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(1652.417F, 653.6111F);
            xrLabel19.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(103056);
            xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel19.SizeF = new System.Drawing.SizeF(928.738F, 45.19086F);
            xrLabel19.StylePriority.UseBorderDashStyle = false;
            xrLabel19.StylePriority.UseBorders = false;
            xrLabel19.StylePriority.UseBorderWidth = false;
            xrLabel19.StylePriority.UseFont = false;
            xrLabel19.StylePriority.UseTextAlignment = false;
            xrLabel19.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95692);
            xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel20
            // 
            xrLabel20.BorderWidth = 0F;
            xrLabel20.Dpi = 254F;
            xrLabel20.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(1859.175F, 754.3645F);
            xrLabel20.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(102980);
            xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            xrLabel20.SizeF = new System.Drawing.SizeF(103.2378F, 45.19092F);
            xrLabel20.StylePriority.UseBorderWidth = false;
            xrLabel20.StylePriority.UseFont = false;
            xrLabel20.StylePriority.UsePadding = false;
            xrLabel20.StylePriority.UseTextAlignment = false;
            xrLabel20.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(102570);
            xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel21
            // 
            xrLabel21.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            xrLabel21.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel21.BorderWidth = 1F;
            xrLabel21.Dpi = 254F;
            xrLabel21.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(1962.413F, 754.3645F);
            xrLabel21.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(102302);
            xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel21.SizeF = new System.Drawing.SizeF(359.8336F, 45.19086F);
            xrLabel21.StylePriority.UseBorderDashStyle = false;
            xrLabel21.StylePriority.UseBorders = false;
            xrLabel21.StylePriority.UseBorderWidth = false;
            xrLabel21.StylePriority.UseFont = false;
            xrLabel21.StylePriority.UseTextAlignment = false;
            xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel22
            // 
            xrLabel22.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            xrLabel22.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel22.BorderWidth = 1F;
            xrLabel22.Dpi = 254F;
            xrLabel22.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(2103.168F, 799.5555F);
            xrLabel22.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(102324);
            xrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel22.SizeF = new System.Drawing.SizeF(219.0791F, 45.19086F);
            xrLabel22.StylePriority.UseBorderDashStyle = false;
            xrLabel22.StylePriority.UseBorders = false;
            xrLabel22.StylePriority.UseBorderWidth = false;
            xrLabel22.StylePriority.UseFont = false;
            xrLabel22.StylePriority.UseTextAlignment = false;
            xrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel23
            // 
            xrLabel23.BorderWidth = 0F;
            xrLabel23.Dpi = 254F;
            xrLabel23.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(1859.175F, 799.5555F);
            xrLabel23.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(102404);
            xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            xrLabel23.SizeF = new System.Drawing.SizeF(243.9922F, 45.19092F);
            xrLabel23.StylePriority.UseBorderWidth = false;
            xrLabel23.StylePriority.UseFont = false;
            xrLabel23.StylePriority.UsePadding = false;
            xrLabel23.StylePriority.UseTextAlignment = false;
            xrLabel23.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(102650);
            xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel24
            // 
            xrLabel24.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            xrLabel24.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel24.BorderWidth = 1F;
            xrLabel24.Dpi = 254F;
            xrLabel24.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(2103.168F, 844.7462F);
            xrLabel24.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(102426);
            xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel24.SizeF = new System.Drawing.SizeF(219.0791F, 45.19092F);
            xrLabel24.StylePriority.UseBorderDashStyle = false;
            xrLabel24.StylePriority.UseBorders = false;
            xrLabel24.StylePriority.UseBorderWidth = false;
            xrLabel24.StylePriority.UseFont = false;
            xrLabel24.StylePriority.UseTextAlignment = false;
            xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel25
            // 
            xrLabel25.BorderWidth = 0F;
            xrLabel25.Dpi = 254F;
            xrLabel25.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(1859.175F, 844.7462F);
            xrLabel25.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(102526);
            xrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            xrLabel25.SizeF = new System.Drawing.SizeF(243.9922F, 45.19086F);
            xrLabel25.StylePriority.UseBorderWidth = false;
            xrLabel25.StylePriority.UseFont = false;
            xrLabel25.StylePriority.UsePadding = false;
            xrLabel25.StylePriority.UseTextAlignment = false;
            xrLabel25.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(163634);
            xrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel26
            // 
            xrLabel26.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            xrLabel26.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel26.BorderWidth = 1F;
            xrLabel26.Dpi = 254F;
            xrLabel26.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(2103.168F, 889.9376F);
            xrLabel26.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(102548);
            xrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel26.SizeF = new System.Drawing.SizeF(219.0791F, 45.19092F);
            xrLabel26.StylePriority.UseBorderDashStyle = false;
            xrLabel26.StylePriority.UseBorders = false;
            xrLabel26.StylePriority.UseBorderWidth = false;
            xrLabel26.StylePriority.UseFont = false;
            xrLabel26.StylePriority.UseTextAlignment = false;
            xrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel27
            // 
            xrLabel27.BorderWidth = 0F;
            xrLabel27.Dpi = 254F;
            xrLabel27.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(1859.175F, 889.9373F);
            xrLabel27.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(102584);
            xrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            xrLabel27.SizeF = new System.Drawing.SizeF(243.9923F, 45.19098F);
            xrLabel27.StylePriority.UseBorderWidth = false;
            xrLabel27.StylePriority.UseFont = false;
            xrLabel27.StylePriority.UsePadding = false;
            xrLabel27.StylePriority.UseTextAlignment = false;
            xrLabel27.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(102726);
            xrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel28
            // 
            xrLabel28.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            xrLabel28.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel28.BorderWidth = 1F;
            xrLabel28.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(102828), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(102856)) });
            xrLabel28.Dpi = 254F;
            xrLabel28.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(2322.248F, 889.9373F);
            xrLabel28.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(102606);
            xrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel28.SizeF = new System.Drawing.SizeF(258.908F, 45.19098F);
            xrLabel28.StylePriority.UseBorderDashStyle = false;
            xrLabel28.StylePriority.UseBorders = false;
            xrLabel28.StylePriority.UseBorderWidth = false;
            xrLabel28.StylePriority.UseFont = false;
            xrLabel28.StylePriority.UseTextAlignment = false;
            xrLabel28.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95496);
            xrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel29
            // 
            xrLabel29.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            xrLabel29.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel29.BorderWidth = 1F;
            xrLabel29.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(102892), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(102856)) });
            xrLabel29.Dpi = 254F;
            xrLabel29.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(2322.248F, 844.7462F);
            xrLabel29.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(102628);
            xrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel29.SizeF = new System.Drawing.SizeF(258.9084F, 45.19098F);
            xrLabel29.StylePriority.UseBorderDashStyle = false;
            xrLabel29.StylePriority.UseBorders = false;
            xrLabel29.StylePriority.UseBorderWidth = false;
            xrLabel29.StylePriority.UseFont = false;
            xrLabel29.StylePriority.UseTextAlignment = false;
            xrLabel29.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95440);
            xrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel30
            // 
            xrLabel30.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            xrLabel30.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel30.BorderWidth = 1F;
            xrLabel30.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(103002), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(102856)) });
            xrLabel30.Dpi = 254F;
            xrLabel30.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(2322.247F, 799.5555F);
            xrLabel30.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(102682);
            xrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel30.SizeF = new System.Drawing.SizeF(258.9082F, 45.19092F);
            xrLabel30.StylePriority.UseBorderDashStyle = false;
            xrLabel30.StylePriority.UseBorders = false;
            xrLabel30.StylePriority.UseBorderWidth = false;
            xrLabel30.StylePriority.UseFont = false;
            xrLabel30.StylePriority.UseTextAlignment = false;
            xrLabel30.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95390);
            xrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel31
            // 
            xrLabel31.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            xrLabel31.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel31.BorderWidth = 1F;
            xrLabel31.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(103566), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(102856)) });
            xrLabel31.Dpi = 254F;
            xrLabel31.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(2322.247F, 754.3645F);
            xrLabel31.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(102704);
            xrLabel31.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel31.SizeF = new System.Drawing.SizeF(258.9087F, 45.19092F);
            xrLabel31.StylePriority.UseBorderDashStyle = false;
            xrLabel31.StylePriority.UseBorders = false;
            xrLabel31.StylePriority.UseBorderWidth = false;
            xrLabel31.StylePriority.UseFont = false;
            xrLabel31.StylePriority.UseTextAlignment = false;
            xrLabel31.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95312);
            xrLabel31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel32
            // 
            xrLabel32.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            xrLabel32.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel32.BorderWidth = 1F;
            xrLabel32.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(103228)) });
            xrLabel32.Dpi = 254F;
            xrLabel32.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(2128.718F, 181.3723F);
            xrLabel32.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(102754);
            xrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel32.SizeF = new System.Drawing.SizeF(452.4378F, 45.19089F);
            xrLabel32.StylePriority.UseBorderDashStyle = false;
            xrLabel32.StylePriority.UseBorders = false;
            xrLabel32.StylePriority.UseBorderWidth = false;
            xrLabel32.StylePriority.UseFont = false;
            xrLabel32.StylePriority.UseTextAlignment = false;
            xrLabel32.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97530);
            xrLabel32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel33
            // 
            xrLabel33.BorderWidth = 0F;
            xrLabel33.Dpi = 254F;
            xrLabel33.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(1652.417F, 181.3723F);
            xrLabel33.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(102776);
            xrLabel33.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel33.SizeF = new System.Drawing.SizeF(476.3002F, 45.19089F);
            xrLabel33.StylePriority.UseBorderWidth = false;
            xrLabel33.StylePriority.UseFont = false;
            xrLabel33.StylePriority.UseTextAlignment = false;
            xrLabel33.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(163662);
            xrLabel33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // detailCutLine
            // 
            detailCutLine.Dpi = 254F;
            detailCutLine.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            detailCutLine.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            detailCutLine.LineWidth = 3;
            detailCutLine.LocationFloat = new DevExpress.Utils.PointFloat(1611.432F, 0F);
            detailCutLine.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(102188);
            detailCutLine.SizeF = new System.Drawing.SizeF(26.35846F, 945.7117F);
            // 
            // PageFooter
            // 
            PageFooter.Dpi = 254F;
            PageFooter.HeightF = 121.7083F;
            PageFooter.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95144);
            // 
            // ReportHeader
            // 
            ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel34, xrLabel35, richText1, richText2, xrLabel36, xrLabel37, xrLabel38, xrLabel39, xrLabel40, xrLabel41, xrLabel42, headerCutLine });
            ReportHeader.Dpi = 254F;
            ReportHeader.HeightF = 366.7295F;
            ReportHeader.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95178);
            // 
            // xrLabel34
            // 
            xrLabel34.BackColor = System.Drawing.Color.Transparent;
            xrLabel34.BorderColor = System.Drawing.Color.White;
            xrLabel34.Dpi = 254F;
            xrLabel34.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel34.ForeColor = System.Drawing.Color.Black;
            xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(1723.46F, 101.7528F);
            xrLabel34.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97188);
            xrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel34.SizeF = new System.Drawing.SizeF(766.339F, 54.71586F);
            xrLabel34.StyleName = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96596);
            xrLabel34.StylePriority.UseBackColor = false;
            xrLabel34.StylePriority.UseBorderColor = false;
            xrLabel34.StylePriority.UseFont = false;
            xrLabel34.StylePriority.UseForeColor = false;
            xrLabel34.StylePriority.UsePadding = false;
            xrLabel34.StylePriority.UseTextAlignment = false;
            xrLabel34.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(163722);
            xrLabel34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel35
            // 
            xrLabel35.BorderWidth = 0F;
            xrLabel35.Dpi = 254F;
            xrLabel35.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(1637.79F, 211.2668F);
            xrLabel35.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97486);
            xrLabel35.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel35.SizeF = new System.Drawing.SizeF(115.3583F, 34.60754F);
            xrLabel35.StylePriority.UseBorderWidth = false;
            xrLabel35.StylePriority.UseFont = false;
            xrLabel35.StylePriority.UseTextAlignment = false;
            xrLabel35.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(12768);
            xrLabel35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // richText1
            // 
            richText1.Dpi = 254F;
            richText1.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            richText1.LocationFloat = new DevExpress.Utils.PointFloat(1928.882F, 0F);
            richText1.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(103764);
            richText1.SerializableRtfString = resources.GetString(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(103790));
            richText1.SizeF = new System.Drawing.SizeF(628.4106F, 101.7528F);
            richText1.StylePriority.UseFont = false;
            // 
            // richText2
            // 
            richText2.Dpi = 254F;
            richText2.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            richText2.LocationFloat = new DevExpress.Utils.PointFloat(1637.79F, 0F);
            richText2.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(103860);
            richText2.SerializableRtfString = resources.GetString(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(103886));
            richText2.SizeF = new System.Drawing.SizeF(248.7587F, 62.06525F);
            richText2.StylePriority.UseFont = false;
            // 
            // xrLabel36
            // 
            xrLabel36.BackColor = System.Drawing.Color.Transparent;
            xrLabel36.BorderColor = System.Drawing.Color.Black;
            xrLabel36.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel36.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(42862)) });
            xrLabel36.Dpi = 254F;
            xrLabel36.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel36.ForeColor = System.Drawing.Color.Black;
            xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(1753.149F, 191.1585F);
            xrLabel36.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95238);
            xrLabel36.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel36.SizeF = new System.Drawing.SizeF(290.089F, 67.94499F);
            xrLabel36.StyleName = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96596);
            xrLabel36.StylePriority.UseBackColor = false;
            xrLabel36.StylePriority.UseBorderColor = false;
            xrLabel36.StylePriority.UseBorders = false;
            xrLabel36.StylePriority.UseFont = false;
            xrLabel36.StylePriority.UseForeColor = false;
            xrLabel36.StylePriority.UsePadding = false;
            xrLabel36.StylePriority.UseTextAlignment = false;
            xrLabel36.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97050);
            xrLabel36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel37
            // 
            xrLabel37.BorderWidth = 0F;
            xrLabel37.Dpi = 254F;
            xrLabel37.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(2506.405F, 191.1587F);
            xrLabel37.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(103680);
            xrLabel37.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel37.SizeF = new System.Drawing.SizeF(74.75073F, 58.41998F);
            xrLabel37.StylePriority.UseBorderWidth = false;
            xrLabel37.StylePriority.UseFont = false;
            xrLabel37.StylePriority.UseTextAlignment = false;
            xrLabel37.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(104000);
            xrLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel38
            // 
            xrLabel38.BorderWidth = 0F;
            xrLabel38.Dpi = 254F;
            xrLabel38.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(2416.446F, 191.1588F);
            xrLabel38.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(103956);
            xrLabel38.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            xrLabel38.SizeF = new System.Drawing.SizeF(44.979F, 58.42003F);
            xrLabel38.StylePriority.UseBorderWidth = false;
            xrLabel38.StylePriority.UseFont = false;
            xrLabel38.StylePriority.UsePadding = false;
            xrLabel38.StylePriority.UseTextAlignment = false;
            xrLabel38.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(104012);
            xrLabel38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel39
            // 
            xrLabel39.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            xrLabel39.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel39.BorderWidth = 1F;
            xrLabel39.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(43122), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(104022)) });
            xrLabel39.Dpi = 254F;
            xrLabel39.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(2461.425F, 179.9148F);
            xrLabel39.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(103978);
            xrLabel39.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel39.SizeF = new System.Drawing.SizeF(44.97925F, 58.42F);
            xrLabel39.StylePriority.UseBorderDashStyle = false;
            xrLabel39.StylePriority.UseBorders = false;
            xrLabel39.StylePriority.UseBorderWidth = false;
            xrLabel39.StylePriority.UseFont = false;
            xrLabel39.StylePriority.UseTextAlignment = false;
            xrLabel39.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96926);
            xrLabel39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel40
            // 
            xrLabel40.BorderWidth = 0F;
            xrLabel40.Dpi = 254F;
            xrLabel40.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(2322.247F, 191.1588F);
            xrLabel40.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96552);
            xrLabel40.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel40.SizeF = new System.Drawing.SizeF(41.0105F, 58.42001F);
            xrLabel40.StylePriority.UseBorderWidth = false;
            xrLabel40.StylePriority.UseFont = false;
            xrLabel40.StylePriority.UseTextAlignment = false;
            xrLabel40.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(104082);
            xrLabel40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel41
            // 
            xrLabel41.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            xrLabel41.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel41.BorderWidth = 1F;
            xrLabel41.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(43122), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(104090)) });
            xrLabel41.Dpi = 254F;
            xrLabel41.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(2371.467F, 179.9148F);
            xrLabel41.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(104038);
            xrLabel41.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel41.SizeF = new System.Drawing.SizeF(44.97925F, 58.42F);
            xrLabel41.StylePriority.UseBorderDashStyle = false;
            xrLabel41.StylePriority.UseBorders = false;
            xrLabel41.StylePriority.UseBorderWidth = false;
            xrLabel41.StylePriority.UseFont = false;
            xrLabel41.StylePriority.UseTextAlignment = false;
            xrLabel41.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97098);
            xrLabel41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel42
            // 
            xrLabel42.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            xrLabel42.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel42.BorderWidth = 1F;
            xrLabel42.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(43122), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(104128)) });
            xrLabel42.Dpi = 254F;
            xrLabel42.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(2248.163F, 179.9148F);
            xrLabel42.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(104060);
            xrLabel42.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel42.SizeF = new System.Drawing.SizeF(74.08344F, 58.42F);
            xrLabel42.StylePriority.UseBorderDashStyle = false;
            xrLabel42.StylePriority.UseBorders = false;
            xrLabel42.StylePriority.UseBorderWidth = false;
            xrLabel42.StylePriority.UseFont = false;
            xrLabel42.StylePriority.UseTextAlignment = false;
            xrLabel42.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97258);
            xrLabel42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // headerCutLine
            // 
            headerCutLine.Dpi = 254F;
            headerCutLine.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            headerCutLine.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            headerCutLine.LineWidth = 3;
            headerCutLine.LocationFloat = new DevExpress.Utils.PointFloat(1611.432F, 0F);
            headerCutLine.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(103662);
            headerCutLine.SizeF = new System.Drawing.SizeF(26.35852F, 366.7295F);
            // 
            // titleStyle
            // 
            titleStyle.BackColor = System.Drawing.Color.Transparent;
            titleStyle.BorderColor = System.Drawing.Color.Black;
            titleStyle.Borders = DevExpress.XtraPrinting.BorderSide.None;
            titleStyle.BorderWidth = 1F;
            titleStyle.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 20F, System.Drawing.FontStyle.Bold);
            titleStyle.ForeColor = System.Drawing.Color.Maroon;
            titleStyle.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96596);
            // 
            // fieldCaptionStyle
            // 
            fieldCaptionStyle.BackColor = System.Drawing.Color.Transparent;
            fieldCaptionStyle.BorderColor = System.Drawing.Color.Black;
            fieldCaptionStyle.Borders = DevExpress.XtraPrinting.BorderSide.None;
            fieldCaptionStyle.BorderWidth = 1F;
            fieldCaptionStyle.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93746), 10F, System.Drawing.FontStyle.Bold);
            fieldCaptionStyle.ForeColor = System.Drawing.Color.Maroon;
            fieldCaptionStyle.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96682);
            // 
            // pageInfoStyle
            // 
            pageInfoStyle.BackColor = System.Drawing.Color.Transparent;
            pageInfoStyle.BorderColor = System.Drawing.Color.Black;
            pageInfoStyle.Borders = DevExpress.XtraPrinting.BorderSide.None;
            pageInfoStyle.BorderWidth = 1F;
            pageInfoStyle.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 10F, System.Drawing.FontStyle.Bold);
            pageInfoStyle.ForeColor = System.Drawing.Color.Black;
            pageInfoStyle.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96710);
            // 
            // dataFieldStyle
            // 
            dataFieldStyle.BackColor = System.Drawing.Color.Transparent;
            dataFieldStyle.BorderColor = System.Drawing.Color.Black;
            dataFieldStyle.Borders = DevExpress.XtraPrinting.BorderSide.None;
            dataFieldStyle.BorderWidth = 1F;
            dataFieldStyle.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 10F);
            dataFieldStyle.ForeColor = System.Drawing.Color.Black;
            dataFieldStyle.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96730);
            dataFieldStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            // 
            // topMarginBand
            // 
            topMarginBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { topMarginCutLine });
            topMarginBand.Dpi = 254F;
            topMarginBand.HeightF = 150F;
            topMarginBand.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96752);
            // 
            // topMarginCutLine
            // 
            topMarginCutLine.Dpi = 254F;
            topMarginCutLine.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            topMarginCutLine.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            topMarginCutLine.LineWidth = 3;
            topMarginCutLine.LocationFloat = new DevExpress.Utils.PointFloat(1611.432F, 0F);
            topMarginCutLine.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(104362);
            topMarginCutLine.SizeF = new System.Drawing.SizeF(26.35852F, 136.8415F);
            // 
            // bottomMarginBand
            // 
            bottomMarginBand.Dpi = 254F;
            bottomMarginBand.HeightF = 3F;
            bottomMarginBand.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96784);
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(Super.Account.UI.Loan.Report.Data.BillIncomeContract);
            // 
            // BillOutcomeSingle
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, PageFooter, ReportHeader, topMarginBand, bottomMarginBand });
            this.DataSource = bindingSource;
            this.Dpi = 254F;
            Landscape = true;
            Margins = new System.Drawing.Printing.Margins(180, 198, 150, 3);
            PageHeight = 2100;
            PageWidth = 2970;
            PaperKind = System.Drawing.Printing.PaperKind.A4;
            ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            // 
            // StyleSheet
            // 
            StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] { titleStyle, fieldCaptionStyle, pageInfoStyle, dataFieldStyle });
            Version = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(105648);
            ((System.ComponentModel.ISupportInitialize)(richText1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(richText2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
