/*
 * Defines a one-page printed bill, sized for A4 and measured in tenths of a millimetre, that is
 * bound to LoanBillContract records through a binding source. A header band and a repeating detail
 * band hold fixed labels. Two BeforePrint handlers read the loan day of the first record and
 * cancel printing, so that for any one list only one of the two lets printing go ahead.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Super.Account.UI.Loan.Report.Data;

namespace Super.Account.UI.Loan.Report.Bill {
    public class LoanBillTypeVelveDorGeree : XtraReport {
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
        private XRLabel headerLabel15;
        private XRLabel headerLabel13;
        private XRLabel headerLabel14;
        private XRLabel headerLabel9;
        private XRLabel headerLabel12;
        private XRLabel headerLabel8;
        private BindingSource bindingSource;
        private XRLabel headerLabel11;
        private XRLabel headerLabel10;
        private XRLabel headerLabel2;
        private XRLabel headerLabel3;
        private XRLabel headerLabel4;
        private XRLabel headerLabel5;
        private XRLabel headerLabel6;
        private XRLabel headerLabel7;
        private XRLabel detailLabel11;
        private XRLabel detailLabel10;
        private XRLabel detailLabel9;
        private XRLabel detailLabel8;
        private XRLabel detailLabel7;
        private XRLabel detailLabel6;
        private XRLabel detailLabel4;
        private XRLabel detailLabel5;
        private XRLabel detailLabel2;
        private XRLabel detailLabel3;
        private XRLabel detailLabel1;
        private XRLabel headerLabel1;

        public LoanBillTypeVelveDorGeree() {
            InitializeComponent();
        }

        /// <summary>
        /// Prints only when the first record's LoanDay is 30, and cancels otherwise. DataSource
        /// must be a non-empty BindingList&lt;LoanBillContract&gt;, and only item 0 is checked. For
        /// example, LoanDay 30 prints and LoanDay 45 cancels.
        /// </summary>
        private void BillReport_BeforePrint(object sender, PrintEventArgs e) {
            if((DataSource as BindingList<LoanBillContract>)[0].LoanDay != 30) {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Does the opposite of BillReport_BeforePrint: LoanDay 30 cancels, and any other value,
        /// such as 45, prints.
        /// </summary>
        private void BillReportCutoff_BeforePrint(object sender, PrintEventArgs e) {
            if((DataSource as BindingList<LoanBillContract>)[0].LoanDay == 30) {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Disposing components also releases bindingSource, because it was created inside that
        /// container.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if(disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Dpi 254 matches ReportUnit.TenthsOfAMillimeter, so every location and size is in tenths
        /// of a millimetre. For example, PageWidth 2100 is 210 mm.
        /// </summary>
        private void InitializeComponent() {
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
            detailLabel10 = new XRLabel();
            detailLabel11 = new XRLabel();
            headerLabel2 = new XRLabel();
            headerLabel3 = new XRLabel();
            headerLabel4 = new XRLabel();
            headerLabel5 = new XRLabel();
            headerLabel6 = new XRLabel();
            headerLabel7 = new XRLabel();
            pageFooterBand = new PageFooterBand();
            reportHeaderBand = new ReportHeaderBand();
            headerLabel8 = new XRLabel();
            headerLabel9 = new XRLabel();
            headerLabel10 = new XRLabel();
            headerLabel11 = new XRLabel();
            headerLabel12 = new XRLabel();
            headerLabel13 = new XRLabel();
            headerLabel14 = new XRLabel();
            headerLabel15 = new XRLabel();
            titleStyle = new XRControlStyle();
            fieldCaptionStyle = new XRControlStyle();
            pageInfoStyle = new XRControlStyle();
            dataFieldStyle = new XRControlStyle();
            topMarginBand = new TopMarginBand();
            bottomMarginBand = new BottomMarginBand();
            headerLabel1 = new XRLabel();
            bindingSource = new BindingSource(components);
            ((ISupportInitialize)bindingSource).BeginInit();
            ((ISupportInitialize)this).BeginInit();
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
                detailLabel9,
                detailLabel10,
                detailLabel11});
            detailBand.Dpi = 254F;
            detailBand.HeightF = 950.8842F;
            detailBand.Name = "detailBand";
            detailBand.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            detailBand.TextAlignment = TextAlignment.TopLeft;
            //
            // detailLabel1
            //
            detailLabel1.BorderDashStyle = BorderDashStyle.Solid;
            detailLabel1.Borders = BorderSide.None;
            detailLabel1.BorderWidth = 1F;
            detailLabel1.Dpi = 254F;
            detailLabel1.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("", "", "")});
            detailLabel1.Font = new Font("", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            detailLabel1.LocationFloat = new DevExpress.Utils.PointFloat(506.3293F, 555.754F);
            detailLabel1.Name = "detailLabel1";
            detailLabel1.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            detailLabel1.SizeF = new SizeF(341.136F, 40.84F);
            detailLabel1.StylePriority.UseBorderDashStyle = false;
            detailLabel1.StylePriority.UseBorders = false;
            detailLabel1.StylePriority.UseBorderWidth = false;
            detailLabel1.StylePriority.UseFont = false;
            detailLabel1.StylePriority.UseTextAlignment = false;
            detailLabel1.TextAlignment = TextAlignment.TopLeft;
            //
            // detailLabel2
            //
            detailLabel2.BorderDashStyle = BorderDashStyle.Solid;
            detailLabel2.Borders = BorderSide.None;
            detailLabel2.BorderWidth = 1F;
            detailLabel2.Dpi = 254F;
            detailLabel2.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("", "", "")});
            detailLabel2.Font = new Font("", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            detailLabel2.LocationFloat = new DevExpress.Utils.PointFloat(577.7443F, 629.8873F);
            detailLabel2.Name = "detailLabel2";
            detailLabel2.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            detailLabel2.SizeF = new SizeF(246.9115F, 58.41992F);
            detailLabel2.StylePriority.UseBorderDashStyle = false;
            detailLabel2.StylePriority.UseBorders = false;
            detailLabel2.StylePriority.UseBorderWidth = false;
            detailLabel2.StylePriority.UseFont = false;
            detailLabel2.StylePriority.UseTextAlignment = false;
            detailLabel2.Text = "headerLabel9";
            detailLabel2.TextAlignment = TextAlignment.BottomLeft;
            detailLabel2.WordWrap = false;
            //
            // detailLabel3
            //
            detailLabel3.BorderDashStyle = BorderDashStyle.Solid;
            detailLabel3.Borders = BorderSide.None;
            detailLabel3.BorderWidth = 1F;
            detailLabel3.Dpi = 254F;
            detailLabel3.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("", "", "")});
            detailLabel3.Font = new Font("", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            detailLabel3.LocationFloat = new DevExpress.Utils.PointFloat(564.7909F, 669.7863F);
            detailLabel3.Name = "detailLabel3";
            detailLabel3.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            detailLabel3.SizeF = new SizeF(348.7419F, 58.41992F);
            detailLabel3.StylePriority.UseBorderDashStyle = false;
            detailLabel3.StylePriority.UseBorders = false;
            detailLabel3.StylePriority.UseBorderWidth = false;
            detailLabel3.StylePriority.UseFont = false;
            detailLabel3.StylePriority.UsePadding = false;
            detailLabel3.StylePriority.UseTextAlignment = false;
            detailLabel3.Text = "headerLabel12";
            detailLabel3.TextAlignment = TextAlignment.BottomLeft;
            detailLabel3.WordWrap = false;
            //
            // detailLabel4
            //
            detailLabel4.BorderDashStyle = BorderDashStyle.Solid;
            detailLabel4.Borders = BorderSide.None;
            detailLabel4.BorderWidth = 1F;
            detailLabel4.Dpi = 254F;
            detailLabel4.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("", "", "")});
            detailLabel4.Font = new Font("", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            detailLabel4.LocationFloat = new DevExpress.Utils.PointFloat(926.8178F, 766.4119F);
            detailLabel4.Name = "detailLabel4";
            detailLabel4.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            detailLabel4.SizeF = new SizeF(301.4488F, 58.41998F);
            detailLabel4.StylePriority.UseBorderDashStyle = false;
            detailLabel4.StylePriority.UseBorders = false;
            detailLabel4.StylePriority.UseBorderWidth = false;
            detailLabel4.StylePriority.UseFont = false;
            detailLabel4.StylePriority.UseTextAlignment = false;
            detailLabel4.TextAlignment = TextAlignment.BottomLeft;
            //
            // detailLabel5
            //
            detailLabel5.BorderDashStyle = BorderDashStyle.Solid;
            detailLabel5.Borders = BorderSide.None;
            detailLabel5.BorderWidth = 1F;
            detailLabel5.Dpi = 254F;
            detailLabel5.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("", "", "")});
            detailLabel5.Font = new Font("", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            detailLabel5.LocationFloat = new DevExpress.Utils.PointFloat(926.8178F, 669.7863F);
            detailLabel5.Name = "detailLabel5";
            detailLabel5.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            detailLabel5.SizeF = new SizeF(301.4488F, 58.41998F);
            detailLabel5.StylePriority.UseBorderDashStyle = false;
            detailLabel5.StylePriority.UseBorders = false;
            detailLabel5.StylePriority.UseBorderWidth = false;
            detailLabel5.StylePriority.UseFont = false;
            detailLabel5.StylePriority.UseTextAlignment = false;
            detailLabel5.TextAlignment = TextAlignment.BottomLeft;
            //
            // detailLabel6
            //
            detailLabel6.BorderDashStyle = BorderDashStyle.Solid;
            detailLabel6.Borders = BorderSide.None;
            detailLabel6.BorderWidth = 1F;
            detailLabel6.Dpi = 254F;
            detailLabel6.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("", "", "")});
            detailLabel6.Font = new Font("", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            detailLabel6.LocationFloat = new DevExpress.Utils.PointFloat(59.613F, 729.3702F);
            detailLabel6.Name = "detailLabel6";
            detailLabel6.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            detailLabel6.SizeF = new SizeF(301.4488F, 58.41998F);
            detailLabel6.StylePriority.UseBorderDashStyle = false;
            detailLabel6.StylePriority.UseBorders = false;
            detailLabel6.StylePriority.UseBorderWidth = false;
            detailLabel6.StylePriority.UseFont = false;
            detailLabel6.StylePriority.UseTextAlignment = false;
            detailLabel6.TextAlignment = TextAlignment.BottomLeft;
            //
            // detailLabel7
            //
            detailLabel7.BorderDashStyle = BorderDashStyle.Solid;
            detailLabel7.Borders = BorderSide.None;
            detailLabel7.BorderWidth = 1F;
            detailLabel7.Dpi = 254F;
            detailLabel7.Font = new Font("", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            detailLabel7.LocationFloat = new DevExpress.Utils.PointFloat(59.613F, 629.8873F);
            detailLabel7.Name = "detailLabel7";
            detailLabel7.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            detailLabel7.SizeF = new SizeF(301.4488F, 58.41998F);
            detailLabel7.StylePriority.UseBorderDashStyle = false;
            detailLabel7.StylePriority.UseBorders = false;
            detailLabel7.StylePriority.UseBorderWidth = false;
            detailLabel7.StylePriority.UseFont = false;
            detailLabel7.StylePriority.UseTextAlignment = false;
            detailLabel7.Text = "";
            detailLabel7.TextAlignment = TextAlignment.BottomLeft;
            //
            // detailLabel8
            //
            detailLabel8.BorderDashStyle = BorderDashStyle.Solid;
            detailLabel8.Borders = BorderSide.None;
            detailLabel8.BorderWidth = 1F;
            detailLabel8.Dpi = 254F;
            detailLabel8.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("", "", "")});
            detailLabel8.Font = new Font("", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            detailLabel8.LocationFloat = new DevExpress.Utils.PointFloat(461.2514F, 25.00001F);
            detailLabel8.Name = "detailLabel8";
            detailLabel8.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            detailLabel8.SizeF = new SizeF(437.4877F, 40.84F);
            detailLabel8.StylePriority.UseBorderDashStyle = false;
            detailLabel8.StylePriority.UseBorders = false;
            detailLabel8.StylePriority.UseBorderWidth = false;
            detailLabel8.StylePriority.UseFont = false;
            detailLabel8.StylePriority.UseTextAlignment = false;
            detailLabel8.TextAlignment = TextAlignment.TopLeft;
            //
            // detailLabel9
            //
            detailLabel9.BorderDashStyle = BorderDashStyle.Solid;
            detailLabel9.Borders = BorderSide.None;
            detailLabel9.BorderWidth = 1F;
            detailLabel9.Dpi = 254F;
            detailLabel9.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("", "", "")});
            detailLabel9.Font = new Font("", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            detailLabel9.LocationFloat = new DevExpress.Utils.PointFloat(305.3231F, 25.00001F);
            detailLabel9.Name = "detailLabel9";
            detailLabel9.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            detailLabel9.SizeF = new SizeF(155.9282F, 40.84F);
            detailLabel9.StylePriority.UseBorderDashStyle = false;
            detailLabel9.StylePriority.UseBorders = false;
            detailLabel9.StylePriority.UseBorderWidth = false;
            detailLabel9.StylePriority.UseFont = false;
            detailLabel9.StylePriority.UseTextAlignment = false;
            detailLabel9.TextAlignment = TextAlignment.TopLeft;
            //
            // detailLabel10
            //
            detailLabel10.BorderDashStyle = BorderDashStyle.Solid;
            detailLabel10.Borders = BorderSide.None;
            detailLabel10.BorderWidth = 1F;
            detailLabel10.Dpi = 254F;
            detailLabel10.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("", "", "")});
            detailLabel10.Font = new Font("", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            detailLabel10.LocationFloat = new DevExpress.Utils.PointFloat(130.8743F, 25.00001F);
            detailLabel10.Name = "detailLabel10";
            detailLabel10.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            detailLabel10.SizeF = new SizeF(174.4488F, 40.84F);
            detailLabel10.StylePriority.UseBorderDashStyle = false;
            detailLabel10.StylePriority.UseBorders = false;
            detailLabel10.StylePriority.UseBorderWidth = false;
            detailLabel10.StylePriority.UseFont = false;
            detailLabel10.StylePriority.UseTextAlignment = false;
            detailLabel10.TextAlignment = TextAlignment.TopLeft;
            //
            // detailLabel11
            //
            detailLabel11.BorderDashStyle = BorderDashStyle.Solid;
            detailLabel11.Borders = BorderSide.None;
            detailLabel11.BorderWidth = 1F;
            detailLabel11.Dpi = 254F;
            detailLabel11.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("", "", "")});
            detailLabel11.Font = new Font("", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            detailLabel11.LocationFloat = new DevExpress.Utils.PointFloat(14.41667F, 25.00001F);
            detailLabel11.Name = "detailLabel11";
            detailLabel11.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            detailLabel11.SizeF = new SizeF(116.4577F, 40.84F);
            detailLabel11.StylePriority.UseBorderDashStyle = false;
            detailLabel11.StylePriority.UseBorders = false;
            detailLabel11.StylePriority.UseBorderWidth = false;
            detailLabel11.StylePriority.UseFont = false;
            detailLabel11.StylePriority.UseTextAlignment = false;
            detailLabel11.TextAlignment = TextAlignment.TopCenter;
            detailLabel11.TextFormatString = "";
            //
            // headerLabel2
            //
            headerLabel2.BorderDashStyle = BorderDashStyle.Solid;
            headerLabel2.Borders = BorderSide.None;
            headerLabel2.BorderWidth = 1F;
            headerLabel2.Dpi = 254F;
            headerLabel2.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("", "", "")});
            headerLabel2.Font = new Font("", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            headerLabel2.LocationFloat = new DevExpress.Utils.PointFloat(640.5598F, 540.8347F);
            headerLabel2.Name = "headerLabel2";
            headerLabel2.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            headerLabel2.SizeF = new SizeF(84.66675F, 50F);
            headerLabel2.StylePriority.UseBorderDashStyle = false;
            headerLabel2.StylePriority.UseBorders = false;
            headerLabel2.StylePriority.UseBorderWidth = false;
            headerLabel2.StylePriority.UseFont = false;
            headerLabel2.StylePriority.UseTextAlignment = false;
            headerLabel2.TextAlignment = TextAlignment.TopLeft;
            //
            // headerLabel3
            //
            headerLabel3.BorderDashStyle = BorderDashStyle.Solid;
            headerLabel3.Borders = BorderSide.None;
            headerLabel3.BorderWidth = 1F;
            headerLabel3.Dpi = 254F;
            headerLabel3.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("", "", "")});
            headerLabel3.Font = new Font("", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            headerLabel3.LocationFloat = new DevExpress.Utils.PointFloat(506.3293F, 540.8347F);
            headerLabel3.Name = "headerLabel3";
            headerLabel3.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            headerLabel3.SizeF = new SizeF(84.66675F, 50F);
            headerLabel3.StylePriority.UseBorderDashStyle = false;
            headerLabel3.StylePriority.UseBorders = false;
            headerLabel3.StylePriority.UseBorderWidth = false;
            headerLabel3.StylePriority.UseFont = false;
            headerLabel3.StylePriority.UseTextAlignment = false;
            headerLabel3.TextAlignment = TextAlignment.TopLeft;
            //
            // headerLabel4
            //
            headerLabel4.BorderDashStyle = BorderDashStyle.Solid;
            headerLabel4.Borders = BorderSide.None;
            headerLabel4.BorderWidth = 1F;
            headerLabel4.Dpi = 254F;
            headerLabel4.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("", "", "")});
            headerLabel4.Font = new Font("", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            headerLabel4.LocationFloat = new DevExpress.Utils.PointFloat(408.4336F, 540.8347F);
            headerLabel4.Name = "headerLabel4";
            headerLabel4.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            headerLabel4.SizeF = new SizeF(97.89575F, 50F);
            headerLabel4.StylePriority.UseBorderDashStyle = false;
            headerLabel4.StylePriority.UseBorders = false;
            headerLabel4.StylePriority.UseBorderWidth = false;
            headerLabel4.StylePriority.UseFont = false;
            headerLabel4.StylePriority.UseTextAlignment = false;
            headerLabel4.TextAlignment = TextAlignment.TopLeft;
            headerLabel4.TextFormatString = "";
            //
            // headerLabel5
            //
            headerLabel5.BorderDashStyle = BorderDashStyle.Solid;
            headerLabel5.Borders = BorderSide.None;
            headerLabel5.BorderWidth = 1F;
            headerLabel5.Dpi = 254F;
            headerLabel5.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("", "", "")});
            headerLabel5.Font = new Font("", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            headerLabel5.LocationFloat = new DevExpress.Utils.PointFloat(408.4336F, 490.8346F);
            headerLabel5.Name = "headerLabel5";
            headerLabel5.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            headerLabel5.SizeF = new SizeF(97.89575F, 50F);
            headerLabel5.StylePriority.UseBorderDashStyle = false;
            headerLabel5.StylePriority.UseBorders = false;
            headerLabel5.StylePriority.UseBorderWidth = false;
            headerLabel5.StylePriority.UseFont = false;
            headerLabel5.StylePriority.UseTextAlignment = false;
            headerLabel5.TextAlignment = TextAlignment.MiddleLeft;
            headerLabel5.TextFormatString = "";
            //
            // headerLabel6
            //
            headerLabel6.BorderDashStyle = BorderDashStyle.Solid;
            headerLabel6.Borders = BorderSide.None;
            headerLabel6.BorderWidth = 1F;
            headerLabel6.Dpi = 254F;
            headerLabel6.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("", "", "")});
            headerLabel6.Font = new Font("", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            headerLabel6.LocationFloat = new DevExpress.Utils.PointFloat(506.3293F, 490.8346F);
            headerLabel6.Name = "headerLabel6";
            headerLabel6.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            headerLabel6.SizeF = new SizeF(84.66675F, 50F);
            headerLabel6.StylePriority.UseBorderDashStyle = false;
            headerLabel6.StylePriority.UseBorders = false;
            headerLabel6.StylePriority.UseBorderWidth = false;
            headerLabel6.StylePriority.UseFont = false;
            headerLabel6.StylePriority.UseTextAlignment = false;
            headerLabel6.Text = "headerLabel14";
            headerLabel6.TextAlignment = TextAlignment.MiddleLeft;
            //
            // headerLabel7
            //
            headerLabel7.BorderDashStyle = BorderDashStyle.Solid;
            headerLabel7.Borders = BorderSide.None;
            headerLabel7.BorderWidth = 1F;
            headerLabel7.Dpi = 254F;
            headerLabel7.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("", "", "")});
            headerLabel7.Font = new Font("", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            headerLabel7.LocationFloat = new DevExpress.Utils.PointFloat(640.5598F, 490.8347F);
            headerLabel7.Name = "headerLabel7";
            headerLabel7.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            headerLabel7.SizeF = new SizeF(84.66675F, 50F);
            headerLabel7.StylePriority.UseBorderDashStyle = false;
            headerLabel7.StylePriority.UseBorders = false;
            headerLabel7.StylePriority.UseBorderWidth = false;
            headerLabel7.StylePriority.UseFont = false;
            headerLabel7.StylePriority.UseTextAlignment = false;
            headerLabel7.Text = "headerLabel13";
            headerLabel7.TextAlignment = TextAlignment.MiddleLeft;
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
                headerLabel3,
                headerLabel4,
                headerLabel5,
                headerLabel6,
                headerLabel7,
                headerLabel8,
                headerLabel9,
                headerLabel10,
                headerLabel11,
                headerLabel12,
                headerLabel13,
                headerLabel14,
                headerLabel15});
            reportHeaderBand.Dpi = 254F;
            reportHeaderBand.HeightF = 683.4596F;
            reportHeaderBand.Name = "reportHeaderBand";
            //
            // headerLabel8
            //
            headerLabel8.BorderDashStyle = BorderDashStyle.Solid;
            headerLabel8.Borders = BorderSide.None;
            headerLabel8.BorderWidth = 1F;
            headerLabel8.Dpi = 254F;
            headerLabel8.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("", "", "")});
            headerLabel8.Font = new Font("", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            headerLabel8.LocationFloat = new DevExpress.Utils.PointFloat(14.41667F, 285.9286F);
            headerLabel8.Name = "headerLabel8";
            headerLabel8.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            headerLabel8.SizeF = new SizeF(521.2408F, 58.41992F);
            headerLabel8.StylePriority.UseBorderDashStyle = false;
            headerLabel8.StylePriority.UseBorders = false;
            headerLabel8.StylePriority.UseBorderWidth = false;
            headerLabel8.StylePriority.UseFont = false;
            headerLabel8.StylePriority.UseTextAlignment = false;
            headerLabel8.Text = "headerLabel8";
            headerLabel8.TextAlignment = TextAlignment.BottomLeft;
            headerLabel8.WordWrap = false;
            //
            // headerLabel9
            //
            headerLabel9.BorderDashStyle = BorderDashStyle.Solid;
            headerLabel9.Borders = BorderSide.None;
            headerLabel9.BorderWidth = 1F;
            headerLabel9.Dpi = 254F;
            headerLabel9.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("", "", "")});
            headerLabel9.Font = new Font("", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            headerLabel9.LocationFloat = new DevExpress.Utils.PointFloat(14.41667F, 344.3484F);
            headerLabel9.Name = "headerLabel9";
            headerLabel9.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            headerLabel9.SizeF = new SizeF(246.9115F, 58.41992F);
            headerLabel9.StylePriority.UseBorderDashStyle = false;
            headerLabel9.StylePriority.UseBorders = false;
            headerLabel9.StylePriority.UseBorderWidth = false;
            headerLabel9.StylePriority.UseFont = false;
            headerLabel9.StylePriority.UseTextAlignment = false;
            headerLabel9.Text = "headerLabel9";
            headerLabel9.TextAlignment = TextAlignment.MiddleLeft;
            headerLabel9.WordWrap = false;
            //
            // headerLabel10
            //
            headerLabel10.BorderDashStyle = BorderDashStyle.Solid;
            headerLabel10.Borders = BorderSide.None;
            headerLabel10.BorderWidth = 1F;
            headerLabel10.Dpi = 254F;
            headerLabel10.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("", "", "")});
            headerLabel10.Font = new Font("", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            headerLabel10.LocationFloat = new DevExpress.Utils.PointFloat(717.9733F, 285.9286F);
            headerLabel10.Name = "headerLabel10";
            headerLabel10.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            headerLabel10.SizeF = new SizeF(253.8238F, 58.41992F);
            headerLabel10.StylePriority.UseBorderDashStyle = false;
            headerLabel10.StylePriority.UseBorders = false;
            headerLabel10.StylePriority.UseBorderWidth = false;
            headerLabel10.StylePriority.UseFont = false;
            headerLabel10.StylePriority.UseTextAlignment = false;
            headerLabel10.TextAlignment = TextAlignment.BottomLeft;
            //
            // headerLabel11
            //
            headerLabel11.BorderDashStyle = BorderDashStyle.Dot;
            headerLabel11.Borders = BorderSide.Bottom;
            headerLabel11.BorderWidth = 1F;
            headerLabel11.Dpi = 254F;
            headerLabel11.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("", "", "")});
            headerLabel11.Font = new Font("", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            headerLabel11.LocationFloat = new DevExpress.Utils.PointFloat(350.449F, 198.7312F);
            headerLabel11.Name = "headerLabel11";
            headerLabel11.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            headerLabel11.SizeF = new SizeF(108.791F, 50F);
            headerLabel11.StylePriority.UseBorderDashStyle = false;
            headerLabel11.StylePriority.UseBorders = false;
            headerLabel11.StylePriority.UseBorderWidth = false;
            headerLabel11.StylePriority.UseFont = false;
            headerLabel11.StylePriority.UseTextAlignment = false;
            headerLabel11.TextAlignment = TextAlignment.TopLeft;
            headerLabel11.TextFormatString = "";
            //
            // headerLabel12
            //
            headerLabel12.BorderDashStyle = BorderDashStyle.Solid;
            headerLabel12.Borders = BorderSide.None;
            headerLabel12.BorderWidth = 1F;
            headerLabel12.Dpi = 254F;
            headerLabel12.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("", "", "")});
            headerLabel12.Font = new Font("", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            headerLabel12.LocationFloat = new DevExpress.Utils.PointFloat(395.0055F, 344.3484F);
            headerLabel12.Name = "headerLabel12";
            headerLabel12.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            headerLabel12.SizeF = new SizeF(348.7419F, 58.41992F);
            headerLabel12.StylePriority.UseBorderDashStyle = false;
            headerLabel12.StylePriority.UseBorders = false;
            headerLabel12.StylePriority.UseBorderWidth = false;
            headerLabel12.StylePriority.UseFont = false;
            headerLabel12.StylePriority.UsePadding = false;
            headerLabel12.StylePriority.UseTextAlignment = false;
            headerLabel12.Text = "headerLabel12";
            headerLabel12.TextAlignment = TextAlignment.MiddleLeft;
            headerLabel12.WordWrap = false;
            //
            // headerLabel13
            //
            headerLabel13.BorderDashStyle = BorderDashStyle.Solid;
            headerLabel13.Borders = BorderSide.None;
            headerLabel13.BorderWidth = 1F;
            headerLabel13.Dpi = 254F;
            headerLabel13.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("", "", "")});
            headerLabel13.Font = new Font("", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            headerLabel13.LocationFloat = new DevExpress.Utils.PointFloat(219.6039F, 198.7312F);
            headerLabel13.Name = "headerLabel13";
            headerLabel13.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            headerLabel13.SizeF = new SizeF(84.66675F, 50F);
            headerLabel13.StylePriority.UseBorderDashStyle = false;
            headerLabel13.StylePriority.UseBorders = false;
            headerLabel13.StylePriority.UseBorderWidth = false;
            headerLabel13.StylePriority.UseFont = false;
            headerLabel13.StylePriority.UseTextAlignment = false;
            headerLabel13.Text = "headerLabel13";
            headerLabel13.TextAlignment = TextAlignment.TopLeft;
            //
            // headerLabel14
            //
            headerLabel14.BorderDashStyle = BorderDashStyle.Solid;
            headerLabel14.Borders = BorderSide.None;
            headerLabel14.BorderWidth = 1F;
            headerLabel14.Dpi = 254F;
            headerLabel14.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("", "", "")});
            headerLabel14.Font = new Font("", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            headerLabel14.LocationFloat = new DevExpress.Utils.PointFloat(109.186F, 198.7312F);
            headerLabel14.Name = "headerLabel14";
            headerLabel14.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            headerLabel14.SizeF = new SizeF(84.66675F, 50F);
            headerLabel14.StylePriority.UseBorderDashStyle = false;
            headerLabel14.StylePriority.UseBorders = false;
            headerLabel14.StylePriority.UseBorderWidth = false;
            headerLabel14.StylePriority.UseFont = false;
            headerLabel14.StylePriority.UseTextAlignment = false;
            headerLabel14.Text = "headerLabel14";
            headerLabel14.TextAlignment = TextAlignment.TopLeft;
            //
            // headerLabel15
            //
            headerLabel15.BorderDashStyle = BorderDashStyle.Solid;
            headerLabel15.Borders = BorderSide.None;
            headerLabel15.BorderWidth = 1F;
            headerLabel15.Dpi = 254F;
            headerLabel15.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("", "", "")});
            headerLabel15.Font = new Font("", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            headerLabel15.LocationFloat = new DevExpress.Utils.PointFloat(7.896441F, 198.7312F);
            headerLabel15.Name = "headerLabel15";
            headerLabel15.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            headerLabel15.SizeF = new SizeF(97.89575F, 50F);
            headerLabel15.StylePriority.UseBorderDashStyle = false;
            headerLabel15.StylePriority.UseBorders = false;
            headerLabel15.StylePriority.UseBorderWidth = false;
            headerLabel15.StylePriority.UseFont = false;
            headerLabel15.StylePriority.UseTextAlignment = false;
            headerLabel15.TextAlignment = TextAlignment.TopLeft;
            headerLabel15.TextFormatString = "";
            //
            // titleStyle
            //
            titleStyle.BackColor = Color.Transparent;
            titleStyle.BorderColor = Color.Black;
            titleStyle.Borders = BorderSide.None;
            titleStyle.BorderWidth = 1F;
            titleStyle.Font = new Font("", 20F, FontStyle.Bold);
            titleStyle.ForeColor = Color.Maroon;
            titleStyle.Name = "titleStyle";
            //
            // fieldCaptionStyle
            //
            fieldCaptionStyle.BackColor = Color.Transparent;
            fieldCaptionStyle.BorderColor = Color.Black;
            fieldCaptionStyle.Borders = BorderSide.None;
            fieldCaptionStyle.BorderWidth = 1F;
            fieldCaptionStyle.Font = new Font("", 10F, FontStyle.Bold);
            fieldCaptionStyle.ForeColor = Color.Maroon;
            fieldCaptionStyle.Name = "fieldCaptionStyle";
            //
            // pageInfoStyle
            //
            pageInfoStyle.BackColor = Color.Transparent;
            pageInfoStyle.BorderColor = Color.Black;
            pageInfoStyle.Borders = BorderSide.None;
            pageInfoStyle.BorderWidth = 1F;
            pageInfoStyle.Font = new Font("", 10F, FontStyle.Bold);
            pageInfoStyle.ForeColor = Color.Black;
            pageInfoStyle.Name = "pageInfoStyle";
            //
            // dataFieldStyle
            //
            dataFieldStyle.BackColor = Color.Transparent;
            dataFieldStyle.BorderColor = Color.Black;
            dataFieldStyle.Borders = BorderSide.None;
            dataFieldStyle.BorderWidth = 1F;
            dataFieldStyle.Font = new Font("", 10F);
            dataFieldStyle.ForeColor = Color.Black;
            dataFieldStyle.Name = "dataFieldStyle";
            dataFieldStyle.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            //
            // topMarginBand
            //
            topMarginBand.Dpi = 254F;
            topMarginBand.HeightF = 117F;
            topMarginBand.Name = "topMarginBand";
            //
            // bottomMarginBand
            //
            bottomMarginBand.Dpi = 254F;
            bottomMarginBand.HeightF = 50F;
            bottomMarginBand.Name = "bottomMarginBand";
            //
            // headerLabel1
            //
            headerLabel1.BorderDashStyle = BorderDashStyle.Solid;
            headerLabel1.Borders = BorderSide.None;
            headerLabel1.BorderWidth = 1F;
            headerLabel1.Dpi = 254F;
            headerLabel1.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("", "", "")});
            headerLabel1.Font = new Font("", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            headerLabel1.LocationFloat = new DevExpress.Utils.PointFloat(775.6374F, 152.8124F);
            headerLabel1.Name = "headerLabel1";
            headerLabel1.Padding = new PaddingInfo(15, 5, 0, 0, 254F);
            headerLabel1.SizeF = new SizeF(262.3057F, 54.76538F);
            headerLabel1.StylePriority.UseBorderDashStyle = false;
            headerLabel1.StylePriority.UseBorders = false;
            headerLabel1.StylePriority.UseBorderWidth = false;
            headerLabel1.StylePriority.UseFont = false;
            headerLabel1.StylePriority.UsePadding = false;
            headerLabel1.StylePriority.UseTextAlignment = false;
            headerLabel1.TextAlignment = TextAlignment.BottomLeft;
            headerLabel1.TextFormatString = "";
            //
            // bindingSource
            //
            bindingSource.DataSource = typeof(LoanBillContract);
            //
            // LoanBillTypeVelveDorGeree
            //
            Bands.AddRange(new Band[] {
                detailBand,
                pageFooterBand,
                reportHeaderBand,
                topMarginBand,
                bottomMarginBand});
            ComponentStorage.AddRange(new IComponent[] {
                bindingSource});
            DataSource = bindingSource;
            Dpi = 254F;
            Margins = new Margins(26, 45, 117, 50);
            PageHeight = 2970;
            PageWidth = 2100;
            PaperKind = PaperKind.A4;
            ReportUnit = ReportUnit.TenthsOfAMillimeter;
            SnapGridSize = 25F;
            StyleSheet.AddRange(new XRControlStyle[] {
                titleStyle,
                fieldCaptionStyle,
                pageInfoStyle,
                dataFieldStyle});
            Version = "";
            ((ISupportInitialize)bindingSource).EndInit();
            ((ISupportInitialize)this).EndInit();
        }
    }
}
