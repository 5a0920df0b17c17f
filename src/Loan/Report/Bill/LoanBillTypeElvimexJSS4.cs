/*
 * Defines a DevExpress report that prints a loan bill on A4 paper from LoanBillContract data.
 * InitializeComponent builds a report header band and a detail band of bound labels, connects them
 * to a BindingSource typed for LoanBillContract, and sets the page size and margins. Two print
 * handlers suppress content depending on whether the first contract's LoanDay equals 30.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Super.Account.UI.Loan.Report.Data;

namespace Super.Account.UI.Loan.Report.Bill
{
    public class LoanBillTypeElvimexJSS4 : XtraReport
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public LoanBillTypeElvimexJSS4()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Cancels printing of whatever raises this event unless the first contract has a LoanDay
        /// of 30. By then DataSource must be a non-empty BindingList of LoanBillContract; otherwise
        /// the cast gives null, or reading index 0 throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ensure30Day(object d, PrintEventArgs e)
        {
            if ((base.DataSource as BindingList<LoanBillContract>)[0].LoanDay != 30)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// This is the opposite test to ensure30Day, so of two elements wired to these two handlers
        /// only one prints for a given bill.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ensureNot30Day(object d, PrintEventArgs e)
        {
            if ((base.DataSource as BindingList<LoanBillContract>)[0].LoanDay == 30)
            {
                e.Cancel = true;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                IContainer components = this.components;
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// All sizes are in tenths of a millimetre, which matches Dpi 254. For example, PageWidth
        /// 2100 and PageHeight 2970 give a 210 by 297 mm page.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.components = new Container();
            this.Detail = new DetailBand();
            this.paidAmountLabel = new XRLabel();
            this.createdTimeLabel = new XRLabel();
            this.planDate7Label = new XRLabel();
            this.planAmount7Label = new XRLabel();
            this.planAmount1Label = new XRLabel();
            this.planAmount6Label = new XRLabel();
            this.PageFooter = new PageFooterBand();
            this.ReportHeader = new ReportHeaderBand();
            this.bizNameLabel = new XRLabel();
            this.bizNoLabel = new XRLabel();
            this.planDate8Label = new XRLabel();
            this.deadlineDateLabel = new XRLabel();
            this.cityLabel = new XRLabel();
            this.streetTownLabel = new XRLabel();
            this.sellerClosingDateLabel = new XRLabel();
            this.loanAmountLabel = new XRLabel();
            this.paidNoLabel = new XRLabel();
            this.approvalDateLabel = new XRLabel();
            this.UUSV4Label = new XRLabel();
            this.companyAddressLabel = new XRLabel();
            this.companyPhoneLabel = new XRLabel();
            this.companyNoLabel = new XRLabel();
            this.companyNameLabel = new XRLabel();
            this.serviceFeeLabel = new XRLabel();
            this.managementFeeLabel = new XRLabel();
            this.terminalIdLabel = new XRLabel();
            this.businessNameLabel = new XRLabel();
            this.totalAmountLabel = new XRLabel();
            this.xrControlStyle1 = new XRControlStyle();
            this.xrControlStyle2 = new XRControlStyle();
            this.xrControlStyle3 = new XRControlStyle();
            this.xrControlStyle4 = new XRControlStyle();
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.loanBillContractBindingSource = new BindingSource(this.components);
            ((ISupportInitialize)this.loanBillContractBindingSource).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            ((XRControl)this.Detail).Controls.AddRange(new XRControl[]
            {
                this.paidAmountLabel,
                this.createdTimeLabel,
                this.planDate7Label,
                this.planAmount7Label,
                this.planAmount1Label,
                this.planAmount6Label
            });
            ((XRControl)this.Detail).Dpi = 254f;
            ((XRControl)this.Detail).HeightF = 1630.863f;
            ((XRControl)this.Detail).Name = "fmN9aBin1EyCaVBvk5";
            ((XRControl)this.Detail).Padding = new PaddingInfo(0, 0, 0, 0, 254f);
            ((XRControl)this.Detail).TextAlignment = TextAlignment.TopLeft;
            ((XRControl)this.paidAmountLabel).BackColor = Color.Transparent;
            ((XRControl)this.paidAmountLabel).BorderColor = Color.Black;
            ((XRControl)this.paidAmountLabel).BorderDashStyle = BorderDashStyle.Solid;
            ((XRControl)this.paidAmountLabel).Borders = BorderSide.None;
            ((XRControl)this.paidAmountLabel).BorderWidth = 1f;
            this.paidAmountLabel.DataBindings.AddRange(new XRBinding[]
            {
                new XRBinding("ZXtKEGDvcimjtYcKrj", null, "_SZmp8ssjuo9SRyMJ2RE")
            });
            ((XRControl)this.paidAmountLabel).Dpi = 254f;
            ((XRControl)this.paidAmountLabel).Font = new Font("0C91VHTKmaQL0nfNGM9", 9f);
            ((XRControl)this.paidAmountLabel).ForeColor = Color.Black;
            ((XRControl)this.paidAmountLabel).LocationFloat = new DevExpress.Utils.PointFloat(892.3929f, 42.93286f);
            ((XRControl)this.paidAmountLabel).Name = "pIioL91QFLYQNsKX8C";
            ((XRControl)this.paidAmountLabel).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            ((XRControl)this.paidAmountLabel).SizeF = new SizeF(123.4929f, 343.0764f);
            ((XRControl)this.paidAmountLabel).StylePriority.UseBackColor = false;
            ((XRControl)this.paidAmountLabel).StylePriority.UseBorderColor = false;
            ((XRControl)this.paidAmountLabel).StylePriority.UseBorderDashStyle = false;
            ((XRControl)this.paidAmountLabel).StylePriority.UseBorders = false;
            ((XRControl)this.paidAmountLabel).StylePriority.UseBorderWidth = false;
            ((XRControl)this.paidAmountLabel).StylePriority.UseFont = false;
            ((XRControl)this.paidAmountLabel).StylePriority.UseForeColor = false;
            ((XRControl)this.paidAmountLabel).StylePriority.UsePadding = false;
            ((XRControl)this.paidAmountLabel).StylePriority.UseTextAlignment = false;
            ((XRControl)this.paidAmountLabel).TextAlignment = TextAlignment.TopCenter;
            ((XRControl)this.createdTimeLabel).BorderDashStyle = BorderDashStyle.Solid;
            ((XRControl)this.createdTimeLabel).Borders = BorderSide.None;
            ((XRControl)this.createdTimeLabel).BorderWidth = 1f;
            this.createdTimeLabel.DataBindings.AddRange(new XRBinding[]
            {
                new XRBinding("ZXtKEGDvcimjtYcKrj", null, "WwqdPYEmHyK0AcLl")
            });
            ((XRControl)this.createdTimeLabel).Dpi = 254f;
            ((XRControl)this.createdTimeLabel).Font = new Font("0C91VHTKmaQL0nfNGM9", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((XRControl)this.createdTimeLabel).LocationFloat = new DevExpress.Utils.PointFloat(1404.313f, 1406.776f);
            ((XRControl)this.createdTimeLabel).Name = "WerjsP7sKjEENzJWtL";
            ((XRControl)this.createdTimeLabel).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            ((XRControl)this.createdTimeLabel).SizeF = new SizeF(389.3931f, 50.48254f);
            ((XRControl)this.createdTimeLabel).StylePriority.UseBorderDashStyle = false;
            ((XRControl)this.createdTimeLabel).StylePriority.UseBorders = false;
            ((XRControl)this.createdTimeLabel).StylePriority.UseBorderWidth = false;
            ((XRControl)this.createdTimeLabel).StylePriority.UseFont = false;
            ((XRControl)this.createdTimeLabel).StylePriority.UseTextAlignment = false;
            ((XRControl)this.createdTimeLabel).Text = "WerjsP7sKjEENzJWtL";
            ((XRControl)this.createdTimeLabel).TextAlignment = TextAlignment.MiddleLeft;
            ((XRControl)this.planDate7Label).BorderDashStyle = BorderDashStyle.Solid;
            ((XRControl)this.planDate7Label).Borders = BorderSide.None;
            ((XRControl)this.planDate7Label).BorderWidth = 1f;
            this.planDate7Label.DataBindings.AddRange(new XRBinding[]
            {
                new XRBinding("ZXtKEGDvcimjtYcKrj", null, "bOEworgieir7pfK73N")
            });
            ((XRControl)this.planDate7Label).Dpi = 254f;
            ((XRControl)this.planDate7Label).Font = new Font("0C91VHTKmaQL0nfNGM9", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((XRControl)this.planDate7Label).LocationFloat = new DevExpress.Utils.PointFloat(433.9583f, 1398.839f);
            ((XRControl)this.planDate7Label).Name = "fk18nWx3as6SsobWCn";
            ((XRControl)this.planDate7Label).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            ((XRControl)this.planDate7Label).SizeF = new SizeF(301.2733f, 58.42004f);
            ((XRControl)this.planDate7Label).StylePriority.UseBorderDashStyle = false;
            ((XRControl)this.planDate7Label).StylePriority.UseBorders = false;
            ((XRControl)this.planDate7Label).StylePriority.UseBorderWidth = false;
            ((XRControl)this.planDate7Label).StylePriority.UseFont = false;
            ((XRControl)this.planDate7Label).StylePriority.UseTextAlignment = false;
            ((XRControl)this.planDate7Label).Text = "fk18nWx3as6SsobWCn";
            ((XRControl)this.planDate7Label).TextAlignment = TextAlignment.MiddleLeft;
            ((XRControl)this.planAmount7Label).BackColor = Color.Transparent;
            ((XRControl)this.planAmount7Label).BorderColor = Color.Black;
            ((XRControl)this.planAmount7Label).BorderDashStyle = BorderDashStyle.Solid;
            ((XRControl)this.planAmount7Label).Borders = BorderSide.None;
            ((XRControl)this.planAmount7Label).BorderWidth = 1f;
            this.planAmount7Label.DataBindings.AddRange(new XRBinding[]
            {
                new XRBinding("ZXtKEGDvcimjtYcKrj", null, "cJSKYFUSj0DugMoFB1d")
            });
            ((XRControl)this.planAmount7Label).Dpi = 254f;
            ((XRControl)this.planAmount7Label).Font = new Font("0C91VHTKmaQL0nfNGM9", 9f);
            ((XRControl)this.planAmount7Label).ForeColor = Color.Black;
            ((XRControl)this.planAmount7Label).LocationFloat = new DevExpress.Utils.PointFloat(644.1128f, 42.93286f);
            ((XRControl)this.planAmount7Label).Name = "CgJH7YqZBo8YTen5oU";
            ((XRControl)this.planAmount7Label).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            ((XRControl)this.planAmount7Label).SizeF = new SizeF(123.4929f, 343.0764f);
            ((XRControl)this.planAmount7Label).StylePriority.UseBackColor = false;
            ((XRControl)this.planAmount7Label).StylePriority.UseBorderColor = false;
            ((XRControl)this.planAmount7Label).StylePriority.UseBorderDashStyle = false;
            ((XRControl)this.planAmount7Label).StylePriority.UseBorders = false;
            ((XRControl)this.planAmount7Label).StylePriority.UseBorderWidth = false;
            ((XRControl)this.planAmount7Label).StylePriority.UseFont = false;
            ((XRControl)this.planAmount7Label).StylePriority.UseForeColor = false;
            ((XRControl)this.planAmount7Label).StylePriority.UsePadding = false;
            ((XRControl)this.planAmount7Label).StylePriority.UseTextAlignment = false;
            ((XRControl)this.planAmount7Label).TextAlignment = TextAlignment.TopCenter;
            ((XRControl)this.planAmount1Label).BackColor = Color.Transparent;
            ((XRControl)this.planAmount1Label).BorderColor = Color.Black;
            ((XRControl)this.planAmount1Label).BorderDashStyle = BorderDashStyle.Solid;
            ((XRControl)this.planAmount1Label).Borders = BorderSide.None;
            ((XRControl)this.planAmount1Label).BorderWidth = 1f;
            ((XRControl)this.planAmount1Label).Dpi = 254f;
            ((XRControl)this.planAmount1Label).Font = new Font("0C91VHTKmaQL0nfNGM9", 9f);
            ((XRControl)this.planAmount1Label).ForeColor = Color.Black;
            ((XRControl)this.planAmount1Label).LocationFloat = new DevExpress.Utils.PointFloat(65.42549f, 42.93278f);
            ((XRControl)this.planAmount1Label).Name = "QhW3nTfs8Lx2DkeR5m";
            ((XRControl)this.planAmount1Label).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            ((XRControl)this.planAmount1Label).SizeF = new SizeF(578.6873f, 1082.146f);
            ((XRControl)this.planAmount1Label).StylePriority.UseBackColor = false;
            ((XRControl)this.planAmount1Label).StylePriority.UseBorderColor = false;
            ((XRControl)this.planAmount1Label).StylePriority.UseBorderDashStyle = false;
            ((XRControl)this.planAmount1Label).StylePriority.UseBorders = false;
            ((XRControl)this.planAmount1Label).StylePriority.UseBorderWidth = false;
            ((XRControl)this.planAmount1Label).StylePriority.UseFont = false;
            ((XRControl)this.planAmount1Label).StylePriority.UseForeColor = false;
            ((XRControl)this.planAmount1Label).StylePriority.UsePadding = false;
            ((XRControl)this.planAmount1Label).StylePriority.UseTextAlignment = false;
            ((XRControl)this.planAmount1Label).Text = "Vb7cYp1MzR4gKsN0tJ";
            ((XRControl)this.planAmount1Label).TextAlignment = TextAlignment.TopLeft;
            ((XRControl)this.planAmount6Label).BackColor = Color.Transparent;
            ((XRControl)this.planAmount6Label).BorderColor = Color.Black;
            ((XRControl)this.planAmount6Label).BorderDashStyle = BorderDashStyle.Solid;
            ((XRControl)this.planAmount6Label).Borders = BorderSide.None;
            ((XRControl)this.planAmount6Label).BorderWidth = 1f;
            this.planAmount6Label.DataBindings.AddRange(new XRBinding[]
            {
                new XRBinding("ZXtKEGDvcimjtYcKrj", null, "wkt73Fir9BEKrFnI0y")
            });
            ((XRControl)this.planAmount6Label).Dpi = 254f;
            ((XRControl)this.planAmount6Label).Font = new Font("0C91VHTKmaQL0nfNGM9", 9f);
            ((XRControl)this.planAmount6Label).ForeColor = Color.Black;
            ((XRControl)this.planAmount6Label).LocationFloat = new DevExpress.Utils.PointFloat(768.9f, 42.93286f);
            ((XRControl)this.planAmount6Label).Name = "EneIR2iFB28Bx768iW";
            ((XRControl)this.planAmount6Label).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            ((XRControl)this.planAmount6Label).SizeF = new SizeF(123.4929f, 343.0764f);
            ((XRControl)this.planAmount6Label).StylePriority.UseBackColor = false;
            ((XRControl)this.planAmount6Label).StylePriority.UseBorderColor = false;
            ((XRControl)this.planAmount6Label).StylePriority.UseBorderDashStyle = false;
            ((XRControl)this.planAmount6Label).StylePriority.UseBorders = false;
            ((XRControl)this.planAmount6Label).StylePriority.UseBorderWidth = false;
            ((XRControl)this.planAmount6Label).StylePriority.UseFont = false;
            ((XRControl)this.planAmount6Label).StylePriority.UseForeColor = false;
            ((XRControl)this.planAmount6Label).StylePriority.UsePadding = false;
            ((XRControl)this.planAmount6Label).StylePriority.UseTextAlignment = false;
            ((XRControl)this.planAmount6Label).TextAlignment = TextAlignment.TopCenter;
            ((XRControl)this.PageFooter).Dpi = 254f;
            ((XRControl)this.PageFooter).HeightF = 71.35417f;
            ((XRControl)this.PageFooter).Name = "jaULHOF6NMalCiLJ5";
            ((XRControl)this.ReportHeader).Controls.AddRange(new XRControl[]
            {
                this.bizNameLabel,
                this.bizNoLabel,
                this.planDate8Label,
                this.deadlineDateLabel,
                this.cityLabel,
                this.streetTownLabel,
                this.sellerClosingDateLabel,
                this.loanAmountLabel,
                this.paidNoLabel,
                this.approvalDateLabel,
                this.UUSV4Label,
                this.companyAddressLabel,
                this.companyPhoneLabel,
                this.companyNoLabel,
                this.companyNameLabel,
                this.serviceFeeLabel,
                this.managementFeeLabel,
                this.terminalIdLabel,
                this.businessNameLabel,
                this.totalAmountLabel
            });
            ((XRControl)this.ReportHeader).Dpi = 254f;
            ((XRControl)this.ReportHeader).HeightF = 1077.105f;
            ((XRControl)this.ReportHeader).Name = "P6JsEzK9fahFCU7cl";
            ((XRControl)this.bizNameLabel).BackColor = Color.Transparent;
            ((XRControl)this.bizNameLabel).BorderColor = Color.Black;
            ((XRControl)this.bizNameLabel).BorderDashStyle = BorderDashStyle.Solid;
            ((XRControl)this.bizNameLabel).Borders = BorderSide.None;
            ((XRControl)this.bizNameLabel).BorderWidth = 1f;
            this.bizNameLabel.DataBindings.AddRange(new XRBinding[]
            {
                new XRBinding("ZXtKEGDvcimjtYcKrj", null, "_AXZ4i0AHL0DWCihU8KC")
            });
            ((XRControl)this.bizNameLabel).Dpi = 254f;
            ((XRControl)this.bizNameLabel).Font = new Font("0C91VHTKmaQL0nfNGM9", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 238);
            ((XRControl)this.bizNameLabel).ForeColor = Color.Black;
            ((XRControl)this.bizNameLabel).LocationFloat = new DevExpress.Utils.PointFloat(1007.217f, 800.7086f);
            ((XRControl)this.bizNameLabel).Name = "VmMvN7GUOkmDdImcp4";
            ((XRControl)this.bizNameLabel).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            ((XRControl)this.bizNameLabel).SizeF = new SizeF(614.6749f, 60.85406f);
            ((XRControl)this.bizNameLabel).StylePriority.UseBackColor = false;
            ((XRControl)this.bizNameLabel).StylePriority.UseBorderColor = false;
            ((XRControl)this.bizNameLabel).StylePriority.UseBorderDashStyle = false;
            ((XRControl)this.bizNameLabel).StylePriority.UseBorders = false;
            ((XRControl)this.bizNameLabel).StylePriority.UseBorderWidth = false;
            ((XRControl)this.bizNameLabel).StylePriority.UseFont = false;
            ((XRControl)this.bizNameLabel).StylePriority.UseForeColor = false;
            ((XRControl)this.bizNameLabel).StylePriority.UsePadding = false;
            ((XRControl)this.bizNameLabel).StylePriority.UseTextAlignment = false;
            ((XRControl)this.bizNameLabel).TextAlignment = TextAlignment.TopLeft;
            ((XRControl)this.bizNoLabel).BackColor = Color.Transparent;
            ((XRControl)this.bizNoLabel).BorderColor = Color.Black;
            ((XRControl)this.bizNoLabel).BorderDashStyle = BorderDashStyle.Solid;
            ((XRControl)this.bizNoLabel).Borders = BorderSide.None;
            ((XRControl)this.bizNoLabel).BorderWidth = 1f;
            this.bizNoLabel.DataBindings.AddRange(new XRBinding[]
            {
                new XRBinding("ZXtKEGDvcimjtYcKrj", null, "nDXUvFSaBV6QtiCdntb")
            });
            ((XRControl)this.bizNoLabel).Dpi = 254f;
            ((XRControl)this.bizNoLabel).Font = new Font("0C91VHTKmaQL0nfNGM9", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 238);
            ((XRControl)this.bizNoLabel).ForeColor = Color.Black;
            ((XRControl)this.bizNoLabel).LocationFloat = new DevExpress.Utils.PointFloat(578.5585f, 800.7086f);
            ((XRControl)this.bizNoLabel).Name = "yaQKELj2GyU5xLFC4X";
            ((XRControl)this.bizNoLabel).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            ((XRControl)this.bizNoLabel).SizeF = new SizeF(252.279f, 60.85419f);
            ((XRControl)this.bizNoLabel).StylePriority.UseBackColor = false;
            ((XRControl)this.bizNoLabel).StylePriority.UseBorderColor = false;
            ((XRControl)this.bizNoLabel).StylePriority.UseBorderDashStyle = false;
            ((XRControl)this.bizNoLabel).StylePriority.UseBorders = false;
            ((XRControl)this.bizNoLabel).StylePriority.UseBorderWidth = false;
            ((XRControl)this.bizNoLabel).StylePriority.UseFont = false;
            ((XRControl)this.bizNoLabel).StylePriority.UseForeColor = false;
            ((XRControl)this.bizNoLabel).StylePriority.UsePadding = false;
            ((XRControl)this.bizNoLabel).StylePriority.UseTextAlignment = false;
            ((XRControl)this.bizNoLabel).Text = "kdgGTQHFnVu";
            ((XRControl)this.bizNoLabel).TextAlignment = TextAlignment.TopLeft;
            ((XRControl)this.planDate8Label).BackColor = Color.Transparent;
            ((XRControl)this.planDate8Label).BorderColor = Color.Black;
            ((XRControl)this.planDate8Label).BorderDashStyle = BorderDashStyle.Solid;
            ((XRControl)this.planDate8Label).Borders = BorderSide.None;
            ((XRControl)this.planDate8Label).BorderWidth = 1f;
            this.planDate8Label.DataBindings.AddRange(new XRBinding[]
            {
                new XRBinding("ZXtKEGDvcimjtYcKrj", null, "oJZxPgIZEWEh7NkJPE8")
            });
            ((XRControl)this.planDate8Label).Dpi = 254f;
            ((XRControl)this.planDate8Label).Font = new Font("0C91VHTKmaQL0nfNGM9", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 238);
            ((XRControl)this.planDate8Label).ForeColor = Color.Black;
            ((XRControl)this.planDate8Label).LocationFloat = new DevExpress.Utils.PointFloat(1271.792f, 750.7084f);
            ((XRControl)this.planDate8Label).Name = "HbLRSPasTurHbZ2pA7";
            ((XRControl)this.planDate8Label).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            ((XRControl)this.planDate8Label).SizeF = new SizeF(447.9962f, 60.85413f);
            ((XRControl)this.planDate8Label).StylePriority.UseBackColor = false;
            ((XRControl)this.planDate8Label).StylePriority.UseBorderColor = false;
            ((XRControl)this.planDate8Label).StylePriority.UseBorderDashStyle = false;
            ((XRControl)this.planDate8Label).StylePriority.UseBorders = false;
            ((XRControl)this.planDate8Label).StylePriority.UseBorderWidth = false;
            ((XRControl)this.planDate8Label).StylePriority.UseFont = false;
            ((XRControl)this.planDate8Label).StylePriority.UseForeColor = false;
            ((XRControl)this.planDate8Label).StylePriority.UsePadding = false;
            ((XRControl)this.planDate8Label).StylePriority.UseTextAlignment = false;
            ((XRControl)this.planDate8Label).TextAlignment = TextAlignment.TopLeft;
            ((XRControl)this.deadlineDateLabel).BorderDashStyle = BorderDashStyle.Solid;
            ((XRControl)this.deadlineDateLabel).Borders = BorderSide.None;
            ((XRControl)this.deadlineDateLabel).BorderWidth = 1f;
            this.deadlineDateLabel.DataBindings.AddRange(new XRBinding[]
            {
                new XRBinding("ZXtKEGDvcimjtYcKrj", null, "Ry58f63g8IrTuDKf2i9")
            });
            ((XRControl)this.deadlineDateLabel).Dpi = 254f;
            ((XRControl)this.deadlineDateLabel).Font = new Font("0C91VHTKmaQL0nfNGM9", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            ((XRControl)this.deadlineDateLabel).LocationFloat = new DevExpress.Utils.PointFloat(827.2925f, 750.7084f);
            ((XRControl)this.deadlineDateLabel).Name = "PEnO9YsfW6ENRYyhhv";
            ((XRControl)this.deadlineDateLabel).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            ((XRControl)this.deadlineDateLabel).SizeF = new SizeF(142.8751f, 50.00012f);
            ((XRControl)this.deadlineDateLabel).StylePriority.UseBorderDashStyle = false;
            ((XRControl)this.deadlineDateLabel).StylePriority.UseBorders = false;
            ((XRControl)this.deadlineDateLabel).StylePriority.UseBorderWidth = false;
            ((XRControl)this.deadlineDateLabel).StylePriority.UseFont = false;
            ((XRControl)this.deadlineDateLabel).StylePriority.UseTextAlignment = false;
            ((XRControl)this.deadlineDateLabel).TextAlignment = TextAlignment.TopLeft;
            ((XRControl)this.cityLabel).BorderDashStyle = BorderDashStyle.Solid;
            ((XRControl)this.cityLabel).Borders = BorderSide.None;
            ((XRControl)this.cityLabel).BorderWidth = 1f;
            this.cityLabel.DataBindings.AddRange(new XRBinding[]
            {
                new XRBinding("ZXtKEGDvcimjtYcKrj", null, "iJQ4uaV10ZxWCpW67")
            });
            ((XRControl)this.cityLabel).Dpi = 254f;
            ((XRControl)this.cityLabel).Font = new Font("0C91VHTKmaQL0nfNGM9", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            ((XRControl)this.cityLabel).LocationFloat = new DevExpress.Utils.PointFloat(522.8865f, 750.7084f);
            ((XRControl)this.cityLabel).Name = "yfhVQRhECOxMYKYRSI";
            ((XRControl)this.cityLabel).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            ((XRControl)this.cityLabel).SizeF = new SizeF(124.6981f, 50.00012f);
            ((XRControl)this.cityLabel).StylePriority.UseBorderDashStyle = false;
            ((XRControl)this.cityLabel).StylePriority.UseBorders = false;
            ((XRControl)this.cityLabel).StylePriority.UseBorderWidth = false;
            ((XRControl)this.cityLabel).StylePriority.UseFont = false;
            ((XRControl)this.cityLabel).StylePriority.UseTextAlignment = false;
            ((XRControl)this.cityLabel).TextAlignment = TextAlignment.TopCenter;
            ((XRControl)this.streetTownLabel).BorderDashStyle = BorderDashStyle.Solid;
            ((XRControl)this.streetTownLabel).Borders = BorderSide.None;
            ((XRControl)this.streetTownLabel).BorderWidth = 1f;
            this.streetTownLabel.DataBindings.AddRange(new XRBinding[]
            {
                new XRBinding("ZXtKEGDvcimjtYcKrj", null, "LqEV2seXhXy8PwJEHK")
            });
            ((XRControl)this.streetTownLabel).Dpi = 254f;
            ((XRControl)this.streetTownLabel).Font = new Font("0C91VHTKmaQL0nfNGM9", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            ((XRControl)this.streetTownLabel).LocationFloat = new DevExpress.Utils.PointFloat(522.0204f, 647.5945f);
            ((XRControl)this.streetTownLabel).Name = "eG59jDbnsEoaSdQvbg";
            ((XRControl)this.streetTownLabel).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            ((XRControl)this.streetTownLabel).SizeF = new SizeF(97.89587f, 50f);
            ((XRControl)this.streetTownLabel).StylePriority.UseBorderDashStyle = false;
            ((XRControl)this.streetTownLabel).StylePriority.UseBorders = false;
            ((XRControl)this.streetTownLabel).StylePriority.UseBorderWidth = false;
            ((XRControl)this.streetTownLabel).StylePriority.UseFont = false;
            ((XRControl)this.streetTownLabel).StylePriority.UseTextAlignment = false;
            ((XRControl)this.streetTownLabel).Text = "oRZqmO2uYLhnmk2NIr";
            ((XRControl)this.streetTownLabel).TextAlignment = TextAlignment.TopRight;
            ((XRControl)this.sellerClosingDateLabel).BorderDashStyle = BorderDashStyle.Solid;
            ((XRControl)this.sellerClosingDateLabel).Borders = BorderSide.None;
            ((XRControl)this.sellerClosingDateLabel).BorderWidth = 1f;
            this.sellerClosingDateLabel.DataBindings.AddRange(new XRBinding[]
            {
                new XRBinding("ZXtKEGDvcimjtYcKrj", null, "gYMw2leKkcjtm6wUZC")
            });
            ((XRControl)this.sellerClosingDateLabel).Dpi = 254f;
            ((XRControl)this.sellerClosingDateLabel).Font = new Font("0C91VHTKmaQL0nfNGM9", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            ((XRControl)this.sellerClosingDateLabel).LocationFloat = new DevExpress.Utils.PointFloat(655.0185f, 647.5945f);
            ((XRControl)this.sellerClosingDateLabel).Name = "Kxt173sBaXTyqjvtoE";
            ((XRControl)this.sellerClosingDateLabel).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            ((XRControl)this.sellerClosingDateLabel).SizeF = new SizeF(60.85431f, 50f);
            ((XRControl)this.sellerClosingDateLabel).StylePriority.UseBorderDashStyle = false;
            ((XRControl)this.sellerClosingDateLabel).StylePriority.UseBorders = false;
            ((XRControl)this.sellerClosingDateLabel).StylePriority.UseBorderWidth = false;
            ((XRControl)this.sellerClosingDateLabel).StylePriority.UseFont = false;
            ((XRControl)this.sellerClosingDateLabel).StylePriority.UseTextAlignment = false;
            ((XRControl)this.sellerClosingDateLabel).Text = "kqtBxbgHKdZ";
            ((XRControl)this.sellerClosingDateLabel).TextAlignment = TextAlignment.TopLeft;
            ((XRControl)this.loanAmountLabel).BorderDashStyle = BorderDashStyle.Solid;
            ((XRControl)this.loanAmountLabel).Borders = BorderSide.None;
            ((XRControl)this.loanAmountLabel).BorderWidth = 1f;
            this.loanAmountLabel.DataBindings.AddRange(new XRBinding[]
            {
                new XRBinding("ZXtKEGDvcimjtYcKrj", null, "gd1kg8EEShlNqWGj4r9")
            });
            ((XRControl)this.loanAmountLabel).Dpi = 254f;
            ((XRControl)this.loanAmountLabel).Font = new Font("0C91VHTKmaQL0nfNGM9", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            ((XRControl)this.loanAmountLabel).LocationFloat = new DevExpress.Utils.PointFloat(746.1708f, 647.5945f);
            ((XRControl)this.loanAmountLabel).Name = "esDT1ISb6r9RxX3b2P";
            ((XRControl)this.loanAmountLabel).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            ((XRControl)this.loanAmountLabel).SizeF = new SizeF(84.66675f, 50f);
            ((XRControl)this.loanAmountLabel).StylePriority.UseBorderDashStyle = false;
            ((XRControl)this.loanAmountLabel).StylePriority.UseBorders = false;
            ((XRControl)this.loanAmountLabel).StylePriority.UseBorderWidth = false;
            ((XRControl)this.loanAmountLabel).StylePriority.UseFont = false;
            ((XRControl)this.loanAmountLabel).StylePriority.UseTextAlignment = false;
            ((XRControl)this.loanAmountLabel).Text = "pZxasGpwsxT";
            ((XRControl)this.loanAmountLabel).TextAlignment = TextAlignment.TopCenter;
            ((XRControl)this.paidNoLabel).BorderDashStyle = BorderDashStyle.Dash;
            ((XRControl)this.paidNoLabel).Borders = BorderSide.None;
            ((XRControl)this.paidNoLabel).BorderWidth = 1f;
            this.paidNoLabel.DataBindings.AddRange(new XRBinding[]
            {
                new XRBinding("ZXtKEGDvcimjtYcKrj", null, "RGGtUDgJTjvAmFBlYH")
            });
            ((XRControl)this.paidNoLabel).Dpi = 254f;
            ((XRControl)this.paidNoLabel).Font = new Font("0C91VHTKmaQL0nfNGM9", 11.25f, FontStyle.Bold);
            ((XRControl)this.paidNoLabel).LocationFloat = new DevExpress.Utils.PointFloat(1148.563f, 35.58334f);
            ((XRControl)this.paidNoLabel).Name = "ZFlbjlS0qUqHMefjE5";
            ((XRControl)this.paidNoLabel).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            ((XRControl)this.paidNoLabel).SizeF = new SizeF(253.8239f, 58.41998f);
            ((XRControl)this.paidNoLabel).StylePriority.UseBorderDashStyle = false;
            ((XRControl)this.paidNoLabel).StylePriority.UseBorders = false;
            ((XRControl)this.paidNoLabel).StylePriority.UseBorderWidth = false;
            ((XRControl)this.paidNoLabel).StylePriority.UseFont = false;
            ((XRControl)this.paidNoLabel).StylePriority.UseTextAlignment = false;
            ((XRControl)this.paidNoLabel).TextAlignment = TextAlignment.TopLeft;
            ((XRControl)this.approvalDateLabel).BorderDashStyle = BorderDashStyle.Solid;
            ((XRControl)this.approvalDateLabel).Borders = BorderSide.None;
            ((XRControl)this.approvalDateLabel).BorderWidth = 1f;
            this.approvalDateLabel.DataBindings.AddRange(new XRBinding[]
            {
                new XRBinding("ZXtKEGDvcimjtYcKrj", null, "UdBRMAkw7q9LpHCk8")
            });
            ((XRControl)this.approvalDateLabel).Dpi = 254f;
            ((XRControl)this.approvalDateLabel).Font = new Font("0C91VHTKmaQL0nfNGM9", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            ((XRControl)this.approvalDateLabel).LocationFloat = new DevExpress.Utils.PointFloat(151.2082f, 260.8492f);
            ((XRControl)this.approvalDateLabel).Name = "wksXNcqGvbDZezlO3X";
            ((XRControl)this.approvalDateLabel).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            ((XRControl)this.approvalDateLabel).SizeF = new SizeF(274.9905f, 58.41998f);
            ((XRControl)this.approvalDateLabel).StylePriority.UseBorderDashStyle = false;
            ((XRControl)this.approvalDateLabel).StylePriority.UseBorders = false;
            ((XRControl)this.approvalDateLabel).StylePriority.UseBorderWidth = false;
            ((XRControl)this.approvalDateLabel).StylePriority.UseFont = false;
            ((XRControl)this.approvalDateLabel).StylePriority.UseTextAlignment = false;
            ((XRControl)this.approvalDateLabel).TextAlignment = TextAlignment.TopLeft;
            ((XRControl)this.UUSV4Label).BorderDashStyle = BorderDashStyle.Dash;
            ((XRControl)this.UUSV4Label).Borders = BorderSide.Bottom;
            ((XRControl)this.UUSV4Label).BorderWidth = 1f;
            this.UUSV4Label.DataBindings.AddRange(new XRBinding[]
            {
                new XRBinding("ZXtKEGDvcimjtYcKrj", null, "E0g2aZgz4To95VGQxKh", "M9Bglfkidox8A3cOYA")
            });
            ((XRControl)this.UUSV4Label).Dpi = 254f;
            ((XRControl)this.UUSV4Label).Font = new Font("0C91VHTKmaQL0nfNGM9", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            ((XRControl)this.UUSV4Label).LocationFloat = new DevExpress.Utils.PointFloat(472.6147f, 64.35742f);
            ((XRControl)this.UUSV4Label).Name = "YLFylbq0ubm4bbNpWu";
            ((XRControl)this.UUSV4Label).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            ((XRControl)this.UUSV4Label).SizeF = new SizeF(108.791f, 49.99998f);
            ((XRControl)this.UUSV4Label).StylePriority.UseBorderDashStyle = false;
            ((XRControl)this.UUSV4Label).StylePriority.UseBorders = false;
            ((XRControl)this.UUSV4Label).StylePriority.UseBorderWidth = false;
            ((XRControl)this.UUSV4Label).StylePriority.UseFont = false;
            ((XRControl)this.UUSV4Label).StylePriority.UseTextAlignment = false;
            ((XRControl)this.UUSV4Label).TextAlignment = TextAlignment.BottomCenter;
            ((XRControl)this.companyAddressLabel).BorderDashStyle = BorderDashStyle.Solid;
            ((XRControl)this.companyAddressLabel).Borders = BorderSide.None;
            ((XRControl)this.companyAddressLabel).BorderWidth = 1f;
            this.companyAddressLabel.DataBindings.AddRange(new XRBinding[]
            {
                new XRBinding("ZXtKEGDvcimjtYcKrj", null, "FZBMzGVJqk1Wo7LGHwg")
            });
            ((XRControl)this.companyAddressLabel).Dpi = 254f;
            ((XRControl)this.companyAddressLabel).Font = new Font("0C91VHTKmaQL0nfNGM9", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((XRControl)this.companyAddressLabel).LocationFloat = new DevExpress.Utils.PointFloat(768.9001f, 186.3955f);
            ((XRControl)this.companyAddressLabel).Name = "BObKACE006j4WtHjos";
            ((XRControl)this.companyAddressLabel).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            ((XRControl)this.companyAddressLabel).SizeF = new SizeF(976.5516f, 63.71156f);
            ((XRControl)this.companyAddressLabel).StylePriority.UseBorderDashStyle = false;
            ((XRControl)this.companyAddressLabel).StylePriority.UseBorders = false;
            ((XRControl)this.companyAddressLabel).StylePriority.UseBorderWidth = false;
            ((XRControl)this.companyAddressLabel).StylePriority.UseFont = false;
            ((XRControl)this.companyAddressLabel).StylePriority.UseTextAlignment = false;
            ((XRControl)this.companyAddressLabel).Text = "BObKACE006j4WtHjos";
            ((XRControl)this.companyAddressLabel).TextAlignment = TextAlignment.BottomLeft;
            ((XRControl)this.companyPhoneLabel).BorderDashStyle = BorderDashStyle.Solid;
            ((XRControl)this.companyPhoneLabel).Borders = BorderSide.None;
            ((XRControl)this.companyPhoneLabel).BorderWidth = 1f;
            this.companyPhoneLabel.DataBindings.AddRange(new XRBinding[]
            {
                new XRBinding("ZXtKEGDvcimjtYcKrj", null, "hO2j4TyR9YLRIMXoNi2")
            });
            ((XRControl)this.companyPhoneLabel).Dpi = 254f;
            ((XRControl)this.companyPhoneLabel).Font = new Font("0C91VHTKmaQL0nfNGM9", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            ((XRControl)this.companyPhoneLabel).LocationFloat = new DevExpress.Utils.PointFloat(1050.271f, 260.8492f);
            ((XRControl)this.companyPhoneLabel).Name = "KWrdwfKsAISn9ob4oJ";
            ((XRControl)this.companyPhoneLabel).Padding = new PaddingInfo(15, 5, 0, 0, 254f);
            ((XRControl)this.companyPhoneLabel).SizeF = new SizeF(458.6781f, 62.70297f);
            ((XRControl)this.companyPhoneLabel).StylePriority.UseBorderDashStyle = false;
            ((XRControl)this.companyPhoneLabel).StylePriority.UseBorders = false;
            ((XRControl)this.companyPhoneLabel).StylePriority.UseBorderWidth = false;
            ((XRControl)this.companyPhoneLabel).StylePriority.UseFont = false;
            ((XRControl)this.companyPhoneLabel).StylePriority.UsePadding = false;
            ((XRControl)this.companyPhoneLabel).StylePriority.UseTextAlignment = false;
            ((XRControl)this.companyPhoneLabel).Text = "KWrdwfKsAISn9ob4oJ";
            ((XRControl)this.companyPhoneLabel).TextAlignment = TextAlignment.TopLeft;
            ((XRControl)this.companyNoLabel).BorderDashStyle = BorderDashStyle.Solid;
            ((XRControl)this.companyNoLabel).Borders = BorderSide.None;
            ((XRControl)this.companyNoLabel).BorderWidth = 1f;
            this.companyNoLabel.DataBindings.AddRange(new XRBinding[]
            {
                new XRBinding("ZXtKEGDvcimjtYcKrj", null, "FWT4V4bL0KpWeUOL9u")
            });
            ((XRControl)this.companyNoLabel).Dpi = 254f;
            ((XRControl)this.companyNoLabel).Font = new Font("0C91VHTKmaQL0nfNGM9", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            ((XRControl)this.companyNoLabel).LocationFloat = new DevExpress.Utils.PointFloat(672.1387f, 260.8492f);
            ((XRControl)this.companyNoLabel).Name = "HNMNGFXaMm8DKBmTVs";
            ((XRControl)this.companyNoLabel).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            ((XRControl)this.companyNoLabel).SizeF = new SizeF(298.0289f, 58.41998f);
            ((XRControl)this.companyNoLabel).StylePriority.UseBorderDashStyle = false;
            ((XRControl)this.companyNoLabel).StylePriority.UseBorders = false;
            ((XRControl)this.companyNoLabel).StylePriority.UseBorderWidth = false;
            ((XRControl)this.companyNoLabel).StylePriority.UseFont = false;
            ((XRControl)this.companyNoLabel).StylePriority.UseTextAlignment = false;
            ((XRControl)this.companyNoLabel).Text = "HNMNGFXaMm8DKBmTVs";
            ((XRControl)this.companyNoLabel).TextAlignment = TextAlignment.TopLeft;
            ((XRControl)this.companyNameLabel).BorderDashStyle = BorderDashStyle.Solid;
            ((XRControl)this.companyNameLabel).Borders = BorderSide.None;
            ((XRControl)this.companyNameLabel).BorderWidth = 1f;
            this.companyNameLabel.DataBindings.AddRange(new XRBinding[]
            {
                new XRBinding("ZXtKEGDvcimjtYcKrj", null, "jAPkeyjLds4Ey9p4ih2")
            });
            ((XRControl)this.companyNameLabel).Dpi = 254f;
            ((XRControl)this.companyNameLabel).Font = new Font("0C91VHTKmaQL0nfNGM9", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            ((XRControl)this.companyNameLabel).LocationFloat = new DevExpress.Utils.PointFloat(512.0209f, 697.5947f);
            ((XRControl)this.companyNameLabel).Name = "kxtNWIcAXxlZOhog27";
            ((XRControl)this.companyNameLabel).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            ((XRControl)this.companyNameLabel).SizeF = new SizeF(97.89587f, 50f);
            ((XRControl)this.companyNameLabel).StylePriority.UseBorderDashStyle = false;
            ((XRControl)this.companyNameLabel).StylePriority.UseBorders = false;
            ((XRControl)this.companyNameLabel).StylePriority.UseBorderWidth = false;
            ((XRControl)this.companyNameLabel).StylePriority.UseFont = false;
            ((XRControl)this.companyNameLabel).StylePriority.UseTextAlignment = false;
            ((XRControl)this.companyNameLabel).Text = "kxtNWIcAXxlZOhog27";
            ((XRControl)this.companyNameLabel).TextAlignment = TextAlignment.TopRight;
            ((XRControl)this.serviceFeeLabel).BorderDashStyle = BorderDashStyle.Solid;
            ((XRControl)this.serviceFeeLabel).Borders = BorderSide.None;
            ((XRControl)this.serviceFeeLabel).BorderWidth = 1f;
            this.serviceFeeLabel.DataBindings.AddRange(new XRBinding[]
            {
                new XRBinding("ZXtKEGDvcimjtYcKrj", null, "mSOS9mJQHGMaZacIQFY")
            });
            ((XRControl)this.serviceFeeLabel).Dpi = 254f;
            ((XRControl)this.serviceFeeLabel).Font = new Font("0C91VHTKmaQL0nfNGM9", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            ((XRControl)this.serviceFeeLabel).LocationFloat = new DevExpress.Utils.PointFloat(645.0209f, 697.5947f);
            ((XRControl)this.serviceFeeLabel).Name = "D7DyDb3UB11rdtaTkw";
            ((XRControl)this.serviceFeeLabel).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            ((XRControl)this.serviceFeeLabel).SizeF = new SizeF(60.85431f, 50f);
            ((XRControl)this.serviceFeeLabel).StylePriority.UseBorderDashStyle = false;
            ((XRControl)this.serviceFeeLabel).StylePriority.UseBorders = false;
            ((XRControl)this.serviceFeeLabel).StylePriority.UseBorderWidth = false;
            ((XRControl)this.serviceFeeLabel).StylePriority.UseFont = false;
            ((XRControl)this.serviceFeeLabel).StylePriority.UseTextAlignment = false;
            ((XRControl)this.serviceFeeLabel).Text = "D7DyDb3UB11rdtaTkw";
            ((XRControl)this.serviceFeeLabel).TextAlignment = TextAlignment.TopLeft;
            ((XRControl)this.managementFeeLabel).BorderDashStyle = BorderDashStyle.Solid;
            ((XRControl)this.managementFeeLabel).Borders = BorderSide.None;
            ((XRControl)this.managementFeeLabel).BorderWidth = 1f;
            this.managementFeeLabel.DataBindings.AddRange(new XRBinding[]
            {
                new XRBinding("ZXtKEGDvcimjtYcKrj", null, "QLkYNtgECAfA5IkZV85")
            });
            ((XRControl)this.managementFeeLabel).Dpi = 254f;
            ((XRControl)this.managementFeeLabel).Font = new Font("0C91VHTKmaQL0nfNGM9", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            ((XRControl)this.managementFeeLabel).LocationFloat = new DevExpress.Utils.PointFloat(731.1708f, 697.5947f);
            ((XRControl)this.managementFeeLabel).Name = "kujhgYcjYb58ZwsxFd";
            ((XRControl)this.managementFeeLabel).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            ((XRControl)this.managementFeeLabel).SizeF = new SizeF(84.66675f, 50f);
            ((XRControl)this.managementFeeLabel).StylePriority.UseBorderDashStyle = false;
            ((XRControl)this.managementFeeLabel).StylePriority.UseBorders = false;
            ((XRControl)this.managementFeeLabel).StylePriority.UseBorderWidth = false;
            ((XRControl)this.managementFeeLabel).StylePriority.UseFont = false;
            ((XRControl)this.managementFeeLabel).StylePriority.UseTextAlignment = false;
            ((XRControl)this.managementFeeLabel).Text = "kujhgYcjYb58ZwsxFd";
            ((XRControl)this.managementFeeLabel).TextAlignment = TextAlignment.TopCenter;
            ((XRControl)this.terminalIdLabel).BorderDashStyle = BorderDashStyle.Solid;
            ((XRControl)this.terminalIdLabel).Borders = BorderSide.None;
            ((XRControl)this.terminalIdLabel).BorderWidth = 1f;
            this.terminalIdLabel.DataBindings.AddRange(new XRBinding[]
            {
                new XRBinding("ZXtKEGDvcimjtYcKrj", null, "gd1kg8EEShlNqWGj4r9")
            });
            ((XRControl)this.terminalIdLabel).Dpi = 254f;
            ((XRControl)this.terminalIdLabel).Font = new Font("0C91VHTKmaQL0nfNGM9", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            ((XRControl)this.terminalIdLabel).LocationFloat = new DevExpress.Utils.PointFloat(298.36f, 64.35742f);
            ((XRControl)this.terminalIdLabel).Name = "pZxasGpwsxT";
            ((XRControl)this.terminalIdLabel).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            ((XRControl)this.terminalIdLabel).SizeF = new SizeF(66.14587f, 50f);
            ((XRControl)this.terminalIdLabel).StylePriority.UseBorderDashStyle = false;
            ((XRControl)this.terminalIdLabel).StylePriority.UseBorders = false;
            ((XRControl)this.terminalIdLabel).StylePriority.UseBorderWidth = false;
            ((XRControl)this.terminalIdLabel).StylePriority.UseFont = false;
            ((XRControl)this.terminalIdLabel).StylePriority.UseTextAlignment = false;
            ((XRControl)this.terminalIdLabel).Text = "pZxasGpwsxT";
            ((XRControl)this.terminalIdLabel).TextAlignment = TextAlignment.BottomCenter;
            ((XRControl)this.businessNameLabel).BorderDashStyle = BorderDashStyle.Solid;
            ((XRControl)this.businessNameLabel).Borders = BorderSide.None;
            ((XRControl)this.businessNameLabel).BorderWidth = 1f;
            this.businessNameLabel.DataBindings.AddRange(new XRBinding[]
            {
                new XRBinding("ZXtKEGDvcimjtYcKrj", null, "gYMw2leKkcjtm6wUZC")
            });
            ((XRControl)this.businessNameLabel).Dpi = 254f;
            ((XRControl)this.businessNameLabel).Font = new Font("0C91VHTKmaQL0nfNGM9", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            ((XRControl)this.businessNameLabel).LocationFloat = new DevExpress.Utils.PointFloat(170.5505f, 64.35742f);
            ((XRControl)this.businessNameLabel).Name = "kqtBxbgHKdZ";
            ((XRControl)this.businessNameLabel).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            ((XRControl)this.businessNameLabel).SizeF = new SizeF(71.43755f, 50f);
            ((XRControl)this.businessNameLabel).StylePriority.UseBorderDashStyle = false;
            ((XRControl)this.businessNameLabel).StylePriority.UseBorders = false;
            ((XRControl)this.businessNameLabel).StylePriority.UseBorderWidth = false;
            ((XRControl)this.businessNameLabel).StylePriority.UseFont = false;
            ((XRControl)this.businessNameLabel).StylePriority.UseTextAlignment = false;
            ((XRControl)this.businessNameLabel).Text = "kqtBxbgHKdZ";
            ((XRControl)this.businessNameLabel).TextAlignment = TextAlignment.BottomLeft;
            ((XRControl)this.totalAmountLabel).BorderDashStyle = BorderDashStyle.Solid;
            ((XRControl)this.totalAmountLabel).Borders = BorderSide.None;
            ((XRControl)this.totalAmountLabel).BorderWidth = 1f;
            this.totalAmountLabel.DataBindings.AddRange(new XRBinding[]
            {
                new XRBinding("ZXtKEGDvcimjtYcKrj", null, "LqEV2seXhXy8PwJEHK")
            });
            ((XRControl)this.totalAmountLabel).Dpi = 254f;
            ((XRControl)this.totalAmountLabel).Font = new Font("0C91VHTKmaQL0nfNGM9", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            ((XRControl)this.totalAmountLabel).LocationFloat = new DevExpress.Utils.PointFloat(16.01055f, 64.35742f);
            ((XRControl)this.totalAmountLabel).Name = "oRZqmO2uYLhnmk2NIr";
            ((XRControl)this.totalAmountLabel).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            ((XRControl)this.totalAmountLabel).SizeF = new SizeF(92.6041f, 50f);
            ((XRControl)this.totalAmountLabel).StylePriority.UseBorderDashStyle = false;
            ((XRControl)this.totalAmountLabel).StylePriority.UseBorders = false;
            ((XRControl)this.totalAmountLabel).StylePriority.UseBorderWidth = false;
            ((XRControl)this.totalAmountLabel).StylePriority.UseFont = false;
            ((XRControl)this.totalAmountLabel).StylePriority.UseTextAlignment = false;
            ((XRControl)this.totalAmountLabel).Text = "oRZqmO2uYLhnmk2NIr";
            ((XRControl)this.totalAmountLabel).TextAlignment = TextAlignment.BottomRight;
            this.xrControlStyle1.BackColor = Color.Transparent;
            this.xrControlStyle1.BorderColor = Color.Black;
            this.xrControlStyle1.Borders = BorderSide.None;
            this.xrControlStyle1.BorderWidth = 1f;
            this.xrControlStyle1.Font = new Font("0C91VHTKmaQL0nfNGM9", 20f, FontStyle.Bold);
            this.xrControlStyle1.ForeColor = Color.Maroon;
            this.xrControlStyle1.Name = "xPMi57m11pw";
            this.xrControlStyle2.BackColor = Color.Transparent;
            this.xrControlStyle2.BorderColor = Color.Black;
            this.xrControlStyle2.Borders = BorderSide.None;
            this.xrControlStyle2.BorderWidth = 1f;
            this.xrControlStyle2.Font = new Font("qfSFaTUpV4KFI8K3Aa", 10f, FontStyle.Bold);
            this.xrControlStyle2.ForeColor = Color.Maroon;
            this.xrControlStyle2.Name = "KoKMYGB4fc";
            this.xrControlStyle3.BackColor = Color.Transparent;
            this.xrControlStyle3.BorderColor = Color.Black;
            this.xrControlStyle3.Borders = BorderSide.None;
            this.xrControlStyle3.BorderWidth = 1f;
            this.xrControlStyle3.Font = new Font("0C91VHTKmaQL0nfNGM9", 10f, FontStyle.Bold);
            this.xrControlStyle3.ForeColor = Color.Black;
            this.xrControlStyle3.Name = "zJv2pkTonf";
            this.xrControlStyle4.BackColor = Color.Transparent;
            this.xrControlStyle4.BorderColor = Color.Black;
            this.xrControlStyle4.Borders = BorderSide.None;
            this.xrControlStyle4.BorderWidth = 1f;
            this.xrControlStyle4.Font = new Font("0C91VHTKmaQL0nfNGM9", 10f);
            this.xrControlStyle4.ForeColor = Color.Black;
            this.xrControlStyle4.Name = "wEBxEESoLH";
            this.xrControlStyle4.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            ((XRControl)this.TopMargin).Dpi = 254f;
            ((XRControl)this.TopMargin).HeightF = 74.66667f;
            ((XRControl)this.TopMargin).Name = "gPUTlaIllhp";
            ((XRControl)this.BottomMargin).Dpi = 254f;
            ((XRControl)this.BottomMargin).HeightF = 10.47917f;
            ((XRControl)this.BottomMargin).Name = "EvBAS4iRNjC2OD4DAv";
            this.loanBillContractBindingSource.DataSource = typeof(LoanBillContract);
            base.Bands.AddRange(new Band[]
            {
                this.Detail,
                this.PageFooter,
                this.ReportHeader,
                this.TopMargin,
                this.BottomMargin
            });
            base.ComponentStorage.AddRange(new IComponent[]
            {
                this.loanBillContractBindingSource
            });
            base.DataSource = this.loanBillContractBindingSource;
            ((XRControl)this).Dpi = 254f;
            base.Margins = new Margins(48, 45, 75, 10);
            base.PageHeight = 2970;
            base.PageWidth = 2100;
            base.PaperKind = PaperKind.A4;
            base.ReportUnit = ReportUnit.TenthsOfAMillimeter;
            base.SnapGridSize = 25f;
            this.StyleSheet.AddRange(new XRControlStyle[]
            {
                this.xrControlStyle1,
                this.xrControlStyle2,
                this.xrControlStyle3,
                this.xrControlStyle4
            });
            base.Version = "NrHlNXaxb";
            ((ISupportInitialize)this.loanBillContractBindingSource).EndInit();
            ((ISupportInitialize)this).EndInit();
        }

        private IContainer components;

        private DetailBand Detail;

        private PageFooterBand PageFooter;

        private ReportHeaderBand ReportHeader;

        private XRControlStyle xrControlStyle1;

        private XRControlStyle xrControlStyle2;

        private XRControlStyle xrControlStyle3;

        private XRControlStyle xrControlStyle4;

        private TopMarginBand TopMargin;

        private BottomMarginBand BottomMargin;

        private XRLabel createdTimeLabel;

        private XRLabel planDate7Label;

        private XRLabel planAmount7Label;

        private XRLabel planAmount6Label;

        private XRLabel planAmount1Label;

        private XRLabel bizNameLabel;

        private XRLabel bizNoLabel;

        private XRLabel planDate8Label;

        private XRLabel deadlineDateLabel;

        private XRLabel cityLabel;

        private XRLabel streetTownLabel;

        private XRLabel sellerClosingDateLabel;

        private XRLabel loanAmountLabel;

        private XRLabel paidNoLabel;

        private XRLabel approvalDateLabel;

        /// <summary>
        /// Typed to LoanBillContract and set as the report's DataSource, so the label bindings
        /// resolve against that type's members.
        /// </summary>
        private BindingSource loanBillContractBindingSource;

        private XRLabel UUSV4Label;

        private XRLabel companyAddressLabel;

        private XRLabel companyPhoneLabel;

        private XRLabel companyNoLabel;

        private XRLabel companyNameLabel;

        private XRLabel serviceFeeLabel;

        private XRLabel managementFeeLabel;

        private XRLabel terminalIdLabel;

        private XRLabel businessNameLabel;

        private XRLabel totalAmountLabel;

        private XRLabel paidAmountLabel;
    }
}
