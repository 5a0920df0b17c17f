using System.Linq;
using Super.Account.DAL.SQLite;
using Super.Account.Manager.Entity.Loan;

namespace Super.Account.Manager.BusinessLogic
{
    /// <summary>What the bill, extension and close prints read.</summary>
    public static partial class LoanLogic
    {
        /// <summary>The print settings of the bill's branch, or null when the branch has none.</summary>
        public static BillPrint GetBillPrintInfo(long billHdrId)
        {
            return SQLiteHelper.Query<BillPrint>("SELECT p.* FROM BillPrint p JOIN BillHdr b ON b.Location = p.Location WHERE b.BillHdrID = @BillHdrID",
                new { BillHdrID = billHdrId }).FirstOrDefault();
        }

        /// <summary>The bill with this number, or null.</summary>
        public static BillHdr GetLoanBillHdr(string billNo)
        {
            return SQLiteHelper.Query<BillHdr>("SELECT * FROM BillHdr WHERE BillNo = @BillNo", new { BillNo = billNo }).FirstOrDefault();
        }
    }
}
