using System;

namespace Super.Account.Manager
{
    /// <summary>A contact with a borrower as the contact log keeps it: a call, a visit or an SMS.</summary>
    public class ContactInfo
    {
        public int ContactInfoID { get; set; }

        public int BillHdrId { get; set; }

        public DateTime ContactDate { get; set; }

        public string ContactInformation { get; set; }

        public string ContactNumber { get; set; }

        public string ContactStatus { get; set; }

        public string ContactType { get; set; }

        public int CreatedBy { get; set; }

        /// <summary>The name of the user who made the contact (read only).</summary>
        public string CreatedByName { get; set; }

        public DateTime CreatedDate { get; set; }

        public DateTime? ReContactDate { get; set; }

        public string ShowWarning { get; set; }
    }
}
