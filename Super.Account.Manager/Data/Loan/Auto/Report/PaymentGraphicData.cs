using System;
using System.Collections.Generic;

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
    }
}
