/*
 * Prints one loan bill from LoanBillContract data: header and detail labels bind by field name to
 * contract properties, and BeforePrint handlers change output using the first item of the data
 * source. The constructor runs InitializeComponent once to build bands, labels, styles and the
 * binding source.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Super.Account.UI.Loan.Report.Data;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Super.Account.UI.Loan.Report.Bill
{
  public class LoanBillTypeDaldeRaA4 : DevExpress.XtraReports.UI.XtraReport
  {
    private IContainer components;
    private DetailBand detailBand;
    private PageFooterBand pageFooterBand;
    private ReportHeaderBand reportHeaderBand;
    private XRControlStyle titleStyle;
    private XRControlStyle dataFieldStyle;
    private XRControlStyle pageInfoStyle;
    private XRControlStyle dataStyle;
    private TopMarginBand topMarginBand;
    private BottomMarginBand bottomMarginBand;
    private XRLabel headerSixtyPercentDateLabel;
    private XRLabel headerServicePercentLabel;
    private XRLabel headerLoanMountLabel;
    private XRLabel sixtyPercentDateLowerLabel;
    private XRLabel loanMonthLabel;
    private XRLabel collateralServicePercentLabel;
    private XRLabel productTypeNameLabel;
    private XRLabel collateralManagerLabel;
    private XRLabel loanTypeNameLabel;
    private XRLabel addressLabel;
    private XRLabel productGroupLabel;
    private XRLabel bailStateLabel;
    private XRLabel customerRegisterLabel;
    private XRLabel closeDateLabel;
    /// <summary>
    /// Its DataSource is the LoanBillContract type, which gives the "LoanBillContract.*" bindings
    /// their fields; components owns and disposes it.
    /// </summary>
    private BindingSource bindingSource;
    private XRLabel loanSpecLabel;
    private XRLabel collateralPriceLabel;
    private XRLabel collateralPriceTextLabel;
    private XRLabel sixtyPercentDateLabel;
    private XRLabel loanMountLabel;
    private XRLabel loanServicePercentLabel;
    private XRLabel loanYearLabel;
    private XRLabel loanCreateDateLabel;
    private XRLabel customerNameLabel;
    private XRLabel loanAmountTextLabel;
    private XRLabel loanDayLabel;
    private XRLabel detailCloseDateLabel;
    private XRLabel guarantorRegisterLabel;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public LoanBillTypeDaldeRaA4()
    {
      this.InitializeComponent();
    }

    /// <summary>
    /// Cancels printing of the sender unless the first contract's LoanDay is 30, so LoanDay 29
    /// hides it. The DataSource must cast to a non-empty BindingList&lt;LoanBillContract&gt;.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private void CancelUnlessThirtyDays_BeforePrint(object d, PrintEventArgs e)
    {
      if ((this.DataSource as BindingList<LoanBillContract>)[0].LoanDay != 30)
        e.Cancel = true;
    }

    /// <summary>
    /// The inverse: LoanDay 45 prints, 30 is cancelled.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private void CancelOnThirtyDays_BeforePrint(object d, PrintEventArgs e)
    {
      if ((this.DataSource as BindingList<LoanBillContract>)[0].LoanDay != 30)
        return;
      e.Cancel = true;
    }

    /// <summary>
    /// Overwrites the bound text with the first contract's LoanAmountText; null or empty keeps the
    /// bound text.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private void LoanAmountTextLabel_BeforePrint(object d, PrintEventArgs e)
    {
      string str = (this.DataSource as BindingList<LoanBillContract>)[0].LoanAmountText;
      if (string.IsNullOrEmpty(str))
        return;
      // Every occurrence is removed, so "10.00 төгрөг" becomes "1".
      string s = str.Replace("0.00 төгрөг", "");
      ((XRControl) this.loanAmountTextLabel).Text = s;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// Units are tenths of a millimetre, so the 2360 by 3220 page is 236 by 322 mm; BeginInit and
    /// EndInit bracket all setup.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private void InitializeComponent()
    {
      this.components = (IContainer) new Container();
      this.detailBand = new DetailBand();
      this.guarantorRegisterLabel = new XRLabel();
      this.detailCloseDateLabel = new XRLabel();
      this.customerRegisterLabel = new XRLabel();
      this.closeDateLabel = new XRLabel();
      this.bailStateLabel = new XRLabel();
      this.addressLabel = new XRLabel();
      this.productGroupLabel = new XRLabel();
      this.pageFooterBand = new PageFooterBand();
      this.reportHeaderBand = new ReportHeaderBand();
      this.loanAmountTextLabel = new XRLabel();
      this.loanDayLabel = new XRLabel();
      this.customerNameLabel = new XRLabel();
      this.loanYearLabel = new XRLabel();
      this.loanCreateDateLabel = new XRLabel();
      this.sixtyPercentDateLabel = new XRLabel();
      this.loanMountLabel = new XRLabel();
      this.loanServicePercentLabel = new XRLabel();
      this.collateralPriceTextLabel = new XRLabel();
      this.collateralPriceLabel = new XRLabel();
      this.loanSpecLabel = new XRLabel();
      this.loanTypeNameLabel = new XRLabel();
      this.collateralManagerLabel = new XRLabel();
      this.productTypeNameLabel = new XRLabel();
      this.sixtyPercentDateLowerLabel = new XRLabel();
      this.loanMonthLabel = new XRLabel();
      this.collateralServicePercentLabel = new XRLabel();
      this.headerServicePercentLabel = new XRLabel();
      this.headerLoanMountLabel = new XRLabel();
      this.headerSixtyPercentDateLabel = new XRLabel();
      this.titleStyle = new XRControlStyle();
      this.dataFieldStyle = new XRControlStyle();
      this.pageInfoStyle = new XRControlStyle();
      this.dataStyle = new XRControlStyle();
      this.topMarginBand = new TopMarginBand();
      this.bottomMarginBand = new BottomMarginBand();
      this.bindingSource = new BindingSource(this.components);
      ((ISupportInitialize) this.bindingSource).BeginInit();
      ((ISupportInitialize) this).BeginInit();
      this.detailBand.Controls.AddRange(new XRControl[7]{ (XRControl) this.guarantorRegisterLabel, (XRControl) this.detailCloseDateLabel, (XRControl) this.customerRegisterLabel, (XRControl) this.closeDateLabel, (XRControl) this.bailStateLabel, (XRControl) this.addressLabel, (XRControl) this.productGroupLabel });
      this.detailBand.Dpi = 254f;
      this.detailBand.HeightF = 1786.967f;
      this.detailBand.Name = "Detail";
      this.detailBand.Padding = new PaddingInfo(0, 0, 0, 0, 254f);
      this.detailBand.TextAlignment = TextAlignment.TopLeft;
      ((XRControl) this.guarantorRegisterLabel).BorderDashStyle = BorderDashStyle.Solid;
      ((XRControl) this.guarantorRegisterLabel).Borders = BorderSide.None;
      ((XRControl) this.guarantorRegisterLabel).BorderWidth = 1f;
      ((XRControl) this.guarantorRegisterLabel).DataBindings.AddRange(new XRBinding[1]
      {
        new XRBinding("Text", (object) null, "LoanBillContract.CustomerRegisterInternational")
      });
      ((XRControl) this.guarantorRegisterLabel).Dpi = 254f;
      ((XRControl) this.guarantorRegisterLabel).Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      ((XRControl) this.guarantorRegisterLabel).LocationFloat = new DevExpress.Utils.PointFloat(278.92f, 1710.55f);
      ((XRControl) this.guarantorRegisterLabel).Name = "xrLabel_0zAbdDDdfeFE";
      ((XRControl) this.guarantorRegisterLabel).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
      ((XRControl) this.guarantorRegisterLabel).SizeF = new SizeF(389.3931f, 50.48254f);
      ((XRControl) this.guarantorRegisterLabel).StylePriority.UseBorderDashStyle = false;
      ((XRControl) this.guarantorRegisterLabel).StylePriority.UseBorders = false;
      ((XRControl) this.guarantorRegisterLabel).StylePriority.UseBorderWidth = false;
      ((XRControl) this.guarantorRegisterLabel).StylePriority.UseFont = false;
      ((XRControl) this.guarantorRegisterLabel).StylePriority.UseTextAlignment = false;
      ((XRControl) this.guarantorRegisterLabel).Text = "xrLabel_ad22AvXNVZ";
      ((XRControl) this.guarantorRegisterLabel).TextAlignment = TextAlignment.MiddleLeft;
      ((XRControl) this.detailCloseDateLabel).BackColor = Color.Transparent;
      ((XRControl) this.detailCloseDateLabel).BorderColor = Color.Black;
      ((XRControl) this.detailCloseDateLabel).BorderDashStyle = BorderDashStyle.Solid;
      ((XRControl) this.detailCloseDateLabel).Borders = BorderSide.None;
      ((XRControl) this.detailCloseDateLabel).BorderWidth = 1f;
      ((XRControl) this.detailCloseDateLabel).DataBindings.AddRange(new XRBinding[1]
      {
        new XRBinding("Text", (object) null, "LoanBillContract.LoanCloseDate")
      });
      ((XRControl) this.detailCloseDateLabel).Dpi = 254f;
      ((XRControl) this.detailCloseDateLabel).Font = new Font("Microsoft Sans Serif", 9f);
      ((XRControl) this.detailCloseDateLabel).ForeColor = Color.Black;
      ((XRControl) this.detailCloseDateLabel).LocationFloat = new DevExpress.Utils.PointFloat(861.4152f, 45.57869f);
      ((XRControl) this.detailCloseDateLabel).Name = "xrLabel_t1MAKg7qMN";
      ((XRControl) this.detailCloseDateLabel).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
      ((XRControl) this.detailCloseDateLabel).SizeF = new SizeF(94.80862f, 343.0764f);
      ((XRControl) this.detailCloseDateLabel).StylePriority.UseBackColor = false;
      ((XRControl) this.detailCloseDateLabel).StylePriority.UseBorderColor = false;
      ((XRControl) this.detailCloseDateLabel).StylePriority.UseBorderDashStyle = false;
      ((XRControl) this.detailCloseDateLabel).StylePriority.UseBorders = false;
      ((XRControl) this.detailCloseDateLabel).StylePriority.UseBorderWidth = false;
      ((XRControl) this.detailCloseDateLabel).StylePriority.UseFont = false;
      ((XRControl) this.detailCloseDateLabel).StylePriority.UseForeColor = false;
      ((XRControl) this.detailCloseDateLabel).StylePriority.UsePadding = false;
      ((XRControl) this.detailCloseDateLabel).StylePriority.UseTextAlignment = false;
      ((XRControl) this.detailCloseDateLabel).TextAlignment = TextAlignment.TopCenter;
      ((XRControl) this.customerRegisterLabel).BorderDashStyle = BorderDashStyle.Solid;
      ((XRControl) this.customerRegisterLabel).Borders = BorderSide.None;
      ((XRControl) this.customerRegisterLabel).BorderWidth = 1f;
      ((XRControl) this.customerRegisterLabel).DataBindings.AddRange(new XRBinding[1]
      {
        new XRBinding("Text", (object) null, "LoanBillContract.CustomerRegisterInternational")
      });
      ((XRControl) this.customerRegisterLabel).Dpi = 254f;
      ((XRControl) this.customerRegisterLabel).Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      ((XRControl) this.customerRegisterLabel).LocationFloat = new DevExpress.Utils.PointFloat(1426.626f, 980.7977f);
      ((XRControl) this.customerRegisterLabel).Name = "xrLabel_ad22AvXNVZ";
      ((XRControl) this.customerRegisterLabel).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
      ((XRControl) this.customerRegisterLabel).SizeF = new SizeF(389.3931f, 50.48254f);
      ((XRControl) this.customerRegisterLabel).StylePriority.UseBorderDashStyle = false;
      ((XRControl) this.customerRegisterLabel).StylePriority.UseBorders = false;
      ((XRControl) this.customerRegisterLabel).StylePriority.UseBorderWidth = false;
      ((XRControl) this.customerRegisterLabel).StylePriority.UseFont = false;
      ((XRControl) this.customerRegisterLabel).StylePriority.UseTextAlignment = false;
      ((XRControl) this.customerRegisterLabel).Text = "xrLabel_ad22AvXNVZ";
      ((XRControl) this.customerRegisterLabel).TextAlignment = TextAlignment.MiddleLeft;
      ((XRControl) this.closeDateLabel).BorderDashStyle = BorderDashStyle.Solid;
      ((XRControl) this.closeDateLabel).Borders = BorderSide.None;
      ((XRControl) this.closeDateLabel).BorderWidth = 1f;
      ((XRControl) this.closeDateLabel).DataBindings.AddRange(new XRBinding[1]
      {
        new XRBinding("Text", (object) null, "LoanBillContract.LoanCloseDate")
      });
      ((XRControl) this.closeDateLabel).Dpi = 254f;
      ((XRControl) this.closeDateLabel).Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      ((XRControl) this.closeDateLabel).LocationFloat = new DevExpress.Utils.PointFloat(448.3334f, 980.7977f);
      ((XRControl) this.closeDateLabel).Name = "xrLabel_GquekQ3VO7";
      ((XRControl) this.closeDateLabel).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
      ((XRControl) this.closeDateLabel).SizeF = new SizeF(301.2733f, 50.48254f);
      ((XRControl) this.closeDateLabel).StylePriority.UseBorderDashStyle = false;
      ((XRControl) this.closeDateLabel).StylePriority.UseBorders = false;
      ((XRControl) this.closeDateLabel).StylePriority.UseBorderWidth = false;
      ((XRControl) this.closeDateLabel).StylePriority.UseFont = false;
      ((XRControl) this.closeDateLabel).StylePriority.UseTextAlignment = false;
      ((XRControl) this.closeDateLabel).Text = "xrLabel_GquekQ3VO7";
      ((XRControl) this.closeDateLabel).TextAlignment = TextAlignment.MiddleLeft;
      ((XRControl) this.bailStateLabel).BackColor = Color.Transparent;
      ((XRControl) this.bailStateLabel).BorderColor = Color.Black;
      ((XRControl) this.bailStateLabel).BorderDashStyle = BorderDashStyle.Solid;
      ((XRControl) this.bailStateLabel).Borders = BorderSide.None;
      ((XRControl) this.bailStateLabel).BorderWidth = 1f;
      ((XRControl) this.bailStateLabel).DataBindings.AddRange(new XRBinding[1]
      {
        new XRBinding("Text", (object) null, "LoanBillContract.LoanBailState")
      });
      ((XRControl) this.bailStateLabel).Dpi = 254f;
      ((XRControl) this.bailStateLabel).Font = new Font("Microsoft Sans Serif", 9f);
      ((XRControl) this.bailStateLabel).ForeColor = Color.Black;
      ((XRControl) this.bailStateLabel).LocationFloat = new DevExpress.Utils.PointFloat(674.0029f, 45.57869f);
      ((XRControl) this.bailStateLabel).Name = "xrLabel_HHSjvsyiRe";
      ((XRControl) this.bailStateLabel).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
      ((XRControl) this.bailStateLabel).SizeF = new SizeF(92.60376f, 343.0764f);
      ((XRControl) this.bailStateLabel).StylePriority.UseBackColor = false;
      ((XRControl) this.bailStateLabel).StylePriority.UseBorderColor = false;
      ((XRControl) this.bailStateLabel).StylePriority.UseBorderDashStyle = false;
      ((XRControl) this.bailStateLabel).StylePriority.UseBorders = false;
      ((XRControl) this.bailStateLabel).StylePriority.UseBorderWidth = false;
      ((XRControl) this.bailStateLabel).StylePriority.UseFont = false;
      ((XRControl) this.bailStateLabel).StylePriority.UseForeColor = false;
      ((XRControl) this.bailStateLabel).StylePriority.UsePadding = false;
      ((XRControl) this.bailStateLabel).StylePriority.UseTextAlignment = false;
      ((XRControl) this.bailStateLabel).TextAlignment = TextAlignment.TopCenter;
      ((XRControl) this.addressLabel).BackColor = Color.Transparent;
      ((XRControl) this.addressLabel).BorderColor = Color.Black;
      ((XRControl) this.addressLabel).BorderDashStyle = BorderDashStyle.Solid;
      ((XRControl) this.addressLabel).Borders = BorderSide.None;
      ((XRControl) this.addressLabel).BorderWidth = 1f;
      ((XRControl) this.addressLabel).Dpi = 254f;
      ((XRControl) this.addressLabel).Font = new Font("Microsoft Sans Serif", 9f);
      ((XRControl) this.addressLabel).ForeColor = Color.Black;
      ((XRControl) this.addressLabel).LocationFloat = new DevExpress.Utils.PointFloat(73.74994f, 45.57861f);
      ((XRControl) this.addressLabel).Name = "xrLabel_PwC9F7rXBa";
      ((XRControl) this.addressLabel).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
      ((XRControl) this.addressLabel).SizeF = new SizeF(594.5623f, 912.8127f);
      ((XRControl) this.addressLabel).StylePriority.UseBackColor = false;
      ((XRControl) this.addressLabel).StylePriority.UseBorderColor = false;
      ((XRControl) this.addressLabel).StylePriority.UseBorderDashStyle = false;
      ((XRControl) this.addressLabel).StylePriority.UseBorders = false;
      ((XRControl) this.addressLabel).StylePriority.UseBorderWidth = false;
      ((XRControl) this.addressLabel).StylePriority.UseFont = false;
      ((XRControl) this.addressLabel).StylePriority.UseForeColor = false;
      ((XRControl) this.addressLabel).StylePriority.UsePadding = false;
      ((XRControl) this.addressLabel).StylePriority.UseTextAlignment = false;
      ((XRControl) this.addressLabel).Text = "_____ аймаг, _____ дүүрэг, ____ байр, _____ орд, ____ тоот";
      ((XRControl) this.addressLabel).TextAlignment = TextAlignment.TopLeft;
      ((XRControl) this.productGroupLabel).BackColor = Color.Transparent;
      ((XRControl) this.productGroupLabel).BorderColor = Color.Black;
      ((XRControl) this.productGroupLabel).BorderDashStyle = BorderDashStyle.Solid;
      ((XRControl) this.productGroupLabel).Borders = BorderSide.None;
      ((XRControl) this.productGroupLabel).BorderWidth = 1f;
      ((XRControl) this.productGroupLabel).DataBindings.AddRange(new XRBinding[1]
      {
        new XRBinding("Text", (object) null, "LoanBillContract.ProductGroupName")
      });
      ((XRControl) this.productGroupLabel).Dpi = 254f;
      ((XRControl) this.productGroupLabel).Font = new Font("Microsoft Sans Serif", 9f);
      ((XRControl) this.productGroupLabel).ForeColor = Color.Black;
      ((XRControl) this.productGroupLabel).LocationFloat = new DevExpress.Utils.PointFloat(766.6066f, 45.57869f);
      ((XRControl) this.productGroupLabel).Name = "xrLabel_yvutCEWhdO";
      ((XRControl) this.productGroupLabel).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
      ((XRControl) this.productGroupLabel).SizeF = new SizeF(94.80862f, 343.0764f);
      ((XRControl) this.productGroupLabel).StylePriority.UseBackColor = false;
      ((XRControl) this.productGroupLabel).StylePriority.UseBorderColor = false;
      ((XRControl) this.productGroupLabel).StylePriority.UseBorderDashStyle = false;
      ((XRControl) this.productGroupLabel).StylePriority.UseBorders = false;
      ((XRControl) this.productGroupLabel).StylePriority.UseBorderWidth = false;
      ((XRControl) this.productGroupLabel).StylePriority.UseFont = false;
      ((XRControl) this.productGroupLabel).StylePriority.UseForeColor = false;
      ((XRControl) this.productGroupLabel).StylePriority.UsePadding = false;
      ((XRControl) this.productGroupLabel).StylePriority.UseTextAlignment = false;
      ((XRControl) this.productGroupLabel).TextAlignment = TextAlignment.TopCenter;
      ((XRControl) this.pageFooterBand).Dpi = 254f;
      ((XRControl) this.pageFooterBand).HeightF = 7.854172f;
      ((XRControl) this.pageFooterBand).Name = "PageFooter";
      this.reportHeaderBand.Controls.AddRange(new XRControl[20]{ (XRControl) this.loanAmountTextLabel, (XRControl) this.loanDayLabel, (XRControl) this.customerNameLabel, (XRControl) this.loanYearLabel, (XRControl) this.loanCreateDateLabel, (XRControl) this.sixtyPercentDateLabel, (XRControl) this.loanMountLabel, (XRControl) this.loanServicePercentLabel, (XRControl) this.collateralPriceTextLabel, (XRControl) this.collateralPriceLabel, (XRControl) this.loanSpecLabel, (XRControl) this.loanTypeNameLabel, (XRControl) this.collateralManagerLabel, (XRControl) this.productTypeNameLabel, (XRControl) this.sixtyPercentDateLowerLabel, (XRControl) this.loanMonthLabel, (XRControl) this.collateralServicePercentLabel, (XRControl) this.headerServicePercentLabel, (XRControl) this.headerLoanMountLabel, (XRControl) this.headerSixtyPercentDateLabel });
      this.reportHeaderBand.Dpi = 254f;
      this.reportHeaderBand.HeightF = 1070.022f;
      this.reportHeaderBand.Name = "ReportHeader";
      ((XRControl) this.loanAmountTextLabel).BackColor = Color.Transparent;
      ((XRControl) this.loanAmountTextLabel).BorderColor = Color.Black;
      ((XRControl) this.loanAmountTextLabel).BorderDashStyle = BorderDashStyle.Solid;
      ((XRControl) this.loanAmountTextLabel).Borders = BorderSide.None;
      ((XRControl) this.loanAmountTextLabel).BorderWidth = 1f;
      ((XRControl) this.loanAmountTextLabel).DataBindings.AddRange(new XRBinding[1]
      {
        new XRBinding("Text", (object) null, "LoanBillContract.LoanAmountText")
      });
      ((XRControl) this.loanAmountTextLabel).Dpi = 254f;
      ((XRControl) this.loanAmountTextLabel).Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte) 238);
      ((XRControl) this.loanAmountTextLabel).ForeColor = Color.Black;
      ((XRControl) this.loanAmountTextLabel).LocationFloat = new DevExpress.Utils.PointFloat(958.4586f, 816.5836f);
      ((XRControl) this.loanAmountTextLabel).Name = "xrLabel_RBH3i9B14X";
      ((XRControl) this.loanAmountTextLabel).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
      ((XRControl) this.loanAmountTextLabel).SizeF = new SizeF(790.4338f, 60.85406f);
      ((XRControl) this.loanAmountTextLabel).StylePriority.UseBackColor = false;
      ((XRControl) this.loanAmountTextLabel).StylePriority.UseBorderColor = false;
      ((XRControl) this.loanAmountTextLabel).StylePriority.UseBorderDashStyle = false;
      ((XRControl) this.loanAmountTextLabel).StylePriority.UseBorders = false;
      ((XRControl) this.loanAmountTextLabel).StylePriority.UseBorderWidth = false;
      ((XRControl) this.loanAmountTextLabel).StylePriority.UseFont = false;
      ((XRControl) this.loanAmountTextLabel).StylePriority.UseForeColor = false;
      ((XRControl) this.loanAmountTextLabel).StylePriority.UsePadding = false;
      ((XRControl) this.loanAmountTextLabel).StylePriority.UseTextAlignment = false;
      ((XRControl) this.loanAmountTextLabel).TextAlignment = TextAlignment.TopLeft;
      ((XRControl) this.loanAmountTextLabel).BeforePrint += new PrintEventHandler(this.LoanAmountTextLabel_BeforePrint);
      ((XRControl) this.loanDayLabel).BackColor = Color.Transparent;
      ((XRControl) this.loanDayLabel).BorderColor = Color.Black;
      ((XRControl) this.loanDayLabel).BorderDashStyle = BorderDashStyle.Solid;
      ((XRControl) this.loanDayLabel).Borders = BorderSide.None;
      ((XRControl) this.loanDayLabel).BorderWidth = 1f;
      ((XRControl) this.loanDayLabel).DataBindings.AddRange(new XRBinding[1]
      {
        new XRBinding("Text", (object) null, "LoanBillContract.LoanDay")
      });
      ((XRControl) this.loanDayLabel).Dpi = 254f;
      ((XRControl) this.loanDayLabel).Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte) 238);
      ((XRControl) this.loanDayLabel).ForeColor = Color.Black;
      ((XRControl) this.loanDayLabel).LocationFloat = new DevExpress.Utils.PointFloat(580.3044f, 816.5836f);
      ((XRControl) this.loanDayLabel).Name = "xrLabel_AJ3wKAOqSd";
      ((XRControl) this.loanDayLabel).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
      ((XRControl) this.loanDayLabel).SizeF = new SizeF(252.279f, 60.85419f);
      ((XRControl) this.loanDayLabel).StylePriority.UseBackColor = false;
      ((XRControl) this.loanDayLabel).StylePriority.UseBorderColor = false;
      ((XRControl) this.loanDayLabel).StylePriority.UseBorderDashStyle = false;
      ((XRControl) this.loanDayLabel).StylePriority.UseBorders = false;
      ((XRControl) this.loanDayLabel).StylePriority.UseBorderWidth = false;
      ((XRControl) this.loanDayLabel).StylePriority.UseFont = false;
      ((XRControl) this.loanDayLabel).StylePriority.UseForeColor = false;
      ((XRControl) this.loanDayLabel).StylePriority.UsePadding = false;
      ((XRControl) this.loanDayLabel).StylePriority.UseTextAlignment = false;
      ((XRControl) this.loanDayLabel).Text = "2023-01-08";
      ((XRControl) this.loanDayLabel).TextAlignment = TextAlignment.TopLeft;
      ((XRControl) this.customerNameLabel).BackColor = Color.Transparent;
      ((XRControl) this.customerNameLabel).BorderColor = Color.Black;
      ((XRControl) this.customerNameLabel).BorderDashStyle = BorderDashStyle.Solid;
      ((XRControl) this.customerNameLabel).Borders = BorderSide.None;
      ((XRControl) this.customerNameLabel).BorderWidth = 1f;
      ((XRControl) this.customerNameLabel).DataBindings.AddRange(new XRBinding[1]
      {
        new XRBinding("Text", (object) null, "LoanBillContract.CustomerName")
      });
      ((XRControl) this.customerNameLabel).Dpi = 254f;
      ((XRControl) this.customerNameLabel).Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte) 238);
      ((XRControl) this.customerNameLabel).ForeColor = Color.Black;
      ((XRControl) this.customerNameLabel).LocationFloat = new DevExpress.Utils.PointFloat(1300.896f, 755.7294f);
      ((XRControl) this.customerNameLabel).Name = "xrLabel_CDiUEdwjjF";
      ((XRControl) this.customerNameLabel).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
      ((XRControl) this.customerNameLabel).SizeF = new SizeF(447.9962f, 60.85413f);
      ((XRControl) this.customerNameLabel).StylePriority.UseBackColor = false;
      ((XRControl) this.customerNameLabel).StylePriority.UseBorderColor = false;
      ((XRControl) this.customerNameLabel).StylePriority.UseBorderDashStyle = false;
      ((XRControl) this.customerNameLabel).StylePriority.UseBorders = false;
      ((XRControl) this.customerNameLabel).StylePriority.UseBorderWidth = false;
      ((XRControl) this.customerNameLabel).StylePriority.UseFont = false;
      ((XRControl) this.customerNameLabel).StylePriority.UseForeColor = false;
      ((XRControl) this.customerNameLabel).StylePriority.UsePadding = false;
      ((XRControl) this.customerNameLabel).StylePriority.UseTextAlignment = false;
      ((XRControl) this.customerNameLabel).TextAlignment = TextAlignment.TopLeft;
      ((XRControl) this.loanYearLabel).BorderDashStyle = BorderDashStyle.Solid;
      ((XRControl) this.loanYearLabel).Borders = BorderSide.None;
      ((XRControl) this.loanYearLabel).BorderWidth = 1f;
      ((XRControl) this.loanYearLabel).DataBindings.AddRange(new XRBinding[1]
      {
        new XRBinding("Text", (object) null, "LoanBillContract.LoanYear")
      });
      ((XRControl) this.loanYearLabel).Dpi = 254f;
      ((XRControl) this.loanYearLabel).Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
      ((XRControl) this.loanYearLabel).LocationFloat = new DevExpress.Utils.PointFloat(832.5834f, 766.5834f);
      ((XRControl) this.loanYearLabel).Name = "xrLabel_Enk183uZtw";
      ((XRControl) this.loanYearLabel).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
      ((XRControl) this.loanYearLabel).SizeF = new SizeF(142.8751f, 50.00012f);
      ((XRControl) this.loanYearLabel).StylePriority.UseBorderDashStyle = false;
      ((XRControl) this.loanYearLabel).StylePriority.UseBorders = false;
      ((XRControl) this.loanYearLabel).StylePriority.UseBorderWidth = false;
      ((XRControl) this.loanYearLabel).StylePriority.UseFont = false;
      ((XRControl) this.loanYearLabel).StylePriority.UseTextAlignment = false;
      ((XRControl) this.loanYearLabel).TextAlignment = TextAlignment.TopLeft;
      ((XRControl) this.loanCreateDateLabel).BorderDashStyle = BorderDashStyle.Solid;
      ((XRControl) this.loanCreateDateLabel).Borders = BorderSide.None;
      ((XRControl) this.loanCreateDateLabel).BorderWidth = 1f;
      ((XRControl) this.loanCreateDateLabel).DataBindings.AddRange(new XRBinding[1]
      {
        new XRBinding("Text", (object) null, "LoanBillContract.LoanCreateDate")
      });
      ((XRControl) this.loanCreateDateLabel).Dpi = 254f;
      ((XRControl) this.loanCreateDateLabel).Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
      ((XRControl) this.loanCreateDateLabel).LocationFloat = new DevExpress.Utils.PointFloat(565.2188f, 766.5834f);
      ((XRControl) this.loanCreateDateLabel).Name = "xrLabel_odkPfl672i";
      ((XRControl) this.loanCreateDateLabel).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
      ((XRControl) this.loanCreateDateLabel).SizeF = new SizeF(124.6981f, 50.00012f);
      ((XRControl) this.loanCreateDateLabel).StylePriority.UseBorderDashStyle = false;
      ((XRControl) this.loanCreateDateLabel).StylePriority.UseBorders = false;
      ((XRControl) this.loanCreateDateLabel).StylePriority.UseBorderWidth = false;
      ((XRControl) this.loanCreateDateLabel).StylePriority.UseFont = false;
      ((XRControl) this.loanCreateDateLabel).StylePriority.UseTextAlignment = false;
      ((XRControl) this.loanCreateDateLabel).TextAlignment = TextAlignment.TopCenter;
      ((XRControl) this.sixtyPercentDateLabel).BorderDashStyle = BorderDashStyle.Solid;
      ((XRControl) this.sixtyPercentDateLabel).Borders = BorderSide.None;
      ((XRControl) this.sixtyPercentDateLabel).BorderWidth = 1f;
      ((XRControl) this.sixtyPercentDateLabel).DataBindings.AddRange(new XRBinding[1]
      {
        new XRBinding("Text", (object) null, "LoanBillContract.LoanSixtyPercentDate")
      });
      ((XRControl) this.sixtyPercentDateLabel).Dpi = 254f;
      ((XRControl) this.sixtyPercentDateLabel).Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
      ((XRControl) this.sixtyPercentDateLabel).LocationFloat = new DevExpress.Utils.PointFloat(527.3118f, 660.8234f);
      ((XRControl) this.sixtyPercentDateLabel).Name = "xrLabel_aLJy1CksY6";
      ((XRControl) this.sixtyPercentDateLabel).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
      ((XRControl) this.sixtyPercentDateLabel).SizeF = new SizeF(97.89587f, 50f);
      ((XRControl) this.sixtyPercentDateLabel).StylePriority.UseBorderDashStyle = false;
      ((XRControl) this.sixtyPercentDateLabel).StylePriority.UseBorders = false;
      ((XRControl) this.sixtyPercentDateLabel).StylePriority.UseBorderWidth = false;
      ((XRControl) this.sixtyPercentDateLabel).StylePriority.UseFont = false;
      ((XRControl) this.sixtyPercentDateLabel).StylePriority.UseTextAlignment = false;
      ((XRControl) this.sixtyPercentDateLabel).Text = "xrLabel_vBeFt3HOI2";
      ((XRControl) this.sixtyPercentDateLabel).TextAlignment = TextAlignment.TopRight;
      ((XRControl) this.loanMountLabel).BorderDashStyle = BorderDashStyle.Solid;
      ((XRControl) this.loanMountLabel).Borders = BorderSide.None;
      ((XRControl) this.loanMountLabel).BorderWidth = 1f;
      ((XRControl) this.loanMountLabel).DataBindings.AddRange(new XRBinding[1]
      {
        new XRBinding("Text", (object) null, "LoanBillContract.LoanMount")
      });
      ((XRControl) this.loanMountLabel).Dpi = 254f;
      ((XRControl) this.loanMountLabel).Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
      ((XRControl) this.loanMountLabel).LocationFloat = new DevExpress.Utils.PointFloat(660.3101f, 660.8234f);
      ((XRControl) this.loanMountLabel).Name = "xrLabel_GO6NGRWnWT";
      ((XRControl) this.loanMountLabel).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
      ((XRControl) this.loanMountLabel).SizeF = new SizeF(60.85431f, 50f);
      ((XRControl) this.loanMountLabel).StylePriority.UseBorderDashStyle = false;
      ((XRControl) this.loanMountLabel).StylePriority.UseBorders = false;
      ((XRControl) this.loanMountLabel).StylePriority.UseBorderWidth = false;
      ((XRControl) this.loanMountLabel).StylePriority.UseFont = false;
      ((XRControl) this.loanMountLabel).StylePriority.UseTextAlignment = false;
      ((XRControl) this.loanMountLabel).Text = "xrLabel_5vrQjmqN2m";
      ((XRControl) this.loanMountLabel).TextAlignment = TextAlignment.TopLeft;
      ((XRControl) this.loanServicePercentLabel).BorderDashStyle = BorderDashStyle.Solid;
      ((XRControl) this.loanServicePercentLabel).Borders = BorderSide.None;
      ((XRControl) this.loanServicePercentLabel).BorderWidth = 1f;
      ((XRControl) this.loanServicePercentLabel).DataBindings.AddRange(new XRBinding[1]
      {
        new XRBinding("Text", (object) null, "LoanBillContract.LoanServicePercent")
      });
      ((XRControl) this.loanServicePercentLabel).Dpi = 254f;
      ((XRControl) this.loanServicePercentLabel).Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
      ((XRControl) this.loanServicePercentLabel).LocationFloat = new DevExpress.Utils.PointFloat(756.4659f, 660.8234f);
      ((XRControl) this.loanServicePercentLabel).Name = "xrLabel_a47txLRxLW";
      ((XRControl) this.loanServicePercentLabel).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
      ((XRControl) this.loanServicePercentLabel).SizeF = new SizeF(84.66675f, 50f);
      ((XRControl) this.loanServicePercentLabel).StylePriority.UseBorderDashStyle = false;
      ((XRControl) this.loanServicePercentLabel).StylePriority.UseBorders = false;
      ((XRControl) this.loanServicePercentLabel).StylePriority.UseBorderWidth = false;
      ((XRControl) this.loanServicePercentLabel).StylePriority.UseFont = false;
      ((XRControl) this.loanServicePercentLabel).StylePriority.UseTextAlignment = false;
      ((XRControl) this.loanServicePercentLabel).Text = "xrLabel_TK3R8gqqBM";
      ((XRControl) this.loanServicePercentLabel).TextAlignment = TextAlignment.TopCenter;
      ((XRControl) this.collateralPriceTextLabel).BorderDashStyle = BorderDashStyle.Dot;
      ((XRControl) this.collateralPriceTextLabel).Borders = BorderSide.None;
      ((XRControl) this.collateralPriceTextLabel).BorderWidth = 1f;
      ((XRControl) this.collateralPriceTextLabel).DataBindings.AddRange(new XRBinding[1]
      {
        new XRBinding("Text", (object) null, "LoanBillContract.CollateralPriceS")
      });
      ((XRControl) this.collateralPriceTextLabel).Dpi = 254f;
      ((XRControl) this.collateralPriceTextLabel).Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
      ((XRControl) this.collateralPriceTextLabel).LocationFloat = new DevExpress.Utils.PointFloat(1194.312f, 877.4377f);
      ((XRControl) this.collateralPriceTextLabel).Name = "xrLabel_hZGUOJhjEF";
      ((XRControl) this.collateralPriceTextLabel).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
      ((XRControl) this.collateralPriceTextLabel).SizeF = new SizeF(253.8239f, 58.41998f);
      ((XRControl) this.collateralPriceTextLabel).StylePriority.UseBorderDashStyle = false;
      ((XRControl) this.collateralPriceTextLabel).StylePriority.UseBorders = false;
      ((XRControl) this.collateralPriceTextLabel).StylePriority.UseBorderWidth = false;
      ((XRControl) this.collateralPriceTextLabel).StylePriority.UseFont = false;
      ((XRControl) this.collateralPriceTextLabel).StylePriority.UseTextAlignment = false;
      ((XRControl) this.collateralPriceTextLabel).TextAlignment = TextAlignment.MiddleLeft;
      ((XRControl) this.collateralPriceLabel).BorderDashStyle = BorderDashStyle.Solid;
      ((XRControl) this.collateralPriceLabel).Borders = BorderSide.None;
      ((XRControl) this.collateralPriceLabel).BorderWidth = 1f;
      ((XRControl) this.collateralPriceLabel).DataBindings.AddRange(new XRBinding[1]
      {
        new XRBinding("Text", (object) null, "LoanBillContract.CollateralPrice")
      });
      ((XRControl) this.collateralPriceLabel).Dpi = 254f;
      ((XRControl) this.collateralPriceLabel).Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
      ((XRControl) this.collateralPriceLabel).LocationFloat = new DevExpress.Utils.PointFloat(163.2691f, 275.5568f);
      ((XRControl) this.collateralPriceLabel).Name = "xrLabel_jzQ9BF8B6m";
      ((XRControl) this.collateralPriceLabel).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
      ((XRControl) this.collateralPriceLabel).SizeF = new SizeF(274.9905f, 58.41998f);
      ((XRControl) this.collateralPriceLabel).StylePriority.UseBorderDashStyle = false;
      ((XRControl) this.collateralPriceLabel).StylePriority.UseBorders = false;
      ((XRControl) this.collateralPriceLabel).StylePriority.UseBorderWidth = false;
      ((XRControl) this.collateralPriceLabel).StylePriority.UseFont = false;
      ((XRControl) this.collateralPriceLabel).StylePriority.UseTextAlignment = false;
      ((XRControl) this.collateralPriceLabel).TextAlignment = TextAlignment.TopLeft;
      ((XRControl) this.loanSpecLabel).BorderDashStyle = BorderDashStyle.Dot;
      ((XRControl) this.loanSpecLabel).Borders = BorderSide.Bottom;
      ((XRControl) this.loanSpecLabel).BorderWidth = 1f;
      ((XRControl) this.loanSpecLabel).DataBindings.AddRange(new XRBinding[1]
      {
        new XRBinding("Text", (object) null, "LoanBillContract.LoanSpec", "{0:#,##0.00}")
      });
      ((XRControl) this.loanSpecLabel).Dpi = 254f;
      ((XRControl) this.loanSpecLabel).Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
      ((XRControl) this.loanSpecLabel).LocationFloat = new DevExpress.Utils.PointFloat(465.7083f, 88.16992f);
      ((XRControl) this.loanSpecLabel).Name = "xrLabel_sGy1NuG1kE";
      ((XRControl) this.loanSpecLabel).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
      ((XRControl) this.loanSpecLabel).SizeF = new SizeF(108.791f, 49.99998f);
      ((XRControl) this.loanSpecLabel).StylePriority.UseBorderDashStyle = false;
      ((XRControl) this.loanSpecLabel).StylePriority.UseBorders = false;
      ((XRControl) this.loanSpecLabel).StylePriority.UseBorderWidth = false;
      ((XRControl) this.loanSpecLabel).StylePriority.UseFont = false;
      ((XRControl) this.loanSpecLabel).StylePriority.UseTextAlignment = false;
      ((XRControl) this.loanSpecLabel).TextAlignment = TextAlignment.BottomCenter;
      ((XRControl) this.loanTypeNameLabel).BorderDashStyle = BorderDashStyle.Solid;
      ((XRControl) this.loanTypeNameLabel).Borders = BorderSide.None;
      ((XRControl) this.loanTypeNameLabel).BorderWidth = 1f;
      ((XRControl) this.loanTypeNameLabel).DataBindings.AddRange(new XRBinding[1]
      {
        new XRBinding("Text", (object) null, "LoanBillContract.LoanTypeName")
      });
      ((XRControl) this.loanTypeNameLabel).Dpi = 254f;
      ((XRControl) this.loanTypeNameLabel).Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      ((XRControl) this.loanTypeNameLabel).LocationFloat = new DevExpress.Utils.PointFloat(793.8825f, 193.536f);
      ((XRControl) this.loanTypeNameLabel).Name = "xrLabel_06wCYI5Lc4";
      ((XRControl) this.loanTypeNameLabel).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
      ((XRControl) this.loanTypeNameLabel).SizeF = new SizeF(976.5516f, 63.71156f);
      ((XRControl) this.loanTypeNameLabel).StylePriority.UseBorderDashStyle = false;
      ((XRControl) this.loanTypeNameLabel).StylePriority.UseBorders = false;
      ((XRControl) this.loanTypeNameLabel).StylePriority.UseBorderWidth = false;
      ((XRControl) this.loanTypeNameLabel).StylePriority.UseFont = false;
      ((XRControl) this.loanTypeNameLabel).StylePriority.UseTextAlignment = false;
      ((XRControl) this.loanTypeNameLabel).Text = "xrLabel_06wCYI5Lc4";
      ((XRControl) this.loanTypeNameLabel).TextAlignment = TextAlignment.BottomLeft;
      ((XRControl) this.collateralManagerLabel).BorderDashStyle = BorderDashStyle.Solid;
      ((XRControl) this.collateralManagerLabel).Borders = BorderSide.None;
      ((XRControl) this.collateralManagerLabel).BorderWidth = 1f;
      ((XRControl) this.collateralManagerLabel).DataBindings.AddRange(new XRBinding[1]
      {
        new XRBinding("Text", (object) null, "LoanBillContract.CollateralAmanager")
      });
      ((XRControl) this.collateralManagerLabel).Dpi = 254f;
      ((XRControl) this.collateralManagerLabel).Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
      ((XRControl) this.collateralManagerLabel).LocationFloat = new DevExpress.Utils.PointFloat(1076f, 271.2738f);
      ((XRControl) this.collateralManagerLabel).Name = "xrLabel_v9sTBqOOjO";
      ((XRControl) this.collateralManagerLabel).Padding = new PaddingInfo(15, 5, 0, 0, 254f);
      ((XRControl) this.collateralManagerLabel).SizeF = new SizeF(458.6781f, 62.70297f);
      ((XRControl) this.collateralManagerLabel).StylePriority.UseBorderDashStyle = false;
      ((XRControl) this.collateralManagerLabel).StylePriority.UseBorders = false;
      ((XRControl) this.collateralManagerLabel).StylePriority.UseBorderWidth = false;
      ((XRControl) this.collateralManagerLabel).StylePriority.UseFont = false;
      ((XRControl) this.collateralManagerLabel).StylePriority.UsePadding = false;
      ((XRControl) this.collateralManagerLabel).StylePriority.UseTextAlignment = false;
      ((XRControl) this.collateralManagerLabel).Text = "xrLabel_v9sTBqOOjO";
      ((XRControl) this.collateralManagerLabel).TextAlignment = TextAlignment.TopLeft;
      ((XRControl) this.productTypeNameLabel).BorderDashStyle = BorderDashStyle.Solid;
      ((XRControl) this.productTypeNameLabel).Borders = BorderSide.None;
      ((XRControl) this.productTypeNameLabel).BorderWidth = 1f;
      ((XRControl) this.productTypeNameLabel).DataBindings.AddRange(new XRBinding[1]
      {
        new XRBinding("Text", (object) null, "LoanBillContract.ProductTypeName")
      });
      ((XRControl) this.productTypeNameLabel).Dpi = 254f;
      ((XRControl) this.productTypeNameLabel).Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
      ((XRControl) this.productTypeNameLabel).LocationFloat = new DevExpress.Utils.PointFloat(686.5493f, 275.5568f);
      ((XRControl) this.productTypeNameLabel).Name = "xrLabel_KL5ALQGokl";
      ((XRControl) this.productTypeNameLabel).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
      ((XRControl) this.productTypeNameLabel).SizeF = new SizeF(298.0289f, 58.41998f);
      ((XRControl) this.productTypeNameLabel).StylePriority.UseBorderDashStyle = false;
      ((XRControl) this.productTypeNameLabel).StylePriority.UseBorders = false;
      ((XRControl) this.productTypeNameLabel).StylePriority.UseBorderWidth = false;
      ((XRControl) this.productTypeNameLabel).StylePriority.UseFont = false;
      ((XRControl) this.productTypeNameLabel).StylePriority.UseTextAlignment = false;
      ((XRControl) this.productTypeNameLabel).Text = "xrLabel_KL5ALQGokl";
      ((XRControl) this.productTypeNameLabel).TextAlignment = TextAlignment.TopLeft;
      ((XRControl) this.sixtyPercentDateLowerLabel).BorderDashStyle = BorderDashStyle.Solid;
      ((XRControl) this.sixtyPercentDateLowerLabel).Borders = BorderSide.None;
      ((XRControl) this.sixtyPercentDateLowerLabel).BorderWidth = 1f;
      ((XRControl) this.sixtyPercentDateLowerLabel).DataBindings.AddRange(new XRBinding[1]
      {
        new XRBinding("Text", (object) null, "LoanBillContract.LoanSixtyPercentDate")
      });
      ((XRControl) this.sixtyPercentDateLowerLabel).Dpi = 254f;
      ((XRControl) this.sixtyPercentDateLowerLabel).Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
      ((XRControl) this.sixtyPercentDateLowerLabel).LocationFloat = new DevExpress.Utils.PointFloat(527.3116f, 710.8235f);
      ((XRControl) this.sixtyPercentDateLowerLabel).Name = "xrLabel_bTDMLCXirz";
      ((XRControl) this.sixtyPercentDateLowerLabel).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
      ((XRControl) this.sixtyPercentDateLowerLabel).SizeF = new SizeF(97.89587f, 50f);
      ((XRControl) this.sixtyPercentDateLowerLabel).StylePriority.UseBorderDashStyle = false;
      ((XRControl) this.sixtyPercentDateLowerLabel).StylePriority.UseBorders = false;
      ((XRControl) this.sixtyPercentDateLowerLabel).StylePriority.UseBorderWidth = false;
      ((XRControl) this.sixtyPercentDateLowerLabel).StylePriority.UseFont = false;
      ((XRControl) this.sixtyPercentDateLowerLabel).StylePriority.UseTextAlignment = false;
      ((XRControl) this.sixtyPercentDateLowerLabel).Text = "xrLabel_bTDMLCXirz";
      ((XRControl) this.sixtyPercentDateLowerLabel).TextAlignment = TextAlignment.TopRight;
      ((XRControl) this.loanMonthLabel).BorderDashStyle = BorderDashStyle.Solid;
      ((XRControl) this.loanMonthLabel).Borders = BorderSide.None;
      ((XRControl) this.loanMonthLabel).BorderWidth = 1f;
      ((XRControl) this.loanMonthLabel).DataBindings.AddRange(new XRBinding[1]
      {
        new XRBinding("Text", (object) null, "LoanBillContract.LoanMonth")
      });
      ((XRControl) this.loanMonthLabel).Dpi = 254f;
      ((XRControl) this.loanMonthLabel).Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
      ((XRControl) this.loanMonthLabel).LocationFloat = new DevExpress.Utils.PointFloat(660.31f, 710.8235f);
      ((XRControl) this.loanMonthLabel).Name = "xrLabel_PzPbn6lNN5";
      ((XRControl) this.loanMonthLabel).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
      ((XRControl) this.loanMonthLabel).SizeF = new SizeF(60.85431f, 50f);
      ((XRControl) this.loanMonthLabel).StylePriority.UseBorderDashStyle = false;
      ((XRControl) this.loanMonthLabel).StylePriority.UseBorders = false;
      ((XRControl) this.loanMonthLabel).StylePriority.UseBorderWidth = false;
      ((XRControl) this.loanMonthLabel).StylePriority.UseFont = false;
      ((XRControl) this.loanMonthLabel).StylePriority.UseTextAlignment = false;
      ((XRControl) this.loanMonthLabel).Text = "xrLabel_PzPbn6lNN5";
      ((XRControl) this.loanMonthLabel).TextAlignment = TextAlignment.TopLeft;
      ((XRControl) this.collateralServicePercentLabel).BorderDashStyle = BorderDashStyle.Solid;
      ((XRControl) this.collateralServicePercentLabel).Borders = BorderSide.None;
      ((XRControl) this.collateralServicePercentLabel).BorderWidth = 1f;
      ((XRControl) this.collateralServicePercentLabel).DataBindings.AddRange(new XRBinding[1]
      {
        new XRBinding("Text", (object) null, "LoanBillContract.CollateralServicePercent")
      });
      ((XRControl) this.collateralServicePercentLabel).Dpi = 254f;
      ((XRControl) this.collateralServicePercentLabel).Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
      ((XRControl) this.collateralServicePercentLabel).LocationFloat = new DevExpress.Utils.PointFloat(756.4659f, 710.8235f);
      ((XRControl) this.collateralServicePercentLabel).Name = "xrLabel_wcajeNJrWF";
      ((XRControl) this.collateralServicePercentLabel).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
      ((XRControl) this.collateralServicePercentLabel).SizeF = new SizeF(84.66675f, 50f);
      ((XRControl) this.collateralServicePercentLabel).StylePriority.UseBorderDashStyle = false;
      ((XRControl) this.collateralServicePercentLabel).StylePriority.UseBorders = false;
      ((XRControl) this.collateralServicePercentLabel).StylePriority.UseBorderWidth = false;
      ((XRControl) this.collateralServicePercentLabel).StylePriority.UseFont = false;
      ((XRControl) this.collateralServicePercentLabel).StylePriority.UseTextAlignment = false;
      ((XRControl) this.collateralServicePercentLabel).Text = "xrLabel_wcajeNJrWF";
      ((XRControl) this.collateralServicePercentLabel).TextAlignment = TextAlignment.TopCenter;
      ((XRControl) this.headerServicePercentLabel).BorderDashStyle = BorderDashStyle.Solid;
      ((XRControl) this.headerServicePercentLabel).Borders = BorderSide.None;
      ((XRControl) this.headerServicePercentLabel).BorderWidth = 1f;
      ((XRControl) this.headerServicePercentLabel).DataBindings.AddRange(new XRBinding[1]
      {
        new XRBinding("Text", (object) null, "LoanBillContract.LoanServicePercent")
      });
      ((XRControl) this.headerServicePercentLabel).Dpi = 254f;
      ((XRControl) this.headerServicePercentLabel).Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
      ((XRControl) this.headerServicePercentLabel).LocationFloat = new DevExpress.Utils.PointFloat(310.5529f, 88.16992f);
      ((XRControl) this.headerServicePercentLabel).Name = "xrLabel_TK3R8gqqBM";
      ((XRControl) this.headerServicePercentLabel).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
      ((XRControl) this.headerServicePercentLabel).SizeF = new SizeF(66.14587f, 50f);
      ((XRControl) this.headerServicePercentLabel).StylePriority.UseBorderDashStyle = false;
      ((XRControl) this.headerServicePercentLabel).StylePriority.UseBorders = false;
      ((XRControl) this.headerServicePercentLabel).StylePriority.UseBorderWidth = false;
      ((XRControl) this.headerServicePercentLabel).StylePriority.UseFont = false;
      ((XRControl) this.headerServicePercentLabel).StylePriority.UseTextAlignment = false;
      ((XRControl) this.headerServicePercentLabel).Text = "xrLabel_TK3R8gqqBM";
      ((XRControl) this.headerServicePercentLabel).TextAlignment = TextAlignment.BottomCenter;
      ((XRControl) this.headerLoanMountLabel).BorderDashStyle = BorderDashStyle.Solid;
      ((XRControl) this.headerLoanMountLabel).Borders = BorderSide.None;
      ((XRControl) this.headerLoanMountLabel).BorderWidth = 1f;
      ((XRControl) this.headerLoanMountLabel).DataBindings.AddRange(new XRBinding[1]
      {
        new XRBinding("Text", (object) null, "LoanBillContract.LoanMount")
      });
      ((XRControl) this.headerLoanMountLabel).Dpi = 254f;
      ((XRControl) this.headerLoanMountLabel).Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
      ((XRControl) this.headerLoanMountLabel).LocationFloat = new DevExpress.Utils.PointFloat(163.6441f, 88.16992f);
      ((XRControl) this.headerLoanMountLabel).Name = "xrLabel_5vrQjmqN2m";
      ((XRControl) this.headerLoanMountLabel).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
      ((XRControl) this.headerLoanMountLabel).SizeF = new SizeF(71.43755f, 50f);
      ((XRControl) this.headerLoanMountLabel).StylePriority.UseBorderDashStyle = false;
      ((XRControl) this.headerLoanMountLabel).StylePriority.UseBorders = false;
      ((XRControl) this.headerLoanMountLabel).StylePriority.UseBorderWidth = false;
      ((XRControl) this.headerLoanMountLabel).StylePriority.UseFont = false;
      ((XRControl) this.headerLoanMountLabel).StylePriority.UseTextAlignment = false;
      ((XRControl) this.headerLoanMountLabel).Text = "xrLabel_5vrQjmqN2m";
      ((XRControl) this.headerLoanMountLabel).TextAlignment = TextAlignment.BottomLeft;
      ((XRControl) this.headerSixtyPercentDateLabel).BorderDashStyle = BorderDashStyle.Solid;
      ((XRControl) this.headerSixtyPercentDateLabel).Borders = BorderSide.None;
      ((XRControl) this.headerSixtyPercentDateLabel).BorderWidth = 1f;
      ((XRControl) this.headerSixtyPercentDateLabel).DataBindings.AddRange(new XRBinding[1]
      {
        new XRBinding("Text", (object) null, "LoanBillContract.LoanSixtyPercentDate")
      });
      ((XRControl) this.headerSixtyPercentDateLabel).Dpi = 254f;
      ((XRControl) this.headerSixtyPercentDateLabel).Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
      ((XRControl) this.headerSixtyPercentDateLabel).LocationFloat = new DevExpress.Utils.PointFloat(9.104156f, 88.16992f);
      ((XRControl) this.headerSixtyPercentDateLabel).Name = "xrLabel_vBeFt3HOI2";
      ((XRControl) this.headerSixtyPercentDateLabel).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
      ((XRControl) this.headerSixtyPercentDateLabel).SizeF = new SizeF(92.6041f, 50f);
      ((XRControl) this.headerSixtyPercentDateLabel).StylePriority.UseBorderDashStyle = false;
      ((XRControl) this.headerSixtyPercentDateLabel).StylePriority.UseBorders = false;
      ((XRControl) this.headerSixtyPercentDateLabel).StylePriority.UseBorderWidth = false;
      ((XRControl) this.headerSixtyPercentDateLabel).StylePriority.UseFont = false;
      ((XRControl) this.headerSixtyPercentDateLabel).StylePriority.UseTextAlignment = false;
      ((XRControl) this.headerSixtyPercentDateLabel).Text = "xrLabel_vBeFt3HOI2";
      ((XRControl) this.headerSixtyPercentDateLabel).TextAlignment = TextAlignment.BottomRight;
      this.titleStyle.BackColor = Color.Transparent;
      this.titleStyle.BorderColor = Color.Black;
      this.titleStyle.Borders = BorderSide.None;
      this.titleStyle.BorderWidth = 1f;
      this.titleStyle.Font = new Font("Microsoft Sans Serif", 20f, FontStyle.Bold);
      this.titleStyle.ForeColor = Color.Maroon;
      this.titleStyle.Name = "Title";
      this.dataFieldStyle.BackColor = Color.Transparent;
      this.dataFieldStyle.BorderColor = Color.Black;
      this.dataFieldStyle.Borders = BorderSide.None;
      this.dataFieldStyle.BorderWidth = 1f;
      this.dataFieldStyle.Font = new Font("Times New Roman", 10f, FontStyle.Bold);
      this.dataFieldStyle.ForeColor = Color.Maroon;
      this.dataFieldStyle.Name = "DataField";
      this.pageInfoStyle.BackColor = Color.Transparent;
      this.pageInfoStyle.BorderColor = Color.Black;
      this.pageInfoStyle.Borders = BorderSide.None;
      this.pageInfoStyle.BorderWidth = 1f;
      this.pageInfoStyle.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Bold);
      this.pageInfoStyle.ForeColor = Color.Black;
      this.pageInfoStyle.Name = "PageInfo";
      this.dataStyle.BackColor = Color.Transparent;
      this.dataStyle.BorderColor = Color.Black;
      this.dataStyle.Borders = BorderSide.None;
      this.dataStyle.BorderWidth = 1f;
      this.dataStyle.Font = new Font("Microsoft Sans Serif", 10f);
      this.dataStyle.ForeColor = Color.Black;
      this.dataStyle.Name = "Data";
      this.dataStyle.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
      this.topMarginBand.Dpi = 254f;
      this.topMarginBand.HeightF = 21.75f;
      this.topMarginBand.Name = "TopMargin";
      this.bottomMarginBand.Dpi = 254f;
      this.bottomMarginBand.HeightF = 10.47917f;
      this.bottomMarginBand.Name = "BottomMargin";
      this.bindingSource.DataSource = (object) typeof (LoanBillContract);
      this.Bands.AddRange(new Band[5]
      {
        (Band) this.detailBand,
        (Band) this.pageFooterBand,
        (Band) this.reportHeaderBand,
        (Band) this.topMarginBand,
        (Band) this.bottomMarginBand
      });
      this.DataSource = (object) this.bindingSource;
      this.Dpi = 254f;
      this.Margins = new Margins(48, 45, 22, 10);
      this.PageHeight = 3220;
      this.PageWidth = 2360;
      this.PaperKind = PaperKind.A4Extra;
      this.ReportUnit = ReportUnit.TenthsOfAMillimeter;
      this.SnapGridSize = 25f;
      this.StyleSheet.AddRange(new XRControlStyle[4]{ this.titleStyle, this.dataFieldStyle, this.pageInfoStyle, this.dataStyle });
      this.Version = "22.2";
      ((ISupportInitialize) this.bindingSource).EndInit();
      ((ISupportInitialize) this).EndInit();
    }
  }
}
