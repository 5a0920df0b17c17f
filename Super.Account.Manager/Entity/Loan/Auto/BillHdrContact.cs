/*
 * Holds one contact person given with a car-loan request: the contact's type code, name and phone,
 * plus a record status and an optional delete time.
 */
using System;

namespace Super.Account.Manager.Entity.Loan.Auto
{
    /// <summary>A contact person given with a car-loan request.</summary>
    public class BillHdrContact
    {
        public int BillHdrContactID { get; set; }

        public int BillHdrID { get; set; }

        public string ContactType { get; set; }

        public string Name { get; set; }

        public string Phone { get; set; }

        public DataEntityStatus EntityStatus { get; set; }

        /// <summary>
        /// Null when no delete time is set.
        /// </summary>
        public DateTime? DeleteDate { get; set; }
    }
}
