namespace Super.Account.UI.Loan.Report.Bill {
    partial class LoanBillType6050611 {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel_BarCode = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CompanyCode = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CustomerCode = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PosSn = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CompanyName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Name = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_MatureDate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_LoanDate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GoldName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrLabel_SystemNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CustomerRegNo07 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CustomerRegNo10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CustomerRegNo09 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CustomerRegNo08 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CustomerRegNo04 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CustomerRegNo05 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CustomerRegNo06 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CustomerRegNo03 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CustomerRegNo02 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CustomerRegNo01 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Month10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Month11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Month12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_MonthCount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Yen500 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Yen100 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Yen50 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Yen10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Yen5 = new DevExpress.XtraReports.UI.XRLabel();
            this.Style_Head1 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.Style_Head2 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.Style_Head3 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.Style_Data = new DevExpress.XtraReports.UI.XRControlStyle();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_BarCode,
            this.xrLabel_CompanyCode,
            this.xrLabel_CustomerCode,
            this.xrLabel_PosSn,
            this.xrLabel_CompanyName,
            this.xrLabel_Name,
            this.xrLabel_LoanDate,
            this.xrLabel_MatureDate,
            this.xrLabel3,
            this.xrLabel_GoldName,
            this.xrLabel2,
            this.xrLabel1});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 1120.217F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_BarCode
            // 
            this.xrLabel_BarCode.BorderWidth = 0F;
            this.xrLabel_BarCode.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "bindingSource1.VchNo")});
            this.xrLabel_BarCode.Dpi = 254F;
            this.xrLabel_BarCode.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Italic);
            this.xrLabel_BarCode.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1038.343F);
            this.xrLabel_BarCode.Name = "xrLabel_BarCode";
            this.xrLabel_BarCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(24, 5, 0, 0, 254F);
            this.xrLabel_BarCode.SizeF = new System.Drawing.SizeF(1843.072F, 40.99847F);
            this.xrLabel_BarCode.StylePriority.UseBorderWidth = false;
            this.xrLabel_BarCode.StylePriority.UseFont = false;
            this.xrLabel_BarCode.StylePriority.UsePadding = false;
            this.xrLabel_BarCode.StylePriority.UseTextAlignment = false;
            this.xrLabel_BarCode.Text = "xrLabel_BarCode";
            this.xrLabel_BarCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_CompanyCode
            // 
            this.xrLabel_CompanyCode.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabel_CompanyCode.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_CompanyCode.BorderWidth = 1F;
            this.xrLabel_CompanyCode.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "bindingSource1.BranchStupid2")});
            this.xrLabel_CompanyCode.Dpi = 254F;
            this.xrLabel_CompanyCode.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CompanyCode.LocationFloat = new DevExpress.Utils.PointFloat(305.1891F, 970.6381F);
            this.xrLabel_CompanyCode.Name = "xrLabel_CompanyCode";
            this.xrLabel_CompanyCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CompanyCode.SizeF = new System.Drawing.SizeF(323.9757F, 34.60754F);
            this.xrLabel_CompanyCode.StylePriority.UseBorderDashStyle = false;
            this.xrLabel_CompanyCode.StylePriority.UseBorders = false;
            this.xrLabel_CompanyCode.StylePriority.UseBorderWidth = false;
            this.xrLabel_CompanyCode.StylePriority.UseFont = false;
            this.xrLabel_CompanyCode.StylePriority.UseTextAlignment = false;
            this.xrLabel_CompanyCode.Text = "xrLabel_CompanyCode";
            this.xrLabel_CompanyCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_CustomerCode
            // 
            this.xrLabel_CustomerCode.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabel_CustomerCode.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_CustomerCode.BorderWidth = 1F;
            this.xrLabel_CustomerCode.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "bindingSource1.CustomerStupid")});
            this.xrLabel_CustomerCode.Dpi = 254F;
            this.xrLabel_CustomerCode.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CustomerCode.LocationFloat = new DevExpress.Utils.PointFloat(296.8788F, 856.2323F);
            this.xrLabel_CustomerCode.Name = "xrLabel_CustomerCode";
            this.xrLabel_CustomerCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CustomerCode.SizeF = new System.Drawing.SizeF(341.7679F, 34.60754F);
            this.xrLabel_CustomerCode.StylePriority.UseBorderDashStyle = false;
            this.xrLabel_CustomerCode.StylePriority.UseBorders = false;
            this.xrLabel_CustomerCode.StylePriority.UseBorderWidth = false;
            this.xrLabel_CustomerCode.StylePriority.UseFont = false;
            this.xrLabel_CustomerCode.StylePriority.UseTextAlignment = false;
            this.xrLabel_CustomerCode.Text = "xrLabel_CustomerCode";
            this.xrLabel_CustomerCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_PosSn
            // 
            this.xrLabel_PosSn.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabel_PosSn.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_PosSn.BorderWidth = 1F;
            this.xrLabel_PosSn.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "bindingSource1.PosSn", "{0}")});
            this.xrLabel_PosSn.Dpi = 254F;
            this.xrLabel_PosSn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_PosSn.LocationFloat = new DevExpress.Utils.PointFloat(401.77F, 930.7391F);
            this.xrLabel_PosSn.Name = "xrLabel_PosSn";
            this.xrLabel_PosSn.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PosSn.SizeF = new System.Drawing.SizeF(203.729F, 34.60752F);
            this.xrLabel_PosSn.StylePriority.UseBorderDashStyle = false;
            this.xrLabel_PosSn.StylePriority.UseBorders = false;
            this.xrLabel_PosSn.StylePriority.UseBorderWidth = false;
            this.xrLabel_PosSn.StylePriority.UseFont = false;
            this.xrLabel_PosSn.StylePriority.UseTextAlignment = false;
            this.xrLabel_PosSn.Text = "xrLabel_PosSn";
            this.xrLabel_PosSn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_CompanyName
            // 
            this.xrLabel_CompanyName.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabel_CompanyName.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_CompanyName.BorderWidth = 1F;
            this.xrLabel_CompanyName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "bindingSource1.OfficeName")});
            this.xrLabel_CompanyName.Dpi = 254F;
            this.xrLabel_CompanyName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CompanyName.LocationFloat = new DevExpress.Utils.PointFloat(401.77F, 890.8397F);
            this.xrLabel_CompanyName.Name = "xrLabel_CompanyName";
            this.xrLabel_CompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CompanyName.SizeF = new System.Drawing.SizeF(203.729F, 34.60752F);
            this.xrLabel_CompanyName.StylePriority.UseBorderDashStyle = false;
            this.xrLabel_CompanyName.StylePriority.UseBorders = false;
            this.xrLabel_CompanyName.StylePriority.UseBorderWidth = false;
            this.xrLabel_CompanyName.StylePriority.UseFont = false;
            this.xrLabel_CompanyName.StylePriority.UseTextAlignment = false;
            this.xrLabel_CompanyName.Text = "xrLabel_CompanyName";
            this.xrLabel_CompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_Name
            // 
            this.xrLabel_Name.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel_Name.BorderColor = System.Drawing.Color.Black;
            this.xrLabel_Name.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel_Name.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_Name.BorderWidth = 1F;
            this.xrLabel_Name.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "bindingSource1.Lender02Kana")});
            this.xrLabel_Name.Dpi = 254F;
            this.xrLabel_Name.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrLabel_Name.ForeColor = System.Drawing.Color.Black;
            this.xrLabel_Name.LocationFloat = new DevExpress.Utils.PointFloat(1465.728F, 73.80097F);
            this.xrLabel_Name.Name = "xrLabel_Name";
            this.xrLabel_Name.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Name.SizeF = new System.Drawing.SizeF(503.8021F, 50.27083F);
            this.xrLabel_Name.StylePriority.UseBackColor = false;
            this.xrLabel_Name.StylePriority.UseBorderColor = false;
            this.xrLabel_Name.StylePriority.UseBorderDashStyle = false;
            this.xrLabel_Name.StylePriority.UseBorders = false;
            this.xrLabel_Name.StylePriority.UseBorderWidth = false;
            this.xrLabel_Name.StylePriority.UseFont = false;
            this.xrLabel_Name.StylePriority.UseForeColor = false;
            this.xrLabel_Name.StylePriority.UsePadding = false;
            this.xrLabel_Name.StylePriority.UseTextAlignment = false;
            this.xrLabel_Name.Text = "xrLabel_Name";
            this.xrLabel_Name.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_LoanDate
            // 
            this.xrLabel_LoanDate.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel_LoanDate.BorderColor = System.Drawing.Color.Black;
            this.xrLabel_LoanDate.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel_LoanDate.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_LoanDate.BorderWidth = 1F;
            this.xrLabel_LoanDate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "bindingSource1.ExecDate")});
            this.xrLabel_LoanDate.Dpi = 254F;
            this.xrLabel_LoanDate.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrLabel_LoanDate.ForeColor = System.Drawing.Color.Black;
            this.xrLabel_LoanDate.LocationFloat = new DevExpress.Utils.PointFloat(821.1995F, 73.80097F);
            this.xrLabel_LoanDate.Name = "xrLabel_LoanDate";
            this.xrLabel_LoanDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_LoanDate.SizeF = new System.Drawing.SizeF(343.7859F, 50.2708F);
            this.xrLabel_LoanDate.StylePriority.UseBackColor = false;
            this.xrLabel_LoanDate.StylePriority.UseBorderColor = false;
            this.xrLabel_LoanDate.StylePriority.UseBorderDashStyle = false;
            this.xrLabel_LoanDate.StylePriority.UseBorders = false;
            this.xrLabel_LoanDate.StylePriority.UseBorderWidth = false;
            this.xrLabel_LoanDate.StylePriority.UseFont = false;
            this.xrLabel_LoanDate.StylePriority.UseForeColor = false;
            this.xrLabel_LoanDate.StylePriority.UsePadding = false;
            this.xrLabel_LoanDate.StylePriority.UseTextAlignment = false;
            this.xrLabel_LoanDate.Text = "xrLabel_LoanDate";
            this.xrLabel_LoanDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_MatureDate
            // 
            this.xrLabel_MatureDate.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel_MatureDate.BorderColor = System.Drawing.Color.Black;
            this.xrLabel_MatureDate.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel_MatureDate.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_MatureDate.BorderWidth = 1F;
            this.xrLabel_MatureDate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "bindingSource1.LoanDate")});
            this.xrLabel_MatureDate.Dpi = 254F;
            this.xrLabel_MatureDate.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrLabel_MatureDate.ForeColor = System.Drawing.Color.Black;
            this.xrLabel_MatureDate.LocationFloat = new DevExpress.Utils.PointFloat(1164.985F, 73.80097F);
            this.xrLabel_MatureDate.Name = "xrLabel_MatureDate";
            this.xrLabel_MatureDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_MatureDate.SizeF = new System.Drawing.SizeF(301.1174F, 50.27084F);
            this.xrLabel_MatureDate.StylePriority.UseBackColor = false;
            this.xrLabel_MatureDate.StylePriority.UseBorderColor = false;
            this.xrLabel_MatureDate.StylePriority.UseBorderDashStyle = false;
            this.xrLabel_MatureDate.StylePriority.UseBorders = false;
            this.xrLabel_MatureDate.StylePriority.UseBorderWidth = false;
            this.xrLabel_MatureDate.StylePriority.UseFont = false;
            this.xrLabel_MatureDate.StylePriority.UseForeColor = false;
            this.xrLabel_MatureDate.StylePriority.UsePadding = false;
            this.xrLabel_MatureDate.StylePriority.UseTextAlignment = false;
            this.xrLabel_MatureDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel3
            // 
            this.xrLabel3.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel3.BorderColor = System.Drawing.Color.Black;
            this.xrLabel3.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel3.BorderWidth = 1F;
            this.xrLabel3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "bindingSource1.Amount")});
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new System.Drawing.Font("Arial", 9F);
            this.xrLabel3.ForeColor = System.Drawing.Color.Black;
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(728.9708F, 82.62036F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(92.60376F, 343.0764F);
            this.xrLabel3.StylePriority.UseBackColor = false;
            this.xrLabel3.StylePriority.UseBorderColor = false;
            this.xrLabel3.StylePriority.UseBorderDashStyle = false;
            this.xrLabel3.StylePriority.UseBorders = false;
            this.xrLabel3.StylePriority.UseBorderWidth = false;
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseForeColor = false;
            this.xrLabel3.StylePriority.UsePadding = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "xrLabel3";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel_GoldName
            // 
            this.xrLabel_GoldName.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel_GoldName.BorderColor = System.Drawing.Color.Black;
            this.xrLabel_GoldName.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel_GoldName.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_GoldName.BorderWidth = 1F;
            this.xrLabel_GoldName.Dpi = 254F;
            this.xrLabel_GoldName.Font = new System.Drawing.Font("Arial", 9F);
            this.xrLabel_GoldName.ForeColor = System.Drawing.Color.Black;
            this.xrLabel_GoldName.LocationFloat = new DevExpress.Utils.PointFloat(78.62498F, 73.80089F);
            this.xrLabel_GoldName.Name = "xrLabel_GoldName";
            this.xrLabel_GoldName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GoldName.SizeF = new System.Drawing.SizeF(431.6902F, 351.8959F);
            this.xrLabel_GoldName.StylePriority.UseBackColor = false;
            this.xrLabel_GoldName.StylePriority.UseBorderColor = false;
            this.xrLabel_GoldName.StylePriority.UseBorderDashStyle = false;
            this.xrLabel_GoldName.StylePriority.UseBorders = false;
            this.xrLabel_GoldName.StylePriority.UseBorderWidth = false;
            this.xrLabel_GoldName.StylePriority.UseFont = false;
            this.xrLabel_GoldName.StylePriority.UseForeColor = false;
            this.xrLabel_GoldName.StylePriority.UsePadding = false;
            this.xrLabel_GoldName.StylePriority.UseTextAlignment = false;
            this.xrLabel_GoldName.Text = "[借入商品]";
            this.xrLabel_GoldName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel2
            // 
            this.xrLabel2.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel2.BorderColor = System.Drawing.Color.Black;
            this.xrLabel2.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel2.BorderWidth = 1F;
            this.xrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "bindingSource1.ItemCount")});
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.Font = new System.Drawing.Font("Arial", 9F);
            this.xrLabel2.ForeColor = System.Drawing.Color.Black;
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(510.6904F, 82.62036F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(94.80862F, 343.0764F);
            this.xrLabel2.StylePriority.UseBackColor = false;
            this.xrLabel2.StylePriority.UseBorderColor = false;
            this.xrLabel2.StylePriority.UseBorderDashStyle = false;
            this.xrLabel2.StylePriority.UseBorders = false;
            this.xrLabel2.StylePriority.UseBorderWidth = false;
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseForeColor = false;
            this.xrLabel2.StylePriority.UsePadding = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "xrLabel2";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel1
            // 
            this.xrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel1.BorderColor = System.Drawing.Color.Black;
            this.xrLabel1.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel1.BorderWidth = 1F;
            this.xrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "bindingSource1.Weight")});
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.Font = new System.Drawing.Font("Arial", 9F);
            this.xrLabel1.ForeColor = System.Drawing.Color.Black;
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(605.4989F, 82.62036F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(123.4719F, 343.0764F);
            this.xrLabel1.StylePriority.UseBackColor = false;
            this.xrLabel1.StylePriority.UseBorderColor = false;
            this.xrLabel1.StylePriority.UseBorderDashStyle = false;
            this.xrLabel1.StylePriority.UseBorders = false;
            this.xrLabel1.StylePriority.UseBorderWidth = false;
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseForeColor = false;
            this.xrLabel1.StylePriority.UsePadding = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "xrLabel1";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.xrLabel_SystemNumber,
            this.xrLabel_CustomerRegNo07,
            this.xrLabel_CustomerRegNo10,
            this.xrLabel_CustomerRegNo09,
            this.xrLabel_CustomerRegNo08,
            this.xrLabel_CustomerRegNo04,
            this.xrLabel_CustomerRegNo05,
            this.xrLabel_CustomerRegNo06,
            this.xrLabel_CustomerRegNo03,
            this.xrLabel_CustomerRegNo02,
            this.xrLabel_CustomerRegNo01,
            this.xrLabel_Month10,
            this.xrLabel_Month11,
            this.xrLabel_Month12,
            this.xrLabel_MonthCount,
            this.xrLabel_Yen500,
            this.xrLabel_Yen100,
            this.xrLabel_Yen50,
            this.xrLabel_Yen10,
            this.xrLabel_Yen5});
            this.ReportHeader.Dpi = 254F;
            this.ReportHeader.HeightF = 432.3761F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // xrLabel_SystemNumber
            // 
            this.xrLabel_SystemNumber.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabel_SystemNumber.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel_SystemNumber.BorderWidth = 1F;
            this.xrLabel_SystemNumber.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "bindingSource2.Stupid", "{0:000000000000}")});
            this.xrLabel_SystemNumber.Dpi = 254F;
            this.xrLabel_SystemNumber.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_SystemNumber.LocationFloat = new DevExpress.Utils.PointFloat(432.5965F, 182.8564F);
            this.xrLabel_SystemNumber.Name = "xrLabel_SystemNumber";
            this.xrLabel_SystemNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_SystemNumber.SizeF = new System.Drawing.SizeF(108.791F, 49.99998F);
            this.xrLabel_SystemNumber.StylePriority.UseBorderDashStyle = false;
            this.xrLabel_SystemNumber.StylePriority.UseBorders = false;
            this.xrLabel_SystemNumber.StylePriority.UseBorderWidth = false;
            this.xrLabel_SystemNumber.StylePriority.UseFont = false;
            this.xrLabel_SystemNumber.StylePriority.UseTextAlignment = false;
            this.xrLabel_SystemNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLabel_CustomerRegNo07
            // 
            this.xrLabel_CustomerRegNo07.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_CustomerRegNo07.BorderWidth = 1F;
            this.xrLabel_CustomerRegNo07.Dpi = 254F;
            this.xrLabel_CustomerRegNo07.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CustomerRegNo07.LocationFloat = new DevExpress.Utils.PointFloat(1809.531F, 255.1874F);
            this.xrLabel_CustomerRegNo07.Name = "xrLabel_CustomerRegNo07";
            this.xrLabel_CustomerRegNo07.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CustomerRegNo07.SizeF = new System.Drawing.SizeF(40F, 58.42004F);
            this.xrLabel_CustomerRegNo07.StylePriority.UseBorders = false;
            this.xrLabel_CustomerRegNo07.StylePriority.UseBorderWidth = false;
            this.xrLabel_CustomerRegNo07.StylePriority.UseFont = false;
            this.xrLabel_CustomerRegNo07.StylePriority.UseTextAlignment = false;
            this.xrLabel_CustomerRegNo07.Text = "－";
            this.xrLabel_CustomerRegNo07.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_CustomerRegNo10
            // 
            this.xrLabel_CustomerRegNo10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_CustomerRegNo10.BorderWidth = 1F;
            this.xrLabel_CustomerRegNo10.Dpi = 254F;
            this.xrLabel_CustomerRegNo10.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CustomerRegNo10.LocationFloat = new DevExpress.Utils.PointFloat(1929.531F, 255.1874F);
            this.xrLabel_CustomerRegNo10.Name = "xrLabel_CustomerRegNo10";
            this.xrLabel_CustomerRegNo10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CustomerRegNo10.SizeF = new System.Drawing.SizeF(40F, 58.42004F);
            this.xrLabel_CustomerRegNo10.StylePriority.UseBorders = false;
            this.xrLabel_CustomerRegNo10.StylePriority.UseBorderWidth = false;
            this.xrLabel_CustomerRegNo10.StylePriority.UseFont = false;
            this.xrLabel_CustomerRegNo10.StylePriority.UseTextAlignment = false;
            this.xrLabel_CustomerRegNo10.Text = "×";
            this.xrLabel_CustomerRegNo10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_CustomerRegNo09
            // 
            this.xrLabel_CustomerRegNo09.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_CustomerRegNo09.BorderWidth = 1F;
            this.xrLabel_CustomerRegNo09.Dpi = 254F;
            this.xrLabel_CustomerRegNo09.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CustomerRegNo09.LocationFloat = new DevExpress.Utils.PointFloat(1889.531F, 255.1874F);
            this.xrLabel_CustomerRegNo09.Name = "xrLabel_CustomerRegNo09";
            this.xrLabel_CustomerRegNo09.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CustomerRegNo09.SizeF = new System.Drawing.SizeF(40F, 58.42004F);
            this.xrLabel_CustomerRegNo09.StylePriority.UseBorders = false;
            this.xrLabel_CustomerRegNo09.StylePriority.UseBorderWidth = false;
            this.xrLabel_CustomerRegNo09.StylePriority.UseFont = false;
            this.xrLabel_CustomerRegNo09.StylePriority.UseTextAlignment = false;
            this.xrLabel_CustomerRegNo09.Text = "－";
            this.xrLabel_CustomerRegNo09.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_CustomerRegNo08
            // 
            this.xrLabel_CustomerRegNo08.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_CustomerRegNo08.BorderWidth = 1F;
            this.xrLabel_CustomerRegNo08.Dpi = 254F;
            this.xrLabel_CustomerRegNo08.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CustomerRegNo08.LocationFloat = new DevExpress.Utils.PointFloat(1849.531F, 255.1874F);
            this.xrLabel_CustomerRegNo08.Name = "xrLabel_CustomerRegNo08";
            this.xrLabel_CustomerRegNo08.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CustomerRegNo08.SizeF = new System.Drawing.SizeF(40F, 58.42004F);
            this.xrLabel_CustomerRegNo08.StylePriority.UseBorders = false;
            this.xrLabel_CustomerRegNo08.StylePriority.UseBorderWidth = false;
            this.xrLabel_CustomerRegNo08.StylePriority.UseFont = false;
            this.xrLabel_CustomerRegNo08.StylePriority.UseTextAlignment = false;
            this.xrLabel_CustomerRegNo08.Text = "×";
            this.xrLabel_CustomerRegNo08.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_CustomerRegNo04
            // 
            this.xrLabel_CustomerRegNo04.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_CustomerRegNo04.BorderWidth = 1F;
            this.xrLabel_CustomerRegNo04.Dpi = 254F;
            this.xrLabel_CustomerRegNo04.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CustomerRegNo04.LocationFloat = new DevExpress.Utils.PointFloat(1689.531F, 255.1874F);
            this.xrLabel_CustomerRegNo04.Name = "xrLabel_CustomerRegNo04";
            this.xrLabel_CustomerRegNo04.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CustomerRegNo04.SizeF = new System.Drawing.SizeF(40F, 58.42004F);
            this.xrLabel_CustomerRegNo04.StylePriority.UseBorders = false;
            this.xrLabel_CustomerRegNo04.StylePriority.UseBorderWidth = false;
            this.xrLabel_CustomerRegNo04.StylePriority.UseFont = false;
            this.xrLabel_CustomerRegNo04.StylePriority.UseTextAlignment = false;
            this.xrLabel_CustomerRegNo04.Text = "×";
            this.xrLabel_CustomerRegNo04.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_CustomerRegNo05
            // 
            this.xrLabel_CustomerRegNo05.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_CustomerRegNo05.BorderWidth = 1F;
            this.xrLabel_CustomerRegNo05.Dpi = 254F;
            this.xrLabel_CustomerRegNo05.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CustomerRegNo05.LocationFloat = new DevExpress.Utils.PointFloat(1729.531F, 255.1874F);
            this.xrLabel_CustomerRegNo05.Name = "xrLabel_CustomerRegNo05";
            this.xrLabel_CustomerRegNo05.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CustomerRegNo05.SizeF = new System.Drawing.SizeF(40F, 58.42004F);
            this.xrLabel_CustomerRegNo05.StylePriority.UseBorders = false;
            this.xrLabel_CustomerRegNo05.StylePriority.UseBorderWidth = false;
            this.xrLabel_CustomerRegNo05.StylePriority.UseFont = false;
            this.xrLabel_CustomerRegNo05.StylePriority.UseTextAlignment = false;
            this.xrLabel_CustomerRegNo05.Text = "3";
            this.xrLabel_CustomerRegNo05.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_CustomerRegNo06
            // 
            this.xrLabel_CustomerRegNo06.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_CustomerRegNo06.BorderWidth = 1F;
            this.xrLabel_CustomerRegNo06.Dpi = 254F;
            this.xrLabel_CustomerRegNo06.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CustomerRegNo06.LocationFloat = new DevExpress.Utils.PointFloat(1769.531F, 255.1874F);
            this.xrLabel_CustomerRegNo06.Name = "xrLabel_CustomerRegNo06";
            this.xrLabel_CustomerRegNo06.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CustomerRegNo06.SizeF = new System.Drawing.SizeF(40F, 58.42004F);
            this.xrLabel_CustomerRegNo06.StylePriority.UseBorders = false;
            this.xrLabel_CustomerRegNo06.StylePriority.UseBorderWidth = false;
            this.xrLabel_CustomerRegNo06.StylePriority.UseFont = false;
            this.xrLabel_CustomerRegNo06.StylePriority.UseTextAlignment = false;
            this.xrLabel_CustomerRegNo06.Text = "×";
            this.xrLabel_CustomerRegNo06.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_CustomerRegNo03
            // 
            this.xrLabel_CustomerRegNo03.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_CustomerRegNo03.BorderWidth = 1F;
            this.xrLabel_CustomerRegNo03.Dpi = 254F;
            this.xrLabel_CustomerRegNo03.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CustomerRegNo03.LocationFloat = new DevExpress.Utils.PointFloat(1649.531F, 255.1874F);
            this.xrLabel_CustomerRegNo03.Name = "xrLabel_CustomerRegNo03";
            this.xrLabel_CustomerRegNo03.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CustomerRegNo03.SizeF = new System.Drawing.SizeF(40F, 58.42004F);
            this.xrLabel_CustomerRegNo03.StylePriority.UseBorders = false;
            this.xrLabel_CustomerRegNo03.StylePriority.UseBorderWidth = false;
            this.xrLabel_CustomerRegNo03.StylePriority.UseFont = false;
            this.xrLabel_CustomerRegNo03.StylePriority.UseTextAlignment = false;
            this.xrLabel_CustomerRegNo03.Text = "×";
            this.xrLabel_CustomerRegNo03.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_CustomerRegNo02
            // 
            this.xrLabel_CustomerRegNo02.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_CustomerRegNo02.BorderWidth = 1F;
            this.xrLabel_CustomerRegNo02.Dpi = 254F;
            this.xrLabel_CustomerRegNo02.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CustomerRegNo02.LocationFloat = new DevExpress.Utils.PointFloat(1599.531F, 255.1874F);
            this.xrLabel_CustomerRegNo02.Name = "xrLabel_CustomerRegNo02";
            this.xrLabel_CustomerRegNo02.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CustomerRegNo02.SizeF = new System.Drawing.SizeF(50F, 58.42004F);
            this.xrLabel_CustomerRegNo02.StylePriority.UseBorders = false;
            this.xrLabel_CustomerRegNo02.StylePriority.UseBorderWidth = false;
            this.xrLabel_CustomerRegNo02.StylePriority.UseFont = false;
            this.xrLabel_CustomerRegNo02.StylePriority.UseTextAlignment = false;
            this.xrLabel_CustomerRegNo02.Text = "  －";
            this.xrLabel_CustomerRegNo02.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_CustomerRegNo01
            // 
            this.xrLabel_CustomerRegNo01.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_CustomerRegNo01.BorderWidth = 1F;
            this.xrLabel_CustomerRegNo01.Dpi = 254F;
            this.xrLabel_CustomerRegNo01.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CustomerRegNo01.LocationFloat = new DevExpress.Utils.PointFloat(1549.531F, 255.1874F);
            this.xrLabel_CustomerRegNo01.Name = "xrLabel_CustomerRegNo01";
            this.xrLabel_CustomerRegNo01.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CustomerRegNo01.SizeF = new System.Drawing.SizeF(50F, 58.42004F);
            this.xrLabel_CustomerRegNo01.StylePriority.UseBorders = false;
            this.xrLabel_CustomerRegNo01.StylePriority.UseBorderWidth = false;
            this.xrLabel_CustomerRegNo01.StylePriority.UseFont = false;
            this.xrLabel_CustomerRegNo01.StylePriority.UseTextAlignment = false;
            this.xrLabel_CustomerRegNo01.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_Month10
            // 
            this.xrLabel_Month10.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabel_Month10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_Month10.BorderWidth = 1F;
            this.xrLabel_Month10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "bindingSource2.FirstDate")});
            this.xrLabel_Month10.Dpi = 254F;
            this.xrLabel_Month10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Month10.LocationFloat = new DevExpress.Utils.PointFloat(134.7829F, 331.1193F);
            this.xrLabel_Month10.Name = "xrLabel_Month10";
            this.xrLabel_Month10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Month10.SizeF = new System.Drawing.SizeF(908.8459F, 58.41992F);
            this.xrLabel_Month10.StylePriority.UseBorderDashStyle = false;
            this.xrLabel_Month10.StylePriority.UseBorders = false;
            this.xrLabel_Month10.StylePriority.UseBorderWidth = false;
            this.xrLabel_Month10.StylePriority.UseFont = false;
            this.xrLabel_Month10.StylePriority.UseTextAlignment = false;
            this.xrLabel_Month10.Text = "xrLabel_Month10";
            this.xrLabel_Month10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_Month11
            // 
            this.xrLabel_Month11.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabel_Month11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_Month11.BorderWidth = 1F;
            this.xrLabel_Month11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "bindingSource2.LastDate")});
            this.xrLabel_Month11.Dpi = 254F;
            this.xrLabel_Month11.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Month11.LocationFloat = new DevExpress.Utils.PointFloat(653.5735F, 280.6369F);
            this.xrLabel_Month11.Name = "xrLabel_Month11";
            this.xrLabel_Month11.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 5, 0, 0, 254F);
            this.xrLabel_Month11.SizeF = new System.Drawing.SizeF(460.7429F, 50.48254F);
            this.xrLabel_Month11.StylePriority.UseBorderDashStyle = false;
            this.xrLabel_Month11.StylePriority.UseBorders = false;
            this.xrLabel_Month11.StylePriority.UseBorderWidth = false;
            this.xrLabel_Month11.StylePriority.UseFont = false;
            this.xrLabel_Month11.StylePriority.UsePadding = false;
            this.xrLabel_Month11.StylePriority.UseTextAlignment = false;
            this.xrLabel_Month11.Text = "xrLabel_Month11";
            this.xrLabel_Month11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_Month12
            // 
            this.xrLabel_Month12.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabel_Month12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_Month12.BorderWidth = 1F;
            this.xrLabel_Month12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "bindingSource2.SecondDate")});
            this.xrLabel_Month12.Dpi = 254F;
            this.xrLabel_Month12.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Month12.LocationFloat = new DevExpress.Utils.PointFloat(136.6788F, 283.2828F);
            this.xrLabel_Month12.Name = "xrLabel_Month12";
            this.xrLabel_Month12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Month12.SizeF = new System.Drawing.SizeF(380.8239F, 45.19086F);
            this.xrLabel_Month12.StylePriority.UseBorderDashStyle = false;
            this.xrLabel_Month12.StylePriority.UseBorders = false;
            this.xrLabel_Month12.StylePriority.UseBorderWidth = false;
            this.xrLabel_Month12.StylePriority.UseFont = false;
            this.xrLabel_Month12.StylePriority.UseTextAlignment = false;
            this.xrLabel_Month12.Text = "xrLabel_Month12";
            this.xrLabel_Month12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_MonthCount
            // 
            this.xrLabel_MonthCount.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabel_MonthCount.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_MonthCount.BorderWidth = 1F;
            this.xrLabel_MonthCount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DataCarta1.CountMonth")});
            this.xrLabel_MonthCount.Dpi = 254F;
            this.xrLabel_MonthCount.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_MonthCount.LocationFloat = new DevExpress.Utils.PointFloat(35.58333F, 232.8564F);
            this.xrLabel_MonthCount.Name = "xrLabel_MonthCount";
            this.xrLabel_MonthCount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_MonthCount.SizeF = new System.Drawing.SizeF(97.89587F, 50F);
            this.xrLabel_MonthCount.StylePriority.UseBorderDashStyle = false;
            this.xrLabel_MonthCount.StylePriority.UseBorders = false;
            this.xrLabel_MonthCount.StylePriority.UseBorderWidth = false;
            this.xrLabel_MonthCount.StylePriority.UseFont = false;
            this.xrLabel_MonthCount.StylePriority.UseTextAlignment = false;
            this.xrLabel_MonthCount.Text = "xrLabel_MonthCount";
            this.xrLabel_MonthCount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_Yen500
            // 
            this.xrLabel_Yen500.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabel_Yen500.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_Yen500.BorderWidth = 1F;
            this.xrLabel_Yen500.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DataCarta1.C500")});
            this.xrLabel_Yen500.Dpi = 254F;
            this.xrLabel_Yen500.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Yen500.LocationFloat = new DevExpress.Utils.PointFloat(171.2273F, 232.8564F);
            this.xrLabel_Yen500.Name = "xrLabel_Yen500";
            this.xrLabel_Yen500.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Yen500.SizeF = new System.Drawing.SizeF(84.66675F, 50F);
            this.xrLabel_Yen500.StylePriority.UseBorderDashStyle = false;
            this.xrLabel_Yen500.StylePriority.UseBorders = false;
            this.xrLabel_Yen500.StylePriority.UseBorderWidth = false;
            this.xrLabel_Yen500.StylePriority.UseFont = false;
            this.xrLabel_Yen500.StylePriority.UseTextAlignment = false;
            this.xrLabel_Yen500.Text = "xrLabel_Yen500";
            this.xrLabel_Yen500.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_Yen100
            // 
            this.xrLabel_Yen100.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabel_Yen100.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_Yen100.BorderWidth = 1F;
            this.xrLabel_Yen100.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DataCarta1.C100")});
            this.xrLabel_Yen100.Dpi = 254F;
            this.xrLabel_Yen100.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Yen100.LocationFloat = new DevExpress.Utils.PointFloat(259.5974F, 232.8564F);
            this.xrLabel_Yen100.Name = "xrLabel_Yen100";
            this.xrLabel_Yen100.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Yen100.SizeF = new System.Drawing.SizeF(84.66675F, 50F);
            this.xrLabel_Yen100.StylePriority.UseBorderDashStyle = false;
            this.xrLabel_Yen100.StylePriority.UseBorders = false;
            this.xrLabel_Yen100.StylePriority.UseBorderWidth = false;
            this.xrLabel_Yen100.StylePriority.UseFont = false;
            this.xrLabel_Yen100.StylePriority.UseTextAlignment = false;
            this.xrLabel_Yen100.Text = "xrLabel_Yen100";
            this.xrLabel_Yen100.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel_Yen50
            // 
            this.xrLabel_Yen50.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabel_Yen50.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_Yen50.BorderWidth = 1F;
            this.xrLabel_Yen50.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DataCarta1.C50")});
            this.xrLabel_Yen50.Dpi = 254F;
            this.xrLabel_Yen50.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Yen50.LocationFloat = new DevExpress.Utils.PointFloat(243.3474F, 182.8564F);
            this.xrLabel_Yen50.Name = "xrLabel_Yen50";
            this.xrLabel_Yen50.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Yen50.SizeF = new System.Drawing.SizeF(84.66675F, 50F);
            this.xrLabel_Yen50.StylePriority.UseBorderDashStyle = false;
            this.xrLabel_Yen50.StylePriority.UseBorders = false;
            this.xrLabel_Yen50.StylePriority.UseBorderWidth = false;
            this.xrLabel_Yen50.StylePriority.UseFont = false;
            this.xrLabel_Yen50.StylePriority.UseTextAlignment = false;
            this.xrLabel_Yen50.Text = "xrLabel_Yen50";
            this.xrLabel_Yen50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLabel_Yen10
            // 
            this.xrLabel_Yen10.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabel_Yen10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_Yen10.BorderWidth = 1F;
            this.xrLabel_Yen10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DataCarta1.C10")});
            this.xrLabel_Yen10.Dpi = 254F;
            this.xrLabel_Yen10.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Yen10.LocationFloat = new DevExpress.Utils.PointFloat(154.9773F, 182.8564F);
            this.xrLabel_Yen10.Name = "xrLabel_Yen10";
            this.xrLabel_Yen10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Yen10.SizeF = new System.Drawing.SizeF(84.66675F, 50F);
            this.xrLabel_Yen10.StylePriority.UseBorderDashStyle = false;
            this.xrLabel_Yen10.StylePriority.UseBorders = false;
            this.xrLabel_Yen10.StylePriority.UseBorderWidth = false;
            this.xrLabel_Yen10.StylePriority.UseFont = false;
            this.xrLabel_Yen10.StylePriority.UseTextAlignment = false;
            this.xrLabel_Yen10.Text = "xrLabel_Yen10";
            this.xrLabel_Yen10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel_Yen5
            // 
            this.xrLabel_Yen5.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabel_Yen5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_Yen5.BorderWidth = 1F;
            this.xrLabel_Yen5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DataCarta1.C5")});
            this.xrLabel_Yen5.Dpi = 254F;
            this.xrLabel_Yen5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Yen5.LocationFloat = new DevExpress.Utils.PointFloat(11.39584F, 182.8564F);
            this.xrLabel_Yen5.Name = "xrLabel_Yen5";
            this.xrLabel_Yen5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Yen5.SizeF = new System.Drawing.SizeF(97.89575F, 50F);
            this.xrLabel_Yen5.StylePriority.UseBorderDashStyle = false;
            this.xrLabel_Yen5.StylePriority.UseBorders = false;
            this.xrLabel_Yen5.StylePriority.UseBorderWidth = false;
            this.xrLabel_Yen5.StylePriority.UseFont = false;
            this.xrLabel_Yen5.StylePriority.UseTextAlignment = false;
            this.xrLabel_Yen5.Text = "xrLabel_Yen5";
            this.xrLabel_Yen5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // Style_Head1
            // 
            this.Style_Head1.BackColor = System.Drawing.Color.Transparent;
            this.Style_Head1.BorderColor = System.Drawing.Color.Black;
            this.Style_Head1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Style_Head1.BorderWidth = 1F;
            this.Style_Head1.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.Style_Head1.ForeColor = System.Drawing.Color.Maroon;
            this.Style_Head1.Name = "Style_Head1";
            // 
            // Style_Head2
            // 
            this.Style_Head2.BackColor = System.Drawing.Color.Transparent;
            this.Style_Head2.BorderColor = System.Drawing.Color.Black;
            this.Style_Head2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Style_Head2.BorderWidth = 1F;
            this.Style_Head2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Style_Head2.ForeColor = System.Drawing.Color.Maroon;
            this.Style_Head2.Name = "Style_Head2";
            // 
            // Style_Head3
            // 
            this.Style_Head3.BackColor = System.Drawing.Color.Transparent;
            this.Style_Head3.BorderColor = System.Drawing.Color.Black;
            this.Style_Head3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Style_Head3.BorderWidth = 1F;
            this.Style_Head3.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Style_Head3.ForeColor = System.Drawing.Color.Black;
            this.Style_Head3.Name = "Style_Head3";
            // 
            // Style_Data
            // 
            this.Style_Data.BackColor = System.Drawing.Color.Transparent;
            this.Style_Data.BorderColor = System.Drawing.Color.Black;
            this.Style_Data.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Style_Data.BorderWidth = 1F;
            this.Style_Data.Font = new System.Drawing.Font("Arial", 10F);
            this.Style_Data.ForeColor = System.Drawing.Color.Black;
            this.Style_Data.Name = "Style_Data";
            this.Style_Data.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 254F;
            this.TopMargin.HeightF = 117F;
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.HeightF = 50F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataSource = typeof(Super.Account.UI.Loan.Report.Data.LoanBillContract);
            // 
            // LoanBillType6050611
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageFooter,
            this.ReportHeader,
            this.TopMargin,
            this.BottomMargin});
            this.DataSource = this.bindingSource1;
            this.Dpi = 254F;
            this.Margins = new System.Drawing.Printing.Margins(48, 58, 117, 50);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 25F;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.Style_Head1,
            this.Style_Head2,
            this.Style_Head3,
            this.Style_Data});
            this.Version = "21.2";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LoanBillType6050611_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRControlStyle Style_Head1;
        private DevExpress.XtraReports.UI.XRControlStyle Style_Head2;
        private DevExpress.XtraReports.UI.XRControlStyle Style_Head3;
        private DevExpress.XtraReports.UI.XRControlStyle Style_Data;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Yen5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Yen50;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Yen10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_MonthCount;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Yen500;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Yen100;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Month12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Month11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Month10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GoldName;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_CustomerRegNo02;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_CustomerRegNo01;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_CustomerRegNo03;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_CustomerRegNo07;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_CustomerRegNo10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_CustomerRegNo09;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_CustomerRegNo08;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_CustomerRegNo04;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_CustomerRegNo05;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_CustomerRegNo06;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_LoanDate;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_MatureDate;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Name;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_CompanyCode;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_CustomerCode;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_PosSn;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_CompanyName;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_BarCode;
        private System.Windows.Forms.BindingSource bindingSource1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_SystemNumber;
    }
}
