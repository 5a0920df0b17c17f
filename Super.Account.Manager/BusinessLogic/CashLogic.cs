using System;
using System.Data;
using Super.Account.DAL.SQLite;
using Super.Account.Manager.Common;

namespace Super.Account.Manager.BusinessLogic
{
    public static partial class CashLogic
    {
        /// <summary>
        /// The cash taken in on the loans, newest first: the loan (LOID, BARCODE = bill number),
        /// the payment (SPACEOID), its date, the borrower's register number (ISNUMBER), the goods
        /// group (GOV, GOVNAME), the employee, the kind of payment, the amount and the currency; only
        /// those of the day and of the kind (HistoryType) when given.
        /// </summary>
        public static DataTable GetCashListData(DateTime? day = null, string kind = null)
        {
            return SQLiteHelper.QueryTable(
                "SELECT p.BillHdrID AS LOID, p.PaymentHistoryID AS SPACEOID, IFNULL(b.BillNo, '') AS BARCODE, p.HistoryDate AS TRANSDATE, IFNULL(b.RegisterNo, '') AS ISNUMBER, " +
                "IFNULL(b.GoodsGroupID, 0) AS GOV, IFNULL(g.Name, '') AS GOVNAME, IFNULL(u.Name, '') AS EMP, p.HistoryType AS OPTIONNAME, " +
                "CASE WHEN p.HistoryType = @Add THEN -p.PaymentAmount ELSE p.PaymentAmount END + p.PaymentInterestAmount + p.PaymentLossAmount + p.BillMoney + p.BillMoneyLoss AS SUMITEM, @Currency AS XRATENAME " +
                "FROM PaymentHistory p LEFT JOIN BillHdr b ON b.BillHdrID = p.BillHdrID LEFT JOIN GoodsGroup g ON g.GoodsGroupID = b.GoodsGroupID " +
                "LEFT JOIN Users u ON u.UserID = p.CreatedBy WHERE (@Day IS NULL OR date(p.HistoryDate) = @Day) AND (IFNULL(@Kind, '') = '' OR p.HistoryType = @Kind) ORDER BY p.HistoryDate DESC",
                new { Currency = StartupInfo.LocalCurrency == null ? string.Empty : StartupInfo.LocalCurrency.Code, Day = day == null ? null : day.Value.ToString("yyyy-MM-dd"), Kind = kind, Add = LoanLogic.HistoryTypeAdd });
        }
    }
}
