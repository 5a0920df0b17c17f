namespace Super.Account.UI.Loan.Report.Bill
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    public class LoanBillTypePribedex5Geree : DevExpress.XtraReports.UI.XtraReport
    {
        private IContainer components = null;

        private DetailBand Detail;
        private PageFooterBand PageFooter;
        private ReportHeaderBand ReportHeader;
        private XRControlStyle Title;
        private XRControlStyle Field;
        private XRControlStyle PageInfo;
        private XRControlStyle DataField;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private BindingSource loanBillTypeReduceBindingSource;
        private XRLabel xrLabel368;
        private XRLabel xrLabel363;
        private XRLabel xrLabel369;
        private XRLabel xrLabel364;
        private XRLabel xrLabel362;
        private XRLabel xrLabel361;
        private XRLabel xrLabel360;
        private XRLabel xrLabel359;
        private XRLabel xrLabel367;
        private XRLabel xrLabel356;
        private XRLabel xrLabel225;

        public LoanBillTypePribedex5Geree()
        {
            InitializeComponent();
        }

        private void xrLabel719_BeforePrint(object sender, PrintEventArgs e)
        {
            if((this.DataSource as System.ComponentModel.BindingList<Super.Account.UI.Loan.Report.Data.LoanBillContract>)[0].LoanDay != 30)
            {
                e.Cancel = true;
            }
        }

        private void xrLabel719_BeforePrint_1(object sender, PrintEventArgs e)
        {
            if ((this.DataSource as System.ComponentModel.BindingList<Super.Account.UI.Loan.Report.Data.LoanBillContract>)[0].LoanDay == 30)
            {
                e.Cancel = true;
            }
        }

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
            this.xrLabel356 = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrLabel225 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel368 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel363 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel369 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel364 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel362 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel361 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel360 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel359 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel367 = new DevExpress.XtraReports.UI.XRLabel();
            this.Title = new DevExpress.XtraReports.UI.XRControlStyle();
            this.Field = new DevExpress.XtraReports.UI.XRControlStyle();
            this.PageInfo = new DevExpress.XtraReports.UI.XRControlStyle();
            this.DataField = new DevExpress.XtraReports.UI.XRControlStyle();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.loanBillTypeReduceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.loanBillTypeReduceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel356});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 2156.442F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.StylePriority.UseBorders = false;
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel356
            // 
            this.xrLabel356.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel356.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel356.BorderWidth = 1F;
            this.xrLabel356.Dpi = 254F;
            this.xrLabel356.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "", "[SignName1] ")});
            this.xrLabel356.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel356.LocationFloat = new DevExpress.Utils.PointFloat(164.9433F, 1841.546F);
            this.xrLabel356.Name = "xrLabel356";
            this.xrLabel356.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel356.SizeF = new System.Drawing.SizeF(1648.81F, 50.48254F);
            this.xrLabel356.StylePriority.UseBorderDashStyle = false;
            this.xrLabel356.StylePriority.UseBorders = false;
            this.xrLabel356.StylePriority.UseBorderWidth = false;
            this.xrLabel356.StylePriority.UseFont = false;
            this.xrLabel356.StylePriority.UseTextAlignment = false;
            this.xrLabel356.Text = "วันที่___/__________/____";
            this.xrLabel356.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // PageFooter
            // 
            this.PageFooter.Dpi = 254F;
            this.PageFooter.HeightF = 71.35417F;
            this.PageFooter.Name = "PageFooter";
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel225,
            this.xrLabel363,
            this.xrLabel368,
            this.xrLabel369,
            this.xrLabel364,
            this.xrLabel362,
            this.xrLabel361,
            this.xrLabel360,
            this.xrLabel359,
            this.xrLabel367});
            this.ReportHeader.Dpi = 254F;
            this.ReportHeader.HeightF = 662.8755F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // xrLabel225
            // 
            this.xrLabel225.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel225.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel225.BorderWidth = 1F;
            this.xrLabel225.Dpi = 254F;
            this.xrLabel225.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "", "")});
            this.xrLabel225.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel225.LocationFloat = new DevExpress.Utils.PointFloat(1093.109F, 585.8325F);
            this.xrLabel225.Name = "xrLabel225";
            this.xrLabel225.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel225.SizeF = new System.Drawing.SizeF(788.3505F, 40F);
            this.xrLabel225.StylePriority.UseBorderDashStyle = false;
            this.xrLabel225.StylePriority.UseBorders = false;
            this.xrLabel225.StylePriority.UseBorderWidth = false;
            this.xrLabel225.StylePriority.UseFont = false;
            this.xrLabel225.StylePriority.UseTextAlignment = false;
            this.xrLabel225.Text = "xrLabel367";
            this.xrLabel225.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel368
            // 
            this.xrLabel368.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel368.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel368.BorderWidth = 1F;
            this.xrLabel368.Dpi = 254F;
            this.xrLabel368.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "", "[FullAddress2]")});
            this.xrLabel368.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel368.LocationFloat = new DevExpress.Utils.PointFloat(348.8842F, 585.8325F);
            this.xrLabel368.Name = "xrLabel368";
            this.xrLabel368.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel368.SizeF = new System.Drawing.SizeF(192.1955F, 39.99994F);
            this.xrLabel368.StylePriority.UseBorderDashStyle = false;
            this.xrLabel368.StylePriority.UseBorders = false;
            this.xrLabel368.StylePriority.UseBorderWidth = false;
            this.xrLabel368.StylePriority.UseFont = false;
            this.xrLabel368.StylePriority.UseTextAlignment = false;
            this.xrLabel368.Text = "xrLabel367";
            this.xrLabel368.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel363
            // 
            this.xrLabel363.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel363.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel363.BorderWidth = 1F;
            this.xrLabel363.Dpi = 254F;
            this.xrLabel363.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "", "")});
            this.xrLabel363.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel363.LocationFloat = new DevExpress.Utils.PointFloat(575.4753F, 585.8325F);
            this.xrLabel363.Name = "xrLabel363";
            this.xrLabel363.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel363.SizeF = new System.Drawing.SizeF(390.633F, 35F);
            this.xrLabel363.StylePriority.UseBorderDashStyle = false;
            this.xrLabel363.StylePriority.UseBorders = false;
            this.xrLabel363.StylePriority.UseBorderWidth = false;
            this.xrLabel363.StylePriority.UseFont = false;
            this.xrLabel363.StylePriority.UseTextAlignment = false;
            this.xrLabel363.Text = "xrLabel367";
            this.xrLabel363.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel369
            // 
            this.xrLabel369.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel369.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel369.BorderWidth = 1F;
            this.xrLabel369.Dpi = 254F;
            this.xrLabel369.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "", "[Address2, Home]")});
            this.xrLabel369.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel369.LocationFloat = new DevExpress.Utils.PointFloat(765.868F, 550.8326F);
            this.xrLabel369.Name = "xrLabel369";
            this.xrLabel369.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel369.SizeF = new System.Drawing.SizeF(1070.612F, 35F);
            this.xrLabel369.StylePriority.UseBorderDashStyle = false;
            this.xrLabel369.StylePriority.UseBorders = false;
            this.xrLabel369.StylePriority.UseBorderWidth = false;
            this.xrLabel369.StylePriority.UseFont = false;
            this.xrLabel369.StylePriority.UseTextAlignment = false;
            this.xrLabel369.Text = "xrLabel367";
            this.xrLabel369.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel364
            // 
            this.xrLabel364.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel364.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel364.BorderWidth = 1F;
            this.xrLabel364.Dpi = 254F;
            this.xrLabel364.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "", "[Address1, Subdistrict]")});
            this.xrLabel364.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel364.LocationFloat = new DevExpress.Utils.PointFloat(306.5511F, 550.8326F);
            this.xrLabel364.Name = "xrLabel364";
            this.xrLabel364.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel364.SizeF = new System.Drawing.SizeF(390.633F, 35F);
            this.xrLabel364.StylePriority.UseBorderDashStyle = false;
            this.xrLabel364.StylePriority.UseBorders = false;
            this.xrLabel364.StylePriority.UseBorderWidth = false;
            this.xrLabel364.StylePriority.UseFont = false;
            this.xrLabel364.StylePriority.UseTextAlignment = false;
            this.xrLabel364.Text = "xrLabel367";
            this.xrLabel364.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel362
            // 
            this.xrLabel362.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabel362.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel362.BorderWidth = 1F;
            this.xrLabel362.Dpi = 254F;
            this.xrLabel362.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "", "[ContractNo]")});
            this.xrLabel362.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel362.LocationFloat = new DevExpress.Utils.PointFloat(1233.959F, 14.41667F);
            this.xrLabel362.Name = "xrLabel362";
            this.xrLabel362.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel362.SizeF = new System.Drawing.SizeF(253.8239F, 58.41998F);
            this.xrLabel362.StylePriority.UseBorderDashStyle = false;
            this.xrLabel362.StylePriority.UseBorders = false;
            this.xrLabel362.StylePriority.UseBorderWidth = false;
            this.xrLabel362.StylePriority.UseFont = false;
            this.xrLabel362.StylePriority.UseTextAlignment = false;
            this.xrLabel362.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel361
            // 
            this.xrLabel361.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel361.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel361.BorderWidth = 1F;
            this.xrLabel361.Dpi = 254F;
            this.xrLabel361.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "", "[NameTh] ")});
            this.xrLabel361.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel361.LocationFloat = new DevExpress.Utils.PointFloat(178.1724F, 185.875F);
            this.xrLabel361.Name = "xrLabel361";
            this.xrLabel361.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel361.SizeF = new System.Drawing.SizeF(274.9905F, 35F);
            this.xrLabel361.StylePriority.UseBorderDashStyle = false;
            this.xrLabel361.StylePriority.UseBorders = false;
            this.xrLabel361.StylePriority.UseBorderWidth = false;
            this.xrLabel361.StylePriority.UseFont = false;
            this.xrLabel361.StylePriority.UseTextAlignment = false;
            this.xrLabel361.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel360
            // 
            this.xrLabel360.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel360.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel360.BorderWidth = 1F;
            this.xrLabel360.Dpi = 254F;
            this.xrLabel360.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "", "[EmpNickName]    ")});
            this.xrLabel360.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel360.LocationFloat = new DevExpress.Utils.PointFloat(538.722F, 157.875F);
            this.xrLabel360.Name = "xrLabel360";
            this.xrLabel360.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel360.SizeF = new System.Drawing.SizeF(1342.737F, 35F);
            this.xrLabel360.StylePriority.UseBorderDashStyle = false;
            this.xrLabel360.StylePriority.UseBorders = false;
            this.xrLabel360.StylePriority.UseBorderWidth = false;
            this.xrLabel360.StylePriority.UseFont = false;
            this.xrLabel360.StylePriority.UseTextAlignment = false;
            this.xrLabel360.Text = "xrLabel360";
            this.xrLabel360.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel359
            // 
            this.xrLabel359.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel359.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel359.BorderWidth = 1F;
            this.xrLabel359.Dpi = 254F;
            this.xrLabel359.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "", "[DayofLoan] ")});
            this.xrLabel359.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel359.LocationFloat = new DevExpress.Utils.PointFloat(1015.875F, 185.875F);
            this.xrLabel359.Name = "xrLabel359";
            this.xrLabel359.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 5, 0, 0, 254F);
            this.xrLabel359.SizeF = new System.Drawing.SizeF(458.6781F, 35F);
            this.xrLabel359.StylePriority.UseBorderDashStyle = false;
            this.xrLabel359.StylePriority.UseBorders = false;
            this.xrLabel359.StylePriority.UseBorderWidth = false;
            this.xrLabel359.StylePriority.UseFont = false;
            this.xrLabel359.StylePriority.UsePadding = false;
            this.xrLabel359.StylePriority.UseTextAlignment = false;
            this.xrLabel359.Text = "xrLabel359";
            this.xrLabel359.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel367
            // 
            this.xrLabel367.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel367.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel367.BorderWidth = 1F;
            this.xrLabel367.Dpi = 254F;
            this.xrLabel367.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "", "[LoanMonthDayTimesType] ")});
            this.xrLabel367.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel367.LocationFloat = new DevExpress.Utils.PointFloat(453.1629F, 185.875F);
            this.xrLabel367.Name = "xrLabel367";
            this.xrLabel367.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel367.SizeF = new System.Drawing.SizeF(396.817F, 35.00003F);
            this.xrLabel367.StylePriority.UseBorderDashStyle = false;
            this.xrLabel367.StylePriority.UseBorders = false;
            this.xrLabel367.StylePriority.UseBorderWidth = false;
            this.xrLabel367.StylePriority.UseFont = false;
            this.xrLabel367.StylePriority.UseTextAlignment = false;
            this.xrLabel367.Text = "xrLabel367";
            this.xrLabel367.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Title
            // 
            this.Title.BackColor = System.Drawing.Color.Transparent;
            this.Title.BorderColor = System.Drawing.Color.Black;
            this.Title.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Title.BorderWidth = 1F;
            this.Title.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.Title.ForeColor = System.Drawing.Color.Maroon;
            this.Title.Name = "Title";
            // 
            // Field
            // 
            this.Field.BackColor = System.Drawing.Color.Transparent;
            this.Field.BorderColor = System.Drawing.Color.Black;
            this.Field.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Field.BorderWidth = 1F;
            this.Field.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.Field.ForeColor = System.Drawing.Color.Maroon;
            this.Field.Name = "Field";
            // 
            // PageInfo
            // 
            this.PageInfo.BackColor = System.Drawing.Color.Transparent;
            this.PageInfo.BorderColor = System.Drawing.Color.Black;
            this.PageInfo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.PageInfo.BorderWidth = 1F;
            this.PageInfo.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.PageInfo.ForeColor = System.Drawing.Color.Black;
            this.PageInfo.Name = "PageInfo";
            // 
            // DataField
            // 
            this.DataField.BackColor = System.Drawing.Color.Transparent;
            this.DataField.BorderColor = System.Drawing.Color.Black;
            this.DataField.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DataField.BorderWidth = 1F;
            this.DataField.Font = new System.Drawing.Font("Arial", 10F);
            this.DataField.ForeColor = System.Drawing.Color.Black;
            this.DataField.Name = "DataField";
            this.DataField.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 254F;
            this.TopMargin.HeightF = 75F;
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.HeightF = 0F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // loanBillTypeReduceBindingSource
            // 
            this.loanBillTypeReduceBindingSource.DataSource = typeof(Super.Account.UI.Loan.Report.Data.LoanBillContract);
            // 
            // LoanBillTypePribedex5Geree
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageFooter,
            this.ReportHeader,
            this.TopMargin,
            this.BottomMargin});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.loanBillTypeReduceBindingSource});
            this.DataSource = this.loanBillTypeReduceBindingSource;
            this.Dpi = 254F;
            this.Margins = new System.Drawing.Printing.Margins(0, 45, 75, 0);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 25F;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.Title,
            this.Field,
            this.PageInfo,
            this.DataField});
            this.Version = "19.1";
            ((System.ComponentModel.ISupportInitialize)(this.loanBillTypeReduceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
