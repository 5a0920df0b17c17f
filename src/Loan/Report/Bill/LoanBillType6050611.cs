/*
 * Before the report prints, fills the ten single-character boxes in the report header with the
 * borrower registration number of the first contract in the bound list. This replaces the
 * placeholder texts such as "×" and "－" that the designer puts in those labels.
 */
using System.Drawing.Printing;

namespace Super.Account.UI.Loan.Report.Bill {
    public partial class LoanBillType6050611 :DevExpress.XtraReports.UI.XtraReport{
        public LoanBillType6050611() {
            InitializeComponent();
        }
        private void LoanBillType6050611_BeforePrint(object sender, PrintEventArgs e) {
            SetBorrowerRegNoPrint();
        }

        private void SetBorrowerRegNoPrint() {
            // Only element 0 is read, so contracts later in the list do not change the header
            // boxes.
            var lstLoanBillContract = DataSource as System.ComponentModel.BindingList<Data.LoanBillContract>;
            var BorrowerRegNo =  lstLoanBillContract[0].BorrowerRegNo;
            // A null or empty number becomes ten full-width spaces, so every box prints blank and
            // all ten Substring calls stay in range. A non-empty number shorter than ten
            // characters is padded with full-width spaces, so its remaining boxes print blank.
            if (string.IsNullOrEmpty( BorrowerRegNo)) {
                BorrowerRegNo = "　　　　　　　　　　";
            }
            // Example: "AB12" becomes "AB12" followed by six U+3000 characters, so boxes 05 to 10
            // print blank. A number longer than ten characters is left as it is, and only its
            // first ten characters are printed.
            BorrowerRegNo = BorrowerRegNo.PadRight(10, '\u3000');
            // Character at index i goes to box i+1. The boxes' header positions advance left to
            // right in this order.
            xrLabel_CustomerRegNo01.Text = BorrowerRegNo.Substring(0, 1);
            xrLabel_CustomerRegNo02.Text = BorrowerRegNo.Substring(1, 1);
            xrLabel_CustomerRegNo03.Text = BorrowerRegNo.Substring(2, 1);
            xrLabel_CustomerRegNo04.Text = BorrowerRegNo.Substring(3, 1);
            xrLabel_CustomerRegNo05.Text = BorrowerRegNo.Substring(4, 1);
            xrLabel_CustomerRegNo06.Text = BorrowerRegNo.Substring(5, 1);
            xrLabel_CustomerRegNo07.Text = BorrowerRegNo.Substring(6, 1);
            xrLabel_CustomerRegNo08.Text = BorrowerRegNo.Substring(7, 1);
            xrLabel_CustomerRegNo09.Text = BorrowerRegNo.Substring(8, 1);
            xrLabel_CustomerRegNo10.Text = BorrowerRegNo.Substring(9, 1);
        }
        private void LoanBillType6050611_BeforePrint_1(object sender, PrintEventArgs e) {
            var lstLoanBillContract = DataSource as System.ComponentModel.BindingList<Data.LoanBillContract>;
            var LoanDay = lstLoanBillContract[0].LoanDay;
            if (LoanDay != 30) {
                e.Cancel = true;
            }
        }

        private void LoanBillType6050611_BeforePrint_2(object sender, PrintEventArgs e) {
            var lstLoanBillContract = DataSource as System.ComponentModel.BindingList<Data.LoanBillContract>;
            var LoanDay = lstLoanBillContract[0].LoanDay;
            if (LoanDay == 30) {
                e.Cancel = true;
            }
        }
    }
}
