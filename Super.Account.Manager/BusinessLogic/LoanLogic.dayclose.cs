/*
 * Computes, stores and reopens the day close. CalcDay sums a span of days from loans, payments,
 * added amounts, other transactions and cash-desk sales into a DailyInfo, whose end cash is the
 * begin balance plus income minus outgoings. GetBeginBalance chains the days together: it starts
 * from the last closed day's stored cash and runs CalcDay over the days since, so each closed row
 * feeds the next. Closing, recalculating and coin counts all write DailyInfo rows keyed by the
 * day's date. IsCloseDay 'Y' freezes a day's figures and its coin count until SetReClose reopens
 * it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Super.Account.DAL.SQLite;
using Super.Account.Manager.Common;
using Super.Account.Manager.Data.Loan;

namespace Super.Account.Manager.BusinessLogic
{
    public static partial class LoanLogic
    {
        /// <summary>
        /// Dates are bound as yyyy-MM-dd text, the same form SQLite's date() returns, so the text
        /// comparisons in the queries order days correctly.
        /// </summary>
        private const string DayFormat = "yyyy-MM-dd";

        /// <summary>
        /// The end date bill b had on @Day: the term set by its last extension or added amount on or
        /// before the day, else its own term (its end date while nothing moved it).
        /// </summary>
        private const string EndDateOnDay = "COALESCE((SELECT CASE WHEN e.HistoryType = @Add THEN date(e.HistoryDate, '+' || b.LoanDay || ' days') ELSE date(e.EndDate) END " +
            "FROM PaymentHistory e WHERE e.BillHdrID = b.BillHdrID AND e.HistoryType IN (@Extend, @Add) AND date(e.HistoryDate) <= @Day ORDER BY e.HistoryDate DESC, e.PaymentHistoryID DESC LIMIT 1), " +
            "CASE WHEN EXISTS (SELECT 1 FROM PaymentHistory e WHERE e.BillHdrID = b.BillHdrID AND e.HistoryType IN (@Extend, @Add)) THEN date(b.BillDate, '+' || b.LoanDay || ' days') ELSE date(b.EndDate) END)";

        /// <summary>
        /// The day's figures: the stored ones of a closed day, else those computed now from the
        /// loans and payments. DailyInfo is null for a day after today.
        /// </summary>
        public static DailyInfoData GetDailyInfoClose(DateTime date)
        {
            // The time of day is dropped so that every query and the future-day check work on
            // whole days.
            DateTime day = date.Date;
            var data = new DailyInfoData { InvDate = day };
            // The day's opening is its earliest UserLog login; without one, OpenDate and
            // OpenDateServer stay unset.
            DataTable open = SQLiteHelper.QueryTable("SELECT LoginDate, MachineName FROM UserLog WHERE date(LoginDate) = @Day ORDER BY LoginDate LIMIT 1", new { Day = day.ToString(DayFormat) });
            if (open.Rows.Count > 0)
            {
                data.OpenDate = (DateTime)SQLiteHelper.ConvertValue(open.Rows[0]["LoginDate"], typeof(DateTime));
                data.OpenDateServer = open.Rows[0]["MachineName"].ToString();
            }
            // A future day returns with DailyInfo null, which GetDailyInfoList uses to leave it
            // out.
            if (day > DateTime.Today)
                return data;
            DailyInfo stored = GetStoredDay(day);
            // A closed day shows its figures as they were saved, without reading the loans again.
            if (stored != null && stored.IsCloseDay == 'Y')
            {
                data.DailyInfo = stored;
                return data;
            }
            // An open day is computed from the live tables. A stored open row, such as one written
            // by SetDailyInfoCoins or reopened by SetReClose, only lends its note, recalculation
            // mark and coin difference.
            DailyInfo info = CalcDay(day, day.AddDays(1), GetBeginBalance(day));
            if (stored != null)
            {
                info.CloseNote = stored.CloseNote;
                info.IsReClose = stored.IsReClose;
                info.CoinDifference = stored.CoinDifference;
            }
            data.DailyInfo = info;
            return data;
        }

        /// <summary>Closes the day with its note; its figures are computed and stored now.</summary>
        public static void SetDailyInfoClose(DailyInfo dailyInfo)
        {
            // The day comes from the date part of DailyInfoID. Only CloseNote is taken from the
            // argument; every figure is computed again here.
            DateTime day = dailyInfo.DailyInfoID.Date;
            if (day > DateTime.Today)
                throw new Exception("A day after today cannot be closed.");
            DailyInfo stored = GetStoredDay(day);
            if (stored != null && stored.IsCloseDay == 'Y')
                throw new Exception("The day " + day.ToString(DayFormat) + " is already closed.");
            DailyInfo info = CalcDay(day, day.AddDays(1), GetBeginBalance(day));
            info.CloseNote = dailyInfo.CloseNote;
            // The coin difference saved earlier by SetDailyInfoCoins survives the close; with no
            // stored row it is 0.
            info.CoinDifference = stored == null ? 0 : stored.CoinDifference;
            info.IsCloseDay = 'Y';
            info.IsReClose = 'N';
            info.ClosedBy = StartupInfo.CurrentUser == null ? 0 : StartupInfo.CurrentUser.UserID;
            info.ClosedDate = DateTime.Now;
            // SaveDay replaces the day's open row, so that row is not left beside the closed one.
            SaveDay(info);
        }

        /// <summary>
        /// isDone false reopens a closed day and marks it for recalculation; isDone true clears
        /// the mark once the recalculation is asked for.
        /// </summary>
        public static void SetReClose(bool isDone, DateTime date)
        {
            // Reopening touches only closed days. With IsCloseDay back to 'N', GetDailyInfoClose
            // recomputes the day and SetDailyInfoCoins accepts a new count, while CalcProcedure
            // passes the day over until it is closed again.
            if (isDone)
                SQLiteHelper.Execute("UPDATE DailyInfo SET IsReClose = 'N' WHERE date(DailyInfoID) = @Day", new { Day = date.ToString(DayFormat) });
            else
                SQLiteHelper.Execute("UPDATE DailyInfo SET IsCloseDay = 'N', IsReClose = 'Y' WHERE date(DailyInfoID) = @Day AND IsCloseDay = 'Y'", new { Day = date.ToString(DayFormat) });
        }

        /// <summary>
        /// Computes again the figures and balances of every closed day from the date on, in order,
        /// so that each begins with the cash the day before ended with.
        /// </summary>
        public static void CalcProcedure(DateTime date)
        {
            // Days are taken oldest first because GetBeginBalance reads the previous closed day's
            // CashAmount, which must already be saved when the next day is computed. Out of order,
            // a day would start from stale cash.
            List<DailyInfo> days = SQLiteHelper.Query<DailyInfo>("SELECT * FROM DailyInfo WHERE date(DailyInfoID) >= @Day AND IsCloseDay = 'Y' ORDER BY DailyInfoID", new { Day = date.ToString(DayFormat) });
            foreach (DailyInfo stored in days)
            {
                DateTime day = stored.DailyInfoID.Date;
                // Only the figures change; the close mark, note, coin difference, and who closed
                // the day and when are copied from the stored row.
                DailyInfo info = CalcDay(day, day.AddDays(1), GetBeginBalance(day));
                info.CloseNote = stored.CloseNote;
                info.CoinDifference = stored.CoinDifference;
                info.IsCloseDay = stored.IsCloseDay;
                info.IsReClose = stored.IsReClose;
                info.ClosedBy = stored.ClosedBy;
                info.ClosedDate = stored.ClosedDate;
                SaveDay(info);
            }
        }

        /// <summary>The days from one date to the other (both included), as the month list shows them.</summary>
        public static List<DailyInfoData> GetDailyInfoList(DateTime fromDate, DateTime toDate)
        {
            var list = new List<DailyInfoData>();
            // Calls GetDailyInfoClose once per day, each call with its own queries; days after
            // today are dropped.
            for (DateTime day = fromDate.Date; day <= toDate.Date; day = day.AddDays(1))
            {
                DailyInfoData data = GetDailyInfoClose(day);
                if (data.DailyInfo != null)
                    list.Add(data);
            }
            return list;
        }

        public static List<DailyInfoCoin> GetDailyInfoCoins(DateTime date)
        {
            // The count is read by the date part of DailyDate, largest CoinAmount first.
            return SQLiteHelper.Query<DailyInfoCoin>("SELECT * FROM DailyInfoCoin WHERE date(DailyDate) = @Day ORDER BY CoinAmount DESC", new { Day = date.ToString(DayFormat) });
        }

        /// <summary>Replaces the day's count of notes and coins and keeps the difference to the end balance.</summary>
        public static void SetDailyInfoCoins(DateTime date, decimal loanChanged, List<DailyInfoCoin> coins)
        {
            DateTime day = date.Date;
            DailyInfo stored = GetStoredDay(day);
            // A closed day's count is frozen; SetReClose must reopen the day first.
            if (stored != null && stored.IsCloseDay == 'Y')
                throw new Exception("The day " + day.ToString(DayFormat) + " is closed; its count cannot change.");
            // The old count is deleted and the list written again, so an empty list clears the
            // count.
            SQLiteHelper.Execute("DELETE FROM DailyInfoCoin WHERE date(DailyDate) = @Day", new { Day = day.ToString(DayFormat) });
            foreach (DailyInfoCoin coin in coins)
            {
                // TotalAmount is worked out here: 5 pieces of 20 store 100.
                SQLiteHelper.Execute("INSERT INTO DailyInfoCoin (DailyDate, CoinAmount, CoinQty, TotalAmount) VALUES (@DailyDate, @CoinAmount, @CoinQty, @TotalAmount)",
                    new { DailyDate = day, coin.CoinAmount, coin.CoinQty, TotalAmount = coin.CoinAmount * coin.CoinQty });
            }
            // With no row for the day, a bare open row is made to hold loanChanged as the coin
            // difference; otherwise only that column changes.
            if (stored == null)
                SQLiteHelper.Execute("INSERT INTO DailyInfo (DailyInfoID, CoinDifference, IsCloseDay, IsReClose) VALUES (@Day, @CoinDifference, 'N', 'N')", new { Day = day, CoinDifference = loanChanged });
            else
                SQLiteHelper.Execute("UPDATE DailyInfo SET CoinDifference = @CoinDifference WHERE date(DailyInfoID) = @Day", new { Day = day.ToString(DayFormat), CoinDifference = loanChanged });
        }

        private static DailyInfo GetStoredDay(DateTime day)
        {
            // Matches on the date part, so the time stored in DailyInfoID does not matter; the
            // result is null when the day has no row.
            return SQLiteHelper.Query<DailyInfo>("SELECT * FROM DailyInfo WHERE date(DailyInfoID) = @Day", new { Day = day.ToString(DayFormat) }).FirstOrDefault();
        }

        /// <summary>The cash of the last closed day before the day, moved by the days between them.</summary>
        private static decimal GetBeginBalance(DateTime day)
        {
            DailyInfo last = SQLiteHelper.Query<DailyInfo>("SELECT * FROM DailyInfo WHERE date(DailyInfoID) < @Day AND IsCloseDay = 'Y' ORDER BY DailyInfoID DESC LIMIT 1", new { Day = day.ToString(DayFormat) }).FirstOrDefault();
            // With no closed day before, the balance is the cash of the whole history up to the
            // day, started from 0.
            if (last == null)
                return CalcDay(DateTime.MinValue.Date, day, 0).CashAmount;
            // Example: last closed on the 3rd with cash 500 and asked for the 6th, the 4th and 5th
            // are run from 500; asked for the 4th, 500 is returned as is.
            DateTime from = last.DailyInfoID.Date.AddDays(1);
            return from < day ? CalcDay(from, day, last.CashAmount).CashAmount : last.CashAmount;
        }

        private static void SaveDay(DailyInfo info)
        {
            // Every public property of DailyInfo is written to a column of the same name, so each
            // property needs a matching column for the insert to work.
            string[] columns = typeof(DailyInfo).GetProperties().Select(p => p.Name).ToArray();
            // The day's row is deleted before the insert, matched on the date part, so saving is a
            // replace.
            SQLiteHelper.Execute("DELETE FROM DailyInfo WHERE date(DailyInfoID) = @Day", new { Day = info.DailyInfoID.ToString(DayFormat) });
            SQLiteHelper.Execute(string.Format("INSERT INTO DailyInfo ({0}) VALUES (@{1})", string.Join(", ", columns), string.Join(", @", columns)), info);
        }

        /// <summary>
        /// The cash figures of the days from one date up to another (not included), drawn from the
        /// loans paid out (BillHdr), the payments taken in and the amounts added to loans
        /// (PaymentHistory), the other transactions and the cash desk's paid invoices (goods
        /// sales); extensions are the payments whose type names an extension, with the interest
        /// and fees taken when an amount is added.
        /// </summary>
        private static DailyInfo CalcDay(DateTime fromDate, DateTime toDate, decimal beginBalance)
        {
            // DailyInfoID is the first day of the span; the begin balance and both flags start as
            // for an open day.
            var info = new DailyInfo { DailyInfoID = fromDate, BeginBalance = beginBalance, IsCloseDay = 'N', IsReClose = 'N' };
            // Day is the span's first day, the date against which EndDateOnDay and OpenLoanFilter
            // judge the bills.
            var range = new { From = fromDate.ToString(DayFormat), To = toDate.ToString(DayFormat), Day = fromDate.ToString(DayFormat), Add = HistoryTypeAdd, Extend = HistoryTypeExtend, Held = PosLogic.HeldStatus };

            // a bill's LoanAmount includes the amounts added to it later; they count on their own day
            DataRow loans = SQLiteHelper.QueryTable(
                "SELECT COUNT(*) AS LoanCount, IFNULL(SUM(LoanAmount - (SELECT IFNULL(SUM(p.PaymentAmount), 0) FROM PaymentHistory p WHERE p.BillHdrID = b.BillHdrID AND p.HistoryType = @Add)), 0) AS LoanAmount, " +
                "IFNULL(SUM(CASE WHEN IFNULL(RegisterNo, '') <> '' THEN 1 ELSE 0 END), 0) AS RegisterCount " +
                "FROM BillHdr b WHERE date(BillDate) >= @From AND date(BillDate) < @To", range).Rows[0];
            info.CreateLoanCount = Convert.ToDecimal(loans["LoanCount"]);
            // Example: a bill lent 1000 on the 1st with 200 added on the 5th stores LoanAmount
            // 1200. The 1st counts 1000, and the 5th counts the 200 in AddLoanAmount.
            info.GiveLoanAmount = Convert.ToDecimal(loans["LoanAmount"]);
            info.RegisterCount = Convert.ToDecimal(loans["RegisterCount"]);
            // Bills without a register number make up the rest of the count.
            info.NoRegisterCount = info.CreateLoanCount - info.RegisterCount;

            // Payments fall into at most two rows: extensions (including added amounts) and the
            // rest. Added amounts bring their interest and fees but not their principal, and their
            // bills are not counted.
            foreach (DataRow row in SQLiteHelper.QueryTable(
                "SELECT CASE WHEN UPPER(HistoryType) LIKE '%EXTEND%' OR HistoryType = @Add THEN 1 ELSE 0 END AS IsExtend, COUNT(DISTINCT CASE WHEN HistoryType = @Add THEN NULL ELSE BillHdrID END) AS LoanCount, " +
                "IFNULL(SUM(CASE WHEN HistoryType = @Add THEN 0 ELSE PaymentAmount END), 0) AS Principal, IFNULL(SUM(PaymentInterestAmount), 0) AS Interest, IFNULL(SUM(PaymentLossAmount), 0) AS Loss, " +
                "IFNULL(SUM(BillMoney), 0) AS Bill, IFNULL(SUM(BillMoneyLoss), 0) AS BillLoss " +
                "FROM PaymentHistory WHERE date(HistoryDate) >= @From AND date(HistoryDate) < @To GROUP BY 1", range).Rows)
            {
                decimal principal = Convert.ToDecimal(row["Principal"]);
                decimal interest = Convert.ToDecimal(row["Interest"]);
                decimal loss = Convert.ToDecimal(row["Loss"]);
                decimal bill = Convert.ToDecimal(row["Bill"]);
                decimal billLoss = Convert.ToDecimal(row["BillLoss"]);
                // The totals take both groups, while each group's own sum and bill count go to
                // either the extension or the paid figures.
                info.PrincipalAmount += principal;
                info.InterestAmount += interest;
                info.LossAmount += loss;
                info.BillAmount += bill;
                info.BillLossAmount += billLoss;
                if (Convert.ToInt32(row["IsExtend"]) == 1)
                {
                    // Plain assignment is enough because each group comes once.
                    info.ExtendLoanAmount = principal + interest + loss + bill + billLoss;
                    info.ExtendLoanCount = Convert.ToDecimal(row["LoanCount"]);
                }
                else
                {
                    info.PaidLoanAmount = principal + interest + loss + bill + billLoss;
                    info.PaidLoanCount = Convert.ToDecimal(row["LoanCount"]);
                    // Every bill with a non-extension payment in the span counts as closed.
                    info.CloseLoanCount = info.PaidLoanCount;
                }
            }

            // Added amounts are money paid out, so they are counted apart here and go to the
            // outgoings.
            DataRow added = SQLiteHelper.QueryTable("SELECT IFNULL(SUM(PaymentAmount), 0) AS Amount, COUNT(DISTINCT BillHdrID) AS LoanCount FROM PaymentHistory " +
                "WHERE date(HistoryDate) >= @From AND date(HistoryDate) < @To AND HistoryType = @Add", range).Rows[0];
            info.AddLoanAmount = Convert.ToDecimal(added["Amount"]);
            info.AddedLoanCount = Convert.ToDecimal(added["LoanCount"]);

            // Type '1' counts as income; any other type counts as outgoings.
            DataRow other = SQLiteHelper.QueryTable("SELECT IFNULL(SUM(CASE WHEN Type = '1' THEN Amount ELSE 0 END), 0) AS Income, IFNULL(SUM(CASE WHEN Type = '1' THEN 0 ELSE Amount END), 0) AS Outcome " +
                "FROM OtherTransaction WHERE date(TransactionDate) >= @From AND date(TransactionDate) < @To", range).Rows[0];
            info.OtherIncomeAmount = Convert.ToDecimal(other["Income"]);
            info.OtherOutcomeAmount = Convert.ToDecimal(other["Outcome"]);

            // Held invoices are left out; RegisterCount counts the sales with a customer register
            // number.
            DataRow sales = SQLiteHelper.QueryTable("SELECT IFNULL(SUM(CashAmount), 0) AS Amount, COUNT(*) AS SaleCount, IFNULL(SUM(CASE WHEN IFNULL(CustomerRegNo, '') <> '' THEN 1 ELSE 0 END), 0) AS RegisterCount " +
                "FROM Invoice WHERE date(InvoiceDate) >= @From AND date(InvoiceDate) < @To AND IFNULL(Status, '') <> @Held", range).Rows[0];
            info.GoodsIncomeAmount = Convert.ToDecimal(sales["Amount"]);
            info.GoodSaleCount = Convert.ToDecimal(sales["SaleCount"]);
            info.GoodSaleRegisterCount = Convert.ToDecimal(sales["RegisterCount"]);

            // A bill is due when its end date, as it stood on the span's first day, falls in the
            // span. PaidCount is the due bills with any payment in the span.
            DataRow due = SQLiteHelper.QueryTable(
                "SELECT COUNT(*) AS MustCount, IFNULL(SUM(CASE WHEN EXISTS (SELECT 1 FROM PaymentHistory p WHERE p.BillHdrID = b.BillHdrID " +
                "AND date(p.HistoryDate) >= @From AND date(p.HistoryDate) < @To) THEN 1 ELSE 0 END), 0) AS PaidCount " +
                "FROM BillHdr b WHERE " + EndDateOnDay + " >= @From AND " + EndDateOnDay + " < @To", range).Rows[0];
            info.MustPaidLoanCount = Convert.ToDecimal(due["MustCount"]);
            info.MustPaidLoanCountPayment = Convert.ToDecimal(due["PaidCount"]);

            // Overdue bills have an end date before the span's first day and are still open;
            // ContactStatus above 0 counts as contacted.
            DataRow warning = SQLiteHelper.QueryTable(
                "SELECT COUNT(*) AS WarningCount, IFNULL(SUM(CASE WHEN ContactStatus > 0 THEN 1 ELSE 0 END), 0) AS ContactedCount " +
                "FROM BillHdr b WHERE " + EndDateOnDay + " < @Day AND " + OpenLoanFilter, range).Rows[0];
            info.WarningLoanCount = Convert.ToDecimal(warning["WarningCount"]);
            info.WarningLoanContactedCount = Convert.ToDecimal(warning["ContactedCount"]);

            // Example: begin 1000, paid 300, extensions 50, sales and other income 0, loans out
            // 400, added 0, other outgoings 20 gives 1000 + 350 - 420 = 930.
            decimal income = info.PaidLoanAmount + info.ExtendLoanAmount + info.GoodsIncomeAmount + info.OtherIncomeAmount;
            decimal outcome = info.GiveLoanAmount + info.AddLoanAmount + info.OtherOutcomeAmount;
            info.CashAmount = beginBalance + income - outcome;
            return info;
        }
    }
}
