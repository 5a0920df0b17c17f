/*
 * Builds a DevExpress report on A4 paper, measured in tenths of a millimetre at a matching 254
 * DPI. The constructor creates every band, label and style through InitializeComponent. Eleven
 * labels sit in the report header and eight in the detail band. All but one are bound to fields of
 * LoanBillContract through bindingSource1. Dispose releases the components container.
 */
using AGHjAsiTr98TseVr7H;
using OVUhM6a6KqcjN9wMEI;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Super.Account.UI.Loan.Report.Bill
{
  public class LoanBillTypePrineno : XtraReport
  {
    /// <summary>
    /// The binding source is registered with this container, so disposing the container also
    /// disposes the binding source.
    /// </summary>
    private IContainer components;
    private DetailBand detailBand;
    private XRLabel detailLabel1;
    private XRLabel detailLabel2;
    private XRLabel detailLabel3;
    private XRLabel detailLabel4;
    private XRLabel detailLabel5;
    private XRLabel detailLabel6;
    private XRLabel detailLabel7;
    private XRLabel detailLabel8;
    private PageFooterBand pageFooterBand;
    private ReportHeaderBand reportHeaderBand;
    private XRLabel headerLabel1;
    private XRLabel headerLabel2;
    private XRLabel headerLabel3;
    private XRLabel headerLabel4;
    private XRLabel headerLabel5;
    private XRLabel headerLabel6;
    private XRLabel headerLabel7;
    private XRLabel headerLabel8;
    private XRLabel headerLabel9;
    private XRLabel headerLabel10;
    private XRLabel headerLabel11;
    private XRControlStyle titleStyle;
    private XRControlStyle fieldCaptionStyle;
    private XRControlStyle pageInfoStyle;
    private XRControlStyle dataFieldStyle;
    private TopMarginBand topMarginBand1;
    private BottomMarginBand bottomMarginBand1;
    private BindingSource bindingSource1;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public LoanBillTypePrineno()
    {
      TaQYXAPrQkyK2QbKoH.aTA36c8zghKCK();
      this.InitializeComponent();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// All setup runs between BeginInit and EndInit on both the binding source and the report, so
    /// the property changes are applied together.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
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
      this.detailLabel7 = new XRLabel();
      this.detailLabel8 = new XRLabel();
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
      this.headerLabel11 = new XRLabel();
      this.titleStyle = new XRControlStyle();
      this.fieldCaptionStyle = new XRControlStyle();
      this.pageInfoStyle = new XRControlStyle();
      this.dataFieldStyle = new XRControlStyle();
      this.topMarginBand1 = new TopMarginBand();
      this.bottomMarginBand1 = new BottomMarginBand();
      this.bindingSource1 = new BindingSource(this.components);
      ((ISupportInitialize) this.bindingSource1).BeginInit();
      ((ISupportInitialize) this).BeginInit();

      XRBinding detailLabel1Binding = new XRBinding(zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114720));
      XRBinding detailLabel2Binding = new XRBinding(zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(119494));
      XRBinding detailLabel3Binding = new XRBinding(zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(115510));
      XRBinding detailLabel4Binding = new XRBinding(zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114874));
      XRBinding detailLabel5Binding = new XRBinding(zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(43200));
      XRBinding detailLabel6Binding = new XRBinding(zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114818));
      XRBinding detailLabel7Binding = new XRBinding(zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114744));
      XRBinding headerLabel1Binding = new XRBinding(zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(115016));
      XRBinding headerLabel5Binding = new XRBinding(zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(115046));
      XRBinding headerLabel6Binding = new XRBinding(zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(115080));
      XRBinding headerLabel7Binding = new XRBinding(zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(115118));
      XRBinding headerLabel8Binding = new XRBinding(zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(115180));
      XRBinding headerLabel9Binding = new XRBinding(zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(115208));
      XRBinding headerLabel10Binding = new XRBinding(zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114988));
      XRBinding headerLabel11Binding = new XRBinding(zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114956));
      XRBinding headerLabel2Binding = new XRBinding(zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(51232), zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(115424));
      XRBinding headerLabel3Binding = new XRBinding(zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(51182), zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(115424));
      XRBinding headerLabel4Binding = new XRBinding(zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832), null, zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(51182), zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114488));
      // 
      // detailBand
      // 
      this.detailBand.Controls.AddRange(new XRControl[8]
      {
        this.detailLabel1,
        this.detailLabel2,
        this.detailLabel3,
        this.detailLabel4,
        this.detailLabel5,
        this.detailLabel6,
        this.detailLabel7,
        this.detailLabel8
      });
      this.detailBand.Dpi = 254f;
      this.detailBand.HeightF = 1024.968f;
      this.detailBand.Name = zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93730);
      this.detailBand.Padding = new PaddingInfo(0, 0, 0, 0, 254f);
      this.detailBand.TextAlignment = TextAlignment.TopLeft;
      // 
      // detailLabel1
      // 
      this.detailLabel1.BorderDashStyle = BorderDashStyle.Dot;
      this.detailLabel1.Borders = BorderSide.None;
      this.detailLabel1.BorderWidth = 1f;
      this.detailLabel1.DataBindings.AddRange(new XRBinding[1]
      {
        detailLabel1Binding
      });
      this.detailLabel1.Dpi = 254f;
      this.detailLabel1.Font = new Font(zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
      this.detailLabel1.LocationFloat = new DevExpress.Utils.PointFloat(1490.472f, 727.2709f);
      this.detailLabel1.Name = zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97030);
      this.detailLabel1.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
      this.detailLabel1.SizeF = new SizeF(492.324f, 55.77411f);
      this.detailLabel1.StylePriority.UseBorderDashStyle = false;
      this.detailLabel1.StylePriority.UseBorders = false;
      this.detailLabel1.StylePriority.UseBorderWidth = false;
      this.detailLabel1.StylePriority.UseFont = false;
      this.detailLabel1.StylePriority.UseTextAlignment = false;
      this.detailLabel1.TextAlignment = TextAlignment.TopLeft;
      // 
      // detailLabel2
      // 
      this.detailLabel2.BorderWidth = 0f;
      this.detailLabel2.DataBindings.AddRange(new XRBinding[1]
      {
        detailLabel2Binding
      });
      this.detailLabel2.Dpi = 254f;
      this.detailLabel2.Font = new Font(zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 8.25f, FontStyle.Italic);
      this.detailLabel2.LocationFloat = new DevExpress.Utils.PointFloat(24.62499f, 972.1984f);
      this.detailLabel2.Name = zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(119516);
      this.detailLabel2.Padding = new PaddingInfo(24, 5, 0, 0, 254f);
      this.detailLabel2.SizeF = new SizeF(2014.375f, 40.99841f);
      this.detailLabel2.StylePriority.UseBorderWidth = false;
      this.detailLabel2.StylePriority.UseFont = false;
      this.detailLabel2.StylePriority.UsePadding = false;
      this.detailLabel2.StylePriority.UseTextAlignment = false;
      this.detailLabel2.Text = zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(119516);
      this.detailLabel2.TextAlignment = TextAlignment.MiddleCenter;
      // 
      // detailLabel3
      // 
      this.detailLabel3.BackColor = Color.Transparent;
      this.detailLabel3.BorderColor = Color.Black;
      this.detailLabel3.BorderDashStyle = BorderDashStyle.Solid;
      this.detailLabel3.Borders = BorderSide.None;
      this.detailLabel3.BorderWidth = 1f;
      this.detailLabel3.DataBindings.AddRange(new XRBinding[1]
      {
        detailLabel3Binding
      });
      this.detailLabel3.Dpi = 254f;
      this.detailLabel3.Font = new Font(zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte) 238);
      this.detailLabel3.ForeColor = Color.Black;
      this.detailLabel3.LocationFloat = new DevExpress.Utils.PointFloat(1562.262f, 0.0f);
      this.detailLabel3.Name = zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(102870);
      this.detailLabel3.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
      this.detailLabel3.SizeF = new SizeF(345.9049f, 60.85413f);
      this.detailLabel3.StylePriority.UseBackColor = false;
      this.detailLabel3.StylePriority.UseBorderColor = false;
      this.detailLabel3.StylePriority.UseBorderDashStyle = false;
      this.detailLabel3.StylePriority.UseBorders = false;
      this.detailLabel3.StylePriority.UseBorderWidth = false;
      this.detailLabel3.StylePriority.UseFont = false;
      this.detailLabel3.StylePriority.UseForeColor = false;
      this.detailLabel3.StylePriority.UsePadding = false;
      this.detailLabel3.StylePriority.UseTextAlignment = false;
      this.detailLabel3.Text = zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(102870);
      this.detailLabel3.TextAlignment = TextAlignment.MiddleCenter;
      // 
      // detailLabel4
      // 
      this.detailLabel4.BackColor = Color.Transparent;
      this.detailLabel4.BorderColor = Color.Black;
      this.detailLabel4.BorderDashStyle = BorderDashStyle.Solid;
      this.detailLabel4.Borders = BorderSide.None;
      this.detailLabel4.BorderWidth = 1f;
      this.detailLabel4.DataBindings.AddRange(new XRBinding[1]
      {
        detailLabel4Binding
      });
      this.detailLabel4.Dpi = 254f;
      this.detailLabel4.Font = new Font(zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte) 238);
      this.detailLabel4.ForeColor = Color.Black;
      this.detailLabel4.LocationFloat = new DevExpress.Utils.PointFloat(1383.485f, 0.0f);
      this.detailLabel4.Name = zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(103544);
      this.detailLabel4.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
      this.detailLabel4.SizeF = new SizeF(178.4016f, 60.85413f);
      this.detailLabel4.StylePriority.UseBackColor = false;
      this.detailLabel4.StylePriority.UseBorderColor = false;
      this.detailLabel4.StylePriority.UseBorderDashStyle = false;
      this.detailLabel4.StylePriority.UseBorders = false;
      this.detailLabel4.StylePriority.UseBorderWidth = false;
      this.detailLabel4.StylePriority.UseFont = false;
      this.detailLabel4.StylePriority.UseForeColor = false;
      this.detailLabel4.StylePriority.UsePadding = false;
      this.detailLabel4.StylePriority.UseTextAlignment = false;
      this.detailLabel4.TextAlignment = TextAlignment.MiddleCenter;
      // 
      // detailLabel5
      // 
      this.detailLabel5.BackColor = Color.Transparent;
      this.detailLabel5.BorderColor = Color.Black;
      this.detailLabel5.BorderDashStyle = BorderDashStyle.Solid;
      this.detailLabel5.Borders = BorderSide.None;
      this.detailLabel5.BorderWidth = 1f;
      this.detailLabel5.DataBindings.AddRange(new XRBinding[1]
      {
        detailLabel5Binding
      });
      this.detailLabel5.Dpi = 254f;
      this.detailLabel5.Font = new Font(zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte) 238);
      this.detailLabel5.ForeColor = Color.Black;
      this.detailLabel5.LocationFloat = new DevExpress.Utils.PointFloat(1121.792f, 0.0f);
      this.detailLabel5.Name = zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95390);
      this.detailLabel5.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
      this.detailLabel5.SizeF = new SizeF(261.3176f, 60.85413f);
      this.detailLabel5.StylePriority.UseBackColor = false;
      this.detailLabel5.StylePriority.UseBorderColor = false;
      this.detailLabel5.StylePriority.UseBorderDashStyle = false;
      this.detailLabel5.StylePriority.UseBorders = false;
      this.detailLabel5.StylePriority.UseBorderWidth = false;
      this.detailLabel5.StylePriority.UseFont = false;
      this.detailLabel5.StylePriority.UseForeColor = false;
      this.detailLabel5.StylePriority.UsePadding = false;
      this.detailLabel5.StylePriority.UseTextAlignment = false;
      this.detailLabel5.Text = zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95390);
      this.detailLabel5.TextAlignment = TextAlignment.MiddleCenter;
      // 
      // detailLabel6
      // 
      this.detailLabel6.BackColor = Color.Transparent;
      this.detailLabel6.BorderColor = Color.Black;
      this.detailLabel6.BorderDashStyle = BorderDashStyle.Solid;
      this.detailLabel6.Borders = BorderSide.None;
      this.detailLabel6.BorderWidth = 1f;
      this.detailLabel6.DataBindings.AddRange(new XRBinding[1]
      {
        detailLabel6Binding
      });
      this.detailLabel6.Dpi = 254f;
      this.detailLabel6.Font = new Font(zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.detailLabel6.ForeColor = Color.Black;
      this.detailLabel6.LocationFloat = new DevExpress.Utils.PointFloat(744.3825f, 13.22917f);
      this.detailLabel6.Name = zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95836);
      this.detailLabel6.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
      this.detailLabel6.SizeF = new SizeF(202.3091f, 420.6876f);
      this.detailLabel6.StylePriority.UseBackColor = false;
      this.detailLabel6.StylePriority.UseBorderColor = false;
      this.detailLabel6.StylePriority.UseBorderDashStyle = false;
      this.detailLabel6.StylePriority.UseBorders = false;
      this.detailLabel6.StylePriority.UseBorderWidth = false;
      this.detailLabel6.StylePriority.UseFont = false;
      this.detailLabel6.StylePriority.UseForeColor = false;
      this.detailLabel6.StylePriority.UsePadding = false;
      this.detailLabel6.StylePriority.UseTextAlignment = false;
      this.detailLabel6.Text = zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95836);
      this.detailLabel6.TextAlignment = TextAlignment.TopCenter;
      // 
      // detailLabel7
      // 
      this.detailLabel7.BackColor = Color.Transparent;
      this.detailLabel7.BorderColor = Color.Black;
      this.detailLabel7.BorderDashStyle = BorderDashStyle.Solid;
      this.detailLabel7.Borders = BorderSide.None;
      this.detailLabel7.BorderWidth = 1f;
      this.detailLabel7.DataBindings.AddRange(new XRBinding[1]
      {
        detailLabel7Binding
      });
      this.detailLabel7.Dpi = 254f;
      this.detailLabel7.Font = new Font(zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.detailLabel7.ForeColor = Color.Black;
      this.detailLabel7.LocationFloat = new DevExpress.Utils.PointFloat(946.6916f, 13.22917f);
      this.detailLabel7.Name = zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96990);
      this.detailLabel7.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
      this.detailLabel7.SizeF = new SizeF(175.1005f, 420.6876f);
      this.detailLabel7.StylePriority.UseBackColor = false;
      this.detailLabel7.StylePriority.UseBorderColor = false;
      this.detailLabel7.StylePriority.UseBorderDashStyle = false;
      this.detailLabel7.StylePriority.UseBorders = false;
      this.detailLabel7.StylePriority.UseBorderWidth = false;
      this.detailLabel7.StylePriority.UseFont = false;
      this.detailLabel7.StylePriority.UseForeColor = false;
      this.detailLabel7.StylePriority.UsePadding = false;
      this.detailLabel7.StylePriority.UseTextAlignment = false;
      this.detailLabel7.Text = zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96990);
      this.detailLabel7.TextAlignment = TextAlignment.TopCenter;
      // 
      // detailLabel8
      // 
      this.detailLabel8.BackColor = Color.Transparent;
      this.detailLabel8.BorderColor = Color.Black;
      this.detailLabel8.BorderDashStyle = BorderDashStyle.Solid;
      this.detailLabel8.Borders = BorderSide.None;
      this.detailLabel8.BorderWidth = 1f;
      this.detailLabel8.Dpi = 254f;
      this.detailLabel8.Font = new Font(zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.detailLabel8.ForeColor = Color.Black;
      this.detailLabel8.LocationFloat = new DevExpress.Utils.PointFloat(98.40565f, 13.22917f);
      this.detailLabel8.Name = zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95692);
      this.detailLabel8.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
      this.detailLabel8.SizeF = new SizeF(645.602f, 420.6876f);
      this.detailLabel8.StylePriority.UseBackColor = false;
      this.detailLabel8.StylePriority.UseBorderColor = false;
      this.detailLabel8.StylePriority.UseBorderDashStyle = false;
      this.detailLabel8.StylePriority.UseBorders = false;
      this.detailLabel8.StylePriority.UseBorderWidth = false;
      this.detailLabel8.StylePriority.UseFont = false;
      this.detailLabel8.StylePriority.UseForeColor = false;
      this.detailLabel8.StylePriority.UsePadding = false;
      this.detailLabel8.StylePriority.UseTextAlignment = false;
      this.detailLabel8.Text = zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(94532);
      this.detailLabel8.TextAlignment = TextAlignment.TopLeft;
      // 
      // pageFooterBand
      // 
      this.pageFooterBand.Dpi = 254f;
      this.pageFooterBand.HeightF = 2.562505f;
      this.pageFooterBand.Name = zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95144);
      // 
      // reportHeaderBand
      // 
      this.reportHeaderBand.Controls.AddRange(new XRControl[11]
      {
        this.headerLabel1,
        this.headerLabel2,
        this.headerLabel3,
        this.headerLabel4,
        this.headerLabel5,
        this.headerLabel6,
        this.headerLabel7,
        this.headerLabel8,
        this.headerLabel9,
        this.headerLabel10,
        this.headerLabel11
      });
      this.reportHeaderBand.Dpi = 254f;
      this.reportHeaderBand.HeightF = 509.1067f;
      this.reportHeaderBand.Name = zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95178);
      this.reportHeaderBand.StylePriority.UseTextAlignment = false;
      this.reportHeaderBand.TextAlignment = TextAlignment.MiddleLeft;
      // 
      // headerLabel1
      // 
      this.headerLabel1.BorderDashStyle = BorderDashStyle.Solid;
      this.headerLabel1.Borders = BorderSide.None;
      this.headerLabel1.BorderWidth = 1f;
      this.headerLabel1.DataBindings.AddRange(new XRBinding[1]
      {
        headerLabel1Binding
      });
      this.headerLabel1.Dpi = 254f;
      this.headerLabel1.Font = new Font(zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 11.25f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
      this.headerLabel1.LocationFloat = new DevExpress.Utils.PointFloat(1122.167f, 96.23944f);
      this.headerLabel1.Name = zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97208);
      this.headerLabel1.Padding = new PaddingInfo(15, 5, 0, 0, 254f);
      this.headerLabel1.SizeF = new SizeF(367.5948f, 58.59639f);
      this.headerLabel1.StylePriority.UseBorderDashStyle = false;
      this.headerLabel1.StylePriority.UseBorders = false;
      this.headerLabel1.StylePriority.UseBorderWidth = false;
      this.headerLabel1.StylePriority.UseFont = false;
      this.headerLabel1.StylePriority.UsePadding = false;
      this.headerLabel1.StylePriority.UseTextAlignment = false;
      this.headerLabel1.TextAlignment = TextAlignment.TopLeft;
      // 
      // headerLabel2
      // 
      this.headerLabel2.BorderDashStyle = BorderDashStyle.Dot;
      this.headerLabel2.Borders = BorderSide.None;
      this.headerLabel2.BorderWidth = 1f;
      this.headerLabel2.DataBindings.AddRange(new XRBinding[1]
      {
        headerLabel2Binding
      });
      this.headerLabel2.Dpi = 254f;
      this.headerLabel2.Font = new Font(zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
      this.headerLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1490.472f, 289.7733f);
      this.headerLabel2.Name = zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97258);
      this.headerLabel2.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
      this.headerLabel2.SizeF = new SizeF(84.66675f, 50f);
      this.headerLabel2.StylePriority.UseBorderDashStyle = false;
      this.headerLabel2.StylePriority.UseBorders = false;
      this.headerLabel2.StylePriority.UseBorderWidth = false;
      this.headerLabel2.StylePriority.UseFont = false;
      this.headerLabel2.StylePriority.UseTextAlignment = false;
      this.headerLabel2.TextAlignment = TextAlignment.BottomLeft;
      // 
      // headerLabel3
      // 
      this.headerLabel3.BorderDashStyle = BorderDashStyle.Dot;
      this.headerLabel3.Borders = BorderSide.None;
      this.headerLabel3.BorderWidth = 1f;
      this.headerLabel3.DataBindings.AddRange(new XRBinding[1]
      {
        headerLabel3Binding
      });
      this.headerLabel3.Dpi = 254f;
      this.headerLabel3.Font = new Font(zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
      this.headerLabel3.LocationFloat = new DevExpress.Utils.PointFloat(1461.744f, 239.7733f);
      this.headerLabel3.Name = zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97188);
      this.headerLabel3.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
      this.headerLabel3.SizeF = new SizeF(84.66675f, 50f);
      this.headerLabel3.StylePriority.UseBorderDashStyle = false;
      this.headerLabel3.StylePriority.UseBorders = false;
      this.headerLabel3.StylePriority.UseBorderWidth = false;
      this.headerLabel3.StylePriority.UseFont = false;
      this.headerLabel3.StylePriority.UseTextAlignment = false;
      this.headerLabel3.TextAlignment = TextAlignment.BottomLeft;
      // 
      // headerLabel4
      // 
      this.headerLabel4.BorderDashStyle = BorderDashStyle.Dot;
      this.headerLabel4.Borders = BorderSide.Bottom;
      this.headerLabel4.BorderWidth = 1f;
      this.headerLabel4.DataBindings.AddRange(new XRBinding[1]
      {
        headerLabel4Binding
      });
      this.headerLabel4.Dpi = 254f;
      this.headerLabel4.Font = new Font(zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
      this.headerLabel4.LocationFloat = new DevExpress.Utils.PointFloat(1878.001f, 239.7733f);
      this.headerLabel4.Name = zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97050);
      this.headerLabel4.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
      this.headerLabel4.SizeF = new SizeF(95.56177f, 49.99997f);
      this.headerLabel4.StylePriority.UseBorderDashStyle = false;
      this.headerLabel4.StylePriority.UseBorders = false;
      this.headerLabel4.StylePriority.UseBorderWidth = false;
      this.headerLabel4.StylePriority.UseFont = false;
      this.headerLabel4.StylePriority.UseTextAlignment = false;
      this.headerLabel4.TextAlignment = TextAlignment.BottomCenter;
      // 
      // headerLabel5
      // 
      this.headerLabel5.BorderDashStyle = BorderDashStyle.Solid;
      this.headerLabel5.Borders = BorderSide.None;
      this.headerLabel5.BorderWidth = 1f;
      this.headerLabel5.DataBindings.AddRange(new XRBinding[1]
      {
        headerLabel5Binding
      });
      this.headerLabel5.Dpi = 254f;
      this.headerLabel5.Font = new Font(zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.headerLabel5.LocationFloat = new DevExpress.Utils.PointFloat(294.5724f, 154.8358f);
      this.headerLabel5.Name = zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96054);
      this.headerLabel5.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
      this.headerLabel5.SizeF = new SizeF(1679.365f, 58.41992f);
      this.headerLabel5.StylePriority.UseBorderDashStyle = false;
      this.headerLabel5.StylePriority.UseBorders = false;
      this.headerLabel5.StylePriority.UseBorderWidth = false;
      this.headerLabel5.StylePriority.UseFont = false;
      this.headerLabel5.StylePriority.UseTextAlignment = false;
      this.headerLabel5.Text = zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96054);
      this.headerLabel5.TextAlignment = TextAlignment.MiddleLeft;
      // 
      // headerLabel6
      // 
      this.headerLabel6.BorderDashStyle = BorderDashStyle.Solid;
      this.headerLabel6.Borders = BorderSide.None;
      this.headerLabel6.BorderWidth = 1f;
      this.headerLabel6.DataBindings.AddRange(new XRBinding[1]
      {
        headerLabel6Binding
      });
      this.headerLabel6.Dpi = 254f;
      this.headerLabel6.Font = new Font(zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 11.25f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
      this.headerLabel6.LocationFloat = new DevExpress.Utils.PointFloat(701.29f, 96.23944f);
      this.headerLabel6.Name = zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97508);
      this.headerLabel6.Padding = new PaddingInfo(15, 5, 0, 0, 254f);
      this.headerLabel6.SizeF = new SizeF(367.5948f, 58.59639f);
      this.headerLabel6.StylePriority.UseBorderDashStyle = false;
      this.headerLabel6.StylePriority.UseBorders = false;
      this.headerLabel6.StylePriority.UseBorderWidth = false;
      this.headerLabel6.StylePriority.UseFont = false;
      this.headerLabel6.StylePriority.UsePadding = false;
      this.headerLabel6.StylePriority.UseTextAlignment = false;
      this.headerLabel6.Text = zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97508);
      this.headerLabel6.TextAlignment = TextAlignment.TopLeft;
      // 
      // headerLabel7
      // 
      this.headerLabel7.BorderDashStyle = BorderDashStyle.Solid;
      this.headerLabel7.Borders = BorderSide.None;
      this.headerLabel7.BorderWidth = 1f;
      this.headerLabel7.DataBindings.AddRange(new XRBinding[1]
      {
        headerLabel7Binding
      });
      this.headerLabel7.Dpi = 254f;
      this.headerLabel7.Font = new Font(zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 11.25f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
      this.headerLabel7.LocationFloat = new DevExpress.Utils.PointFloat(295.6974f, 96.23944f);
      this.headerLabel7.Name = zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97420);
      this.headerLabel7.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
      this.headerLabel7.SizeF = new SizeF(306.7407f, 58.59639f);
      this.headerLabel7.StylePriority.UseBorderDashStyle = false;
      this.headerLabel7.StylePriority.UseBorders = false;
      this.headerLabel7.StylePriority.UseBorderWidth = false;
      this.headerLabel7.StylePriority.UseFont = false;
      this.headerLabel7.StylePriority.UseTextAlignment = false;
      this.headerLabel7.Text = zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97420);
      this.headerLabel7.TextAlignment = TextAlignment.TopLeft;
      // 
      // headerLabel8
      // 
      this.headerLabel8.BorderDashStyle = BorderDashStyle.Dot;
      this.headerLabel8.Borders = BorderSide.None;
      this.headerLabel8.BorderWidth = 1f;
      this.headerLabel8.DataBindings.AddRange(new XRBinding[1]
      {
        headerLabel8Binding
      });
      this.headerLabel8.Dpi = 254f;
      this.headerLabel8.Font = new Font(zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
      this.headerLabel8.LocationFloat = new DevExpress.Utils.PointFloat(1592.374f, 289.7733f);
      this.headerLabel8.Name = zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96210);
      this.headerLabel8.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
      this.headerLabel8.SizeF = new SizeF(84.66675f, 50f);
      this.headerLabel8.StylePriority.UseBorderDashStyle = false;
      this.headerLabel8.StylePriority.UseBorders = false;
      this.headerLabel8.StylePriority.UseBorderWidth = false;
      this.headerLabel8.StylePriority.UseFont = false;
      this.headerLabel8.StylePriority.UseTextAlignment = false;
      this.headerLabel8.Text = zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96210);
      this.headerLabel8.TextAlignment = TextAlignment.BottomLeft;
      // 
      // headerLabel9
      // 
      this.headerLabel9.BorderDashStyle = BorderDashStyle.Dot;
      this.headerLabel9.Borders = BorderSide.None;
      this.headerLabel9.BorderWidth = 1f;
      this.headerLabel9.DataBindings.AddRange(new XRBinding[1]
      {
        headerLabel9Binding
      });
      this.headerLabel9.Dpi = 254f;
      this.headerLabel9.Font = new Font(zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
      this.headerLabel9.LocationFloat = new DevExpress.Utils.PointFloat(1718.343f, 289.7733f);
      this.headerLabel9.Name = zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96098);
      this.headerLabel9.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
      this.headerLabel9.SizeF = new SizeF(84.66675f, 50f);
      this.headerLabel9.StylePriority.UseBorderDashStyle = false;
      this.headerLabel9.StylePriority.UseBorders = false;
      this.headerLabel9.StylePriority.UseBorderWidth = false;
      this.headerLabel9.StylePriority.UseFont = false;
      this.headerLabel9.StylePriority.UseTextAlignment = false;
      this.headerLabel9.Text = zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96098);
      this.headerLabel9.TextAlignment = TextAlignment.BottomRight;
      // 
      // headerLabel10
      // 
      this.headerLabel10.BorderDashStyle = BorderDashStyle.Dot;
      this.headerLabel10.Borders = BorderSide.None;
      this.headerLabel10.BorderWidth = 1f;
      this.headerLabel10.DataBindings.AddRange(new XRBinding[1]
      {
        headerLabel10Binding
      });
      this.headerLabel10.Dpi = 254f;
      this.headerLabel10.Font = new Font(zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
      this.headerLabel10.LocationFloat = new DevExpress.Utils.PointFloat(1718.343f, 239.7733f);
      this.headerLabel10.Name = zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97098);
      this.headerLabel10.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
      this.headerLabel10.SizeF = new SizeF(84.66675f, 50f);
      this.headerLabel10.StylePriority.UseBorderDashStyle = false;
      this.headerLabel10.StylePriority.UseBorders = false;
      this.headerLabel10.StylePriority.UseBorderWidth = false;
      this.headerLabel10.StylePriority.UseFont = false;
      this.headerLabel10.StylePriority.UseTextAlignment = false;
      this.headerLabel10.Text = zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97098);
      this.headerLabel10.TextAlignment = TextAlignment.BottomRight;
      // 
      // headerLabel11
      // 
      this.headerLabel11.BorderDashStyle = BorderDashStyle.Dot;
      this.headerLabel11.Borders = BorderSide.None;
      this.headerLabel11.BorderWidth = 1f;
      this.headerLabel11.DataBindings.AddRange(new XRBinding[1]
      {
        headerLabel11Binding
      });
      this.headerLabel11.Dpi = 254f;
      this.headerLabel11.Font = new Font(zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
      this.headerLabel11.LocationFloat = new DevExpress.Utils.PointFloat(1592.375f, 239.7733f);
      this.headerLabel11.Name = zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96926);
      this.headerLabel11.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
      this.headerLabel11.SizeF = new SizeF(84.66675f, 50f);
      this.headerLabel11.StylePriority.UseBorderDashStyle = false;
      this.headerLabel11.StylePriority.UseBorders = false;
      this.headerLabel11.StylePriority.UseBorderWidth = false;
      this.headerLabel11.StylePriority.UseFont = false;
      this.headerLabel11.StylePriority.UseTextAlignment = false;
      this.headerLabel11.Text = zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96926);
      this.headerLabel11.TextAlignment = TextAlignment.BottomLeft;
      // 
      // titleStyle
      // 
      this.titleStyle.BackColor = Color.Transparent;
      this.titleStyle.BorderColor = Color.Black;
      this.titleStyle.Borders = BorderSide.None;
      this.titleStyle.BorderWidth = 1f;
      this.titleStyle.Font = new Font(zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 20f, FontStyle.Bold);
      this.titleStyle.ForeColor = Color.Maroon;
      this.titleStyle.Name = zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96596);
      // 
      // fieldCaptionStyle
      // 
      this.fieldCaptionStyle.BackColor = Color.Transparent;
      this.fieldCaptionStyle.BorderColor = Color.Black;
      this.fieldCaptionStyle.Borders = BorderSide.None;
      this.fieldCaptionStyle.BorderWidth = 1f;
      this.fieldCaptionStyle.Font = new Font(zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93746), 10f, FontStyle.Bold);
      this.fieldCaptionStyle.ForeColor = Color.Maroon;
      this.fieldCaptionStyle.Name = zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96682);
      // 
      // pageInfoStyle
      // 
      this.pageInfoStyle.BackColor = Color.Transparent;
      this.pageInfoStyle.BorderColor = Color.Black;
      this.pageInfoStyle.Borders = BorderSide.None;
      this.pageInfoStyle.BorderWidth = 1f;
      this.pageInfoStyle.Font = new Font(zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 10f, FontStyle.Bold);
      this.pageInfoStyle.ForeColor = Color.Black;
      this.pageInfoStyle.Name = zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96710);
      // 
      // dataFieldStyle
      // 
      this.dataFieldStyle.BackColor = Color.Transparent;
      this.dataFieldStyle.BorderColor = Color.Black;
      this.dataFieldStyle.Borders = BorderSide.None;
      this.dataFieldStyle.BorderWidth = 1f;
      this.dataFieldStyle.Font = new Font(zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 10f);
      this.dataFieldStyle.ForeColor = Color.Black;
      this.dataFieldStyle.Name = zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96730);
      this.dataFieldStyle.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
      // 
      // topMarginBand1
      // 
      this.topMarginBand1.Dpi = 254f;
      this.topMarginBand1.HeightF = 106.4167f;
      this.topMarginBand1.Name = zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96752);
      // 
      // bottomMarginBand1
      // 
      this.bottomMarginBand1.Dpi = 254f;
      this.bottomMarginBand1.HeightF = 20.97918f;
      this.bottomMarginBand1.Name = zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96784);
      // 
      // bindingSource1
      // 
      this.bindingSource1.DataSource = typeof (Super.Account.UI.Loan.Report.Data.LoanBillContract);
      // 
      // LoanBillTypePrineno
      // 
      this.Bands.AddRange(new Band[5]
      {
        this.detailBand,
        this.pageFooterBand,
        this.reportHeaderBand,
        this.topMarginBand1,
        this.bottomMarginBand1
      });
      this.DataSource = this.bindingSource1;
      this.Dpi = 254f;
      this.Margins = new Margins(48, 13, 106, 21);
      this.PageHeight = 2970;
      this.PageWidth = 2100;
      this.PaperKind = PaperKind.A4;
      this.ReportUnit = ReportUnit.TenthsOfAMillimeter;
      this.SnapGridSize = 25f;
      this.StyleSheet.AddRange(new XRControlStyle[4]
      {
        this.titleStyle,
        this.fieldCaptionStyle,
        this.pageInfoStyle,
        this.dataFieldStyle
      });
      this.Version = zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(115232);
      ((ISupportInitialize) this.bindingSource1).EndInit();
      ((ISupportInitialize) this).EndInit();
    }
  }
}
