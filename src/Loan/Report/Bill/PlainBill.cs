/*
 * Builds a printable XtraReport from a list of field path and format pairs. Each constructor hands
 * a list to Build, which stacks one bound label per pair in a detail band and sets the A4 page and
 * its margins. PlainBill() uses BillFields, and subclasses pass another list through the protected
 * constructor. The whole layout is made inside the constructor, so the field list is fixed at the
 * moment the report is created.
 */
namespace Super.Account.UI.Loan.Report.Bill
{
    using DevExpress.Utils;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using System.Drawing;
    using System.Drawing.Printing;

    /// <summary>
    /// The plainest working bill: the LoanBillContract fields that the bill layouts print, one
    /// bound label a line, on an A4 page in tenths of a millimetre. Base of the layouts that
    /// ReportViewer creates and src lacks (PlainBills.cs).
    /// </summary>
    public class PlainBill : XtraReport
    {
        /// <summary>
        /// Field paths of LoanBillContract, with their format strings, in print order.
        /// </summary>
        public static readonly string[][] BillFields = new string[][]
        {
            new[] { "TitleWithOrganizationName", null },
            new[] { "OrganizationAddress", null },
            new[] { "OrganizationPhone", null },
            new[] { "BillNo", null },
            new[] { "BeginDate", "{0:yyyy-MM-dd}" },
            new[] { "EndDate", "{0:yyyy-MM-dd}" },
            new[] { "LoanDay", null },
            new[] { "BorrowerFamilyName", null },
            new[] { "BorrowerLastName", null },
            new[] { "BorrowerFirstName", null },
            new[] { "BorrowerRegNo", null },
            new[] { "BorrowerAddress", null },
            new[] { "BorrowerPhone", null },
            new[] { "GoodsFullName", null },
            new[] { "LoanCost", null },
            new[] { "LoanAmount", null },
            new[] { "LoanAmountText", null },
            new[] { "LoanMonthRate", null },
            new[] { "LoanRateAmount", null },
            new[] { "LoanRateFullAmount", null },
            new[] { "MinAmountRate", null },
            new[] { "RuleText", null },
            new[] { "WarningText", null },
            new[] { "TimeSheet", null },
            new[] { "WorkerName", null },
            new[] { "Signature", null }
        };

        /// <summary>
        /// Fields of the VAT receipt as PrintBillNoat fills them.
        /// </summary>
        public static readonly string[][] NoatFields = new string[][]
        {
            new[] { "OrganizationName", null },
            new[] { "BillNo", null },
            new[] { "BeginDate", "{0:yyyy-MM-dd HH:mm}" },
            new[] { "BorrowerRegNo", null },
            new[] { "BorrowerFirstName", null },
            new[] { "LoanRate", null },
            new[] { "LoanRateAmount", null },
            new[] { "LoanRateFullAmount", null },
            new[] { "BillAmount", null },
            new[] { "GoodsName", null },
            new[] { "GoodsGramm", null }
        };

        public PlainBill()
            : this(BillFields)
        {
        }

        /// <summary>
        /// Build runs here, in the base constructor, so a subclass's own constructor body runs only
        /// after the layout already exists.
        /// </summary>
        protected PlainBill(string[][] fields)
        {
            Build(this, fields);
        }

        private static void Build(XtraReport report, string[][] fields)
        {
            DetailBand detail = new DetailBand();
            detail.Dpi = 254f;
            detail.Name = "Detail";
            // y tracks the next label's top edge. Labels are 50 high and stepped 55 apart, which
            // leaves a gap of 5 tenths of a millimetre between lines.
            float y = 0f;
            foreach (string[] field in fields)
            {
                // A width of 1900 fills the printable width: the page width of 2100 minus left and
                // right margins of 100 each.
                AddField(detail, field[0], field[1], 0f, y, 1900f);
                y += 55f;
            }
            // The band ends right after the last label's gap: the 26 BillFields give 26 × 55 =
            // 1430, and the 11 NoatFields give 605. An empty list gives a band of height 0.
            detail.HeightF = y;
            TopMarginBand topMargin = new TopMarginBand();
            topMargin.Dpi = 254f;
            topMargin.HeightF = 100f;
            topMargin.Name = "TopMargin";
            BottomMarginBand bottomMargin = new BottomMarginBand();
            bottomMargin.Dpi = 254f;
            bottomMargin.HeightF = 100f;
            bottomMargin.Name = "BottomMargin";
            report.Bands.AddRange(new Band[] { topMargin, detail, bottomMargin });
            // Dpi 254 matches ReportUnit.TenthsOfAMillimeter, since an inch is 254 tenths of a
            // millimetre. So every size set above reads in tenths of a millimetre, and the A4 page
            // is 2100 × 2970 of them.
            report.Dpi = 254f;
            report.Margins = new Margins(100, 100, 100, 100);
            report.PageHeight = 2970;
            report.PageWidth = 2100;
            report.PaperKind = PaperKind.A4;
            report.ReportUnit = ReportUnit.TenthsOfAMillimeter;
        }

        private static XRLabel AddField(Band band, string field, string format, float x, float y, float width)
        {
            XRLabel label = new XRLabel();
            label.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, field, format) });
            label.Dpi = 254f;
            label.Font = new Font("Arial", 9.75f);
            label.LocationFloat = new PointFloat(x, y);
            // The label is named after its field path, so within each of the two lists shown here
            // every label name differs.
            label.Name = field;
            label.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            label.SizeF = new SizeF(width, 50f);
            label.TextAlignment = TextAlignment.MiddleLeft;
            band.Controls.Add(label);
            return label;
        }
    }
}
