/*
 * Lays out a printed loan bill as a DevExpress report on A4 paper, measured in tenths of a
 * millimetre at 254 dpi. InitializeComponent builds the whole layout from the constructor: a
 * report header band with eleven labels and a detail band with nine. All but one label are bound
 * to fields of a BindingSource whose data source is the LoanBillContract type. The header prints
 * once per report and the detail band repeats per record.
 */
using DevExpress.XtraPrinting;

namespace Super.Account.UI.Loan.Report.Bill
{
    public class LoanBillTypeSolvatra1 : DevExpress.XtraReports.UI.XtraReport
    {
        #region   無

        /// <summary>
        /// Owns the BindingSource created with it, so disposing this container also disposes that
        /// binding source.
        /// </summary>
        private System.ComponentModel.IContainer components; private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter; private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRControlStyle XrControlStyle1; private DevExpress.XtraReports.UI.XRControlStyle XrControlStyle2; private DevExpress.XtraReports.UI.XRControlStyle XrControlStyle3;
        private DevExpress.XtraReports.UI.XRControlStyle XrControlStyle4; private DevExpress.XtraReports.UI.TopMarginBand TopMargin; private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;

        private DevExpress.XtraReports.UI.XRLabel XrLabel9; private DevExpress.XtraReports.UI.XRLabel XrLabel36;
        private DevExpress.XtraReports.UI.XRLabel XrLabel41; private DevExpress.XtraReports.UI.XRLabel XrLabel45; private DevExpress.XtraReports.UI.XRLabel XrLabel46;
        private DevExpress.XtraReports.UI.XRLabel XrLabel47; private DevExpress.XtraReports.UI.XRLabel XrLabel14; private DevExpress.XtraReports.UI.XRLabel XrLabel17;
        private DevExpress.XtraReports.UI.XRLabel XrLabel25; private DevExpress.XtraReports.UI.XRLabel XrLabel22; private DevExpress.XtraReports.UI.XRLabel XrLabel20;
        private DevExpress.XtraReports.UI.XRLabel XrLabel27; private DevExpress.XtraReports.UI.XRLabel XrLabel32; private DevExpress.XtraReports.UI.XRLabel XrLabel33;
        private DevExpress.XtraReports.UI.XRLabel XrLabel81; private DevExpress.XtraReports.UI.XRLabel XrLabel44; private DevExpress.XtraReports.UI.XRLabel XrLabel26;

        /// <summary>
        /// Report data source, typed to LoanBillContract so the label bindings can resolve field
        /// names.
        /// </summary>
        private System.Windows.Forms.BindingSource BindingSource1; private DevExpress.XtraReports.UI.XRLabel XrLabel48;
        private DevExpress.XtraReports.UI.XRLabel XrLabel49; private DevExpress.XtraReports.UI.XRLabel XrLabel35;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public LoanBillTypeSolvatra1()
        {
            OVUhM6a6KqcjN9wMEI.TaQYXAPrQkyK2QbKoH.aTA36c8zghKCK(); InitializeComponent();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // The container is released only on explicit disposal; base disposal always runs.
            if (disposing && components != null) components.Dispose(); base.Dispose(disposing);
        }

        /// <summary>
        /// Page size 2100 by 2970 tenths of a millimetre is 210 by 297 mm, matching A4. The
        /// BeginInit/EndInit pair around the setup defers binding until every property is set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            XrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel81 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            XrLabel49 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel48 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel46 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel47 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            XrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            XrControlStyle2 = new DevExpress.XtraReports.UI.XRControlStyle();
            XrControlStyle3 = new DevExpress.XtraReports.UI.XRControlStyle();
            XrControlStyle4 = new DevExpress.XtraReports.UI.XRControlStyle();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            BindingSource1 = new System.Windows.Forms.BindingSource(components);
            ((System.ComponentModel.ISupportInitialize)BindingSource1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { XrLabel35, XrLabel44, XrLabel26, XrLabel81, XrLabel33, XrLabel32, XrLabel27, XrLabel22, XrLabel20 });
            Detail.Dpi = 254f;
            Detail.HeightF = 1064.655F;
            Detail.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93730);
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254f);
            Detail.TextAlignment = TextAlignment.TopLeft;
            // 
            // XrLabel35
            // 
            XrLabel35.BackColor = System.Drawing.Color.Transparent;
            XrLabel35.BorderColor = System.Drawing.Color.Black;
            XrLabel35.BorderDashStyle = BorderDashStyle.Solid;
            XrLabel35.Borders = DevExpress.XtraPrinting.BorderSide.None;
            XrLabel35.BorderWidth = 1F;
            XrLabel35.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114744)) });
            XrLabel35.Dpi = 254F;
            XrLabel35.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9F);
            XrLabel35.ForeColor = System.Drawing.Color.Black;
            XrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(807.7485F, 45.57869F);
            XrLabel35.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97010);
            XrLabel35.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel35.SizeF = new System.Drawing.SizeF(117.6384F, 89.07639F);
            XrLabel35.StylePriority.UseBackColor = false;
            XrLabel35.StylePriority.UseBorderColor = false;
            XrLabel35.StylePriority.UseBorderDashStyle = false;
            XrLabel35.StylePriority.UseBorders = false;
            XrLabel35.StylePriority.UseBorderWidth = false;
            XrLabel35.StylePriority.UseFont = false;
            XrLabel35.StylePriority.UseForeColor = false;
            XrLabel35.StylePriority.UsePadding = false;
            XrLabel35.StylePriority.UseTextAlignment = false;
            XrLabel35.TextAlignment = TextAlignment.TopCenter;
            // 
            // XrLabel44
            // 
            XrLabel44.BorderDashStyle = BorderDashStyle.Dot;
            XrLabel44.Borders = DevExpress.XtraPrinting.BorderSide.None;
            XrLabel44.BorderWidth = 1F;
            XrLabel44.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114720)) });
            XrLabel44.Dpi = 254F;
            XrLabel44.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            XrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(446.4111F, 901.2113F);
            XrLabel44.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114132);
            XrLabel44.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel44.SizeF = new System.Drawing.SizeF(455.5388F, 50.48254F);
            XrLabel44.StylePriority.UseBorderDashStyle = false;
            XrLabel44.StylePriority.UseBorders = false;
            XrLabel44.StylePriority.UseBorderWidth = false;
            XrLabel44.StylePriority.UseFont = false;
            XrLabel44.StylePriority.UseTextAlignment = false;
            XrLabel44.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114132);
            XrLabel44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel26
            // 
            XrLabel26.BorderDashStyle = BorderDashStyle.Dot;
            XrLabel26.Borders = DevExpress.XtraPrinting.BorderSide.None;
            XrLabel26.BorderWidth = 1F;
            XrLabel26.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114774)) });
            XrLabel26.Dpi = 254F;
            XrLabel26.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            XrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(444.1402F, 956.9855F);
            XrLabel26.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(103594);
            XrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel26.SizeF = new System.Drawing.SizeF(203.729F, 58.42004F);
            XrLabel26.StylePriority.UseBorderDashStyle = false;
            XrLabel26.StylePriority.UseBorders = false;
            XrLabel26.StylePriority.UseBorderWidth = false;
            XrLabel26.StylePriority.UseFont = false;
            XrLabel26.StylePriority.UseTextAlignment = false;
            XrLabel26.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(103594);
            XrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel81
            // 
            XrLabel81.BackColor = System.Drawing.Color.Transparent;
            XrLabel81.BorderColor = System.Drawing.Color.Black;
            XrLabel81.BorderDashStyle = BorderDashStyle.Solid;
            XrLabel81.Borders = DevExpress.XtraPrinting.BorderSide.None;
            XrLabel81.BorderWidth = 1F;
            XrLabel81.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(115510)) });
            XrLabel81.Dpi = 254F;
            XrLabel81.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            XrLabel81.ForeColor = System.Drawing.Color.Black;
            XrLabel81.LocationFloat = new DevExpress.Utils.PointFloat(1562.801F, 36.7593F);
            XrLabel81.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(102870);
            XrLabel81.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel81.SizeF = new System.Drawing.SizeF(325.8452F, 60.85415F);
            XrLabel81.StylePriority.UseBackColor = false;
            XrLabel81.StylePriority.UseBorderColor = false;
            XrLabel81.StylePriority.UseBorderDashStyle = false;
            XrLabel81.StylePriority.UseBorders = false;
            XrLabel81.StylePriority.UseBorderWidth = false;
            XrLabel81.StylePriority.UseFont = false;
            XrLabel81.StylePriority.UseForeColor = false;
            XrLabel81.StylePriority.UsePadding = false;
            XrLabel81.StylePriority.UseTextAlignment = false;
            XrLabel81.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(102870);
            XrLabel81.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // XrLabel33
            // 
            XrLabel33.BackColor = System.Drawing.Color.Transparent;
            XrLabel33.BorderColor = System.Drawing.Color.Black;
            XrLabel33.BorderDashStyle = BorderDashStyle.Solid;
            XrLabel33.Borders = DevExpress.XtraPrinting.BorderSide.None;
            XrLabel33.BorderWidth = 1F;
            XrLabel33.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114874)) });
            XrLabel33.Dpi = 254F;
            XrLabel33.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            XrLabel33.ForeColor = System.Drawing.Color.Black;
            XrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(1370.163F, 36.7593F);
            XrLabel33.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(103544);
            XrLabel33.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel33.SizeF = new System.Drawing.SizeF(192.6381F, 60.85415F);
            XrLabel33.StylePriority.UseBackColor = false;
            XrLabel33.StylePriority.UseBorderColor = false;
            XrLabel33.StylePriority.UseBorderDashStyle = false;
            XrLabel33.StylePriority.UseBorders = false;
            XrLabel33.StylePriority.UseBorderWidth = false;
            XrLabel33.StylePriority.UseFont = false;
            XrLabel33.StylePriority.UseForeColor = false;
            XrLabel33.StylePriority.UsePadding = false;
            XrLabel33.StylePriority.UseTextAlignment = false;
            XrLabel33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // XrLabel32
            // 
            XrLabel32.BackColor = System.Drawing.Color.Transparent;
            XrLabel32.BorderColor = System.Drawing.Color.Black;
            XrLabel32.BorderDashStyle = BorderDashStyle.Solid;
            XrLabel32.Borders = DevExpress.XtraPrinting.BorderSide.None;
            XrLabel32.BorderWidth = 1F;
            XrLabel32.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(43200)) });
            XrLabel32.Dpi = 254F;
            XrLabel32.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            XrLabel32.ForeColor = System.Drawing.Color.Black;
            XrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(926.1368F, 36.7593F);
            XrLabel32.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95390);
            XrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel32.SizeF = new System.Drawing.SizeF(444.0258F, 60.85415F);
            XrLabel32.StylePriority.UseBackColor = false;
            XrLabel32.StylePriority.UseBorderColor = false;
            XrLabel32.StylePriority.UseBorderDashStyle = false;
            XrLabel32.StylePriority.UseBorders = false;
            XrLabel32.StylePriority.UseBorderWidth = false;
            XrLabel32.StylePriority.UseFont = false;
            XrLabel32.StylePriority.UseForeColor = false;
            XrLabel32.StylePriority.UsePadding = false;
            XrLabel32.StylePriority.UseTextAlignment = false;
            XrLabel32.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95390);
            XrLabel32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // XrLabel27
            // 
            XrLabel27.BackColor = System.Drawing.Color.Transparent;
            XrLabel27.BorderColor = System.Drawing.Color.Black;
            XrLabel27.BorderDashStyle = BorderDashStyle.Solid;
            XrLabel27.Borders = DevExpress.XtraPrinting.BorderSide.None;
            XrLabel27.BorderWidth = 1F;
            XrLabel27.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114794)) });
            XrLabel27.Dpi = 254F;
            XrLabel27.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9F);
            XrLabel27.ForeColor = System.Drawing.Color.Black;
            XrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(586.6904F, 45.57869F);
            XrLabel27.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95836);
            XrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel27.SizeF = new System.Drawing.SizeF(105.0829F, 343.0764F);
            XrLabel27.StylePriority.UseBackColor = false;
            XrLabel27.StylePriority.UseBorderColor = false;
            XrLabel27.StylePriority.UseBorderDashStyle = false;
            XrLabel27.StylePriority.UseBorders = false;
            XrLabel27.StylePriority.UseBorderWidth = false;
            XrLabel27.StylePriority.UseFont = false;
            XrLabel27.StylePriority.UseForeColor = false;
            XrLabel27.StylePriority.UsePadding = false;
            XrLabel27.StylePriority.UseTextAlignment = false;
            XrLabel27.TextAlignment = TextAlignment.TopCenter;
            // 
            // XrLabel22
            // 
            XrLabel22.BackColor = System.Drawing.Color.Transparent;
            XrLabel22.BorderColor = System.Drawing.Color.Black;
            XrLabel22.BorderDashStyle = BorderDashStyle.Solid;
            XrLabel22.Borders = DevExpress.XtraPrinting.BorderSide.None;
            XrLabel22.BorderWidth = 1F;
            XrLabel22.Dpi = 254F;
            XrLabel22.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9F);
            XrLabel22.ForeColor = System.Drawing.Color.Black;
            XrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(74.49998F, 45.57869F);
            XrLabel22.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95692);
            XrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel22.SizeF = new System.Drawing.SizeF(511.8155F, 613.8334F);
            XrLabel22.StylePriority.UseBackColor = false;
            XrLabel22.StylePriority.UseBorderColor = false;
            XrLabel22.StylePriority.UseBorderDashStyle = false;
            XrLabel22.StylePriority.UseBorders = false;
            XrLabel22.StylePriority.UseBorderWidth = false;
            XrLabel22.StylePriority.UseFont = false;
            XrLabel22.StylePriority.UseForeColor = false;
            XrLabel22.StylePriority.UsePadding = false;
            XrLabel22.StylePriority.UseTextAlignment = false;
            XrLabel22.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(94532);
            XrLabel22.TextAlignment = TextAlignment.TopLeft;
            // 
            // XrLabel20
            // 
            XrLabel20.BackColor = System.Drawing.Color.Transparent;
            XrLabel20.BorderColor = System.Drawing.Color.Black;
            XrLabel20.BorderDashStyle = BorderDashStyle.Solid;
            XrLabel20.Borders = DevExpress.XtraPrinting.BorderSide.None;
            XrLabel20.BorderWidth = 1F;
            XrLabel20.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114818)) });
            XrLabel20.Dpi = 254F;
            XrLabel20.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9F);
            XrLabel20.ForeColor = System.Drawing.Color.Black;
            XrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(701.6068F, 45.57869F);
            XrLabel20.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95636);
            XrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel20.SizeF = new System.Drawing.SizeF(105.3918F, 89.07639F);
            XrLabel20.StylePriority.UseBackColor = false;
            XrLabel20.StylePriority.UseBorderColor = false;
            XrLabel20.StylePriority.UseBorderDashStyle = false;
            XrLabel20.StylePriority.UseBorders = false;
            XrLabel20.StylePriority.UseBorderWidth = false;
            XrLabel20.StylePriority.UseFont = false;
            XrLabel20.StylePriority.UseForeColor = false;
            XrLabel20.StylePriority.UsePadding = false;
            XrLabel20.StylePriority.UseTextAlignment = false;
            XrLabel20.TextAlignment = TextAlignment.TopCenter;
            // 
            // PageFooter
            // 
            PageFooter.Dpi = 254F;
            PageFooter.HeightF = 2.562505F;
            PageFooter.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95144);
            // 
            // ReportHeader
            // 
            ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { XrLabel49, XrLabel48, XrLabel25, XrLabel17, XrLabel14, XrLabel45, XrLabel46, XrLabel47, XrLabel36, XrLabel41, XrLabel9 });
            ReportHeader.Dpi = 254F;
            ReportHeader.HeightF = 424.4386F;
            ReportHeader.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95178);
            // 
            // XrLabel49
            // 
            XrLabel49.BorderDashStyle = BorderDashStyle.Dot;
            XrLabel49.Borders = DevExpress.XtraPrinting.BorderSide.None;
            XrLabel49.BorderWidth = 1F;
            XrLabel49.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(115016)) });
            XrLabel49.Dpi = 254F;
            XrLabel49.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 11.25F, System.Drawing.FontStyle.Bold);
            XrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(1099.135F, 312.5984F);
            XrLabel49.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97030);
            XrLabel49.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel49.SizeF = new System.Drawing.SizeF(380.8239F, 58.41998F);
            XrLabel49.StylePriority.UseBorderDashStyle = false;
            XrLabel49.StylePriority.UseBorders = false;
            XrLabel49.StylePriority.UseBorderWidth = false;
            XrLabel49.StylePriority.UseFont = false;
            XrLabel49.StylePriority.UseTextAlignment = false;
            XrLabel49.TextAlignment = TextAlignment.TopLeft;
            // 
            // XrLabel48
            // 
            XrLabel48.BorderDashStyle = BorderDashStyle.Dot;
            XrLabel48.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            XrLabel48.BorderWidth = 1F;
            XrLabel48.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(51182), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114488)) });
            XrLabel48.Dpi = 254F;
            XrLabel48.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            XrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(586.6904F, 90.25224F);
            XrLabel48.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97050);
            XrLabel48.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel48.SizeF = new System.Drawing.SizeF(108.791F, 49.99998F);
            XrLabel48.StylePriority.UseBorderDashStyle = false;
            XrLabel48.StylePriority.UseBorders = false;
            XrLabel48.StylePriority.UseBorderWidth = false;
            XrLabel48.StylePriority.UseFont = false;
            XrLabel48.StylePriority.UseTextAlignment = false;
            XrLabel48.TextAlignment = TextAlignment.BottomCenter;
            // 
            // XrLabel25
            // 
            XrLabel25.BorderDashStyle = BorderDashStyle.Dot;
            XrLabel25.Borders = DevExpress.XtraPrinting.BorderSide.None;
            XrLabel25.BorderWidth = 1F;
            XrLabel25.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(115046)) });
            XrLabel25.Dpi = 254F;
            XrLabel25.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            XrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(265.5084F, 312.5984F);
            XrLabel25.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96054);
            XrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel25.SizeF = new System.Drawing.SizeF(833.2517F, 63.71155F);
            XrLabel25.StylePriority.UseBorderDashStyle = false;
            XrLabel25.StylePriority.UseBorders = false;
            XrLabel25.StylePriority.UseBorderWidth = false;
            XrLabel25.StylePriority.UseFont = false;
            XrLabel25.StylePriority.UseTextAlignment = false;
            XrLabel25.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96054);
            XrLabel25.TextAlignment = TextAlignment.TopLeft;
            // 
            // XrLabel17
            // 
            XrLabel17.BorderDashStyle = BorderDashStyle.Dot;
            XrLabel17.Borders = DevExpress.XtraPrinting.BorderSide.None;
            XrLabel17.BorderWidth = 1F;
            XrLabel17.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(115080)) });
            XrLabel17.Dpi = 254F;
            XrLabel17.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 11.25F, System.Drawing.FontStyle.Bold);
            XrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(854.6462F, 241.9581F);
            XrLabel17.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97508);
            XrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 5, 0, 0, 254F);
            XrLabel17.SizeF = new System.Drawing.SizeF(460.7429F, 62.70294F);
            XrLabel17.StylePriority.UseBorderDashStyle = false;
            XrLabel17.StylePriority.UseBorders = false;
            XrLabel17.StylePriority.UseBorderWidth = false;
            XrLabel17.StylePriority.UseFont = false;
            XrLabel17.StylePriority.UsePadding = false;
            XrLabel17.StylePriority.UseTextAlignment = false;
            XrLabel17.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97508);
            XrLabel17.TextAlignment = TextAlignment.TopLeft;
            // 
            // XrLabel14
            // 
            XrLabel14.BorderDashStyle = BorderDashStyle.Dot;
            XrLabel14.Borders = DevExpress.XtraPrinting.BorderSide.None;
            XrLabel14.BorderWidth = 1F;
            XrLabel14.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(115118)) });
            XrLabel14.Dpi = 254F;
            XrLabel14.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 11.25F, System.Drawing.FontStyle.Bold);
            XrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(267.0453F, 241.9581F);
            XrLabel14.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97420);
            XrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel14.SizeF = new System.Drawing.SizeF(380.8239F, 58.41998F);
            XrLabel14.StylePriority.UseBorderDashStyle = false;
            XrLabel14.StylePriority.UseBorders = false;
            XrLabel14.StylePriority.UseBorderWidth = false;
            XrLabel14.StylePriority.UseFont = false;
            XrLabel14.StylePriority.UseTextAlignment = false;
            XrLabel14.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97420);
            XrLabel14.TextAlignment = TextAlignment.TopLeft;
            // 
            // XrLabel45
            // 
            XrLabel45.BorderDashStyle = BorderDashStyle.Dot;
            XrLabel45.Borders = DevExpress.XtraPrinting.BorderSide.None;
            XrLabel45.BorderWidth = 1F;
            XrLabel45.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(51232), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(115424)) });
            XrLabel45.Dpi = 254F;
            XrLabel45.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            XrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(161.4163F, 156.1273F);
            XrLabel45.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96254);
            XrLabel45.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel45.SizeF = new System.Drawing.SizeF(97.89587F, 50F);
            XrLabel45.StylePriority.UseBorderDashStyle = false;
            XrLabel45.StylePriority.UseBorders = false;
            XrLabel45.StylePriority.UseBorderWidth = false;
            XrLabel45.StylePriority.UseFont = false;
            XrLabel45.StylePriority.UseTextAlignment = false;
            XrLabel45.TextAlignment = TextAlignment.TopRight;
            // 
            // XrLabel46
            // 
            XrLabel46.BorderDashStyle = BorderDashStyle.Dot;
            XrLabel46.Borders = DevExpress.XtraPrinting.BorderSide.None;
            XrLabel46.BorderWidth = 1F;
            XrLabel46.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(115180)) });
            XrLabel46.Dpi = 254F;
            XrLabel46.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            XrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(314.8314F, 156.1273F);
            XrLabel46.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96210);
            XrLabel46.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel46.SizeF = new System.Drawing.SizeF(84.66675F, 50F);
            XrLabel46.StylePriority.UseBorderDashStyle = false;
            XrLabel46.StylePriority.UseBorders = false;
            XrLabel46.StylePriority.UseBorderWidth = false;
            XrLabel46.StylePriority.UseFont = false;
            XrLabel46.StylePriority.UseTextAlignment = false;
            XrLabel46.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96210);
            XrLabel46.TextAlignment = TextAlignment.TopLeft;
            // 
            // XrLabel47
            // 
            XrLabel47.BorderDashStyle = BorderDashStyle.Dot;
            XrLabel47.Borders = DevExpress.XtraPrinting.BorderSide.None;
            XrLabel47.BorderWidth = 1F;
            XrLabel47.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(115208)) });
            XrLabel47.Dpi = 254F;
            XrLabel47.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            XrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(413.124F, 156.1273F);
            XrLabel47.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96098);
            XrLabel47.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel47.SizeF = new System.Drawing.SizeF(84.66675F, 50F);
            XrLabel47.StylePriority.UseBorderDashStyle = false;
            XrLabel47.StylePriority.UseBorders = false;
            XrLabel47.StylePriority.UseBorderWidth = false;
            XrLabel47.StylePriority.UseFont = false;
            XrLabel47.StylePriority.UseTextAlignment = false;
            XrLabel47.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96098);
            XrLabel47.TextAlignment = TextAlignment.TopCenter;
            // 
            // XrLabel36
            // 
            XrLabel36.BorderDashStyle = BorderDashStyle.Dot;
            XrLabel36.Borders = DevExpress.XtraPrinting.BorderSide.None;
            XrLabel36.BorderWidth = 1F;
            XrLabel36.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114988)) });
            XrLabel36.Dpi = 254F;
            XrLabel36.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            XrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(413.124F, 90.25224F);
            XrLabel36.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97098);
            XrLabel36.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel36.SizeF = new System.Drawing.SizeF(84.66675F, 50F);
            XrLabel36.StylePriority.UseBorderDashStyle = false;
            XrLabel36.StylePriority.UseBorders = false;
            XrLabel36.StylePriority.UseBorderWidth = false;
            XrLabel36.StylePriority.UseFont = false;
            XrLabel36.StylePriority.UseTextAlignment = false;
            XrLabel36.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97098);
            XrLabel36.TextAlignment = TextAlignment.BottomCenter;
            // 
            // XrLabel41
            // 
            XrLabel41.BorderDashStyle = BorderDashStyle.Dot;
            XrLabel41.Borders = DevExpress.XtraPrinting.BorderSide.None;
            XrLabel41.BorderWidth = 1F;
            XrLabel41.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114956)) });
            XrLabel41.Dpi = 254F;
            XrLabel41.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            XrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(314.8314F, 90.25224F);
            XrLabel41.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96926);
            XrLabel41.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel41.SizeF = new System.Drawing.SizeF(84.66675F, 50F);
            XrLabel41.StylePriority.UseBorderDashStyle = false;
            XrLabel41.StylePriority.UseBorders = false;
            XrLabel41.StylePriority.UseBorderWidth = false;
            XrLabel41.StylePriority.UseFont = false;
            XrLabel41.StylePriority.UseTextAlignment = false;
            XrLabel41.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96926);
            XrLabel41.TextAlignment = TextAlignment.BottomLeft;
            // 
            // XrLabel9
            // 
            XrLabel9.BorderDashStyle = BorderDashStyle.Dot;
            XrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            XrLabel9.BorderWidth = 1F;
            XrLabel9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(51182), AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(115424)) });
            XrLabel9.Dpi = 254F;
            XrLabel9.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            XrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(161.4163F, 90.25224F);
            XrLabel9.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97258);
            XrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel9.SizeF = new System.Drawing.SizeF(97.89575F, 50F);
            XrLabel9.StylePriority.UseBorderDashStyle = false;
            XrLabel9.StylePriority.UseBorders = false;
            XrLabel9.StylePriority.UseBorderWidth = false;
            XrLabel9.StylePriority.UseFont = false;
            XrLabel9.StylePriority.UseTextAlignment = false;
            XrLabel9.TextAlignment = TextAlignment.BottomRight;
            // 
            // XrControlStyle1
            // 
            XrControlStyle1.BackColor = System.Drawing.Color.Transparent;
            XrControlStyle1.BorderColor = System.Drawing.Color.Black;
            XrControlStyle1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            XrControlStyle1.BorderWidth = 1f;
            XrControlStyle1.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 20f, System.Drawing.FontStyle.Bold);
            XrControlStyle1.ForeColor = System.Drawing.Color.Maroon;
            XrControlStyle1.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96596);
            // 
            // XrControlStyle2
            // 
            XrControlStyle2.BackColor = System.Drawing.Color.Transparent;
            XrControlStyle2.BorderColor = System.Drawing.Color.Black;
            XrControlStyle2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            XrControlStyle2.BorderWidth = 1f;
            XrControlStyle2.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93746), 10f, System.Drawing.FontStyle.Bold);
            XrControlStyle2.ForeColor = System.Drawing.Color.Maroon;
            XrControlStyle2.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96682);
            // 
            // XrControlStyle3
            // 
            XrControlStyle3.BackColor = System.Drawing.Color.Transparent;
            XrControlStyle3.BorderColor = System.Drawing.Color.Black;
            XrControlStyle3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            XrControlStyle3.BorderWidth = 1f;
            XrControlStyle3.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 10f, System.Drawing.FontStyle.Bold);
            XrControlStyle3.ForeColor = System.Drawing.Color.Black;
            XrControlStyle3.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96710);
            // 
            // XrControlStyle4
            //
            XrControlStyle4.BackColor = System.Drawing.Color.Transparent;
            XrControlStyle4.BorderColor = System.Drawing.Color.Black;
            XrControlStyle4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            XrControlStyle4.BorderWidth = 1f;
            XrControlStyle4.Font = new System.Drawing.Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 10f);
            XrControlStyle4.ForeColor = System.Drawing.Color.Black;
            XrControlStyle4.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96730);
            XrControlStyle4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
            // 
            // TopMargin
            // 
            TopMargin.Dpi = 254F;
            TopMargin.HeightF = 98.47917F;
            TopMargin.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96752);
            // 
            // BottomMargin
            // 
            BottomMargin.Dpi = 254F;
            BottomMargin.HeightF = 50F;
            BottomMargin.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96784);
            // 
            // BindingSource1
            // 
            BindingSource1.DataSource = typeof(Super.Account.UI.Loan.Report.Data.LoanBillContract);
            // 
            // LoanBillTypeSolvatra1
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, PageFooter, ReportHeader, TopMargin, BottomMargin });
            DataSource = BindingSource1;
            Dpi = 254F;
            Margins = new System.Drawing.Printing.Margins(48, 45, 98, 50);
            PageHeight = 2970;
            PageWidth = 2100;
            PaperKind = System.Drawing.Printing.PaperKind.A4;
            ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            SnapGridSize = 25F;
            StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] { XrControlStyle1, XrControlStyle2, XrControlStyle3, XrControlStyle4 });
            Version = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(115232);
            ((System.ComponentModel.ISupportInitialize)BindingSource1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
        #endregion

    }
}
