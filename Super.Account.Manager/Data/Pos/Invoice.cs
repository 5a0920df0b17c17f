/*
 * Holds one cash-desk invoice: its totals, how the paid amount was split, the customer's details
 * and who created it.
 */
using System;

namespace Super.Account.Manager.Data.Pos
{
    /// <summary>
    /// A cash-desk invoice. Status "PosBill" is paid; "UserPaid" is held unpaid (bill number 0)
    /// until it is taken back and paid.
    /// </summary>
    public class Invoice
    {
        public long InvoiceID { get; set; }

        public int BillNo { get; set; }

        /// <summary>
        /// Set to the local time when the object is built, so an invoice that is never given a date
        /// keeps the moment it was created.
        /// </summary>
        public DateTime InvoiceDate { get; set; } = DateTime.Now;

        public string Status { get; set; }

        public decimal TotalAmount { get; set; }

        public decimal DiscountAmount { get; set; }

        public decimal PaidAmount { get; set; }

        public decimal CashAmount { get; set; }

        public decimal CardAmount { get; set; }

        public decimal CityAmount { get; set; }

        public decimal LoanAmount { get; set; }

        public string CustomerRegNo { get; set; }

        public string CustomerFirstName { get; set; }

        public string CustomerLastName { get; set; }

        public string CustomerPhone { get; set; }

        public string CustomerAddress { get; set; }

        public int CustomerAge { get; set; }

        public string CustomerGender { get; set; }

        public string CustomerEMDNo { get; set; }

        public int CreatedBy { get; set; }

        /// <summary>
        /// Unlike InvoiceDate, this has no default, so it stays DateTime.MinValue until it is set.
        /// </summary>
        public DateTime CreatedDate { get; set; }
    }
}
