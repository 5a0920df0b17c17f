/*
 * Defines the printed payment-schedule report: its fields hold the report's bands, labels, styles,
 * margins and object data source, and the constructor has InitializeComponent build them. While
 * printing, LoanBalance_BeforePrint reads LoanAmount from the current data row and writes it into
 * the loanBalance label. Dispose releases the component container before the base report's own
 * cleanup.
 */
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;

namespace Super.Account.UI.Loan.Auto.Report
{
    /// <summary>
    /// The printed payment schedule of a car loan; its DataSource is a one-item list of
    /// PaymentGraphicData.
    /// </summary>
    public partial class PaymentGraphic
    {
        /// <summary>
        /// Container whose members Dispose releases; it can be null, so Dispose checks it first.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRLabel DocumentAmount;
        private DevExpress.XtraReports.UI.XRLabel interestAmount;
        private DevExpress.XtraReports.UI.XRLabel loanAmount;
        private DevExpress.XtraReports.UI.XRLabel nwtAmount;
        private DevExpress.XtraReports.UI.XRLabel replacementAmount;
        private DevExpress.XtraReports.UI.XRLabel taxAmount;
        private DevExpress.XtraReports.UI.XRLabel insuranceAmount;
        private DevExpress.XtraReports.UI.XRLabel associationDuesAmount;
        private DevExpress.XtraReports.UI.XRLabel otherAmount;
        private DevExpress.XtraReports.UI.XRLabel principalAmount;
        private DevExpress.XtraReports.UI.XRLabel balanceAmount;
        private DevExpress.XtraReports.UI.XRLabel nwtItbPaid;
        private DevExpress.XtraReports.UI.XRLabel description;
        private DevExpress.XtraReports.UI.XRLabel itbTax;
        private DevExpress.XtraReports.UI.XRLabel footerNote;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRLabel nonTaxDueDate;
        private DevExpress.XtraReports.UI.XRLabel nonTaxRefNo;
        private DevExpress.XtraReports.UI.XRLabel moralInterestIncurred;
        private DevExpress.XtraReports.UI.XRLabel balancePayable;
        private DevExpress.XtraReports.UI.XRLabel interestPaid;
        /// <summary>
        /// The only label whose text is set in code in this part; BeforePrint replaces its text on
        /// each print pass.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel loanBalance;
        private DevExpress.XtraReports.UI.XRLabel principalPaid;
        private DevExpress.XtraReports.UI.XRLabel repaymentPaid;
        private DevExpress.XtraReports.UI.XRLabel repaymentBalance;
        private DevExpress.XtraReports.UI.XRLabel nonTaxTotal;
        private DevExpress.XtraReports.UI.XRLabel nwtAmountPaid;
        private DevExpress.XtraReports.UI.XRLabel dueDate;
        private DevExpress.XtraReports.UI.XRLabel monthAmortizationDue;
        private DevExpress.XtraReports.UI.XRLabel moralInterestPaid;
        private DevExpress.XtraReports.UI.XRLabel principalAmountHeader;
        private DevExpress.XtraReports.UI.XRLabel totalIssued;
        private DevExpress.XtraReports.UI.XRLabel totalWithdrawn;
        private DevExpress.XtraReports.UI.XRLabel totalOutstanding;
        private DevExpress.XtraReports.UI.XRLabel totalStale;
        private DevExpress.XtraReports.UI.XRLabel Label15;
        private DevExpress.XtraReports.UI.XRLabel Label16;
        private DevExpress.XtraReports.UI.XRLabel tinAmount;
        private DevExpress.XtraReports.UI.XRLabel addressAmount;
        private DevExpress.XtraReports.UI.XRLabel bankAmount;
        private DevExpress.XtraReports.UI.XRLabel Label12;
        private DevExpress.XtraReports.UI.XRLabel Label13;
        private DevExpress.XtraReports.UI.XRControlStyle constant1;
        private DevExpress.XtraReports.UI.XRControlStyle constant2;
        private DevExpress.XtraReports.UI.XRControlStyle constant3;
        private DevExpress.XtraReports.UI.XRControlStyle constant4;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRLabel xmlLoanAmount;
        private DevExpress.XtraReports.UI.XRLabel xmlTaxAmount;
        private DevExpress.XtraReports.UI.XRLabel xmlTotalAmount;
        private DevExpress.XtraReports.UI.XRLabel nwtAmountTotal;
        private DevExpress.XtraReports.UI.XRLabel balanceAmountTotal;
        private DevExpress.XtraReports.UI.XRLabel nwtItbPaidTotal;
        private DevExpress.XtraReports.UI.XRLabel otherAmountTotal;
        private DevExpress.XtraReports.UI.XRLabel associationDuesAmountTotal;
        private DevExpress.XtraReports.UI.XRLabel insuranceAmountTotal;
        private DevExpress.XtraReports.UI.XRLabel taxAmountTotal;
        private DevExpress.XtraReports.UI.XRLabel replacementAmountTotal;
        private DevExpress.XtraReports.UI.XRLabel xmlPrincipalAmount;
        private DevExpress.XtraReports.UI.XRLabel signatureValue;
        private DevExpress.XtraReports.UI.XRLabel signatureLine;
        private DevExpress.XtraReports.UI.XRLabel signatureName;
        private DevExpress.XtraReports.UI.XRLabel signatureCaption;
        private DevExpress.XtraReports.UI.XRLabel leftSignatureLine;
        private DevExpress.XtraReports.UI.XRLabel leftSignatureName;
        private DevExpress.XtraReports.UI.XRLabel additionalAmountHeader;
        private DevExpress.XtraReports.UI.XRLabel additionalAmount;
        private DevExpress.XtraReports.UI.XRLabel additionalAmountTotal;
        /// <summary>
        /// Object binding source for the report's data, so the labels can bind to members of the
        /// item it supplies.
        /// </summary>
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource ObjectDataSource1;
        private System.Drawing.Printing.Margins Margins;

        /// <summary>
        /// None of the band and label fields are assigned in this part, so they stay null until
        /// InitializeComponent has run.
        /// </summary>
        public PaymentGraphic()
        {
            InitializeComponent();
        }

        /// <summary>Shows the loan amount of the current schedule next to its caption.</summary>
        private void LoanBalance_BeforePrint(object sender, PrintEventArgs e)
        {
            // Reads the LoanAmount field of the row being printed, not a balance field, even
            // though the caption says balance.
            object amount = GetCurrentColumnValue("LoanAmount");
            // A null value leaves the label with whatever text it already had, rather than
            // printing a caption with an empty amount.
            if (amount != null)
            {
                // "n2" adds group separators and exactly two decimals in the current culture:
                // under an English culture, 1234567.5 prints as "LOAN BALANCE: 1,234,567.50".
                loanBalance.Text = "LOAN BALANCE: " + string.Format("{0:n2}", amount);
            }
        }

        private void LoanBalance_Draw(object sender, DrawEventArgs e)
        {
            // The label is drawn as it is; nothing is added to it.
        }

        /// <summary>
        /// Managed components are released only when disposing is true, meaning an explicit Dispose
        /// call rather than a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Runs in every case, so the base report always releases its own resources after the
            // container.
            base.Dispose(disposing);
        }
    }
}
