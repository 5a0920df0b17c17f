using System;
using System.Data;
using Super.Account.DAL.SQLite;

namespace Super.Account.Manager.BusinessLogic
{
    public static partial class SystemLogic
    {
        /// <summary>
        /// The next number of a numbering series and its digit width: { number, width }. A series
        /// not in the table is the loan bills' own series (BillNo), which the desk moves on with
        /// each new bill; with none at all it starts at 1 with 6 digits.
        /// </summary>
        public static int[] GetInvoiceNumberLoan1(string name)
        {
            DataTable table = SQLiteHelper.QueryTable("SELECT Number, Width FROM InvoiceNumber WHERE Name = @Name", new { Name = name });
            if (table.Rows.Count == 0)
                table = SQLiteHelper.QueryTable("SELECT Number, Width FROM InvoiceNumber WHERE Name = 'BillNo'", null);
            if (table.Rows.Count == 0)
                return new[] { 1, 6 };
            return new[] { Convert.ToInt32(table.Rows[0]["Number"]), Convert.ToInt32(table.Rows[0]["Width"]) };
        }
    }
}
