/*
 * Before the report prints, its BeforePrint handler calls FillRegisterNumber, which spreads the
 * first bound bill's borrower register number over the ten header character labels; every other
 * field comes from designer bindings.
 */
using System.ComponentModel;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;
using Super.Account.UI.Loan.Report.Data;

namespace Super.Account.UI.Loan.Report.Bill
{
    public partial class LoanBillTypePrineNo2 : XtraReport
    {
        public LoanBillTypePrineNo2()
        {
            InitializeComponent();
        }

        private void FillRegisterNumber()
        {
            // DataSource must be a BindingList<LoanBillContract> with at least one entry, and only
            // the first entry is read.
            string registerNumber = (this.DataSource as BindingList<LoanBillContract>)[0].BorrowerRegNo;
            if (string.IsNullOrEmpty(registerNumber))
            {
                registerNumber = "          ";
            }
            // Padding to ten keeps each Substring in range: "AB12" becomes "AB12" plus six spaces,
            // so labels 5–10 show blanks. Characters past the tenth are not shown.
            registerNumber = registerNumber.PadRight(10);
            lblRegDigit1.Text = registerNumber.Substring(0, 1);
            lblRegDigit2.Text = registerNumber.Substring(1, 1);
            lblRegDigit3.Text = registerNumber.Substring(2, 1);
            lblRegDigit4.Text = registerNumber.Substring(3, 1);
            lblRegDigit5.Text = registerNumber.Substring(4, 1);
            lblRegDigit6.Text = registerNumber.Substring(5, 1);
            lblRegDigit7.Text = registerNumber.Substring(6, 1);
            lblRegDigit8.Text = registerNumber.Substring(7, 1);
            lblRegDigit9.Text = registerNumber.Substring(8, 1);
            lblRegDigit10.Text = registerNumber.Substring(9, 1);
        }

        private void LoanBillTypePrineNo2_BeforePrint(object sender, PrintEventArgs e)
        {
            FillRegisterNumber();
        }
    }
}
