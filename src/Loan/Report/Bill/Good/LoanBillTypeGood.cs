/*
 * Lays out a printable A4 receipt report and fills its labels from LoanBillContract records.
 * InitializeComponent builds the header, detail, footer and margin bands, binds most labels to
 * record fields through expression bindings, and hooks OnBeforePrint. That handler reads the first
 * record and writes the shortened loan begin and end years into two header labels. The caller must
 * set DataSource to a non-empty BindingList<LoanBillContract> before printing, because the handler
 * casts to that type.
 */
#region

using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Super.Account.UI.Loan.Report.Data;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

#endregion

namespace Super.Account.UI.Loan.Report.Bill.Good
{
    /// <summary>
    ///     收据报表
    /// </summary>
    public class LoanBillTypeGood : XtraReport
    {
        /// <summary>
        ///     存储组件
        /// </summary>
        private IContainer components;

        private DetailBand detailBand;
        private PageFooterBand pageFooterBand;
        private ReportHeaderBand reportHeaderBand;

        private XRControlStyle titleStyle;
        private XRControlStyle fieldCaptionStyle;
        private XRControlStyle pageInfoStyle;
        private XRControlStyle dataFieldStyle;

        private TopMarginBand topMarginBand;
        private BottomMarginBand bottomMarginBand;

        private XRLabel detailLabel1;
        private XRLabel detailLabel2;
        private XRLabel detailLabel3;
        private XRLabel detailLabel4;
        private XRLabel detailLabel5;
        private XRLabel detailLabel6;
        private XRLabel detailLabel7;

        private XRLabel headerLabel1;
        private XRLabel headerLabel2;
        private XRLabel headerLabel3;
        private XRLabel headerLabel4;
        private XRLabel headerLabel5;
        private XRLabel headerLabel6;
        private XRLabel headerLabel7;
        private XRLabel headerLabel8;
        private XRLabel headerLabel9;
        private XRLabel headerLabel10;
        private XRLabel headerLabel11;

        /// <summary>
        /// These two labels have no binding; only OnBeforePrint sets their text.
        /// </summary>
        private XRLabel beginYearLabel;
        private XRLabel endYearLabel;

        private BindingSource bindingSource;

        /// <summary>
        ///     构造函数
        /// </summary>
        public LoanBillTypeGood()
        {
            InitializeComponent();
        }

        /// <summary>
        ///     打印前操作
        /// </summary>
        private void OnBeforePrint(object d, PrintEventArgs e)
        {
            // Both years come from item 0 only, so an empty list or any other DataSource type
            // throws here.
            var begin = (DataSource as BindingList<LoanBillContract>)[0].LoanBeginYear;
            var end = (DataSource as BindingList<LoanBillContract>)[0].LoanEndYear;

            // Substring(2) drops the first two characters, so "2019" prints as "19". A shorter
            // string throws.
            beginYearLabel.Text = begin.Substring(2);
            endYearLabel.Text = end.Substring(2);
        }

        /// <summary>
        ///     析构方法
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        #region 自动生成的代码

        /// <summary>
        /// Units are tenths of a millimetre at 254 dpi, so PageWidth 2100 is 210 mm.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            detailBand = new DetailBand();
            detailLabel1 = new XRLabel();
            detailLabel2 = new XRLabel();
            detailLabel3 = new XRLabel();
            detailLabel4 = new XRLabel();
            detailLabel5 = new XRLabel();
            detailLabel6 = new XRLabel();
            detailLabel7 = new XRLabel();
            pageFooterBand = new PageFooterBand();
            reportHeaderBand = new ReportHeaderBand();
            headerLabel2 = new XRLabel();
            headerLabel3 = new XRLabel();
            endYearLabel = new XRLabel();
            beginYearLabel = new XRLabel();
            headerLabel4 = new XRLabel();
            headerLabel5 = new XRLabel();
            headerLabel6 = new XRLabel();
            headerLabel7 = new XRLabel();
            headerLabel8 = new XRLabel();
            headerLabel9 = new XRLabel();
            headerLabel10 = new XRLabel();
            headerLabel11 = new XRLabel();
            titleStyle = new XRControlStyle();
            fieldCaptionStyle = new XRControlStyle();
            pageInfoStyle = new XRControlStyle();
            dataFieldStyle = new XRControlStyle();
            topMarginBand = new TopMarginBand();
            bottomMarginBand = new BottomMarginBand();
            headerLabel1 = new XRLabel();
            bindingSource = new BindingSource(components);
            ((ISupportInitialize) bindingSource).BeginInit();
            ((ISupportInitialize) this).BeginInit();
            detailBand.Controls.AddRange(new XRControl[]
            {
                detailLabel1, detailLabel2, detailLabel3, detailLabel4, detailLabel5, detailLabel6, detailLabel7
            });
            detailBand.Dpi = 254F;
            detailBand.HeightF = 768.3049F;
            detailBand.Name = StringResources.Get(93730);
            detailBand.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            detailBand.TextAlignment = TextAlignment.TopLeft;
            detailLabel1.BorderDashStyle = BorderDashStyle.Dot;
            detailLabel1.Borders = BorderSide.None;
            detailLabel1.BorderWidth = 1F;
            detailLabel1.Dpi = 254F;
            detailLabel1.ExpressionBindings.AddRange(
                new[]
                {
                    new ExpressionBinding(StringResources.Get(93806), StringResources.Get(93832), StringResources.Get(114104))
                });
            detailLabel1.Font = new Font(StringResources.Get(96648), 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            detailLabel1.LocationFloat = new PointFloat(1426.05F, 645.25F);
            detailLabel1.Name = StringResources.Get(97030);
            detailLabel1.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            detailLabel1.SizeF = new SizeF(492.324F, 55.77411F);
            detailLabel1.StylePriority.UseBorderDashStyle = false;
            detailLabel1.StylePriority.UseBorders = false;
            detailLabel1.StylePriority.UseBorderWidth = false;
            detailLabel1.StylePriority.UseFont = false;
            detailLabel1.StylePriority.UseTextAlignment = false;
            detailLabel1.TextAlignment = TextAlignment.TopLeft;
            detailLabel2.BackColor = Color.Transparent;
            detailLabel2.BorderColor = Color.Black;
            detailLabel2.BorderDashStyle = BorderDashStyle.Solid;
            detailLabel2.Borders = BorderSide.None;
            detailLabel2.BorderWidth = 1F;
            detailLabel2.Dpi = 254F;
            detailLabel2.ExpressionBindings.AddRange(
                new[]
                {
                    new ExpressionBinding(StringResources.Get(93806), StringResources.Get(93832), StringResources.Get(115286))
                });
            detailLabel2.Font = new Font(StringResources.Get(96648), 11.25F, FontStyle.Bold, GraphicsUnit.Point, 238);
            detailLabel2.ForeColor = Color.Black;
            detailLabel2.LocationFloat = new PointFloat(1554.324F, 13.22917F);
            detailLabel2.Name = StringResources.Get(102870);
            detailLabel2.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            detailLabel2.SizeF = new SizeF(345.9049F, 84.66663F);
            detailLabel2.StylePriority.UseBackColor = false;
            detailLabel2.StylePriority.UseBorderColor = false;
            detailLabel2.StylePriority.UseBorderDashStyle = false;
            detailLabel2.StylePriority.UseBorders = false;
            detailLabel2.StylePriority.UseBorderWidth = false;
            detailLabel2.StylePriority.UseFont = false;
            detailLabel2.StylePriority.UseForeColor = false;
            detailLabel2.StylePriority.UsePadding = false;
            detailLabel2.StylePriority.UseTextAlignment = false;
            detailLabel2.Text = StringResources.Get(102870);
            detailLabel2.TextAlignment = TextAlignment.MiddleCenter;
            detailLabel3.BackColor = Color.Transparent;
            detailLabel3.BorderColor = Color.Black;
            detailLabel3.BorderDashStyle = BorderDashStyle.Solid;
            detailLabel3.Borders = BorderSide.None;
            detailLabel3.BorderWidth = 1F;
            detailLabel3.Dpi = 254F;
            detailLabel3.ExpressionBindings.AddRange(
                new[]
                {
                    new ExpressionBinding(StringResources.Get(93806), StringResources.Get(93832), StringResources.Get(114270))
                });
            detailLabel3.Font = new Font(StringResources.Get(96648), 11.25F, FontStyle.Bold, GraphicsUnit.Point, 238);
            detailLabel3.ForeColor = Color.Black;
            detailLabel3.LocationFloat = new PointFloat(1338.13F, 13.22917F);
            detailLabel3.Name = StringResources.Get(103544);
            detailLabel3.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            detailLabel3.SizeF = new SizeF(216.194F, 84.66663F);
            detailLabel3.StylePriority.UseBackColor = false;
            detailLabel3.StylePriority.UseBorderColor = false;
            detailLabel3.StylePriority.UseBorderDashStyle = false;
            detailLabel3.StylePriority.UseBorders = false;
            detailLabel3.StylePriority.UseBorderWidth = false;
            detailLabel3.StylePriority.UseFont = false;
            detailLabel3.StylePriority.UseForeColor = false;
            detailLabel3.StylePriority.UsePadding = false;
            detailLabel3.StylePriority.UseTextAlignment = false;
            detailLabel3.TextAlignment = TextAlignment.MiddleCenter;
            detailLabel4.BackColor = Color.Transparent;
            detailLabel4.BorderColor = Color.Black;
            detailLabel4.BorderDashStyle = BorderDashStyle.Solid;
            detailLabel4.Borders = BorderSide.None;
            detailLabel4.BorderWidth = 1F;
            detailLabel4.Dpi = 254F;
            detailLabel4.ExpressionBindings.AddRange(
                new[]
                {
                    new ExpressionBinding(StringResources.Get(93806), StringResources.Get(93832), StringResources.Get(94888))
                });
            detailLabel4.Font = new Font(StringResources.Get(96648), 11.25F, FontStyle.Bold, GraphicsUnit.Point, 238);
            detailLabel4.ForeColor = Color.Black;
            detailLabel4.LocationFloat = new PointFloat(1097.979F, 13.22917F);
            detailLabel4.Name = StringResources.Get(95390);
            detailLabel4.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            detailLabel4.SizeF = new SizeF(237.5052F, 84.66663F);
            detailLabel4.StylePriority.UseBackColor = false;
            detailLabel4.StylePriority.UseBorderColor = false;
            detailLabel4.StylePriority.UseBorderDashStyle = false;
            detailLabel4.StylePriority.UseBorders = false;
            detailLabel4.StylePriority.UseBorderWidth = false;
            detailLabel4.StylePriority.UseFont = false;
            detailLabel4.StylePriority.UseForeColor = false;
            detailLabel4.StylePriority.UsePadding = false;
            detailLabel4.StylePriority.UseTextAlignment = false;
            detailLabel4.Text = StringResources.Get(95390);
            detailLabel4.TextAlignment = TextAlignment.MiddleCenter;
            detailLabel5.BackColor = Color.Transparent;
            detailLabel5.BorderColor = Color.Black;
            detailLabel5.BorderDashStyle = BorderDashStyle.Solid;
            detailLabel5.Borders = BorderSide.None;
            detailLabel5.BorderWidth = 1F;
            detailLabel5.Dpi = 254F;
            detailLabel5.ExpressionBindings.AddRange(
                new[]
                {
                    new ExpressionBinding(StringResources.Get(93806), StringResources.Get(93832), StringResources.Get(114206))
                });
            detailLabel5.Font = new Font(StringResources.Get(96648), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            detailLabel5.ForeColor = Color.Black;
            detailLabel5.LocationFloat = new PointFloat(558.7993F, 13.22917F);
            detailLabel5.Name = StringResources.Get(95836);
            detailLabel5.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            detailLabel5.SizeF = new SizeF(202.3091F, 420.6876F);
            detailLabel5.StylePriority.UseBackColor = false;
            detailLabel5.StylePriority.UseBorderColor = false;
            detailLabel5.StylePriority.UseBorderDashStyle = false;
            detailLabel5.StylePriority.UseBorders = false;
            detailLabel5.StylePriority.UseBorderWidth = false;
            detailLabel5.StylePriority.UseFont = false;
            detailLabel5.StylePriority.UseForeColor = false;
            detailLabel5.StylePriority.UsePadding = false;
            detailLabel5.StylePriority.UseTextAlignment = false;
            detailLabel5.Text = StringResources.Get(95836);
            detailLabel5.TextAlignment = TextAlignment.TopCenter;
            detailLabel6.BackColor = Color.Transparent;
            detailLabel6.BorderColor = Color.Black;
            detailLabel6.BorderDashStyle = BorderDashStyle.Solid;
            detailLabel6.Borders = BorderSide.None;
            detailLabel6.BorderWidth = 1F;
            detailLabel6.Dpi = 254F;
            detailLabel6.ExpressionBindings.AddRange(
                new[]
                {
                    new ExpressionBinding(StringResources.Get(93806), StringResources.Get(93832), StringResources.Get(114070))
                });
            detailLabel6.Font = new Font(StringResources.Get(96648), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            detailLabel6.ForeColor = Color.Black;
            detailLabel6.LocationFloat = new PointFloat(761.1084F, 13.22917F);
            detailLabel6.Name = StringResources.Get(96990);
            detailLabel6.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            detailLabel6.SizeF = new SizeF(175.1005F, 420.6876F);
            detailLabel6.StylePriority.UseBackColor = false;
            detailLabel6.StylePriority.UseBorderColor = false;
            detailLabel6.StylePriority.UseBorderDashStyle = false;
            detailLabel6.StylePriority.UseBorders = false;
            detailLabel6.StylePriority.UseBorderWidth = false;
            detailLabel6.StylePriority.UseFont = false;
            detailLabel6.StylePriority.UseForeColor = false;
            detailLabel6.StylePriority.UsePadding = false;
            detailLabel6.StylePriority.UseTextAlignment = false;
            detailLabel6.Text = StringResources.Get(96990);
            detailLabel6.TextAlignment = TextAlignment.TopCenter;
            detailLabel7.BackColor = Color.Transparent;
            detailLabel7.BorderColor = Color.Black;
            detailLabel7.BorderDashStyle = BorderDashStyle.Solid;
            detailLabel7.Borders = BorderSide.None;
            detailLabel7.BorderWidth = 1F;
            detailLabel7.Dpi = 254F;
            detailLabel7.Font = new Font(StringResources.Get(96648), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            detailLabel7.ForeColor = Color.Black;
            detailLabel7.LocationFloat = new PointFloat(148.6592F, 13.22917F);
            detailLabel7.Name = StringResources.Get(95692);
            detailLabel7.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            detailLabel7.SizeF = new SizeF(410.1401F, 420.6876F);
            detailLabel7.StylePriority.UseBackColor = false;
            detailLabel7.StylePriority.UseBorderColor = false;
            detailLabel7.StylePriority.UseBorderDashStyle = false;
            detailLabel7.StylePriority.UseBorders = false;
            detailLabel7.StylePriority.UseBorderWidth = false;
            detailLabel7.StylePriority.UseFont = false;
            detailLabel7.StylePriority.UseForeColor = false;
            detailLabel7.StylePriority.UsePadding = false;
            detailLabel7.StylePriority.UseTextAlignment = false;
            detailLabel7.Text = StringResources.Get(94532);
            detailLabel7.TextAlignment = TextAlignment.TopLeft;
            pageFooterBand.Dpi = 254F;
            pageFooterBand.HeightF = 2.562505F;
            pageFooterBand.Name = StringResources.Get(95144);
            reportHeaderBand.Controls.AddRange(
                new XRControl[]
                {
                    headerLabel1, headerLabel2, headerLabel3, endYearLabel, beginYearLabel, headerLabel4, headerLabel5, headerLabel6, headerLabel7,
                    headerLabel8, headerLabel9, headerLabel10, headerLabel11
                });
            reportHeaderBand.Dpi = 254F;
            reportHeaderBand.HeightF = 590.8599F;
            reportHeaderBand.Name = StringResources.Get(95178);
            reportHeaderBand.StylePriority.UseTextAlignment = false;
            reportHeaderBand.TextAlignment = TextAlignment.MiddleLeft;
            headerLabel2.BorderDashStyle = BorderDashStyle.Solid;
            headerLabel2.Borders = BorderSide.None;
            headerLabel2.BorderWidth = 1F;
            headerLabel2.Dpi = 254F;
            headerLabel2.ExpressionBindings.AddRange(
                new[]
                {
                    new ExpressionBinding(StringResources.Get(93806), StringResources.Get(93832), StringResources.Get(115390))
                });
            headerLabel2.Font = new Font(StringResources.Get(96648), 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            headerLabel2.LocationFloat = new PointFloat(1510.11F, 437.9402F);
            headerLabel2.Name = StringResources.Get(97010);
            headerLabel2.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            headerLabel2.SizeF = new SizeF(485.89F, 58.41992F);
            headerLabel2.StylePriority.UseBorderDashStyle = false;
            headerLabel2.StylePriority.UseBorders = false;
            headerLabel2.StylePriority.UseBorderWidth = false;
            headerLabel2.StylePriority.UseFont = false;
            headerLabel2.StylePriority.UseTextAlignment = false;
            headerLabel2.Text = StringResources.Get(96054);
            headerLabel2.TextAlignment = TextAlignment.MiddleLeft;
            headerLabel3.BorderDashStyle = BorderDashStyle.Solid;
            headerLabel3.Borders = BorderSide.None;
            headerLabel3.BorderWidth = 1F;
            headerLabel3.Dpi = 254F;
            headerLabel3.ExpressionBindings.AddRange(
                new[]
                {
                    new ExpressionBinding(StringResources.Get(93806), StringResources.Get(93832), StringResources.Get(114454))
                });
            headerLabel3.Font = new Font(StringResources.Get(96648), 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            headerLabel3.LocationFloat = new PointFloat(1348.714F, 379.3438F);
            headerLabel3.Name = StringResources.Get(97208);
            headerLabel3.Padding = new PaddingInfo(15, 5, 0, 0, 254F);
            headerLabel3.SizeF = new SizeF(367.5948F, 58.59639F);
            headerLabel3.StylePriority.UseBorderDashStyle = false;
            headerLabel3.StylePriority.UseBorders = false;
            headerLabel3.StylePriority.UseBorderWidth = false;
            headerLabel3.StylePriority.UseFont = false;
            headerLabel3.StylePriority.UsePadding = false;
            headerLabel3.StylePriority.UseTextAlignment = false;
            headerLabel3.TextAlignment = TextAlignment.TopLeft;
            endYearLabel.BorderDashStyle = BorderDashStyle.Dot;
            endYearLabel.Borders = BorderSide.None;
            endYearLabel.BorderWidth = 1F;
            endYearLabel.Dpi = 254F;
            endYearLabel.Font = new Font(StringResources.Get(96648), 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            endYearLabel.LocationFloat = new PointFloat(169.8258F, 276.5442F);
            endYearLabel.Name = StringResources.Get(119126);
            endYearLabel.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            endYearLabel.SizeF = new SizeF(84.66675F, 68.52084F);
            endYearLabel.StylePriority.UseBorderDashStyle = false;
            endYearLabel.StylePriority.UseBorders = false;
            endYearLabel.StylePriority.UseBorderWidth = false;
            endYearLabel.StylePriority.UseFont = false;
            endYearLabel.StylePriority.UseTextAlignment = false;
            endYearLabel.TextAlignment = TextAlignment.BottomCenter;
            beginYearLabel.BorderDashStyle = BorderDashStyle.Dot;
            beginYearLabel.Borders = BorderSide.None;
            beginYearLabel.BorderWidth = 1F;
            beginYearLabel.Dpi = 254F;
            beginYearLabel.Font = new Font(StringResources.Get(96648), 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            beginYearLabel.LocationFloat = new PointFloat(169.8258F, 208.0233F);
            beginYearLabel.Name = StringResources.Get(119180);
            beginYearLabel.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            beginYearLabel.SizeF = new SizeF(84.66675F, 68.52084F);
            beginYearLabel.StylePriority.UseBorderDashStyle = false;
            beginYearLabel.StylePriority.UseBorders = false;
            beginYearLabel.StylePriority.UseBorderWidth = false;
            beginYearLabel.StylePriority.UseFont = false;
            beginYearLabel.StylePriority.UseTextAlignment = false;
            beginYearLabel.TextAlignment = TextAlignment.BottomCenter;
            headerLabel4.BorderDashStyle = BorderDashStyle.Dot;
            headerLabel4.Borders = BorderSide.Bottom;
            headerLabel4.BorderWidth = 1F;
            headerLabel4.Dpi = 254F;
            headerLabel4.ExpressionBindings.AddRange(
                new[]
                {
                    new ExpressionBinding(StringResources.Get(93806), StringResources.Get(93832), StringResources.Get(99028))
                });
            headerLabel4.Font = new Font(StringResources.Get(96648), 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            headerLabel4.LocationFloat = new PointFloat(528.2509F, 208.0233F);
            headerLabel4.Name = StringResources.Get(97050);
            headerLabel4.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            headerLabel4.SizeF = new SizeF(116.7285F, 68.52084F);
            headerLabel4.StylePriority.UseBorderDashStyle = false;
            headerLabel4.StylePriority.UseBorders = false;
            headerLabel4.StylePriority.UseBorderWidth = false;
            headerLabel4.StylePriority.UseFont = false;
            headerLabel4.StylePriority.UseTextAlignment = false;
            headerLabel4.TextAlignment = TextAlignment.BottomLeft;
            headerLabel4.TextFormatString = StringResources.Get(114488);
            headerLabel5.BorderDashStyle = BorderDashStyle.Solid;
            headerLabel5.Borders = BorderSide.None;
            headerLabel5.BorderWidth = 1F;
            headerLabel5.Dpi = 254F;
            headerLabel5.ExpressionBindings.AddRange(
                new[]
                {
                    new ExpressionBinding(StringResources.Get(93806), StringResources.Get(93832), StringResources.Get(114510))
                });
            headerLabel5.Font = new Font(StringResources.Get(96648), 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            headerLabel5.LocationFloat = new PointFloat(321.4061F, 437.9402F);
            headerLabel5.Name = StringResources.Get(96054);
            headerLabel5.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            headerLabel5.SizeF = new SizeF(1014.078F, 58.41992F);
            headerLabel5.StylePriority.UseBorderDashStyle = false;
            headerLabel5.StylePriority.UseBorders = false;
            headerLabel5.StylePriority.UseBorderWidth = false;
            headerLabel5.StylePriority.UseFont = false;
            headerLabel5.StylePriority.UseTextAlignment = false;
            headerLabel5.Text = StringResources.Get(96054);
            headerLabel5.TextAlignment = TextAlignment.MiddleLeft;
            headerLabel6.BorderDashStyle = BorderDashStyle.Solid;
            headerLabel6.Borders = BorderSide.None;
            headerLabel6.BorderWidth = 1F;
            headerLabel6.Dpi = 254F;
            headerLabel6.ExpressionBindings.AddRange(
                new[]
                {
                    new ExpressionBinding(StringResources.Get(93806), StringResources.Get(93832), StringResources.Get(114548))
                });
            headerLabel6.Font = new Font(StringResources.Get(96648), 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            headerLabel6.LocationFloat = new PointFloat(883.2232F, 379.3438F);
            headerLabel6.Name = StringResources.Get(97508);
            headerLabel6.Padding = new PaddingInfo(15, 5, 0, 0, 254F);
            headerLabel6.SizeF = new SizeF(452.2615F, 58.59637F);
            headerLabel6.StylePriority.UseBorderDashStyle = false;
            headerLabel6.StylePriority.UseBorders = false;
            headerLabel6.StylePriority.UseBorderWidth = false;
            headerLabel6.StylePriority.UseFont = false;
            headerLabel6.StylePriority.UsePadding = false;
            headerLabel6.StylePriority.UseTextAlignment = false;
            headerLabel6.Text = StringResources.Get(97508);
            headerLabel6.TextAlignment = TextAlignment.TopLeft;
            headerLabel7.BorderDashStyle = BorderDashStyle.Solid;
            headerLabel7.Borders = BorderSide.None;
            headerLabel7.BorderWidth = 1F;
            headerLabel7.Dpi = 254F;
            headerLabel7.ExpressionBindings.AddRange(
                new[]
                {
                    new ExpressionBinding(StringResources.Get(93806), StringResources.Get(93832), StringResources.Get(114590))
                });
            headerLabel7.Font = new Font(StringResources.Get(96648), 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            headerLabel7.LocationFloat = new PointFloat(296.0242F, 379.3438F);
            headerLabel7.Name = StringResources.Get(97420);
            headerLabel7.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            headerLabel7.SizeF = new SizeF(539.574F, 58.59641F);
            headerLabel7.StylePriority.UseBorderDashStyle = false;
            headerLabel7.StylePriority.UseBorders = false;
            headerLabel7.StylePriority.UseBorderWidth = false;
            headerLabel7.StylePriority.UseFont = false;
            headerLabel7.StylePriority.UseTextAlignment = false;
            headerLabel7.Text = StringResources.Get(97420);
            headerLabel7.TextAlignment = TextAlignment.TopLeft;
            headerLabel8.BorderDashStyle = BorderDashStyle.Dot;
            headerLabel8.Borders = BorderSide.None;
            headerLabel8.BorderWidth = 1F;
            headerLabel8.Dpi = 254F;
            headerLabel8.ExpressionBindings.AddRange(
                new[]
                {
                    new ExpressionBinding(StringResources.Get(93806), StringResources.Get(93832), StringResources.Get(114660))
                });
            headerLabel8.Font = new Font(StringResources.Get(96648), 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            headerLabel8.LocationFloat = new PointFloat(282.3121F, 276.5442F);
            headerLabel8.Name = StringResources.Get(96210);
            headerLabel8.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            headerLabel8.SizeF = new SizeF(74.0834F, 68.52084F);
            headerLabel8.StylePriority.UseBorderDashStyle = false;
            headerLabel8.StylePriority.UseBorders = false;
            headerLabel8.StylePriority.UseBorderWidth = false;
            headerLabel8.StylePriority.UseFont = false;
            headerLabel8.StylePriority.UseTextAlignment = false;
            headerLabel8.Text = StringResources.Get(96210);
            headerLabel8.TextAlignment = TextAlignment.BottomLeft;
            headerLabel9.BorderDashStyle = BorderDashStyle.Dot;
            headerLabel9.Borders = BorderSide.None;
            headerLabel9.BorderWidth = 1F;
            headerLabel9.Dpi = 254F;
            headerLabel9.ExpressionBindings.AddRange(
                new[]
                {
                    new ExpressionBinding(StringResources.Get(93806), StringResources.Get(93832), StringResources.Get(114692))
                });
            headerLabel9.Font = new Font(StringResources.Get(96648), 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            headerLabel9.LocationFloat = new PointFloat(364.334F, 276.5442F);
            headerLabel9.Name = StringResources.Get(96098);
            headerLabel9.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            headerLabel9.SizeF = new SizeF(74.0834F, 68.52084F);
            headerLabel9.StylePriority.UseBorderDashStyle = false;
            headerLabel9.StylePriority.UseBorders = false;
            headerLabel9.StylePriority.UseBorderWidth = false;
            headerLabel9.StylePriority.UseFont = false;
            headerLabel9.StylePriority.UseTextAlignment = false;
            headerLabel9.Text = StringResources.Get(96098);
            headerLabel9.TextAlignment = TextAlignment.BottomRight;
            headerLabel10.BorderDashStyle = BorderDashStyle.Dot;
            headerLabel10.Borders = BorderSide.None;
            headerLabel10.BorderWidth = 1F;
            headerLabel10.Dpi = 254F;
            headerLabel10.ExpressionBindings.AddRange(
                new[]
                {
                    new ExpressionBinding(StringResources.Get(93806), StringResources.Get(93832), StringResources.Get(114422))
                });
            headerLabel10.Font = new Font(StringResources.Get(96648), 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            headerLabel10.LocationFloat = new PointFloat(364.334F, 208.0233F);
            headerLabel10.Name = StringResources.Get(97098);
            headerLabel10.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            headerLabel10.SizeF = new SizeF(74.0834F, 68.52084F);
            headerLabel10.StylePriority.UseBorderDashStyle = false;
            headerLabel10.StylePriority.UseBorders = false;
            headerLabel10.StylePriority.UseBorderWidth = false;
            headerLabel10.StylePriority.UseFont = false;
            headerLabel10.StylePriority.UseTextAlignment = false;
            headerLabel10.Text = StringResources.Get(97098);
            headerLabel10.TextAlignment = TextAlignment.BottomRight;
            headerLabel11.BorderDashStyle = BorderDashStyle.Dot;
            headerLabel11.Borders = BorderSide.None;
            headerLabel11.BorderWidth = 1F;
            headerLabel11.Dpi = 254F;
            headerLabel11.ExpressionBindings.AddRange(
                new[]
                {
                    new ExpressionBinding(StringResources.Get(93806), StringResources.Get(93832), StringResources.Get(114386))
                });
            headerLabel11.Font = new Font(StringResources.Get(96648), 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            headerLabel11.LocationFloat = new PointFloat(282.313F, 208.0233F);
            headerLabel11.Name = StringResources.Get(96926);
            headerLabel11.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            headerLabel11.SizeF = new SizeF(74.0834F, 68.52084F);
            headerLabel11.StylePriority.UseBorderDashStyle = false;
            headerLabel11.StylePriority.UseBorders = false;
            headerLabel11.StylePriority.UseBorderWidth = false;
            headerLabel11.StylePriority.UseFont = false;
            headerLabel11.StylePriority.UseTextAlignment = false;
            headerLabel11.Text = StringResources.Get(96926);
            headerLabel11.TextAlignment = TextAlignment.BottomLeft;
            titleStyle.BackColor = Color.Transparent;
            titleStyle.BorderColor = Color.Black;
            titleStyle.Borders = BorderSide.None;
            titleStyle.BorderWidth = 1F;
            titleStyle.Font = new Font(StringResources.Get(96648), 20F, FontStyle.Bold);
            titleStyle.ForeColor = Color.Maroon;
            titleStyle.Name = StringResources.Get(96596);
            fieldCaptionStyle.BackColor = Color.Transparent;
            fieldCaptionStyle.BorderColor = Color.Black;
            fieldCaptionStyle.Borders = BorderSide.None;
            fieldCaptionStyle.BorderWidth = 1F;
            fieldCaptionStyle.Font = new Font(StringResources.Get(93746), 10F, FontStyle.Bold);
            fieldCaptionStyle.ForeColor = Color.Maroon;
            fieldCaptionStyle.Name = StringResources.Get(96682);
            pageInfoStyle.BackColor = Color.Transparent;
            pageInfoStyle.BorderColor = Color.Black;
            pageInfoStyle.Borders = BorderSide.None;
            pageInfoStyle.BorderWidth = 1F;
            pageInfoStyle.Font = new Font(StringResources.Get(96648), 10F, FontStyle.Bold);
            pageInfoStyle.ForeColor = Color.Black;
            pageInfoStyle.Name = StringResources.Get(96710);
            dataFieldStyle.BackColor = Color.Transparent;
            dataFieldStyle.BorderColor = Color.Black;
            dataFieldStyle.Borders = BorderSide.None;
            dataFieldStyle.BorderWidth = 1F;
            dataFieldStyle.Font = new Font(StringResources.Get(96648), 10F);
            dataFieldStyle.ForeColor = Color.Black;
            dataFieldStyle.Name = StringResources.Get(96730);
            dataFieldStyle.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            topMarginBand.Dpi = 254F;
            topMarginBand.HeightF = 50F;
            topMarginBand.Name = StringResources.Get(96752);
            bottomMarginBand.Dpi = 254F;
            bottomMarginBand.HeightF = 21F;
            bottomMarginBand.Name = StringResources.Get(96784);
            headerLabel1.BorderDashStyle = BorderDashStyle.Solid;
            headerLabel1.Borders = BorderSide.None;
            headerLabel1.BorderWidth = 1F;
            headerLabel1.Dpi = 254F;
            headerLabel1.ExpressionBindings.AddRange(
                new[]
                {
                    new ExpressionBinding(StringResources.Get(93806), StringResources.Get(93832), StringResources.Get(94360))
                });
            headerLabel1.Font = new Font(StringResources.Get(96648), 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            headerLabel1.LocationFloat = new PointFloat(1601.656F, 148.0979F);
            headerLabel1.Name = StringResources.Get(97188);
            headerLabel1.Padding = new PaddingInfo(15, 5, 0, 0, 254F);
            headerLabel1.SizeF = new SizeF(316.7184F, 58.59639F);
            headerLabel1.StylePriority.UseBorderDashStyle = false;
            headerLabel1.StylePriority.UseBorders = false;
            headerLabel1.StylePriority.UseBorderWidth = false;
            headerLabel1.StylePriority.UseFont = false;
            headerLabel1.StylePriority.UsePadding = false;
            headerLabel1.StylePriority.UseTextAlignment = false;
            headerLabel1.TextAlignment = TextAlignment.TopLeft;
            bindingSource.DataSource = typeof (LoanBillContract);
            Bands.AddRange(new Band[] {detailBand, pageFooterBand, reportHeaderBand, topMarginBand, bottomMarginBand});
            ComponentStorage.AddRange(new IComponent[] {bindingSource});
            DataSource = bindingSource;
            Dpi = 254F;
            Margins = new Margins(66, 13, 50, 21);
            PageHeight = 2970;
            PageWidth = 2100;
            PaperKind = PaperKind.A4;
            ReportUnit = ReportUnit.TenthsOfAMillimeter;
            SnapGridSize = 25F;
            StyleSheet.AddRange(new[] {titleStyle, fieldCaptionStyle, pageInfoStyle, dataFieldStyle});
            Version = StringResources.Get(96914);
            BeforePrint += OnBeforePrint;
            ((ISupportInitialize) bindingSource).EndInit();
            ((ISupportInitialize) this).EndInit();
        }

        #endregion
    }
}
