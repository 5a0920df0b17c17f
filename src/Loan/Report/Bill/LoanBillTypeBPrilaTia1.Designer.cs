using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Super.Account.UI.Loan.Report.Bill {

public class LoanBillTypeBPrilaTia1 : XtraReport {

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
  private XRLabel headerLabel8;
  private XRLabel headerLabel7;
  private XRLabel headerLabel6;
  private XRLabel detailLabel9;
  private XRLabel detailLabel8;
  private XRLabel detailLabel7;
  private XRLabel detailLabel6;
  private BindingSource bindingSource;
  private XRLabel detailLabel5;
  private XRLabel headerLabel5;
  private XRLabel headerLabel4;
  private XRLabel detailLabel4;
  private XRLabel headerLabel2;
  private XRLabel headerLabel3;
  private XRLabel beginYearLabel;
  private XRLabel headerLabel1;
  private XRLabel endYearLabel;
  private XRLabel detailLabel2;
  private XRLabel detailLabel3;
  private XRLabel detailLabel1;
  public LoanBillTypeBPrilaTia1()
  {
    InitializeComponent();
  }

private void LoanBillTypeBPrilaTia1_BeforePrint(object sender, PrintEventArgs e)
  {
    string beginYear = (base.DataSource as System.ComponentModel.
BindingList<Super.Account.UI.Loan.Report.Data.LoanBillContract>)[0].LoanBeginYear;
    string endYear = (base.DataSource as System.ComponentModel.
BindingList<Super.Account.UI.Loan.Report.Data.LoanBillContract>)[0].LoanEndYear;
    this.beginYearLabel.Text = beginYear.Substring(2);
    this.endYearLabel.Text = endYear.Substring(2);
  }
  protected override void Dispose(bool disposing)
  {
    if (disposing && components != null)
    {
      components.Dispose();
    }
    base.Dispose(disposing);
  }
  private void InitializeComponent()
  {
    components = new System.ComponentModel.Container();
    detailBand = new DetailBand();
    detailLabel1 = new XRLabel();
    endYearLabel = new XRLabel();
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
    headerLabel1 = new XRLabel();
    headerLabel2 = new XRLabel();
    headerLabel3 = new XRLabel();
    beginYearLabel = new XRLabel();
    headerLabel4 = new XRLabel();
    headerLabel5 = new XRLabel();
    headerLabel6 = new XRLabel();
    headerLabel7 = new XRLabel();
    headerLabel8 = new XRLabel();
    titleStyle = new XRControlStyle();
    fieldCaptionStyle = new XRControlStyle();
    pageInfoStyle = new XRControlStyle();
    dataFieldStyle = new XRControlStyle();
    topMarginBand = new TopMarginBand();
    bottomMarginBand = new BottomMarginBand();
    bindingSource = new BindingSource(components);
    ((System.ComponentModel.
ISupportInitialize)(bindingSource)).BeginInit();
    ((System.ComponentModel.
ISupportInitialize)(this)).BeginInit();
    ((XRControl)detailBand).Controls.AddRange(new XRControl[] { detailLabel1, endYearLabel, detailLabel2, detailLabel3, detailLabel4, detailLabel5, detailLabel6, detailLabel7, detailLabel8, detailLabel9 });
    ((XRControl)detailBand).Dpi = 254F;
    ((XRControl)detailBand).HeightF = 842.4055F;
    ((XRControl)detailBand).Name = ProtectedStrings.Get(93730);
    ((XRControl)detailBand).Padding = new DevExpress.XtraPrinting.
PaddingInfo(0, 0, 0, 0, 254F);
    ((XRControl)detailBand).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
    ((XRControl)detailLabel1).BackColor = System.Drawing.Color.Transparent;
    ((XRControl)detailLabel1).BorderColor = System.Drawing.Color.Black;
    ((XRControl)detailLabel1).BorderDashStyle = DevExpress.XtraPrinting.
BorderDashStyle.Solid;
    ((XRControl)detailLabel1).Borders = DevExpress.XtraPrinting.BorderSide.None;
    ((XRControl)detailLabel1).BorderWidth = 1F;
    ((XRControl)detailLabel1).DataBindings.AddRange(new XRBinding[] { new XRBinding(ProtectedStrings.Get(93832), (object)null, ProtectedStrings.Get(114842)) });
    ((XRControl)detailLabel1).Dpi = 254F;
    ((XRControl)detailLabel1).Font = new Font(ProtectedStrings.Get(96648), 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
    ((XRControl)detailLabel1).ForeColor = System.Drawing.Color.Black;
    ((XRControl)detailLabel1).LocationFloat =new DevExpress.Utils.PointFloat(738.3181F, 124.3542F);
    ((XRControl)detailLabel1).Name = ProtectedStrings.Get(97050);
    ((XRControl)detailLabel1).Padding = new DevExpress.XtraPrinting.
PaddingInfo(5, 5, 0, 0, 254F);
    ((XRControl)detailLabel1).SizeF = new System.Drawing.SizeF(1131.797F, 60.85413F);
    ((XRControl)detailLabel1).StylePriority.UseBackColor = false;
    ((XRControl)detailLabel1).StylePriority.UseBorderColor = false;
    ((XRControl)detailLabel1).StylePriority.UseBorderDashStyle = false;
    ((XRControl)detailLabel1).StylePriority.UseBorders = false;
    ((XRControl)detailLabel1).StylePriority.UseBorderWidth = false;
    ((XRControl)detailLabel1).StylePriority.UseFont = false;
    ((XRControl)detailLabel1).StylePriority.UseForeColor = false;
    ((XRControl)detailLabel1).StylePriority.UsePadding = false;
    ((XRControl)detailLabel1).StylePriority.UseTextAlignment = false;
    ((XRControl)detailLabel1).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
    ((XRControl)endYearLabel).BorderDashStyle = DevExpress.XtraPrinting.
BorderDashStyle.Solid;
    ((XRControl)endYearLabel).Borders = DevExpress.XtraPrinting.BorderSide.None;
    ((XRControl)endYearLabel).BorderWidth = 1F;
    ((XRControl)endYearLabel).Dpi = 254F;
    ((XRControl)endYearLabel).Font = new Font(ProtectedStrings.Get(96648), 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
    ((XRControl)endYearLabel).LocationFloat =new DevExpress.Utils.PointFloat(485.1254F, 238.125F);
     ((XRControl)endYearLabel).Name =ProtectedStrings.Get(119126);
     ((XRControl)endYearLabel).Padding =new DevExpress.XtraPrinting.
PaddingInfo(5, 5, 0, 0, 254F);
     ((XRControl)endYearLabel).SizeF =new System.Drawing.SizeF(81.8446F, 58.59639F);
     ((XRControl)endYearLabel).StylePriority.UseBorderDashStyle = false;
    ((XRControl)endYearLabel).StylePriority.UseBorders = false;
    ((XRControl)endYearLabel).StylePriority.UseBorderWidth = false;
    ((XRControl)endYearLabel).StylePriority.UseFont = false;
    ((XRControl)endYearLabel).StylePriority.UseTextAlignment = false;
    ((XRControl)endYearLabel).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
    ((XRControl)detailLabel2).BorderDashStyle = DevExpress.XtraPrinting.
BorderDashStyle.Solid;
    ((XRControl)detailLabel2).Borders = DevExpress.XtraPrinting.BorderSide.None;
    ((XRControl)detailLabel2).BorderWidth = 1F;
    ((XRControl)detailLabel2).DataBindings.AddRange(new XRBinding[] { new XRBinding(ProtectedStrings.Get(93832), (object)null, ProtectedStrings.Get(115180)) });
    ((XRControl)detailLabel2).Dpi = 254F;
    ((XRControl)detailLabel2).Font = new Font(ProtectedStrings.Get(96648), 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
     ((XRControl)detailLabel2).LocationFloat =new DevExpress.Utils.PointFloat(582.4109F, 238.125F);
     ((XRControl)detailLabel2).Name =ProtectedStrings.Get(97098);
     ((XRControl)detailLabel2).Padding =new DevExpress.XtraPrinting.
PaddingInfo(5, 5, 0, 0, 254F);
     ((XRControl)detailLabel2).SizeF =new System.Drawing.SizeF(97.71962F, 58.59639F);
    ((XRControl)detailLabel2).StylePriority.UseBorderDashStyle = false;
    ((XRControl)detailLabel2).StylePriority.UseBorders = false;
    ((XRControl)detailLabel2).StylePriority.UseBorderWidth = false;
    ((XRControl)detailLabel2).StylePriority.UseFont = false;
    ((XRControl)detailLabel2).StylePriority.UseTextAlignment = false;
    ((XRControl)detailLabel2).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
    ((XRControl)detailLabel3).BorderDashStyle = DevExpress.XtraPrinting.
BorderDashStyle.Solid;
    ((XRControl)detailLabel3).Borders = DevExpress.XtraPrinting.BorderSide.None;
    ((XRControl)detailLabel3).BorderWidth = 1F;
    ((XRControl)detailLabel3).DataBindings.AddRange(new XRBinding[] { new XRBinding(ProtectedStrings.Get(93832), (object)null, ProtectedStrings.Get(115208)) });
    ((XRControl)detailLabel3).Dpi = 254F;
    ((XRControl)detailLabel3).Font = new Font(ProtectedStrings.Get(96648), 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
     ((XRControl)detailLabel3).LocationFloat =new DevExpress.Utils.PointFloat(720.9913F, 238.125F);
     ((XRControl)detailLabel3).Name =ProtectedStrings.Get(97118);
     ((XRControl)detailLabel3).Padding =new DevExpress.XtraPrinting.
PaddingInfo(5, 5, 0, 0, 254F);
     ((XRControl)detailLabel3).SizeF =new System.Drawing.SizeF(121.5321F, 58.59639F);
    ((XRControl)detailLabel3).StylePriority.UseBorderDashStyle = false;
    ((XRControl)detailLabel3).StylePriority.UseBorders = false;
    ((XRControl)detailLabel3).StylePriority.UseBorderWidth = false;
    ((XRControl)detailLabel3).StylePriority.UseFont = false;
    ((XRControl)detailLabel3).StylePriority.UseTextAlignment = false;
    ((XRControl)detailLabel3).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
    ((XRControl)detailLabel4).BackColor = System.Drawing.Color.Transparent;
    ((XRControl)detailLabel4).BorderColor = System.Drawing.Color.Black;
    ((XRControl)detailLabel4).BorderDashStyle = DevExpress.XtraPrinting.
BorderDashStyle.Solid;
    ((XRControl)detailLabel4).Borders = DevExpress.XtraPrinting.BorderSide.None;
    ((XRControl)detailLabel4).BorderWidth = 1F;
    ((XRControl)detailLabel4).DataBindings.AddRange(new XRBinding[] { new XRBinding(ProtectedStrings.Get(93832), (object)null, ProtectedStrings.Get(74830)) });
    ((XRControl)detailLabel4).Dpi = 254F;
    ((XRControl)detailLabel4).Font = new Font(ProtectedStrings.Get(96648), 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
    ((XRControl)detailLabel4).ForeColor = System.Drawing.Color.Black;
    ((XRControl)detailLabel4).LocationFloat =new DevExpress.Utils.PointFloat(166.0209F, 195.7917F);
    ((XRControl)detailLabel4).Name = ProtectedStrings.Get(96990);
    ((XRControl)detailLabel4).Padding = new DevExpress.XtraPrinting.
PaddingInfo(5, 5, 0, 0, 254F);
    ((XRControl)detailLabel4).SizeF = new System.Drawing.SizeF(152.8384F, 60.85406F);
    ((XRControl)detailLabel4).StylePriority.UseBackColor = false;
    ((XRControl)detailLabel4).StylePriority.UseBorderColor = false;
    ((XRControl)detailLabel4).StylePriority.UseBorderDashStyle = false;
    ((XRControl)detailLabel4).StylePriority.UseBorders = false;
    ((XRControl)detailLabel4).StylePriority.UseBorderWidth = false;
    ((XRControl)detailLabel4).StylePriority.UseFont = false;
    ((XRControl)detailLabel4).StylePriority.UseForeColor = false;
    ((XRControl)detailLabel4).StylePriority.UsePadding = false;
    ((XRControl)detailLabel4).StylePriority.UseTextAlignment = false;
    ((XRControl)detailLabel4).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
    ((XRControl)detailLabel5).BorderDashStyle = DevExpress.XtraPrinting.
BorderDashStyle.Dot;
    ((XRControl)detailLabel5).Borders = DevExpress.XtraPrinting.BorderSide.None;
    ((XRControl)detailLabel5).BorderWidth = 1F;
    ((XRControl)detailLabel5).DataBindings.AddRange(new XRBinding[] { new XRBinding(ProtectedStrings.Get(93832), (object)null, ProtectedStrings.Get(114720)) });
    ((XRControl)detailLabel5).Dpi = 254F;
    ((XRControl)detailLabel5).Font = new Font(ProtectedStrings.Get(96648), 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
     ((XRControl)detailLabel5).LocationFloat =new DevExpress.Utils.PointFloat(258.5215F, 296.7214F);
     ((XRControl)detailLabel5).Name =ProtectedStrings.Get(97030);
     ((XRControl)detailLabel5).Padding =new DevExpress.XtraPrinting.
PaddingInfo(5, 5, 0, 0, 254F);
     ((XRControl)detailLabel5).SizeF =new System.Drawing.SizeF(492.324F, 55.77411F);
    ((XRControl)detailLabel5).StylePriority.UseBorderDashStyle = false;
    ((XRControl)detailLabel5).StylePriority.UseBorders = false;
    ((XRControl)detailLabel5).StylePriority.UseBorderWidth = false;
    ((XRControl)detailLabel5).StylePriority.UseFont = false;
    ((XRControl)detailLabel5).StylePriority.UseTextAlignment = false;
    ((XRControl)detailLabel5).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
    ((XRControl)detailLabel6).BackColor = System.Drawing.Color.Transparent;
    ((XRControl)detailLabel6).BorderColor = System.Drawing.Color.Black;
    ((XRControl)detailLabel6).BorderDashStyle = DevExpress.XtraPrinting.
BorderDashStyle.Solid;
    ((XRControl)detailLabel6).Borders = DevExpress.XtraPrinting.BorderSide.None;
    ((XRControl)detailLabel6).BorderWidth = 0F;
    ((XRControl)detailLabel6).DataBindings.AddRange(new XRBinding[] { new XRBinding(ProtectedStrings.Get(93832), (object)null, ProtectedStrings.Get(115510)) });
    ((XRControl)detailLabel6).Dpi = 254F;
    ((XRControl)detailLabel6).Font = new Font(ProtectedStrings.Get(96648), 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
    ((XRControl)detailLabel6).ForeColor = System.Drawing.Color.Black;
    ((XRControl)detailLabel6).LocationFloat =new DevExpress.Utils.PointFloat(1188.471F, 185.2083F);
    ((XRControl)detailLabel6).Name = ProtectedStrings.Get(102870);
    ((XRControl)detailLabel6).Padding = new DevExpress.XtraPrinting.
PaddingInfo(5, 5, 0, 0, 254F);
    ((XRControl)detailLabel6).SizeF = new System.Drawing.SizeF(391.2666F, 71.43739F);
    ((XRControl)detailLabel6).StylePriority.UseBackColor = false;
    ((XRControl)detailLabel6).StylePriority.UseBorderColor = false;
    ((XRControl)detailLabel6).StylePriority.UseBorderDashStyle = false;
    ((XRControl)detailLabel6).StylePriority.UseBorders = false;
    ((XRControl)detailLabel6).StylePriority.UseBorderWidth = false;
    ((XRControl)detailLabel6).StylePriority.UseFont = false;
    ((XRControl)detailLabel6).StylePriority.UseForeColor = false;
    ((XRControl)detailLabel6).StylePriority.UsePadding = false;
    ((XRControl)detailLabel6).StylePriority.UseTextAlignment = false;
    ((XRControl)detailLabel6).Text = ProtectedStrings.Get(102870);
    ((XRControl)detailLabel6).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
    ((XRControl)detailLabel7).BackColor = System.Drawing.Color.Transparent;
    ((XRControl)detailLabel7).BorderColor = System.Drawing.Color.Black;
    ((XRControl)detailLabel7).BorderDashStyle = DevExpress.XtraPrinting.
BorderDashStyle.Solid;
    ((XRControl)detailLabel7).Borders = DevExpress.XtraPrinting.BorderSide.None;
    ((XRControl)detailLabel7).BorderWidth = 1F;
    ((XRControl)detailLabel7).DataBindings.AddRange(new XRBinding[] { new XRBinding(ProtectedStrings.Get(93832), (object)null, ProtectedStrings.Get(114874)) });
    ((XRControl)detailLabel7).Dpi = 254F;
    ((XRControl)detailLabel7).Font = new Font(ProtectedStrings.Get(96648), 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
    ((XRControl)detailLabel7).ForeColor = System.Drawing.Color.Black;
    ((XRControl)detailLabel7).LocationFloat =new DevExpress.Utils.PointFloat(402.425F, 185.2083F);
     ((XRControl)detailLabel7).Name =ProtectedStrings.Get(103544);
     ((XRControl)detailLabel7).Padding =new DevExpress.XtraPrinting.
PaddingInfo(5, 5, 0, 0, 254F);
     ((XRControl)detailLabel7).SizeF =new System.Drawing.SizeF(289.5266F, 52.91669F);
    ((XRControl)detailLabel7).StylePriority.UseBackColor = false;
    ((XRControl)detailLabel7).StylePriority.UseBorderColor = false;
    ((XRControl)detailLabel7).StylePriority.UseBorderDashStyle = false;
    ((XRControl)detailLabel7).StylePriority.UseBorders = false;
    ((XRControl)detailLabel7).StylePriority.UseBorderWidth = false;
    ((XRControl)detailLabel7).StylePriority.UseFont = false;
    ((XRControl)detailLabel7).StylePriority.UseForeColor = false;
    ((XRControl)detailLabel7).StylePriority.UsePadding = false;
    ((XRControl)detailLabel7).StylePriority.UseTextAlignment = false;
    ((XRControl)detailLabel7).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
    ((XRControl)detailLabel8).BackColor = System.Drawing.Color.Transparent;
    ((XRControl)detailLabel8).BorderColor = System.Drawing.Color.Black;
    ((XRControl)detailLabel8).BorderDashStyle = DevExpress.XtraPrinting.
BorderDashStyle.Solid;
    ((XRControl)detailLabel8).Borders = DevExpress.XtraPrinting.BorderSide.None;
    ((XRControl)detailLabel8).BorderWidth = 1F;
    ((XRControl)detailLabel8).DataBindings.AddRange(new XRBinding[] { new XRBinding(ProtectedStrings.Get(93832), (object)null, ProtectedStrings.Get(43200)) });
    ((XRControl)detailLabel8).Dpi = 254F;
    ((XRControl)detailLabel8).Font = new Font(ProtectedStrings.Get(96648), 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
    ((XRControl)detailLabel8).ForeColor = System.Drawing.Color.Black;
    ((XRControl)detailLabel8).LocationFloat =new DevExpress.Utils.PointFloat(477.0004F, 124.3542F);
     ((XRControl)detailLabel8).Name =ProtectedStrings.Get(95390);
     ((XRControl)detailLabel8).Padding =new DevExpress.XtraPrinting.
PaddingInfo(5, 5, 0, 0, 254F);
     ((XRControl)detailLabel8).SizeF =new System.Drawing.SizeF(261.3176F, 60.85413F);
    ((XRControl)detailLabel8).StylePriority.UseBackColor = false;
    ((XRControl)detailLabel8).StylePriority.UseBorderColor = false;
    ((XRControl)detailLabel8).StylePriority.UseBorderDashStyle = false;
    ((XRControl)detailLabel8).StylePriority.UseBorders = false;
    ((XRControl)detailLabel8).StylePriority.UseBorderWidth = false;
    ((XRControl)detailLabel8).StylePriority.UseFont = false;
    ((XRControl)detailLabel8).StylePriority.UseForeColor = false;
    ((XRControl)detailLabel8).StylePriority.UsePadding = false;
    ((XRControl)detailLabel8).StylePriority.UseTextAlignment = false;
    ((XRControl)detailLabel8).Text = ProtectedStrings.Get(95390);
    ((XRControl)detailLabel8).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
    ((XRControl)detailLabel9).BackColor = System.Drawing.Color.Transparent;
    ((XRControl)detailLabel9).BorderColor = System.Drawing.Color.Black;
    ((XRControl)detailLabel9).BorderDashStyle = DevExpress.XtraPrinting.
BorderDashStyle.Solid;
    ((XRControl)detailLabel9).Borders = DevExpress.XtraPrinting.BorderSide.None;
    ((XRControl)detailLabel9).BorderWidth = 1F;
    ((XRControl)detailLabel9).DataBindings.AddRange(new XRBinding[] { new XRBinding(ProtectedStrings.Get(93832), (object)null, ProtectedStrings.Get(119150)) });
    ((XRControl)detailLabel9).Dpi = 254F;
    ((XRControl)detailLabel9).Font = new Font(ProtectedStrings.Get(96648), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
    ((XRControl)detailLabel9).ForeColor = System.Drawing.Color.Black;
    ((XRControl)detailLabel9).LocationFloat =new DevExpress.Utils.PointFloat(23.49994F, 11.77084F);
    ((XRControl)detailLabel9).Name = ProtectedStrings.Get(95692);
    ((XRControl)detailLabel9).Padding = new DevExpress.XtraPrinting.
PaddingInfo(5, 5, 0, 0, 254F);
    ((XRControl)detailLabel9).SizeF = new System.Drawing.SizeF(1766.383F, 102.0002F);
    ((XRControl)detailLabel9).StylePriority.UseBackColor = false;
    ((XRControl)detailLabel9).StylePriority.UseBorderColor = false;
    ((XRControl)detailLabel9).StylePriority.UseBorderDashStyle = false;
    ((XRControl)detailLabel9).StylePriority.UseBorders = false;
    ((XRControl)detailLabel9).StylePriority.UseBorderWidth = false;
    ((XRControl)detailLabel9).StylePriority.UseFont = false;
    ((XRControl)detailLabel9).StylePriority.UseForeColor = false;
    ((XRControl)detailLabel9).StylePriority.UsePadding = false;
    ((XRControl)detailLabel9).StylePriority.UseTextAlignment = false;
    ((XRControl)detailLabel9).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
    ((XRControl)pageFooterBand).Dpi = 254F;
    ((XRControl)pageFooterBand).HeightF = 2.562505F;
    ((XRControl)pageFooterBand).Name = ProtectedStrings.Get(95144);
    ((XRControl)reportHeaderBand).Controls.AddRange(new XRControl[] { headerLabel1, headerLabel2, headerLabel3, beginYearLabel, headerLabel4, headerLabel5, headerLabel6, headerLabel7, headerLabel8 });
    ((XRControl)reportHeaderBand).Dpi = 254F;
    ((XRControl)reportHeaderBand).HeightF = 357.1066F;
    ((XRControl)reportHeaderBand).Name = ProtectedStrings.Get(95178);
    ((XRControl)reportHeaderBand).StylePriority.UseTextAlignment = false;
    ((XRControl)reportHeaderBand).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
    ((XRControl)headerLabel1).BorderDashStyle = DevExpress.XtraPrinting.
BorderDashStyle.Dot;
    ((XRControl)headerLabel1).Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
    ((XRControl)headerLabel1).BorderWidth = 1F;
    ((XRControl)headerLabel1).DataBindings.AddRange(new XRBinding[] { new XRBinding(ProtectedStrings.Get(93832), (object)null, ProtectedStrings.Get(51182), ProtectedStrings.Get(114488)) });
    ((XRControl)headerLabel1).Dpi = 254F;
     ((XRControl)headerLabel1).Font =new Font(ProtectedStrings.Get(96648), 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
     ((XRControl)headerLabel1).LocationFloat =new DevExpress.Utils.PointFloat(474.1671F, 77.33055F);
     ((XRControl)headerLabel1).Name =ProtectedStrings.Get(97188);
     ((XRControl)headerLabel1).Padding =new DevExpress.XtraPrinting.
PaddingInfo(5, 5, 0, 0, 254F);
     ((XRControl)headerLabel1).SizeF =new System.Drawing.SizeF(121.5321F, 58.59639F);
    ((XRControl)headerLabel1).StylePriority.UseBorderDashStyle = false;
    ((XRControl)headerLabel1).StylePriority.UseBorders = false;
    ((XRControl)headerLabel1).StylePriority.UseBorderWidth = false;
    ((XRControl)headerLabel1).StylePriority.UseFont = false;
    ((XRControl)headerLabel1).StylePriority.UseTextAlignment = false;
    ((XRControl)headerLabel1).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
    ((XRControl)headerLabel2).BorderDashStyle = DevExpress.XtraPrinting.
BorderDashStyle.Solid;
    ((XRControl)headerLabel2).Borders = DevExpress.XtraPrinting.BorderSide.None;
    ((XRControl)headerLabel2).BorderWidth = 1F;
    ((XRControl)headerLabel2).DataBindings.AddRange(new XRBinding[] { new XRBinding(ProtectedStrings.Get(93832), (object)null, ProtectedStrings.Get(114988)) });
    ((XRControl)headerLabel2).Dpi = 254F;
    ((XRControl)headerLabel2).Font = new Font(ProtectedStrings.Get(96648), 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
     ((XRControl)headerLabel2).LocationFloat =new DevExpress.Utils.PointFloat(263.0632F, 77.33055F);
    ((XRControl)headerLabel2).Name = ProtectedStrings.Get(96926);
     ((XRControl)headerLabel2).Padding =new DevExpress.XtraPrinting.
PaddingInfo(5, 5, 0, 0, 254F);
     ((XRControl)headerLabel2).SizeF =new System.Drawing.SizeF(121.5321F, 58.59639F);
    ((XRControl)headerLabel2).StylePriority.UseBorderDashStyle = false;
    ((XRControl)headerLabel2).StylePriority.UseBorders = false;
    ((XRControl)headerLabel2).StylePriority.UseBorderWidth = false;
    ((XRControl)headerLabel2).StylePriority.UseFont = false;
    ((XRControl)headerLabel2).StylePriority.UseTextAlignment = false;
    ((XRControl)headerLabel2).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
    ((XRControl)headerLabel3).BorderDashStyle = DevExpress.XtraPrinting.
BorderDashStyle.Solid;
    ((XRControl)headerLabel3).Borders = DevExpress.XtraPrinting.BorderSide.None;
    ((XRControl)headerLabel3).BorderWidth = 1F;
    ((XRControl)headerLabel3).DataBindings.AddRange(new XRBinding[] { new XRBinding(ProtectedStrings.Get(93832), (object)null, ProtectedStrings.Get(114956)) });
    ((XRControl)headerLabel3).Dpi = 254F;
    ((XRControl)headerLabel3).Font = new Font(ProtectedStrings.Get(96648), 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
     ((XRControl)headerLabel3).LocationFloat =new DevExpress.Utils.PointFloat(140.4169F, 77.33055F);
     ((XRControl)headerLabel3).Name =ProtectedStrings.Get(97258);
     ((XRControl)headerLabel3).Padding =new DevExpress.XtraPrinting.
PaddingInfo(5, 5, 0, 0, 254F);
     ((XRControl)headerLabel3).SizeF =new System.Drawing.SizeF(97.71962F, 58.59639F);
    ((XRControl)headerLabel3).StylePriority.UseBorderDashStyle = false;
    ((XRControl)headerLabel3).StylePriority.UseBorders = false;
    ((XRControl)headerLabel3).StylePriority.UseBorderWidth = false;
    ((XRControl)headerLabel3).StylePriority.UseFont = false;
    ((XRControl)headerLabel3).StylePriority.UseTextAlignment = false;
    ((XRControl)headerLabel3).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
    ((XRControl)beginYearLabel).BorderDashStyle = DevExpress.XtraPrinting.
BorderDashStyle.Solid;
    ((XRControl)beginYearLabel).Borders = DevExpress.XtraPrinting.BorderSide.None;
    ((XRControl)beginYearLabel).BorderWidth = 1F;
    ((XRControl)beginYearLabel).Dpi = 254F;
    ((XRControl)beginYearLabel).Font = new Font(ProtectedStrings.Get(96648), 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
     ((XRControl)beginYearLabel).LocationFloat =new DevExpress.Utils.PointFloat(23.14616F, 77.33055F);
     ((XRControl)beginYearLabel).Name =ProtectedStrings.Get(119180);
     ((XRControl)beginYearLabel).Padding =new DevExpress.XtraPrinting.
PaddingInfo(5, 5, 0, 0, 254F);
     ((XRControl)beginYearLabel).SizeF =new System.Drawing.SizeF(81.8446F, 58.59639F);
    ((XRControl)beginYearLabel).StylePriority.UseBorderDashStyle = false;
    ((XRControl)beginYearLabel).StylePriority.UseBorders = false;
    ((XRControl)beginYearLabel).StylePriority.UseBorderWidth = false;
    ((XRControl)beginYearLabel).StylePriority.UseFont = false;
    ((XRControl)beginYearLabel).StylePriority.UseTextAlignment = false;
    ((XRControl)beginYearLabel).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
    ((XRControl)headerLabel4).BorderDashStyle = DevExpress.XtraPrinting.
BorderDashStyle.Solid;
    ((XRControl)headerLabel4).Borders = DevExpress.XtraPrinting.BorderSide.None;
    ((XRControl)headerLabel4).BorderWidth = 1F;
    ((XRControl)headerLabel4).DataBindings.AddRange(new XRBinding[] { new XRBinding(ProtectedStrings.Get(93832), (object)null, ProtectedStrings.Get(115542)) });
    ((XRControl)headerLabel4).Dpi = 254F;
    ((XRControl)headerLabel4).Font = new Font(ProtectedStrings.Get(96648), 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
     ((XRControl)headerLabel4).LocationFloat =new DevExpress.Utils.PointFloat(755.0122F, 223.6275F);
    ((XRControl)headerLabel4).Name = ProtectedStrings.Get(97010);
    ((XRControl)headerLabel4).Padding = new DevExpress.XtraPrinting.
PaddingInfo(15, 5, 0, 0, 254F);
    ((XRControl)headerLabel4).SizeF = new System.Drawing.SizeF(507.6131F, 58.59637F);
    ((XRControl)headerLabel4).StylePriority.UseBorderDashStyle = false;
    ((XRControl)headerLabel4).StylePriority.UseBorders = false;
    ((XRControl)headerLabel4).StylePriority.UseBorderWidth = false;
    ((XRControl)headerLabel4).StylePriority.UseFont = false;
    ((XRControl)headerLabel4).StylePriority.UsePadding = false;
    ((XRControl)headerLabel4).StylePriority.UseTextAlignment = false;
    ((XRControl)headerLabel4).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
    ((XRControl)headerLabel5).BorderDashStyle = DevExpress.XtraPrinting.
BorderDashStyle.Solid;
    ((XRControl)headerLabel5).Borders = DevExpress.XtraPrinting.BorderSide.None;
    ((XRControl)headerLabel5).BorderWidth = 1F;
    ((XRControl)headerLabel5).DataBindings.AddRange(new XRBinding[] { new XRBinding(ProtectedStrings.Get(93832), (object)null, ProtectedStrings.Get(115016)) });
    ((XRControl)headerLabel5).Dpi = 254F;
    ((XRControl)headerLabel5).Font = new Font(ProtectedStrings.Get(96648), 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
     ((XRControl)headerLabel5).LocationFloat =new DevExpress.Utils.PointFloat(895.0306F, 159.0333F);
     ((XRControl)headerLabel5).Name =ProtectedStrings.Get(97208);
     ((XRControl)headerLabel5).Padding =new DevExpress.XtraPrinting.
PaddingInfo(15, 5, 0, 0, 254F);
     ((XRControl)headerLabel5).SizeF =new System.Drawing.SizeF(367.5948F, 58.59639F);
    ((XRControl)headerLabel5).StylePriority.UseBorderDashStyle = false;
    ((XRControl)headerLabel5).StylePriority.UseBorders = false;
    ((XRControl)headerLabel5).StylePriority.UseBorderWidth = false;
    ((XRControl)headerLabel5).StylePriority.UseFont = false;
    ((XRControl)headerLabel5).StylePriority.UsePadding = false;
    ((XRControl)headerLabel5).StylePriority.UseTextAlignment = false;
    ((XRControl)headerLabel5).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
    ((XRControl)headerLabel6).BorderDashStyle = DevExpress.XtraPrinting.
BorderDashStyle.Solid;
    ((XRControl)headerLabel6).Borders = DevExpress.XtraPrinting.BorderSide.None;
    ((XRControl)headerLabel6).BorderWidth = 1F;
    ((XRControl)headerLabel6).DataBindings.AddRange(new XRBinding[] { new XRBinding(ProtectedStrings.Get(93832), (object)null, ProtectedStrings.Get(115046)) });
    ((XRControl)headerLabel6).Dpi = 254F;
    ((XRControl)headerLabel6).Font = new Font(ProtectedStrings.Get(96648), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
    ((XRControl)headerLabel6).LocationFloat =new DevExpress.Utils.PointFloat(1425.47F, 193.9005F);
    ((XRControl)headerLabel6).Name = ProtectedStrings.Get(96054);
     ((XRControl)headerLabel6).Padding =new DevExpress.XtraPrinting.
PaddingInfo(5, 5, 0, 0, 254F);
     ((XRControl)headerLabel6).SizeF =new System.Drawing.SizeF(537.511F, 98.90677F);
    ((XRControl)headerLabel6).StylePriority.UseBorderDashStyle = false;
    ((XRControl)headerLabel6).StylePriority.UseBorders = false;
    ((XRControl)headerLabel6).StylePriority.UseBorderWidth = false;
    ((XRControl)headerLabel6).StylePriority.UseFont = false;
    ((XRControl)headerLabel6).StylePriority.UseTextAlignment = false;
    ((XRControl)headerLabel6).Text = ProtectedStrings.Get(96054);
    ((XRControl)headerLabel6).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
    ((XRControl)headerLabel7).BorderDashStyle = DevExpress.XtraPrinting.
BorderDashStyle.Solid;
    ((XRControl)headerLabel7).Borders = DevExpress.XtraPrinting.BorderSide.None;
    ((XRControl)headerLabel7).BorderWidth = 1F;
    ((XRControl)headerLabel7).DataBindings.AddRange(new XRBinding[] { new XRBinding(ProtectedStrings.Get(93832), (object)null, ProtectedStrings.Get(115080)) });
    ((XRControl)headerLabel7).Dpi = 254F;
    ((XRControl)headerLabel7).Font = new Font(ProtectedStrings.Get(96648), 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
     ((XRControl)headerLabel7).LocationFloat =new DevExpress.Utils.PointFloat(57.2392F, 223.6275F);
    ((XRControl)headerLabel7).Name = ProtectedStrings.Get(97508);
    ((XRControl)headerLabel7).Padding = new DevExpress.XtraPrinting.
PaddingInfo(15, 5, 0, 0, 254F);
    ((XRControl)headerLabel7).SizeF = new System.Drawing.SizeF(547.5115F, 58.59638F);
    ((XRControl)headerLabel7).StylePriority.UseBorderDashStyle = false;
    ((XRControl)headerLabel7).StylePriority.UseBorders = false;
    ((XRControl)headerLabel7).StylePriority.UseBorderWidth = false;
    ((XRControl)headerLabel7).StylePriority.UseFont = false;
    ((XRControl)headerLabel7).StylePriority.UsePadding = false;
    ((XRControl)headerLabel7).StylePriority.UseTextAlignment = false;
    ((XRControl)headerLabel7).Text = ProtectedStrings.Get(97508);
    ((XRControl)headerLabel7).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
    ((XRControl)headerLabel8).BorderDashStyle = DevExpress.XtraPrinting.
BorderDashStyle.Solid;
    ((XRControl)headerLabel8).Borders = DevExpress.XtraPrinting.BorderSide.None;
    ((XRControl)headerLabel8).BorderWidth = 1F;
    ((XRControl)headerLabel8).DataBindings.AddRange(new XRBinding[] { new XRBinding(ProtectedStrings.Get(93832), (object)null, ProtectedStrings.Get(115118)) });
    ((XRControl)headerLabel8).Dpi = 254F;
    ((XRControl)headerLabel8).Font = new Font(ProtectedStrings.Get(96648), 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
     ((XRControl)headerLabel8).LocationFloat =new DevExpress.Utils.PointFloat(57.2392F, 159.0333F);
     ((XRControl)headerLabel8).Name =ProtectedStrings.Get(97420);
     ((XRControl)headerLabel8).Padding =new DevExpress.XtraPrinting.
PaddingInfo(5, 5, 0, 0, 254F);
     ((XRControl)headerLabel8).SizeF =new System.Drawing.SizeF(597.7823F, 58.59639F);
    ((XRControl)headerLabel8).StylePriority.UseBorderDashStyle = false;
    ((XRControl)headerLabel8).StylePriority.UseBorders = false;
    ((XRControl)headerLabel8).StylePriority.UseBorderWidth = false;
    ((XRControl)headerLabel8).StylePriority.UseFont = false;
    ((XRControl)headerLabel8).StylePriority.UseTextAlignment = false;
    ((XRControl)headerLabel8).Text = ProtectedStrings.Get(97420);
    ((XRControl)headerLabel8).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
    ((BrickStyle)titleStyle).BackColor = System.Drawing.Color.Transparent;
    ((BrickStyle)titleStyle).BorderColor = System.Drawing.Color.Black;
     titleStyle.Borders =DevExpress.XtraPrinting.BorderSide.None;
     ((BrickStyle)titleStyle).BorderWidth = 1F;
     ((BrickStyle)titleStyle).Font =new Font(ProtectedStrings.Get(96648), 20F, FontStyle.Bold);
    ((BrickStyle)titleStyle).ForeColor = System.Drawing.Color.Maroon;
    titleStyle.Name = ProtectedStrings.Get(96596);
    ((BrickStyle)fieldCaptionStyle).BackColor = System.Drawing.Color.Transparent;
    ((BrickStyle)fieldCaptionStyle).BorderColor = System.Drawing.Color.Black;
     fieldCaptionStyle.Borders =DevExpress.XtraPrinting.BorderSide.None;
     ((BrickStyle)fieldCaptionStyle).BorderWidth = 1F;
     ((BrickStyle)fieldCaptionStyle).Font =new Font(ProtectedStrings.Get(93746), 10F, FontStyle.Bold);
    ((BrickStyle)fieldCaptionStyle).ForeColor = System.Drawing.Color.Maroon;
    fieldCaptionStyle.Name = ProtectedStrings.Get(96682);
    ((BrickStyle)pageInfoStyle).BackColor = System.Drawing.Color.Transparent;
    ((BrickStyle)pageInfoStyle).BorderColor = System.Drawing.Color.Black;
     pageInfoStyle.Borders =DevExpress.XtraPrinting.BorderSide.None;
     ((BrickStyle)pageInfoStyle).BorderWidth = 1F;
     ((BrickStyle)pageInfoStyle).Font =new Font(ProtectedStrings.Get(96648), 10F, FontStyle.Bold);
    ((BrickStyle)pageInfoStyle).ForeColor = System.Drawing.Color.Black;
    pageInfoStyle.Name = ProtectedStrings.Get(96710);
    ((BrickStyle)dataFieldStyle).BackColor = System.Drawing.Color.Transparent;
    ((BrickStyle)dataFieldStyle).BorderColor = System.Drawing.Color.Black;
     dataFieldStyle.Borders =DevExpress.XtraPrinting.BorderSide.None;
     ((BrickStyle)dataFieldStyle).BorderWidth = 1F;
     ((BrickStyle)dataFieldStyle).Font =new Font(ProtectedStrings.Get(96648), 10F);
    ((BrickStyle)dataFieldStyle).ForeColor = System.Drawing.Color.Black;
     dataFieldStyle.Name =ProtectedStrings.Get(96730);
    ((BrickStyle)dataFieldStyle).Padding = new DevExpress.XtraPrinting.
PaddingInfo(5, 5, 0, 0, 254F);
    ((XRControl)topMarginBand).Dpi = 254F;
    ((XRControl)topMarginBand).HeightF = 84.39585F;
    ((XRControl)topMarginBand).Name = ProtectedStrings.Get(96752);
    ((XRControl)bottomMarginBand).Dpi = 254F;
    ((XRControl)bottomMarginBand).HeightF = 21F;
    ((XRControl)bottomMarginBand).Name = ProtectedStrings.Get(96784);
    bindingSource.DataSource = typeof(Super.Account.UI.Loan.Report.Data.LoanBillContract);
    base.Bands.AddRange(new Band[] { detailBand, pageFooterBand, reportHeaderBand, topMarginBand, bottomMarginBand });
    base.DataSource = bindingSource;
    ((XRControl)this).Dpi = 254F;
     base.Margins =new System.Drawing.Printing.Margins(48, 13, 84, 21);
     base.PageHeight = 2970;
     base.PageWidth = 2100;
     base.PaperKind = System.Drawing.Printing.
PaperKind.A4;
     base.ReportUnit = DevExpress.XtraReports.UI.
ReportUnit.TenthsOfAMillimeter;
     base.SnapGridSize = 25F;
     base.StyleSheet.AddRange(new XRControlStyle[] { titleStyle, fieldCaptionStyle, pageInfoStyle, dataFieldStyle });
     base.Version = ProtectedStrings.Get(115232);
    ((XRControl)this).BeforePrint += new System.Drawing.Printing.
PrintEventHandler(LoanBillTypeBPrilaTia1_BeforePrint);
    ((System.ComponentModel.ISupportInitialize)(bindingSource)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
  }
}
}
