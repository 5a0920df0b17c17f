namespace Super.Account.UI.Loan.Report.Bill {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraPrinting;
    using Report.Data;
    
    public class LoanBillType6New1 : DevExpress.XtraReports.UI.XtraReport {
        private System.ComponentModel.IContainer components;

        private DevExpress.XtraReports.UI.DetailBand Detail;

        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;

        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;

        private DevExpress.XtraReports.UI.XRControlStyle Title;

        private DevExpress.XtraReports.UI.XRControlStyle Item;

        private DevExpress.XtraReports.UI.XRControlStyle TotalStyle;

        private DevExpress.XtraReports.UI.XRControlStyle DetailStyle;

        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;

        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;

        private DevExpress.XtraReports.UI.XRLabel administratorTel;

        private DevExpress.XtraReports.UI.XRLabel administratorName;

        private DevExpress.XtraReports.UI.XRLabel borrowerName;

        private DevExpress.XtraReports.UI.XRLabel borrowerTel;

        private DevExpress.XtraReports.UI.XRLabel borrowerRegNoNo9;

        private DevExpress.XtraReports.UI.XRLabel borrowerRegNoNo8;

        private DevExpress.XtraReports.UI.XRLabel borrowerRegNoNo7;

        private DevExpress.XtraReports.UI.XRLabel borrowerRegNoNo6;

        private DevExpress.XtraReports.UI.XRLabel borrowerRegNoNo5;

        private DevExpress.XtraReports.UI.XRLabel borrowerRegNoNo4;

        private DevExpress.XtraReports.UI.XRLabel borrowerRegNoNo3;

        private DevExpress.XtraReports.UI.XRLabel borrowerRegNoNo2;

        private DevExpress.XtraReports.UI.XRLabel borrowerRegNoNo1;

        private DevExpress.XtraReports.UI.XRLabel borrowerRegNoNo0;

        private DevExpress.XtraReports.UI.XRLabel billDateDay;

        private DevExpress.XtraReports.UI.XRLabel billDateMonth;

        private DevExpress.XtraReports.UI.XRLabel startDateDay;

        private DevExpress.XtraReports.UI.XRLabel startDateMonth;

        private DevExpress.XtraReports.UI.XRLabel loanRef;

        private DevExpress.XtraReports.UI.XRLabel startDateYear;

        private DevExpress.XtraReports.UI.XRLabel billDateYear;

        private DevExpress.XtraReports.UI.XRLabel loanDay;

        private DevExpress.XtraReports.UI.XRLabel limit;

        private DevExpress.XtraReports.UI.XRLabel amount;

        private DevExpress.XtraReports.UI.XRLabel borrowerName1;

        private DevExpress.XtraReports.UI.XRLabel number;

        private DevExpress.XtraReports.UI.XRLabel termsText;

        private DevExpress.XtraReports.UI.XRLabel collateralName;

        private DevExpress.XtraReports.UI.XRLabel branchName;

        private DevExpress.XtraReports.UI.XRLabel assessorName;

        private DevExpress.XtraReports.UI.XRLabel receiverName;

        private DevExpress.XtraReports.UI.XRLabel noteLabel;

        private System.Windows.Forms.BindingSource loanBillContractBindingSource;

        private DevExpress.XtraReports.UI.XRShape star2;

        private DevExpress.XtraReports.UI.XRShape star1;

        public LoanBillType6New1() {
            this.InitializeComponent();
        }
        
        private void setLabels() {
            string no = (this.DataSource as BindingList<LoanBillContract>)[0].BorrowerRegNo;
            if (string.IsNullOrEmpty(no)) {
                no = "          ";
            }
            borrowerRegNoNo0.Text = no.Substring(0,1);
            borrowerRegNoNo1.Text = no.Substring(1,1);
            borrowerRegNoNo2.Text = no.Substring(2,1);
            borrowerRegNoNo3.Text = no.Substring(3,1);
            borrowerRegNoNo4.Text = no.Substring(4,1);
            borrowerRegNoNo5.Text = no.Substring(5,1);
            borrowerRegNoNo6.Text = no.Substring(6,1);
            borrowerRegNoNo7.Text = no.Substring(7,1);
            borrowerRegNoNo8.Text = no.Substring(8,1);
            borrowerRegNoNo9.Text = no.Substring(9,1);
        }
        
        private void XrLabel3_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            this.setLabels();
        }

        private void number30DayLoanLabel_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            LoanBillContract loan = (this.DataSource as BindingList<LoanBillContract>)[0];
            if (loan.LoanDay != 30) {
                e.Cancel = true;
            }
        }

        private void number15DayLoanLabel_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            LoanBillContract loan = (this.DataSource as BindingList<LoanBillContract>)[0];
            if (loan.LoanDay == 30) {
                e.Cancel = true;
            }
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            DevExpress.XtraPrinting.Shape.ShapeStar shapeStar1 = new DevExpress.XtraPrinting.Shape.ShapeStar();
            DevExpress.XtraPrinting.Shape.ShapeStar shapeStar2 = new DevExpress.XtraPrinting.Shape.ShapeStar();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.noteLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.assessorName = new DevExpress.XtraReports.UI.XRLabel();
            this.receiverName = new DevExpress.XtraReports.UI.XRLabel();
            this.billDateYear = new DevExpress.XtraReports.UI.XRLabel();
            this.loanDay = new DevExpress.XtraReports.UI.XRLabel();
            this.borrowerTel = new DevExpress.XtraReports.UI.XRLabel();
            this.administratorTel = new DevExpress.XtraReports.UI.XRLabel();
            this.branchName = new DevExpress.XtraReports.UI.XRLabel();
            this.collateralName = new DevExpress.XtraReports.UI.XRLabel();
            this.administratorName = new DevExpress.XtraReports.UI.XRLabel();
            this.termsText = new DevExpress.XtraReports.UI.XRLabel();
            this.borrowerName = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.star2 = new DevExpress.XtraReports.UI.XRShape();
            this.star1 = new DevExpress.XtraReports.UI.XRShape();
            this.borrowerRegNoNo6 = new DevExpress.XtraReports.UI.XRLabel();
            this.borrowerRegNoNo9 = new DevExpress.XtraReports.UI.XRLabel();
            this.borrowerRegNoNo8 = new DevExpress.XtraReports.UI.XRLabel();
            this.borrowerRegNoNo7 = new DevExpress.XtraReports.UI.XRLabel();
            this.borrowerRegNoNo3 = new DevExpress.XtraReports.UI.XRLabel();
            this.borrowerRegNoNo4 = new DevExpress.XtraReports.UI.XRLabel();
            this.borrowerRegNoNo5 = new DevExpress.XtraReports.UI.XRLabel();
            this.borrowerRegNoNo2 = new DevExpress.XtraReports.UI.XRLabel();
            this.borrowerRegNoNo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.borrowerRegNoNo0 = new DevExpress.XtraReports.UI.XRLabel();
            this.loanRef = new DevExpress.XtraReports.UI.XRLabel();
            this.borrowerName1 = new DevExpress.XtraReports.UI.XRLabel();
            this.number = new DevExpress.XtraReports.UI.XRLabel();
            this.amount = new DevExpress.XtraReports.UI.XRLabel();
            this.billDateDay = new DevExpress.XtraReports.UI.XRLabel();
            this.billDateMonth = new DevExpress.XtraReports.UI.XRLabel();
            this.startDateDay = new DevExpress.XtraReports.UI.XRLabel();
            this.startDateMonth = new DevExpress.XtraReports.UI.XRLabel();
            this.limit = new DevExpress.XtraReports.UI.XRLabel();
            this.Title = new DevExpress.XtraReports.UI.XRControlStyle();
            this.Item = new DevExpress.XtraReports.UI.XRControlStyle();
            this.TotalStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.DetailStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.loanBillContractBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.startDateYear = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.loanBillContractBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // Detail
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.noteLabel,
            this.assessorName,
            this.receiverName,
            this.billDateYear,
            this.loanDay,
            this.borrowerTel,
            this.administratorTel,
            this.branchName,
            this.collateralName,
            this.administratorName,
            this.termsText,
            this.borrowerName});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 1059.363F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // noteLabel
            this.noteLabel.BorderWidth = 0F;
            this.noteLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanBillContract.Note")});
            this.noteLabel.Dpi = 254F;
            this.noteLabel.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Italic);
            this.noteLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 998.6559F);
            this.noteLabel.Name = "noteLabel";
            this.noteLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(24, 5, 0, 0, 254F);
            this.noteLabel.SizeF = new System.Drawing.SizeF(1843.072F, 40.99847F);
            this.noteLabel.StylePriority.UseBorderWidth = false;
            this.noteLabel.StylePriority.UseFont = false;
            this.noteLabel.StylePriority.UsePadding = false;
            this.noteLabel.StylePriority.UseTextAlignment = false;
            this.noteLabel.Text = "noteLabel";
            this.noteLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // assessorName
            this.assessorName.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.assessorName.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.assessorName.BorderWidth = 1F;
            this.assessorName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanBillContract.Assessor")});
            this.assessorName.Dpi = 254F;
            this.assessorName.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.assessorName.LocationFloat = new DevExpress.Utils.PointFloat(297.2538F, 915.0756F);
            this.assessorName.Name = "assessorName";
            this.assessorName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.assessorName.SizeF = new System.Drawing.SizeF(323.9757F, 34.60754F);
            this.assessorName.StylePriority.UseBorderDashStyle = false;
            this.assessorName.StylePriority.UseBorders = false;
            this.assessorName.StylePriority.UseBorderWidth = false;
            this.assessorName.StylePriority.UseFont = false;
            this.assessorName.StylePriority.UseTextAlignment = false;
            this.assessorName.Text = "assessorName";
            this.assessorName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // receiverName
            this.receiverName.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.receiverName.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.receiverName.BorderWidth = 1F;
            this.receiverName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanBillContract.ReceiverName")});
            this.receiverName.Dpi = 254F;
            this.receiverName.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.receiverName.LocationFloat = new DevExpress.Utils.PointFloat(297.2538F, 787.4406F);
            this.receiverName.Name = "receiverName";
            this.receiverName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.receiverName.SizeF = new System.Drawing.SizeF(341.7679F, 34.60754F);
            this.receiverName.StylePriority.UseBorderDashStyle = false;
            this.receiverName.StylePriority.UseBorders = false;
            this.receiverName.StylePriority.UseBorderWidth = false;
            this.receiverName.StylePriority.UseFont = false;
            this.receiverName.StylePriority.UseTextAlignment = false;
            this.receiverName.Text = "receiverName";
            this.receiverName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // billDateYear
            this.billDateYear.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.billDateYear.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.billDateYear.BorderWidth = 1F;
            this.billDateYear.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanBillContract.BillDateYear", "{0:yyyy}")});
            this.billDateYear.Dpi = 254F;
            this.billDateYear.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.billDateYear.LocationFloat = new DevExpress.Utils.PointFloat(393.8346F, 875.1766F);
            this.billDateYear.Name = "billDateYear";
            this.billDateYear.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.billDateYear.SizeF = new System.Drawing.SizeF(203.729F, 34.60752F);
            this.billDateYear.StylePriority.UseBorderDashStyle = false;
            this.billDateYear.StylePriority.UseBorders = false;
            this.billDateYear.StylePriority.UseBorderWidth = false;
            this.billDateYear.StylePriority.UseFont = false;
            this.billDateYear.StylePriority.UseTextAlignment = false;
            this.billDateYear.Text = "billDateYear";
            this.billDateYear.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // loanDay
            this.loanDay.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.loanDay.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.loanDay.BorderWidth = 1F;
            this.loanDay.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanBillContract.LoanDay")});
            this.loanDay.Dpi = 254F;
            this.loanDay.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.loanDay.LocationFloat = new DevExpress.Utils.PointFloat(393.8346F, 835.2773F);
            this.loanDay.Name = "loanDay";
            this.loanDay.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.loanDay.SizeF = new System.Drawing.SizeF(203.729F, 34.60752F);
            this.loanDay.StylePriority.UseBorderDashStyle = false;
            this.loanDay.StylePriority.UseBorders = false;
            this.loanDay.StylePriority.UseBorderWidth = false;
            this.loanDay.StylePriority.UseFont = false;
            this.loanDay.StylePriority.UseTextAlignment = false;
            this.loanDay.Text = "loanDay";
            this.loanDay.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // borrowerTel
            this.borrowerTel.BackColor = System.Drawing.Color.Transparent;
            this.borrowerTel.BorderColor = System.Drawing.Color.Black;
            this.borrowerTel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.borrowerTel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.borrowerTel.BorderWidth = 1F;
            this.borrowerTel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanBillContract.BorrowerOffendCode")});
            this.borrowerTel.Dpi = 254F;
            this.borrowerTel.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.borrowerTel.ForeColor = System.Drawing.Color.Black;
            this.borrowerTel.LocationFloat = new DevExpress.Utils.PointFloat(1519.395F, 36.7593F);
            this.borrowerTel.Name = "borrowerTel";
            this.borrowerTel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.borrowerTel.SizeF = new System.Drawing.SizeF(322.3464F, 50.27084F);
            this.borrowerTel.StylePriority.UseBackColor = false;
            this.borrowerTel.StylePriority.UseBorderColor = false;
            this.borrowerTel.StylePriority.UseBorderDashStyle = false;
            this.borrowerTel.StylePriority.UseBorders = false;
            this.borrowerTel.StylePriority.UseBorderWidth = false;
            this.borrowerTel.StylePriority.UseFont = false;
            this.borrowerTel.StylePriority.UseForeColor = false;
            this.borrowerTel.StylePriority.UsePadding = false;
            this.borrowerTel.StylePriority.UseTextAlignment = false;
            this.borrowerTel.Text = "borrowerTel";
            this.borrowerTel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // administratorTel
            this.administratorTel.BackColor = System.Drawing.Color.Transparent;
            this.administratorTel.BorderColor = System.Drawing.Color.Black;
            this.administratorTel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.administratorTel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.administratorTel.BorderWidth = 1F;
            this.administratorTel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanBillContract.AdminTel")});
            this.administratorTel.Dpi = 254F;
            this.administratorTel.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.administratorTel.ForeColor = System.Drawing.Color.Black;
            this.administratorTel.LocationFloat = new DevExpress.Utils.PointFloat(1218.277F, 36.7593F);
            this.administratorTel.Name = "administratorTel";
            this.administratorTel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.administratorTel.SizeF = new System.Drawing.SizeF(301.1174F, 50.27084F);
            this.administratorTel.StylePriority.UseBackColor = false;
            this.administratorTel.StylePriority.UseBorderColor = false;
            this.administratorTel.StylePriority.UseBorderDashStyle = false;
            this.administratorTel.StylePriority.UseBorders = false;
            this.administratorTel.StylePriority.UseBorderWidth = false;
            this.administratorTel.StylePriority.UseFont = false;
            this.administratorTel.StylePriority.UseForeColor = false;
            this.administratorTel.StylePriority.UsePadding = false;
            this.administratorTel.StylePriority.UseTextAlignment = false;
            this.administratorTel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // branchName
            this.branchName.BackColor = System.Drawing.Color.Transparent;
            this.branchName.BorderColor = System.Drawing.Color.Black;
            this.branchName.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.branchName.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.branchName.BorderWidth = 1F;
            this.branchName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanBillContract.BranchName")});
            this.branchName.Dpi = 254F;
            this.branchName.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.branchName.ForeColor = System.Drawing.Color.Black;
            this.branchName.LocationFloat = new DevExpress.Utils.PointFloat(874.8661F, 36.7593F);
            this.branchName.Name = "branchName";
            this.branchName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.branchName.SizeF = new System.Drawing.SizeF(343.4113F, 50.2708F);
            this.branchName.StylePriority.UseBackColor = false;
            this.branchName.StylePriority.UseBorderColor = false;
            this.branchName.StylePriority.UseBorderDashStyle = false;
            this.branchName.StylePriority.UseBorders = false;
            this.branchName.StylePriority.UseBorderWidth = false;
            this.branchName.StylePriority.UseFont = false;
            this.branchName.StylePriority.UseForeColor = false;
            this.branchName.StylePriority.UsePadding = false;
            this.branchName.StylePriority.UseTextAlignment = false;
            this.branchName.Text = "branchName";
            this.branchName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // collateralName
            this.collateralName.BackColor = System.Drawing.Color.Transparent;
            this.collateralName.BorderColor = System.Drawing.Color.Black;
            this.collateralName.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.collateralName.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.collateralName.BorderWidth = 1F;
            this.collateralName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanBillContract.Collateral")});
            this.collateralName.Dpi = 254F;
            this.collateralName.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.collateralName.ForeColor = System.Drawing.Color.Black;
            this.collateralName.LocationFloat = new DevExpress.Utils.PointFloat(782.2624F, 45.57869F);
            this.collateralName.Name = "collateralName";
            this.collateralName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.collateralName.SizeF = new System.Drawing.SizeF(92.60376F, 343.0764F);
            this.collateralName.StylePriority.UseBackColor = false;
            this.collateralName.StylePriority.UseBorderColor = false;
            this.collateralName.StylePriority.UseBorderDashStyle = false;
            this.collateralName.StylePriority.UseBorders = false;
            this.collateralName.StylePriority.UseBorderWidth = false;
            this.collateralName.StylePriority.UseFont = false;
            this.collateralName.StylePriority.UseForeColor = false;
            this.collateralName.StylePriority.UsePadding = false;
            this.collateralName.StylePriority.UseTextAlignment = false;
            this.collateralName.Text = "collateralName";
            this.collateralName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // administratorName
            this.administratorName.BackColor = System.Drawing.Color.Transparent;
            this.administratorName.BorderColor = System.Drawing.Color.Black;
            this.administratorName.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.administratorName.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.administratorName.BorderWidth = 1F;
            this.administratorName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanBillContract.AdminCode")});
            this.administratorName.Dpi = 254F;
            this.administratorName.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.administratorName.ForeColor = System.Drawing.Color.Black;
            this.administratorName.LocationFloat = new DevExpress.Utils.PointFloat(658.7905F, 45.57869F);
            this.administratorName.Name = "administratorName";
            this.administratorName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.administratorName.SizeF = new System.Drawing.SizeF(123.4719F, 343.0764F);
            this.administratorName.StylePriority.UseBackColor = false;
            this.administratorName.StylePriority.UseBorderColor = false;
            this.administratorName.StylePriority.UseBorderDashStyle = false;
            this.administratorName.StylePriority.UseBorders = false;
            this.administratorName.StylePriority.UseBorderWidth = false;
            this.administratorName.StylePriority.UseFont = false;
            this.administratorName.StylePriority.UseForeColor = false;
            this.administratorName.StylePriority.UsePadding = false;
            this.administratorName.StylePriority.UseTextAlignment = false;
            this.administratorName.Text = "administratorName";
            this.administratorName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // termsText
            this.termsText.BackColor = System.Drawing.Color.Transparent;
            this.termsText.BorderColor = System.Drawing.Color.Black;
            this.termsText.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.termsText.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.termsText.BorderWidth = 1F;
            this.termsText.Dpi = 254F;
            this.termsText.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.termsText.ForeColor = System.Drawing.Color.Black;
            this.termsText.LocationFloat = new DevExpress.Utils.PointFloat(121.7083F, 36.75922F);
            this.termsText.Name = "termsText";
            this.termsText.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.termsText.SizeF = new System.Drawing.SizeF(442.2735F, 351.8959F);
            this.termsText.StylePriority.UseBackColor = false;
            this.termsText.StylePriority.UseBorderColor = false;
            this.termsText.StylePriority.UseBorderDashStyle = false;
            this.termsText.StylePriority.UseBorders = false;
            this.termsText.StylePriority.UseBorderWidth = false;
            this.termsText.StylePriority.UseFont = false;
            this.termsText.StylePriority.UseForeColor = false;
            this.termsText.StylePriority.UsePadding = false;
            this.termsText.StylePriority.UseTextAlignment = false;
            this.termsText.Text = "Loan terms";
            this.termsText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // borrowerName
            this.borrowerName.BackColor = System.Drawing.Color.Transparent;
            this.borrowerName.BorderColor = System.Drawing.Color.Black;
            this.borrowerName.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.borrowerName.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.borrowerName.BorderWidth = 1F;
            this.borrowerName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanBillContract.BorrowerCode")});
            this.borrowerName.Dpi = 254F;
            this.borrowerName.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.borrowerName.ForeColor = System.Drawing.Color.Black;
            this.borrowerName.LocationFloat = new DevExpress.Utils.PointFloat(563.982F, 45.57869F);
            this.borrowerName.Name = "borrowerName";
            this.borrowerName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.borrowerName.SizeF = new System.Drawing.SizeF(94.80862F, 343.0764F);
            this.borrowerName.StylePriority.UseBackColor = false;
            this.borrowerName.StylePriority.UseBorderColor = false;
            this.borrowerName.StylePriority.UseBorderDashStyle = false;
            this.borrowerName.StylePriority.UseBorders = false;
            this.borrowerName.StylePriority.UseBorderWidth = false;
            this.borrowerName.StylePriority.UseFont = false;
            this.borrowerName.StylePriority.UseForeColor = false;
            this.borrowerName.StylePriority.UsePadding = false;
            this.borrowerName.StylePriority.UseTextAlignment = false;
            this.borrowerName.Text = "borrowerName";
            this.borrowerName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // PageFooter
            this.PageFooter.Dpi = 254F;
            this.PageFooter.HeightF = 2.562505F;
            this.PageFooter.Name = "PageFooter";
            // ReportHeader
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.startDateYear,
            this.star2,
            this.star1,
            this.borrowerRegNoNo6,
            this.borrowerRegNoNo9,
            this.borrowerRegNoNo8,
            this.borrowerRegNoNo7,
            this.borrowerRegNoNo3,
            this.borrowerRegNoNo4,
            this.borrowerRegNoNo5,
            this.borrowerRegNoNo2,
            this.borrowerRegNoNo1,
            this.borrowerRegNoNo0,
            this.loanRef,
            this.borrowerName1,
            this.number,
            this.amount,
            this.billDateDay,
            this.billDateMonth,
            this.startDateDay,
            this.startDateMonth,
            this.limit});
            this.ReportHeader.Dpi = 254F;
            this.ReportHeader.HeightF = 432.3761F;
            this.ReportHeader.Name = "ReportHeader";
            // star2
            this.star2.BackColor = System.Drawing.Color.Transparent;
            this.star2.Dpi = 254F;
            this.star2.FillColor = System.Drawing.Color.Black;
            this.star2.LocationFloat = new DevExpress.Utils.PointFloat(969.5509F, 166.9815F);
            this.star2.Name = "star2";
            shapeStar1.StarPointCount = 5;
            this.star2.Shape = shapeStar1;
            this.star2.SizeF = new System.Drawing.SizeF(64.13159F, 53.1283F);
            this.star2.StylePriority.UseBackColor = false;
            this.star2.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.number15DayLoanLabel_BeforePrint);
            // star1
            this.star1.Dpi = 254F;
            this.star1.FillColor = System.Drawing.Color.Black;
            this.star1.LocationFloat = new DevExpress.Utils.PointFloat(779.6166F, 166.9815F);
            this.star1.Name = "star1";
            shapeStar2.StarPointCount = 5;
            this.star1.Shape = shapeStar2;
            this.star1.SizeF = new System.Drawing.SizeF(64.13159F, 53.1283F);
            this.star1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.number30DayLoanLabel_BeforePrint);
            // borrowerRegNoNo6
            this.borrowerRegNoNo6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.borrowerRegNoNo6.BorderWidth = 1F;
            this.borrowerRegNoNo6.Dpi = 254F;
            this.borrowerRegNoNo6.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.borrowerRegNoNo6.LocationFloat = new DevExpress.Utils.PointFloat(1643.071F, 300.1666F);
            this.borrowerRegNoNo6.Name = "borrowerRegNoNo6";
            this.borrowerRegNoNo6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.borrowerRegNoNo6.SizeF = new System.Drawing.SizeF(50F, 58.42004F);
            this.borrowerRegNoNo6.StylePriority.UseBorders = false;
            this.borrowerRegNoNo6.StylePriority.UseBorderWidth = false;
            this.borrowerRegNoNo6.StylePriority.UseFont = false;
            this.borrowerRegNoNo6.StylePriority.UseTextAlignment = false;
            this.borrowerRegNoNo6.Text = null;
            this.borrowerRegNoNo6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // borrowerRegNoNo9
            this.borrowerRegNoNo9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.borrowerRegNoNo9.BorderWidth = 1F;
            this.borrowerRegNoNo9.Dpi = 254F;
            this.borrowerRegNoNo9.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.borrowerRegNoNo9.LocationFloat = new DevExpress.Utils.PointFloat(1793.072F, 300.1666F);
            this.borrowerRegNoNo9.Name = "borrowerRegNoNo9";
            this.borrowerRegNoNo9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.borrowerRegNoNo9.SizeF = new System.Drawing.SizeF(50F, 58.42004F);
            this.borrowerRegNoNo9.StylePriority.UseBorders = false;
            this.borrowerRegNoNo9.StylePriority.UseBorderWidth = false;
            this.borrowerRegNoNo9.StylePriority.UseFont = false;
            this.borrowerRegNoNo9.StylePriority.UseTextAlignment = false;
            this.borrowerRegNoNo9.Text = null;
            this.borrowerRegNoNo9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // borrowerRegNoNo8
            this.borrowerRegNoNo8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.borrowerRegNoNo8.BorderWidth = 1F;
            this.borrowerRegNoNo8.Dpi = 254F;
            this.borrowerRegNoNo8.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.borrowerRegNoNo8.LocationFloat = new DevExpress.Utils.PointFloat(1743.072F, 300.1666F);
            this.borrowerRegNoNo8.Name = "borrowerRegNoNo8";
            this.borrowerRegNoNo8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.borrowerRegNoNo8.SizeF = new System.Drawing.SizeF(50F, 58.42004F);
            this.borrowerRegNoNo8.StylePriority.UseBorders = false;
            this.borrowerRegNoNo8.StylePriority.UseBorderWidth = false;
            this.borrowerRegNoNo8.StylePriority.UseFont = false;
            this.borrowerRegNoNo8.StylePriority.UseTextAlignment = false;
            this.borrowerRegNoNo8.Text = null;
            this.borrowerRegNoNo8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // borrowerRegNoNo7
            this.borrowerRegNoNo7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.borrowerRegNoNo7.BorderWidth = 1F;
            this.borrowerRegNoNo7.Dpi = 254F;
            this.borrowerRegNoNo7.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.borrowerRegNoNo7.LocationFloat = new DevExpress.Utils.PointFloat(1693.071F, 300.1666F);
            this.borrowerRegNoNo7.Name = "borrowerRegNoNo7";
            this.borrowerRegNoNo7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.borrowerRegNoNo7.SizeF = new System.Drawing.SizeF(50F, 58.42004F);
            this.borrowerRegNoNo7.StylePriority.UseBorders = false;
            this.borrowerRegNoNo7.StylePriority.UseBorderWidth = false;
            this.borrowerRegNoNo7.StylePriority.UseFont = false;
            this.borrowerRegNoNo7.StylePriority.UseTextAlignment = false;
            this.borrowerRegNoNo7.Text = null;
            this.borrowerRegNoNo7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // borrowerRegNoNo3
            this.borrowerRegNoNo3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.borrowerRegNoNo3.BorderWidth = 1F;
            this.borrowerRegNoNo3.Dpi = 254F;
            this.borrowerRegNoNo3.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.borrowerRegNoNo3.LocationFloat = new DevExpress.Utils.PointFloat(1493.071F, 300.1666F);
            this.borrowerRegNoNo3.Name = "borrowerRegNoNo3";
            this.borrowerRegNoNo3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.borrowerRegNoNo3.SizeF = new System.Drawing.SizeF(50F, 58.42004F);
            this.borrowerRegNoNo3.StylePriority.UseBorders = false;
            this.borrowerRegNoNo3.StylePriority.UseBorderWidth = false;
            this.borrowerRegNoNo3.StylePriority.UseFont = false;
            this.borrowerRegNoNo3.StylePriority.UseTextAlignment = false;
            this.borrowerRegNoNo3.Text = null;
            this.borrowerRegNoNo3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // borrowerRegNoNo4
            this.borrowerRegNoNo4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.borrowerRegNoNo4.BorderWidth = 1F;
            this.borrowerRegNoNo4.Dpi = 254F;
            this.borrowerRegNoNo4.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.borrowerRegNoNo4.LocationFloat = new DevExpress.Utils.PointFloat(1543.071F, 300.1666F);
            this.borrowerRegNoNo4.Name = "borrowerRegNoNo4";
            this.borrowerRegNoNo4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.borrowerRegNoNo4.SizeF = new System.Drawing.SizeF(50F, 58.42004F);
            this.borrowerRegNoNo4.StylePriority.UseBorders = false;
            this.borrowerRegNoNo4.StylePriority.UseBorderWidth = false;
            this.borrowerRegNoNo4.StylePriority.UseFont = false;
            this.borrowerRegNoNo4.StylePriority.UseTextAlignment = false;
            this.borrowerRegNoNo4.Text = null;
            this.borrowerRegNoNo4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // borrowerRegNoNo5
            this.borrowerRegNoNo5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.borrowerRegNoNo5.BorderWidth = 1F;
            this.borrowerRegNoNo5.Dpi = 254F;
            this.borrowerRegNoNo5.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.borrowerRegNoNo5.LocationFloat = new DevExpress.Utils.PointFloat(1593.071F, 300.1666F);
            this.borrowerRegNoNo5.Name = "borrowerRegNoNo5";
            this.borrowerRegNoNo5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.borrowerRegNoNo5.SizeF = new System.Drawing.SizeF(50F, 58.42004F);
            this.borrowerRegNoNo5.StylePriority.UseBorders = false;
            this.borrowerRegNoNo5.StylePriority.UseBorderWidth = false;
            this.borrowerRegNoNo5.StylePriority.UseFont = false;
            this.borrowerRegNoNo5.StylePriority.UseTextAlignment = false;
            this.borrowerRegNoNo5.Text = null;
            this.borrowerRegNoNo5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // borrowerRegNoNo2
            this.borrowerRegNoNo2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.borrowerRegNoNo2.BorderWidth = 1F;
            this.borrowerRegNoNo2.Dpi = 254F;
            this.borrowerRegNoNo2.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.borrowerRegNoNo2.LocationFloat = new DevExpress.Utils.PointFloat(1443.071F, 300.1666F);
            this.borrowerRegNoNo2.Name = "borrowerRegNoNo2";
            this.borrowerRegNoNo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.borrowerRegNoNo2.SizeF = new System.Drawing.SizeF(50F, 58.42004F);
            this.borrowerRegNoNo2.StylePriority.UseBorders = false;
            this.borrowerRegNoNo2.StylePriority.UseBorderWidth = false;
            this.borrowerRegNoNo2.StylePriority.UseFont = false;
            this.borrowerRegNoNo2.StylePriority.UseTextAlignment = false;
            this.borrowerRegNoNo2.Text = null;
            this.borrowerRegNoNo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // borrowerRegNoNo1
            this.borrowerRegNoNo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.borrowerRegNoNo1.BorderWidth = 1F;
            this.borrowerRegNoNo1.Dpi = 254F;
            this.borrowerRegNoNo1.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.borrowerRegNoNo1.LocationFloat = new DevExpress.Utils.PointFloat(1386.042F, 300.1666F);
            this.borrowerRegNoNo1.Name = "borrowerRegNoNo1";
            this.borrowerRegNoNo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.borrowerRegNoNo1.SizeF = new System.Drawing.SizeF(57.02948F, 58.42004F);
            this.borrowerRegNoNo1.StylePriority.UseBorders = false;
            this.borrowerRegNoNo1.StylePriority.UseBorderWidth = false;
            this.borrowerRegNoNo1.StylePriority.UseFont = false;
            this.borrowerRegNoNo1.StylePriority.UseTextAlignment = false;
            this.borrowerRegNoNo1.Text = null;
            this.borrowerRegNoNo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // borrowerRegNoNo0
            this.borrowerRegNoNo0.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.borrowerRegNoNo0.BorderWidth = 1F;
            this.borrowerRegNoNo0.Dpi = 254F;
            this.borrowerRegNoNo0.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.borrowerRegNoNo0.LocationFloat = new DevExpress.Utils.PointFloat(1329.013F, 300.1666F);
            this.borrowerRegNoNo0.Name = "borrowerRegNoNo0";
            this.borrowerRegNoNo0.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.borrowerRegNoNo0.SizeF = new System.Drawing.SizeF(57.02948F, 58.42004F);
            this.borrowerRegNoNo0.StylePriority.UseBorders = false;
            this.borrowerRegNoNo0.StylePriority.UseBorderWidth = false;
            this.borrowerRegNoNo0.StylePriority.UseFont = false;
            this.borrowerRegNoNo0.StylePriority.UseTextAlignment = false;
            this.borrowerRegNoNo0.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // loanRef
            this.loanRef.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.loanRef.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.loanRef.BorderWidth = 1F;
            this.loanRef.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanBillContract.Ref")});
            this.loanRef.Dpi = 254F;
            this.loanRef.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.loanRef.LocationFloat = new DevExpress.Utils.PointFloat(184.5486F, 320.536F);
            this.loanRef.Name = "loanRef";
            this.loanRef.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.loanRef.SizeF = new System.Drawing.SizeF(908.8459F, 58.41992F);
            this.loanRef.StylePriority.UseBorderDashStyle = false;
            this.loanRef.StylePriority.UseBorders = false;
            this.loanRef.StylePriority.UseBorderWidth = false;
            this.loanRef.StylePriority.UseFont = false;
            this.loanRef.StylePriority.UseTextAlignment = false;
            this.loanRef.Text = "loanRef";
            this.loanRef.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // borrowerName1
            this.borrowerName1.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.borrowerName1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.borrowerName1.BorderWidth = 1F;
            this.borrowerName1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanBillContract.BorrowerName")});
            this.borrowerName1.Dpi = 254F;
            this.borrowerName1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
            this.borrowerName1.LocationFloat = new DevExpress.Utils.PointFloat(630.0058F, 283.2828F);
            this.borrowerName1.Name = "borrowerName1";
            this.borrowerName1.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 5, 0, 0, 254F);
            this.borrowerName1.SizeF = new System.Drawing.SizeF(460.7427F, 37.25339F);
            this.borrowerName1.StylePriority.UseBorderDashStyle = false;
            this.borrowerName1.StylePriority.UseBorders = false;
            this.borrowerName1.StylePriority.UseBorderWidth = false;
            this.borrowerName1.StylePriority.UseFont = false;
            this.borrowerName1.StylePriority.UsePadding = false;
            this.borrowerName1.StylePriority.UseTextAlignment = false;
            this.borrowerName1.Text = "borrowerName1";
            this.borrowerName1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // number
            this.number.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.number.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.number.BorderWidth = 1F;
            this.number.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanBillContract.No")});
            this.number.Dpi = 254F;
            this.number.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
            this.number.LocationFloat = new DevExpress.Utils.PointFloat(181.9028F, 283.2828F);
            this.number.Name = "number";
            this.number.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.number.SizeF = new System.Drawing.SizeF(404.6364F, 37.25339F);
            this.number.StylePriority.UseBorderDashStyle = false;
            this.number.StylePriority.UseBorders = false;
            this.number.StylePriority.UseBorderWidth = false;
            this.number.StylePriority.UseFont = false;
            this.number.StylePriority.UseTextAlignment = false;
            this.number.Text = "number";
            this.number.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // amount
            this.amount.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.amount.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.amount.BorderWidth = 1F;
            this.amount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanBillContract.Amount")});
            this.amount.Dpi = 254F;
            this.amount.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.amount.LocationFloat = new DevExpress.Utils.PointFloat(62.13372F, 232.8564F);
            this.amount.Name = "amount";
            this.amount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.amount.SizeF = new System.Drawing.SizeF(97.89587F, 50F);
            this.amount.StylePriority.UseBorderDashStyle = false;
            this.amount.StylePriority.UseBorders = false;
            this.amount.StylePriority.UseBorderWidth = false;
            this.amount.StylePriority.UseFont = false;
            this.amount.StylePriority.UseTextAlignment = false;
            this.amount.Text = "amount";
            this.amount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // billDateDay
            this.billDateDay.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.billDateDay.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.billDateDay.BorderWidth = 1F;
            this.billDateDay.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanBillContract.BillDateDay")});
            this.billDateDay.Dpi = 254F;
            this.billDateDay.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.billDateDay.LocationFloat = new DevExpress.Utils.PointFloat(197.7777F, 232.8564F);
            this.billDateDay.Name = "billDateDay";
            this.billDateDay.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.billDateDay.SizeF = new System.Drawing.SizeF(84.66675F, 50F);
            this.billDateDay.StylePriority.UseBorderDashStyle = false;
            this.billDateDay.StylePriority.UseBorders = false;
            this.billDateDay.StylePriority.UseBorderWidth = false;
            this.billDateDay.StylePriority.UseFont = false;
            this.billDateDay.StylePriority.UseTextAlignment = false;
            this.billDateDay.Text = "billDateDay";
            this.billDateDay.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // billDateMonth
            this.billDateMonth.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.billDateMonth.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.billDateMonth.BorderWidth = 1F;
            this.billDateMonth.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanBillContract.BillDateMonth")});
            this.billDateMonth.Dpi = 254F;
            this.billDateMonth.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.billDateMonth.LocationFloat = new DevExpress.Utils.PointFloat(286.1478F, 232.8564F);
            this.billDateMonth.Name = "billDateMonth";
            this.billDateMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.billDateMonth.SizeF = new System.Drawing.SizeF(84.66675F, 50F);
            this.billDateMonth.StylePriority.UseBorderDashStyle = false;
            this.billDateMonth.StylePriority.UseBorders = false;
            this.billDateMonth.StylePriority.UseBorderWidth = false;
            this.billDateMonth.StylePriority.UseFont = false;
            this.billDateMonth.StylePriority.UseTextAlignment = false;
            this.billDateMonth.Text = "billDateMonth";
            this.billDateMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // startDateDay
            this.startDateDay.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.startDateDay.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.startDateDay.BorderWidth = 1F;
            this.startDateDay.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanBillContract.StartDateDay")});
            this.startDateDay.Dpi = 254F;
            this.startDateDay.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.startDateDay.LocationFloat = new DevExpress.Utils.PointFloat(286.1478F, 182.8564F);
            this.startDateDay.Name = "startDateDay";
            this.startDateDay.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.startDateDay.SizeF = new System.Drawing.SizeF(84.66675F, 50F);
            this.startDateDay.StylePriority.UseBorderDashStyle = false;
            this.startDateDay.StylePriority.UseBorders = false;
            this.startDateDay.StylePriority.UseBorderWidth = false;
            this.startDateDay.StylePriority.UseFont = false;
            this.startDateDay.StylePriority.UseTextAlignment = false;
            this.startDateDay.Text = "startDateDay";
            this.startDateDay.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // startDateMonth
            this.startDateMonth.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.startDateMonth.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.startDateMonth.BorderWidth = 1F;
            this.startDateMonth.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanBillContract.StartDateMonth")});
            this.startDateMonth.Dpi = 254F;
            this.startDateMonth.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.startDateMonth.LocationFloat = new DevExpress.Utils.PointFloat(197.7777F, 182.8564F);
            this.startDateMonth.Name = "startDateMonth";
            this.startDateMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.startDateMonth.SizeF = new System.Drawing.SizeF(84.66675F, 50F);
            this.startDateMonth.StylePriority.UseBorderDashStyle = false;
            this.startDateMonth.StylePriority.UseBorders = false;
            this.startDateMonth.StylePriority.UseBorderWidth = false;
            this.startDateMonth.StylePriority.UseFont = false;
            this.startDateMonth.StylePriority.UseTextAlignment = false;
            this.startDateMonth.Text = "startDateMonth";
            this.startDateMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // limit
            this.limit.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.limit.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.limit.BorderWidth = 1F;
            this.limit.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanBillContract.Limit")});
            this.limit.Dpi = 254F;
            this.limit.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.limit.LocationFloat = new DevExpress.Utils.PointFloat(51.55039F, 182.8564F);
            this.limit.Name = "limit";
            this.limit.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.limit.SizeF = new System.Drawing.SizeF(97.89575F, 50F);
            this.limit.StylePriority.UseBorderDashStyle = false;
            this.limit.StylePriority.UseBorders = false;
            this.limit.StylePriority.UseBorderWidth = false;
            this.limit.StylePriority.UseFont = false;
            this.limit.StylePriority.UseTextAlignment = false;
            this.limit.Text = "limit";
            this.limit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // Title
            this.Title.BackColor = System.Drawing.Color.Transparent;
            this.Title.BorderColor = System.Drawing.Color.Black;
            this.Title.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Title.BorderWidth = 1F;
            this.Title.Font = new System.Drawing.Font("Times New Roman", 20F, System.Drawing.FontStyle.Bold);
            this.Title.ForeColor = System.Drawing.Color.Maroon;
            this.Title.Name = "Title";
            // Item
            this.Item.BackColor = System.Drawing.Color.Transparent;
            this.Item.BorderColor = System.Drawing.Color.Black;
            this.Item.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Item.BorderWidth = 1F;
            this.Item.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.Item.ForeColor = System.Drawing.Color.Maroon;
            this.Item.Name = "Item";
            // TotalStyle
            this.TotalStyle.BackColor = System.Drawing.Color.Transparent;
            this.TotalStyle.BorderColor = System.Drawing.Color.Black;
            this.TotalStyle.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TotalStyle.BorderWidth = 1F;
            this.TotalStyle.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.TotalStyle.ForeColor = System.Drawing.Color.Black;
            this.TotalStyle.Name = "TotalStyle";
            // DetailStyle
            this.DetailStyle.BackColor = System.Drawing.Color.Transparent;
            this.DetailStyle.BorderColor = System.Drawing.Color.Black;
            this.DetailStyle.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DetailStyle.BorderWidth = 1F;
            this.DetailStyle.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.DetailStyle.ForeColor = System.Drawing.Color.Black;
            this.DetailStyle.Name = "DetailStyle";
            this.DetailStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            // TopMargin
            this.TopMargin.Dpi = 254F;
            this.TopMargin.HeightF = 117F;
            this.TopMargin.Name = "TopMargin";
            // BottomMargin
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.HeightF = 50F;
            this.BottomMargin.Name = "BottomMargin";
            // loanBillContractBindingSource
            this.loanBillContractBindingSource.DataSource = typeof(Super.Account.UI.Loan.Report.Data.LoanBillContract);
            // startDateYear
            this.startDateYear.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.startDateYear.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.startDateYear.BorderWidth = 1F;
            this.startDateYear.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanBillContract.StartDateYear", "{0:yyyy}")});
            this.startDateYear.Dpi = 254F;
            this.startDateYear.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.startDateYear.LocationFloat = new DevExpress.Utils.PointFloat(512.4385F, 182.8564F);
            this.startDateYear.Name = "startDateYear";
            this.startDateYear.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.startDateYear.SizeF = new System.Drawing.SizeF(108.791F, 49.99998F);
            this.startDateYear.StylePriority.UseBorderDashStyle = false;
            this.startDateYear.StylePriority.UseBorders = false;
            this.startDateYear.StylePriority.UseBorderWidth = false;
            this.startDateYear.StylePriority.UseFont = false;
            this.startDateYear.StylePriority.UseTextAlignment = false;
            this.startDateYear.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // LoanBillType6New1
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageFooter,
            this.ReportHeader,
            this.TopMargin,
            this.BottomMargin});
            this.DataSource = this.loanBillContractBindingSource;
            this.Dpi = 254F;
            this.Margins = new System.Drawing.Printing.Margins(114, 58, 117, 50);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 25F;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.Title,
            this.Item,
            this.TotalStyle,
            this.DetailStyle});
            this.Version = "19.1";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.XrLabel3_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.loanBillContractBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
