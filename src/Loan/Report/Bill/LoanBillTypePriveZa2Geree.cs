/*
 * Lays out a printed loan bill on A4 paper, measured in tenths of a millimetre, as a report header
 * and a detail band of positioned labels. Most labels show the LoanNo field inside a fixed text
 * wrapper through an expression binding. Two BeforePrint handlers use the first contract's LoanDay
 * to decide whether the control they handle prints.
 */
namespace Super.Account.UI.Loan.Report.Bill
{
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using Super.Account.UI.Loan.Report.Data;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;

    public class LoanBillTypePriveZa2Geree : XtraReport
    {
        private IContainer components = null;
        private DetailBand Detail;
        private PageFooterBand PageFooter;
        private ReportHeaderBand ReportHeader;
        private XRControlStyle Title;
        private XRControlStyle contentStyle;
        private XRControlStyle GroupHeaderStyle;
        private XRControlStyle DetailStyle;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private XRLabel XRLabel63;
        private XRLabel XRLabel65;
        private XRLabel XRLabel64;
        private XRLabel XRLabel8;
        private XRLabel XRLabel66;
        private XRLabel XRLabel4;
        private BindingSource BindingSourceS;
        private XRLabel XRLabel67;
        private XRLabel XRLabel68;
        private XRLabel XRLabel24;
        private XRLabel XRLabel25;
        private XRLabel XRLabel26;
        private XRLabel XRLabel21;
        private XRLabel XRLabel22;
        private XRLabel XRLabel23;
        private XRLabel XRLabel29;
        private XRLabel XRLabel28;
        private XRLabel XRLabel27;
        private XRLabel XRLabel32;
        private XRLabel XRLabel31;
        private XRLabel XRLabel30;
        private XRLabel XRLabel34;
        private XRLabel XRLabel35;
        private XRLabel XRLabel71;
        private XRLabel XRLabel33;
        private XRLabel TotalRentTitle;

        public LoanBillTypePriveZa2Geree()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads LoanDay from the first element of the DataSource, taken as a BindingList of
        /// LoanBillContract, and cancels the sender when it is not 30. With LoanDay 31 this sender
        /// is hidden and the handler below lets its control print.
        /// </summary>
        private void LabelContract_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            if ((this.DataSource as BindingList<LoanBillContract>)[0].LoanDay != 30)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Mirrors the handler above: with LoanDay 30 the sender is cancelled, otherwise it prints,
        /// so any LoanDay value lets only one of the two handlers print.
        /// </summary>
        private void LabelTotal_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            if ((this.DataSource as BindingList<LoanBillContract>)[0].LoanDay == 30)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Disposes the container that owns the binding source, then lets the base report release
        /// its bands.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Assigns every property between the BeginInit and EndInit calls. The report's DataSource
        /// is set here to a BindingSource typed for LoanBillContract.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.Detail = new DetailBand();
            this.XRLabel71 = new XRLabel();
            this.XRLabel33 = new XRLabel();
            this.XRLabel34 = new XRLabel();
            this.XRLabel35 = new XRLabel();
            this.XRLabel30 = new XRLabel();
            this.XRLabel31 = new XRLabel();
            this.XRLabel32 = new XRLabel();
            this.XRLabel27 = new XRLabel();
            this.XRLabel28 = new XRLabel();
            this.XRLabel29 = new XRLabel();
            this.XRLabel24 = new XRLabel();
            this.XRLabel25 = new XRLabel();
            this.XRLabel26 = new XRLabel();
            this.XRLabel21 = new XRLabel();
            this.XRLabel22 = new XRLabel();
            this.XRLabel23 = new XRLabel();
            this.PageFooter = new PageFooterBand();
            this.ReportHeader = new ReportHeaderBand();
            this.XRLabel4 = new XRLabel();
            this.XRLabel8 = new XRLabel();
            this.XRLabel68 = new XRLabel();
            this.XRLabel67 = new XRLabel();
            this.XRLabel66 = new XRLabel();
            this.XRLabel65 = new XRLabel();
            this.XRLabel64 = new XRLabel();
            this.XRLabel63 = new XRLabel();
            this.Title = new XRControlStyle();
            this.contentStyle = new XRControlStyle();
            this.GroupHeaderStyle = new XRControlStyle();
            this.DetailStyle = new XRControlStyle();
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.TotalRentTitle = new XRLabel();
            this.BindingSourceS = new BindingSource(this.components);
            ((ISupportInitialize)(this.BindingSourceS)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            this.Detail.Controls.AddRange(new XRControl[]
            {
                this.TotalRentTitle,
                this.XRLabel71,
                this.XRLabel33,
                this.XRLabel34,
                this.XRLabel35,
                this.XRLabel30,
                this.XRLabel31,
                this.XRLabel32,
                this.XRLabel27,
                this.XRLabel28,
                this.XRLabel29
            });
            this.Detail.Dpi = 254f;
            this.Detail.HeightF = 950.8842f;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new PaddingInfo(0, 0, 0, 0, 254f);
            this.Detail.TextAlignment = TextAlignment.TopLeft;
            this.XRLabel71.BorderDashStyle = BorderDashStyle.Solid;
            this.XRLabel71.Borders = BorderSide.None;
            this.XRLabel71.BorderWidth = 1f;
            this.XRLabel71.Dpi = 254f;
            this.XRLabel71.ExpressionBindings.AddRange(new ExpressionBinding[]
            {
                new ExpressionBinding("Text", "[LoanNo]", "'(19-2000-01'+[LoanNo]+')'")
            });
            this.XRLabel71.Font = new Font("Times New Roman", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.XRLabel71.LocationFloat = new DevExpress.Utils.PointFloat(701.0731f, 571.6788f);
            this.XRLabel71.Name = "XRLabel71";
            this.XRLabel71.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.XRLabel71.SizeF = new SizeF(246.9115f, 58.41992f);
            this.XRLabel71.StylePriority.UseBorderDashStyle = false;
            this.XRLabel71.StylePriority.UseBorders = false;
            this.XRLabel71.StylePriority.UseBorderWidth = false;
            this.XRLabel71.StylePriority.UseFont = false;
            this.XRLabel71.StylePriority.UseTextAlignment = false;
            this.XRLabel71.Text = "XRLabel8";
            this.XRLabel71.TextAlignment = TextAlignment.BottomLeft;
            this.XRLabel71.WordWrap = false;
            this.XRLabel33.BorderDashStyle = BorderDashStyle.Solid;
            this.XRLabel33.Borders = BorderSide.None;
            this.XRLabel33.BorderWidth = 1f;
            this.XRLabel33.Dpi = 254f;
            this.XRLabel33.ExpressionBindings.AddRange(new ExpressionBinding[]
            {
                new ExpressionBinding("Text", "[LoanNo]", "'(19-2000-01'+[LoanNo]+')'")
            });
            this.XRLabel33.Font = new Font("Times New Roman", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.XRLabel33.LocationFloat = new DevExpress.Utils.PointFloat(585.9577f, 616.8696f);
            this.XRLabel33.Name = "XRLabel33";
            this.XRLabel33.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.XRLabel33.SizeF = new SizeF(348.7419f, 58.41992f);
            this.XRLabel33.StylePriority.UseBorderDashStyle = false;
            this.XRLabel33.StylePriority.UseBorders = false;
            this.XRLabel33.StylePriority.UseBorderWidth = false;
            this.XRLabel33.StylePriority.UseFont = false;
            this.XRLabel33.StylePriority.UsePadding = false;
            this.XRLabel33.StylePriority.UseTextAlignment = false;
            this.XRLabel33.Text = "XRLabel66";
            this.XRLabel33.TextAlignment = TextAlignment.BottomLeft;
            this.XRLabel33.WordWrap = false;
            this.XRLabel34.BorderDashStyle = BorderDashStyle.Solid;
            this.XRLabel34.Borders = BorderSide.None;
            this.XRLabel34.BorderWidth = 1f;
            this.XRLabel34.Dpi = 254f;
            this.XRLabel34.Font = new Font("Times New Roman", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.XRLabel34.LocationFloat = new DevExpress.Utils.PointFloat(1178.172f, 718.7869f);
            this.XRLabel34.Name = "XRLabel34";
            this.XRLabel34.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.XRLabel34.SizeF = new SizeF(301.4488f, 58.41998f);
            this.XRLabel34.StylePriority.UseBorderDashStyle = false;
            this.XRLabel34.StylePriority.UseBorders = false;
            this.XRLabel34.StylePriority.UseBorderWidth = false;
            this.XRLabel34.StylePriority.UseFont = false;
            this.XRLabel34.StylePriority.UseTextAlignment = false;
            this.XRLabel34.TextAlignment = TextAlignment.BottomLeft;
            this.XRLabel35.BorderDashStyle = BorderDashStyle.Solid;
            this.XRLabel35.Borders = BorderSide.None;
            this.XRLabel35.BorderWidth = 1f;
            this.XRLabel35.Dpi = 254f;
            this.XRLabel35.Font = new Font("Times New Roman", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.XRLabel35.LocationFloat = new DevExpress.Utils.PointFloat(1178.172f, 603.4288f);
            this.XRLabel35.Name = "XRLabel35";
            this.XRLabel35.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.XRLabel35.SizeF = new SizeF(301.4488f, 58.41998f);
            this.XRLabel35.StylePriority.UseBorderDashStyle = false;
            this.XRLabel35.StylePriority.UseBorders = false;
            this.XRLabel35.StylePriority.UseBorderWidth = false;
            this.XRLabel35.StylePriority.UseFont = false;
            this.XRLabel35.StylePriority.UseTextAlignment = false;
            this.XRLabel35.TextAlignment = TextAlignment.BottomLeft;
            this.XRLabel30.BorderDashStyle = BorderDashStyle.Solid;
            this.XRLabel30.Borders = BorderSide.None;
            this.XRLabel30.BorderWidth = 1f;
            this.XRLabel30.Dpi = 254f;
            this.XRLabel30.ExpressionBindings.AddRange(new ExpressionBinding[]
            {
                new ExpressionBinding("Text", "[LoanNo]", "'(19-2000-01'+[LoanNo]+')'")
            });
            this.XRLabel30.Font = new Font("Times New Roman", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.XRLabel30.LocationFloat = new DevExpress.Utils.PointFloat(54.3213f, 681.7452f);
            this.XRLabel30.Name = "XRLabel30";
            this.XRLabel30.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.XRLabel30.SizeF = new SizeF(301.4488f, 58.41998f);
            this.XRLabel30.StylePriority.UseBorderDashStyle = false;
            this.XRLabel30.StylePriority.UseBorders = false;
            this.XRLabel30.StylePriority.UseBorderWidth = false;
            this.XRLabel30.StylePriority.UseFont = false;
            this.XRLabel30.StylePriority.UseTextAlignment = false;
            this.XRLabel30.TextAlignment = TextAlignment.BottomLeft;
            this.XRLabel31.BorderDashStyle = BorderDashStyle.Solid;
            this.XRLabel31.Borders = BorderSide.None;
            this.XRLabel31.BorderWidth = 1f;
            this.XRLabel31.Dpi = 254f;
            this.XRLabel31.Font = new Font("Times New Roman", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.XRLabel31.LocationFloat = new DevExpress.Utils.PointFloat(54.3213f, 582.2623f);
            this.XRLabel31.Name = "XRLabel31";
            this.XRLabel31.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.XRLabel31.SizeF = new SizeF(301.4488f, 58.41998f);
            this.XRLabel31.StylePriority.UseBorderDashStyle = false;
            this.XRLabel31.StylePriority.UseBorders = false;
            this.XRLabel31.StylePriority.UseBorderWidth = false;
            this.XRLabel31.StylePriority.UseFont = false;
            this.XRLabel31.StylePriority.UseTextAlignment = false;
            this.XRLabel31.Text = "XRLabel29";
            this.XRLabel31.TextAlignment = TextAlignment.BottomLeft;
            this.XRLabel32.BorderDashStyle = BorderDashStyle.Solid;
            this.XRLabel32.Borders = BorderSide.None;
            this.XRLabel32.BorderWidth = 1f;
            this.XRLabel32.Dpi = 254f;
            this.XRLabel32.ExpressionBindings.AddRange(new ExpressionBinding[]
            {
                new ExpressionBinding("Text", "[LoanNo]", "'(19-2000-01'+[LoanNo]+')'")
            });
            this.XRLabel32.Font = new Font("Times New Roman", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.XRLabel32.LocationFloat = new DevExpress.Utils.PointFloat(495.6472f, 25.00001f);
            this.XRLabel32.Name = "XRLabel32";
            this.XRLabel32.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.XRLabel32.SizeF = new SizeF(200.9072f, 40.84f);
            this.XRLabel32.StylePriority.UseBorderDashStyle = false;
            this.XRLabel32.StylePriority.UseBorders = false;
            this.XRLabel32.StylePriority.UseBorderWidth = false;
            this.XRLabel32.StylePriority.UseFont = false;
            this.XRLabel32.StylePriority.UseTextAlignment = false;
            this.XRLabel32.TextAlignment = TextAlignment.TopLeft;
            this.XRLabel27.BorderDashStyle = BorderDashStyle.Solid;
            this.XRLabel27.Borders = BorderSide.None;
            this.XRLabel27.BorderWidth = 1f;
            this.XRLabel27.Dpi = 254f;
            this.XRLabel27.ExpressionBindings.AddRange(new ExpressionBinding[]
            {
                new ExpressionBinding("Text", "[LoanNo]", "'(19-2000-01'+[LoanNo]+')'")
            });
            this.XRLabel27.Font = new Font("Times New Roman", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.XRLabel27.LocationFloat = new DevExpress.Utils.PointFloat(339.719f, 25.00001f);
            this.XRLabel27.Name = "XRLabel27";
            this.XRLabel27.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.XRLabel27.SizeF = new SizeF(155.9282f, 40.84f);
            this.XRLabel27.StylePriority.UseBorderDashStyle = false;
            this.XRLabel27.StylePriority.UseBorders = false;
            this.XRLabel27.StylePriority.UseBorderWidth = false;
            this.XRLabel27.StylePriority.UseFont = false;
            this.XRLabel27.StylePriority.UseTextAlignment = false;
            this.XRLabel27.TextAlignment = TextAlignment.TopLeft;
            this.XRLabel28.BorderDashStyle = BorderDashStyle.Solid;
            this.XRLabel28.Borders = BorderSide.None;
            this.XRLabel28.BorderWidth = 1f;
            this.XRLabel28.Dpi = 254f;
            this.XRLabel28.ExpressionBindings.AddRange(new ExpressionBinding[]
            {
                new ExpressionBinding("Text", "[LoanNo]", "'(19-2000-01'+[LoanNo]+')'")
            });
            this.XRLabel28.Font = new Font("Times New Roman", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.XRLabel28.LocationFloat = new DevExpress.Utils.PointFloat(165.2702f, 25.00001f);
            this.XRLabel28.Name = "XRLabel28";
            this.XRLabel28.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.XRLabel28.SizeF = new SizeF(174.4488f, 40.84f);
            this.XRLabel28.StylePriority.UseBorderDashStyle = false;
            this.XRLabel28.StylePriority.UseBorders = false;
            this.XRLabel28.StylePriority.UseBorderWidth = false;
            this.XRLabel28.StylePriority.UseFont = false;
            this.XRLabel28.StylePriority.UseTextAlignment = false;
            this.XRLabel28.TextAlignment = TextAlignment.TopLeft;
            this.XRLabel29.BorderDashStyle = BorderDashStyle.Solid;
            this.XRLabel29.Borders = BorderSide.None;
            this.XRLabel29.BorderWidth = 1f;
            this.XRLabel29.Dpi = 254f;
            this.XRLabel29.ExpressionBindings.AddRange(new ExpressionBinding[]
            {
                new ExpressionBinding("Text", "[LoanNo]", "'(19-2000-01'+[LoanNo]+')'")
            });
            this.XRLabel29.Font = new Font("Times New Roman", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.XRLabel29.LocationFloat = new DevExpress.Utils.PointFloat(14.41667f, 25.00001f);
            this.XRLabel29.Name = "XRLabel29";
            this.XRLabel29.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.XRLabel29.SizeF = new SizeF(150.8535f, 40.84f);
            this.XRLabel29.StylePriority.UseBorderDashStyle = false;
            this.XRLabel29.StylePriority.UseBorders = false;
            this.XRLabel29.StylePriority.UseBorderWidth = false;
            this.XRLabel29.StylePriority.UseFont = false;
            this.XRLabel29.StylePriority.UseTextAlignment = false;
            this.XRLabel29.TextAlignment = TextAlignment.TopCenter;
            this.XRLabel29.TextFormatString = "{0:n2}";
            this.XRLabel24.BorderDashStyle = BorderDashStyle.Solid;
            this.XRLabel24.Borders = BorderSide.None;
            this.XRLabel24.BorderWidth = 1f;
            this.XRLabel24.Dpi = 254f;
            this.XRLabel24.ExpressionBindings.AddRange(new ExpressionBinding[]
            {
                new ExpressionBinding("Text", "[LoanNo]", "'(19-2000-01'+[LoanNo]+')'")
            });
            this.XRLabel24.Font = new Font("Times New Roman", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.XRLabel24.LocationFloat = new DevExpress.Utils.PointFloat(583.3119f, 479.7552f);
            this.XRLabel24.Name = "XRLabel24";
            this.XRLabel24.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.XRLabel24.SizeF = new SizeF(84.66675f, 50f);
            this.XRLabel24.StylePriority.UseBorderDashStyle = false;
            this.XRLabel24.StylePriority.UseBorders = false;
            this.XRLabel24.StylePriority.UseBorderWidth = false;
            this.XRLabel24.StylePriority.UseFont = false;
            this.XRLabel24.StylePriority.UseTextAlignment = false;
            this.XRLabel24.TextAlignment = TextAlignment.TopLeft;
            this.XRLabel25.BorderDashStyle = BorderDashStyle.Solid;
            this.XRLabel25.Borders = BorderSide.None;
            this.XRLabel25.BorderWidth = 1f;
            this.XRLabel25.Dpi = 254f;
            this.XRLabel25.ExpressionBindings.AddRange(new ExpressionBinding[]
            {
                new ExpressionBinding("Text", "[LoanNo]", "'(19-2000-01'+[LoanNo]+')'")
            });
            this.XRLabel25.Font = new Font("Times New Roman", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.XRLabel25.LocationFloat = new DevExpress.Utils.PointFloat(450.9908f, 479.7551f);
            this.XRLabel25.Name = "XRLabel25";
            this.XRLabel25.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.XRLabel25.SizeF = new SizeF(84.66675f, 50f);
            this.XRLabel25.StylePriority.UseBorderDashStyle = false;
            this.XRLabel25.StylePriority.UseBorders = false;
            this.XRLabel25.StylePriority.UseBorderWidth = false;
            this.XRLabel25.StylePriority.UseFont = false;
            this.XRLabel25.StylePriority.UseTextAlignment = false;
            this.XRLabel25.TextAlignment = TextAlignment.TopLeft;
            this.XRLabel26.BorderDashStyle = BorderDashStyle.Solid;
            this.XRLabel26.Borders = BorderSide.None;
            this.XRLabel26.BorderWidth = 1f;
            this.XRLabel26.Dpi = 254f;
            this.XRLabel26.ExpressionBindings.AddRange(new ExpressionBinding[]
            {
                new ExpressionBinding("Text", "[LoanNo]", "'(19-2000-01'+[LoanNo]+')'")
            });
            this.XRLabel26.Font = new Font("Times New Roman", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.XRLabel26.LocationFloat = new DevExpress.Utils.PointFloat(332.665f, 479.7552f);
            this.XRLabel26.Name = "XRLabel26";
            this.XRLabel26.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.XRLabel26.SizeF = new SizeF(97.89575f, 50f);
            this.XRLabel26.StylePriority.UseBorderDashStyle = false;
            this.XRLabel26.StylePriority.UseBorders = false;
            this.XRLabel26.StylePriority.UseBorderWidth = false;
            this.XRLabel26.StylePriority.UseFont = false;
            this.XRLabel26.StylePriority.UseTextAlignment = false;
            this.XRLabel26.TextAlignment = TextAlignment.TopLeft;
            this.XRLabel26.TextFormatString = "{0:n2}";
            this.XRLabel21.BorderDashStyle = BorderDashStyle.Solid;
            this.XRLabel21.Borders = BorderSide.None;
            this.XRLabel21.BorderWidth = 1f;
            this.XRLabel21.Dpi = 254f;
            this.XRLabel21.ExpressionBindings.AddRange(new ExpressionBinding[]
            {
                new ExpressionBinding("Text", "[LoanNo]", "'(19-2000-01'+[LoanNo]+')'")
            });
            this.XRLabel21.Font = new Font("Times New Roman", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.XRLabel21.LocationFloat = new DevExpress.Utils.PointFloat(332.6649f, 435.0468f);
            this.XRLabel21.Name = "XRLabel21";
            this.XRLabel21.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.XRLabel21.SizeF = new SizeF(97.89575f, 50f);
            this.XRLabel21.StylePriority.UseBorderDashStyle = false;
            this.XRLabel21.StylePriority.UseBorders = false;
            this.XRLabel21.StylePriority.UseBorderWidth = false;
            this.XRLabel21.StylePriority.UseFont = false;
            this.XRLabel21.StylePriority.UseTextAlignment = false;
            this.XRLabel21.TextAlignment = TextAlignment.MiddleLeft;
            this.XRLabel21.TextFormatString = "{0:n2}";
            this.XRLabel22.BorderDashStyle = BorderDashStyle.Solid;
            this.XRLabel22.Borders = BorderSide.None;
            this.XRLabel22.BorderWidth = 1f;
            this.XRLabel22.Dpi = 254f;
            this.XRLabel22.ExpressionBindings.AddRange(new ExpressionBinding[]
            {
                new ExpressionBinding("Text", "[LoanNo]", "'(19-2000-01'+[LoanNo]+')'")
            });
            this.XRLabel22.Font = new Font("Times New Roman", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.XRLabel22.LocationFloat = new DevExpress.Utils.PointFloat(430.5607f, 435.0469f);
            this.XRLabel22.Name = "XRLabel22";
            this.XRLabel22.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.XRLabel22.SizeF = new SizeF(84.66675f, 50f);
            this.XRLabel22.StylePriority.UseBorderDashStyle = false;
            this.XRLabel22.StylePriority.UseBorders = false;
            this.XRLabel22.StylePriority.UseBorderWidth = false;
            this.XRLabel22.StylePriority.UseFont = false;
            this.XRLabel22.StylePriority.UseTextAlignment = false;
            this.XRLabel22.Text = "XRLabel64";
            this.XRLabel22.TextAlignment = TextAlignment.MiddleLeft;
            this.XRLabel23.BorderDashStyle = BorderDashStyle.Solid;
            this.XRLabel23.Borders = BorderSide.None;
            this.XRLabel23.BorderWidth = 1f;
            this.XRLabel23.Dpi = 254f;
            this.XRLabel23.ExpressionBindings.AddRange(new ExpressionBinding[]
            {
                new ExpressionBinding("Text", "[LoanNo]", "'(19-2000-01'+[LoanNo]+')'")
            });
            this.XRLabel23.Font = new Font("Times New Roman", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.XRLabel23.LocationFloat = new DevExpress.Utils.PointFloat(567.4369f, 435.0468f);
            this.XRLabel23.Name = "XRLabel23";
            this.XRLabel23.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.XRLabel23.SizeF = new SizeF(84.66675f, 50f);
            this.XRLabel23.StylePriority.UseBorderDashStyle = false;
            this.XRLabel23.StylePriority.UseBorders = false;
            this.XRLabel23.StylePriority.UseBorderWidth = false;
            this.XRLabel23.StylePriority.UseFont = false;
            this.XRLabel23.StylePriority.UseTextAlignment = false;
            this.XRLabel23.Text = "XRLabel65";
            this.XRLabel23.TextAlignment = TextAlignment.MiddleLeft;
            this.PageFooter.Dpi = 254f;
            this.PageFooter.HeightF = 2.562505f;
            this.PageFooter.Name = "PageFooter";
            this.ReportHeader.Controls.AddRange(new XRControl[]
            {
                this.XRLabel24,
                this.XRLabel25,
                this.XRLabel26,
                this.XRLabel21,
                this.XRLabel22,
                this.XRLabel23,
                this.XRLabel4,
                this.XRLabel8,
                this.XRLabel68,
                this.XRLabel67,
                this.XRLabel66,
                this.XRLabel65,
                this.XRLabel64,
                this.XRLabel63
            });
            this.ReportHeader.Dpi = 254f;
            this.ReportHeader.HeightF = 614.3552f;
            this.ReportHeader.Name = "ReportHeader";
            this.XRLabel4.BorderDashStyle = BorderDashStyle.Solid;
            this.XRLabel4.Borders = BorderSide.None;
            this.XRLabel4.BorderWidth = 1f;
            this.XRLabel4.Dpi = 254f;
            this.XRLabel4.ExpressionBindings.AddRange(new ExpressionBinding[]
            {
                new ExpressionBinding("Text", "[LoanNo]", "'(19-2000-01'+[LoanNo]+')'")
            });
            this.XRLabel4.Font = new Font("Times New Roman", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.XRLabel4.LocationFloat = new DevExpress.Utils.PointFloat(722.4161f, 288.5744f);
            this.XRLabel4.Name = "XRLabel4";
            this.XRLabel4.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.XRLabel4.SizeF = new SizeF(995.6825f, 58.41992f);
            this.XRLabel4.StylePriority.UseBorderDashStyle = false;
            this.XRLabel4.StylePriority.UseBorders = false;
            this.XRLabel4.StylePriority.UseBorderWidth = false;
            this.XRLabel4.StylePriority.UseFont = false;
            this.XRLabel4.StylePriority.UseTextAlignment = false;
            this.XRLabel4.Text = "XRLabel4";
            this.XRLabel4.TextAlignment = TextAlignment.BottomLeft;
            this.XRLabel4.WordWrap = false;
            this.XRLabel8.BorderDashStyle = BorderDashStyle.Solid;
            this.XRLabel8.Borders = BorderSide.None;
            this.XRLabel8.BorderWidth = 1f;
            this.XRLabel8.Dpi = 254f;
            this.XRLabel8.ExpressionBindings.AddRange(new ExpressionBinding[]
            {
                new ExpressionBinding("Text", "[LoanNo]", "'(19-2000-01'+[LoanNo]+')'")
            });
            this.XRLabel8.Font = new Font("Times New Roman", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.XRLabel8.LocationFloat = new DevExpress.Utils.PointFloat(798.9689f, 322.9702f);
            this.XRLabel8.Name = "XRLabel8";
            this.XRLabel8.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.XRLabel8.SizeF = new SizeF(246.9115f, 58.41992f);
            this.XRLabel8.StylePriority.UseBorderDashStyle = false;
            this.XRLabel8.StylePriority.UseBorders = false;
            this.XRLabel8.StylePriority.UseBorderWidth = false;
            this.XRLabel8.StylePriority.UseFont = false;
            this.XRLabel8.StylePriority.UseTextAlignment = false;
            this.XRLabel8.Text = "XRLabel8";
            this.XRLabel8.TextAlignment = TextAlignment.BottomLeft;
            this.XRLabel8.WordWrap = false;
            this.XRLabel68.BorderDashStyle = BorderDashStyle.Solid;
            this.XRLabel68.Borders = BorderSide.None;
            this.XRLabel68.BorderWidth = 1f;
            this.XRLabel68.Dpi = 254f;
            this.XRLabel68.ExpressionBindings.AddRange(new ExpressionBinding[]
            {
                new ExpressionBinding("Text", "[LoanNo]", "'(19-2000-01'+[LoanNo]+')'")
            });
            this.XRLabel68.Font = new Font("Times New Roman", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.XRLabel68.LocationFloat = new DevExpress.Utils.PointFloat(190.6036f, 322.9702f);
            this.XRLabel68.Name = "XRLabel68";
            this.XRLabel68.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.XRLabel68.SizeF = new SizeF(253.8238f, 58.41992f);
            this.XRLabel68.StylePriority.UseBorderDashStyle = false;
            this.XRLabel68.StylePriority.UseBorders = false;
            this.XRLabel68.StylePriority.UseBorderWidth = false;
            this.XRLabel68.StylePriority.UseFont = false;
            this.XRLabel68.StylePriority.UseTextAlignment = false;
            this.XRLabel68.TextAlignment = TextAlignment.BottomLeft;
            this.XRLabel67.BorderDashStyle = BorderDashStyle.Dot;
            this.XRLabel67.Borders = BorderSide.Bottom;
            this.XRLabel67.BorderWidth = 1f;
            this.XRLabel67.Dpi = 254f;
            this.XRLabel67.ExpressionBindings.AddRange(new ExpressionBinding[]
            {
                new ExpressionBinding("Text", "[LoanNo]", "'(19-2000-01'+[LoanNo]+')'")
            });
            this.XRLabel67.Font = new Font("Times New Roman", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.XRLabel67.LocationFloat = new DevExpress.Utils.PointFloat(450.9907f, 196.0854f);
            this.XRLabel67.Name = "XRLabel67";
            this.XRLabel67.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.XRLabel67.SizeF = new SizeF(108.791f, 50f);
            this.XRLabel67.StylePriority.UseBorderDashStyle = false;
            this.XRLabel67.StylePriority.UseBorders = false;
            this.XRLabel67.StylePriority.UseBorderWidth = false;
            this.XRLabel67.StylePriority.UseFont = false;
            this.XRLabel67.StylePriority.UseTextAlignment = false;
            this.XRLabel67.TextAlignment = TextAlignment.TopLeft;
            this.XRLabel67.TextFormatString = "{0,4:n2}";
            this.XRLabel66.BorderDashStyle = BorderDashStyle.Solid;
            this.XRLabel66.Borders = BorderSide.None;
            this.XRLabel66.BorderWidth = 1f;
            this.XRLabel66.Dpi = 254f;
            this.XRLabel66.ExpressionBindings.AddRange(new ExpressionBinding[]
            {
                new ExpressionBinding("Text", "[LoanNo]", "'(19-2000-01'+[LoanNo]+')'")
            });
            this.XRLabel66.Font = new Font("Times New Roman", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.XRLabel66.LocationFloat = new DevExpress.Utils.PointFloat(1228.443f, 322.9702f);
            this.XRLabel66.Name = "XRLabel66";
            this.XRLabel66.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.XRLabel66.SizeF = new SizeF(348.7419f, 58.41992f);
            this.XRLabel66.StylePriority.UseBorderDashStyle = false;
            this.XRLabel66.StylePriority.UseBorders = false;
            this.XRLabel66.StylePriority.UseBorderWidth = false;
            this.XRLabel66.StylePriority.UseFont = false;
            this.XRLabel66.StylePriority.UsePadding = false;
            this.XRLabel66.StylePriority.UseTextAlignment = false;
            this.XRLabel66.Text = "XRLabel66";
            this.XRLabel66.TextAlignment = TextAlignment.BottomLeft;
            this.XRLabel66.WordWrap = false;
            this.XRLabel65.BorderDashStyle = BorderDashStyle.Solid;
            this.XRLabel65.Borders = BorderSide.None;
            this.XRLabel65.BorderWidth = 1f;
            this.XRLabel65.Dpi = 254f;
            this.XRLabel65.ExpressionBindings.AddRange(new ExpressionBinding[]
            {
                new ExpressionBinding("Text", "[LoanNo]", "'(19-2000-01'+[LoanNo]+')'")
            });
            this.XRLabel65.Font = new Font("Times New Roman", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.XRLabel65.LocationFloat = new DevExpress.Utils.PointFloat(298.9789f, 196.0854f);
            this.XRLabel65.Name = "XRLabel65";
            this.XRLabel65.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.XRLabel65.SizeF = new SizeF(84.66675f, 50f);
            this.XRLabel65.StylePriority.UseBorderDashStyle = false;
            this.XRLabel65.StylePriority.UseBorders = false;
            this.XRLabel65.StylePriority.UseBorderWidth = false;
            this.XRLabel65.StylePriority.UseFont = false;
            this.XRLabel65.StylePriority.UseTextAlignment = false;
            this.XRLabel65.Text = "XRLabel65";
            this.XRLabel65.TextAlignment = TextAlignment.TopLeft;
            this.XRLabel64.BorderDashStyle = BorderDashStyle.Solid;
            this.XRLabel64.Borders = BorderSide.None;
            this.XRLabel64.BorderWidth = 1f;
            this.XRLabel64.Dpi = 254f;
            this.XRLabel64.ExpressionBindings.AddRange(new ExpressionBinding[]
            {
                new ExpressionBinding("Text", "[LoanNo]", "'(19-2000-01'+[LoanNo]+')'")
            });
            this.XRLabel64.Font = new Font("Times New Roman", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.XRLabel64.LocationFloat = new DevExpress.Utils.PointFloat(143.5819f, 196.0854f);
            this.XRLabel64.Name = "XRLabel64";
            this.XRLabel64.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.XRLabel64.SizeF = new SizeF(84.66675f, 50f);
            this.XRLabel64.StylePriority.UseBorderDashStyle = false;
            this.XRLabel64.StylePriority.UseBorders = false;
            this.XRLabel64.StylePriority.UseBorderWidth = false;
            this.XRLabel64.StylePriority.UseFont = false;
            this.XRLabel64.StylePriority.UseTextAlignment = false;
            this.XRLabel64.Text = "XRLabel64";
            this.XRLabel64.TextAlignment = TextAlignment.TopLeft;
            this.XRLabel63.BorderDashStyle = BorderDashStyle.Solid;
            this.XRLabel63.Borders = BorderSide.None;
            this.XRLabel63.BorderWidth = 1f;
            this.XRLabel63.Dpi = 254f;
            this.XRLabel63.ExpressionBindings.AddRange(new ExpressionBinding[]
            {
                new ExpressionBinding("Text", "[LoanNo]", "'(19-2000-01'+[LoanNo]+')'")
            });
            this.XRLabel63.Font = new Font("Times New Roman", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.XRLabel63.LocationFloat = new DevExpress.Utils.PointFloat(42.29224f, 196.0854f);
            this.XRLabel63.Name = "XRLabel63";
            this.XRLabel63.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.XRLabel63.SizeF = new SizeF(97.89575f, 50f);
            this.XRLabel63.StylePriority.UseBorderDashStyle = false;
            this.XRLabel63.StylePriority.UseBorders = false;
            this.XRLabel63.StylePriority.UseBorderWidth = false;
            this.XRLabel63.StylePriority.UseFont = false;
            this.XRLabel63.StylePriority.UseTextAlignment = false;
            this.XRLabel63.TextAlignment = TextAlignment.TopLeft;
            this.XRLabel63.TextFormatString = "{0:n2}";
            this.Title.BackColor = Color.Transparent;
            this.Title.BorderColor = Color.Black;
            this.Title.Borders = BorderSide.None;
            this.Title.BorderWidth = 1f;
            this.Title.Font = new Font("Times New Roman", 20f, FontStyle.Bold);
            this.Title.ForeColor = Color.Maroon;
            this.Title.Name = "Title";
            this.contentStyle.BackColor = Color.Transparent;
            this.contentStyle.BorderColor = Color.Black;
            this.contentStyle.Borders = BorderSide.None;
            this.contentStyle.BorderWidth = 1f;
            this.contentStyle.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Bold);
            this.contentStyle.ForeColor = Color.Maroon;
            this.contentStyle.Name = "contentStyle";
            this.GroupHeaderStyle.BackColor = Color.Transparent;
            this.GroupHeaderStyle.BorderColor = Color.Black;
            this.GroupHeaderStyle.Borders = BorderSide.None;
            this.GroupHeaderStyle.BorderWidth = 1f;
            this.GroupHeaderStyle.Font = new Font("Times New Roman", 10f, FontStyle.Bold);
            this.GroupHeaderStyle.ForeColor = Color.Black;
            this.GroupHeaderStyle.Name = "GroupHeaderStyle";
            this.DetailStyle.BackColor = Color.Transparent;
            this.DetailStyle.BorderColor = Color.Black;
            this.DetailStyle.Borders = BorderSide.None;
            this.DetailStyle.BorderWidth = 1f;
            this.DetailStyle.Font = new Font("Times New Roman", 10f);
            this.DetailStyle.ForeColor = Color.Black;
            this.DetailStyle.Name = "DetailStyle";
            this.DetailStyle.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.TopMargin.Dpi = 254f;
            this.TopMargin.HeightF = 117.3334f;
            this.TopMargin.Name = "TopMargin";
            this.BottomMargin.Dpi = 254f;
            this.BottomMargin.HeightF = 50f;
            this.BottomMargin.Name = "BottomMargin";
            this.TotalRentTitle.BorderDashStyle = BorderDashStyle.Solid;
            this.TotalRentTitle.Borders = BorderSide.None;
            this.TotalRentTitle.BorderWidth = 1f;
            this.TotalRentTitle.Dpi = 254f;
            this.TotalRentTitle.ExpressionBindings.AddRange(new ExpressionBinding[]
            {
                new ExpressionBinding("Text", "[LoanNo]", "'(19-2000-01'+[LoanNo]+')'")
            });
            this.TotalRentTitle.Font = new Font("Times New Roman", 9f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.TotalRentTitle.LocationFloat = new DevExpress.Utils.PointFloat(598.911f, 502.8374f);
            this.TotalRentTitle.Name = "TotalRentTitle";
            this.TotalRentTitle.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.TotalRentTitle.SizeF = new SizeF(341.136f, 40.84f);
            this.TotalRentTitle.StylePriority.UseBorderDashStyle = false;
            this.TotalRentTitle.StylePriority.UseBorders = false;
            this.TotalRentTitle.StylePriority.UseBorderWidth = false;
            this.TotalRentTitle.StylePriority.UseFont = false;
            this.TotalRentTitle.StylePriority.UseTextAlignment = false;
            this.TotalRentTitle.TextAlignment = TextAlignment.TopLeft;
            this.BindingSourceS.DataSource = typeof(LoanBillContract);
            this.Bands.AddRange(new Band[]
            {
                this.Detail,
                this.PageFooter,
                this.ReportHeader,
                this.TopMargin,
                this.BottomMargin
            });
            this.ComponentStorage.AddRange(new IComponent[]
            {
                this.BindingSourceS
            });
            this.DataSource = this.BindingSourceS;
            this.Dpi = 254f;
            this.Margins = new Margins(150, 45, 117, 50);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = PaperKind.A4;
            this.ReportUnit = ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 25f;
            this.StyleSheet.AddRange(new XRControlStyle[]
            {
                this.Title,
                this.contentStyle,
                this.GroupHeaderStyle,
                this.DetailStyle
            });
            this.Version = "12.1";
            ((ISupportInitialize)(this.BindingSourceS)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
