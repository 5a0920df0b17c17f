/*
 * Defines a DevExpress report that prints a loan bill on A4 paper, measured in tenths of a
 * millimetre at 254 dpi. InitializeComponent builds a report header and a detail band of labels.
 * It binds most of those labels to fields of LoanBillContract and hooks up the BeforePrint
 * handler. That handler fills the two year labels, which have no bindings, from the first record
 * of the data source, so a caller must supply at least one record before printing.
 */
#region

using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Super.Account.UI.Loan.Report.Data;
using static AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA;

#endregion

namespace Super.Account.UI.Loan.Report.Bill;

public class LoanBillTypePrineno05 : XtraReport
{
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public LoanBillTypePrineno05()
    {
        OVUhM6a6KqcjN9wMEI.TaQYXAPrQkyK2QbKoH.aTA36c8zghKCK();
        InitializeComponent();
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void LoanBillTypePrineno05_BeforePrint(object d, System.Drawing.Printing.PrintEventArgs e)
    {
        // Both years come from element 0 only. DataSource must be a BindingList<LoanBillContract>
        // with at least one item, because a failed cast or an empty list throws here before
        // anything prints.
        string year = (DataSource as BindingList<LoanBillContract>)[0].LoanBeginYear;
        string v = (DataSource as BindingList<LoanBillContract>)[0].LoanEndYear;
        // Substring(3) keeps everything after the first three characters, so "2024" prints as "4";
        // a value shorter than three characters throws.
        labelBeginYear.Text = year.Substring(3);
        labelEndYear.Text = v.Substring(3);
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected override void Dispose(bool disposing)
    {
        // bindingSource1 is created with this container, so disposing components also releases it.
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        Detail = new DevExpress.XtraReports.UI.DetailBand();
        xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
        xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
        xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
        xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
        xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
        xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
        xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
        PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
        ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
        xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
        labelEndYear = new DevExpress.XtraReports.UI.XRLabel();
        labelBeginYear = new DevExpress.XtraReports.UI.XRLabel();
        xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
        xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
        xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
        xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
        xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
        xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
        xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
        xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
        Title = new DevExpress.XtraReports.UI.XRControlStyle();
        FieldCaption = new DevExpress.XtraReports.UI.XRControlStyle();
        PageInfo = new DevExpress.XtraReports.UI.XRControlStyle();
        DataField = new DevExpress.XtraReports.UI.XRControlStyle();
        topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
        bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
        xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
        bindingSource1 = new System.Windows.Forms.BindingSource(components);
        ((System.ComponentModel.ISupportInitialize)bindingSource1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this).BeginInit();
        // 
        // Detail
        // 
        Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel1,
            xrLabel2,
            xrLabel3,
            xrLabel4,
            xrLabel5,
            xrLabel6,
            xrLabel7});
        Detail.Dpi = 254F;
        Detail.HeightF = 1035.551F;
        Detail.Name = OxsmRUUYn5a(93730);
        Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
        Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        // 
        // xrLabel1
        // 
        xrLabel1.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
        xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
        xrLabel1.BorderWidth = 1F;
        xrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(OxsmRUUYn5a(93832), null, OxsmRUUYn5a(114720))});
        xrLabel1.Dpi = 254F;
        xrLabel1.Font = new System.Drawing.Font(OxsmRUUYn5a(96648), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(428.9674F, 923.0273F);
        xrLabel1.Name = OxsmRUUYn5a(97030);
        xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        xrLabel1.SizeF = new System.Drawing.SizeF(492.324F, 55.77411F);
        xrLabel1.StylePriority.UseBorderDashStyle = false;
        xrLabel1.StylePriority.UseBorders = false;
        xrLabel1.StylePriority.UseBorderWidth = false;
        xrLabel1.StylePriority.UseFont = false;
        xrLabel1.StylePriority.UseTextAlignment = false;
        xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        // 
        // xrLabel2
        // 
        xrLabel2.BackColor = System.Drawing.Color.Transparent;
        xrLabel2.BorderColor = System.Drawing.Color.Black;
        xrLabel2.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
        xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
        xrLabel2.BorderWidth = 1F;
        xrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(OxsmRUUYn5a(93832), null, OxsmRUUYn5a(115510))});
        xrLabel2.Dpi = 254F;
        xrLabel2.Font = new System.Drawing.Font(OxsmRUUYn5a(96648), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        xrLabel2.ForeColor = System.Drawing.Color.Black;
        xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1562.262F, 0F);
        xrLabel2.Name = OxsmRUUYn5a(102870);
        xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        xrLabel2.SizeF = new System.Drawing.SizeF(345.9049F, 60.85413F);
        xrLabel2.StylePriority.UseBackColor = false;
        xrLabel2.StylePriority.UseBorderColor = false;
        xrLabel2.StylePriority.UseBorderDashStyle = false;
        xrLabel2.StylePriority.UseBorders = false;
        xrLabel2.StylePriority.UseBorderWidth = false;
        xrLabel2.StylePriority.UseFont = false;
        xrLabel2.StylePriority.UseForeColor = false;
        xrLabel2.StylePriority.UsePadding = false;
        xrLabel2.StylePriority.UseTextAlignment = false;
        xrLabel2.Text = OxsmRUUYn5a(102870);
        xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
        // 
        // xrLabel3
        // 
        xrLabel3.BackColor = System.Drawing.Color.Transparent;
        xrLabel3.BorderColor = System.Drawing.Color.Black;
        xrLabel3.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
        xrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.None;
        xrLabel3.BorderWidth = 1F;
        xrLabel3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(OxsmRUUYn5a(93832), null, OxsmRUUYn5a(114874))});
        xrLabel3.Dpi = 254F;
        xrLabel3.Font = new System.Drawing.Font(OxsmRUUYn5a(96648), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        xrLabel3.ForeColor = System.Drawing.Color.Black;
        xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(1383.485F, 0F);
        xrLabel3.Name = OxsmRUUYn5a(103544);
        xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        xrLabel3.SizeF = new System.Drawing.SizeF(178.4016F, 60.85413F);
        xrLabel3.StylePriority.UseBackColor = false;
        xrLabel3.StylePriority.UseBorderColor = false;
        xrLabel3.StylePriority.UseBorderDashStyle = false;
        xrLabel3.StylePriority.UseBorders = false;
        xrLabel3.StylePriority.UseBorderWidth = false;
        xrLabel3.StylePriority.UseFont = false;
        xrLabel3.StylePriority.UseForeColor = false;
        xrLabel3.StylePriority.UsePadding = false;
        xrLabel3.StylePriority.UseTextAlignment = false;
        xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
        // 
        // xrLabel4
        // 
        xrLabel4.BackColor = System.Drawing.Color.Transparent;
        xrLabel4.BorderColor = System.Drawing.Color.Black;
        xrLabel4.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
        xrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.None;
        xrLabel4.BorderWidth = 1F;
        xrLabel4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(OxsmRUUYn5a(93832), null, OxsmRUUYn5a(43200))});
        xrLabel4.Dpi = 254F;
        xrLabel4.Font = new System.Drawing.Font(OxsmRUUYn5a(96648), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        xrLabel4.ForeColor = System.Drawing.Color.Black;
        xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(1121.792F, 0F);
        xrLabel4.Name = OxsmRUUYn5a(95390);
        xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        xrLabel4.SizeF = new System.Drawing.SizeF(261.3176F, 60.85413F);
        xrLabel4.StylePriority.UseBackColor = false;
        xrLabel4.StylePriority.UseBorderColor = false;
        xrLabel4.StylePriority.UseBorderDashStyle = false;
        xrLabel4.StylePriority.UseBorders = false;
        xrLabel4.StylePriority.UseBorderWidth = false;
        xrLabel4.StylePriority.UseFont = false;
        xrLabel4.StylePriority.UseForeColor = false;
        xrLabel4.StylePriority.UsePadding = false;
        xrLabel4.StylePriority.UseTextAlignment = false;
        xrLabel4.Text = OxsmRUUYn5a(95390);
        xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
        // 
        // xrLabel5
        // 
        xrLabel5.BackColor = System.Drawing.Color.Transparent;
        xrLabel5.BorderColor = System.Drawing.Color.Black;
        xrLabel5.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
        xrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.None;
        xrLabel5.BorderWidth = 1F;
        xrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(OxsmRUUYn5a(93832), null, OxsmRUUYn5a(114818))});
        xrLabel5.Dpi = 254F;
        xrLabel5.Font = new System.Drawing.Font(OxsmRUUYn5a(96648), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        xrLabel5.ForeColor = System.Drawing.Color.Black;
        xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(744.3825F, 13.22917F);
        xrLabel5.Name = OxsmRUUYn5a(95836);
        xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        xrLabel5.SizeF = new System.Drawing.SizeF(202.3091F, 420.6876F);
        xrLabel5.StylePriority.UseBackColor = false;
        xrLabel5.StylePriority.UseBorderColor = false;
        xrLabel5.StylePriority.UseBorderDashStyle = false;
        xrLabel5.StylePriority.UseBorders = false;
        xrLabel5.StylePriority.UseBorderWidth = false;
        xrLabel5.StylePriority.UseFont = false;
        xrLabel5.StylePriority.UseForeColor = false;
        xrLabel5.StylePriority.UsePadding = false;
        xrLabel5.StylePriority.UseTextAlignment = false;
        xrLabel5.Text = OxsmRUUYn5a(95836);
        xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
        // 
        // xrLabel6
        // 
        xrLabel6.BackColor = System.Drawing.Color.Transparent;
        xrLabel6.BorderColor = System.Drawing.Color.Black;
        xrLabel6.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
        xrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.None;
        xrLabel6.BorderWidth = 1F;
        xrLabel6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(OxsmRUUYn5a(93832), null, OxsmRUUYn5a(114744))});
        xrLabel6.Dpi = 254F;
        xrLabel6.Font = new System.Drawing.Font(OxsmRUUYn5a(96648), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        xrLabel6.ForeColor = System.Drawing.Color.Black;
        xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(946.6916F, 13.22917F);
        xrLabel6.Name = OxsmRUUYn5a(96990);
        xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        xrLabel6.SizeF = new System.Drawing.SizeF(175.1005F, 420.6876F);
        xrLabel6.StylePriority.UseBackColor = false;
        xrLabel6.StylePriority.UseBorderColor = false;
        xrLabel6.StylePriority.UseBorderDashStyle = false;
        xrLabel6.StylePriority.UseBorders = false;
        xrLabel6.StylePriority.UseBorderWidth = false;
        xrLabel6.StylePriority.UseFont = false;
        xrLabel6.StylePriority.UseForeColor = false;
        xrLabel6.StylePriority.UsePadding = false;
        xrLabel6.StylePriority.UseTextAlignment = false;
        xrLabel6.Text = OxsmRUUYn5a(96990);
        xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
        // 
        // xrLabel7
        // 
        xrLabel7.BackColor = System.Drawing.Color.Transparent;
        xrLabel7.BorderColor = System.Drawing.Color.Black;
        xrLabel7.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
        xrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.None;
        xrLabel7.BorderWidth = 1F;
        xrLabel7.Dpi = 254F;
        xrLabel7.Font = new System.Drawing.Font(OxsmRUUYn5a(96648), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        xrLabel7.ForeColor = System.Drawing.Color.Black;
        xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(98.40565F, 13.22917F);
        xrLabel7.Name = OxsmRUUYn5a(95692);
        xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        xrLabel7.SizeF = new System.Drawing.SizeF(645.602F, 420.6876F);
        xrLabel7.StylePriority.UseBackColor = false;
        xrLabel7.StylePriority.UseBorderColor = false;
        xrLabel7.StylePriority.UseBorderDashStyle = false;
        xrLabel7.StylePriority.UseBorders = false;
        xrLabel7.StylePriority.UseBorderWidth = false;
        xrLabel7.StylePriority.UseFont = false;
        xrLabel7.StylePriority.UseForeColor = false;
        xrLabel7.StylePriority.UsePadding = false;
        xrLabel7.StylePriority.UseTextAlignment = false;
        xrLabel7.Text = OxsmRUUYn5a(94532);
        xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        // 
        // PageFooter
        // 
        PageFooter.Dpi = 254F;
        PageFooter.HeightF = 2.562505F;
        PageFooter.Name = OxsmRUUYn5a(95144);
        // 
        // ReportHeader
        // 
        ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel17,
            xrLabel8,
            labelEndYear,
            labelBeginYear,
            xrLabel9,
            xrLabel10,
            xrLabel11,
            xrLabel12,
            xrLabel13,
            xrLabel14,
            xrLabel15,
            xrLabel16});
        ReportHeader.Dpi = 254F;
        ReportHeader.HeightF = 485.2942F;
        ReportHeader.Name = OxsmRUUYn5a(95178);
        ReportHeader.StylePriority.UseTextAlignment = false;
        ReportHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrLabel8
        // 
        xrLabel8.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
        xrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.None;
        xrLabel8.BorderWidth = 1F;
        xrLabel8.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(OxsmRUUYn5a(93832), null, OxsmRUUYn5a(115016))});
        xrLabel8.Dpi = 254F;
        xrLabel8.Font = new System.Drawing.Font(OxsmRUUYn5a(96648), 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(1440.616F, 96.2394F);
        xrLabel8.Name = OxsmRUUYn5a(97208);
        xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 5, 0, 0, 254F);
        xrLabel8.SizeF = new System.Drawing.SizeF(367.5948F, 58.59639F);
        xrLabel8.StylePriority.UseBorderDashStyle = false;
        xrLabel8.StylePriority.UseBorders = false;
        xrLabel8.StylePriority.UseBorderWidth = false;
        xrLabel8.StylePriority.UseFont = false;
        xrLabel8.StylePriority.UsePadding = false;
        xrLabel8.StylePriority.UseTextAlignment = false;
        xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        // 
        // labelEndYear
        // 
        labelEndYear.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
        labelEndYear.Borders = DevExpress.XtraPrinting.BorderSide.None;
        labelEndYear.BorderWidth = 1F;
        labelEndYear.Dpi = 254F;
        labelEndYear.Font = new System.Drawing.Font(OxsmRUUYn5a(96648), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        labelEndYear.LocationFloat = new DevExpress.Utils.PointFloat(1468.93F, 287.1275F);
        labelEndYear.Name = OxsmRUUYn5a(119126);
        labelEndYear.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        labelEndYear.SizeF = new System.Drawing.SizeF(84.66675F, 50F);
        labelEndYear.StylePriority.UseBorderDashStyle = false;
        labelEndYear.StylePriority.UseBorders = false;
        labelEndYear.StylePriority.UseBorderWidth = false;
        labelEndYear.StylePriority.UseFont = false;
        labelEndYear.StylePriority.UseTextAlignment = false;
        labelEndYear.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
        // 
        // labelBeginYear
        // 
        labelBeginYear.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
        labelBeginYear.Borders = DevExpress.XtraPrinting.BorderSide.None;
        labelBeginYear.BorderWidth = 1F;
        labelBeginYear.Dpi = 254F;
        labelBeginYear.Font = new System.Drawing.Font(OxsmRUUYn5a(96648), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        labelBeginYear.LocationFloat = new DevExpress.Utils.PointFloat(1440.202F, 237.1275F);
        labelBeginYear.Name = OxsmRUUYn5a(119180);
        labelBeginYear.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        labelBeginYear.SizeF = new System.Drawing.SizeF(84.66675F, 50F);
        labelBeginYear.StylePriority.UseBorderDashStyle = false;
        labelBeginYear.StylePriority.UseBorders = false;
        labelBeginYear.StylePriority.UseBorderWidth = false;
        labelBeginYear.StylePriority.UseFont = false;
        labelBeginYear.StylePriority.UseTextAlignment = false;
        labelBeginYear.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
        // 
        // xrLabel9
        // 
        xrLabel9.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
        xrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
        xrLabel9.BorderWidth = 1F;
        xrLabel9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(OxsmRUUYn5a(93832), null, OxsmRUUYn5a(51182), OxsmRUUYn5a(114488))});
        xrLabel9.Dpi = 254F;
        xrLabel9.Font = new System.Drawing.Font(OxsmRUUYn5a(96648), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(1811.855F, 197.3807F);
        xrLabel9.Name = OxsmRUUYn5a(97050);
        xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        xrLabel9.SizeF = new System.Drawing.SizeF(96.31177F, 49.99995F);
        xrLabel9.StylePriority.UseBorderDashStyle = false;
        xrLabel9.StylePriority.UseBorders = false;
        xrLabel9.StylePriority.UseBorderWidth = false;
        xrLabel9.StylePriority.UseFont = false;
        xrLabel9.StylePriority.UseTextAlignment = false;
        xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
        // 
        // xrLabel10
        // 
        xrLabel10.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
        xrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.None;
        xrLabel10.BorderWidth = 1F;
        xrLabel10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(OxsmRUUYn5a(93832), null, OxsmRUUYn5a(115046))});
        xrLabel10.Dpi = 254F;
        xrLabel10.Font = new System.Drawing.Font(OxsmRUUYn5a(96648), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(293.8224F, 154.8358F);
        xrLabel10.Name = OxsmRUUYn5a(96054);
        xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        xrLabel10.SizeF = new System.Drawing.SizeF(1514.388F, 58.41992F);
        xrLabel10.StylePriority.UseBorderDashStyle = false;
        xrLabel10.StylePriority.UseBorders = false;
        xrLabel10.StylePriority.UseBorderWidth = false;
        xrLabel10.StylePriority.UseFont = false;
        xrLabel10.StylePriority.UseTextAlignment = false;
        xrLabel10.Text = OxsmRUUYn5a(96054);
        xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrLabel11
        // 
        xrLabel11.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
        xrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.None;
        xrLabel11.BorderWidth = 1F;
        xrLabel11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(OxsmRUUYn5a(93832), null, OxsmRUUYn5a(115080))});
        xrLabel11.Dpi = 254F;
        xrLabel11.Font = new System.Drawing.Font(OxsmRUUYn5a(96648), 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(893.1047F, 96.2394F);
        xrLabel11.Name = OxsmRUUYn5a(97508);
        xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 5, 0, 0, 254F);
        xrLabel11.SizeF = new System.Drawing.SizeF(547.5115F, 58.59638F);
        xrLabel11.StylePriority.UseBorderDashStyle = false;
        xrLabel11.StylePriority.UseBorders = false;
        xrLabel11.StylePriority.UseBorderWidth = false;
        xrLabel11.StylePriority.UseFont = false;
        xrLabel11.StylePriority.UsePadding = false;
        xrLabel11.StylePriority.UseTextAlignment = false;
        xrLabel11.Text = OxsmRUUYn5a(97508);
        xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        // 
        // xrLabel12
        // 
        xrLabel12.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
        xrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.None;
        xrLabel12.BorderWidth = 1F;
        xrLabel12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(OxsmRUUYn5a(93832), null, OxsmRUUYn5a(115118))});
        xrLabel12.Dpi = 254F;
        xrLabel12.Font = new System.Drawing.Font(OxsmRUUYn5a(96648), 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(295.3224F, 96.23944F);
        xrLabel12.Name = OxsmRUUYn5a(97420);
        xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        xrLabel12.SizeF = new System.Drawing.SizeF(597.7823F, 58.59639F);
        xrLabel12.StylePriority.UseBorderDashStyle = false;
        xrLabel12.StylePriority.UseBorders = false;
        xrLabel12.StylePriority.UseBorderWidth = false;
        xrLabel12.StylePriority.UseFont = false;
        xrLabel12.StylePriority.UseTextAlignment = false;
        xrLabel12.Text = OxsmRUUYn5a(97420);
        xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        // 
        // xrLabel13
        // 
        xrLabel13.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
        xrLabel13.Borders = DevExpress.XtraPrinting.BorderSide.None;
        xrLabel13.BorderWidth = 1F;
        xrLabel13.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(OxsmRUUYn5a(93832), null, OxsmRUUYn5a(115180))});
        xrLabel13.Dpi = 254F;
        xrLabel13.Font = new System.Drawing.Font(OxsmRUUYn5a(96648), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(1570.832F, 287.1275F);
        xrLabel13.Name = OxsmRUUYn5a(96210);
        xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        xrLabel13.SizeF = new System.Drawing.SizeF(84.66675F, 50F);
        xrLabel13.StylePriority.UseBorderDashStyle = false;
        xrLabel13.StylePriority.UseBorders = false;
        xrLabel13.StylePriority.UseBorderWidth = false;
        xrLabel13.StylePriority.UseFont = false;
        xrLabel13.StylePriority.UseTextAlignment = false;
        xrLabel13.Text = OxsmRUUYn5a(96210);
        xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
        // 
        // xrLabel14
        // 
        xrLabel14.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
        xrLabel14.Borders = DevExpress.XtraPrinting.BorderSide.None;
        xrLabel14.BorderWidth = 1F;
        xrLabel14.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(OxsmRUUYn5a(93832), null, OxsmRUUYn5a(115208))});
        xrLabel14.Dpi = 254F;
        xrLabel14.Font = new System.Drawing.Font(OxsmRUUYn5a(96648), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(1696.801F, 287.1275F);
        xrLabel14.Name = OxsmRUUYn5a(96098);
        xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        xrLabel14.SizeF = new System.Drawing.SizeF(84.66675F, 50F);
        xrLabel14.StylePriority.UseBorderDashStyle = false;
        xrLabel14.StylePriority.UseBorders = false;
        xrLabel14.StylePriority.UseBorderWidth = false;
        xrLabel14.StylePriority.UseFont = false;
        xrLabel14.StylePriority.UseTextAlignment = false;
        xrLabel14.Text = OxsmRUUYn5a(96098);
        xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
        // 
        // xrLabel15
        // 
        xrLabel15.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
        xrLabel15.Borders = DevExpress.XtraPrinting.BorderSide.None;
        xrLabel15.BorderWidth = 1F;
        xrLabel15.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(OxsmRUUYn5a(93832), null, OxsmRUUYn5a(114988))});
        xrLabel15.Dpi = 254F;
        xrLabel15.Font = new System.Drawing.Font(OxsmRUUYn5a(96648), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(1696.801F, 237.1275F);
        xrLabel15.Name = OxsmRUUYn5a(97098);
        xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        xrLabel15.SizeF = new System.Drawing.SizeF(84.66675F, 50F);
        xrLabel15.StylePriority.UseBorderDashStyle = false;
        xrLabel15.StylePriority.UseBorders = false;
        xrLabel15.StylePriority.UseBorderWidth = false;
        xrLabel15.StylePriority.UseFont = false;
        xrLabel15.StylePriority.UseTextAlignment = false;
        xrLabel15.Text = OxsmRUUYn5a(97098);
        xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
        // 
        // xrLabel16
        // 
        xrLabel16.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
        xrLabel16.Borders = DevExpress.XtraPrinting.BorderSide.None;
        xrLabel16.BorderWidth = 1F;
        xrLabel16.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(OxsmRUUYn5a(93832), null, OxsmRUUYn5a(114956))});
        xrLabel16.Dpi = 254F;
        xrLabel16.Font = new System.Drawing.Font(OxsmRUUYn5a(96648), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(1570.833F, 237.1275F);
        xrLabel16.Name = OxsmRUUYn5a(96926);
        xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        xrLabel16.SizeF = new System.Drawing.SizeF(84.66675F, 50F);
        xrLabel16.StylePriority.UseBorderDashStyle = false;
        xrLabel16.StylePriority.UseBorders = false;
        xrLabel16.StylePriority.UseBorderWidth = false;
        xrLabel16.StylePriority.UseFont = false;
        xrLabel16.StylePriority.UseTextAlignment = false;
        xrLabel16.Text = OxsmRUUYn5a(96926);
        xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
        // 
        // Title
        // 
        Title.BackColor = System.Drawing.Color.Transparent;
        Title.BorderColor = System.Drawing.Color.Black;
        Title.Borders = DevExpress.XtraPrinting.BorderSide.None;
        Title.BorderWidth = 1F;
        Title.Font = new System.Drawing.Font(OxsmRUUYn5a(96648), 20F, System.Drawing.FontStyle.Bold);
        Title.ForeColor = System.Drawing.Color.Maroon;
        Title.Name = OxsmRUUYn5a(96596);
        // 
        // FieldCaption
        // 
        FieldCaption.BackColor = System.Drawing.Color.Transparent;
        FieldCaption.BorderColor = System.Drawing.Color.Black;
        FieldCaption.Borders = DevExpress.XtraPrinting.BorderSide.None;
        FieldCaption.BorderWidth = 1F;
        FieldCaption.Font = new System.Drawing.Font(OxsmRUUYn5a(93746), 10F, System.Drawing.FontStyle.Bold);
        FieldCaption.ForeColor = System.Drawing.Color.Maroon;
        FieldCaption.Name = OxsmRUUYn5a(96682);
        // 
        // PageInfo
        // 
        PageInfo.BackColor = System.Drawing.Color.Transparent;
        PageInfo.BorderColor = System.Drawing.Color.Black;
        PageInfo.Borders = DevExpress.XtraPrinting.BorderSide.None;
        PageInfo.BorderWidth = 1F;
        PageInfo.Font = new System.Drawing.Font(OxsmRUUYn5a(96648), 10F, System.Drawing.FontStyle.Bold);
        PageInfo.ForeColor = System.Drawing.Color.Black;
        PageInfo.Name = OxsmRUUYn5a(96710);
        // 
        // DataField
        // 
        DataField.BackColor = System.Drawing.Color.Transparent;
        DataField.BorderColor = System.Drawing.Color.Black;
        DataField.Borders = DevExpress.XtraPrinting.BorderSide.None;
        DataField.BorderWidth = 1F;
        DataField.Font = new System.Drawing.Font(OxsmRUUYn5a(96648), 10F);
        DataField.ForeColor = System.Drawing.Color.Black;
        DataField.Name = OxsmRUUYn5a(96730);
        DataField.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        // 
        // topMarginBand1
        // 
        topMarginBand1.Dpi = 254F;
        topMarginBand1.HeightF = 50F;
        topMarginBand1.Name = OxsmRUUYn5a(96752);
        // 
        // bottomMarginBand1
        // 
        bottomMarginBand1.Dpi = 254F;
        bottomMarginBand1.HeightF = 21F;
        bottomMarginBand1.Name = OxsmRUUYn5a(96784);
        // 
        // xrLabel17
        // 
        xrLabel17.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
        xrLabel17.Borders = DevExpress.XtraPrinting.BorderSide.None;
        xrLabel17.BorderWidth = 1F;
        xrLabel17.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(OxsmRUUYn5a(93832), null, OxsmRUUYn5a(42862))});
        xrLabel17.Dpi = 254F;
        xrLabel17.Font = new System.Drawing.Font(OxsmRUUYn5a(96648), 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(1605.968F, 25.00001F);
        xrLabel17.Name = OxsmRUUYn5a(97010);
        xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 5, 0, 0, 254F);
        xrLabel17.SizeF = new System.Drawing.SizeF(272.3448F, 58.59639F);
        xrLabel17.StylePriority.UseBorderDashStyle = false;
        xrLabel17.StylePriority.UseBorders = false;
        xrLabel17.StylePriority.UseBorderWidth = false;
        xrLabel17.StylePriority.UseFont = false;
        xrLabel17.StylePriority.UsePadding = false;
        xrLabel17.StylePriority.UseTextAlignment = false;
        xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        // 
        // bindingSource1
        // 
        bindingSource1.DataSource = typeof(LoanBillContract);
        // 
        // LoanBillTypePrineno05
        // 
        Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            Detail,
            PageFooter,
            ReportHeader,
            topMarginBand1,
            bottomMarginBand1});
        DataSource = bindingSource1;
        Dpi = 254F;
        Margins = new System.Drawing.Printing.Margins(48, 69, 50, 21);
        PageHeight = 2970;
        PageWidth = 2100;
        PaperKind = System.Drawing.Printing.PaperKind.A4;
        ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
        SnapGridSize = 25F;
        StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            Title,
            FieldCaption,
            PageInfo,
            DataField});
        Version = OxsmRUUYn5a(115232);
        BeforePrint += new System.Drawing.Printing.PrintEventHandler(LoanBillTypePrineno05_BeforePrint);
        ((System.ComponentModel.ISupportInitialize)bindingSource1).EndInit();
        ((System.ComponentModel.ISupportInitialize)this).EndInit();
    }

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
    private DevExpress.XtraReports.UI.XRLabel xrLabel15;
    private DevExpress.XtraReports.UI.XRLabel xrLabel16;
    private DevExpress.XtraReports.UI.XRLabel xrLabel13;
    private DevExpress.XtraReports.UI.XRLabel xrLabel14;
    private DevExpress.XtraReports.UI.XRLabel xrLabel12;
    private DevExpress.XtraReports.UI.XRLabel xrLabel11;
    private DevExpress.XtraReports.UI.XRLabel xrLabel10;
    private DevExpress.XtraReports.UI.XRLabel xrLabel7;
    private DevExpress.XtraReports.UI.XRLabel xrLabel6;
    private DevExpress.XtraReports.UI.XRLabel xrLabel5;
    private DevExpress.XtraReports.UI.XRLabel xrLabel4;
    private DevExpress.XtraReports.UI.XRLabel xrLabel3;
    private DevExpress.XtraReports.UI.XRLabel xrLabel2;
    private System.Windows.Forms.BindingSource bindingSource1;
    private DevExpress.XtraReports.UI.XRLabel xrLabel9;
    /// <summary>
    /// Has no data binding; its text is set only in the BeforePrint handler, as is labelEndYear's.
    /// </summary>
    private DevExpress.XtraReports.UI.XRLabel labelBeginYear;
    private DevExpress.XtraReports.UI.XRLabel labelEndYear;
    private DevExpress.XtraReports.UI.XRLabel xrLabel1;
    private DevExpress.XtraReports.UI.XRLabel xrLabel8;
    private DevExpress.XtraReports.UI.XRLabel xrLabel17;
}
