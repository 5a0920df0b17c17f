namespace Super.Account.UI.Loan.Report.Bill
{
    using DevExpress.Utils;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;
    using System.Windows.Forms;

    /// <summary>
    /// Designer part of LoanBillNornebex, missing from src and written in its plainest working
    /// form: the bill and its copy side by side, each with the borrower's registration number in
    /// ten boxes and the main bill fields; labels 11 to 199 are left unplaced.
    /// </summary>
    public partial class LoanBillNornebex
    {
        private void InitializeComponent()
        {
            this.components = new Container();
            this.detailBand = new DetailBand();
            this.pageFooterBand = new PageFooterBand();
            this.reportHeaderBand = new ReportHeaderBand();
            this.topMarginBand = new TopMarginBand();
            this.bottomMarginBand = new BottomMarginBand();
            this.controlStyle1 = new XRControlStyle();
            this.controlStyle2 = new XRControlStyle();
            this.controlStyle3 = new XRControlStyle();
            this.controlStyle4 = new XRControlStyle();
            this.separatorLine = new XRLine();
            this.bindingSource = new BindingSource(this.components);
            ((ISupportInitialize)this.bindingSource).BeginInit();
            this.BeginInit();
            XRLabel[] boxes = new XRLabel[]
            {
                this.regNoDigit1 = new XRLabel(), this.regNoDigit2 = new XRLabel(), this.regNoDigit3 = new XRLabel(), this.regNoDigit4 = new XRLabel(), this.regNoDigit5 = new XRLabel(),
                this.regNoDigit6 = new XRLabel(), this.regNoDigit7 = new XRLabel(), this.regNoDigit8 = new XRLabel(), this.regNoDigit9 = new XRLabel(), this.regNoDigit10 = new XRLabel()
            };
            XRLabel[] copyBoxes = new XRLabel[]
            {
                this.copyRegNoDigit1 = new XRLabel(), this.copyRegNoDigit2 = new XRLabel(), this.copyRegNoDigit3 = new XRLabel(), this.copyRegNoDigit4 = new XRLabel(), this.copyRegNoDigit5 = new XRLabel(),
                this.copyRegNoDigit6 = new XRLabel(), this.copyRegNoDigit7 = new XRLabel(), this.copyRegNoDigit8 = new XRLabel(), this.copyRegNoDigit9 = new XRLabel(), this.copyRegNoDigit10 = new XRLabel()
            };
            for (int i = 0; i < 10; i++)
            {
                this.PlaceBox(boxes[i], "regNoDigit" + (i + 1), 20f + i * 60f);
                this.PlaceBox(copyBoxes[i], "copyRegNoDigit" + (i + 1), 1070f + i * 60f);
            }
            // The same fields on the bill (left) and on its copy (right).
            string[][] fields = new string[][]
            {
                new[] { "TitleWithOrganizationName", null }, new[] { "BillNo", null }, new[] { "BeginDate", "{0:yyyy-MM-dd}" }, new[] { "EndDate", "{0:yyyy-MM-dd}" },
                new[] { "BorrowerLastName", null }, new[] { "BorrowerFirstName", null }, new[] { "GoodsFullName", null }, new[] { "LoanAmount", null },
                new[] { "LoanAmountText", null }, new[] { "LoanMonthRate", null }
            };
            XRLabel[] billLabels = new XRLabel[] { this.label1 = new XRLabel(), this.label2 = new XRLabel(), this.label3 = new XRLabel(), this.label4 = new XRLabel(), this.label5 = new XRLabel(), this.label6 = new XRLabel(), this.label7 = new XRLabel(), this.label8 = new XRLabel(), this.label9 = new XRLabel(), this.label10 = new XRLabel() };
            XRLabel[] copyLabels = new XRLabel[] { this.label100 = new XRLabel(), this.label101 = new XRLabel(), this.label102 = new XRLabel(), this.label103 = new XRLabel(), this.label104 = new XRLabel(), this.label105 = new XRLabel(), this.label106 = new XRLabel(), this.label107 = new XRLabel(), this.label108 = new XRLabel(), this.label109 = new XRLabel() };
            for (int i = 0; i < fields.Length; i++)
            {
                this.PlaceField(billLabels[i], "label" + (i + 1), fields[i], 20f, 80f + i * 55f);
                this.PlaceField(copyLabels[i], "label" + (i + 100), fields[i], 1070f, 80f + i * 55f);
            }
            this.detailBand.Controls.AddRange(boxes);
            this.detailBand.Controls.AddRange(copyBoxes);
            this.detailBand.Controls.AddRange(billLabels);
            this.detailBand.Controls.AddRange(copyLabels);
            this.detailBand.Controls.Add(this.separatorLine);
            this.detailBand.Dpi = 254f;
            this.detailBand.HeightF = 700f;
            this.detailBand.Name = "detailBand";
            this.separatorLine.Dpi = 254f;
            this.separatorLine.LineDirection = LineDirection.Vertical;
            this.separatorLine.LineStyle = DashStyle.Dash;
            this.separatorLine.LocationFloat = new PointFloat(1030f, 0f);
            this.separatorLine.Name = "separatorLine";
            this.separatorLine.SizeF = new SizeF(20f, 700f);
            this.pageFooterBand.Dpi = 254f;
            this.pageFooterBand.HeightF = 0f;
            this.pageFooterBand.Name = "pageFooterBand";
            this.reportHeaderBand.Dpi = 254f;
            this.reportHeaderBand.HeightF = 0f;
            this.reportHeaderBand.Name = "reportHeaderBand";
            this.topMarginBand.Dpi = 254f;
            this.topMarginBand.HeightF = 100f;
            this.topMarginBand.Name = "topMarginBand";
            this.bottomMarginBand.Dpi = 254f;
            this.bottomMarginBand.HeightF = 100f;
            this.bottomMarginBand.Name = "bottomMarginBand";
            this.controlStyle1.Name = "Title";
            this.controlStyle2.Name = "FieldCaption";
            this.controlStyle3.Name = "PageInfo";
            this.controlStyle4.Name = "DataField";
            this.bindingSource.DataSource = typeof(Super.Account.UI.Loan.Report.Data.LoanBillContract);
            this.Bands.AddRange(new Band[] { this.detailBand, this.pageFooterBand, this.reportHeaderBand, this.topMarginBand, this.bottomMarginBand });
            this.DataSource = this.bindingSource;
            this.Dpi = 254f;
            this.Margins = new Margins(100, 100, 100, 100);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = PaperKind.A4;
            this.ReportUnit = ReportUnit.TenthsOfAMillimeter;
            this.StyleSheet.AddRange(new XRControlStyle[] { this.controlStyle1, this.controlStyle2, this.controlStyle3, this.controlStyle4 });
            this.BeforePrint += new PrintEventHandler(this.Report_BeforePrint);
            ((ISupportInitialize)this.bindingSource).EndInit();
            this.EndInit();
        }

        private void PlaceBox(XRLabel box, string name, float x)
        {
            box.Borders = BorderSide.All;
            box.Dpi = 254f;
            box.Font = new Font("Arial", 9.75f, FontStyle.Bold);
            box.LocationFloat = new PointFloat(x, 10f);
            box.Name = name;
            box.SizeF = new SizeF(55f, 55f);
            box.TextAlignment = TextAlignment.MiddleCenter;
        }

        private void PlaceField(XRLabel label, string name, string[] field, float x, float y)
        {
            label.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, field[0], field[1]) });
            label.Dpi = 254f;
            label.Font = new Font("Arial", 9.75f);
            label.LocationFloat = new PointFloat(x, y);
            label.Name = name;
            label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            label.SizeF = new SizeF(940f, 50f);
            label.TextAlignment = TextAlignment.MiddleLeft;
        }
    }
}
