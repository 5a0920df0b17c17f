using System;
using System.Collections.Generic;
using System.Linq;
using Super.Account.DAL.SQLite;
using Super.Account.Manager.Data.Pos;

namespace Super.Account.Manager.BusinessLogic
{
    /// <summary>Invoices of the cash desk. A held invoice has the status "UserPaid" and bill number 0.</summary>
    public static partial class PosLogic
    {
        internal const string HeldStatus = "UserPaid";

        /// <summary>The number the next paid invoice gets: one above the highest so far.</summary>
        public static int GetInvoiceBillNo()
        {
            // IFNULL yields 1 on an empty table, and a highest bill number of 41 gives 42. Held
            // invoices keep BillNo 0, so they never raise it.
            return Convert.ToInt32(SQLiteHelper.Scalar("SELECT IFNULL(MAX(BillNo), 0) + 1 FROM Invoice"));
        }

        public static int GetInvoiceBillWaitCount()
        {
            return Convert.ToInt32(SQLiteHelper.Scalar("SELECT COUNT(*) FROM Invoice WHERE Status = @Status", new { Status = HeldStatus }));
        }

        /// <summary>
        /// Stores the invoice with its rows and returns its id. An invoice taken back from the held
        /// list keeps its id: its header is updated and its rows replaced.
        /// </summary>
        public static long SetInvoice(Invoice invoice, List<InvoiceDtl> details)
        {
            const string columns = "BillNo = @BillNo, InvoiceDate = @InvoiceDate, Status = @Status, TotalAmount = @TotalAmount, DiscountAmount = @DiscountAmount, " +
                "PaidAmount = @PaidAmount, CashAmount = @CashAmount, CardAmount = @CardAmount, CityAmount = @CityAmount, LoanAmount = @LoanAmount, " +
                "CustomerRegNo = @CustomerRegNo, CustomerFirstName = @CustomerFirstName, CustomerLastName = @CustomerLastName, CustomerPhone = @CustomerPhone, " +
                "CustomerAddress = @CustomerAddress, CustomerAge = @CustomerAge, CustomerGender = @CustomerGender, CustomerEMDNo = @CustomerEMDNo, " +
                "CreatedBy = @CreatedBy, CreatedDate = @CreatedDate";
            // A stored invoice has its rows deleted, and the given list is then inserted afresh.
            // Rows left out of the list disappear, and every row gets a new id.
            if (invoice.InvoiceID > 0)
            {
                SQLiteHelper.Execute("UPDATE Invoice SET " + columns + " WHERE InvoiceID = @InvoiceID", invoice);
                SQLiteHelper.Execute("DELETE FROM InvoiceDtl WHERE InvoiceID = @InvoiceID", new { invoice.InvoiceID });
            }
            else
            {
                // The invoice is inserted with BillNo 0 only to obtain its id. The same UPDATE
                // then writes every column, so both paths store identical fields.
                invoice.InvoiceID = SQLiteHelper.Insert("INSERT INTO Invoice (BillNo) VALUES (0)");
                SQLiteHelper.Execute("UPDATE Invoice SET " + columns + " WHERE InvoiceID = @InvoiceID", invoice);
            }
            foreach (InvoiceDtl detail in details)
            {
                // Each row takes the invoice id before its insert, and its InvoiceDtlID is
                // replaced by the new one.
                detail.InvoiceID = invoice.InvoiceID;
                detail.InvoiceDtlID = SQLiteHelper.Insert(
                    "INSERT INTO InvoiceDtl (InvoiceID, ItemID, Qty, Price, DiscountAmount, CityAmount, VatAmount, TotalAmount, CreatedBy, CreatedDate) " +
                    "VALUES (@InvoiceID, @ItemID, @Qty, @Price, @DiscountAmount, @CityAmount, @VatAmount, @TotalAmount, @CreatedBy, @CreatedDate)", detail);
            }
            return invoice.InvoiceID;
        }

        /// <summary>The held invoices, oldest first.</summary>
        public static List<InvoiceWaitInfo> GetInvoiceWait()
        {
            // WaitCode carries the creation date and WaitName the summed quantity. The LEFT JOIN
            // with IFNULL gives 0 for an invoice without rows.
            return SQLiteHelper.Query<InvoiceWaitInfo>(
                "SELECT i.InvoiceID AS InvoiceId, i.CreatedDate AS WaitCode, IFNULL(SUM(d.Qty), 0) AS WaitName, i.TotalAmount AS TotalFee " +
                "FROM Invoice i LEFT JOIN InvoiceDtl d ON d.InvoiceID = i.InvoiceID WHERE i.Status = @Status " +
                "GROUP BY i.InvoiceID ORDER BY i.CreatedDate", new { Status = HeldStatus });
        }

        /// <summary>A held invoice with its rows; throws when there is no invoice with this id.</summary>
        public static InvoiceWaitInfo GetInvoiceInfo(long invoiceId)
        {
            Invoice invoice = SQLiteHelper.Query<Invoice>("SELECT * FROM Invoice WHERE InvoiceID = @InvoiceID", new { InvoiceID = invoiceId }).FirstOrDefault();
            if (invoice == null)
                throw new Exception("Invoice " + invoiceId + " cannot be found.");
            // The LEFT JOIN keeps a row whose item no longer exists; its code and name are then
            // null.
            List<BillDtlInfo> rows = SQLiteHelper.Query<BillDtlInfo>(
                "SELECT d.ItemID AS ItemId, i.Code AS ItemCode, i.Name AS ItemName, d.Price, d.Qty, d.DiscountAmount AS Discount " +
                "FROM InvoiceDtl d LEFT JOIN Item i ON i.ItemID = d.ItemID WHERE d.InvoiceID = @InvoiceID ORDER BY d.InvoiceDtlID", new { InvoiceID = invoiceId });
            return new InvoiceWaitInfo
            {
                InvoiceId = invoice.InvoiceID,
                WaitCode = invoice.CreatedDate,
                WaitName = rows.Sum(t => t.Qty),
                TotalFee = invoice.TotalAmount,
                Invoice = invoice,
                BillDtls = rows
            };
        }
    }
}
