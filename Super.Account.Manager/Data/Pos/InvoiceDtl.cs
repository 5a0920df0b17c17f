/*
 * Holds one stored line of an invoice, linked by a long InvoiceID.
 */
using System;

namespace Super.Account.Manager.Data.Pos
{
    public class InvoiceDtl
    {
        public long InvoiceDtlID { get; set; }

        public long InvoiceID { get; set; }

        public int ItemID { get; set; }

        public int Qty { get; set; }

        public decimal Price { get; set; }

        public decimal DiscountAmount { get; set; }

        public decimal CityAmount { get; set; }

        public decimal VatAmount { get; set; }

        /// <summary>
        /// Unlike BillDtlInfo, which works out its total from price, units and discount, this total
        /// is stored as it is given.
        /// </summary>
        public decimal TotalAmount { get; set; }

        public int CreatedBy { get; set; }

        public DateTime CreatedDate { get; set; }
    }
}
