using System;
using System.Collections.Generic;
using System.Linq;
using Super.Account.DAL.SQLite;
using Super.Account.Manager.Data;
using Super.Account.Manager.Data.Loan;
using Super.Account.Manager.Data.Loan.Report;

namespace Super.Account.Manager.BusinessLogic
{
    public static partial class LoanLogic
    {
        /// <summary>A loan still out: no payment on it other than an extension or an amount added.</summary>
        private const string OpenLoanFilter = "NOT EXISTS (SELECT 1 FROM PaymentHistory p WHERE p.BillHdrID = b.BillHdrID AND UPPER(p.HistoryType) NOT LIKE '%EXTEND%' AND p.HistoryType <> @Add AND date(p.HistoryDate) <= @Day)";

        /// <summary>
        /// The loans out on the date by state: NORMAL (in term), NOMAL_EXTEND (in term, extended)
        /// and NORMAL_PLOAN (past their end date), each with the sum lent.
        /// </summary>
        public static List<DashboardInfo> GetDashboardPieChartData(DateTime date)
        {
            return SQLiteHelper.Query<DashboardInfo>(
                "SELECT ArgumentId, CASE ArgumentId WHEN 'NORMAL' THEN 'In term' WHEN 'NOMAL_EXTEND' THEN 'Extended' ELSE 'Overdue' END AS ArgumentName, " +
                "SUM(LoanAmount) AS ArgumentValue FROM (SELECT b.LoanAmount, CASE WHEN date(b.EndDate) < @Day THEN 'NORMAL_PLOAN' " +
                "WHEN b.ExtendCount > 0 OR EXISTS (SELECT 1 FROM PaymentHistory e WHERE e.BillHdrID = b.BillHdrID AND UPPER(e.HistoryType) LIKE '%EXTEND%') THEN 'NOMAL_EXTEND' ELSE 'NORMAL' END AS ArgumentId " +
                "FROM BillHdr b WHERE date(b.BillDate) <= @Day AND " + OpenLoanFilter + ") GROUP BY ArgumentId ORDER BY ArgumentId",
                new { Day = date.ToString(DayFormat), Add = HistoryTypeAdd });
        }

        /// <summary>
        /// For the month of the date: the balance of loans out at the end of each of the last six
        /// months (list 0) and the month's figures beside those of the month before (object 0).
        /// </summary>
        public static CustomCollection GetDashboardLineChartData(DateTime date)
        {
            var month = new DateTime(date.Year, date.Month, 1);
            var points = new List<DashboardInfo>();
            for (int i = 5; i >= 0; i--)
            {
                DateTime start = month.AddMonths(-i);
                points.Add(new DashboardInfo { SeriesID = start.ToString("yyyy-MM"), ArgumentName = start.ToString("yyyy-MM"), AccumulateArgumentValue = GetLoanBalance(start.AddMonths(1).AddDays(-1)) });
            }
            var map = new HashMap();
            DateTime before = month.AddMonths(-1);
            map["ASSAYMONTH"] = SumLoans("date(b.BillDate) >= @From AND date(b.BillDate) < @To", month);
            map["ASSAYBEFOREMONTH"] = SumLoans("date(b.BillDate) >= @From AND date(b.BillDate) < @To", before);
            map["ASSAYBALANCE"] = GetLoanBalance(month.AddMonths(1).AddDays(-1));
            map["ASSAYBEFOREBALANCE"] = GetLoanBalance(month.AddDays(-1));
            map["EXPIREMONTH"] = CountLoans("date(b.EndDate) >= @From AND date(b.EndDate) < @To", month);
            map["EXPIREBEFOREMONTH"] = CountLoans("date(b.EndDate) >= @From AND date(b.EndDate) < @To", before);
            map["EXPIREBALANCE"] = SumLoans("date(b.EndDate) >= @From AND date(b.EndDate) < @To AND " + OpenLoanFilter.Replace("@Day", "@Last"), month);
            map["EXPIREBEFOREBALANCE"] = SumLoans("date(b.EndDate) >= @From AND date(b.EndDate) < @To AND " + OpenLoanFilter.Replace("@Day", "@Last"), before);
            map["REPAYMENTMONTH"] = SumRepayments(month);
            map["REPAYMENTBEFOREMONTH"] = SumRepayments(before);
            var collection = new CustomCollection();
            collection.AddListObject(points);
            collection.AddObject(map);
            return collection;
        }

        /// <summary>
        /// Loans lent ("NORMALAMOUNTAMOUNT") or interest taken in (any other kind) by year ("Y")
        /// or by month (any other period).
        /// </summary>
        public static List<DashboardInfo> GetDashboardBarChartData(string kind, string period)
        {
            string format = period == "Y" ? "%Y" : "%Y-%m";
            string sql = kind == "NORMALAMOUNTAMOUNT"
                ? "SELECT strftime(@Format, BillDate) AS ArgumentName, SUM(LoanAmount) AS ArgumentValue FROM BillHdr GROUP BY 1"
                : "SELECT strftime(@Format, HistoryDate) AS ArgumentName, SUM(PaymentInterestAmount) AS ArgumentValue FROM PaymentHistory GROUP BY 1";
            List<DashboardInfo> rows = SQLiteHelper.Query<DashboardInfo>(sql, new { Format = format });
            rows.ForEach(r => r.ArgumentId = r.ArgumentName);
            return rows;
        }

        /// <summary>Every cash movement up to today: loans paid out and payments taken in, oldest first.</summary>
        public static List<ReportCashDetailData> GetReportCashList()
        {
            return GetReportCashList(DateTime.MinValue, DateTime.Today);
        }

        /// <summary>
        /// The cash movements of the days from one date to the other, both included: loans paid out,
        /// payments taken in, amounts added to loans, other transactions and goods sold at the cash desk.
        /// </summary>
        public static List<ReportCashDetailData> GetReportCashList(DateTime fromDate, DateTime toDate)
        {
            return SQLiteHelper.Query<ReportCashDetailData>(
                "SELECT 'Outcome' AS CashType, 'Loan ' || IFNULL(BillNo, '') AS Summary, BillHdrID, " +
                "(SELECT IFNULL(SUM(a.PaymentAmount), 0) FROM PaymentHistory a WHERE a.BillHdrID = b.BillHdrID AND a.HistoryType = @Add) - LoanAmount AS Amount, BillDate AS CreateTime, ModifiedDate AS UpdateTime " +
                "FROM BillHdr b WHERE date(BillDate) >= @From AND date(BillDate) <= @To " +
                "UNION ALL SELECT CASE WHEN p.HistoryType = @Add THEN 'Outcome' ELSE 'Income' END, IFNULL(p.HistoryType, '') || ' ' || IFNULL(b.BillNo, ''), p.BillHdrID, " +
                "CASE WHEN p.HistoryType = @Add THEN -p.PaymentAmount ELSE p.PaymentAmount END + p.PaymentInterestAmount + p.PaymentLossAmount + p.BillMoney + p.BillMoneyLoss, p.HistoryDate, p.CreatedDate " +
                "FROM PaymentHistory p LEFT JOIN BillHdr b ON b.BillHdrID = p.BillHdrID WHERE date(p.HistoryDate) >= @From AND date(p.HistoryDate) <= @To " +
                "UNION ALL SELECT CASE WHEN Type = '1' THEN 'Income' ELSE 'Outcome' END, TransactionType || ' ' || IFNULL(BillNo, ''), 0, CASE WHEN Type = '1' THEN Amount ELSE -Amount END, TransactionDate, CreatedDate " +
                "FROM OtherTransaction WHERE date(TransactionDate) >= @From AND date(TransactionDate) <= @To " +
                "UNION ALL SELECT 'Income', 'Sale ' || BillNo, 0, CashAmount, InvoiceDate, CreatedDate " +
                "FROM Invoice WHERE date(InvoiceDate) >= @From AND date(InvoiceDate) <= @To AND IFNULL(Status, '') <> @Held ORDER BY 5",
                new { From = fromDate.ToString(DayFormat), To = toDate.ToString(DayFormat), Add = HistoryTypeAdd, Held = PosLogic.HeldStatus });
        }

        /// <summary>The sum lent on loans still out at the end of the day.</summary>
        private static decimal GetLoanBalance(DateTime day)
        {
            return Convert.ToDecimal(SQLiteHelper.Scalar("SELECT IFNULL(SUM(b.LoanAmount), 0) FROM BillHdr b WHERE date(b.BillDate) <= @Day AND " + OpenLoanFilter, new { Day = day.ToString(DayFormat), Add = HistoryTypeAdd }));
        }

        private static decimal SumLoans(string filter, DateTime month)
        {
            return Convert.ToDecimal(SQLiteHelper.Scalar("SELECT IFNULL(SUM(b.LoanAmount), 0) FROM BillHdr b WHERE " + filter, MonthRange(month)));
        }

        private static decimal CountLoans(string filter, DateTime month)
        {
            return Convert.ToDecimal(SQLiteHelper.Scalar("SELECT COUNT(*) FROM BillHdr b WHERE " + filter, MonthRange(month)));
        }

        private static decimal SumRepayments(DateTime month)
        {
            return Convert.ToDecimal(SQLiteHelper.Scalar("SELECT IFNULL(SUM(PaymentAmount), 0) FROM PaymentHistory WHERE date(HistoryDate) >= @From AND date(HistoryDate) < @To AND HistoryType <> @Add", MonthRange(month)));
        }

        private static object MonthRange(DateTime month)
        {
            return new { From = month.ToString(DayFormat), To = month.AddMonths(1).ToString(DayFormat), Last = month.AddMonths(1).AddDays(-1).ToString(DayFormat), Add = HistoryTypeAdd };
        }
    }
}
