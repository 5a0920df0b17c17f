/*
 * Prints a loan bill on an A4 page by placing labels bound to `LoanBillContract` fields at fixed
 * positions. Customer, contract and date fields sit in the report header, and the pledged-item and
 * amount fields sit in the detail band. `InitializeComponent` builds the layout, makes
 * `bindingSource1` the data source and hooks `report_BeforePrint`, which fills the two unbound
 * year labels from the first record.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using Super.Account.Manager.Loan.Model;
using DevExpress.XtraReports.UI;
using Super.Base.Util.Base;
using Super.Account.UI.Loan.Report.Data;
using Super.Account.Manager;
using Super.Base.Util;
using Super.Base.Util.Security;
using DevExpress.XtraTreeList;
using Super.Account.Manager.Loan;
using System.Windows.Forms;

namespace Super.Account.UI.Loan.Report.Bill
{
    public class LoanBillTypePrinenoNew : DevExpress.XtraReports.UI.XtraReport
    {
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
        private DevExpress.XtraReports.UI.XRLabel txtLoanBeginDay;
        private DevExpress.XtraReports.UI.XRLabel txtLoanBeginMonth;
        private DevExpress.XtraReports.UI.XRLabel txtLoanEndMonth;
        private DevExpress.XtraReports.UI.XRLabel txtLoanEndDay;
        private DevExpress.XtraReports.UI.XRLabel txtCustomerName;
        private DevExpress.XtraReports.UI.XRLabel txtCustomerIdNumber;
        private DevExpress.XtraReports.UI.XRLabel txtCustomerAddress;
        private DevExpress.XtraReports.UI.XRLabel lblItemDescription;
        private DevExpress.XtraReports.UI.XRLabel txtItemCarat;
        private DevExpress.XtraReports.UI.XRLabel txtItemWeight;
        private DevExpress.XtraReports.UI.XRLabel txtEstimatedValue;
        private DevExpress.XtraReports.UI.XRLabel txtFeeAmount;
        private DevExpress.XtraReports.UI.XRLabel txtLoanAmount;
        /// <summary>
        /// Typed by `LoanBillContract` only, so the bindings below resolve against that type's
        /// property names.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSource1;
        private DevExpress.XtraReports.UI.XRLabel txtLoanDays;
        /// <summary>
        /// Has no data binding; its text is set only in `report_BeforePrint`.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel txtLoanBeginYear;
        private DevExpress.XtraReports.UI.XRLabel txtLoanEndYear;
        private DevExpress.XtraReports.UI.XRLabel txtPayableAmount;
        private DevExpress.XtraReports.UI.XRLabel txtContractNumber;

        public LoanBillTypePrinenoNew()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Needs `DataSource` to be a non-empty `BindingList&lt;LoanBillContract&gt;`; any other
        /// source makes the cast null and the indexer throws.
        /// </summary>
        private void report_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Only record 0 is read, so every printed copy shows that record's years.
            string BeginYear = (this.DataSource as BindingList<LoanBillContract>)[0].LoanBeginYear;
            string EndYear = (this.DataSource as BindingList<LoanBillContract>)[0].LoanEndYear;

            // Drops the first three characters, e.g. "2024" prints as "4"; a string shorter than
            // three characters throws `ArgumentOutOfRangeException`.
            txtLoanBeginYear.Text = BeginYear.Substring(3);
            txtLoanEndYear.Text = EndYear.Substring(3);
        }

        /// <summary>
        /// `components` owns `bindingSource1`, so disposing it releases the binding source with the
        /// report.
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
        /// With Dpi 254 and TenthsOfAMillimeter, every coordinate is in 0.1 mm, e.g. x 1481.613 is
        /// about 148 mm from the left margin.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.txtPayableAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.txtLoanAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.txtFeeAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.txtEstimatedValue = new DevExpress.XtraReports.UI.XRLabel();
            this.txtItemWeight = new DevExpress.XtraReports.UI.XRLabel();
            this.txtItemCarat = new DevExpress.XtraReports.UI.XRLabel();
            this.lblItemDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.txtContractNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.txtLoanEndYear = new DevExpress.XtraReports.UI.XRLabel();
            this.txtLoanBeginYear = new DevExpress.XtraReports.UI.XRLabel();
            this.txtLoanDays = new DevExpress.XtraReports.UI.XRLabel();
            this.txtCustomerAddress = new DevExpress.XtraReports.UI.XRLabel();
            this.txtCustomerIdNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.txtCustomerName = new DevExpress.XtraReports.UI.XRLabel();
            this.txtLoanEndMonth = new DevExpress.XtraReports.UI.XRLabel();
            this.txtLoanEndDay = new DevExpress.XtraReports.UI.XRLabel();
            this.txtLoanBeginDay = new DevExpress.XtraReports.UI.XRLabel();
            this.txtLoanBeginMonth = new DevExpress.XtraReports.UI.XRLabel();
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
            this.txtPayableAmount,
            this.txtLoanAmount,
            this.txtFeeAmount,
            this.txtEstimatedValue,
            this.txtItemWeight,
            this.txtItemCarat,
            this.lblItemDescription});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 979.9889F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // txtPayableAmount
            // 
            this.txtPayableAmount.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.txtPayableAmount.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtPayableAmount.BorderWidth = 1F;
            this.txtPayableAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "PayableAmount")});
            this.txtPayableAmount.Dpi = 254F;
            this.txtPayableAmount.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPayableAmount.LocationFloat = new DevExpress.Utils.PointFloat(1481.613F, 740.5F);
            this.txtPayableAmount.Name = "txtPayableAmount";
            this.txtPayableAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtPayableAmount.SizeF = new System.Drawing.SizeF(492.324F, 55.77411F);
            this.txtPayableAmount.StylePriority.UseBorderDashStyle = false;
            this.txtPayableAmount.StylePriority.UseBorders = false;
            this.txtPayableAmount.StylePriority.UseBorderWidth = false;
            this.txtPayableAmount.StylePriority.UseFont = false;
            this.txtPayableAmount.StylePriority.UseTextAlignment = false;
            this.txtPayableAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // txtLoanAmount
            // 
            this.txtLoanAmount.BackColor = System.Drawing.Color.Transparent;
            this.txtLoanAmount.BorderColor = System.Drawing.Color.Black;
            this.txtLoanAmount.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txtLoanAmount.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtLoanAmount.BorderWidth = 1F;
            this.txtLoanAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanAmount")});
            this.txtLoanAmount.Dpi = 254F;
            this.txtLoanAmount.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtLoanAmount.ForeColor = System.Drawing.Color.Black;
            this.txtLoanAmount.LocationFloat = new DevExpress.Utils.PointFloat(1562.262F, 0F);
            this.txtLoanAmount.Name = "txtLoanAmount";
            this.txtLoanAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtLoanAmount.SizeF = new System.Drawing.SizeF(345.9049F, 60.85413F);
            this.txtLoanAmount.StylePriority.UseBackColor = false;
            this.txtLoanAmount.StylePriority.UseBorderColor = false;
            this.txtLoanAmount.StylePriority.UseBorderDashStyle = false;
            this.txtLoanAmount.StylePriority.UseBorders = false;
            this.txtLoanAmount.StylePriority.UseBorderWidth = false;
            this.txtLoanAmount.StylePriority.UseFont = false;
            this.txtLoanAmount.StylePriority.UseForeColor = false;
            this.txtLoanAmount.StylePriority.UsePadding = false;
            this.txtLoanAmount.StylePriority.UseTextAlignment = false;
            this.txtLoanAmount.Text = "txtLoanAmount";
            this.txtLoanAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtFeeAmount
            // 
            this.txtFeeAmount.BackColor = System.Drawing.Color.Transparent;
            this.txtFeeAmount.BorderColor = System.Drawing.Color.Black;
            this.txtFeeAmount.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txtFeeAmount.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtFeeAmount.BorderWidth = 1F;
            this.txtFeeAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FeeAmount")});
            this.txtFeeAmount.Dpi = 254F;
            this.txtFeeAmount.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtFeeAmount.ForeColor = System.Drawing.Color.Black;
            this.txtFeeAmount.LocationFloat = new DevExpress.Utils.PointFloat(1383.485F, 0F);
            this.txtFeeAmount.Name = "txtFeeAmount";
            this.txtFeeAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtFeeAmount.SizeF = new System.Drawing.SizeF(178.4016F, 60.85413F);
            this.txtFeeAmount.StylePriority.UseBackColor = false;
            this.txtFeeAmount.StylePriority.UseBorderColor = false;
            this.txtFeeAmount.StylePriority.UseBorderDashStyle = false;
            this.txtFeeAmount.StylePriority.UseBorders = false;
            this.txtFeeAmount.StylePriority.UseBorderWidth = false;
            this.txtFeeAmount.StylePriority.UseFont = false;
            this.txtFeeAmount.StylePriority.UseForeColor = false;
            this.txtFeeAmount.StylePriority.UsePadding = false;
            this.txtFeeAmount.StylePriority.UseTextAlignment = false;
            this.txtFeeAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtEstimatedValue
            // 
            this.txtEstimatedValue.BackColor = System.Drawing.Color.Transparent;
            this.txtEstimatedValue.BorderColor = System.Drawing.Color.Black;
            this.txtEstimatedValue.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txtEstimatedValue.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtEstimatedValue.BorderWidth = 1F;
            this.txtEstimatedValue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EstimatedValue")});
            this.txtEstimatedValue.Dpi = 254F;
            this.txtEstimatedValue.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtEstimatedValue.ForeColor = System.Drawing.Color.Black;
            this.txtEstimatedValue.LocationFloat = new DevExpress.Utils.PointFloat(1121.792F, 0F);
            this.txtEstimatedValue.Name = "txtEstimatedValue";
            this.txtEstimatedValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtEstimatedValue.SizeF = new System.Drawing.SizeF(261.3176F, 60.85413F);
            this.txtEstimatedValue.StylePriority.UseBackColor = false;
            this.txtEstimatedValue.StylePriority.UseBorderColor = false;
            this.txtEstimatedValue.StylePriority.UseBorderDashStyle = false;
            this.txtEstimatedValue.StylePriority.UseBorders = false;
            this.txtEstimatedValue.StylePriority.UseBorderWidth = false;
            this.txtEstimatedValue.StylePriority.UseFont = false;
            this.txtEstimatedValue.StylePriority.UseForeColor = false;
            this.txtEstimatedValue.StylePriority.UsePadding = false;
            this.txtEstimatedValue.StylePriority.UseTextAlignment = false;
            this.txtEstimatedValue.Text = "txtEstimatedValue";
            this.txtEstimatedValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtItemWeight
            // 
            this.txtItemWeight.BackColor = System.Drawing.Color.Transparent;
            this.txtItemWeight.BorderColor = System.Drawing.Color.Black;
            this.txtItemWeight.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txtItemWeight.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtItemWeight.BorderWidth = 1F;
            this.txtItemWeight.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemWeight")});
            this.txtItemWeight.Dpi = 254F;
            this.txtItemWeight.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtItemWeight.ForeColor = System.Drawing.Color.Black;
            this.txtItemWeight.LocationFloat = new DevExpress.Utils.PointFloat(744.3825F, 13.22917F);
            this.txtItemWeight.Name = "txtItemWeight";
            this.txtItemWeight.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtItemWeight.SizeF = new System.Drawing.SizeF(202.3091F, 420.6876F);
            this.txtItemWeight.StylePriority.UseBackColor = false;
            this.txtItemWeight.StylePriority.UseBorderColor = false;
            this.txtItemWeight.StylePriority.UseBorderDashStyle = false;
            this.txtItemWeight.StylePriority.UseBorders = false;
            this.txtItemWeight.StylePriority.UseBorderWidth = false;
            this.txtItemWeight.StylePriority.UseFont = false;
            this.txtItemWeight.StylePriority.UseForeColor = false;
            this.txtItemWeight.StylePriority.UsePadding = false;
            this.txtItemWeight.StylePriority.UseTextAlignment = false;
            this.txtItemWeight.Text = "txtItemWeight";
            this.txtItemWeight.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // txtItemCarat
            // 
            this.txtItemCarat.BackColor = System.Drawing.Color.Transparent;
            this.txtItemCarat.BorderColor = System.Drawing.Color.Black;
            this.txtItemCarat.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txtItemCarat.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtItemCarat.BorderWidth = 1F;
            this.txtItemCarat.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemCarat")});
            this.txtItemCarat.Dpi = 254F;
            this.txtItemCarat.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtItemCarat.ForeColor = System.Drawing.Color.Black;
            this.txtItemCarat.LocationFloat = new DevExpress.Utils.PointFloat(946.6916F, 13.22917F);
            this.txtItemCarat.Name = "txtItemCarat";
            this.txtItemCarat.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtItemCarat.SizeF = new System.Drawing.SizeF(175.1005F, 420.6876F);
            this.txtItemCarat.StylePriority.UseBackColor = false;
            this.txtItemCarat.StylePriority.UseBorderColor = false;
            this.txtItemCarat.StylePriority.UseBorderDashStyle = false;
            this.txtItemCarat.StylePriority.UseBorders = false;
            this.txtItemCarat.StylePriority.UseBorderWidth = false;
            this.txtItemCarat.StylePriority.UseFont = false;
            this.txtItemCarat.StylePriority.UseForeColor = false;
            this.txtItemCarat.StylePriority.UsePadding = false;
            this.txtItemCarat.StylePriority.UseTextAlignment = false;
            this.txtItemCarat.Text = "txtItemCarat";
            this.txtItemCarat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblItemDescription
            // 
            this.lblItemDescription.BackColor = System.Drawing.Color.Transparent;
            this.lblItemDescription.BorderColor = System.Drawing.Color.Black;
            this.lblItemDescription.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lblItemDescription.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblItemDescription.BorderWidth = 1F;
            this.lblItemDescription.Dpi = 254F;
            this.lblItemDescription.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblItemDescription.ForeColor = System.Drawing.Color.Black;
            this.lblItemDescription.LocationFloat = new DevExpress.Utils.PointFloat(98.40565F, 13.22917F);
            this.lblItemDescription.Name = "lblItemDescription";
            this.lblItemDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblItemDescription.SizeF = new System.Drawing.SizeF(645.602F, 420.6876F);
            this.lblItemDescription.StylePriority.UseBackColor = false;
            this.lblItemDescription.StylePriority.UseBorderColor = false;
            this.lblItemDescription.StylePriority.UseBorderDashStyle = false;
            this.lblItemDescription.StylePriority.UseBorders = false;
            this.lblItemDescription.StylePriority.UseBorderWidth = false;
            this.lblItemDescription.StylePriority.UseFont = false;
            this.lblItemDescription.StylePriority.UseForeColor = false;
            this.lblItemDescription.StylePriority.UsePadding = false;
            this.lblItemDescription.StylePriority.UseTextAlignment = false;
            this.lblItemDescription.Text = "Pledged items";
            this.lblItemDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.txtContractNumber,
            this.txtLoanEndYear,
            this.txtLoanBeginYear,
            this.txtLoanDays,
            this.txtCustomerAddress,
            this.txtCustomerIdNumber,
            this.txtCustomerName,
            this.txtLoanEndMonth,
            this.txtLoanEndDay,
            this.txtLoanBeginDay,
            this.txtLoanBeginMonth});
            this.ReportHeader.Dpi = 254F;
            this.ReportHeader.HeightF = 485.2942F;
            this.ReportHeader.Name = "ReportHeader";
            this.ReportHeader.StylePriority.UseTextAlignment = false;
            this.ReportHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtContractNumber
            // 
            this.txtContractNumber.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txtContractNumber.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtContractNumber.BorderWidth = 1F;
            this.txtContractNumber.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ContractNumber")});
            this.txtContractNumber.Dpi = 254F;
            this.txtContractNumber.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtContractNumber.LocationFloat = new DevExpress.Utils.PointFloat(1440.616F, 96.2394F);
            this.txtContractNumber.Name = "txtContractNumber";
            this.txtContractNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 5, 0, 0, 254F);
            this.txtContractNumber.SizeF = new System.Drawing.SizeF(367.5948F, 58.59639F);
            this.txtContractNumber.StylePriority.UseBorderDashStyle = false;
            this.txtContractNumber.StylePriority.UseBorders = false;
            this.txtContractNumber.StylePriority.UseBorderWidth = false;
            this.txtContractNumber.StylePriority.UseFont = false;
            this.txtContractNumber.StylePriority.UsePadding = false;
            this.txtContractNumber.StylePriority.UseTextAlignment = false;
            this.txtContractNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // txtLoanEndYear
            // 
            this.txtLoanEndYear.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.txtLoanEndYear.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtLoanEndYear.BorderWidth = 1F;
            this.txtLoanEndYear.Dpi = 254F;
            this.txtLoanEndYear.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLoanEndYear.LocationFloat = new DevExpress.Utils.PointFloat(1468.93F, 287.1275F);
            this.txtLoanEndYear.Name = "txtLoanEndYear";
            this.txtLoanEndYear.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtLoanEndYear.SizeF = new System.Drawing.SizeF(84.66675F, 50F);
            this.txtLoanEndYear.StylePriority.UseBorderDashStyle = false;
            this.txtLoanEndYear.StylePriority.UseBorders = false;
            this.txtLoanEndYear.StylePriority.UseBorderWidth = false;
            this.txtLoanEndYear.StylePriority.UseFont = false;
            this.txtLoanEndYear.StylePriority.UseTextAlignment = false;
            this.txtLoanEndYear.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // txtLoanBeginYear
            // 
            this.txtLoanBeginYear.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.txtLoanBeginYear.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtLoanBeginYear.BorderWidth = 1F;
            this.txtLoanBeginYear.Dpi = 254F;
            this.txtLoanBeginYear.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLoanBeginYear.LocationFloat = new DevExpress.Utils.PointFloat(1440.202F, 237.1275F);
            this.txtLoanBeginYear.Name = "txtLoanBeginYear";
            this.txtLoanBeginYear.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtLoanBeginYear.SizeF = new System.Drawing.SizeF(84.66675F, 50F);
            this.txtLoanBeginYear.StylePriority.UseBorderDashStyle = false;
            this.txtLoanBeginYear.StylePriority.UseBorders = false;
            this.txtLoanBeginYear.StylePriority.UseBorderWidth = false;
            this.txtLoanBeginYear.StylePriority.UseFont = false;
            this.txtLoanBeginYear.StylePriority.UseTextAlignment = false;
            this.txtLoanBeginYear.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // txtLoanDays
            // 
            this.txtLoanDays.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.txtLoanDays.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtLoanDays.BorderWidth = 1F;
            this.txtLoanDays.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanDays", "{0:n0}")});
            this.txtLoanDays.Dpi = 254F;
            this.txtLoanDays.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLoanDays.LocationFloat = new DevExpress.Utils.PointFloat(1856.459F, 237.1275F);
            this.txtLoanDays.Name = "txtLoanDays";
            this.txtLoanDays.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtLoanDays.SizeF = new System.Drawing.SizeF(95.56177F, 49.99997F);
            this.txtLoanDays.StylePriority.UseBorderDashStyle = false;
            this.txtLoanDays.StylePriority.UseBorders = false;
            this.txtLoanDays.StylePriority.UseBorderWidth = false;
            this.txtLoanDays.StylePriority.UseFont = false;
            this.txtLoanDays.StylePriority.UseTextAlignment = false;
            this.txtLoanDays.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // txtCustomerAddress
            // 
            this.txtCustomerAddress.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txtCustomerAddress.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtCustomerAddress.BorderWidth = 1F;
            this.txtCustomerAddress.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerAddress")});
            this.txtCustomerAddress.Dpi = 254F;
            this.txtCustomerAddress.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCustomerAddress.LocationFloat = new DevExpress.Utils.PointFloat(294.5724F, 154.8358F);
            this.txtCustomerAddress.Name = "txtCustomerAddress";
            this.txtCustomerAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtCustomerAddress.SizeF = new System.Drawing.SizeF(1679.365F, 58.41992F);
            this.txtCustomerAddress.StylePriority.UseBorderDashStyle = false;
            this.txtCustomerAddress.StylePriority.UseBorders = false;
            this.txtCustomerAddress.StylePriority.UseBorderWidth = false;
            this.txtCustomerAddress.StylePriority.UseFont = false;
            this.txtCustomerAddress.StylePriority.UseTextAlignment = false;
            this.txtCustomerAddress.Text = "txtCustomerAddress";
            this.txtCustomerAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtCustomerIdNumber
            // 
            this.txtCustomerIdNumber.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txtCustomerIdNumber.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtCustomerIdNumber.BorderWidth = 1F;
            this.txtCustomerIdNumber.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerIdNumber")});
            this.txtCustomerIdNumber.Dpi = 254F;
            this.txtCustomerIdNumber.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCustomerIdNumber.LocationFloat = new DevExpress.Utils.PointFloat(893.1047F, 96.2394F);
            this.txtCustomerIdNumber.Name = "txtCustomerIdNumber";
            this.txtCustomerIdNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 5, 0, 0, 254F);
            this.txtCustomerIdNumber.SizeF = new System.Drawing.SizeF(547.5115F, 58.59638F);
            this.txtCustomerIdNumber.StylePriority.UseBorderDashStyle = false;
            this.txtCustomerIdNumber.StylePriority.UseBorders = false;
            this.txtCustomerIdNumber.StylePriority.UseBorderWidth = false;
            this.txtCustomerIdNumber.StylePriority.UseFont = false;
            this.txtCustomerIdNumber.StylePriority.UsePadding = false;
            this.txtCustomerIdNumber.StylePriority.UseTextAlignment = false;
            this.txtCustomerIdNumber.Text = "txtCustomerIdNumber";
            this.txtCustomerIdNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txtCustomerName.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtCustomerName.BorderWidth = 1F;
            this.txtCustomerName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerName")});
            this.txtCustomerName.Dpi = 254F;
            this.txtCustomerName.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCustomerName.LocationFloat = new DevExpress.Utils.PointFloat(295.3224F, 96.23944F);
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtCustomerName.SizeF = new System.Drawing.SizeF(597.7823F, 58.59639F);
            this.txtCustomerName.StylePriority.UseBorderDashStyle = false;
            this.txtCustomerName.StylePriority.UseBorders = false;
            this.txtCustomerName.StylePriority.UseBorderWidth = false;
            this.txtCustomerName.StylePriority.UseFont = false;
            this.txtCustomerName.StylePriority.UseTextAlignment = false;
            this.txtCustomerName.Text = "txtCustomerName";
            this.txtCustomerName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // txtLoanEndMonth
            // 
            this.txtLoanEndMonth.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.txtLoanEndMonth.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtLoanEndMonth.BorderWidth = 1F;
            this.txtLoanEndMonth.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanEndMonth")});
            this.txtLoanEndMonth.Dpi = 254F;
            this.txtLoanEndMonth.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLoanEndMonth.LocationFloat = new DevExpress.Utils.PointFloat(1570.832F, 287.1275F);
            this.txtLoanEndMonth.Name = "txtLoanEndMonth";
            this.txtLoanEndMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtLoanEndMonth.SizeF = new System.Drawing.SizeF(84.66675F, 50F);
            this.txtLoanEndMonth.StylePriority.UseBorderDashStyle = false;
            this.txtLoanEndMonth.StylePriority.UseBorders = false;
            this.txtLoanEndMonth.StylePriority.UseBorderWidth = false;
            this.txtLoanEndMonth.StylePriority.UseFont = false;
            this.txtLoanEndMonth.StylePriority.UseTextAlignment = false;
            this.txtLoanEndMonth.Text = "txtLoanEndMonth";
            this.txtLoanEndMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // txtLoanEndDay
            // 
            this.txtLoanEndDay.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.txtLoanEndDay.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtLoanEndDay.BorderWidth = 1F;
            this.txtLoanEndDay.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanEndDay")});
            this.txtLoanEndDay.Dpi = 254F;
            this.txtLoanEndDay.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLoanEndDay.LocationFloat = new DevExpress.Utils.PointFloat(1696.801F, 287.1275F);
            this.txtLoanEndDay.Name = "txtLoanEndDay";
            this.txtLoanEndDay.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtLoanEndDay.SizeF = new System.Drawing.SizeF(84.66675F, 50F);
            this.txtLoanEndDay.StylePriority.UseBorderDashStyle = false;
            this.txtLoanEndDay.StylePriority.UseBorders = false;
            this.txtLoanEndDay.StylePriority.UseBorderWidth = false;
            this.txtLoanEndDay.StylePriority.UseFont = false;
            this.txtLoanEndDay.StylePriority.UseTextAlignment = false;
            this.txtLoanEndDay.Text = "txtLoanEndDay";
            this.txtLoanEndDay.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // txtLoanBeginDay
            // 
            this.txtLoanBeginDay.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.txtLoanBeginDay.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtLoanBeginDay.BorderWidth = 1F;
            this.txtLoanBeginDay.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanBeginDay")});
            this.txtLoanBeginDay.Dpi = 254F;
            this.txtLoanBeginDay.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLoanBeginDay.LocationFloat = new DevExpress.Utils.PointFloat(1696.801F, 237.1275F);
            this.txtLoanBeginDay.Name = "txtLoanBeginDay";
            this.txtLoanBeginDay.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtLoanBeginDay.SizeF = new System.Drawing.SizeF(84.66675F, 50F);
            this.txtLoanBeginDay.StylePriority.UseBorderDashStyle = false;
            this.txtLoanBeginDay.StylePriority.UseBorders = false;
            this.txtLoanBeginDay.StylePriority.UseBorderWidth = false;
            this.txtLoanBeginDay.StylePriority.UseFont = false;
            this.txtLoanBeginDay.StylePriority.UseTextAlignment = false;
            this.txtLoanBeginDay.Text = "txtLoanBeginDay";
            this.txtLoanBeginDay.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // txtLoanBeginMonth
            // 
            this.txtLoanBeginMonth.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.txtLoanBeginMonth.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtLoanBeginMonth.BorderWidth = 1F;
            this.txtLoanBeginMonth.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanBeginMonth")});
            this.txtLoanBeginMonth.Dpi = 254F;
            this.txtLoanBeginMonth.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLoanBeginMonth.LocationFloat = new DevExpress.Utils.PointFloat(1570.833F, 237.1275F);
            this.txtLoanBeginMonth.Name = "txtLoanBeginMonth";
            this.txtLoanBeginMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtLoanBeginMonth.SizeF = new System.Drawing.SizeF(84.66675F, 50F);
            this.txtLoanBeginMonth.StylePriority.UseBorderDashStyle = false;
            this.txtLoanBeginMonth.StylePriority.UseBorders = false;
            this.txtLoanBeginMonth.StylePriority.UseBorderWidth = false;
            this.txtLoanBeginMonth.StylePriority.UseFont = false;
            this.txtLoanBeginMonth.StylePriority.UseTextAlignment = false;
            this.txtLoanBeginMonth.Text = "txtLoanBeginMonth";
            this.txtLoanBeginMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // Title
            // 
            this.Title.BackColor = System.Drawing.Color.Transparent;
            this.Title.BorderColor = System.Drawing.Color.Black;
            this.Title.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Title.BorderWidth = 1F;
            this.Title.Font = new System.Drawing.Font("Times New Roman", 20F, System.Drawing.FontStyle.Bold);
            this.Title.ForeColor = System.Drawing.Color.Maroon;
            this.Title.Name = "Title";
            // 
            // FieldCaption
            // 
            this.FieldCaption.BackColor = System.Drawing.Color.Transparent;
            this.FieldCaption.BorderColor = System.Drawing.Color.Black;
            this.FieldCaption.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.FieldCaption.BorderWidth = 1F;
            this.FieldCaption.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.FieldCaption.ForeColor = System.Drawing.Color.Maroon;
            this.FieldCaption.Name = "FieldCaption";
            // 
            // PageInfo
            // 
            this.PageInfo.BackColor = System.Drawing.Color.Transparent;
            this.PageInfo.BorderColor = System.Drawing.Color.Black;
            this.PageInfo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.PageInfo.BorderWidth = 1F;
            this.PageInfo.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.PageInfo.ForeColor = System.Drawing.Color.Black;
            this.PageInfo.Name = "PageInfo";
            // 
            // DataField
            // 
            this.DataField.BackColor = System.Drawing.Color.Transparent;
            this.DataField.BorderColor = System.Drawing.Color.Black;
            this.DataField.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DataField.BorderWidth = 1F;
            this.DataField.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.DataField.ForeColor = System.Drawing.Color.Black;
            this.DataField.Name = "DataField";
            this.DataField.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.Dpi = 254F;
            this.topMarginBand1.HeightF = 50F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.Dpi = 254F;
            this.bottomMarginBand1.HeightF = 21F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataSource = typeof(Super.Account.UI.Loan.Report.Data.LoanBillContract);
            // 
            // LoanBillTypePrinenoNew
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageFooter,
            this.ReportHeader,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.DataSource = this.bindingSource1;
            this.Dpi = 254F;
            this.Margins = new System.Drawing.Printing.Margins(48, 13, 50, 21);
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
            this.Version = "21.2";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.report_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
