/*
 * Defines a DevExpress report on an A4 page, measured in tenths of a millimetre at 254 DPI, whose
 * labels take their text from LoanBillContract properties by name through a BindingSource typed to
 * that class. The constructor builds every band, label, style and binding in InitializeComponent.
 * The report header holds the loan terms, and the detail band holds the card, bank and notice
 * text. Two BeforePrint handlers each test the first contract's LoanDay and cancel printing in
 * opposite cases, so whatever is attached to them prints under complementary conditions. Dispose
 * releases the component container that owns the binding source.
 */
using Super.Account.UI.Loan.Report.Data;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Super.Account.UI.Loan.Report.Bill
{
    /// <summary>
    /// U阳卡
    /// </summary>    
    public class LoanBillTypeElvimexJSS3 : DevExpress.XtraReports.UI.XtraReport
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public LoanBillTypeElvimexJSS3()
        {
            // Creates all bands, labels, styles and data bindings before the report can be laid
            // out or printed.
            InitializeComponent(); 
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void MonthlyLoan_BeforePrint(object d, PrintEventArgs e)
        {
            // Maps LoanDay to a type: 30 gives 2, and any other value gives 1. With LoanDay 30
            // this handler lets printing go on, and with LoanDay 15 it cancels it. It needs
            // DataSource to be a BindingList<LoanBillContract> with at least one item, since only
            // index 0 is read.
            int type = (DataSource as BindingList<LoanBillContract>)[0].LoanDay == 30 ? 2 : 1;
            if (type == 1)
            {
                e.Cancel = true;
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void NonMonthlyLoan_BeforePrint(object d, PrintEventArgs e)
        {
            // Uses the same mapping, inverted: LoanDay 15 gives type 1 and prints, while LoanDay
            // 30 gives type 2 and is cancelled. For any first contract, exactly one of the two
            // handlers leaves printing uncancelled.
            int type = (DataSource as BindingList<LoanBillContract>)[0].LoanDay == 30 ? 2 : 1;
            if (type != 1)
            {
                e.Cancel = true;
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        /// <summary>
        /// 清除所有使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The container is freed only on a managed dispose; it also owns bindingSource. The
            // base call runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Web 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器
        /// 修改此方法的内容。
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.lblCreditCardOwner = new DevExpress.XtraReports.UI.XRLabel();
			this.lblOpeningBank = new DevExpress.XtraReports.UI.XRLabel();
			this.lblCreditCardBank = new DevExpress.XtraReports.UI.XRLabel();
			this.lblCardName = new DevExpress.XtraReports.UI.XRLabel();
			this.lblNotice = new DevExpress.XtraReports.UI.XRLabel();
			this.lblLoanMoney = new DevExpress.XtraReports.UI.XRLabel();
			this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
			this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
			this.lblCardNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.lblLoanDays = new DevExpress.XtraReports.UI.XRLabel();
			this.lblLoanMoneyPostless = new DevExpress.XtraReports.UI.XRLabel();
			this.lblRepaymentPeriod = new DevExpress.XtraReports.UI.XRLabel();
			this.lblRepaymentDate = new DevExpress.XtraReports.UI.XRLabel();
			this.lblLoanMonth = new DevExpress.XtraReports.UI.XRLabel();
			this.lblRepaymentMode = new DevExpress.XtraReports.UI.XRLabel();
			this.lblLoanYearRate = new DevExpress.XtraReports.UI.XRLabel();
			this.lblCardLoanNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.lblLoanName = new DevExpress.XtraReports.UI.XRLabel();
			this.lblApplyDate = new DevExpress.XtraReports.UI.XRLabel();
			this.lblSourceData = new DevExpress.XtraReports.UI.XRLabel();
			this.lblCreditCardType = new DevExpress.XtraReports.UI.XRLabel();
			this.lblApplyMoney = new DevExpress.XtraReports.UI.XRLabel();
			this.lblLoanDateNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.lblLoanMoneyPostfix = new DevExpress.XtraReports.UI.XRLabel();
			this.lblEachMonthRepay = new DevExpress.XtraReports.UI.XRLabel();
			this.lblLoanYearRateTop = new DevExpress.XtraReports.UI.XRLabel();
			this.lblRepaymentModeTop = new DevExpress.XtraReports.UI.XRLabel();
			this.lblLoanMonthTop = new DevExpress.XtraReports.UI.XRLabel();
			this.xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
			this.xrControlStyle3 = new DevExpress.XtraReports.UI.XRControlStyle();
			this.xrControlStyle5 = new DevExpress.XtraReports.UI.XRControlStyle();
			this.xrControlStyle6 = new DevExpress.XtraReports.UI.XRControlStyle();
			this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
			this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
			this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblCreditCardOwner,
            this.lblOpeningBank,
            this.lblCreditCardBank,
            this.lblCardName,
            this.lblNotice,
            this.lblLoanMoney});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 1630.863F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.lblCreditCardOwner.BackColor = System.Drawing.Color.Transparent;
            this.lblCreditCardOwner.BorderColor = System.Drawing.Color.Black;
            this.lblCreditCardOwner.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lblCreditCardOwner.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblCreditCardOwner.BorderWidth = 1F;
            this.lblCreditCardOwner.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditCardOwner")});
            this.lblCreditCardOwner.Dpi = 254F;
            this.lblCreditCardOwner.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.lblCreditCardOwner.ForeColor = System.Drawing.Color.Black;
            this.lblCreditCardOwner.LocationFloat = new DevExpress.Utils.PointFloat(892.3929F, 42.93286F);
            this.lblCreditCardOwner.Name = "lblCreditCardOwner";
            this.lblCreditCardOwner.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblCreditCardOwner.SizeF = new System.Drawing.SizeF(123.4929F, 343.0764F);
            this.lblCreditCardOwner.StylePriority.UseBackColor = false;
            this.lblCreditCardOwner.StylePriority.UseBorderColor = false;
            this.lblCreditCardOwner.StylePriority.UseBorderDashStyle = false;
            this.lblCreditCardOwner.StylePriority.UseBorders = false;
            this.lblCreditCardOwner.StylePriority.UseBorderWidth = false;
            this.lblCreditCardOwner.StylePriority.UseFont = false;
            this.lblCreditCardOwner.StylePriority.UseForeColor = false;
            this.lblCreditCardOwner.StylePriority.UsePadding = false;
            this.lblCreditCardOwner.StylePriority.UseTextAlignment = false;
            this.lblCreditCardOwner.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.lblOpeningBank.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lblOpeningBank.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblOpeningBank.BorderWidth = 1F;
            this.lblOpeningBank.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "OpeningBank")});
            this.lblOpeningBank.Dpi = 254F;
            this.lblOpeningBank.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOpeningBank.LocationFloat = new DevExpress.Utils.PointFloat(1422.834F, 1155.422F);
            this.lblOpeningBank.Name = "lblOpeningBank";
            this.lblOpeningBank.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblOpeningBank.SizeF = new System.Drawing.SizeF(389.3931F, 50.48254F);
            this.lblOpeningBank.StylePriority.UseBorderDashStyle = false;
            this.lblOpeningBank.StylePriority.UseBorders = false;
            this.lblOpeningBank.StylePriority.UseBorderWidth = false;
            this.lblOpeningBank.StylePriority.UseFont = false;
            this.lblOpeningBank.StylePriority.UseTextAlignment = false;
            this.lblOpeningBank.Text = "lblOpeningBank";
            this.lblOpeningBank.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblCreditCardBank.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lblCreditCardBank.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblCreditCardBank.BorderWidth = 1F;
            this.lblCreditCardBank.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditCardBank")});
            this.lblCreditCardBank.Dpi = 254F;
            this.lblCreditCardBank.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreditCardBank.LocationFloat = new DevExpress.Utils.PointFloat(452.4792F, 1147.485F);
            this.lblCreditCardBank.Name = "lblCreditCardBank";
            this.lblCreditCardBank.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblCreditCardBank.SizeF = new System.Drawing.SizeF(301.2733F, 58.42004F);
            this.lblCreditCardBank.StylePriority.UseBorderDashStyle = false;
            this.lblCreditCardBank.StylePriority.UseBorders = false;
            this.lblCreditCardBank.StylePriority.UseBorderWidth = false;
            this.lblCreditCardBank.StylePriority.UseFont = false;
            this.lblCreditCardBank.StylePriority.UseTextAlignment = false;
            this.lblCreditCardBank.Text = "lblCreditCardBank";
            this.lblCreditCardBank.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblCardName.BackColor = System.Drawing.Color.Transparent;
            this.lblCardName.BorderColor = System.Drawing.Color.Black;
            this.lblCardName.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lblCardName.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblCardName.BorderWidth = 1F;
            this.lblCardName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CardName")});
            this.lblCardName.Dpi = 254F;
            this.lblCardName.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.lblCardName.ForeColor = System.Drawing.Color.Black;
            this.lblCardName.LocationFloat = new DevExpress.Utils.PointFloat(644.1128F, 42.93286F);
            this.lblCardName.Name = "lblCardName";
            this.lblCardName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblCardName.SizeF = new System.Drawing.SizeF(123.4929F, 343.0764F);
            this.lblCardName.StylePriority.UseBackColor = false;
            this.lblCardName.StylePriority.UseBorderColor = false;
            this.lblCardName.StylePriority.UseBorderDashStyle = false;
            this.lblCardName.StylePriority.UseBorders = false;
            this.lblCardName.StylePriority.UseBorderWidth = false;
            this.lblCardName.StylePriority.UseFont = false;
            this.lblCardName.StylePriority.UseForeColor = false;
            this.lblCardName.StylePriority.UsePadding = false;
            this.lblCardName.StylePriority.UseTextAlignment = false;
            this.lblCardName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.lblNotice.BackColor = System.Drawing.Color.Transparent;
            this.lblNotice.BorderColor = System.Drawing.Color.Black;
            this.lblNotice.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lblNotice.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblNotice.BorderWidth = 1F;
            this.lblNotice.Dpi = 254F;
            this.lblNotice.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.lblNotice.ForeColor = System.Drawing.Color.Black;
            this.lblNotice.LocationFloat = new DevExpress.Utils.PointFloat(65.42549F, 42.93278F);
            this.lblNotice.Name = "lblNotice";
            this.lblNotice.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblNotice.SizeF = new System.Drawing.SizeF(578.6873F, 1082.146F);
            this.lblNotice.StylePriority.UseBackColor = false;
            this.lblNotice.StylePriority.UseBorderColor = false;
            this.lblNotice.StylePriority.UseBorderDashStyle = false;
            this.lblNotice.StylePriority.UseBorders = false;
            this.lblNotice.StylePriority.UseBorderWidth = false;
            this.lblNotice.StylePriority.UseFont = false;
            this.lblNotice.StylePriority.UseForeColor = false;
            this.lblNotice.StylePriority.UsePadding = false;
            this.lblNotice.StylePriority.UseTextAlignment = false;
            this.lblNotice.Text = "尊敬的客户：感谢您使用样例企业我司通过U扫\r\n描V收服务系统，提供U阳卡授信账户账户服务\r\n收款账户：";
            this.lblNotice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.lblLoanMoney.BackColor = System.Drawing.Color.Transparent;
            this.lblLoanMoney.BorderColor = System.Drawing.Color.Black;
            this.lblLoanMoney.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lblLoanMoney.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblLoanMoney.BorderWidth = 1F;
            this.lblLoanMoney.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanMoneyText")});
            this.lblLoanMoney.Dpi = 254F;
            this.lblLoanMoney.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.lblLoanMoney.ForeColor = System.Drawing.Color.Black;
            this.lblLoanMoney.LocationFloat = new DevExpress.Utils.PointFloat(768.9F, 42.93286F);
            this.lblLoanMoney.Name = "lblLoanMoney";
            this.lblLoanMoney.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblLoanMoney.SizeF = new System.Drawing.SizeF(123.4929F, 343.0764F);
            this.lblLoanMoney.StylePriority.UseBackColor = false;
            this.lblLoanMoney.StylePriority.UseBorderColor = false;
            this.lblLoanMoney.StylePriority.UseBorderDashStyle = false;
            this.lblLoanMoney.StylePriority.UseBorders = false;
            this.lblLoanMoney.StylePriority.UseBorderWidth = false;
            this.lblLoanMoney.StylePriority.UseFont = false;
            this.lblLoanMoney.StylePriority.UseForeColor = false;
            this.lblLoanMoney.StylePriority.UsePadding = false;
            this.lblLoanMoney.StylePriority.UseTextAlignment = false;
            this.lblLoanMoney.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.PageFooter.Dpi = 254F;
            this.PageFooter.HeightF = 71.35417F;
            this.PageFooter.Name = "PageFooter";
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblCardNumber,
            this.lblLoanDays,
            this.lblLoanMoneyPostless,
            this.lblRepaymentPeriod,
            this.lblRepaymentDate,
            this.lblLoanMonth,
            this.lblRepaymentMode,
            this.lblLoanYearRate,
            this.lblCardLoanNumber,
            this.lblLoanName,
            this.lblApplyDate,
            this.lblSourceData,
            this.lblCreditCardType,
            this.lblApplyMoney,
            this.lblLoanDateNumber,
            this.lblLoanMoneyPostfix,
            this.lblEachMonthRepay,
            this.lblLoanYearRateTop,
            this.lblRepaymentModeTop,
            this.lblLoanMonthTop});
            this.ReportHeader.Dpi = 254F;
            this.ReportHeader.HeightF = 1201.147F;
            this.ReportHeader.Name = "ReportHeader";
            this.lblCardNumber.BackColor = System.Drawing.Color.Transparent;
            this.lblCardNumber.BorderColor = System.Drawing.Color.Black;
            this.lblCardNumber.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lblCardNumber.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblCardNumber.BorderWidth = 1F;
            this.lblCardNumber.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "NumberNoMask")});
            this.lblCardNumber.Dpi = 254F;
            this.lblCardNumber.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblCardNumber.ForeColor = System.Drawing.Color.Black;
            this.lblCardNumber.LocationFloat = new DevExpress.Utils.PointFloat(954.3007F, 888.0211F);
            this.lblCardNumber.Name = "lblCardNumber";
            this.lblCardNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblCardNumber.SizeF = new System.Drawing.SizeF(614.6749F, 60.85406F);
            this.lblCardNumber.StylePriority.UseBackColor = false;
            this.lblCardNumber.StylePriority.UseBorderColor = false;
            this.lblCardNumber.StylePriority.UseBorderDashStyle = false;
            this.lblCardNumber.StylePriority.UseBorders = false;
            this.lblCardNumber.StylePriority.UseBorderWidth = false;
            this.lblCardNumber.StylePriority.UseFont = false;
            this.lblCardNumber.StylePriority.UseForeColor = false;
            this.lblCardNumber.StylePriority.UsePadding = false;
            this.lblCardNumber.StylePriority.UseTextAlignment = false;
            this.lblCardNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.lblLoanDays.BackColor = System.Drawing.Color.Transparent;
            this.lblLoanDays.BorderColor = System.Drawing.Color.Black;
            this.lblLoanDays.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lblLoanDays.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblLoanDays.BorderWidth = 1F;
            this.lblLoanDays.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanDateNumberPostless")});
            this.lblLoanDays.Dpi = 254F;
            this.lblLoanDays.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblLoanDays.ForeColor = System.Drawing.Color.Black;
            this.lblLoanDays.LocationFloat = new DevExpress.Utils.PointFloat(568.2919F, 888.0211F);
            this.lblLoanDays.Name = "lblLoanDays";
            this.lblLoanDays.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblLoanDays.SizeF = new System.Drawing.SizeF(252.279F, 60.85419F);
            this.lblLoanDays.StylePriority.UseBackColor = false;
            this.lblLoanDays.StylePriority.UseBorderColor = false;
            this.lblLoanDays.StylePriority.UseBorderDashStyle = false;
            this.lblLoanDays.StylePriority.UseBorders = false;
            this.lblLoanDays.StylePriority.UseBorderWidth = false;
            this.lblLoanDays.StylePriority.UseFont = false;
            this.lblLoanDays.StylePriority.UseForeColor = false;
            this.lblLoanDays.StylePriority.UsePadding = false;
            this.lblLoanDays.StylePriority.UseTextAlignment = false;
            this.lblLoanDays.Text = "lblLoanDate";
            this.lblLoanDays.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.lblLoanMoneyPostless.BackColor = System.Drawing.Color.Transparent;
            this.lblLoanMoneyPostless.BorderColor = System.Drawing.Color.Black;
            this.lblLoanMoneyPostless.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lblLoanMoneyPostless.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblLoanMoneyPostless.BorderWidth = 1F;
            this.lblLoanMoneyPostless.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanMoneyTextPostless")});
            this.lblLoanMoneyPostless.Dpi = 254F;
            this.lblLoanMoneyPostless.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblLoanMoneyPostless.ForeColor = System.Drawing.Color.Black;
            this.lblLoanMoneyPostless.LocationFloat = new DevExpress.Utils.PointFloat(1208.292F, 837.7502F);
            this.lblLoanMoneyPostless.Name = "lblLoanMoneyPostless";
            this.lblLoanMoneyPostless.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblLoanMoneyPostless.SizeF = new System.Drawing.SizeF(447.9962F, 60.85413F);
            this.lblLoanMoneyPostless.StylePriority.UseBackColor = false;
            this.lblLoanMoneyPostless.StylePriority.UseBorderColor = false;
            this.lblLoanMoneyPostless.StylePriority.UseBorderDashStyle = false;
            this.lblLoanMoneyPostless.StylePriority.UseBorders = false;
            this.lblLoanMoneyPostless.StylePriority.UseBorderWidth = false;
            this.lblLoanMoneyPostless.StylePriority.UseFont = false;
            this.lblLoanMoneyPostless.StylePriority.UseForeColor = false;
            this.lblLoanMoneyPostless.StylePriority.UsePadding = false;
            this.lblLoanMoneyPostless.StylePriority.UseTextAlignment = false;
            this.lblLoanMoneyPostless.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.lblRepaymentPeriod.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lblRepaymentPeriod.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRepaymentPeriod.BorderWidth = 1F;
            this.lblRepaymentPeriod.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RepaymentPeriod")});
            this.lblRepaymentPeriod.Dpi = 254F;
            this.lblRepaymentPeriod.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRepaymentPeriod.LocationFloat = new DevExpress.Utils.PointFloat(739.98F, 848.6042F);
            this.lblRepaymentPeriod.Name = "lblRepaymentPeriod";
            this.lblRepaymentPeriod.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblRepaymentPeriod.SizeF = new System.Drawing.SizeF(142.8751F, 50.00012F);
            this.lblRepaymentPeriod.StylePriority.UseBorderDashStyle = false;
            this.lblRepaymentPeriod.StylePriority.UseBorders = false;
            this.lblRepaymentPeriod.StylePriority.UseBorderWidth = false;
            this.lblRepaymentPeriod.StylePriority.UseFont = false;
            this.lblRepaymentPeriod.StylePriority.UseTextAlignment = false;
            this.lblRepaymentPeriod.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.lblRepaymentDate.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lblRepaymentDate.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRepaymentDate.BorderWidth = 1F;
            this.lblRepaymentDate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RepaymentDate")});
            this.lblRepaymentDate.Dpi = 254F;
            this.lblRepaymentDate.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRepaymentDate.LocationFloat = new DevExpress.Utils.PointFloat(472.6155F, 848.6042F);
            this.lblRepaymentDate.Name = "lblRepaymentDate";
            this.lblRepaymentDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblRepaymentDate.SizeF = new System.Drawing.SizeF(124.6981F, 50.00012F);
            this.lblRepaymentDate.StylePriority.UseBorderDashStyle = false;
            this.lblRepaymentDate.StylePriority.UseBorders = false;
            this.lblRepaymentDate.StylePriority.UseBorderWidth = false;
            this.lblRepaymentDate.StylePriority.UseFont = false;
            this.lblRepaymentDate.StylePriority.UseTextAlignment = false;
            this.lblRepaymentDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.lblLoanMonth.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lblLoanMonth.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblLoanMonth.BorderWidth = 1F;
            this.lblLoanMonth.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanMonth")});
            this.lblLoanMonth.Dpi = 254F;
            this.lblLoanMonth.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLoanMonth.LocationFloat = new DevExpress.Utils.PointFloat(471.7495F, 745.4904F);
            this.lblLoanMonth.Name = "lblLoanMonth";
            this.lblLoanMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblLoanMonth.SizeF = new System.Drawing.SizeF(97.89587F, 50F);
            this.lblLoanMonth.StylePriority.UseBorderDashStyle = false;
            this.lblLoanMonth.StylePriority.UseBorders = false;
            this.lblLoanMonth.StylePriority.UseBorderWidth = false;
            this.lblLoanMonth.StylePriority.UseFont = false;
            this.lblLoanMonth.StylePriority.UseTextAlignment = false;
            this.lblLoanMonth.Text = "lblLoanMonthTop";
            this.lblLoanMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblRepaymentMode.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lblRepaymentMode.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRepaymentMode.BorderWidth = 1F;
            this.lblRepaymentMode.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RepaymentMode")});
            this.lblRepaymentMode.Dpi = 254F;
            this.lblRepaymentMode.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRepaymentMode.LocationFloat = new DevExpress.Utils.PointFloat(604.7476F, 745.4904F);
            this.lblRepaymentMode.Name = "lblRepaymentMode";
            this.lblRepaymentMode.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblRepaymentMode.SizeF = new System.Drawing.SizeF(60.85431F, 50F);
            this.lblRepaymentMode.StylePriority.UseBorderDashStyle = false;
            this.lblRepaymentMode.StylePriority.UseBorders = false;
            this.lblRepaymentMode.StylePriority.UseBorderWidth = false;
            this.lblRepaymentMode.StylePriority.UseFont = false;
            this.lblRepaymentMode.StylePriority.UseTextAlignment = false;
            this.lblRepaymentMode.Text = "lblRepaymentModeTop";
            this.lblRepaymentMode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.lblLoanYearRate.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lblLoanYearRate.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblLoanYearRate.BorderWidth = 1F;
            this.lblLoanYearRate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanYearRate")});
            this.lblLoanYearRate.Dpi = 254F;
            this.lblLoanYearRate.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLoanYearRate.LocationFloat = new DevExpress.Utils.PointFloat(695.9F, 745.4904F);
            this.lblLoanYearRate.Name = "lblLoanYearRate";
            this.lblLoanYearRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblLoanYearRate.SizeF = new System.Drawing.SizeF(84.66675F, 50F);
            this.lblLoanYearRate.StylePriority.UseBorderDashStyle = false;
            this.lblLoanYearRate.StylePriority.UseBorders = false;
            this.lblLoanYearRate.StylePriority.UseBorderWidth = false;
            this.lblLoanYearRate.StylePriority.UseFont = false;
            this.lblLoanYearRate.StylePriority.UseTextAlignment = false;
            this.lblLoanYearRate.Text = "lblLoanYearRateTop";
            this.lblLoanYearRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.lblCardLoanNumber.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.lblCardLoanNumber.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblCardLoanNumber.BorderWidth = 1F;
            this.lblCardLoanNumber.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CardLoanNumber")});
            this.lblCardLoanNumber.Dpi = 254F;
            this.lblCardLoanNumber.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Bold);
            this.lblCardLoanNumber.LocationFloat = new DevExpress.Utils.PointFloat(1148.563F, 14.41667F);
            this.lblCardLoanNumber.Name = "lblCardLoanNumber";
            this.lblCardLoanNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblCardLoanNumber.SizeF = new System.Drawing.SizeF(253.8239F, 58.41998F);
            this.lblCardLoanNumber.StylePriority.UseBorderDashStyle = false;
            this.lblCardLoanNumber.StylePriority.UseBorders = false;
            this.lblCardLoanNumber.StylePriority.UseBorderWidth = false;
            this.lblCardLoanNumber.StylePriority.UseFont = false;
            this.lblCardLoanNumber.StylePriority.UseTextAlignment = false;
            this.lblCardLoanNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.lblLoanName.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lblLoanName.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblLoanName.BorderWidth = 1F;
            this.lblLoanName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanName")});
            this.lblLoanName.Dpi = 254F;
            this.lblLoanName.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLoanName.LocationFloat = new DevExpress.Utils.PointFloat(220F, 279.37F);
            this.lblLoanName.Name = "lblLoanName";
            this.lblLoanName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblLoanName.SizeF = new System.Drawing.SizeF(274.9905F, 58.41998F);
            this.lblLoanName.StylePriority.UseBorderDashStyle = false;
            this.lblLoanName.StylePriority.UseBorders = false;
            this.lblLoanName.StylePriority.UseBorderWidth = false;
            this.lblLoanName.StylePriority.UseFont = false;
            this.lblLoanName.StylePriority.UseTextAlignment = false;
            this.lblLoanName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.lblApplyDate.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.lblApplyDate.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblApplyDate.BorderWidth = 1F;
            this.lblApplyDate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ApplyDateNumber", "{0:yyyy-MM-dd}")});
            this.lblApplyDate.Dpi = 254F;
            this.lblApplyDate.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblApplyDate.LocationFloat = new DevExpress.Utils.PointFloat(472.6147F, 64.35742F);
            this.lblApplyDate.Name = "lblApplyDate";
            this.lblApplyDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblApplyDate.SizeF = new System.Drawing.SizeF(108.791F, 49.99998F);
            this.lblApplyDate.StylePriority.UseBorderDashStyle = false;
            this.lblApplyDate.StylePriority.UseBorders = false;
            this.lblApplyDate.StylePriority.UseBorderWidth = false;
            this.lblApplyDate.StylePriority.UseFont = false;
            this.lblApplyDate.StylePriority.UseTextAlignment = false;
            this.lblApplyDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            this.lblSourceData.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lblSourceData.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblSourceData.BorderWidth = 1F;
            this.lblSourceData.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SourceData")});
            this.lblSourceData.Dpi = 254F;
            this.lblSourceData.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSourceData.LocationFloat = new DevExpress.Utils.PointFloat(768.9F, 210.208F);
            this.lblSourceData.Name = "lblSourceData";
            this.lblSourceData.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSourceData.SizeF = new System.Drawing.SizeF(976.5516F, 63.71156F);
            this.lblSourceData.StylePriority.UseBorderDashStyle = false;
            this.lblSourceData.StylePriority.UseBorders = false;
            this.lblSourceData.StylePriority.UseBorderWidth = false;
            this.lblSourceData.StylePriority.UseFont = false;
            this.lblSourceData.StylePriority.UseTextAlignment = false;
            this.lblSourceData.Text = "lblSourceData";
            this.lblSourceData.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.lblCreditCardType.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lblCreditCardType.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblCreditCardType.BorderWidth = 1F;
            this.lblCreditCardType.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CreditCardType")});
            this.lblCreditCardType.Dpi = 254F;
            this.lblCreditCardType.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreditCardType.LocationFloat = new DevExpress.Utils.PointFloat(1127F, 279.37F);
            this.lblCreditCardType.Name = "lblCreditCardType";
            this.lblCreditCardType.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 5, 0, 0, 254F);
            this.lblCreditCardType.SizeF = new System.Drawing.SizeF(458.6781F, 62.70297F);
            this.lblCreditCardType.StylePriority.UseBorderDashStyle = false;
            this.lblCreditCardType.StylePriority.UseBorders = false;
            this.lblCreditCardType.StylePriority.UseBorderWidth = false;
            this.lblCreditCardType.StylePriority.UseFont = false;
            this.lblCreditCardType.StylePriority.UsePadding = false;
            this.lblCreditCardType.StylePriority.UseTextAlignment = false;
            this.lblCreditCardType.Text = "lblCreditCardType";
            this.lblCreditCardType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.lblApplyMoney.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lblApplyMoney.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblApplyMoney.BorderWidth = 1F;
            this.lblApplyMoney.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ApplyMoneyTextPlusFee")});
            this.lblApplyMoney.Dpi = 254F;
            this.lblApplyMoney.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblApplyMoney.LocationFloat = new DevExpress.Utils.PointFloat(738F, 279.37F);
            this.lblApplyMoney.Name = "lblApplyMoney";
            this.lblApplyMoney.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblApplyMoney.SizeF = new System.Drawing.SizeF(298.0289F, 58.41998F);
            this.lblApplyMoney.StylePriority.UseBorderDashStyle = false;
            this.lblApplyMoney.StylePriority.UseBorders = false;
            this.lblApplyMoney.StylePriority.UseBorderWidth = false;
            this.lblApplyMoney.StylePriority.UseFont = false;
            this.lblApplyMoney.StylePriority.UseTextAlignment = false;
            this.lblApplyMoney.Text = "lblApplyMoney";
            this.lblApplyMoney.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.lblLoanDateNumber.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lblLoanDateNumber.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblLoanDateNumber.BorderWidth = 1F;
            this.lblLoanDateNumber.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanDateNumber")});
            this.lblLoanDateNumber.Dpi = 254F;
            this.lblLoanDateNumber.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLoanDateNumber.LocationFloat = new DevExpress.Utils.PointFloat(461.75F, 795.4904F);
            this.lblLoanDateNumber.Name = "lblLoanDateNumber";
            this.lblLoanDateNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblLoanDateNumber.SizeF = new System.Drawing.SizeF(97.89587F, 50F);
            this.lblLoanDateNumber.StylePriority.UseBorderDashStyle = false;
            this.lblLoanDateNumber.StylePriority.UseBorders = false;
            this.lblLoanDateNumber.StylePriority.UseBorderWidth = false;
            this.lblLoanDateNumber.StylePriority.UseFont = false;
            this.lblLoanDateNumber.StylePriority.UseTextAlignment = false;
            this.lblLoanDateNumber.Text = "lblLoanDateNumber";
            this.lblLoanDateNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblLoanMoneyPostfix.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lblLoanMoneyPostfix.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblLoanMoneyPostfix.BorderWidth = 1F;
            this.lblLoanMoneyPostfix.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanMoneyTextPostfix")});
            this.lblLoanMoneyPostfix.Dpi = 254F;
            this.lblLoanMoneyPostfix.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLoanMoneyPostfix.LocationFloat = new DevExpress.Utils.PointFloat(594.75F, 795.4904F);
            this.lblLoanMoneyPostfix.Name = "lblLoanMoneyPostfix";
            this.lblLoanMoneyPostfix.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblLoanMoneyPostfix.SizeF = new System.Drawing.SizeF(60.85431F, 50F);
            this.lblLoanMoneyPostfix.StylePriority.UseBorderDashStyle = false;
            this.lblLoanMoneyPostfix.StylePriority.UseBorders = false;
            this.lblLoanMoneyPostfix.StylePriority.UseBorderWidth = false;
            this.lblLoanMoneyPostfix.StylePriority.UseFont = false;
            this.lblLoanMoneyPostfix.StylePriority.UseTextAlignment = false;
            this.lblLoanMoneyPostfix.Text = "lblLoanMoneyPostfix";
            this.lblLoanMoneyPostfix.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.lblEachMonthRepay.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lblEachMonthRepay.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblEachMonthRepay.BorderWidth = 1F;
            this.lblEachMonthRepay.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EachMonthRepay")});
            this.lblEachMonthRepay.Dpi = 254F;
            this.lblEachMonthRepay.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEachMonthRepay.LocationFloat = new DevExpress.Utils.PointFloat(680.9F, 795.4904F);
            this.lblEachMonthRepay.Name = "lblEachMonthRepay";
            this.lblEachMonthRepay.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblEachMonthRepay.SizeF = new System.Drawing.SizeF(84.66675F, 50F);
            this.lblEachMonthRepay.StylePriority.UseBorderDashStyle = false;
            this.lblEachMonthRepay.StylePriority.UseBorders = false;
            this.lblEachMonthRepay.StylePriority.UseBorderWidth = false;
            this.lblEachMonthRepay.StylePriority.UseFont = false;
            this.lblEachMonthRepay.StylePriority.UseTextAlignment = false;
            this.lblEachMonthRepay.Text = "lblEachMonthRepay";
            this.lblEachMonthRepay.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.lblLoanYearRateTop.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lblLoanYearRateTop.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblLoanYearRateTop.BorderWidth = 1F;
            this.lblLoanYearRateTop.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanYearRate")});
            this.lblLoanYearRateTop.Dpi = 254F;
            this.lblLoanYearRateTop.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLoanYearRateTop.LocationFloat = new DevExpress.Utils.PointFloat(298.36F, 64.35742F);
            this.lblLoanYearRateTop.Name = "lblLoanYearRateTop";
            this.lblLoanYearRateTop.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblLoanYearRateTop.SizeF = new System.Drawing.SizeF(66.14587F, 50F);
            this.lblLoanYearRateTop.StylePriority.UseBorderDashStyle = false;
            this.lblLoanYearRateTop.StylePriority.UseBorders = false;
            this.lblLoanYearRateTop.StylePriority.UseBorderWidth = false;
            this.lblLoanYearRateTop.StylePriority.UseFont = false;
            this.lblLoanYearRateTop.StylePriority.UseTextAlignment = false;
            this.lblLoanYearRateTop.Text = "lblLoanYearRateTop";
            this.lblLoanYearRateTop.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            this.lblRepaymentModeTop.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lblRepaymentModeTop.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRepaymentModeTop.BorderWidth = 1F;
            this.lblRepaymentModeTop.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RepaymentMode")});
            this.lblRepaymentModeTop.Dpi = 254F;
            this.lblRepaymentModeTop.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRepaymentModeTop.LocationFloat = new DevExpress.Utils.PointFloat(170.5505F, 64.35742F);
            this.lblRepaymentModeTop.Name = "lblRepaymentModeTop";
            this.lblRepaymentModeTop.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblRepaymentModeTop.SizeF = new System.Drawing.SizeF(71.43755F, 50F);
            this.lblRepaymentModeTop.StylePriority.UseBorderDashStyle = false;
            this.lblRepaymentModeTop.StylePriority.UseBorders = false;
            this.lblRepaymentModeTop.StylePriority.UseBorderWidth = false;
            this.lblRepaymentModeTop.StylePriority.UseFont = false;
            this.lblRepaymentModeTop.StylePriority.UseTextAlignment = false;
            this.lblRepaymentModeTop.Text = "lblRepaymentModeTop";
            this.lblRepaymentModeTop.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.lblLoanMonthTop.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lblLoanMonthTop.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblLoanMonthTop.BorderWidth = 1F;
            this.lblLoanMonthTop.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanMonth")});
            this.lblLoanMonthTop.Dpi = 254F;
            this.lblLoanMonthTop.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLoanMonthTop.LocationFloat = new DevExpress.Utils.PointFloat(16.01055F, 64.35742F);
            this.lblLoanMonthTop.Name = "lblLoanMonthTop";
            this.lblLoanMonthTop.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblLoanMonthTop.SizeF = new System.Drawing.SizeF(92.6041F, 50F);
            this.lblLoanMonthTop.StylePriority.UseBorderDashStyle = false;
            this.lblLoanMonthTop.StylePriority.UseBorders = false;
            this.lblLoanMonthTop.StylePriority.UseBorderWidth = false;
            this.lblLoanMonthTop.StylePriority.UseFont = false;
            this.lblLoanMonthTop.StylePriority.UseTextAlignment = false;
            this.lblLoanMonthTop.Text = "lblLoanMonthTop";
            this.lblLoanMonthTop.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.xrControlStyle1.BackColor = System.Drawing.Color.Transparent;
            this.xrControlStyle1.BorderColor = System.Drawing.Color.Black;
            this.xrControlStyle1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrControlStyle1.BorderWidth = 1F;
            this.xrControlStyle1.Font = new System.Drawing.Font("微软雅黑", 20F, System.Drawing.FontStyle.Bold);
            this.xrControlStyle1.ForeColor = System.Drawing.Color.Maroon;
            this.xrControlStyle1.Name = "title";
            this.xrControlStyle3.BackColor = System.Drawing.Color.Transparent;
            this.xrControlStyle3.BorderColor = System.Drawing.Color.Black;
            this.xrControlStyle3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrControlStyle3.BorderWidth = 1F;
            this.xrControlStyle3.Font = new System.Drawing.Font("仿宋_GB2312", 10F, System.Drawing.FontStyle.Bold);
            this.xrControlStyle3.ForeColor = System.Drawing.Color.Maroon;
            this.xrControlStyle3.Name = "bold";
            this.xrControlStyle5.BackColor = System.Drawing.Color.Transparent;
            this.xrControlStyle5.BorderColor = System.Drawing.Color.Black;
            this.xrControlStyle5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrControlStyle5.BorderWidth = 1F;
            this.xrControlStyle5.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold);
            this.xrControlStyle5.ForeColor = System.Drawing.Color.Black;
            this.xrControlStyle5.Name = "normal";
            this.xrControlStyle6.BackColor = System.Drawing.Color.Transparent;
            this.xrControlStyle6.BorderColor = System.Drawing.Color.Black;
            this.xrControlStyle6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrControlStyle6.BorderWidth = 1F;
            this.xrControlStyle6.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.xrControlStyle6.ForeColor = System.Drawing.Color.Black;
            this.xrControlStyle6.Name = "Fair";
            this.xrControlStyle6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.TopMargin.Dpi = 254F;
            this.TopMargin.HeightF = 24.39584F;
            this.TopMargin.Name = "TopMargin";
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.HeightF = 10.47917F;
            this.BottomMargin.Name = "BottomMargin";
            this.bindingSource.DataSource = typeof(Super.Account.UI.Loan.Report.Data.LoanBillContract);
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageFooter,
            this.ReportHeader,
            this.TopMargin,
            this.BottomMargin});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.bindingSource});
            this.DataSource = this.bindingSource;
            this.Dpi = 254F;
            this.Margins = new System.Drawing.Printing.Margins(48, 45, 24, 10);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 25F;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.xrControlStyle1,
            this.xrControlStyle3,
            this.xrControlStyle5,
            this.xrControlStyle6});
            this.Version = "13.1";
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
		#endregion

        /// <summary>
        /// Created first in InitializeComponent so that bindingSource can be registered with it and
        /// disposed along with it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle1;
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle3;
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle5;
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle6;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRLabel lblLoanMonthTop;
        private DevExpress.XtraReports.UI.XRLabel lblLoanYearRateTop;
        private DevExpress.XtraReports.UI.XRLabel lblRepaymentModeTop;
        private DevExpress.XtraReports.UI.XRLabel lblLoanDateNumber;
        private DevExpress.XtraReports.UI.XRLabel lblLoanMoneyPostfix;
        private DevExpress.XtraReports.UI.XRLabel lblEachMonthRepay;
        private DevExpress.XtraReports.UI.XRLabel lblApplyMoney;
        private DevExpress.XtraReports.UI.XRLabel lblCreditCardType;
        private DevExpress.XtraReports.UI.XRLabel lblSourceData;
        private DevExpress.XtraReports.UI.XRLabel lblNotice;
        private DevExpress.XtraReports.UI.XRLabel lblLoanMoney;
        private DevExpress.XtraReports.UI.XRLabel lblCardName;
        private DevExpress.XtraReports.UI.XRLabel lblOpeningBank;
        private DevExpress.XtraReports.UI.XRLabel lblCreditCardBank;
        /// <summary>
        /// Typed to LoanBillContract and set as the report's DataSource; each XRBinding field name
        /// refers to a property of that class.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSource;
        private DevExpress.XtraReports.UI.XRLabel lblApplyDate;
        private DevExpress.XtraReports.UI.XRLabel lblLoanName;
        private DevExpress.XtraReports.UI.XRLabel lblCardLoanNumber;
        private DevExpress.XtraReports.UI.XRLabel lblLoanMonth;
        private DevExpress.XtraReports.UI.XRLabel lblRepaymentMode;
        private DevExpress.XtraReports.UI.XRLabel lblLoanYearRate;
        private DevExpress.XtraReports.UI.XRLabel lblRepaymentPeriod;
        private DevExpress.XtraReports.UI.XRLabel lblRepaymentDate;
        private DevExpress.XtraReports.UI.XRLabel lblLoanMoneyPostless;
        private DevExpress.XtraReports.UI.XRLabel lblCardNumber;
        private DevExpress.XtraReports.UI.XRLabel lblLoanDays;
        private DevExpress.XtraReports.UI.XRLabel lblCreditCardOwner;
	}

}
