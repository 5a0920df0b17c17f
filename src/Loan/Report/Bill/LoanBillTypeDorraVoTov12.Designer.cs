namespace Super.Account.UI.Loan.Report.Bill {

    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using Super.Account.UI.Loan.Report.Data;

    public class LoanBillTypeDorraVoTov12 : XtraReport {

        private System.ComponentModel.IContainer components;
        private DetailBand detailBand;
        private PageFooterBand pageFooterBand;
        private ReportHeaderBand reportHeaderBand;
        private XRControlStyle titleStyle;
        private XRControlStyle captionStyle;
        private XRControlStyle headerStyle;
        private XRControlStyle dataStyle;
        private TopMarginBand topMarginBand;
        private BottomMarginBand bottomMarginBand;
        private XRLabel headerLabel8;
        private XRLabel headerLabel7;
        private XRLabel headerLabel6;
        private XRLabel detailLabel9;
        private XRLabel detailLabel8;
        private XRLabel detailLabel7;
        private XRLabel detailLabel6;
        private BindingSource loanBillBindingSource;
        private XRLabel detailLabel5;
        private XRLabel headerLabel5;
        private XRLabel headerLabel4;
        private XRLabel detailLabel4;
        private XRLabel headerLabel2;
        private XRLabel headerLabel3;
        private XRLabel beginYearLabel;
        private XRLabel headerLabel1;
        private XRLabel endYearLabel;
        private XRLabel detailLabel2;
        private XRLabel detailLabel3;
        private XRLabel detailLabel1;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public LoanBillTypeDorraVoTov12() {
            OVUhM6a6KqcjN9wMEI.TaQYXAPrQkyK2QbKoH.aTA36c8zghKCK();
            this.InitializeComponent();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LoanBillTypeDorraVoTov12_BeforePrint(object sender, PrintEventArgs e) {
            string beginYear = (this.DataSource as BindingList<LoanBillContract>)[0].LoanBeginYear;
            string endYear = (this.DataSource as BindingList<LoanBillContract>)[0].LoanEndYear;
            this.beginYearLabel.Text = beginYear.Substring(3);
            this.endYearLabel.Text = endYear.Substring(3);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing) {
            if (disposing && this.components != null) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.detailBand = new DetailBand();
            this.detailLabel1 = new XRLabel();
            this.endYearLabel = new XRLabel();
            this.detailLabel2 = new XRLabel();
            this.detailLabel3 = new XRLabel();
            this.detailLabel4 = new XRLabel();
            this.detailLabel5 = new XRLabel();
            this.detailLabel6 = new XRLabel();
            this.detailLabel7 = new XRLabel();
            this.detailLabel8 = new XRLabel();
            this.detailLabel9 = new XRLabel();
            this.pageFooterBand = new PageFooterBand();
            this.reportHeaderBand = new ReportHeaderBand();
            this.headerLabel1 = new XRLabel();
            this.headerLabel2 = new XRLabel();
            this.headerLabel3 = new XRLabel();
            this.beginYearLabel = new XRLabel();
            this.headerLabel4 = new XRLabel();
            this.headerLabel5 = new XRLabel();
            this.headerLabel6 = new XRLabel();
            this.headerLabel7 = new XRLabel();
            this.headerLabel8 = new XRLabel();
            this.titleStyle = new XRControlStyle();
            this.captionStyle = new XRControlStyle();
            this.headerStyle = new XRControlStyle();
            this.dataStyle = new XRControlStyle();
            this.topMarginBand = new TopMarginBand();
            this.bottomMarginBand = new BottomMarginBand();
            this.loanBillBindingSource = new BindingSource(this.components);
            ((ISupportInitialize)this.loanBillBindingSource).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            this.detailBand.Controls.AddRange(new XRControl[] {
                this.detailLabel1,
                this.endYearLabel,
                this.detailLabel2,
                this.detailLabel3,
                this.detailLabel4,
                this.detailLabel5,
                this.detailLabel6,
                this.detailLabel7,
                this.detailLabel8,
                this.detailLabel9
            });
            this.detailBand.Dpi = 254f;
            this.detailBand.HeightF = 842.4055f;
            this.detailBand.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93730);
            this.detailBand.Padding = new PaddingInfo(0, 0, 0, 0, 254f);
            this.detailBand.TextAlignment = TextAlignment.TopLeft;
            this.detailLabel1.BackColor = Color.Transparent;
            this.detailLabel1.BorderColor = Color.Black;
            this.detailLabel1.BorderDashStyle = BorderDashStyle.Solid;
            this.detailLabel1.Borders = BorderSide.None;
            this.detailLabel1.BorderWidth = 1f;
            this.detailLabel1.DataBindings.AddRange(new XRBinding[] {
                new XRBinding(
                    AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832),
                    null,
                    AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114842)
                )
            });
            this.detailLabel1.Dpi = 254f;
            this.detailLabel1.Font = new Font(
                AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648),
                9.75f,
                FontStyle.Bold,
                GraphicsUnit.Point,
                238
            );
            this.detailLabel1.ForeColor = Color.Black;
            this.detailLabel1.LocationFloat = new DevExpress.Utils.PointFloat(744.7347f, 113.7709f);
            this.detailLabel1.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97050);
            this.detailLabel1.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.detailLabel1.SizeF = new SizeF(1131.797f, 60.85413f);
            this.detailLabel1.StylePriority.UseBackColor = false;
            this.detailLabel1.StylePriority.UseBorderColor = false;
            this.detailLabel1.StylePriority.UseBorderDashStyle = false;
            this.detailLabel1.StylePriority.UseBorders = false;
            this.detailLabel1.StylePriority.UseBorderWidth = false;
            this.detailLabel1.StylePriority.UseFont = false;
            this.detailLabel1.StylePriority.UseForeColor = false;
            this.detailLabel1.StylePriority.UsePadding = false;
            this.detailLabel1.StylePriority.UseTextAlignment = false;
            this.detailLabel1.TextAlignment = TextAlignment.MiddleLeft;
            this.endYearLabel.BorderDashStyle = BorderDashStyle.Solid;
            this.endYearLabel.Borders = BorderSide.None;
            this.endYearLabel.BorderWidth = 1f;
            this.endYearLabel.Dpi = 254f;
            this.endYearLabel.Font = new Font(
                AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648),
                11.25f,
                FontStyle.Bold,
                GraphicsUnit.Point,
                0
            );
            this.endYearLabel.LocationFloat = new DevExpress.Utils.PointFloat(524.4171f, 219.6042f);
            this.endYearLabel.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(119126);
            this.endYearLabel.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.endYearLabel.SizeF = new SizeF(81.8446f, 58.59639f);
            this.endYearLabel.StylePriority.UseBorderDashStyle = false;
            this.endYearLabel.StylePriority.UseBorders = false;
            this.endYearLabel.StylePriority.UseBorderWidth = false;
            this.endYearLabel.StylePriority.UseFont = false;
            this.endYearLabel.StylePriority.UseTextAlignment = false;
            this.endYearLabel.TextAlignment = TextAlignment.TopLeft;
            this.detailLabel2.BorderDashStyle = BorderDashStyle.Solid;
            this.detailLabel2.Borders = BorderSide.None;
            this.detailLabel2.BorderWidth = 1f;
            this.detailLabel2.DataBindings.AddRange(new XRBinding[] {
                new XRBinding(
                    AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832),
                    null,
                    AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(115180)
                )
            });
            this.detailLabel2.Dpi = 254f;
            this.detailLabel2.Font = new Font(
                AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648),
                11.25f,
                FontStyle.Bold,
                GraphicsUnit.Point,
                0
            );
            this.detailLabel2.LocationFloat = new DevExpress.Utils.PointFloat(624.3484f, 219.6042f);
            this.detailLabel2.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97098);
            this.detailLabel2.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.detailLabel2.SizeF = new SizeF(97.71962f, 58.59639f);
            this.detailLabel2.StylePriority.UseBorderDashStyle = false;
            this.detailLabel2.StylePriority.UseBorders = false;
            this.detailLabel2.StylePriority.UseBorderWidth = false;
            this.detailLabel2.StylePriority.UseFont = false;
            this.detailLabel2.StylePriority.UseTextAlignment = false;
            this.detailLabel2.TextAlignment = TextAlignment.TopLeft;
            this.detailLabel3.BorderDashStyle = BorderDashStyle.Solid;
            this.detailLabel3.Borders = BorderSide.None;
            this.detailLabel3.BorderWidth = 1f;
            this.detailLabel3.DataBindings.AddRange(new XRBinding[] {
                new XRBinding(
                    AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832),
                    null,
                    AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(115208)
                )
            });
            this.detailLabel3.Dpi = 254f;
            this.detailLabel3.Font = new Font(
                AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648),
                11.25f,
                FontStyle.Bold,
                GraphicsUnit.Point,
                0
            );
            this.detailLabel3.LocationFloat = new DevExpress.Utils.PointFloat(744.7347f, 219.6042f);
            this.detailLabel3.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97118);
            this.detailLabel3.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.detailLabel3.SizeF = new SizeF(121.5321f, 58.59639f);
            this.detailLabel3.StylePriority.UseBorderDashStyle = false;
            this.detailLabel3.StylePriority.UseBorders = false;
            this.detailLabel3.StylePriority.UseBorderWidth = false;
            this.detailLabel3.StylePriority.UseFont = false;
            this.detailLabel3.StylePriority.UseTextAlignment = false;
            this.detailLabel3.TextAlignment = TextAlignment.TopLeft;
            this.detailLabel4.BackColor = Color.Transparent;
            this.detailLabel4.BorderColor = Color.Black;
            this.detailLabel4.BorderDashStyle = BorderDashStyle.Solid;
            this.detailLabel4.Borders = BorderSide.None;
            this.detailLabel4.BorderWidth = 1f;
            this.detailLabel4.DataBindings.AddRange(new XRBinding[] {
                new XRBinding(
                    AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832),
                    null,
                    AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(74830)
                )
            });
            this.detailLabel4.Dpi = 254f;
            this.detailLabel4.Font = new Font(
                AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648),
                9.75f,
                FontStyle.Bold,
                GraphicsUnit.Point,
                238
            );
            this.detailLabel4.ForeColor = Color.Black;
            this.detailLabel4.LocationFloat = new DevExpress.Utils.PointFloat(250.6668f, 180f);
            this.detailLabel4.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96990);
            this.detailLabel4.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.detailLabel4.SizeF = new SizeF(152.8384f, 60.85406f);
            this.detailLabel4.StylePriority.UseBackColor = false;
            this.detailLabel4.StylePriority.UseBorderColor = false;
            this.detailLabel4.StylePriority.UseBorderDashStyle = false;
            this.detailLabel4.StylePriority.UseBorders = false;
            this.detailLabel4.StylePriority.UseBorderWidth = false;
            this.detailLabel4.StylePriority.UseFont = false;
            this.detailLabel4.StylePriority.UseForeColor = false;
            this.detailLabel4.StylePriority.UsePadding = false;
            this.detailLabel4.StylePriority.UseTextAlignment = false;
            this.detailLabel4.TextAlignment = TextAlignment.TopCenter;
            this.detailLabel5.BorderDashStyle = BorderDashStyle.Dot;
            this.detailLabel5.Borders = BorderSide.None;
            this.detailLabel5.BorderWidth = 1f;
            this.detailLabel5.DataBindings.AddRange(new XRBinding[] {
                new XRBinding(
                    AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832),
                    null,
                    AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114720)
                )
            });
            this.detailLabel5.Dpi = 254f;
            this.detailLabel5.Font = new Font(
                AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648),
                9.75f,
                FontStyle.Bold,
                GraphicsUnit.Point,
                0
            );
            this.detailLabel5.LocationFloat = new DevExpress.Utils.PointFloat(286.1256f, 278.2006f);
            this.detailLabel5.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97030);
            this.detailLabel5.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.detailLabel5.SizeF = new SizeF(492.324f, 55.77411f);
            this.detailLabel5.StylePriority.UseBorderDashStyle = false;
            this.detailLabel5.StylePriority.UseBorders = false;
            this.detailLabel5.StylePriority.UseBorderWidth = false;
            this.detailLabel5.StylePriority.UseFont = false;
            this.detailLabel5.StylePriority.UseTextAlignment = false;
            this.detailLabel5.TextAlignment = TextAlignment.MiddleLeft;
            this.detailLabel6.BackColor = Color.Transparent;
            this.detailLabel6.BorderColor = Color.Black;
            this.detailLabel6.BorderDashStyle = BorderDashStyle.Solid;
            this.detailLabel6.Borders = BorderSide.None;
            this.detailLabel6.BorderWidth = 1f;
            this.detailLabel6.DataBindings.AddRange(new XRBinding[] {
                new XRBinding(
                    AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832),
                    null,
                    AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(115510)
                )
            });
            this.detailLabel6.Dpi = 254f;
            this.detailLabel6.Font = new Font(
                AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648),
                9.75f,
                FontStyle.Bold,
                GraphicsUnit.Point,
                238
            );
            this.detailLabel6.ForeColor = Color.Black;
            this.detailLabel6.LocationFloat = new DevExpress.Utils.PointFloat(1303.741f, 180f);
            this.detailLabel6.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(102870);
            this.detailLabel6.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.detailLabel6.SizeF = new SizeF(391.2667f, 60.85406f);
            this.detailLabel6.StylePriority.UseBackColor = false;
            this.detailLabel6.StylePriority.UseBorderColor = false;
            this.detailLabel6.StylePriority.UseBorderDashStyle = false;
            this.detailLabel6.StylePriority.UseBorders = false;
            this.detailLabel6.StylePriority.UseBorderWidth = false;
            this.detailLabel6.StylePriority.UseFont = false;
            this.detailLabel6.StylePriority.UseForeColor = false;
            this.detailLabel6.StylePriority.UsePadding = false;
            this.detailLabel6.StylePriority.UseTextAlignment = false;
            this.detailLabel6.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(102870);
            this.detailLabel6.TextAlignment = TextAlignment.TopLeft;
            this.detailLabel7.BackColor = Color.Transparent;
            this.detailLabel7.BorderColor = Color.Black;
            this.detailLabel7.BorderDashStyle = BorderDashStyle.Solid;
            this.detailLabel7.Borders = BorderSide.None;
            this.detailLabel7.BorderWidth = 1f;
            this.detailLabel7.DataBindings.AddRange(new XRBinding[] {
                new XRBinding(
                    AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832),
                    null,
                    AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114874)
                )
            });
            this.detailLabel7.Dpi = 254f;
            this.detailLabel7.Font = new Font(
                AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648),
                9.75f,
                FontStyle.Bold,
                GraphicsUnit.Point,
                238
            );
            this.detailLabel7.ForeColor = Color.Black;
            this.detailLabel7.LocationFloat = new DevExpress.Utils.PointFloat(447.3128f, 180f);
            this.detailLabel7.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(103544);
            this.detailLabel7.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.detailLabel7.SizeF = new SizeF(289.5266f, 44.97914f);
            this.detailLabel7.StylePriority.UseBackColor = false;
            this.detailLabel7.StylePriority.UseBorderColor = false;
            this.detailLabel7.StylePriority.UseBorderDashStyle = false;
            this.detailLabel7.StylePriority.UseBorders = false;
            this.detailLabel7.StylePriority.UseBorderWidth = false;
            this.detailLabel7.StylePriority.UseFont = false;
            this.detailLabel7.StylePriority.UseForeColor = false;
            this.detailLabel7.StylePriority.UsePadding = false;
            this.detailLabel7.StylePriority.UseTextAlignment = false;
            this.detailLabel7.TextAlignment = TextAlignment.TopCenter;
            this.detailLabel8.BackColor = Color.Transparent;
            this.detailLabel8.BorderColor = Color.Black;
            this.detailLabel8.BorderDashStyle = BorderDashStyle.Solid;
            this.detailLabel8.Borders = BorderSide.None;
            this.detailLabel8.BorderWidth = 1f;
            this.detailLabel8.DataBindings.AddRange(new XRBinding[] {
                new XRBinding(
                    AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832),
                    null,
                    AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(43200)
                )
            });
            this.detailLabel8.Dpi = 254f;
            this.detailLabel8.Font = new Font(
                AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648),
                9.75f,
                FontStyle.Bold,
                GraphicsUnit.Point,
                238
            );
            this.detailLabel8.ForeColor = Color.Black;
            this.detailLabel8.LocationFloat = new DevExpress.Utils.PointFloat(483.417f, 113.7709f);
            this.detailLabel8.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95390);
            this.detailLabel8.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.detailLabel8.SizeF = new SizeF(261.3176f, 60.85413f);
            this.detailLabel8.StylePriority.UseBackColor = false;
            this.detailLabel8.StylePriority.UseBorderColor = false;
            this.detailLabel8.StylePriority.UseBorderDashStyle = false;
            this.detailLabel8.StylePriority.UseBorders = false;
            this.detailLabel8.StylePriority.UseBorderWidth = false;
            this.detailLabel8.StylePriority.UseFont = false;
            this.detailLabel8.StylePriority.UseForeColor = false;
            this.detailLabel8.StylePriority.UsePadding = false;
            this.detailLabel8.StylePriority.UseTextAlignment = false;
            this.detailLabel8.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95390);
            this.detailLabel8.TextAlignment = TextAlignment.MiddleCenter;
            this.detailLabel9.BackColor = Color.Transparent;
            this.detailLabel9.BorderColor = Color.Black;
            this.detailLabel9.BorderDashStyle = BorderDashStyle.Solid;
            this.detailLabel9.Borders = BorderSide.None;
            this.detailLabel9.BorderWidth = 1f;
            this.detailLabel9.DataBindings.AddRange(new XRBinding[] {
                new XRBinding(
                    AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832),
                    null,
                    AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(119150)
                )
            });
            this.detailLabel9.Dpi = 254f;
            this.detailLabel9.Font = new Font(
                AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648),
                9.75f,
                FontStyle.Regular,
                GraphicsUnit.Point,
                0
            );
            this.detailLabel9.ForeColor = Color.Black;
            this.detailLabel9.LocationFloat = new DevExpress.Utils.PointFloat(23.49994f, 11.77084f);
            this.detailLabel9.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95692);
            this.detailLabel9.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.detailLabel9.SizeF = new SizeF(1766.383f, 102.0002f);
            this.detailLabel9.StylePriority.UseBackColor = false;
            this.detailLabel9.StylePriority.UseBorderColor = false;
            this.detailLabel9.StylePriority.UseBorderDashStyle = false;
            this.detailLabel9.StylePriority.UseBorders = false;
            this.detailLabel9.StylePriority.UseBorderWidth = false;
            this.detailLabel9.StylePriority.UseFont = false;
            this.detailLabel9.StylePriority.UseForeColor = false;
            this.detailLabel9.StylePriority.UsePadding = false;
            this.detailLabel9.StylePriority.UseTextAlignment = false;
            this.detailLabel9.TextAlignment = TextAlignment.TopLeft;
            this.pageFooterBand.Dpi = 254f;
            this.pageFooterBand.HeightF = 2.562505f;
            this.pageFooterBand.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95144);
            this.reportHeaderBand.Controls.AddRange(new XRControl[] {
                this.headerLabel1,
                this.headerLabel2,
                this.headerLabel3,
                this.beginYearLabel,
                this.headerLabel4,
                this.headerLabel5,
                this.headerLabel6,
                this.headerLabel7,
                this.headerLabel8
            });
            this.reportHeaderBand.Dpi = 254f;
            this.reportHeaderBand.HeightF = 394.1483f;
            this.reportHeaderBand.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(95178);
            this.reportHeaderBand.StylePriority.UseTextAlignment = false;
            this.reportHeaderBand.TextAlignment = TextAlignment.MiddleLeft;
            this.headerLabel1.BorderDashStyle = BorderDashStyle.Dot;
            this.headerLabel1.Borders = BorderSide.Bottom;
            this.headerLabel1.BorderWidth = 1f;
            this.headerLabel1.DataBindings.AddRange(new XRBinding[] {
                new XRBinding(
                    AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832),
                    null,
                    AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(51182),
                    AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114488)
                )
            });
            this.headerLabel1.Dpi = 254f;
            this.headerLabel1.Font = new Font(
                AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648),
                11.25f,
                FontStyle.Bold,
                GraphicsUnit.Point,
                0
            );
            this.headerLabel1.LocationFloat = new DevExpress.Utils.PointFloat(447.3128f, 98.49722f);
            this.headerLabel1.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97188);
            this.headerLabel1.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.headerLabel1.SizeF = new SizeF(121.5321f, 58.59639f);
            this.headerLabel1.StylePriority.UseBorderDashStyle = false;
            this.headerLabel1.StylePriority.UseBorders = false;
            this.headerLabel1.StylePriority.UseBorderWidth = false;
            this.headerLabel1.StylePriority.UseFont = false;
            this.headerLabel1.StylePriority.UseTextAlignment = false;
            this.headerLabel1.TextAlignment = TextAlignment.MiddleLeft;
            this.headerLabel2.BorderDashStyle = BorderDashStyle.Solid;
            this.headerLabel2.Borders = BorderSide.None;
            this.headerLabel2.BorderWidth = 1f;
            this.headerLabel2.DataBindings.AddRange(new XRBinding[] {
                new XRBinding(
                    AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832),
                    null,
                    AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114988)
                )
            });
            this.headerLabel2.Dpi = 254f;
            this.headerLabel2.Font = new Font(
                AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648),
                11.25f,
                FontStyle.Bold,
                GraphicsUnit.Point,
                0
            );
            this.headerLabel2.LocationFloat = new DevExpress.Utils.PointFloat(271.3898f, 98.49722f);
            this.headerLabel2.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96926);
            this.headerLabel2.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.headerLabel2.SizeF = new SizeF(121.5321f, 58.59639f);
            this.headerLabel2.StylePriority.UseBorderDashStyle = false;
            this.headerLabel2.StylePriority.UseBorders = false;
            this.headerLabel2.StylePriority.UseBorderWidth = false;
            this.headerLabel2.StylePriority.UseFont = false;
            this.headerLabel2.StylePriority.UseTextAlignment = false;
            this.headerLabel2.TextAlignment = TextAlignment.MiddleLeft;
            this.headerLabel3.BorderDashStyle = BorderDashStyle.Solid;
            this.headerLabel3.Borders = BorderSide.None;
            this.headerLabel3.BorderWidth = 1f;
            this.headerLabel3.DataBindings.AddRange(new XRBinding[] {
                new XRBinding(
                    AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832),
                    null,
                    AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(114956)
                )
            });
            this.headerLabel3.Dpi = 254f;
            this.headerLabel3.Font = new Font(
                AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648),
                11.25f,
                FontStyle.Bold,
                GraphicsUnit.Point,
                0
            );
            this.headerLabel3.LocationFloat = new DevExpress.Utils.PointFloat(144.6575f, 98.49722f);
            this.headerLabel3.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97258);
            this.headerLabel3.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.headerLabel3.SizeF = new SizeF(97.71962f, 58.59639f);
            this.headerLabel3.StylePriority.UseBorderDashStyle = false;
            this.headerLabel3.StylePriority.UseBorders = false;
            this.headerLabel3.StylePriority.UseBorderWidth = false;
            this.headerLabel3.StylePriority.UseFont = false;
            this.headerLabel3.StylePriority.UseTextAlignment = false;
            this.headerLabel3.TextAlignment = TextAlignment.MiddleLeft;
            this.beginYearLabel.BorderDashStyle = BorderDashStyle.Solid;
            this.beginYearLabel.Borders = BorderSide.None;
            this.beginYearLabel.BorderWidth = 1f;
            this.beginYearLabel.Dpi = 254f;
            this.beginYearLabel.Font = new Font(
                AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648),
                11.25f,
                FontStyle.Bold,
                GraphicsUnit.Point,
                0
            );
            this.beginYearLabel.LocationFloat = new DevExpress.Utils.PointFloat(62.81287f, 98.49722f);
            this.beginYearLabel.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(119180);
            this.beginYearLabel.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.beginYearLabel.SizeF = new SizeF(81.8446f, 58.59639f);
            this.beginYearLabel.StylePriority.UseBorderDashStyle = false;
            this.beginYearLabel.StylePriority.UseBorders = false;
            this.beginYearLabel.StylePriority.UseBorderWidth = false;
            this.beginYearLabel.StylePriority.UseFont = false;
            this.beginYearLabel.StylePriority.UseTextAlignment = false;
            this.beginYearLabel.TextAlignment = TextAlignment.MiddleLeft;
            this.headerLabel4.BorderDashStyle = BorderDashStyle.Solid;
            this.headerLabel4.Borders = BorderSide.None;
            this.headerLabel4.BorderWidth = 1f;
            this.headerLabel4.DataBindings.AddRange(new XRBinding[] {
                new XRBinding(
                    AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832),
                    null,
                    AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(115542)
                )
            });
            this.headerLabel4.Dpi = 254f;
            this.headerLabel4.Font = new Font(
                AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648),
                11.25f,
                FontStyle.Bold,
                GraphicsUnit.Point,
                0
            );
            this.headerLabel4.LocationFloat = new DevExpress.Utils.PointFloat(794.6787f, 244.7942f);
            this.headerLabel4.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97010);
            this.headerLabel4.Padding = new PaddingInfo(15, 5, 0, 0, 254f);
            this.headerLabel4.SizeF = new SizeF(507.6131f, 58.59637f);
            this.headerLabel4.StylePriority.UseBorderDashStyle = false;
            this.headerLabel4.StylePriority.UseBorders = false;
            this.headerLabel4.StylePriority.UseBorderWidth = false;
            this.headerLabel4.StylePriority.UseFont = false;
            this.headerLabel4.StylePriority.UsePadding = false;
            this.headerLabel4.StylePriority.UseTextAlignment = false;
            this.headerLabel4.TextAlignment = TextAlignment.MiddleLeft;
            this.headerLabel5.BorderDashStyle = BorderDashStyle.Solid;
            this.headerLabel5.Borders = BorderSide.None;
            this.headerLabel5.BorderWidth = 1f;
            this.headerLabel5.DataBindings.AddRange(new XRBinding[] {
                new XRBinding(
                    AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832),
                    null,
                    AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(115016)
                )
            });
            this.headerLabel5.Dpi = 254f;
            this.headerLabel5.Font = new Font(
                AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648),
                11.25f,
                FontStyle.Bold,
                GraphicsUnit.Point,
                0
            );
            this.headerLabel5.LocationFloat = new DevExpress.Utils.PointFloat(911.4705f, 166.9708f);
            this.headerLabel5.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97208);
            this.headerLabel5.Padding = new PaddingInfo(15, 5, 0, 0, 254f);
            this.headerLabel5.SizeF = new SizeF(367.5948f, 58.59639f);
            this.headerLabel5.StylePriority.UseBorderDashStyle = false;
            this.headerLabel5.StylePriority.UseBorders = false;
            this.headerLabel5.StylePriority.UseBorderWidth = false;
            this.headerLabel5.StylePriority.UseFont = false;
            this.headerLabel5.StylePriority.UsePadding = false;
            this.headerLabel5.StylePriority.UseTextAlignment = false;
            this.headerLabel5.TextAlignment = TextAlignment.MiddleLeft;
            this.headerLabel6.BorderDashStyle = BorderDashStyle.Solid;
            this.headerLabel6.Borders = BorderSide.None;
            this.headerLabel6.BorderWidth = 1f;
            this.headerLabel6.DataBindings.AddRange(new XRBinding[] {
                new XRBinding(
                    AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832),
                    null,
                    AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(115046)
                )
            });
            this.headerLabel6.Dpi = 254f;
            this.headerLabel6.Font = new Font(
                AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648),
                9f,
                FontStyle.Regular,
                GraphicsUnit.Point,
                0
            );
            this.headerLabel6.LocationFloat = new DevExpress.Utils.PointFloat(1427.72f, 215.0671f);
            this.headerLabel6.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96054);
            this.headerLabel6.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.headerLabel6.SizeF = new SizeF(537.511f, 98.90677f);
            this.headerLabel6.StylePriority.UseBorderDashStyle = false;
            this.headerLabel6.StylePriority.UseBorders = false;
            this.headerLabel6.StylePriority.UseBorderWidth = false;
            this.headerLabel6.StylePriority.UseFont = false;
            this.headerLabel6.StylePriority.UseTextAlignment = false;
            this.headerLabel6.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96054);
            this.headerLabel6.TextAlignment = TextAlignment.TopLeft;
            this.headerLabel7.BorderDashStyle = BorderDashStyle.Solid;
            this.headerLabel7.Borders = BorderSide.None;
            this.headerLabel7.BorderWidth = 1f;
            this.headerLabel7.DataBindings.AddRange(new XRBinding[] {
                new XRBinding(
                    AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832),
                    null,
                    AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(115080)
                )
            });
            this.headerLabel7.Dpi = 254f;
            this.headerLabel7.Font = new Font(
                AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648),
                11.25f,
                FontStyle.Bold,
                GraphicsUnit.Point,
                0
            );
            this.headerLabel7.LocationFloat = new DevExpress.Utils.PointFloat(96.90594f, 244.7942f);
            this.headerLabel7.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97508);
            this.headerLabel7.Padding = new PaddingInfo(15, 5, 0, 0, 254f);
            this.headerLabel7.SizeF = new SizeF(547.5115f, 58.59638f);
            this.headerLabel7.StylePriority.UseBorderDashStyle = false;
            this.headerLabel7.StylePriority.UseBorders = false;
            this.headerLabel7.StylePriority.UseBorderWidth = false;
            this.headerLabel7.StylePriority.UseFont = false;
            this.headerLabel7.StylePriority.UsePadding = false;
            this.headerLabel7.StylePriority.UseTextAlignment = false;
            this.headerLabel7.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97508);
            this.headerLabel7.TextAlignment = TextAlignment.MiddleLeft;
            this.headerLabel8.BorderDashStyle = BorderDashStyle.Solid;
            this.headerLabel8.Borders = BorderSide.None;
            this.headerLabel8.BorderWidth = 1f;
            this.headerLabel8.DataBindings.AddRange(new XRBinding[] {
                new XRBinding(
                    AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93832),
                    null,
                    AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(115118)
                )
            });
            this.headerLabel8.Dpi = 254f;
            this.headerLabel8.Font = new Font(
                AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648),
                11.25f,
                FontStyle.Bold,
                GraphicsUnit.Point,
                0
            );
            this.headerLabel8.LocationFloat = new DevExpress.Utils.PointFloat(96.90594f, 180.2f);
            this.headerLabel8.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97420);
            this.headerLabel8.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.headerLabel8.SizeF = new SizeF(597.7823f, 58.59639f);
            this.headerLabel8.StylePriority.UseBorderDashStyle = false;
            this.headerLabel8.StylePriority.UseBorders = false;
            this.headerLabel8.StylePriority.UseBorderWidth = false;
            this.headerLabel8.StylePriority.UseFont = false;
            this.headerLabel8.StylePriority.UseTextAlignment = false;
            this.headerLabel8.Text = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(97420);
            this.headerLabel8.TextAlignment = TextAlignment.MiddleLeft;
            this.titleStyle.BackColor = Color.Transparent;
            this.titleStyle.BorderColor = Color.Black;
            this.titleStyle.Borders = BorderSide.None;
            this.titleStyle.BorderWidth = 1f;
            this.titleStyle.Font = new Font(
                AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648),
                20f,
                FontStyle.Bold
            );
            this.titleStyle.ForeColor = Color.Maroon;
            this.titleStyle.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96596);
            this.captionStyle.BackColor = Color.Transparent;
            this.captionStyle.BorderColor = Color.Black;
            this.captionStyle.Borders = BorderSide.None;
            this.captionStyle.BorderWidth = 1f;
            this.captionStyle.Font = new Font(
                AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(93746),
                10f,
                FontStyle.Bold
            );
            this.captionStyle.ForeColor = Color.Maroon;
            this.captionStyle.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96682);
            this.headerStyle.BackColor = Color.Transparent;
            this.headerStyle.BorderColor = Color.Black;
            this.headerStyle.Borders = BorderSide.None;
            this.headerStyle.BorderWidth = 1f;
            this.headerStyle.Font = new Font(
                AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648),
                10f,
                FontStyle.Bold
            );
            this.headerStyle.ForeColor = Color.Black;
            this.headerStyle.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96710);
            this.dataStyle.BackColor = Color.Transparent;
            this.dataStyle.BorderColor = Color.Black;
            this.dataStyle.Borders = BorderSide.None;
            this.dataStyle.BorderWidth = 1f;
            this.dataStyle.Font = new Font(AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96648), 10f);
            this.dataStyle.ForeColor = Color.Black;
            this.dataStyle.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96730);
            this.dataStyle.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            this.topMarginBand.Dpi = 254f;
            this.topMarginBand.HeightF = 113.5f;
            this.topMarginBand.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96752);
            this.bottomMarginBand.Dpi = 254f;
            this.bottomMarginBand.HeightF = 21f;
            this.bottomMarginBand.Name = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(96784);
            this.loanBillBindingSource.DataSource = typeof(LoanBillContract);
            this.Bands.AddRange(
                new Band[] {
                    this.detailBand,
                    this.pageFooterBand,
                    this.reportHeaderBand,
                    this.topMarginBand,
                    this.bottomMarginBand
                }
            );
            this.DataSource = this.loanBillBindingSource;
            this.Dpi = 254f;
            this.Margins = new Margins(48, 13, 114, 21);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = PaperKind.A4;
            this.ReportUnit = ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 25f;
            this.StyleSheet.AddRange(
                new XRControlStyle[] {
                    this.titleStyle,
                    this.captionStyle,
                    this.headerStyle,
                    this.dataStyle
                }
            );
            this.Version = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(115232);
            this.BeforePrint += new PrintEventHandler(this.LoanBillTypeDorraVoTov12_BeforePrint);
            ((ISupportInitialize)this.loanBillBindingSource).EndInit();
            ((ISupportInitialize)this).EndInit();
        }
    }
}
