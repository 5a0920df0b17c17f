/*
 * Lays out a DevExpress loan bill on an A4 page. The report's data source is a binding source set
 * to the LoanBillContract type. Report header labels print once, and detail band labels repeat for
 * each record. Every label takes its text from an expression binding that is evaluated at
 * BeforePrint.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Super.Account.UI.Loan.Report.Data;

namespace Super.Account.UI.Loan.Report.Bill
{
    public class LoanBillType8Smart3 : XtraReport
    {
        /// <summary>
        /// Owns txnBindingSource, so disposing this container also releases it.
        /// </summary>
        private IContainer components;

        private DetailBand Detail;

        private PageFooterBand PageFooter;

        private ReportHeaderBand ReportHeader;

        private XRControlStyle Title;

        private XRControlStyle FieldCaption;

        private XRControlStyle PageInfo;

        private XRControlStyle DataField;

        private TopMarginBand TopMargin;

        private BottomMarginBand BottomMargin;

        private XRLabel xrLabel49;

        private XRLabel xrLabel44;

        private XRLabel xrLabel50;

        private XRLabel xrLabel51;

        private XRLabel xrLabel52;

        private XRLabel xrLabel38;

        private XRLabel xrLabel39;

        private XRLabel xrLabel32;

        private XRLabel xrLabel31;

        private XRLabel xrLabel43;

        private XRLabel xrLabel37;

        private XRLabel xrLabel25;

        private XRLabel xrLabel19;

        private System.Windows.Forms.BindingSource txnBindingSource;

        private XRLabel xrLabel29;

        private XRLabel xrLabel33;

        private XRLabel xrLabel34;

        private XRLabel xrLabel35;

        private XRLabel xrLabel41;

        private XRLabel xrLabel42;

        private XRLabel xrLabel45;

        private XRLabel xrLabel46;

        private XRLabel xrLabel53;

        public LoanBillType8Smart3()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Releases components only when disposing is true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// With Dpi 254 and tenths-of-a-millimetre units, a coordinate of 254 is one inch (25.4
        /// mm). Property setting sits between BeginInit and EndInit so that all of it applies
        /// together.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            Detail = new DetailBand();
            xrLabel53 = new XRLabel();
            xrLabel52 = new XRLabel();
            xrLabel51 = new XRLabel();
            xrLabel50 = new XRLabel();
            xrLabel38 = new XRLabel();
            xrLabel49 = new XRLabel();
            xrLabel39 = new XRLabel();
            xrLabel44 = new XRLabel();
            xrLabel19 = new XRLabel();
            xrLabel29 = new XRLabel();
            xrLabel25 = new XRLabel();
            PageFooter = new PageFooterBand();
            ReportHeader = new ReportHeaderBand();
            xrLabel46 = new XRLabel();
            xrLabel45 = new XRLabel();
            xrLabel42 = new XRLabel();
            xrLabel41 = new XRLabel();
            xrLabel31 = new XRLabel();
            xrLabel32 = new XRLabel();
            xrLabel33 = new XRLabel();
            xrLabel34 = new XRLabel();
            xrLabel35 = new XRLabel();
            xrLabel43 = new XRLabel();
            xrLabel37 = new XRLabel();
            Title = new XRControlStyle();
            FieldCaption = new XRControlStyle();
            PageInfo = new XRControlStyle();
            DataField = new XRControlStyle();
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            txnBindingSource = new System.Windows.Forms.BindingSource(components);
            ((ISupportInitialize)txnBindingSource).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            ((XRControl)Detail).Controls.AddRange(new XRControl[]
            {
                xrLabel53,
                xrLabel52,
                xrLabel51,
                xrLabel50,
                xrLabel38,
                xrLabel49,
                xrLabel39,
                xrLabel44,
                xrLabel19,
                xrLabel29,
                xrLabel25
            });
            ((XRControl)Detail).Dpi = 254f;
            ((XRControl)Detail).HeightF = 532.8421f;
            ((XRControl)Detail).Name = "Detail";
            ((XRControl)Detail).Padding = new PaddingInfo(0, 0, 0, 0, 254f);
            ((XRControl)Detail).TextAlignment = TextAlignment.TopLeft;
            ((XRControl)xrLabel53).BackColor = Color.Transparent;
            ((XRControl)xrLabel53).BorderColor = Color.Black;
            xrLabel53.BorderDashStyle = BorderDashStyle.Solid;
            xrLabel53.Borders = BorderSide.None;
            ((XRControl)xrLabel53).BorderWidth = 1f;
            ((XRControl)xrLabel53).Dpi = 254f;
            xrLabel53.ExpressionBindings.AddRange(new ExpressionBinding[1]
            {
                new ExpressionBinding("BeforePrint", "Text", "[lob_description]")
            });
            ((XRControl)xrLabel53).Font = new Font("Times New Roman", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 238);
            ((XRControl)xrLabel53).ForeColor = Color.Black;
            ((XRControl)xrLabel53).LocationFloat = new DevExpress.Utils.PointFloat(1563.618f, 8.81939f);
            ((XRControl)xrLabel53).Name = "xrLabel53";
            ((XRControl)xrLabel53).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            ((XRControl)xrLabel53).SizeF = new SizeF(220.2584f, 50.2708f);
            ((XRControl)xrLabel53).StylePriority.UseBackColor = false;
            ((XRControl)xrLabel53).StylePriority.UseBorderColor = false;
            ((XRControl)xrLabel53).StylePriority.UseBorderDashStyle = false;
            ((XRControl)xrLabel53).StylePriority.UseBorders = false;
            ((XRControl)xrLabel53).StylePriority.UseBorderWidth = false;
            ((XRControl)xrLabel53).StylePriority.UseFont = false;
            ((XRControl)xrLabel53).StylePriority.UseForeColor = false;
            ((XRControl)xrLabel53).StylePriority.UsePadding = false;
            ((XRControl)xrLabel53).StylePriority.UseTextAlignment = false;
            ((XRControl)xrLabel53).TextAlignment = TextAlignment.MiddleCenter;
            ((XRControl)xrLabel53).TextFormatString = "{0:dd/MM/yyyy}";
            xrLabel52.BackColor = Color.Transparent;
            xrLabel52.BorderColor = Color.Black;
            xrLabel52.BorderDashStyle = BorderDashStyle.Solid;
            xrLabel52.Borders = BorderSide.None;
            ((XRControl)xrLabel52).BorderWidth = 1f;
            ((XRControl)xrLabel52).Dpi = 254f;
            xrLabel52.ExpressionBindings.AddRange(new ExpressionBinding[1]
            {
                new ExpressionBinding("BeforePrint", "Text", "[complete]")
            });
            ((XRControl)xrLabel52).Font = new Font("Times New Roman", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 238);
            ((XRControl)xrLabel52).ForeColor = Color.Black;
            ((XRControl)xrLabel52).LocationFloat = new DevExpress.Utils.PointFloat(963.6973f, 8.81939f);
            ((XRControl)xrLabel52).Name = "xrLabel52";
            ((XRControl)xrLabel52).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            ((XRControl)xrLabel52).SizeF = new SizeF(199.0917f, 50.2708f);
            ((XRControl)xrLabel52).StylePriority.UseBackColor = false;
            ((XRControl)xrLabel52).StylePriority.UseBorderColor = false;
            ((XRControl)xrLabel52).StylePriority.UseBorderDashStyle = false;
            ((XRControl)xrLabel52).StylePriority.UseBorders = false;
            ((XRControl)xrLabel52).StylePriority.UseBorderWidth = false;
            ((XRControl)xrLabel52).StylePriority.UseFont = false;
            ((XRControl)xrLabel52).StylePriority.UseForeColor = false;
            ((XRControl)xrLabel52).StylePriority.UsePadding = false;
            ((XRControl)xrLabel52).StylePriority.UseTextAlignment = false;
            ((XRControl)xrLabel52).TextAlignment = TextAlignment.MiddleCenter;
            ((XRControl)xrLabel52).TextFormatString = "{0:dd/MM/yyyy}";
            xrLabel51.BackColor = Color.Transparent;
            xrLabel51.BorderColor = Color.Black;
            xrLabel51.BorderDashStyle = BorderDashStyle.Solid;
            xrLabel51.Borders = BorderSide.None;
            ((XRControl)xrLabel51).BorderWidth = 1f;
            ((XRControl)xrLabel51).Dpi = 254f;
            xrLabel51.ExpressionBindings.AddRange(new ExpressionBinding[1]
            {
                new ExpressionBinding("BeforePrint", "Text", "[Register]")
            });
            ((XRControl)xrLabel51).Font = new Font("Times New Roman", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 238);
            ((XRControl)xrLabel51).ForeColor = Color.Black;
            ((XRControl)xrLabel51).LocationFloat = new DevExpress.Utils.PointFloat(764.6057f, 8.81939f);
            ((XRControl)xrLabel51).Name = "xrLabel51";
            ((XRControl)xrLabel51).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            ((XRControl)xrLabel51).SizeF = new SizeF(199.0917f, 50.2708f);
            ((XRControl)xrLabel51).StylePriority.UseBackColor = false;
            ((XRControl)xrLabel51).StylePriority.UseBorderColor = false;
            ((XRControl)xrLabel51).StylePriority.UseBorderDashStyle = false;
            ((XRControl)xrLabel51).StylePriority.UseBorders = false;
            ((XRControl)xrLabel51).StylePriority.UseBorderWidth = false;
            ((XRControl)xrLabel51).StylePriority.UseFont = false;
            ((XRControl)xrLabel51).StylePriority.UseForeColor = false;
            ((XRControl)xrLabel51).StylePriority.UsePadding = false;
            ((XRControl)xrLabel51).StylePriority.UseTextAlignment = false;
            ((XRControl)xrLabel51).TextAlignment = TextAlignment.MiddleCenter;
            ((XRControl)xrLabel51).TextFormatString = "{0:dd/MM/yyyy}";
            ((XRControl)xrLabel50).BorderDashStyle = BorderDashStyle.Dot;
            ((XRControl)xrLabel50).Borders = BorderSide.None;
            ((XRControl)xrLabel50).BorderWidth = 1f;
            ((XRControl)xrLabel50).Dpi = 254f;
            xrLabel50.ExpressionBindings.AddRange(new ExpressionBinding[1]
            {
                new ExpressionBinding("BeforePrint", "Text", "[fld_10]")
            });
            ((XRControl)xrLabel50).Font = new Font("Times New Roman", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            ((XRControl)xrLabel50).LocationFloat = new DevExpress.Utils.PointFloat(1303.496f, 485.8155f);
            ((XRControl)xrLabel50).Name = "xrLabel50";
            ((XRControl)xrLabel50).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            ((XRControl)xrLabel50).SizeF = new SizeF(480.3806f, 34.60754f);
            ((XRControl)xrLabel50).StylePriority.UseBorderDashStyle = false;
            ((XRControl)xrLabel50).StylePriority.UseBorders = false;
            ((XRControl)xrLabel50).StylePriority.UseBorderWidth = false;
            ((XRControl)xrLabel50).StylePriority.UseFont = false;
            ((XRControl)xrLabel50).StylePriority.UseTextAlignment = false;
            ((XRControl)xrLabel50).Text = "xrLabel50";
            ((XRControl)xrLabel50).TextAlignment = TextAlignment.TopLeft;
            ((XRControl)xrLabel50).TextFormatString = "{0:n2}";
            ((XRControl)xrLabel38).BackColor = Color.Transparent;
            ((XRControl)xrLabel38).BorderColor = Color.Black;
            ((XRControl)xrLabel38).BorderDashStyle = BorderDashStyle.Solid;
            ((XRControl)xrLabel38).Borders = BorderSide.None;
            ((XRControl)xrLabel38).BorderWidth = 1f;
            ((XRControl)xrLabel38).Dpi = 254f;
            xrLabel38.ExpressionBindings.AddRange(new ExpressionBinding[1]
            {
                new ExpressionBinding("BeforePrint", "Text", "[FieldName1]")
            });
            ((XRControl)xrLabel38).Font = new Font("Times New Roman", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 238);
            ((XRControl)xrLabel38).ForeColor = Color.Black;
            ((XRControl)xrLabel38).LocationFloat = new DevExpress.Utils.PointFloat(1361.881f, 8.81939f);
            ((XRControl)xrLabel38).Name = "xrLabel38";
            ((XRControl)xrLabel38).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            ((XRControl)xrLabel38).SizeF = new SizeF(201.7375f, 50.2708f);
            ((XRControl)xrLabel38).StylePriority.UseBackColor = false;
            ((XRControl)xrLabel38).StylePriority.UseBorderColor = false;
            ((XRControl)xrLabel38).StylePriority.UseBorderDashStyle = false;
            ((XRControl)xrLabel38).StylePriority.UseBorders = false;
            ((XRControl)xrLabel38).StylePriority.UseBorderWidth = false;
            ((XRControl)xrLabel38).StylePriority.UseFont = false;
            ((XRControl)xrLabel38).StylePriority.UseForeColor = false;
            ((XRControl)xrLabel38).StylePriority.UsePadding = false;
            ((XRControl)xrLabel38).StylePriority.UseTextAlignment = false;
            ((XRControl)xrLabel38).Text = "xrLabel38";
            ((XRControl)xrLabel38).TextAlignment = TextAlignment.MiddleLeft;
            ((XRControl)xrLabel49).BackColor = Color.Transparent;
            ((XRControl)xrLabel49).BorderColor = Color.Black;
            xrLabel49.BorderDashStyle = BorderDashStyle.Solid;
            xrLabel49.Borders = BorderSide.None;
            ((XRControl)xrLabel49).BorderWidth = 1f;
            ((XRControl)xrLabel49).Dpi = 254f;
            xrLabel49.ExpressionBindings.AddRange(new ExpressionBinding[1]
            {
                new ExpressionBinding("BeforePrint", "Text", "[total_principal_on_date]")
            });
            ((XRControl)xrLabel49).Font = new Font("Times New Roman", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 238);
            ((XRControl)xrLabel49).ForeColor = Color.Black;
            ((XRControl)xrLabel49).LocationFloat = new DevExpress.Utils.PointFloat(1162.789f, 8.81939f);
            ((XRControl)xrLabel49).Name = "xrLabel49";
            ((XRControl)xrLabel49).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            ((XRControl)xrLabel49).SizeF = new SizeF(199.0917f, 50.2708f);
            ((XRControl)xrLabel49).StylePriority.UseBackColor = false;
            ((XRControl)xrLabel49).StylePriority.UseBorderColor = false;
            ((XRControl)xrLabel49).StylePriority.UseBorderDashStyle = false;
            ((XRControl)xrLabel49).StylePriority.UseBorders = false;
            ((XRControl)xrLabel49).StylePriority.UseBorderWidth = false;
            ((XRControl)xrLabel49).StylePriority.UseFont = false;
            ((XRControl)xrLabel49).StylePriority.UseForeColor = false;
            ((XRControl)xrLabel49).StylePriority.UsePadding = false;
            ((XRControl)xrLabel49).StylePriority.UseTextAlignment = false;
            ((XRControl)xrLabel49).TextAlignment = TextAlignment.MiddleLeft;
            ((XRControl)xrLabel39).BackColor = Color.Transparent;
            ((XRControl)xrLabel39).BorderColor = Color.Black;
            ((XRControl)xrLabel39).BorderDashStyle = BorderDashStyle.Solid;
            ((XRControl)xrLabel39).Borders = BorderSide.None;
            ((XRControl)xrLabel39).BorderWidth = 1f;
            ((XRControl)xrLabel39).Dpi = 254f;
            xrLabel39.ExpressionBindings.AddRange(new ExpressionBinding[1]
            {
                new ExpressionBinding("BeforePrint", "Text", "[FieldName2]")
            });
            ((XRControl)xrLabel39).Font = new Font("Times New Roman", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 238);
            ((XRControl)xrLabel39).ForeColor = Color.Black;
            ((XRControl)xrLabel39).LocationFloat = new DevExpress.Utils.PointFloat(65.10417f, 142.8751f);
            ((XRControl)xrLabel39).Name = "xrLabel39";
            ((XRControl)xrLabel39).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            ((XRControl)xrLabel39).SizeF = new SizeF(318.7766f, 50.2708f);
            ((XRControl)xrLabel39).StylePriority.UseBackColor = false;
            ((XRControl)xrLabel39).StylePriority.UseBorderColor = false;
            ((XRControl)xrLabel39).StylePriority.UseBorderDashStyle = false;
            ((XRControl)xrLabel39).StylePriority.UseBorders = false;
            ((XRControl)xrLabel39).StylePriority.UseBorderWidth = false;
            ((XRControl)xrLabel39).StylePriority.UseFont = false;
            ((XRControl)xrLabel39).StylePriority.UseForeColor = false;
            ((XRControl)xrLabel39).StylePriority.UsePadding = false;
            ((XRControl)xrLabel39).StylePriority.UseTextAlignment = false;
            ((XRControl)xrLabel39).Text = "xrLabel39";
            ((XRControl)xrLabel39).TextAlignment = TextAlignment.TopLeft;
            ((XRControl)xrLabel44).BackColor = Color.Transparent;
            ((XRControl)xrLabel44).BorderColor = Color.Black;
            xrLabel44.BorderDashStyle = BorderDashStyle.Solid;
            xrLabel44.Borders = BorderSide.None;
            ((XRControl)xrLabel44).BorderWidth = 1f;
            ((XRControl)xrLabel44).Dpi = 254f;
            xrLabel44.ExpressionBindings.AddRange(new ExpressionBinding[1]
            {
                new ExpressionBinding("BeforePrint", "Text", "[row_desc]")
            });
            ((XRControl)xrLabel44).Font = new Font("Times New Roman", 9f);
            ((XRControl)xrLabel44).ForeColor = Color.Black;
            ((XRControl)xrLabel44).LocationFloat = new DevExpress.Utils.PointFloat(670.2379f, 66.14591f);
            ((XRControl)xrLabel44).Name = "xrLabel44";
            ((XRControl)xrLabel44).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            ((XRControl)xrLabel44).SizeF = new SizeF(95.11774f, 66.14584f);
            ((XRControl)xrLabel44).StylePriority.UseBackColor = false;
            ((XRControl)xrLabel44).StylePriority.UseBorderColor = false;
            ((XRControl)xrLabel44).StylePriority.UseBorderDashStyle = false;
            ((XRControl)xrLabel44).StylePriority.UseBorders = false;
            ((XRControl)xrLabel44).StylePriority.UseBorderWidth = false;
            ((XRControl)xrLabel44).StylePriority.UseFont = false;
            ((XRControl)xrLabel44).StylePriority.UseForeColor = false;
            ((XRControl)xrLabel44).StylePriority.UsePadding = false;
            ((XRControl)xrLabel44).StylePriority.UseTextAlignment = false;
            ((XRControl)xrLabel44).Text = "xrLabel44";
            ((XRControl)xrLabel44).TextAlignment = TextAlignment.TopCenter;
            xrLabel19.BackColor = Color.Transparent;
            xrLabel19.BorderColor = Color.Black;
            xrLabel19.BorderDashStyle = BorderDashStyle.Solid;
            xrLabel19.Borders = BorderSide.None;
            ((XRControl)xrLabel19).BorderWidth = 1f;
            ((XRControl)xrLabel19).Dpi = 254f;
            xrLabel19.ExpressionBindings.AddRange(new ExpressionBinding[1]
            {
                new ExpressionBinding("BeforePrint", "Text", "[row_no]")
            });
            ((XRControl)xrLabel19).Font = new Font("Times New Roman", 9f);
            ((XRControl)xrLabel19).ForeColor = Color.Black;
            ((XRControl)xrLabel19).LocationFloat = new DevExpress.Utils.PointFloat(670.2379f, 16.75689f);
            ((XRControl)xrLabel19).Name = "xrLabel19";
            ((XRControl)xrLabel19).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            ((XRControl)xrLabel19).SizeF = new SizeF(94.3678f, 49.38901f);
            ((XRControl)xrLabel19).StylePriority.UseBackColor = false;
            ((XRControl)xrLabel19).StylePriority.UseBorderColor = false;
            ((XRControl)xrLabel19).StylePriority.UseBorderDashStyle = false;
            ((XRControl)xrLabel19).StylePriority.UseBorders = false;
            ((XRControl)xrLabel19).StylePriority.UseBorderWidth = false;
            ((XRControl)xrLabel19).StylePriority.UseFont = false;
            ((XRControl)xrLabel19).StylePriority.UseForeColor = false;
            ((XRControl)xrLabel19).StylePriority.UsePadding = false;
            ((XRControl)xrLabel19).StylePriority.UseTextAlignment = false;
            ((XRControl)xrLabel19).Text = "xrLabel19";
            ((XRControl)xrLabel19).TextAlignment = TextAlignment.TopCenter;
            xrLabel29.BackColor = Color.Transparent;
            xrLabel29.BorderColor = Color.Black;
            xrLabel29.BorderDashStyle = BorderDashStyle.Solid;
            xrLabel29.Borders = BorderSide.None;
            ((XRControl)xrLabel29).BorderWidth = 1f;
            ((XRControl)xrLabel29).Dpi = 254f;
            ((XRControl)xrLabel29).Font = new Font("Times New Roman", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((XRControl)xrLabel29).ForeColor = Color.Black;
            ((XRControl)xrLabel29).LocationFloat = new DevExpress.Utils.PointFloat(60.95835f, 16.75689f);
            ((XRControl)xrLabel29).Name = "xrLabel29";
            ((XRControl)xrLabel29).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            ((XRControl)xrLabel29).SizeF = new SizeF(514.4709f, 115.5349f);
            ((XRControl)xrLabel29).StylePriority.UseBackColor = false;
            ((XRControl)xrLabel29).StylePriority.UseBorderColor = false;
            ((XRControl)xrLabel29).StylePriority.UseBorderDashStyle = false;
            ((XRControl)xrLabel29).StylePriority.UseBorders = false;
            ((XRControl)xrLabel29).StylePriority.UseBorderWidth = false;
            ((XRControl)xrLabel29).StylePriority.UseFont = false;
            ((XRControl)xrLabel29).StylePriority.UseForeColor = false;
            ((XRControl)xrLabel29).StylePriority.UsePadding = false;
            ((XRControl)xrLabel29).StylePriority.UseTextAlignment = false;
            ((XRControl)xrLabel29).Text = "xrLabel3";
            ((XRControl)xrLabel29).TextAlignment = TextAlignment.TopLeft;
            xrLabel25.BackColor = Color.Transparent;
            xrLabel25.BorderColor = Color.Black;
            xrLabel25.BorderDashStyle = BorderDashStyle.Solid;
            xrLabel25.Borders = BorderSide.None;
            ((XRControl)xrLabel25).BorderWidth = 1f;
            ((XRControl)xrLabel25).Dpi = 254f;
            xrLabel25.ExpressionBindings.AddRange(new ExpressionBinding[1]
            {
                new ExpressionBinding("BeforePrint", "Text", "[principal_on_date]")
            });
            ((XRControl)xrLabel25).Font = new Font("Times New Roman", 9f);
            ((XRControl)xrLabel25).ForeColor = Color.Black;
            ((XRControl)xrLabel25).LocationFloat = new DevExpress.Utils.PointFloat(575.4293f, 22.04856f);
            ((XRControl)xrLabel25).Name = "xrLabel25";
            ((XRControl)xrLabel25).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            ((XRControl)xrLabel25).SizeF = new SizeF(94.80859f, 110.2432f);
            ((XRControl)xrLabel25).StylePriority.UseBackColor = false;
            ((XRControl)xrLabel25).StylePriority.UseBorderColor = false;
            ((XRControl)xrLabel25).StylePriority.UseBorderDashStyle = false;
            ((XRControl)xrLabel25).StylePriority.UseBorders = false;
            ((XRControl)xrLabel25).StylePriority.UseBorderWidth = false;
            ((XRControl)xrLabel25).StylePriority.UseFont = false;
            ((XRControl)xrLabel25).StylePriority.UseForeColor = false;
            ((XRControl)xrLabel25).StylePriority.UsePadding = false;
            ((XRControl)xrLabel25).StylePriority.UseTextAlignment = false;
            ((XRControl)xrLabel25).Text = "xrLabel25";
            ((XRControl)xrLabel25).TextAlignment = TextAlignment.TopCenter;
            ((XRControl)PageFooter).Dpi = 254f;
            ((XRControl)PageFooter).HeightF = 2.562505f;
            ((XRControl)PageFooter).Name = "PageFooter";
            ((XRControl)ReportHeader).Controls.AddRange(new XRControl[]
            {
                xrLabel46,
                xrLabel45,
                xrLabel42,
                xrLabel41,
                xrLabel31,
                xrLabel32,
                xrLabel33,
                xrLabel34,
                xrLabel35,
                xrLabel43,
                xrLabel37
            });
            ((XRControl)ReportHeader).Dpi = 254f;
            ((XRControl)ReportHeader).HeightF = 390.0427f;
            ((XRControl)ReportHeader).Name = "ReportHeader";
            ((XRControl)xrLabel46).BorderDashStyle = BorderDashStyle.Dot;
            ((XRControl)xrLabel46).Borders = BorderSide.None;
            ((XRControl)xrLabel46).BorderWidth = 1f;
            ((XRControl)xrLabel46).Dpi = 254f;
            xrLabel46.ExpressionBindings.AddRange(new ExpressionBinding[1]
            {
                new ExpressionBinding("BeforePrint", "Text", "[fld_18]")
            });
            ((XRControl)xrLabel46).Font = new Font("Times New Roman", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            ((XRControl)xrLabel46).LocationFloat = new DevExpress.Utils.PointFloat(1126.312f, 153.4814f);
            ((XRControl)xrLabel46).Name = "xrLabel46";
            ((XRControl)xrLabel46).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            ((XRControl)xrLabel46).SizeF = new SizeF(396.5204f, 50f);
            ((XRControl)xrLabel46).StylePriority.UseBorderDashStyle = false;
            ((XRControl)xrLabel46).StylePriority.UseBorders = false;
            ((XRControl)xrLabel46).StylePriority.UseBorderWidth = false;
            ((XRControl)xrLabel46).StylePriority.UseFont = false;
            ((XRControl)xrLabel46).StylePriority.UseTextAlignment = false;
            ((XRControl)xrLabel46).TextAlignment = TextAlignment.TopLeft;
            ((XRControl)xrLabel45).BorderDashStyle = BorderDashStyle.Dot;
            ((XRControl)xrLabel45).Borders = BorderSide.None;
            ((XRControl)xrLabel45).BorderWidth = 1f;
            ((XRControl)xrLabel45).Dpi = 254f;
            xrLabel45.ExpressionBindings.AddRange(new ExpressionBinding[1]
            {
                new ExpressionBinding("BeforePrint", "Text", "[fld_16]")
            });
            ((XRControl)xrLabel45).Font = new Font("Times New Roman", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            ((XRControl)xrLabel45).LocationFloat = new DevExpress.Utils.PointFloat(1233.177f, 253.964f);
            ((XRControl)xrLabel45).Name = "xrLabel45";
            ((XRControl)xrLabel45).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            ((XRControl)xrLabel45).SizeF = new SizeF(735.8223f, 50f);
            ((XRControl)xrLabel45).StylePriority.UseBorderDashStyle = false;
            ((XRControl)xrLabel45).StylePriority.UseBorders = false;
            ((XRControl)xrLabel45).StylePriority.UseBorderWidth = false;
            ((XRControl)xrLabel45).StylePriority.UseFont = false;
            ((XRControl)xrLabel45).StylePriority.UseTextAlignment = false;
            ((XRControl)xrLabel45).TextAlignment = TextAlignment.MiddleLeft;
            ((XRControl)xrLabel42).BorderDashStyle = BorderDashStyle.Dot;
            ((XRControl)xrLabel42).Borders = BorderSide.None;
            ((XRControl)xrLabel42).BorderWidth = 1f;
            ((XRControl)xrLabel42).Dpi = 254f;
            xrLabel42.ExpressionBindings.AddRange(new ExpressionBinding[1]
            {
                new ExpressionBinding("BeforePrint", "Text", "[fld_17]")
            });
            ((XRControl)xrLabel42).Font = new Font("Times New Roman", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            ((XRControl)xrLabel42).LocationFloat = new DevExpress.Utils.PointFloat(1572.104f, 153.4814f);
            ((XRControl)xrLabel42).Name = "xrLabel42";
            ((XRControl)xrLabel42).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            ((XRControl)xrLabel42).SizeF = new SizeF(396.5204f, 50f);
            ((XRControl)xrLabel42).StylePriority.UseBorderDashStyle = false;
            ((XRControl)xrLabel42).StylePriority.UseBorders = false;
            ((XRControl)xrLabel42).StylePriority.UseBorderWidth = false;
            ((XRControl)xrLabel42).StylePriority.UseFont = false;
            ((XRControl)xrLabel42).StylePriority.UseTextAlignment = false;
            ((XRControl)xrLabel42).TextAlignment = TextAlignment.MiddleLeft;
            ((XRControl)xrLabel41).BorderDashStyle = BorderDashStyle.Dot;
            ((XRControl)xrLabel41).Borders = BorderSide.None;
            ((XRControl)xrLabel41).BorderWidth = 1f;
            ((XRControl)xrLabel41).Dpi = 254f;
            xrLabel41.ExpressionBindings.AddRange(new ExpressionBinding[1]
            {
                new ExpressionBinding("BeforePrint", "Text", "[fld_14]")
            });
            ((XRControl)xrLabel41).Font = new Font("Times New Roman", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            ((XRControl)xrLabel41).LocationFloat = new DevExpress.Utils.PointFloat(800.1251f, 88.17001f);
            ((XRControl)xrLabel41).Name = "xrLabel41";
            ((XRControl)xrLabel41).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            ((XRControl)xrLabel41).SizeF = new SizeF(209.0208f, 57.93749f);
            ((XRControl)xrLabel41).StylePriority.UseBorderDashStyle = false;
            ((XRControl)xrLabel41).StylePriority.UseBorders = false;
            ((XRControl)xrLabel41).StylePriority.UseBorderWidth = false;
            ((XRControl)xrLabel41).StylePriority.UseFont = false;
            ((XRControl)xrLabel41).StylePriority.UseTextAlignment = false;
            ((XRControl)xrLabel41).TextAlignment = TextAlignment.TopLeft;
            ((XRControl)xrLabel31).BorderDashStyle = BorderDashStyle.Dot;
            ((XRControl)xrLabel31).Borders = BorderSide.Bottom;
            ((XRControl)xrLabel31).BorderWidth = 1f;
            ((XRControl)xrLabel31).Dpi = 254f;
            xrLabel31.ExpressionBindings.AddRange(new ExpressionBinding[1]
            {
                new ExpressionBinding("BeforePrint", "Text", "[Register]")
            });
            ((XRControl)xrLabel31).Font = new Font("Times New Roman", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            ((XRControl)xrLabel31).LocationFloat = new DevExpress.Utils.PointFloat(441.1572f, 14.41667f);
            ((XRControl)xrLabel31).Name = "xrLabel31";
            ((XRControl)xrLabel31).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            ((XRControl)xrLabel31).SizeF = new SizeF(108.791f, 49.99998f);
            ((XRControl)xrLabel31).StylePriority.UseBorderDashStyle = false;
            ((XRControl)xrLabel31).StylePriority.UseBorders = false;
            ((XRControl)xrLabel31).StylePriority.UseBorderWidth = false;
            ((XRControl)xrLabel31).StylePriority.UseFont = false;
            ((XRControl)xrLabel31).StylePriority.UseTextAlignment = false;
            ((XRControl)xrLabel31).TextAlignment = TextAlignment.BottomCenter;
            ((XRControl)xrLabel31).TextFormatString = "{0:#,###,##0}";
            ((XRControl)xrLabel32).BorderDashStyle = BorderDashStyle.Dot;
            ((XRControl)xrLabel32).Borders = BorderSide.None;
            ((XRControl)xrLabel32).BorderWidth = 1f;
            ((XRControl)xrLabel32).Dpi = 254f;
            xrLabel32.ExpressionBindings.AddRange(new ExpressionBinding[1]
            {
                new ExpressionBinding("BeforePrint", "Text", "[fld_1]")
            });
            ((XRControl)xrLabel32).Font = new Font("Times New Roman", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((XRControl)xrLabel32).LocationFloat = new DevExpress.Utils.PointFloat(246.8524f, 253.964f);
            ((XRControl)xrLabel32).Name = "xrLabel32";
            ((XRControl)xrLabel32).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            ((XRControl)xrLabel32).SizeF = new SizeF(986.325f, 55.77414f);
            ((XRControl)xrLabel32).StylePriority.UseBorderDashStyle = false;
            ((XRControl)xrLabel32).StylePriority.UseBorders = false;
            ((XRControl)xrLabel32).StylePriority.UseBorderWidth = false;
            ((XRControl)xrLabel32).StylePriority.UseFont = false;
            ((XRControl)xrLabel32).StylePriority.UseTextAlignment = false;
            ((XRControl)xrLabel32).Text = "xrLabel32";
            ((XRControl)xrLabel32).TextAlignment = TextAlignment.MiddleLeft;
            ((XRControl)xrLabel33).BorderDashStyle = BorderDashStyle.Dot;
            ((XRControl)xrLabel33).Borders = BorderSide.None;
            ((XRControl)xrLabel33).BorderWidth = 1f;
            ((XRControl)xrLabel33).Dpi = 254f;
            xrLabel33.ExpressionBindings.AddRange(new ExpressionBinding[1]
            {
                new ExpressionBinding("BeforePrint", "Text", "[fld_8]")
            });
            ((XRControl)xrLabel33).Font = new Font("Times New Roman", 11.25f, FontStyle.Bold);
            ((XRControl)xrLabel33).LocationFloat = new DevExpress.Utils.PointFloat(974.6555f, 203.4814f);
            ((XRControl)xrLabel33).Name = "xrLabel33";
            ((XRControl)xrLabel33).Padding = new PaddingInfo(15, 5, 0, 0, 254f);
            ((XRControl)xrLabel33).SizeF = new SizeF(730.6177f, 50.48253f);
            ((XRControl)xrLabel33).StylePriority.UseBorderDashStyle = false;
            ((XRControl)xrLabel33).StylePriority.UseBorders = false;
            ((XRControl)xrLabel33).StylePriority.UseBorderWidth = false;
            ((XRControl)xrLabel33).StylePriority.UseFont = false;
            ((XRControl)xrLabel33).StylePriority.UsePadding = false;
            ((XRControl)xrLabel33).StylePriority.UseTextAlignment = false;
            ((XRControl)xrLabel33).Text = "xrLabel33";
            ((XRControl)xrLabel33).TextAlignment = TextAlignment.TopLeft;
            ((XRControl)xrLabel34).BorderDashStyle = BorderDashStyle.Dot;
            ((XRControl)xrLabel34).Borders = BorderSide.None;
            ((XRControl)xrLabel34).BorderWidth = 1f;
            ((XRControl)xrLabel34).Dpi = 254f;
            xrLabel34.ExpressionBindings.AddRange(new ExpressionBinding[1]
            {
                new ExpressionBinding("BeforePrint", "Text", "[fld_7]")
            });
            ((XRControl)xrLabel34).Font = new Font("Times New Roman", 11.25f, FontStyle.Bold);
            ((XRControl)xrLabel34).LocationFloat = new DevExpress.Utils.PointFloat(247.2274f, 201.2619f);
            ((XRControl)xrLabel34).Name = "xrLabel34";
            ((XRControl)xrLabel34).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            ((XRControl)xrLabel34).SizeF = new SizeF(727.0532f, 45.19084f);
            ((XRControl)xrLabel34).StylePriority.UseBorderDashStyle = false;
            ((XRControl)xrLabel34).StylePriority.UseBorders = false;
            ((XRControl)xrLabel34).StylePriority.UseBorderWidth = false;
            ((XRControl)xrLabel34).StylePriority.UseFont = false;
            ((XRControl)xrLabel34).StylePriority.UseTextAlignment = false;
            ((XRControl)xrLabel34).Text = "xrLabel34";
            ((XRControl)xrLabel34).TextAlignment = TextAlignment.TopLeft;
            ((XRControl)xrLabel35).BorderDashStyle = BorderDashStyle.Dot;
            ((XRControl)xrLabel35).Borders = BorderSide.None;
            ((XRControl)xrLabel35).BorderWidth = 1f;
            ((XRControl)xrLabel35).Dpi = 254f;
            xrLabel35.ExpressionBindings.AddRange(new ExpressionBinding[1]
            {
                new ExpressionBinding("BeforePrint", "Text", "[fld_13]")
            });
            ((XRControl)xrLabel35).Font = new Font("Times New Roman", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            ((XRControl)xrLabel35).LocationFloat = new DevExpress.Utils.PointFloat(272.8474f, 14.41667f);
            ((XRControl)xrLabel35).Name = "xrLabel35";
            ((XRControl)xrLabel35).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            ((XRControl)xrLabel35).SizeF = new SizeF(84.66675f, 50f);
            ((XRControl)xrLabel35).StylePriority.UseBorderDashStyle = false;
            ((XRControl)xrLabel35).StylePriority.UseBorders = false;
            ((XRControl)xrLabel35).StylePriority.UseBorderWidth = false;
            ((XRControl)xrLabel35).StylePriority.UseFont = false;
            ((XRControl)xrLabel35).StylePriority.UseTextAlignment = false;
            ((XRControl)xrLabel35).Text = "xrLabel35";
            ((XRControl)xrLabel35).TextAlignment = TextAlignment.TopCenter;
            ((XRControl)xrLabel43).BorderDashStyle = BorderDashStyle.Dot;
            ((XRControl)xrLabel43).Borders = BorderSide.None;
            ((XRControl)xrLabel43).BorderWidth = 1f;
            ((XRControl)xrLabel43).Dpi = 254f;
            xrLabel43.ExpressionBindings.AddRange(new ExpressionBinding[1]
            {
                new ExpressionBinding("BeforePrint", "Text", "[fld_15]")
            });
            ((XRControl)xrLabel43).Font = new Font("Times New Roman", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            ((XRControl)xrLabel43).LocationFloat = new DevExpress.Utils.PointFloat(170.8732f, 14.41667f);
            ((XRControl)xrLabel43).Name = "xrLabel43";
            ((XRControl)xrLabel43).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            ((XRControl)xrLabel43).SizeF = new SizeF(84.66675f, 50f);
            ((XRControl)xrLabel43).StylePriority.UseBorderDashStyle = false;
            ((XRControl)xrLabel43).StylePriority.UseBorders = false;
            ((XRControl)xrLabel43).StylePriority.UseBorderWidth = false;
            ((XRControl)xrLabel43).StylePriority.UseFont = false;
            ((XRControl)xrLabel43).StylePriority.UseTextAlignment = false;
            ((XRControl)xrLabel43).Text = "xrLabel43";
            ((XRControl)xrLabel43).TextAlignment = TextAlignment.TopLeft;
            ((XRControl)xrLabel37).BorderDashStyle = BorderDashStyle.Dot;
            ((XRControl)xrLabel37).Borders = BorderSide.None;
            ((XRControl)xrLabel37).BorderWidth = 1f;
            ((XRControl)xrLabel37).Dpi = 254f;
            xrLabel37.ExpressionBindings.AddRange(new ExpressionBinding[1]
            {
                new ExpressionBinding("BeforePrint", "Text", "[Register]")
            });
            ((XRControl)xrLabel37).Font = new Font("Times New Roman", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            ((XRControl)xrLabel37).LocationFloat = new DevExpress.Utils.PointFloat(32.93751f, 14.41667f);
            ((XRControl)xrLabel37).Name = "xrLabel37";
            ((XRControl)xrLabel37).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            ((XRControl)xrLabel37).SizeF = new SizeF(97.89575f, 50f);
            ((XRControl)xrLabel37).StylePriority.UseBorderDashStyle = false;
            ((XRControl)xrLabel37).StylePriority.UseBorders = false;
            ((XRControl)xrLabel37).StylePriority.UseBorderWidth = false;
            ((XRControl)xrLabel37).StylePriority.UseFont = false;
            ((XRControl)xrLabel37).StylePriority.UseTextAlignment = false;
            ((XRControl)xrLabel37).TextAlignment = TextAlignment.TopRight;
            ((XRControl)xrLabel37).TextFormatString = "{0:dd}";
            ((BrickStyle)Title).BackColor = Color.Transparent;
            ((BrickStyle)Title).BorderColor = Color.Black;
            Title.Borders = BorderSide.None;
            ((BrickStyle)Title).BorderWidth = 1f;
            ((BrickStyle)Title).Font = new Font("Times New Roman", 20f, FontStyle.Bold);
            ((BrickStyle)Title).ForeColor = Color.Maroon;
            Title.Name = "Title";
            ((BrickStyle)FieldCaption).BackColor = Color.Transparent;
            ((BrickStyle)FieldCaption).BorderColor = Color.Black;
            FieldCaption.Borders = BorderSide.None;
            ((BrickStyle)FieldCaption).BorderWidth = 1f;
            ((BrickStyle)FieldCaption).Font = new Font("Arial", 10f, FontStyle.Bold);
            ((BrickStyle)FieldCaption).ForeColor = Color.Maroon;
            FieldCaption.Name = "FieldCaption";
            ((BrickStyle)PageInfo).BackColor = Color.Transparent;
            ((BrickStyle)PageInfo).BorderColor = Color.Black;
            PageInfo.Borders = BorderSide.None;
            ((BrickStyle)PageInfo).BorderWidth = 1f;
            ((BrickStyle)PageInfo).Font = new Font("Times New Roman", 10f, FontStyle.Bold);
            ((BrickStyle)PageInfo).ForeColor = Color.Black;
            PageInfo.Name = "PageInfo";
            ((BrickStyle)DataField).BackColor = Color.Transparent;
            ((BrickStyle)DataField).BorderColor = Color.Black;
            DataField.Borders = BorderSide.None;
            ((BrickStyle)DataField).BorderWidth = 1f;
            ((BrickStyle)DataField).Font = new Font("Times New Roman", 10f);
            ((BrickStyle)DataField).ForeColor = Color.Black;
            DataField.Name = "DataField";
            ((BrickStyle)DataField).Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            ((XRControl)TopMargin).Dpi = 254f;
            ((XRControl)TopMargin).HeightF = 146.0625f;
            ((XRControl)TopMargin).Name = "TopMargin";
            ((XRControl)BottomMargin).Dpi = 254f;
            ((XRControl)BottomMargin).HeightF = 21f;
            ((XRControl)BottomMargin).Name = "BottomMargin";
            txnBindingSource.DataSource = typeof(LoanBillContract);
            Bands.AddRange(new Band[5]
            {
                Detail,
                PageFooter,
                ReportHeader,
                TopMargin,
                BottomMargin
            });
            DataSource = txnBindingSource;
            ((XRControl)this).Dpi = 254f;
            Margins = new Margins(98, 13, 146, 21);
            PageHeight = 2970;
            PageWidth = 2100;
            PaperKind = PaperKind.A4;
            ReportUnit = ReportUnit.TenthsOfAMillimeter;
            SnapGridSize = 25f;
            StyleSheet.AddRange(new XRControlStyle[]
            {
                Title,
                FieldCaption,
                PageInfo,
                DataField
            });
            Version = "12.2";
            ((ISupportInitialize)txnBindingSource).EndInit();
            ((ISupportInitialize)this).EndInit();
        }
    }
}
