/*
 * Prints a loan bill contract on an A4 page whose units are tenths of a millimetre. Labels in the
 * report header and detail bands take their text from LoanBillContract properties, matched by
 * name. Two year labels have no binding, so the BeforePrint handler fills them from the first item
 * of the data source. That handler needs DataSource to be a BindingList<LoanBillContract>.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using Super.Account.UI.Loan.Report.Data;

namespace Super.Account.UI.Loan.Report.Bill
{
    public class LoanBillTypeMilaVik : XtraReport
    {
        #region Khai báo

        private IContainer components;
        private DetailBand Detail;
        private PageFooterBand PageFooter;
        private ReportHeaderBand ReportHeader;
        private XRControlStyle styleTitle;
        private XRControlStyle styleFieldCaption;
        private XRControlStyle stylePageInfo;
        private XRControlStyle styleDataField;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private XRLabel lblPhoneNumber;
        private XRLabel lblCompanyRepresent;
        private XRLabel lblJobTitle;
        private XRLabel lblPhoneVehicle;
        private XRLabel lblCompanyAddress;
        private XRLabel lblCustomerAddress;
        private XRLabel lblCustomerRepresent;
        private XRLabel lblReceiver;
        private XRLabel lblAttn;
        private XRLabel lblR1c82;
        private XRLabel lblLoanNumberImmovable;
        private XRLabel lblDayLoan;
        private XRLabel lblSalaryMonth;
        /// <summary>
        /// Sets LoanBillContract as the schema for the design-time bindings; callers supply the
        /// actual list by replacing DataSource.
        /// </summary>
        private BindingSource bindingSource;
        private XRLabel lblContractDate;
        /// <summary>
        /// Unbound label; only the BeforePrint handler gives it text.
        /// </summary>
        private XRLabel lblBeginYear;
        private XRLabel lblEndYear;
        private XRLabel lblHomeAddressRepresent;
        private XRLabel lblVehicleBrand;
        private XRLabel lblLoanNumberVehicle;
        private XRLabel lblContractNumber;
        private XRLabel lblLoanNumberImmovableDetail;
        private XRLabel lblCompanyName;
        private XRLabel lblReturnNote;

        #endregion

        public LoanBillTypeMilaVik()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The caller's list must contain at least one item. Only item 0 is read, and only for its
        /// two year strings.
        /// </summary>
        private void LoanBillTypeMilaVik_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            var getLoanDateBindingList = (this.DataSource as BindingList<LoanBillContract>)[0];
            string beginYear = getLoanDateBindingList.LoanBeginYear;
            string endYear = getLoanDateBindingList.LoanEndYear;

            // Drops the first two characters, so "2024" becomes "24". Each year string must
            // therefore be at least two characters long.
            lblBeginYear.Text = beginYear.Substring(2);
            lblEndYear.Text = endYear.Substring(2);
        }

        /// <summary>
        /// Disposes the components container only on the disposing path. The container owns
        /// bindingSource.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each binding names its field as a string. These strings must match the LoanBillContract
        /// property names exactly as spelled, because the compiler does not check them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.lblReturnNote = new DevExpress.XtraReports.UI.XRLabel();
            this.lblLoanNumberImmovableDetail = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCompanyName = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHomeAddressRepresent = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSalaryMonth = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDayLoan = new DevExpress.XtraReports.UI.XRLabel();
            this.lblLoanNumberImmovable = new DevExpress.XtraReports.UI.XRLabel();
            this.lblR1c82 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAttn = new DevExpress.XtraReports.UI.XRLabel();
            this.lblReceiver = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.lblContractNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.lblLoanNumberVehicle = new DevExpress.XtraReports.UI.XRLabel();
            this.lblVehicleBrand = new DevExpress.XtraReports.UI.XRLabel();
            this.lblEndYear = new DevExpress.XtraReports.UI.XRLabel();
            this.lblBeginYear = new DevExpress.XtraReports.UI.XRLabel();
            this.lblContractDate = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCustomerRepresent = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCustomerAddress = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCompanyAddress = new DevExpress.XtraReports.UI.XRLabel();
            this.lblJobTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPhoneVehicle = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPhoneNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCompanyRepresent = new DevExpress.XtraReports.UI.XRLabel();
            this.styleTitle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.styleFieldCaption = new DevExpress.XtraReports.UI.XRControlStyle();
            this.stylePageInfo = new DevExpress.XtraReports.UI.XRControlStyle();
            this.styleDataField = new DevExpress.XtraReports.UI.XRControlStyle();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblReturnNote,
            this.lblLoanNumberImmovableDetail,
            this.lblCompanyName,
            this.lblHomeAddressRepresent,
            this.lblSalaryMonth,
            this.lblDayLoan,
            this.lblLoanNumberImmovable,
            this.lblR1c82,
            this.lblAttn,
            this.lblReceiver});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 858.2806F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblReturnNote
            // 
            this.lblReturnNote.BackColor = System.Drawing.Color.Transparent;
            this.lblReturnNote.BorderColor = System.Drawing.Color.Black;
            this.lblReturnNote.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lblReturnNote.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblReturnNote.BorderWidth = 1F;
            this.lblReturnNote.Dpi = 254F;
            this.lblReturnNote.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReturnNote.ForeColor = System.Drawing.Color.Black;
            this.lblReturnNote.LocationFloat = new DevExpress.Utils.PointFloat(135.8432F, 224.8958F);
            this.lblReturnNote.Multiline = true;
            this.lblReturnNote.Name = "lblReturnNote";
            this.lblReturnNote.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblReturnNote.SizeF = new System.Drawing.SizeF(500.4564F, 267.2292F);
            this.lblReturnNote.StylePriority.UseBackColor = false;
            this.lblReturnNote.StylePriority.UseBorderColor = false;
            this.lblReturnNote.StylePriority.UseBorderDashStyle = false;
            this.lblReturnNote.StylePriority.UseBorders = false;
            this.lblReturnNote.StylePriority.UseBorderWidth = false;
            this.lblReturnNote.StylePriority.UseFont = false;
            this.lblReturnNote.StylePriority.UseForeColor = false;
            this.lblReturnNote.StylePriority.UsePadding = false;
            this.lblReturnNote.StylePriority.UseTextAlignment = false;
            this.lblReturnNote.Text = "Hoàn trả lương đến trường hợp nào hết hạn/kết thúc hợp đồng thì thanh toán hết/ HL" +
    "S return ends if the loan term exceeded or end of this contract";
            this.lblReturnNote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomJustify;
            // 
            // lblLoanNumberImmovableDetail
            // 
            this.lblLoanNumberImmovableDetail.BackColor = System.Drawing.Color.Transparent;
            this.lblLoanNumberImmovableDetail.BorderColor = System.Drawing.Color.Black;
            this.lblLoanNumberImmovableDetail.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lblLoanNumberImmovableDetail.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblLoanNumberImmovableDetail.BorderWidth = 1F;
            this.lblLoanNumberImmovableDetail.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanNumberImmovable", "")});
            this.lblLoanNumberImmovableDetail.Dpi = 254F;
            this.lblLoanNumberImmovableDetail.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblLoanNumberImmovableDetail.ForeColor = System.Drawing.Color.Black;
            this.lblLoanNumberImmovableDetail.LocationFloat = new DevExpress.Utils.PointFloat(707.8878F, 669.0625F);
            this.lblLoanNumberImmovableDetail.Name = "lblLoanNumberImmovableDetail";
            this.lblLoanNumberImmovableDetail.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblLoanNumberImmovableDetail.SizeF = new System.Drawing.SizeF(261.3176F, 60.85413F);
            this.lblLoanNumberImmovableDetail.StylePriority.UseBackColor = false;
            this.lblLoanNumberImmovableDetail.StylePriority.UseBorderColor = false;
            this.lblLoanNumberImmovableDetail.StylePriority.UseBorderDashStyle = false;
            this.lblLoanNumberImmovableDetail.StylePriority.UseBorders = false;
            this.lblLoanNumberImmovableDetail.StylePriority.UseBorderWidth = false;
            this.lblLoanNumberImmovableDetail.StylePriority.UseFont = false;
            this.lblLoanNumberImmovableDetail.StylePriority.UseForeColor = false;
            this.lblLoanNumberImmovableDetail.StylePriority.UsePadding = false;
            this.lblLoanNumberImmovableDetail.StylePriority.UseTextAlignment = false;
            this.lblLoanNumberImmovableDetail.Text = "lblLoanNumberImmovable";
            this.lblLoanNumberImmovableDetail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCompanyName
            // 
            this.lblCompanyName.BackColor = System.Drawing.Color.Transparent;
            this.lblCompanyName.BorderColor = System.Drawing.Color.Black;
            this.lblCompanyName.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lblCompanyName.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblCompanyName.BorderWidth = 1F;
            this.lblCompanyName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CurrentFullNameCompany", "")});
            this.lblCompanyName.Dpi = 254F;
            this.lblCompanyName.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompanyName.ForeColor = System.Drawing.Color.Black;
            this.lblCompanyName.LocationFloat = new DevExpress.Utils.PointFloat(803.9175F, 13.22917F);
            this.lblCompanyName.Name = "lblCompanyName";
            this.lblCompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblCompanyName.SizeF = new System.Drawing.SizeF(83.24652F, 420.6876F);
            this.lblCompanyName.StylePriority.UseBackColor = false;
            this.lblCompanyName.StylePriority.UseBorderColor = false;
            this.lblCompanyName.StylePriority.UseBorderDashStyle = false;
            this.lblCompanyName.StylePriority.UseBorders = false;
            this.lblCompanyName.StylePriority.UseBorderWidth = false;
            this.lblCompanyName.StylePriority.UseFont = false;
            this.lblCompanyName.StylePriority.UseForeColor = false;
            this.lblCompanyName.StylePriority.UsePadding = false;
            this.lblCompanyName.StylePriority.UseTextAlignment = false;
            this.lblCompanyName.Text = "lblAttn";
            this.lblCompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblHomeAddressRepresent
            // 
            this.lblHomeAddressRepresent.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.lblHomeAddressRepresent.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHomeAddressRepresent.BorderWidth = 1F;
            this.lblHomeAddressRepresent.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "HomeAddressRepresent", "")});
            this.lblHomeAddressRepresent.Dpi = 254F;
            this.lblHomeAddressRepresent.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHomeAddressRepresent.LocationFloat = new DevExpress.Utils.PointFloat(564.1163F, 756.3398F);
            this.lblHomeAddressRepresent.Name = "lblHomeAddressRepresent";
            this.lblHomeAddressRepresent.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblHomeAddressRepresent.SizeF = new System.Drawing.SizeF(434.1155F, 55.77417F);
            this.lblHomeAddressRepresent.StylePriority.UseBorderDashStyle = false;
            this.lblHomeAddressRepresent.StylePriority.UseBorders = false;
            this.lblHomeAddressRepresent.StylePriority.UseBorderWidth = false;
            this.lblHomeAddressRepresent.StylePriority.UseFont = false;
            this.lblHomeAddressRepresent.StylePriority.UseTextAlignment = false;
            this.lblHomeAddressRepresent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblSalaryMonth
            // 
            this.lblSalaryMonth.BackColor = System.Drawing.Color.Transparent;
            this.lblSalaryMonth.BorderColor = System.Drawing.Color.Black;
            this.lblSalaryMonth.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lblSalaryMonth.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblSalaryMonth.BorderWidth = 1F;
            this.lblSalaryMonth.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SalaryMonth", "")});
            this.lblSalaryMonth.Dpi = 254F;
            this.lblSalaryMonth.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblSalaryMonth.ForeColor = System.Drawing.Color.Black;
            this.lblSalaryMonth.LocationFloat = new DevExpress.Utils.PointFloat(1600.761F, 0F);
            this.lblSalaryMonth.Name = "lblSalaryMonth";
            this.lblSalaryMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSalaryMonth.SizeF = new System.Drawing.SizeF(345.9049F, 60.85413F);
            this.lblSalaryMonth.StylePriority.UseBackColor = false;
            this.lblSalaryMonth.StylePriority.UseBorderColor = false;
            this.lblSalaryMonth.StylePriority.UseBorderDashStyle = false;
            this.lblSalaryMonth.StylePriority.UseBorders = false;
            this.lblSalaryMonth.StylePriority.UseBorderWidth = false;
            this.lblSalaryMonth.StylePriority.UseFont = false;
            this.lblSalaryMonth.StylePriority.UseForeColor = false;
            this.lblSalaryMonth.StylePriority.UsePadding = false;
            this.lblSalaryMonth.StylePriority.UseTextAlignment = false;
            this.lblSalaryMonth.Text = "lblSalaryMonth";
            this.lblSalaryMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblDayLoan
            // 
            this.lblDayLoan.BackColor = System.Drawing.Color.Transparent;
            this.lblDayLoan.BorderColor = System.Drawing.Color.Black;
            this.lblDayLoan.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lblDayLoan.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDayLoan.BorderWidth = 1F;
            this.lblDayLoan.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DayLoan", "")});
            this.lblDayLoan.Dpi = 254F;
            this.lblDayLoan.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblDayLoan.ForeColor = System.Drawing.Color.Black;
            this.lblDayLoan.LocationFloat = new DevExpress.Utils.PointFloat(1408.755F, 0F);
            this.lblDayLoan.Name = "lblDayLoan";
            this.lblDayLoan.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblDayLoan.SizeF = new System.Drawing.SizeF(192.006F, 60.85413F);
            this.lblDayLoan.StylePriority.UseBackColor = false;
            this.lblDayLoan.StylePriority.UseBorderColor = false;
            this.lblDayLoan.StylePriority.UseBorderDashStyle = false;
            this.lblDayLoan.StylePriority.UseBorders = false;
            this.lblDayLoan.StylePriority.UseBorderWidth = false;
            this.lblDayLoan.StylePriority.UseFont = false;
            this.lblDayLoan.StylePriority.UseForeColor = false;
            this.lblDayLoan.StylePriority.UsePadding = false;
            this.lblDayLoan.StylePriority.UseTextAlignment = false;
            this.lblDayLoan.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblLoanNumberImmovable
            // 
            this.lblLoanNumberImmovable.BackColor = System.Drawing.Color.Transparent;
            this.lblLoanNumberImmovable.BorderColor = System.Drawing.Color.Black;
            this.lblLoanNumberImmovable.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lblLoanNumberImmovable.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblLoanNumberImmovable.BorderWidth = 1F;
            this.lblLoanNumberImmovable.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanNumberImmovable", "")});
            this.lblLoanNumberImmovable.Dpi = 254F;
            this.lblLoanNumberImmovable.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblLoanNumberImmovable.ForeColor = System.Drawing.Color.Black;
            this.lblLoanNumberImmovable.LocationFloat = new DevExpress.Utils.PointFloat(1147.437F, 0F);
            this.lblLoanNumberImmovable.Name = "lblLoanNumberImmovable";
            this.lblLoanNumberImmovable.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblLoanNumberImmovable.SizeF = new System.Drawing.SizeF(261.3176F, 60.85413F);
            this.lblLoanNumberImmovable.StylePriority.UseBackColor = false;
            this.lblLoanNumberImmovable.StylePriority.UseBorderColor = false;
            this.lblLoanNumberImmovable.StylePriority.UseBorderDashStyle = false;
            this.lblLoanNumberImmovable.StylePriority.UseBorders = false;
            this.lblLoanNumberImmovable.StylePriority.UseBorderWidth = false;
            this.lblLoanNumberImmovable.StylePriority.UseFont = false;
            this.lblLoanNumberImmovable.StylePriority.UseForeColor = false;
            this.lblLoanNumberImmovable.StylePriority.UsePadding = false;
            this.lblLoanNumberImmovable.StylePriority.UseTextAlignment = false;
            this.lblLoanNumberImmovable.Text = "lblLoanNumberImmovable";
            this.lblLoanNumberImmovable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblR1c82
            // 
            this.lblR1c82.BackColor = System.Drawing.Color.Transparent;
            this.lblR1c82.BorderColor = System.Drawing.Color.Black;
            this.lblR1c82.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lblR1c82.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblR1c82.BorderWidth = 1F;
            this.lblR1c82.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "R1c82")});
            this.lblR1c82.Dpi = 254F;
            this.lblR1c82.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblR1c82.ForeColor = System.Drawing.Color.Black;
            this.lblR1c82.LocationFloat = new DevExpress.Utils.PointFloat(637.4244F, 13.22917F);
            this.lblR1c82.Name = "lblR1c82";
            this.lblR1c82.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblR1c82.SizeF = new System.Drawing.SizeF(83.24652F, 420.6876F);
            this.lblR1c82.StylePriority.UseBackColor = false;
            this.lblR1c82.StylePriority.UseBorderColor = false;
            this.lblR1c82.StylePriority.UseBorderDashStyle = false;
            this.lblR1c82.StylePriority.UseBorders = false;
            this.lblR1c82.StylePriority.UseBorderWidth = false;
            this.lblR1c82.StylePriority.UseFont = false;
            this.lblR1c82.StylePriority.UseForeColor = false;
            this.lblR1c82.StylePriority.UsePadding = false;
            this.lblR1c82.StylePriority.UseTextAlignment = false;
            this.lblR1c82.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblAttn
            // 
            this.lblAttn.BackColor = System.Drawing.Color.Transparent;
            this.lblAttn.BorderColor = System.Drawing.Color.Black;
            this.lblAttn.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lblAttn.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAttn.BorderWidth = 1F;
            this.lblAttn.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Attn")});
            this.lblAttn.Dpi = 254F;
            this.lblAttn.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAttn.ForeColor = System.Drawing.Color.Black;
            this.lblAttn.LocationFloat = new DevExpress.Utils.PointFloat(720.671F, 13.22917F);
            this.lblAttn.Name = "lblAttn";
            this.lblAttn.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblAttn.SizeF = new System.Drawing.SizeF(83.24652F, 420.6876F);
            this.lblAttn.StylePriority.UseBackColor = false;
            this.lblAttn.StylePriority.UseBorderColor = false;
            this.lblAttn.StylePriority.UseBorderDashStyle = false;
            this.lblAttn.StylePriority.UseBorders = false;
            this.lblAttn.StylePriority.UseBorderWidth = false;
            this.lblAttn.StylePriority.UseFont = false;
            this.lblAttn.StylePriority.UseForeColor = false;
            this.lblAttn.StylePriority.UsePadding = false;
            this.lblAttn.StylePriority.UseTextAlignment = false;
            this.lblAttn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblReceiver
            // 
            this.lblReceiver.BackColor = System.Drawing.Color.Transparent;
            this.lblReceiver.BorderColor = System.Drawing.Color.Black;
            this.lblReceiver.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lblReceiver.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblReceiver.BorderWidth = 1F;
            this.lblReceiver.Dpi = 254F;
            this.lblReceiver.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReceiver.ForeColor = System.Drawing.Color.Black;
            this.lblReceiver.LocationFloat = new DevExpress.Utils.PointFloat(135.8432F, 13.22917F);
            this.lblReceiver.Name = "lblReceiver";
            this.lblReceiver.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblReceiver.SizeF = new System.Drawing.SizeF(500.4564F, 560.9167F);
            this.lblReceiver.StylePriority.UseBackColor = false;
            this.lblReceiver.StylePriority.UseBorderColor = false;
            this.lblReceiver.StylePriority.UseBorderDashStyle = false;
            this.lblReceiver.StylePriority.UseBorders = false;
            this.lblReceiver.StylePriority.UseBorderWidth = false;
            this.lblReceiver.StylePriority.UseFont = false;
            this.lblReceiver.StylePriority.UseForeColor = false;
            this.lblReceiver.StylePriority.UsePadding = false;
            this.lblReceiver.StylePriority.UseTextAlignment = false;
            this.lblReceiver.Text = "Người nhận/ Receiver: \r\n";
            this.lblReceiver.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageFooter
            // 
            this.PageFooter.Dpi = 254F;
            this.PageFooter.HeightF = 2.562505F;
            this.PageFooter.Name = "PageFooter";
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblContractNumber,
            this.lblLoanNumberVehicle,
            this.lblVehicleBrand,
            this.lblEndYear,
            this.lblBeginYear,
            this.lblContractDate,
            this.lblCustomerRepresent,
            this.lblCustomerAddress,
            this.lblCompanyAddress,
            this.lblJobTitle,
            this.lblPhoneVehicle,
            this.lblPhoneNumber,
            this.lblCompanyRepresent});
            this.ReportHeader.Dpi = 254F;
            this.ReportHeader.HeightF = 397.9817F;
            this.ReportHeader.Name = "ReportHeader";
            this.ReportHeader.StylePriority.UseTextAlignment = false;
            this.ReportHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblContractNumber
            // 
            this.lblContractNumber.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lblContractNumber.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblContractNumber.BorderWidth = 1F;
            this.lblContractNumber.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ContractNumber")});
            this.lblContractNumber.Dpi = 254F;
            this.lblContractNumber.Font = new System.Drawing.Font("Calibri", 16F, System.Drawing.FontStyle.Bold);
            this.lblContractNumber.ForeColor = System.Drawing.Color.Red;
            this.lblContractNumber.LocationFloat = new DevExpress.Utils.PointFloat(1485.708F, 0F);
            this.lblContractNumber.Name = "lblContractNumber";
            this.lblContractNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 5, 0, 0, 254F);
            this.lblContractNumber.SizeF = new System.Drawing.SizeF(367.5948F, 58.59639F);
            this.lblContractNumber.StylePriority.UseBorderDashStyle = false;
            this.lblContractNumber.StylePriority.UseBorders = false;
            this.lblContractNumber.StylePriority.UseBorderWidth = false;
            this.lblContractNumber.StylePriority.UseFont = false;
            this.lblContractNumber.StylePriority.UseForeColor = false;
            this.lblContractNumber.StylePriority.UsePadding = false;
            this.lblContractNumber.StylePriority.UseTextAlignment = false;
            this.lblContractNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblLoanNumberVehicle
            // 
            this.lblLoanNumberVehicle.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lblLoanNumberVehicle.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblLoanNumberVehicle.BorderWidth = 1F;
            this.lblLoanNumberVehicle.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanNumberVehical", "")});
            this.lblLoanNumberVehicle.Dpi = 254F;
            this.lblLoanNumberVehicle.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLoanNumberVehicle.LocationFloat = new DevExpress.Utils.PointFloat(1134.208F, 176.4453F);
            this.lblLoanNumberVehicle.Name = "lblLoanNumberVehicle";
            this.lblLoanNumberVehicle.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 5, 0, 0, 254F);
            this.lblLoanNumberVehicle.SizeF = new System.Drawing.SizeF(169.9221F, 150.5416F);
            this.lblLoanNumberVehicle.StylePriority.UseBorderDashStyle = false;
            this.lblLoanNumberVehicle.StylePriority.UseBorders = false;
            this.lblLoanNumberVehicle.StylePriority.UseBorderWidth = false;
            this.lblLoanNumberVehicle.StylePriority.UseFont = false;
            this.lblLoanNumberVehicle.StylePriority.UsePadding = false;
            this.lblLoanNumberVehicle.StylePriority.UseTextAlignment = false;
            this.lblLoanNumberVehicle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblVehicleBrand
            // 
            this.lblVehicleBrand.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lblVehicleBrand.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblVehicleBrand.BorderWidth = 1F;
            this.lblVehicleBrand.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "VehcileBrand", "")});
            this.lblVehicleBrand.Dpi = 254F;
            this.lblVehicleBrand.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVehicleBrand.LocationFloat = new DevExpress.Utils.PointFloat(731.9288F, 176.4453F);
            this.lblVehicleBrand.Name = "lblVehicleBrand";
            this.lblVehicleBrand.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 5, 0, 0, 254F);
            this.lblVehicleBrand.SizeF = new System.Drawing.SizeF(322.6156F, 58.59639F);
            this.lblVehicleBrand.StylePriority.UseBorderDashStyle = false;
            this.lblVehicleBrand.StylePriority.UseBorders = false;
            this.lblVehicleBrand.StylePriority.UseBorderWidth = false;
            this.lblVehicleBrand.StylePriority.UseFont = false;
            this.lblVehicleBrand.StylePriority.UsePadding = false;
            this.lblVehicleBrand.StylePriority.UseTextAlignment = false;
            this.lblVehicleBrand.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblEndYear
            // 
            this.lblEndYear.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.lblEndYear.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblEndYear.BorderWidth = 1F;
            this.lblEndYear.Dpi = 254F;
            this.lblEndYear.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEndYear.LocationFloat = new DevExpress.Utils.PointFloat(194.0343F, 190.3333F);
            this.lblEndYear.Name = "lblEndYear";
            this.lblEndYear.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblEndYear.SizeF = new System.Drawing.SizeF(84.66675F, 50F);
            this.lblEndYear.StylePriority.UseBorderDashStyle = false;
            this.lblEndYear.StylePriority.UseBorders = false;
            this.lblEndYear.StylePriority.UseBorderWidth = false;
            this.lblEndYear.StylePriority.UseFont = false;
            this.lblEndYear.StylePriority.UseTextAlignment = false;
            this.lblEndYear.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblBeginYear
            // 
            this.lblBeginYear.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.lblBeginYear.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblBeginYear.BorderWidth = 1F;
            this.lblBeginYear.Dpi = 254F;
            this.lblBeginYear.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBeginYear.LocationFloat = new DevExpress.Utils.PointFloat(180.8063F, 140.3333F);
            this.lblBeginYear.Name = "lblBeginYear";
            this.lblBeginYear.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblBeginYear.SizeF = new System.Drawing.SizeF(84.66675F, 50F);
            this.lblBeginYear.StylePriority.UseBorderDashStyle = false;
            this.lblBeginYear.StylePriority.UseBorders = false;
            this.lblBeginYear.StylePriority.UseBorderWidth = false;
            this.lblBeginYear.StylePriority.UseFont = false;
            this.lblBeginYear.StylePriority.UseTextAlignment = false;
            this.lblBeginYear.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblContractDate
            // 
            this.lblContractDate.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.lblContractDate.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblContractDate.BorderWidth = 1F;
            this.lblContractDate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ContractDate", "{0:dd/MM/yyyy}")});
            this.lblContractDate.Dpi = 254F;
            this.lblContractDate.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContractDate.LocationFloat = new DevExpress.Utils.PointFloat(488.9592F, 164.1458F);
            this.lblContractDate.Name = "lblContractDate";
            this.lblContractDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblContractDate.SizeF = new System.Drawing.SizeF(95.56177F, 49.99997F);
            this.lblContractDate.StylePriority.UseBorderDashStyle = false;
            this.lblContractDate.StylePriority.UseBorders = false;
            this.lblContractDate.StylePriority.UseBorderWidth = false;
            this.lblContractDate.StylePriority.UseFont = false;
            this.lblContractDate.StylePriority.UseTextAlignment = false;
            this.lblContractDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblCustomerRepresent
            // 
            this.lblCustomerRepresent.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lblCustomerRepresent.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblCustomerRepresent.BorderWidth = 1F;
            this.lblCustomerRepresent.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "NameCustomerRepresent", "")});
            this.lblCustomerRepresent.Dpi = 254F;
            this.lblCustomerRepresent.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustomerRepresent.LocationFloat = new DevExpress.Utils.PointFloat(273.0518F, 275.1172F);
            this.lblCustomerRepresent.Name = "lblCustomerRepresent";
            this.lblCustomerRepresent.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblCustomerRepresent.SizeF = new System.Drawing.SizeF(801.7104F, 48.01305F);
            this.lblCustomerRepresent.StylePriority.UseBorderDashStyle = false;
            this.lblCustomerRepresent.StylePriority.UseBorders = false;
            this.lblCustomerRepresent.StylePriority.UseBorderWidth = false;
            this.lblCustomerRepresent.StylePriority.UseFont = false;
            this.lblCustomerRepresent.StylePriority.UseTextAlignment = false;
            this.lblCustomerRepresent.Text = "lblCustomerRepresent";
            this.lblCustomerRepresent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblCustomerAddress
            // 
            this.lblCustomerAddress.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lblCustomerAddress.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblCustomerAddress.BorderWidth = 1F;
            this.lblCustomerAddress.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerAddress", "")});
            this.lblCustomerAddress.Dpi = 254F;
            this.lblCustomerAddress.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustomerAddress.LocationFloat = new DevExpress.Utils.PointFloat(637.0494F, 227.1042F);
            this.lblCustomerAddress.Name = "lblCustomerAddress";
            this.lblCustomerAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 5, 0, 0, 254F);
            this.lblCustomerAddress.SizeF = new System.Drawing.SizeF(385.5459F, 48.01305F);
            this.lblCustomerAddress.StylePriority.UseBorderDashStyle = false;
            this.lblCustomerAddress.StylePriority.UseBorders = false;
            this.lblCustomerAddress.StylePriority.UseBorderWidth = false;
            this.lblCustomerAddress.StylePriority.UseFont = false;
            this.lblCustomerAddress.StylePriority.UsePadding = false;
            this.lblCustomerAddress.StylePriority.UseTextAlignment = false;
            this.lblCustomerAddress.Text = "lblCustomerAddress";
            this.lblCustomerAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblCompanyAddress
            // 
            this.lblCompanyAddress.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lblCompanyAddress.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblCompanyAddress.BorderWidth = 1F;
            this.lblCompanyAddress.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyAddress", "")});
            this.lblCompanyAddress.Dpi = 254F;
            this.lblCompanyAddress.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompanyAddress.LocationFloat = new DevExpress.Utils.PointFloat(273.0518F, 227.1041F);
            this.lblCompanyAddress.Name = "lblCompanyAddress";
            this.lblCompanyAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblCompanyAddress.SizeF = new System.Drawing.SizeF(352.2893F, 48.01305F);
            this.lblCompanyAddress.StylePriority.UseBorderDashStyle = false;
            this.lblCompanyAddress.StylePriority.UseBorders = false;
            this.lblCompanyAddress.StylePriority.UseBorderWidth = false;
            this.lblCompanyAddress.StylePriority.UseFont = false;
            this.lblCompanyAddress.StylePriority.UseTextAlignment = false;
            this.lblCompanyAddress.Text = "lblCompanyAddress";
            this.lblCompanyAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblJobTitle
            // 
            this.lblJobTitle.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.lblJobTitle.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblJobTitle.BorderWidth = 1F;
            this.lblJobTitle.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "JobTitle", "")});
            this.lblJobTitle.Dpi = 254F;
            this.lblJobTitle.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJobTitle.LocationFloat = new DevExpress.Utils.PointFloat(295.6542F, 190.3333F);
            this.lblJobTitle.Name = "lblJobTitle";
            this.lblJobTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblJobTitle.SizeF = new System.Drawing.SizeF(84.66675F, 50F);
            this.lblJobTitle.StylePriority.UseBorderDashStyle = false;
            this.lblJobTitle.StylePriority.UseBorders = false;
            this.lblJobTitle.StylePriority.UseBorderWidth = false;
            this.lblJobTitle.StylePriority.UseFont = false;
            this.lblJobTitle.StylePriority.UseTextAlignment = false;
            this.lblJobTitle.Text = "lblJobTitle";
            this.lblJobTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPhoneVehicle
            // 
            this.lblPhoneVehicle.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.lblPhoneVehicle.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblPhoneVehicle.BorderWidth = 1F;
            this.lblPhoneVehicle.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "PhoneVehicle", "")});
            this.lblPhoneVehicle.Dpi = 254F;
            this.lblPhoneVehicle.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhoneVehicle.LocationFloat = new DevExpress.Utils.PointFloat(380.3219F, 190.3333F);
            this.lblPhoneVehicle.Name = "lblPhoneVehicle";
            this.lblPhoneVehicle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblPhoneVehicle.SizeF = new System.Drawing.SizeF(84.66675F, 50F);
            this.lblPhoneVehicle.StylePriority.UseBorderDashStyle = false;
            this.lblPhoneVehicle.StylePriority.UseBorders = false;
            this.lblPhoneVehicle.StylePriority.UseBorderWidth = false;
            this.lblPhoneVehicle.StylePriority.UseFont = false;
            this.lblPhoneVehicle.StylePriority.UseTextAlignment = false;
            this.lblPhoneVehicle.Text = "lblPhoneVehicle";
            this.lblPhoneVehicle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblPhoneNumber
            // 
            this.lblPhoneNumber.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.lblPhoneNumber.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblPhoneNumber.BorderWidth = 1F;
            this.lblPhoneNumber.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "PhoneNumber", "")});
            this.lblPhoneNumber.Dpi = 254F;
            this.lblPhoneNumber.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhoneNumber.LocationFloat = new DevExpress.Utils.PointFloat(380.3219F, 140.3333F);
            this.lblPhoneNumber.Name = "lblPhoneNumber";
            this.lblPhoneNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblPhoneNumber.SizeF = new System.Drawing.SizeF(84.66675F, 50F);
            this.lblPhoneNumber.StylePriority.UseBorderDashStyle = false;
            this.lblPhoneNumber.StylePriority.UseBorders = false;
            this.lblPhoneNumber.StylePriority.UseBorderWidth = false;
            this.lblPhoneNumber.StylePriority.UseFont = false;
            this.lblPhoneNumber.StylePriority.UseTextAlignment = false;
            this.lblPhoneNumber.Text = "lblPhoneNumber";
            this.lblPhoneNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblCompanyRepresent
            // 
            this.lblCompanyRepresent.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.lblCompanyRepresent.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblCompanyRepresent.BorderWidth = 1F;
            this.lblCompanyRepresent.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CurrentFullNameCompanyRepresent", "")});
            this.lblCompanyRepresent.Dpi = 254F;
            this.lblCompanyRepresent.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompanyRepresent.LocationFloat = new DevExpress.Utils.PointFloat(295.6552F, 140.3333F);
            this.lblCompanyRepresent.Name = "lblCompanyRepresent";
            this.lblCompanyRepresent.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblCompanyRepresent.SizeF = new System.Drawing.SizeF(84.66675F, 50F);
            this.lblCompanyRepresent.StylePriority.UseBorderDashStyle = false;
            this.lblCompanyRepresent.StylePriority.UseBorders = false;
            this.lblCompanyRepresent.StylePriority.UseBorderWidth = false;
            this.lblCompanyRepresent.StylePriority.UseFont = false;
            this.lblCompanyRepresent.StylePriority.UseTextAlignment = false;
            this.lblCompanyRepresent.Text = "lblCompanyRepresent";
            this.lblCompanyRepresent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // styleTitle
            // 
            this.styleTitle.BackColor = System.Drawing.Color.Transparent;
            this.styleTitle.BorderColor = System.Drawing.Color.Black;
            this.styleTitle.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.styleTitle.BorderWidth = 1F;
            this.styleTitle.Font = new System.Drawing.Font("Calibri", 20F, System.Drawing.FontStyle.Bold);
            this.styleTitle.ForeColor = System.Drawing.Color.Maroon;
            this.styleTitle.Name = "styleTitle";
            // 
            // styleFieldCaption
            // 
            this.styleFieldCaption.BackColor = System.Drawing.Color.Transparent;
            this.styleFieldCaption.BorderColor = System.Drawing.Color.Black;
            this.styleFieldCaption.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.styleFieldCaption.BorderWidth = 1F;
            this.styleFieldCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.styleFieldCaption.ForeColor = System.Drawing.Color.Maroon;
            this.styleFieldCaption.Name = "styleFieldCaption";
            // 
            // stylePageInfo
            // 
            this.stylePageInfo.BackColor = System.Drawing.Color.Transparent;
            this.stylePageInfo.BorderColor = System.Drawing.Color.Black;
            this.stylePageInfo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.stylePageInfo.BorderWidth = 1F;
            this.stylePageInfo.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.stylePageInfo.ForeColor = System.Drawing.Color.Black;
            this.stylePageInfo.Name = "stylePageInfo";
            // 
            // styleDataField
            // 
            this.styleDataField.BackColor = System.Drawing.Color.Transparent;
            this.styleDataField.BorderColor = System.Drawing.Color.Black;
            this.styleDataField.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.styleDataField.BorderWidth = 1F;
            this.styleDataField.Font = new System.Drawing.Font("Calibri", 10F);
            this.styleDataField.ForeColor = System.Drawing.Color.Black;
            this.styleDataField.Name = "styleDataField";
            this.styleDataField.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 254F;
            this.TopMargin.HeightF = 50F;
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.HeightF = 21F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(Super.Account.UI.Loan.Report.Data.LoanBillContract);
            // 
            // LoanBillTypeMilaVik
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageFooter,
            this.ReportHeader,
            this.TopMargin,
            this.BottomMargin});
            this.DataSource = this.bindingSource;
            this.Dpi = 254F;
            this.Margins = new System.Drawing.Printing.Margins(48, 13, 50, 21);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 25F;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.styleTitle,
            this.styleFieldCaption,
            this.stylePageInfo,
            this.styleDataField});
            this.Version = "18.2";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LoanBillTypeMilaVik_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
