/*
 * Lays out a one-page A4 loan bill with a header of twelve labels over a detail band of seven
 * labels, bound to LoanBillContract. Positions and sizes are in tenths of a millimetre at 254 dpi.
 * Two print handlers choose between two footer bands by the first contract's LoanDay: one prints
 * only when it is 30, the other only when it is not. Before printing, the caller must set
 * DataSource to a non-empty BindingList of LoanBillContract.
 */
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using Super.Account.UI.Loan.Report.Data;
using System.Collections.Generic;
using System.Drawing;

namespace Super.Account.UI.Loan.Report.Bill
{
    public class LoanBillTypePribedex2 : XtraReport
    {
        public LoanBillTypePribedex2()
        {
            InitializeComponent();

        }

        /// <summary>
        /// If DataSource is not a BindingList of LoanBillContract, the cast yields null and the
        /// indexer throws; an empty list throws too. Only item 0 decides for the whole report.
        /// </summary>
        private void FooterBand1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            if ((DataSource as System.ComponentModel.BindingList<LoanBillContract>)[0].LoanDay != 30)
                e.Cancel = true;
        }

        /// <summary>
        /// Mirror of FooterBand1_BeforePrint, so exactly one footer prints: LoanDay 30 keeps
        /// FooterBand1 and cancels this one, while 45 does the reverse.
        /// </summary>
        private void FooterBand2_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            if ((DataSource as System.ComponentModel.BindingList<LoanBillContract>)[0].LoanDay == 30)
                e.Cancel = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// The BeginInit and EndInit calls bracket the setup so the report and binding source apply
        /// their settings together. Binding to typeof(LoanBillContract) supplies only the field
        /// schema, not rows. The top and bottom margins of 125 and 50 match the heights of the two
        /// margin bands.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabelDetail1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelDetail2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelDetail3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelDetail4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelDetail5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelDetail6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelDetail7 = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrLabelHeader1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelHeader2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelHeader3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelHeader4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelHeader5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelHeader6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelHeader7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelHeader8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelHeader9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelHeader10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelHeader11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelHeader12 = new DevExpress.XtraReports.UI.XRLabel();
            this.Title = new DevExpress.XtraReports.UI.XRControlStyle();
            this.FieldCaption = new DevExpress.XtraReports.UI.XRControlStyle();
            this.PageInfo = new DevExpress.XtraReports.UI.XRControlStyle();
            this.DataField = new DevExpress.XtraReports.UI.XRControlStyle();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabelDetail1,
            this.xrLabelDetail2,
            this.xrLabelDetail3,
            this.xrLabelDetail4,
            this.xrLabelDetail5,
            this.xrLabelDetail6,
            this.xrLabelDetail7});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 965.1329F;
            this.Detail.Name = "";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelDetail1
            // 
            this.xrLabelDetail1.BackColor = System.Drawing.Color.Transparent;
            this.xrLabelDetail1.BorderColor = System.Drawing.Color.Black;
            this.xrLabelDetail1.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabelDetail1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabelDetail1.BorderWidth = 1F;
            this.xrLabelDetail1.Dpi = 254F;
            this.xrLabelDetail1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.xrLabelDetail1.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrLabelDetail1.ForeColor = System.Drawing.Color.Black;
            this.xrLabelDetail1.LocationFloat = new DevExpress.Utils.PointFloat(1273.989F, 601.9097F);
            this.xrLabelDetail1.Name = "";
            this.xrLabelDetail1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelDetail1.SizeF = new System.Drawing.SizeF(630.1716F, 60.85425F);
            this.xrLabelDetail1.StylePriority.UseBackColor = false;
            this.xrLabelDetail1.StylePriority.UseBorderColor = false;
            this.xrLabelDetail1.StylePriority.UseBorderDashStyle = false;
            this.xrLabelDetail1.StylePriority.UseBorders = false;
            this.xrLabelDetail1.StylePriority.UseBorderWidth = false;
            this.xrLabelDetail1.StylePriority.UseFont = false;
            this.xrLabelDetail1.StylePriority.UseForeColor = false;
            this.xrLabelDetail1.StylePriority.UsePadding = false;
            this.xrLabelDetail1.StylePriority.UseTextAlignment = false;
            this.xrLabelDetail1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabelDetail2
            // 
            this.xrLabelDetail2.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabelDetail2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabelDetail2.BorderWidth = 1F;
            this.xrLabelDetail2.Dpi = 254F;
            this.xrLabelDetail2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.xrLabelDetail2.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabelDetail2.LocationFloat = new DevExpress.Utils.PointFloat(1414.446F, 758.0137F);
            this.xrLabelDetail2.Name = "";
            this.xrLabelDetail2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelDetail2.SizeF = new System.Drawing.SizeF(489.7139F, 50.48254F);
            this.xrLabelDetail2.StylePriority.UseBorderDashStyle = false;
            this.xrLabelDetail2.StylePriority.UseBorders = false;
            this.xrLabelDetail2.StylePriority.UseBorderWidth = false;
            this.xrLabelDetail2.StylePriority.UseFont = false;
            this.xrLabelDetail2.StylePriority.UseTextAlignment = false;
            this.xrLabelDetail2.Text = "";
            this.xrLabelDetail2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabelDetail3
            // 
            this.xrLabelDetail3.BackColor = System.Drawing.Color.Transparent;
            this.xrLabelDetail3.BorderColor = System.Drawing.Color.Black;
            this.xrLabelDetail3.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabelDetail3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabelDetail3.BorderWidth = 1F;
            this.xrLabelDetail3.Dpi = 254F;
            this.xrLabelDetail3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.xrLabelDetail3.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrLabelDetail3.ForeColor = System.Drawing.Color.Black;
            this.xrLabelDetail3.LocationFloat = new DevExpress.Utils.PointFloat(1359.774F, 697.1595F);
            this.xrLabelDetail3.Name = "";
            this.xrLabelDetail3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelDetail3.SizeF = new System.Drawing.SizeF(544.3865F, 60.85425F);
            this.xrLabelDetail3.StylePriority.UseBackColor = false;
            this.xrLabelDetail3.StylePriority.UseBorderColor = false;
            this.xrLabelDetail3.StylePriority.UseBorderDashStyle = false;
            this.xrLabelDetail3.StylePriority.UseBorders = false;
            this.xrLabelDetail3.StylePriority.UseBorderWidth = false;
            this.xrLabelDetail3.StylePriority.UseFont = false;
            this.xrLabelDetail3.StylePriority.UseForeColor = false;
            this.xrLabelDetail3.StylePriority.UsePadding = false;
            this.xrLabelDetail3.StylePriority.UseTextAlignment = false;
            this.xrLabelDetail3.Text = "";
            this.xrLabelDetail3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabelDetail4
            // 
            this.xrLabelDetail4.BackColor = System.Drawing.Color.Transparent;
            this.xrLabelDetail4.BorderColor = System.Drawing.Color.Black;
            this.xrLabelDetail4.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabelDetail4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabelDetail4.BorderWidth = 1F;
            this.xrLabelDetail4.Dpi = 254F;
            this.xrLabelDetail4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.xrLabelDetail4.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrLabelDetail4.ForeColor = System.Drawing.Color.Black;
            this.xrLabelDetail4.LocationFloat = new DevExpress.Utils.PointFloat(813.5225F, 8.81939F);
            this.xrLabelDetail4.Name = "";
            this.xrLabelDetail4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelDetail4.SizeF = new System.Drawing.SizeF(419.6443F, 60.85415F);
            this.xrLabelDetail4.StylePriority.UseBackColor = false;
            this.xrLabelDetail4.StylePriority.UseBorderColor = false;
            this.xrLabelDetail4.StylePriority.UseBorderDashStyle = false;
            this.xrLabelDetail4.StylePriority.UseBorders = false;
            this.xrLabelDetail4.StylePriority.UseBorderWidth = false;
            this.xrLabelDetail4.StylePriority.UseFont = false;
            this.xrLabelDetail4.StylePriority.UseForeColor = false;
            this.xrLabelDetail4.StylePriority.UsePadding = false;
            this.xrLabelDetail4.StylePriority.UseTextAlignment = false;
            this.xrLabelDetail4.Text = "";
            this.xrLabelDetail4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabelDetail5
            // 
            this.xrLabelDetail5.BackColor = System.Drawing.Color.Transparent;
            this.xrLabelDetail5.BorderColor = System.Drawing.Color.Black;
            this.xrLabelDetail5.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabelDetail5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabelDetail5.BorderWidth = 1F;
            this.xrLabelDetail5.Dpi = 254F;
            this.xrLabelDetail5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.xrLabelDetail5.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabelDetail5.ForeColor = System.Drawing.Color.Black;
            this.xrLabelDetail5.LocationFloat = new DevExpress.Utils.PointFloat(579.8777F, 8.81939F);
            this.xrLabelDetail5.Name = "";
            this.xrLabelDetail5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelDetail5.SizeF = new System.Drawing.SizeF(116.8224F, 849.3127F);
            this.xrLabelDetail5.StylePriority.UseBackColor = false;
            this.xrLabelDetail5.StylePriority.UseBorderColor = false;
            this.xrLabelDetail5.StylePriority.UseBorderDashStyle = false;
            this.xrLabelDetail5.StylePriority.UseBorders = false;
            this.xrLabelDetail5.StylePriority.UseBorderWidth = false;
            this.xrLabelDetail5.StylePriority.UseFont = false;
            this.xrLabelDetail5.StylePriority.UseForeColor = false;
            this.xrLabelDetail5.StylePriority.UsePadding = false;
            this.xrLabelDetail5.StylePriority.UseTextAlignment = false;
            this.xrLabelDetail5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabelDetail6
            // 
            this.xrLabelDetail6.BackColor = System.Drawing.Color.Transparent;
            this.xrLabelDetail6.BorderColor = System.Drawing.Color.Black;
            this.xrLabelDetail6.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabelDetail6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabelDetail6.BorderWidth = 1F;
            this.xrLabelDetail6.Dpi = 254F;
            this.xrLabelDetail6.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabelDetail6.ForeColor = System.Drawing.Color.Black;
            this.xrLabelDetail6.LocationFloat = new DevExpress.Utils.PointFloat(134.9583F, 8.81939F);
            this.xrLabelDetail6.Name = "";
            this.xrLabelDetail6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelDetail6.SizeF = new System.Drawing.SizeF(444.9194F, 849.3127F);
            this.xrLabelDetail6.StylePriority.UseBackColor = false;
            this.xrLabelDetail6.StylePriority.UseBorderColor = false;
            this.xrLabelDetail6.StylePriority.UseBorderDashStyle = false;
            this.xrLabelDetail6.StylePriority.UseBorders = false;
            this.xrLabelDetail6.StylePriority.UseBorderWidth = false;
            this.xrLabelDetail6.StylePriority.UseFont = false;
            this.xrLabelDetail6.StylePriority.UseForeColor = false;
            this.xrLabelDetail6.StylePriority.UsePadding = false;
            this.xrLabelDetail6.StylePriority.UseTextAlignment = false;
            this.xrLabelDetail6.Text = "";
            this.xrLabelDetail6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelDetail7
            // 
            this.xrLabelDetail7.BackColor = System.Drawing.Color.Transparent;
            this.xrLabelDetail7.BorderColor = System.Drawing.Color.Black;
            this.xrLabelDetail7.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabelDetail7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabelDetail7.BorderWidth = 1F;
            this.xrLabelDetail7.Dpi = 254F;
            this.xrLabelDetail7.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.xrLabelDetail7.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabelDetail7.ForeColor = System.Drawing.Color.Black;
            this.xrLabelDetail7.LocationFloat = new DevExpress.Utils.PointFloat(696.7001F, 8.81939F);
            this.xrLabelDetail7.Name = "";
            this.xrLabelDetail7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelDetail7.SizeF = new System.Drawing.SizeF(116.8224F, 849.3127F);
            this.xrLabelDetail7.StylePriority.UseBackColor = false;
            this.xrLabelDetail7.StylePriority.UseBorderColor = false;
            this.xrLabelDetail7.StylePriority.UseBorderDashStyle = false;
            this.xrLabelDetail7.StylePriority.UseBorders = false;
            this.xrLabelDetail7.StylePriority.UseBorderWidth = false;
            this.xrLabelDetail7.StylePriority.UseFont = false;
            this.xrLabelDetail7.StylePriority.UseForeColor = false;
            this.xrLabelDetail7.StylePriority.UsePadding = false;
            this.xrLabelDetail7.StylePriority.UseTextAlignment = false;
            this.xrLabelDetail7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // PageFooter
            // 
            this.PageFooter.Dpi = 254F;
            this.PageFooter.HeightF = 2.562505F;
            this.PageFooter.Name = "";
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabelHeader1,
            this.xrLabelHeader2,
            this.xrLabelHeader3,
            this.xrLabelHeader4,
            this.xrLabelHeader5,
            this.xrLabelHeader6,
            this.xrLabelHeader7,
            this.xrLabelHeader8,
            this.xrLabelHeader9,
            this.xrLabelHeader10,
            this.xrLabelHeader11,
            this.xrLabelHeader12});
            this.ReportHeader.Dpi = 254F;
            this.ReportHeader.HeightF = 426.7097F;
            this.ReportHeader.Name = "";
            // 
            // xrLabelHeader1
            // 
            this.xrLabelHeader1.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabelHeader1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabelHeader1.BorderWidth = 1F;
            this.xrLabelHeader1.Dpi = 254F;
            this.xrLabelHeader1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.xrLabelHeader1.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabelHeader1.LocationFloat = new DevExpress.Utils.PointFloat(462.8655F, 164F);
            this.xrLabelHeader1.Name = "";
            this.xrLabelHeader1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelHeader1.SizeF = new System.Drawing.SizeF(496.0858F, 58.41997F);
            this.xrLabelHeader1.StylePriority.UseBorderDashStyle = false;
            this.xrLabelHeader1.StylePriority.UseBorders = false;
            this.xrLabelHeader1.StylePriority.UseBorderWidth = false;
            this.xrLabelHeader1.StylePriority.UseFont = false;
            this.xrLabelHeader1.StylePriority.UseTextAlignment = false;
            this.xrLabelHeader1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabelHeader2
            // 
            this.xrLabelHeader2.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabelHeader2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabelHeader2.BorderWidth = 1F;
            this.xrLabelHeader2.Dpi = 254F;
            this.xrLabelHeader2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.xrLabelHeader2.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabelHeader2.LocationFloat = new DevExpress.Utils.PointFloat(134.9583F, 164F);
            this.xrLabelHeader2.Name = "";
            this.xrLabelHeader2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelHeader2.SizeF = new System.Drawing.SizeF(296.1573F, 58.41998F);
            this.xrLabelHeader2.StylePriority.UseBorderDashStyle = false;
            this.xrLabelHeader2.StylePriority.UseBorders = false;
            this.xrLabelHeader2.StylePriority.UseBorderWidth = false;
            this.xrLabelHeader2.StylePriority.UseFont = false;
            this.xrLabelHeader2.StylePriority.UseTextAlignment = false;
            this.xrLabelHeader2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabelHeader3
            // 
            this.xrLabelHeader3.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabelHeader3.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabelHeader3.BorderWidth = 1F;
            this.xrLabelHeader3.Dpi = 254F;
            this.xrLabelHeader3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.xrLabelHeader3.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabelHeader3.LocationFloat = new DevExpress.Utils.PointFloat(1001.285F, 170.4178F);
            this.xrLabelHeader3.Name = "";
            this.xrLabelHeader3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelHeader3.SizeF = new System.Drawing.SizeF(108.791F, 49.99998F);
            this.xrLabelHeader3.StylePriority.UseBorderDashStyle = false;
            this.xrLabelHeader3.StylePriority.UseBorders = false;
            this.xrLabelHeader3.StylePriority.UseBorderWidth = false;
            this.xrLabelHeader3.StylePriority.UseFont = false;
            this.xrLabelHeader3.StylePriority.UseTextAlignment = false;
            this.xrLabelHeader3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            this.xrLabelHeader3.TextFormatString = "";
            // 
            // xrLabelHeader4
            // 
            this.xrLabelHeader4.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabelHeader4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabelHeader4.BorderWidth = 1F;
            this.xrLabelHeader4.Dpi = 254F;
            this.xrLabelHeader4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.xrLabelHeader4.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabelHeader4.LocationFloat = new DevExpress.Utils.PointFloat(257.946F, 100.9319F);
            this.xrLabelHeader4.Name = "";
            this.xrLabelHeader4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelHeader4.SizeF = new System.Drawing.SizeF(902.4682F, 53.12834F);
            this.xrLabelHeader4.StylePriority.UseBorderDashStyle = false;
            this.xrLabelHeader4.StylePriority.UseBorders = false;
            this.xrLabelHeader4.StylePriority.UseBorderWidth = false;
            this.xrLabelHeader4.StylePriority.UseFont = false;
            this.xrLabelHeader4.StylePriority.UseTextAlignment = false;
            this.xrLabelHeader4.Text = "";
            this.xrLabelHeader4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabelHeader5
            // 
            this.xrLabelHeader5.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabelHeader5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabelHeader5.BorderWidth = 1F;
            this.xrLabelHeader5.Dpi = 254F;
            this.xrLabelHeader5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.xrLabelHeader5.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabelHeader5.LocationFloat = new DevExpress.Utils.PointFloat(678.1792F, 47.80357F);
            this.xrLabelHeader5.Name = "";
            this.xrLabelHeader5.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 5, 0, 0, 254F);
            this.xrLabelHeader5.SizeF = new System.Drawing.SizeF(492.4392F, 53.12834F);
            this.xrLabelHeader5.StylePriority.UseBorderDashStyle = false;
            this.xrLabelHeader5.StylePriority.UseBorders = false;
            this.xrLabelHeader5.StylePriority.UseBorderWidth = false;
            this.xrLabelHeader5.StylePriority.UseFont = false;
            this.xrLabelHeader5.StylePriority.UsePadding = false;
            this.xrLabelHeader5.StylePriority.UseTextAlignment = false;
            this.xrLabelHeader5.Text = "";
            this.xrLabelHeader5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelHeader6
            // 
            this.xrLabelHeader6.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabelHeader6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabelHeader6.BorderWidth = 1F;
            this.xrLabelHeader6.Dpi = 254F;
            this.xrLabelHeader6.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.xrLabelHeader6.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabelHeader6.LocationFloat = new DevExpress.Utils.PointFloat(257.946F, 47.80357F);
            this.xrLabelHeader6.Name = "";
            this.xrLabelHeader6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelHeader6.SizeF = new System.Drawing.SizeF(420.2332F, 53.12834F);
            this.xrLabelHeader6.StylePriority.UseBorderDashStyle = false;
            this.xrLabelHeader6.StylePriority.UseBorders = false;
            this.xrLabelHeader6.StylePriority.UseBorderWidth = false;
            this.xrLabelHeader6.StylePriority.UseFont = false;
            this.xrLabelHeader6.StylePriority.UseTextAlignment = false;
            this.xrLabelHeader6.Text = "";
            this.xrLabelHeader6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelHeader7
            // 
            this.xrLabelHeader7.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabelHeader7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabelHeader7.BorderWidth = 1F;
            this.xrLabelHeader7.Dpi = 254F;
            this.xrLabelHeader7.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.xrLabelHeader7.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabelHeader7.LocationFloat = new DevExpress.Utils.PointFloat(1231.655F, 199.11F);
            this.xrLabelHeader7.Name = "";
            this.xrLabelHeader7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelHeader7.SizeF = new System.Drawing.SizeF(97.89587F, 50F);
            this.xrLabelHeader7.StylePriority.UseBorderDashStyle = false;
            this.xrLabelHeader7.StylePriority.UseBorders = false;
            this.xrLabelHeader7.StylePriority.UseBorderWidth = false;
            this.xrLabelHeader7.StylePriority.UseFont = false;
            this.xrLabelHeader7.StylePriority.UseTextAlignment = false;
            this.xrLabelHeader7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabelHeader7.TextFormatString = "";
            // 
            // xrLabelHeader8
            // 
            this.xrLabelHeader8.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabelHeader8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabelHeader8.BorderWidth = 1F;
            this.xrLabelHeader8.Dpi = 254F;
            this.xrLabelHeader8.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.xrLabelHeader8.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabelHeader8.LocationFloat = new DevExpress.Utils.PointFloat(1412.89F, 199.11F);
            this.xrLabelHeader8.Name = "";
            this.xrLabelHeader8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelHeader8.SizeF = new System.Drawing.SizeF(84.66675F, 50F);
            this.xrLabelHeader8.StylePriority.UseBorderDashStyle = false;
            this.xrLabelHeader8.StylePriority.UseBorders = false;
            this.xrLabelHeader8.StylePriority.UseBorderWidth = false;
            this.xrLabelHeader8.StylePriority.UseFont = false;
            this.xrLabelHeader8.StylePriority.UseTextAlignment = false;
            this.xrLabelHeader8.Text = "";
            this.xrLabelHeader8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelHeader9
            // 
            this.xrLabelHeader9.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabelHeader9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabelHeader9.BorderWidth = 1F;
            this.xrLabelHeader9.Dpi = 254F;
            this.xrLabelHeader9.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.xrLabelHeader9.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabelHeader9.LocationFloat = new DevExpress.Utils.PointFloat(1589.432F, 199.11F);
            this.xrLabelHeader9.Name = "";
            this.xrLabelHeader9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelHeader9.SizeF = new System.Drawing.SizeF(84.66675F, 50F);
            this.xrLabelHeader9.StylePriority.UseBorderDashStyle = false;
            this.xrLabelHeader9.StylePriority.UseBorders = false;
            this.xrLabelHeader9.StylePriority.UseBorderWidth = false;
            this.xrLabelHeader9.StylePriority.UseFont = false;
            this.xrLabelHeader9.StylePriority.UseTextAlignment = false;
            this.xrLabelHeader9.Text = "";
            this.xrLabelHeader9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabelHeader10
            // 
            this.xrLabelHeader10.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabelHeader10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabelHeader10.BorderWidth = 1F;
            this.xrLabelHeader10.Dpi = 254F;
            this.xrLabelHeader10.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.xrLabelHeader10.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabelHeader10.LocationFloat = new DevExpress.Utils.PointFloat(1589.432F, 125.29F);
            this.xrLabelHeader10.Name = "";
            this.xrLabelHeader10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelHeader10.SizeF = new System.Drawing.SizeF(84.66675F, 50F);
            this.xrLabelHeader10.StylePriority.UseBorderDashStyle = false;
            this.xrLabelHeader10.StylePriority.UseBorders = false;
            this.xrLabelHeader10.StylePriority.UseBorderWidth = false;
            this.xrLabelHeader10.StylePriority.UseFont = false;
            this.xrLabelHeader10.StylePriority.UseTextAlignment = false;
            this.xrLabelHeader10.Text = "";
            this.xrLabelHeader10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLabelHeader11
            // 
            this.xrLabelHeader11.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabelHeader11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabelHeader11.BorderWidth = 1F;
            this.xrLabelHeader11.Dpi = 254F;
            this.xrLabelHeader11.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.xrLabelHeader11.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabelHeader11.LocationFloat = new DevExpress.Utils.PointFloat(1412.89F, 125.29F);
            this.xrLabelHeader11.Name = "";
            this.xrLabelHeader11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelHeader11.SizeF = new System.Drawing.SizeF(84.66675F, 50F);
            this.xrLabelHeader11.StylePriority.UseBorderDashStyle = false;
            this.xrLabelHeader11.StylePriority.UseBorders = false;
            this.xrLabelHeader11.StylePriority.UseBorderWidth = false;
            this.xrLabelHeader11.StylePriority.UseFont = false;
            this.xrLabelHeader11.StylePriority.UseTextAlignment = false;
            this.xrLabelHeader11.Text = "";
            this.xrLabelHeader11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabelHeader12
            // 
            this.xrLabelHeader12.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabelHeader12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabelHeader12.BorderWidth = 1F;
            this.xrLabelHeader12.Dpi = 254F;
            this.xrLabelHeader12.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.xrLabelHeader12.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabelHeader12.LocationFloat = new DevExpress.Utils.PointFloat(1231.656F, 125.29F);
            this.xrLabelHeader12.Name = "";
            this.xrLabelHeader12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelHeader12.SizeF = new System.Drawing.SizeF(97.89575F, 50F);
            this.xrLabelHeader12.StylePriority.UseBorderDashStyle = false;
            this.xrLabelHeader12.StylePriority.UseBorders = false;
            this.xrLabelHeader12.StylePriority.UseBorderWidth = false;
            this.xrLabelHeader12.StylePriority.UseFont = false;
            this.xrLabelHeader12.StylePriority.UseTextAlignment = false;
            this.xrLabelHeader12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.xrLabelHeader12.TextFormatString = "";
            // 
            // Title
            // 
            this.Title.BackColor = System.Drawing.Color.Transparent;
            this.Title.BorderColor = System.Drawing.Color.Black;
            this.Title.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Title.BorderWidth = 1F;
            this.Title.Font = new System.Drawing.Font("", 20F, System.Drawing.FontStyle.Bold);
            this.Title.ForeColor = System.Drawing.Color.Maroon;
            this.Title.Name = "";
            // 
            // FieldCaption
            // 
            this.FieldCaption.BackColor = System.Drawing.Color.Transparent;
            this.FieldCaption.BorderColor = System.Drawing.Color.Black;
            this.FieldCaption.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.FieldCaption.BorderWidth = 1F;
            this.FieldCaption.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.FieldCaption.ForeColor = System.Drawing.Color.Maroon;
            this.FieldCaption.Name = "";
            // 
            // PageInfo
            // 
            this.PageInfo.BackColor = System.Drawing.Color.Transparent;
            this.PageInfo.BorderColor = System.Drawing.Color.Black;
            this.PageInfo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.PageInfo.BorderWidth = 1F;
            this.PageInfo.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.PageInfo.ForeColor = System.Drawing.Color.Black;
            this.PageInfo.Name = "";
            // 
            // DataField
            // 
            this.DataField.BackColor = System.Drawing.Color.Transparent;
            this.DataField.BorderColor = System.Drawing.Color.Black;
            this.DataField.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DataField.BorderWidth = 1F;
            this.DataField.Font = new System.Drawing.Font("", 10F);
            this.DataField.ForeColor = System.Drawing.Color.Black;
            this.DataField.Name = "";
            this.DataField.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.Dpi = 254F;
            this.topMarginBand1.HeightF = 125F;
            this.topMarginBand1.Name = "";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.Dpi = 254F;
            this.bottomMarginBand1.HeightF = 50F;
            this.bottomMarginBand1.Name = "";
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataSource = typeof(LoanBillContract);
            // 
            // LoanBillTypePribedex2
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageFooter,
            this.ReportHeader,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.bindingSource1});
            this.DataSource = this.bindingSource1;
            this.Dpi = 254F;
            this.Margins = new System.Drawing.Printing.Margins(34, 45, 125, 50);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 25F;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.Title,
            this.FieldCaption,
            this.PageInfo,
            this.DataField});
            this.Version = "";
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        /// <summary>
        /// Owns bindingSource1, which Dispose releases along with it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRControlStyle Title;
        private DevExpress.XtraReports.UI.XRControlStyle FieldCaption;
        private DevExpress.XtraReports.UI.XRControlStyle PageInfo;
        private DevExpress.XtraReports.UI.XRControlStyle DataField;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        private DevExpress.XtraReports.UI.XRLabel xrLabelHeader12;
        private DevExpress.XtraReports.UI.XRLabel xrLabelHeader10;
        private DevExpress.XtraReports.UI.XRLabel xrLabelHeader11;
        private DevExpress.XtraReports.UI.XRLabel xrLabelHeader7;
        private DevExpress.XtraReports.UI.XRLabel xrLabelHeader8;
        private DevExpress.XtraReports.UI.XRLabel xrLabelHeader9;
        private DevExpress.XtraReports.UI.XRLabel xrLabelHeader6;
        private DevExpress.XtraReports.UI.XRLabel xrLabelHeader5;
        private DevExpress.XtraReports.UI.XRLabel xrLabelHeader4;
        private DevExpress.XtraReports.UI.XRLabel xrLabelDetail6;
        private DevExpress.XtraReports.UI.XRLabel xrLabelDetail7;
        private DevExpress.XtraReports.UI.XRLabel xrLabelDetail5;
        private DevExpress.XtraReports.UI.XRLabel xrLabelDetail4;
        private DevExpress.XtraReports.UI.XRLabel xrLabelDetail3;
        private DevExpress.XtraReports.UI.XRLabel xrLabelDetail2;
        private System.Windows.Forms.BindingSource bindingSource1;
        private DevExpress.XtraReports.UI.XRLabel xrLabelHeader3;
        private DevExpress.XtraReports.UI.XRLabel xrLabelHeader2;
        private DevExpress.XtraReports.UI.XRLabel xrLabelHeader1;
        private DevExpress.XtraReports.UI.XRLabel xrLabelDetail1;
    }
}
