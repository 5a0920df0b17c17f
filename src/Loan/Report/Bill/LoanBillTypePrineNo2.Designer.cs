namespace Super.Account.UI.Loan.Report.Bill
{
    partial class LoanBillTypePrineNo2
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRControlStyle Title;
        private DevExpress.XtraReports.UI.XRControlStyle FieldCaption;
        private DevExpress.XtraReports.UI.XRControlStyle PageInfo;
        private DevExpress.XtraReports.UI.XRControlStyle DataField;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        private DevExpress.XtraReports.UI.XRLabel lblIssueTime;
        private DevExpress.XtraReports.UI.XRLabel lblIssueDate;
        private DevExpress.XtraReports.UI.XRLabel lblIssueDateLower;
        private DevExpress.XtraReports.UI.XRLabel lblSendDate;
        private DevExpress.XtraReports.UI.XRLabel lblRegisterNumber;
        private DevExpress.XtraReports.UI.XRLabel lblDocumentType;
        private DevExpress.XtraReports.UI.XRLabel lblCustomerName;
        private DevExpress.XtraReports.UI.XRLabel lblDescription;
        private DevExpress.XtraReports.UI.XRLabel lblItemTypeCode;
        private DevExpress.XtraReports.UI.XRLabel lblProductTypeName;
        private DevExpress.XtraReports.UI.XRLabel lblProductTypeCode;
        private DevExpress.XtraReports.UI.XRLabel lblLeafRegNo;
        private DevExpress.XtraReports.UI.XRLabel lblTreasuryAccount;
        private DevExpress.XtraReports.UI.XRLabel lblNdsDescription;
        private DevExpress.XtraReports.UI.XRLabel lblBankAccNo;
        private DevExpress.XtraReports.UI.XRLabel lblPaidTotal;
        private DevExpress.XtraReports.UI.XRLabel lblRemark;
        private System.Windows.Forms.BindingSource bindingSource;
        private DevExpress.XtraReports.UI.XRLabel lblRegDigit1;
        private DevExpress.XtraReports.UI.XRLabel lblRegDigit2;
        private DevExpress.XtraReports.UI.XRLabel lblRegDigit3;
        private DevExpress.XtraReports.UI.XRLabel lblRegDigit6;
        private DevExpress.XtraReports.UI.XRLabel lblRegDigit5;
        private DevExpress.XtraReports.UI.XRLabel lblRegDigit4;
        private DevExpress.XtraReports.UI.XRLabel lblRegDigit8;
        private DevExpress.XtraReports.UI.XRLabel lblRegDigit9;
        private DevExpress.XtraReports.UI.XRLabel lblRegDigit10;
        private DevExpress.XtraReports.UI.XRLabel lblRegDigit7;
        private DevExpress.XtraReports.UI.XRLabel lblProductName;
        private DevExpress.XtraReports.UI.XRLabel lblRegisterNumberTop;
        private DevExpress.XtraReports.UI.XRLabel lblBillNo;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.lblProductName = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRemark = new DevExpress.XtraReports.UI.XRLabel();
            this.lblBankAccNo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPaidTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNdsDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTreasuryAccount = new DevExpress.XtraReports.UI.XRLabel();
            this.lblLeafRegNo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblProductTypeCode = new DevExpress.XtraReports.UI.XRLabel();
            this.lblProductTypeName = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.lblItemTypeCode = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.lblBillNo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRegDigit1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRegDigit2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRegDigit3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRegDigit6 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRegDigit5 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRegDigit4 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRegDigit8 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRegDigit9 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRegDigit10 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRegDigit7 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRegisterNumberTop = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCustomerName = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDocumentType = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRegisterNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.lblIssueDateLower = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSendDate = new DevExpress.XtraReports.UI.XRLabel();
            this.lblIssueTime = new DevExpress.XtraReports.UI.XRLabel();
            this.lblIssueDate = new DevExpress.XtraReports.UI.XRLabel();
            this.Title = new DevExpress.XtraReports.UI.XRControlStyle();
            this.FieldCaption = new DevExpress.XtraReports.UI.XRControlStyle();
            this.PageInfo = new DevExpress.XtraReports.UI.XRControlStyle();
            this.DataField = new DevExpress.XtraReports.UI.XRControlStyle();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblProductName,
            this.lblRemark,
            this.lblBankAccNo,
            this.lblPaidTotal,
            this.lblNdsDescription,
            this.lblTreasuryAccount,
            this.lblLeafRegNo,
            this.lblProductTypeCode,
            this.lblProductTypeName,
            this.lblDescription,
            this.lblItemTypeCode});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 1144.03F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblProductName
            // 
            this.lblProductName.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.lblProductName.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblProductName.BorderWidth = 1F;
            this.lblProductName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanBill.ProductTypeName", "Зүйлийн нэр: {0}")});
            this.lblProductName.Dpi = 254F;
            this.lblProductName.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProductName.LocationFloat = new DevExpress.Utils.PointFloat(136.5723F, 510.3125F);
            this.lblProductName.Name = "lblProductName";
            this.lblProductName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblProductName.SizeF = new System.Drawing.SizeF(874.309F, 55.77414F);
            this.lblProductName.StylePriority.UseBorderDashStyle = false;
            this.lblProductName.StylePriority.UseBorders = false;
            this.lblProductName.StylePriority.UseBorderWidth = false;
            this.lblProductName.StylePriority.UseFont = false;
            this.lblProductName.StylePriority.UseTextAlignment = false;
            this.lblProductName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblRemark
            // 
            this.lblRemark.BorderWidth = 0F;
            this.lblRemark.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanBill.LoanInfo.Remark")});
            this.lblRemark.Dpi = 254F;
            this.lblRemark.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Italic);
            this.lblRemark.LocationFloat = new DevExpress.Utils.PointFloat(0.0001009305F, 1089.802F);
            this.lblRemark.Name = "lblRemark";
            this.lblRemark.Padding = new DevExpress.XtraPrinting.PaddingInfo(24, 5, 0, 0, 254F);
            this.lblRemark.SizeF = new System.Drawing.SizeF(1843.072F, 40.99847F);
            this.lblRemark.StylePriority.UseBorderWidth = false;
            this.lblRemark.StylePriority.UseFont = false;
            this.lblRemark.StylePriority.UsePadding = false;
            this.lblRemark.StylePriority.UseTextAlignment = false;
            this.lblRemark.Text = "lblRemark";
            this.lblRemark.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblBankAccNo
            // 
            this.lblBankAccNo.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.lblBankAccNo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblBankAccNo.BorderWidth = 1F;
            this.lblBankAccNo.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanBill.BankAccNo")});
            this.lblBankAccNo.Dpi = 254F;
            this.lblBankAccNo.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankAccNo.LocationFloat = new DevExpress.Utils.PointFloat(502.6084F, 933.5964F);
            this.lblBankAccNo.Name = "lblBankAccNo";
            this.lblBankAccNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblBankAccNo.SizeF = new System.Drawing.SizeF(474.7882F, 55.77417F);
            this.lblBankAccNo.StylePriority.UseBorderDashStyle = false;
            this.lblBankAccNo.StylePriority.UseBorders = false;
            this.lblBankAccNo.StylePriority.UseBorderWidth = false;
            this.lblBankAccNo.StylePriority.UseFont = false;
            this.lblBankAccNo.StylePriority.UseTextAlignment = false;
            this.lblBankAccNo.Text = "lblBankAccNo";
            this.lblBankAccNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPaidTotal
            // 
            this.lblPaidTotal.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.lblPaidTotal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblPaidTotal.BorderWidth = 1F;
            this.lblPaidTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanBill.PaidTotal")});
            this.lblPaidTotal.Dpi = 254F;
            this.lblPaidTotal.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaidTotal.LocationFloat = new DevExpress.Utils.PointFloat(474.6671F, 792.0695F);
            this.lblPaidTotal.Name = "lblPaidTotal";
            this.lblPaidTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblPaidTotal.SizeF = new System.Drawing.SizeF(203.729F, 61.06586F);
            this.lblPaidTotal.StylePriority.UseBorderDashStyle = false;
            this.lblPaidTotal.StylePriority.UseBorders = false;
            this.lblPaidTotal.StylePriority.UseBorderWidth = false;
            this.lblPaidTotal.StylePriority.UseFont = false;
            this.lblPaidTotal.StylePriority.UseTextAlignment = false;
            this.lblPaidTotal.Text = "lblPaidTotal";
            this.lblPaidTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblNdsDescription
            // 
            this.lblNdsDescription.BackColor = System.Drawing.Color.Transparent;
            this.lblNdsDescription.BorderColor = System.Drawing.Color.Black;
            this.lblNdsDescription.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lblNdsDescription.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblNdsDescription.BorderWidth = 1F;
            this.lblNdsDescription.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanBill.Product.NDSDescription")});
            this.lblNdsDescription.Dpi = 254F;
            this.lblNdsDescription.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblNdsDescription.ForeColor = System.Drawing.Color.Black;
            this.lblNdsDescription.LocationFloat = new DevExpress.Utils.PointFloat(1632.437F, 0F);
            this.lblNdsDescription.Name = "lblNdsDescription";
            this.lblNdsDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblNdsDescription.SizeF = new System.Drawing.SizeF(276.4794F, 50.27083F);
            this.lblNdsDescription.StylePriority.UseBackColor = false;
            this.lblNdsDescription.StylePriority.UseBorderColor = false;
            this.lblNdsDescription.StylePriority.UseBorderDashStyle = false;
            this.lblNdsDescription.StylePriority.UseBorders = false;
            this.lblNdsDescription.StylePriority.UseBorderWidth = false;
            this.lblNdsDescription.StylePriority.UseFont = false;
            this.lblNdsDescription.StylePriority.UseForeColor = false;
            this.lblNdsDescription.StylePriority.UsePadding = false;
            this.lblNdsDescription.StylePriority.UseTextAlignment = false;
            this.lblNdsDescription.Text = "lblNdsDescription";
            this.lblNdsDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblTreasuryAccount
            // 
            this.lblTreasuryAccount.BackColor = System.Drawing.Color.Transparent;
            this.lblTreasuryAccount.BorderColor = System.Drawing.Color.Black;
            this.lblTreasuryAccount.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lblTreasuryAccount.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblTreasuryAccount.BorderWidth = 1F;
            this.lblTreasuryAccount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanBill.TreasuryAccount")});
            this.lblTreasuryAccount.Dpi = 254F;
            this.lblTreasuryAccount.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblTreasuryAccount.ForeColor = System.Drawing.Color.Black;
            this.lblTreasuryAccount.LocationFloat = new DevExpress.Utils.PointFloat(1350.214F, 0F);
            this.lblTreasuryAccount.Name = "lblTreasuryAccount";
            this.lblTreasuryAccount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblTreasuryAccount.SizeF = new System.Drawing.SizeF(282.2227F, 50.27084F);
            this.lblTreasuryAccount.StylePriority.UseBackColor = false;
            this.lblTreasuryAccount.StylePriority.UseBorderColor = false;
            this.lblTreasuryAccount.StylePriority.UseBorderDashStyle = false;
            this.lblTreasuryAccount.StylePriority.UseBorders = false;
            this.lblTreasuryAccount.StylePriority.UseBorderWidth = false;
            this.lblTreasuryAccount.StylePriority.UseFont = false;
            this.lblTreasuryAccount.StylePriority.UseForeColor = false;
            this.lblTreasuryAccount.StylePriority.UsePadding = false;
            this.lblTreasuryAccount.StylePriority.UseTextAlignment = false;
            this.lblTreasuryAccount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblLeafRegNo
            // 
            this.lblLeafRegNo.BackColor = System.Drawing.Color.Transparent;
            this.lblLeafRegNo.BorderColor = System.Drawing.Color.Black;
            this.lblLeafRegNo.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lblLeafRegNo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblLeafRegNo.BorderWidth = 1F;
            this.lblLeafRegNo.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanBill.Product.ProductTypeLeaf13.LeafRegNo")});
            this.lblLeafRegNo.Dpi = 254F;
            this.lblLeafRegNo.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblLeafRegNo.ForeColor = System.Drawing.Color.Black;
            this.lblLeafRegNo.LocationFloat = new DevExpress.Utils.PointFloat(977.3965F, 0F);
            this.lblLeafRegNo.Name = "lblLeafRegNo";
            this.lblLeafRegNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblLeafRegNo.SizeF = new System.Drawing.SizeF(372.4427F, 50.2708F);
            this.lblLeafRegNo.StylePriority.UseBackColor = false;
            this.lblLeafRegNo.StylePriority.UseBorderColor = false;
            this.lblLeafRegNo.StylePriority.UseBorderDashStyle = false;
            this.lblLeafRegNo.StylePriority.UseBorders = false;
            this.lblLeafRegNo.StylePriority.UseBorderWidth = false;
            this.lblLeafRegNo.StylePriority.UseFont = false;
            this.lblLeafRegNo.StylePriority.UseForeColor = false;
            this.lblLeafRegNo.StylePriority.UsePadding = false;
            this.lblLeafRegNo.StylePriority.UseTextAlignment = false;
            this.lblLeafRegNo.Text = "lblLeafRegNo";
            this.lblLeafRegNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblProductTypeCode
            // 
            this.lblProductTypeCode.BackColor = System.Drawing.Color.Transparent;
            this.lblProductTypeCode.BorderColor = System.Drawing.Color.Black;
            this.lblProductTypeCode.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lblProductTypeCode.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblProductTypeCode.BorderWidth = 1F;
            this.lblProductTypeCode.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanBill.Product.ProductItemType.ProductType.Code")});
            this.lblProductTypeCode.Dpi = 254F;
            this.lblProductTypeCode.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProductTypeCode.ForeColor = System.Drawing.Color.Black;
            this.lblProductTypeCode.LocationFloat = new DevExpress.Utils.PointFloat(823.8375F, 13.22917F);
            this.lblProductTypeCode.Name = "lblProductTypeCode";
            this.lblProductTypeCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblProductTypeCode.SizeF = new System.Drawing.SizeF(153.559F, 343.0764F);
            this.lblProductTypeCode.StylePriority.UseBackColor = false;
            this.lblProductTypeCode.StylePriority.UseBorderColor = false;
            this.lblProductTypeCode.StylePriority.UseBorderDashStyle = false;
            this.lblProductTypeCode.StylePriority.UseBorders = false;
            this.lblProductTypeCode.StylePriority.UseBorderWidth = false;
            this.lblProductTypeCode.StylePriority.UseFont = false;
            this.lblProductTypeCode.StylePriority.UseForeColor = false;
            this.lblProductTypeCode.StylePriority.UsePadding = false;
            this.lblProductTypeCode.StylePriority.UseTextAlignment = false;
            this.lblProductTypeCode.Text = "lblProductTypeCode";
            this.lblProductTypeCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblProductTypeName
            // 
            this.lblProductTypeName.BackColor = System.Drawing.Color.Transparent;
            this.lblProductTypeName.BorderColor = System.Drawing.Color.Black;
            this.lblProductTypeName.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lblProductTypeName.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblProductTypeName.BorderWidth = 1F;
            this.lblProductTypeName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanBill.ProductTypeName")});
            this.lblProductTypeName.Dpi = 254F;
            this.lblProductTypeName.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProductTypeName.ForeColor = System.Drawing.Color.Black;
            this.lblProductTypeName.LocationFloat = new DevExpress.Utils.PointFloat(648.7369F, 13.22917F);
            this.lblProductTypeName.Name = "lblProductTypeName";
            this.lblProductTypeName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblProductTypeName.SizeF = new System.Drawing.SizeF(175.1006F, 343.0764F);
            this.lblProductTypeName.StylePriority.UseBackColor = false;
            this.lblProductTypeName.StylePriority.UseBorderColor = false;
            this.lblProductTypeName.StylePriority.UseBorderDashStyle = false;
            this.lblProductTypeName.StylePriority.UseBorders = false;
            this.lblProductTypeName.StylePriority.UseBorderWidth = false;
            this.lblProductTypeName.StylePriority.UseFont = false;
            this.lblProductTypeName.StylePriority.UseForeColor = false;
            this.lblProductTypeName.StylePriority.UsePadding = false;
            this.lblProductTypeName.StylePriority.UseTextAlignment = false;
            this.lblProductTypeName.Text = "lblProductTypeName";
            this.lblProductTypeName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblDescription
            // 
            this.lblDescription.BackColor = System.Drawing.Color.Transparent;
            this.lblDescription.BorderColor = System.Drawing.Color.Black;
            this.lblDescription.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lblDescription.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDescription.BorderWidth = 1F;
            this.lblDescription.Dpi = 254F;
            this.lblDescription.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDescription.ForeColor = System.Drawing.Color.Black;
            this.lblDescription.LocationFloat = new DevExpress.Utils.PointFloat(147.1556F, 13.22917F);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblDescription.SizeF = new System.Drawing.SizeF(327.1365F, 351.8959F);
            this.lblDescription.StylePriority.UseBackColor = false;
            this.lblDescription.StylePriority.UseBorderColor = false;
            this.lblDescription.StylePriority.UseBorderDashStyle = false;
            this.lblDescription.StylePriority.UseBorders = false;
            this.lblDescription.StylePriority.UseBorderWidth = false;
            this.lblDescription.StylePriority.UseFont = false;
            this.lblDescription.StylePriority.UseForeColor = false;
            this.lblDescription.StylePriority.UsePadding = false;
            this.lblDescription.StylePriority.UseTextAlignment = false;
            this.lblDescription.Text = "Хурааж болзошгүй баримтын хураасан баримтын бүртгэл (талбар дахь зөвхөн зөвшилцөн" +
    " талаар)";
            this.lblDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblItemTypeCode
            // 
            this.lblItemTypeCode.BackColor = System.Drawing.Color.Transparent;
            this.lblItemTypeCode.BorderColor = System.Drawing.Color.Black;
            this.lblItemTypeCode.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lblItemTypeCode.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblItemTypeCode.BorderWidth = 1F;
            this.lblItemTypeCode.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanBill.Product.ProductItemType.Code")});
            this.lblItemTypeCode.Dpi = 254F;
            this.lblItemTypeCode.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblItemTypeCode.ForeColor = System.Drawing.Color.Black;
            this.lblItemTypeCode.LocationFloat = new DevExpress.Utils.PointFloat(474.6671F, 13.22917F);
            this.lblItemTypeCode.Name = "lblItemTypeCode";
            this.lblItemTypeCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblItemTypeCode.SizeF = new System.Drawing.SizeF(174.0698F, 343.0764F);
            this.lblItemTypeCode.StylePriority.UseBackColor = false;
            this.lblItemTypeCode.StylePriority.UseBorderColor = false;
            this.lblItemTypeCode.StylePriority.UseBorderDashStyle = false;
            this.lblItemTypeCode.StylePriority.UseBorders = false;
            this.lblItemTypeCode.StylePriority.UseBorderWidth = false;
            this.lblItemTypeCode.StylePriority.UseFont = false;
            this.lblItemTypeCode.StylePriority.UseForeColor = false;
            this.lblItemTypeCode.StylePriority.UsePadding = false;
            this.lblItemTypeCode.StylePriority.UseTextAlignment = false;
            this.lblItemTypeCode.Text = "lblItemTypeCode";
            this.lblItemTypeCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.lblBillNo,
            this.lblRegDigit1,
            this.lblRegDigit2,
            this.lblRegDigit3,
            this.lblRegDigit6,
            this.lblRegDigit5,
            this.lblRegDigit4,
            this.lblRegDigit8,
            this.lblRegDigit9,
            this.lblRegDigit10,
            this.lblRegDigit7,
            this.lblRegisterNumberTop,
            this.lblCustomerName,
            this.lblDocumentType,
            this.lblRegisterNumber,
            this.lblIssueDateLower,
            this.lblSendDate,
            this.lblIssueTime,
            this.lblIssueDate});
            this.ReportHeader.Dpi = 254F;
            this.ReportHeader.HeightF = 318.6052F;
            this.ReportHeader.Name = "ReportHeader";
            this.ReportHeader.StylePriority.UseTextAlignment = false;
            this.ReportHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblBillNo
            // 
            this.lblBillNo.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.lblBillNo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblBillNo.BorderWidth = 1F;
            this.lblBillNo.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanBill.BillNo", "{0}")});
            this.lblBillNo.Dpi = 254F;
            this.lblBillNo.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBillNo.LocationFloat = new DevExpress.Utils.PointFloat(1655.864F, 0F);
            this.lblBillNo.Name = "lblBillNo";
            this.lblBillNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblBillNo.SizeF = new System.Drawing.SizeF(357.7615F, 58.59639F);
            this.lblBillNo.StylePriority.UseBorderDashStyle = false;
            this.lblBillNo.StylePriority.UseBorders = false;
            this.lblBillNo.StylePriority.UseBorderWidth = false;
            this.lblBillNo.StylePriority.UseFont = false;
            this.lblBillNo.StylePriority.UseTextAlignment = false;
            this.lblBillNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblRegDigit1
            // 
            this.lblRegDigit1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRegDigit1.BorderWidth = 1F;
            this.lblRegDigit1.Dpi = 254F;
            this.lblRegDigit1.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRegDigit1.LocationFloat = new DevExpress.Utils.PointFloat(1384.729F, 177.1172F);
            this.lblRegDigit1.Name = "lblRegDigit1";
            this.lblRegDigit1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblRegDigit1.SizeF = new System.Drawing.SizeF(52.64587F, 58.42004F);
            this.lblRegDigit1.StylePriority.UseBorders = false;
            this.lblRegDigit1.StylePriority.UseBorderWidth = false;
            this.lblRegDigit1.StylePriority.UseFont = false;
            this.lblRegDigit1.StylePriority.UseTextAlignment = false;
            this.lblRegDigit1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblRegDigit2
            // 
            this.lblRegDigit2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRegDigit2.BorderWidth = 1F;
            this.lblRegDigit2.Dpi = 254F;
            this.lblRegDigit2.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRegDigit2.LocationFloat = new DevExpress.Utils.PointFloat(1437.375F, 177.1172F);
            this.lblRegDigit2.Name = "lblRegDigit2";
            this.lblRegDigit2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblRegDigit2.SizeF = new System.Drawing.SizeF(52.64587F, 58.42004F);
            this.lblRegDigit2.StylePriority.UseBorders = false;
            this.lblRegDigit2.StylePriority.UseBorderWidth = false;
            this.lblRegDigit2.StylePriority.UseFont = false;
            this.lblRegDigit2.StylePriority.UseTextAlignment = false;
            this.lblRegDigit2.Text = "В";
            this.lblRegDigit2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblRegDigit3
            // 
            this.lblRegDigit3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRegDigit3.BorderWidth = 1F;
            this.lblRegDigit3.Dpi = 254F;
            this.lblRegDigit3.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRegDigit3.LocationFloat = new DevExpress.Utils.PointFloat(1490.021F, 177.1172F);
            this.lblRegDigit3.Name = "lblRegDigit3";
            this.lblRegDigit3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblRegDigit3.SizeF = new System.Drawing.SizeF(52.64587F, 58.42004F);
            this.lblRegDigit3.StylePriority.UseBorders = false;
            this.lblRegDigit3.StylePriority.UseBorderWidth = false;
            this.lblRegDigit3.StylePriority.UseFont = false;
            this.lblRegDigit3.StylePriority.UseTextAlignment = false;
            this.lblRegDigit3.Text = "I";
            this.lblRegDigit3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblRegDigit6
            // 
            this.lblRegDigit6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRegDigit6.BorderWidth = 1F;
            this.lblRegDigit6.Dpi = 254F;
            this.lblRegDigit6.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRegDigit6.LocationFloat = new DevExpress.Utils.PointFloat(1647.958F, 177.1172F);
            this.lblRegDigit6.Name = "lblRegDigit6";
            this.lblRegDigit6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblRegDigit6.SizeF = new System.Drawing.SizeF(52.64587F, 58.42004F);
            this.lblRegDigit6.StylePriority.UseBorders = false;
            this.lblRegDigit6.StylePriority.UseBorderWidth = false;
            this.lblRegDigit6.StylePriority.UseFont = false;
            this.lblRegDigit6.StylePriority.UseTextAlignment = false;
            this.lblRegDigit6.Text = "O";
            this.lblRegDigit6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblRegDigit5
            // 
            this.lblRegDigit5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRegDigit5.BorderWidth = 1F;
            this.lblRegDigit5.Dpi = 254F;
            this.lblRegDigit5.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRegDigit5.LocationFloat = new DevExpress.Utils.PointFloat(1595.313F, 177.1172F);
            this.lblRegDigit5.Name = "lblRegDigit5";
            this.lblRegDigit5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblRegDigit5.SizeF = new System.Drawing.SizeF(52.64587F, 58.42004F);
            this.lblRegDigit5.StylePriority.UseBorders = false;
            this.lblRegDigit5.StylePriority.UseBorderWidth = false;
            this.lblRegDigit5.StylePriority.UseFont = false;
            this.lblRegDigit5.StylePriority.UseTextAlignment = false;
            this.lblRegDigit5.Text = "Н";
            this.lblRegDigit5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblRegDigit4
            // 
            this.lblRegDigit4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRegDigit4.BorderWidth = 1F;
            this.lblRegDigit4.Dpi = 254F;
            this.lblRegDigit4.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRegDigit4.LocationFloat = new DevExpress.Utils.PointFloat(1542.667F, 177.1172F);
            this.lblRegDigit4.Name = "lblRegDigit4";
            this.lblRegDigit4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblRegDigit4.SizeF = new System.Drawing.SizeF(52.64587F, 58.42004F);
            this.lblRegDigit4.StylePriority.UseBorders = false;
            this.lblRegDigit4.StylePriority.UseBorderWidth = false;
            this.lblRegDigit4.StylePriority.UseFont = false;
            this.lblRegDigit4.StylePriority.UseTextAlignment = false;
            this.lblRegDigit4.Text = "I";
            this.lblRegDigit4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblRegDigit8
            // 
            this.lblRegDigit8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRegDigit8.BorderWidth = 1F;
            this.lblRegDigit8.Dpi = 254F;
            this.lblRegDigit8.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRegDigit8.LocationFloat = new DevExpress.Utils.PointFloat(1753.25F, 177.1172F);
            this.lblRegDigit8.Name = "lblRegDigit8";
            this.lblRegDigit8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblRegDigit8.SizeF = new System.Drawing.SizeF(52.64587F, 58.42004F);
            this.lblRegDigit8.StylePriority.UseBorders = false;
            this.lblRegDigit8.StylePriority.UseBorderWidth = false;
            this.lblRegDigit8.StylePriority.UseFont = false;
            this.lblRegDigit8.StylePriority.UseTextAlignment = false;
            this.lblRegDigit8.Text = "Д";
            this.lblRegDigit8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblRegDigit9
            // 
            this.lblRegDigit9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRegDigit9.BorderWidth = 1F;
            this.lblRegDigit9.Dpi = 254F;
            this.lblRegDigit9.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRegDigit9.LocationFloat = new DevExpress.Utils.PointFloat(1805.895F, 177.1172F);
            this.lblRegDigit9.Name = "lblRegDigit9";
            this.lblRegDigit9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblRegDigit9.SizeF = new System.Drawing.SizeF(52.64587F, 58.42004F);
            this.lblRegDigit9.StylePriority.UseBorders = false;
            this.lblRegDigit9.StylePriority.UseBorderWidth = false;
            this.lblRegDigit9.StylePriority.UseFont = false;
            this.lblRegDigit9.StylePriority.UseTextAlignment = false;
            this.lblRegDigit9.Text = "9";
            this.lblRegDigit9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblRegDigit10
            // 
            this.lblRegDigit10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRegDigit10.BorderWidth = 1F;
            this.lblRegDigit10.Dpi = 254F;
            this.lblRegDigit10.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRegDigit10.LocationFloat = new DevExpress.Utils.PointFloat(1858.541F, 177.1172F);
            this.lblRegDigit10.Name = "lblRegDigit10";
            this.lblRegDigit10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblRegDigit10.SizeF = new System.Drawing.SizeF(52.64587F, 58.42004F);
            this.lblRegDigit10.StylePriority.UseBorders = false;
            this.lblRegDigit10.StylePriority.UseBorderWidth = false;
            this.lblRegDigit10.StylePriority.UseFont = false;
            this.lblRegDigit10.StylePriority.UseTextAlignment = false;
            this.lblRegDigit10.Text = "Д";
            this.lblRegDigit10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblRegDigit7
            // 
            this.lblRegDigit7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRegDigit7.BorderWidth = 1F;
            this.lblRegDigit7.Dpi = 254F;
            this.lblRegDigit7.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRegDigit7.LocationFloat = new DevExpress.Utils.PointFloat(1700.604F, 177.1172F);
            this.lblRegDigit7.Name = "lblRegDigit7";
            this.lblRegDigit7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblRegDigit7.SizeF = new System.Drawing.SizeF(52.64587F, 58.42004F);
            this.lblRegDigit7.StylePriority.UseBorders = false;
            this.lblRegDigit7.StylePriority.UseBorderWidth = false;
            this.lblRegDigit7.StylePriority.UseFont = false;
            this.lblRegDigit7.StylePriority.UseTextAlignment = false;
            this.lblRegDigit7.Text = "9";
            this.lblRegDigit7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblRegisterNumberTop
            // 
            this.lblRegisterNumberTop.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.lblRegisterNumberTop.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblRegisterNumberTop.BorderWidth = 1F;
            this.lblRegisterNumberTop.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanBill.RegisterNumber", "Дугаар: {0}")});
            this.lblRegisterNumberTop.Dpi = 254F;
            this.lblRegisterNumberTop.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRegisterNumberTop.LocationFloat = new DevExpress.Utils.PointFloat(1505.007F, 0F);
            this.lblRegisterNumberTop.Name = "lblRegisterNumberTop";
            this.lblRegisterNumberTop.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblRegisterNumberTop.SizeF = new System.Drawing.SizeF(108.791F, 49.99998F);
            this.lblRegisterNumberTop.StylePriority.UseBorderDashStyle = false;
            this.lblRegisterNumberTop.StylePriority.UseBorders = false;
            this.lblRegisterNumberTop.StylePriority.UseBorderWidth = false;
            this.lblRegisterNumberTop.StylePriority.UseFont = false;
            this.lblRegisterNumberTop.StylePriority.UseTextAlignment = false;
            this.lblRegisterNumberTop.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.lblCustomerName.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblCustomerName.BorderWidth = 1F;
            this.lblCustomerName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanBill.CustomerName")});
            this.lblCustomerName.Dpi = 254F;
            this.lblCustomerName.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustomerName.LocationFloat = new DevExpress.Utils.PointFloat(295.6974F, 175.8013F);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblCustomerName.SizeF = new System.Drawing.SizeF(783.658F, 58.41992F);
            this.lblCustomerName.StylePriority.UseBorderDashStyle = false;
            this.lblCustomerName.StylePriority.UseBorders = false;
            this.lblCustomerName.StylePriority.UseBorderWidth = false;
            this.lblCustomerName.StylePriority.UseFont = false;
            this.lblCustomerName.StylePriority.UseTextAlignment = false;
            this.lblCustomerName.Text = "lblCustomerName";
            this.lblCustomerName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDocumentType
            // 
            this.lblDocumentType.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.lblDocumentType.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDocumentType.BorderWidth = 1F;
            this.lblDocumentType.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanBill.ProductTypeName")});
            this.lblDocumentType.Dpi = 254F;
            this.lblDocumentType.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDocumentType.LocationFloat = new DevExpress.Utils.PointFloat(1114.29F, 118.5208F);
            this.lblDocumentType.Name = "lblDocumentType";
            this.lblDocumentType.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 5, 0, 0, 254F);
            this.lblDocumentType.SizeF = new System.Drawing.SizeF(745.949F, 58.59639F);
            this.lblDocumentType.StylePriority.UseBorderDashStyle = false;
            this.lblDocumentType.StylePriority.UseBorders = false;
            this.lblDocumentType.StylePriority.UseBorderWidth = false;
            this.lblDocumentType.StylePriority.UseFont = false;
            this.lblDocumentType.StylePriority.UsePadding = false;
            this.lblDocumentType.StylePriority.UseTextAlignment = false;
            this.lblDocumentType.Text = "lblDocumentType";
            this.lblDocumentType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblRegisterNumber
            // 
            this.lblRegisterNumber.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.lblRegisterNumber.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRegisterNumber.BorderWidth = 1F;
            this.lblRegisterNumber.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanBill.RegisterNumber")});
            this.lblRegisterNumber.Dpi = 254F;
            this.lblRegisterNumber.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRegisterNumber.LocationFloat = new DevExpress.Utils.PointFloat(358.8226F, 117.2049F);
            this.lblRegisterNumber.Name = "lblRegisterNumber";
            this.lblRegisterNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblRegisterNumber.SizeF = new System.Drawing.SizeF(446.9698F, 58.59639F);
            this.lblRegisterNumber.StylePriority.UseBorderDashStyle = false;
            this.lblRegisterNumber.StylePriority.UseBorders = false;
            this.lblRegisterNumber.StylePriority.UseBorderWidth = false;
            this.lblRegisterNumber.StylePriority.UseFont = false;
            this.lblRegisterNumber.StylePriority.UseTextAlignment = false;
            this.lblRegisterNumber.Text = "lblRegisterNumber";
            this.lblRegisterNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblIssueDateLower
            // 
            this.lblIssueDateLower.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.lblIssueDateLower.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblIssueDateLower.BorderWidth = 1F;
            this.lblIssueDateLower.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanBill.IssueDate")});
            this.lblIssueDateLower.Dpi = 254F;
            this.lblIssueDateLower.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIssueDateLower.LocationFloat = new DevExpress.Utils.PointFloat(1230.034F, 49.99994F);
            this.lblIssueDateLower.Name = "lblIssueDateLower";
            this.lblIssueDateLower.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblIssueDateLower.SizeF = new System.Drawing.SizeF(84.66675F, 68.52084F);
            this.lblIssueDateLower.StylePriority.UseBorderDashStyle = false;
            this.lblIssueDateLower.StylePriority.UseBorders = false;
            this.lblIssueDateLower.StylePriority.UseBorderWidth = false;
            this.lblIssueDateLower.StylePriority.UseFont = false;
            this.lblIssueDateLower.StylePriority.UseTextAlignment = false;
            this.lblIssueDateLower.Text = "lblIssueDateLower";
            this.lblIssueDateLower.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblSendDate
            // 
            this.lblSendDate.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.lblSendDate.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblSendDate.BorderWidth = 1F;
            this.lblSendDate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanBill.SendDate")});
            this.lblSendDate.Dpi = 254F;
            this.lblSendDate.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSendDate.LocationFloat = new DevExpress.Utils.PointFloat(1318.404F, 49.99994F);
            this.lblSendDate.Name = "lblSendDate";
            this.lblSendDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSendDate.SizeF = new System.Drawing.SizeF(84.66675F, 68.52084F);
            this.lblSendDate.StylePriority.UseBorderDashStyle = false;
            this.lblSendDate.StylePriority.UseBorders = false;
            this.lblSendDate.StylePriority.UseBorderWidth = false;
            this.lblSendDate.StylePriority.UseFont = false;
            this.lblSendDate.StylePriority.UseTextAlignment = false;
            this.lblSendDate.Text = "lblSendDate";
            this.lblSendDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIssueTime
            // 
            this.lblIssueTime.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.lblIssueTime.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblIssueTime.BorderWidth = 1F;
            this.lblIssueTime.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanBill.IssueTime")});
            this.lblIssueTime.Dpi = 254F;
            this.lblIssueTime.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIssueTime.LocationFloat = new DevExpress.Utils.PointFloat(1318.779F, 0F);
            this.lblIssueTime.Name = "lblIssueTime";
            this.lblIssueTime.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblIssueTime.SizeF = new System.Drawing.SizeF(84.66675F, 50F);
            this.lblIssueTime.StylePriority.UseBorderDashStyle = false;
            this.lblIssueTime.StylePriority.UseBorders = false;
            this.lblIssueTime.StylePriority.UseBorderWidth = false;
            this.lblIssueTime.StylePriority.UseFont = false;
            this.lblIssueTime.StylePriority.UseTextAlignment = false;
            this.lblIssueTime.Text = "lblIssueTime";
            this.lblIssueTime.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblIssueDate
            // 
            this.lblIssueDate.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.lblIssueDate.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblIssueDate.BorderWidth = 1F;
            this.lblIssueDate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LoanBill.IssueDate")});
            this.lblIssueDate.Dpi = 254F;
            this.lblIssueDate.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIssueDate.LocationFloat = new DevExpress.Utils.PointFloat(1230.41F, 0F);
            this.lblIssueDate.Name = "lblIssueDate";
            this.lblIssueDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblIssueDate.SizeF = new System.Drawing.SizeF(84.66675F, 50F);
            this.lblIssueDate.StylePriority.UseBorderDashStyle = false;
            this.lblIssueDate.StylePriority.UseBorders = false;
            this.lblIssueDate.StylePriority.UseBorderWidth = false;
            this.lblIssueDate.StylePriority.UseFont = false;
            this.lblIssueDate.StylePriority.UseTextAlignment = false;
            this.lblIssueDate.Text = "lblIssueDate";
            this.lblIssueDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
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
            this.topMarginBand1.HeightF = 8.520838F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.Dpi = 254F;
            this.bottomMarginBand1.HeightF = 20.97918F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(Super.Account.UI.Loan.Report.Data.LoanBillContract);
            // 
            // LoanBillTypePrineNo2
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageFooter,
            this.ReportHeader,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.DataSource = this.bindingSource;
            this.Dpi = 254F;
            this.Margins = new System.Drawing.Printing.Margins(48, 13, 9, 21);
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
            this.Version = "21.1";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LoanBillTypePrineNo2_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
