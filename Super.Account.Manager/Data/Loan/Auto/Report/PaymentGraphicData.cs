/*
 * Carries a printed payment schedule's header together with its detail rows. The layout reads the
 * mapped name, address and signature properties, and totals that are summed from GraphicPayments
 * on each read. The remaining amounts are plain settable values.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Super.Account.Manager.Data.Loan.Auto.Report
{
    /// <summary>Header of the printed payment schedule (PaymentGraphic).</summary>
    public class PaymentGraphicData
    {
        public string BillNo { get; set; }

        public string LoanType { get; set; }

        public string BorrowerFirstName { get; set; }

        public string BorrowerLastName { get; set; }

        public string BorrowerFullName { get; set; }

        public string BorrowerAddress { get; set; }

        public string BorrowerPhone { get; set; }

        public DateTime BeginDate { get; set; }

        public DateTime EndDate { get; set; }

        public string EmployeeFirstName { get; set; }

        public string EmployeeLastName { get; set; }

        public string EmployeeFullName { get; set; }

        public double LoanAmount { get; set; }

        public double LoanRate { get; set; }

        public List<PaymentGraphicDetail> GraphicPayments { get; set; }

        // What the layout (PaymentGraphic) reads, worked out from the above.

        public string NameData
        {
            get { return BorrowerFullName; }
        }

        public string AddressData
        {
            get { return BorrowerAddress; }
        }

        /// <summary>
        /// This is not derived from the borrower fields and stays null unless it is set.
        /// </summary>
        public string TinData { get; set; }

        public string LeftSignatureName
        {
            get { return EmployeeFullName; }
        }

        public string SignatureValue { get; set; }

        /// <summary>The schedule's total: principal and interest.</summary>
        public double DocumentAmount
        {
            get { return Sum(d => d.TotalAmount); }
        }

        public double PrincipalAmount
        {
            // PrincipalAmount adds up the rows' scheduled principal, whereas BalanceAmount
            // subtracts what was actually paid.
            get { return Sum(d => d.LoanAmount); }
        }

        public double InterestAmount
        {
            get { return Sum(d => d.InterestAmount); }
        }

        /// <summary>The loan amount less the principal paid.</summary>
        public double BalanceAmount
        {
            // With LoanAmount 1000 and rows whose PaymentGiveAmount is 200 and 300, the balance is
            // 500. With no rows it equals LoanAmount.
            get { return LoanAmount - Sum(d => d.PaymentGiveAmount); }
        }

        // Amounts the program has no figure for.

        public double NWTAmount { get; set; }

        public double ReplacementAmount { get; set; }

        public double TaxAmount { get; set; }

        public double InsuranceAmount { get; set; }

        public double AssociationDuesAmount { get; set; }

        public double OtherAmount { get; set; }

        public double NWT_ITB_Paid { get; set; }

        public double XmlNWT { get; set; }

        public double TotalStale { get; set; }

        public double AdditionalAmount { get; set; }

        private double Sum(Func<PaymentGraphicDetail, double> amount)
        {
            // A null row list sums to 0, so a header with no rows loaded shows zero totals instead
            // of throwing.
            return GraphicPayments == null ? 0 : GraphicPayments.Sum(amount);
        }
    }
}
