using System;
using System.Collections.Generic;

namespace Super.Account.Manager.Entity.Loan.Auto
{
    /// <summary>A car loan with everything saved with it.</summary>
    public class LoanRequestInfo
    {
        public BillHdr BillHdr { get; set; }

        public BillHdrRequest BillHdrRequest { get; set; }

        public Borrower Borrower { get; set; }

        public BorrowerPicture BorrowerPicture { get; set; }

        public BillContract BillContract { get; set; }

        public List<BillCar> BillCars { get; set; }

        public List<BillHdrContact> BillHdrContacts { get; set; }

        public List<BillAsset> BillAssets { get; set; }

        public List<PaymentSchedule> PaymentSchedules { get; set; }

        /// <summary>The first due date (the second schedule row).</summary>
        public DateTime StartDate { get; set; }
    }
}
