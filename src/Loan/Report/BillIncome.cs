/*
 * Lays out the income voucher: InitializeComponent creates the bands and named styles, places
 * labels made by BoundLabel in the header and detail, and binds the report to BillIncomeContract.
 */
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace Super.Account.UI.Loan.Report
{
    /// <summary>
    /// The income voucher: one BillIncomeContract row with its organisation, number, date, notes,
    /// amount in figures and words and the signatures.
    /// </summary>
    public partial class BillIncome
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Detail = new DetailBand();
            PageFooter = new PageFooterBand();
            ReportHeader = new ReportHeaderBand();
            topMarginBand1 = new TopMarginBand();
            bottomMarginBand1 = new BottomMarginBand();
            Title = new XRControlStyle { Name = "Title", Font = new Font("Times New Roman", 14F, FontStyle.Bold) };
            FieldCaption = new XRControlStyle { Name = "FieldCaption", Font = new Font("Times New Roman", 9F, FontStyle.Bold) };
            PageInfo = new XRControlStyle { Name = "PageInfo", Font = new Font("Times New Roman", 8F) };
            DataField = new XRControlStyle { Name = "DataField", Font = new Font("Times New Roman", 9F) };
            bindingSource1 = new System.Windows.Forms.BindingSource(components);
            bindingSource1.DataSource = typeof(Super.Account.UI.Loan.Report.Data.BillIncomeContract);
            ReportHeader.HeightF = 60F;
            Detail.HeightF = 260F;
            PageFooter.HeightF = 30F;
            xrLabel1 = BoundLabel("OrganizationName", null, 10F, 0F, 400F);
            xrLabel2 = BoundLabel("BillNo", null, 420F, 0F, 200F);
            xrLabel3 = BoundLabel("BillDate", "{0:yyyy-MM-dd}", 420F, 25F, 200F);
            ReportHeader.Controls.AddRange(new XRControl[] { xrLabel1, xrLabel2, xrLabel3 });
            xrLabel4 = BoundLabel("Note1", null, 10F, 10F, 600F);
            xrLabel5 = BoundLabel("Note2", null, 10F, 35F, 600F);
            xrLabel6 = BoundLabel("Note3", null, 10F, 60F, 600F);
            xrLabel7 = BoundLabel("BillAmount", "{0:N0}", 10F, 95F, 200F);
            xrLabel8 = BoundLabel("BillAmountMungu", "{0:N2}", 220F, 95F, 100F);
            xrLabel9 = BoundLabel("BillAmountLetter1", null, 10F, 120F, 600F);
            xrLabel10 = BoundLabel("BillAmountLetter2", null, 10F, 145F, 600F);
            xrLabel11 = BoundLabel("DirectorName", null, 10F, 190F, 300F);
            xrLabel12 = BoundLabel("AccountantName", null, 320F, 190F, 300F);
            xrLine1 = new XRLine { LocationFloat = new DevExpress.Utils.PointFloat(10F, 180F), SizeF = new SizeF(610F, 2F) };
            Detail.Controls.AddRange(new XRControl[] { xrLabel4, xrLabel5, xrLabel6, xrLabel7, xrLabel8, xrLabel9, xrLabel10, xrLabel11, xrLabel12, xrLine1 });
            Bands.AddRange(new Band[] { Detail, PageFooter, ReportHeader, topMarginBand1, bottomMarginBand1 });
            StyleSheet.AddRange(new XRControlStyle[] { Title, FieldCaption, PageInfo, DataField });
            DataSource = bindingSource1;
        }

        private XRLabel BoundLabel(string field, string format, float x, float y, float width)
        {
            XRLabel label = new XRLabel();
            label.LocationFloat = new DevExpress.Utils.PointFloat(x, y);
            label.SizeF = new SizeF(width, 23F);
            label.StyleName = "DataField";
            // A null format picks the binding without a format string; otherwise the format, such
            // as {0:N0} for BillAmount, goes into the binding.
            label.DataBindings.Add(format == null ? new XRBinding("Text", null, field) : new XRBinding("Text", null, field, format));
            return label;
        }
    }
}
