/*
 * Tests the day figures of the loan desk: cash in and out, begin and end balances, closing and
 * re-closing days, coin counts, overdue-loan counts, dashboard charts, cash lists, and the
 * backup-to-mail path. Each test seeds loans and payments through raw SQL in AddLoan and
 * AddPayment, or through LoanLogic calls, then reads the results back through LoanLogic, CashLogic
 * and SystemLogic. xUnit creates a new instance per test, so the constructor logs in and sets loan
 * defaults before every test, and Dispose hands clean-up to TestSupport afterwards.
 */
using System;
using System.IO;
using System.Linq;
using Super.Account.DAL.SQLite;
using Super.Account.Manager;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Common;
using Super.Account.Manager.Data;
using Super.Base.Util;
using Xunit;

namespace Super.Account.Tests
{
    public class DayCloseTests : IDisposable
    {
        private readonly TestSupport support = new TestSupport();
        private readonly DateTime today = DateTime.Today;

        public DayCloseTests()
        {
            StartupInfo.CurrentUser = SystemLogic.Login("master", "0000");
            LoanLogic.SetLoanDefaultValues();
        }

        public void Dispose()
        {
            support.Dispose();
        }

        /// <summary>
        /// Writes the bill row directly, bypassing LoanLogic, with a fixed 30-day term, so EndDate
        /// is always BillDate plus 30. For example, a loan dated 31 days ago ends yesterday.
        /// </summary>
        private static void AddLoan(string billNo, DateTime date, decimal amount)
        {
            SQLiteHelper.Execute("INSERT INTO BillHdr (BillNo, BillDate, EndDate, LoanDay, RegisterNo, LoanAmount) VALUES (@BillNo, @BillDate, @EndDate, 30, 'AA00000000', @LoanAmount)",
                new { BillNo = billNo, BillDate = date, EndDate = date.AddDays(30), LoanAmount = amount });
        }

        /// <summary>
        /// INSERT ... SELECT resolves BillHdrID from the bill number. A bill number that matches no
        /// BillHdr row inserts nothing and raises no error.
        /// </summary>
        private static void AddPayment(string billNo, string type, DateTime date, decimal principal, decimal interest)
        {
            SQLiteHelper.Execute("INSERT INTO PaymentHistory (BillHdrID, HistoryType, HistoryDate, PaymentAmount, PaymentInterestAmount) " +
                "SELECT BillHdrID, @HistoryType, @HistoryDate, @PaymentAmount, @PaymentInterestAmount FROM BillHdr WHERE BillNo = @BillNo",
                new { BillNo = billNo, HistoryType = type, HistoryDate = date, PaymentAmount = principal, PaymentInterestAmount = interest });
        }

        [Fact]
        public void DayFiguresCloseAndCarryTheBalance()
        {
            AddLoan("B1", today.AddDays(-1), 1000);
            AddLoan("B2", today, 400);
            AddPayment("B1", "PAY", today, 1000, 50);
            AddPayment("B2", "EXTEND", today, 0, 20);

            var day = LoanLogic.GetDailyInfoClose(today);
            // Yesterday's 1000 paid out for B1 opens today at -1000. Income is 1000 principal plus
            // 50 interest from B1 and 20 extension interest from B2, giving 1070. Outcome is B2's
            // 400 loan. So the end balance is -1000 + 1070 - 400 = -330.
            Assert.Equal(-1000, day.BeginBalance);
            Assert.Equal(1070, day.TotalIncome);
            Assert.Equal(400, day.TotalOutcome);
            Assert.Equal(-330, day.EndBalance);
            Assert.Equal(1, day.ExtendLoanCount);
            Assert.Equal(1, day.CloseLoanCount);
            Assert.Equal('N', day.DailyInfo.IsCloseDay);
            // A day after today has no DailyInfo yet, so the close view comes back with a null
            // DailyInfo.
            Assert.Null(LoanLogic.GetDailyInfoClose(today.AddDays(1)).DailyInfo);

            LoanLogic.SetDailyInfoClose(new DailyInfo { DailyInfoID = today.AddDays(-1), CloseNote = "closed yesterday" });
            LoanLogic.SetDailyInfoClose(new DailyInfo { DailyInfoID = today, CloseNote = "closed today" });
            var closed = LoanLogic.GetDailyInfoClose(today);
            Assert.Equal('Y', closed.DailyInfo.IsCloseDay);
            Assert.Equal("closed today", closed.DailyInfo.CloseNote);
            Assert.Equal(-330, closed.EndBalance);
            Assert.Equal(2, LoanLogic.GetDailyInfoList(today.AddDays(-1), today).Count(d => d.DailyInfo.IsCloseDay == 'Y'));

            // xUnit's Assert.Throws matches only the exact type Exception, not subclasses. These
            // calls check that closing an already closed day, or a future day, is refused.
            Assert.Throws<Exception>(() => LoanLogic.SetDailyInfoClose(new DailyInfo { DailyInfoID = today, CloseNote = "again" }));
            Assert.Throws<Exception>(() => LoanLogic.SetDailyInfoClose(new DailyInfo { DailyInfoID = today.AddDays(1), CloseNote = "tomorrow" }));
        }

        [Fact]
        public void OtherTransactionsGoodsSalesAndAddedLoansCountInTheDay()
        {
            AddLoan("B1", today, 1000);
            // the desk adds 200 to the loan and takes 5 interest so far
            LoanLogic.SetLoanPayment(new Manager.Data.Loan.LoanPaymentRequest { BillHdrID = LoanLogic.GetLoanList("B1", null, today, today, "", 0m, "", true).Single().BillHdrID, BillDate = DateTime.Now, GiveAmount = 200, InterestAmount = 5 }, null, true, true, false);
            // Type "1" is entered as other income and "2" as other outcome. The asserts below read
            // them back as InOtherIncome 50 and OutOtherOutcome 20.
            LoanLogic.SaveOtherTransaction(new OtherTransaction { TransactionDate = DateTime.Now, Type = "1", TransactionType = "OtherIncome", Amount = 50 });
            LoanLogic.SaveOtherTransaction(new OtherTransaction { TransactionDate = DateTime.Now, Type = "2", TransactionType = "OtherOutcome", Amount = 20 });
            PosLogic.SetInvoice(new Manager.Data.Pos.Invoice { Status = "PosBill", TotalAmount = 30, CashAmount = 30 }, new System.Collections.Generic.List<Manager.Data.Pos.InvoiceDtl>());

            var day = LoanLogic.GetDailyInfoClose(today);
            Assert.Equal(50, day.InOtherIncome);
            Assert.Equal(20, day.OutOtherOutcome);
            Assert.Equal(30, day.InSoldAmount);
            Assert.Equal(200, day.OutAddedLoanAmount);
            // -1000 loan - 200 added + 5 interest + 50 other income - 20 other outcome + 30 sold =
            // -1135.
            Assert.Equal(-1135, day.EndBalance);
            // the day's details add up to the same movement
            Assert.Equal(-1135, LoanLogic.GetReportCashList(today, today).Sum(r => r.Amount));
        }

        [Fact]
        public void TheCashListShowsTheFilteredDay()
        {
            AddLoan("B1", today.AddDays(-3), 1000);
            AddPayment("B1", "EXTEND", today.AddDays(-2), 0, 20);
            AddPayment("B1", "CLOSE", today, 1000, 10);
            var list = new Super.Account.UI.Cash.CashIncomeList();
            // The grid view and the filter controls are private fields, and the click handlers are
            // private methods, so TestSupport reaches them by name.
            var view = TestSupport.Field<DevExpress.XtraGrid.Views.BandedGrid.BandedGridView>(list, "grdViewMoneyTransferList");
            Assert.Equal(2, view.RowCount);

            // The steps run in the order a user would follow: open the filter panel, set the date,
            // then apply. The form is shown first and closed at the end.
            list.Show();
            TestSupport.Call(list, "btnPanelFilter_Click", null, EventArgs.Empty);
            TestSupport.Field<DevExpress.XtraEditors.DateEdit>(list, "dEFFilterTransDate").DateTime = today;
            TestSupport.Call(list, "btnFilterAction_Click", null, EventArgs.Empty);
            Assert.Equal(1, view.RowCount);
            list.Close();
        }

        [Fact]
        public void ReCloseReopensAndRecalculates()
        {
            AddLoan("B1", today.AddDays(-1), 1000);
            LoanLogic.SetDailyInfoClose(new DailyInfo { DailyInfoID = today.AddDays(-1), CloseNote = "closed yesterday" });
            LoanLogic.SetDailyInfoClose(new DailyInfo { DailyInfoID = today, CloseNote = "closed today" });
            // Only B1's 1000 paid out yesterday moves cash, so today opens at -1000.
            Assert.Equal(-1000, LoanLogic.GetDailyInfoClose(today).BeginBalance);

            LoanLogic.SetReClose(false, today.AddDays(-1));
            var reopened = LoanLogic.GetDailyInfoClose(today.AddDays(-1)).DailyInfo;
            Assert.Equal('N', reopened.IsCloseDay);
            Assert.Equal('Y', reopened.IsReClose);

            // The payment is dated yesterday, which was reopened just above. Recalculating
            // yesterday then gives -1000 + 1000 principal + 100 interest = 100 at its end, which
            // becomes today's begin balance.
            AddPayment("B1", "PAY", today.AddDays(-1), 1000, 100);
            LoanLogic.SetReClose(true, today.AddDays(-1));
            LoanLogic.CalcProcedure(today.AddDays(-1));
            Assert.Equal('N', LoanLogic.GetDailyInfoClose(today.AddDays(-1)).DailyInfo.IsReClose);
            // Today stays closed and now begins with the recalculated cash of yesterday.
            Assert.Equal(100, LoanLogic.GetDailyInfoClose(today).BeginBalance);
        }

        [Fact]
        public void CoinsAreSavedForAnOpenDayOnly()
        {
            // Coin counts are saved with a difference of -50 while the day is still open.
            LoanLogic.SetDailyInfoCoins(today, -50, new[] { new DailyInfoCoin { CoinAmount = 500, CoinQty = 3 }, new DailyInfoCoin { CoinAmount = 20, CoinQty = 5 } }.ToList());
            var coins = LoanLogic.GetDailyInfoCoins(today);
            Assert.Equal(new[] { 500m, 20m }, coins.Select(c => c.CoinAmount));
            // 500 × 3 + 20 × 5 = 1500 + 100 = 1600. The coins come back in the order they were
            // given.
            Assert.Equal(1600, coins.Sum(c => c.TotalAmount));

            LoanLogic.SetDailyInfoClose(new DailyInfo { DailyInfoID = today, CloseNote = "closed today" });
            Assert.Equal(-50, LoanLogic.GetDailyInfoClose(today).DailyInfo.CoinDifference);
            // Once the day is closed, saving coins again is refused.
            Assert.Throws<Exception>(() => LoanLogic.SetDailyInfoCoins(today, 0, coins));
        }

        [Fact]
        public void BackupIsCompressedAndRecordedForTheMail()
        {
            string backup = SystemLogic.BackupDB(Path.Combine(support.Folder, "backups"));
            Assert.True(File.Exists(backup));
            // The archive name is the backup path with "bak" replaced by "7z". For a source file
            // that does not exist, CompressFile returns the string "erro" instead of throwing.
            string archive = Tools.CompressFile(backup, backup.Replace("bak", "7z"), "secret");
            Assert.True(File.Exists(archive));
            Assert.Equal("erro", Tools.CompressFile(Path.Combine(support.Folder, "missing.bak"), Path.Combine(support.Folder, "missing.7z"), "secret"));

            SystemLogic.SaveMailInfo(today, archive);
            // The saved mail record is handed out once, and the next call finds nothing left, so
            // it returns null.
            MailInfo mail = SystemLogic.SendMailInfo();
            Assert.Equal(archive, mail.FileName);
            Assert.Null(SystemLogic.SendMailInfo());
        }

        [Fact]
        public void AnAmountAddedToALoanIsPaidOutInTheDashboardCashListAndDesk()
        {
            AddLoan("B1", today, 1000);
            AddLoan("B2", today.AddDays(-40), 300);
            AddPayment("B2", "ADD", today.AddDays(-35), 100, 0);
            // the desk adds 200 to the loan and takes 5 interest so far
            LoanLogic.SetLoanPayment(new Manager.Data.Loan.LoanPaymentRequest { BillHdrID = LoanLogic.GetLoanList("B1", null, today, today, "", 0m, "", true).Single().BillHdrID, BillDate = DateTime.Now, GiveAmount = 200, InterestAmount = 5 }, null, true, true, false);

            // B1's 1000 plus the 200 added at the desk gives 1200 under NORMAL.
            Assert.Equal(1200, LoanLogic.GetDashboardPieChartData(today).Single(p => p.ArgumentId == "NORMAL").ArgumentValue);
            Assert.Equal(0m, ((HashMap)LoanLogic.GetDashboardLineChartData(today).GetObject(0)).Get("REPAYMENTMONTH"));
            // The first cash-list row sums to -195, the 200 added and paid out less the 5 interest
            // taken.
            Assert.Equal(-195m, Convert.ToDecimal(CashLogic.GetCashListData(today).Rows[0]["SUMITEM"]));
            var day = LoanLogic.GetDailyInfoClose(today);
            Assert.Equal(day.EndBalance, LoanLogic.GetDailyInfoByAlert().CashAmount);
            // B2 is past its end date with nothing paid back
            Assert.Equal(1, day.DailyInfo.WarningLoanCount);

            // the two days before, closed today, keep their own overdue loans: B4 ends two days ago
            // and is paid back today, B3 ends yesterday
            AddLoan("B3", today.AddDays(-31), 100);
            // B4, dated 32 days ago, ends two days ago. B3, dated 31 days ago, ends yesterday.
            AddLoan("B4", today.AddDays(-32), 100);
            AddPayment("B4", "PAY", today, 100, 0);
            Assert.Equal(2, LoanLogic.GetDailyInfoClose(today).DailyInfo.WarningLoanCount);
            // B2 and B3, due yesterday, are extended today, before the two days are closed
            foreach (string billNo in new[] { "B2", "B3" })
                LoanLogic.SetLoanPayment(new Manager.Data.Loan.LoanPaymentRequest { BillHdrID = Convert.ToInt32(SQLiteHelper.Scalar("SELECT BillHdrID FROM BillHdr WHERE BillNo = @BillNo", new { BillNo = billNo })), BillDate = DateTime.Now, InterestAmount = 5, ExtendDay = 7 }, null, false, true, false);
            // B3's extension corrected into a close takes back its term and its count: yesterday B3 was still due
            int b3 = Convert.ToInt32(SQLiteHelper.Scalar("SELECT BillHdrID FROM BillHdr WHERE BillNo = 'B3'"));
            PaymentHistory extension = LoanLogic.GetLoanInfo(b3).PaymentHistory.Single();
            // Editing the extension into a completed payment puts B3's end date back to its
            // original term, 31 days ago plus 30, which is yesterday, and its extend count back to
            // 0.
            LoanLogic.SetLoanPaymentEdit(new Manager.Data.Loan.LoanPaymentRequest { BillHdrID = b3, BillDate = extension.HistoryDate, InterestAmount = 5, GiveAmount = 100, IsCompleted = true }, extension, true);
            Assert.Equal(today.AddDays(-1), LoanLogic.GetLoanInfo(b3).BillHdr.EndDate);
            Assert.Equal(0, LoanLogic.GetLastExtendCount(b3));
            LoanLogic.SetDailyInfoClose(new DailyInfo { DailyInfoID = today.AddDays(-2), CloseNote = "closed later" });
            LoanLogic.SetDailyInfoClose(new DailyInfo { DailyInfoID = today.AddDays(-1), CloseNote = "closed later" });
            // Two days ago, B2 (ended ten days before today) is overdue and B4 is due that day.
            // Yesterday, B2 and the still unpaid B4 are overdue and B3 is due. Today, B2 is
            // extended, B3 closed and B4 paid, so no overdue loan is left.
            Assert.Equal(1, LoanLogic.GetDailyInfoClose(today.AddDays(-2)).DailyInfo.WarningLoanCount);
            Assert.Equal(1, LoanLogic.GetDailyInfoClose(today.AddDays(-2)).DailyInfo.MustPaidLoanCount);
            Assert.Equal(2, LoanLogic.GetDailyInfoClose(today.AddDays(-1)).DailyInfo.WarningLoanCount);
            Assert.Equal(1, LoanLogic.GetDailyInfoClose(today.AddDays(-1)).DailyInfo.MustPaidLoanCount);
            Assert.Equal(0, LoanLogic.GetDailyInfoClose(today).DailyInfo.WarningLoanCount);
        }

        [Fact]
        public void DashboardAndCashListsReadTheLoans()
        {
            AddLoan("B1", today.AddDays(-40), 1000);
            AddLoan("B2", today, 400);
            AddLoan("B3", today, 300);
            AddPayment("B2", "EXTEND", today, 0, 20);
            AddPayment("B3", "PAY", today, 300, 30);

            var pie = LoanLogic.GetDashboardPieChartData(today);
            // B1 is past its term with nothing paid, B2 is extended today, and B3 is paid in full.
            // So B3 adds nothing to the pie and no loan counts under NORMAL.
            Assert.Equal(1000, pie.Single(p => p.ArgumentId == "NORMAL_PLOAN").ArgumentValue);
            Assert.Equal(400, pie.Single(p => p.ArgumentId == "NOMAL_EXTEND").ArgumentValue);
            Assert.DoesNotContain(pie, p => p.ArgumentId == "NORMAL");

            CustomCollection line = LoanLogic.GetDashboardLineChartData(today);
            // The running total reaches 1000 + 400 = 1400, and the 300 repaid this month is B3's
            // principal.
            Assert.Equal(1400m, line.GetListObject<Manager.Data.Loan.DashboardInfo>(0).Last().AccumulateArgumentValue);
            Assert.Equal(300m, ((HashMap)line.GetObject(0)).Get("REPAYMENTMONTH"));

            var bars = LoanLogic.GetDashboardBarChartData("INTERESTAMOUNT", "M");
            // This month's interest is 20 from B2's extension plus 30 from B3's payment, giving
            // 50.
            Assert.Equal(50m, bars.Single(b => b.ArgumentName == today.ToString("yyyy-MM")).ArgumentValue);

            // Over all dates the report lists three loans and two payments, 5 rows. Limited to
            // today it drops B1's older loan, leaving 4.
            Assert.Equal(5, LoanLogic.GetReportCashList().Count);
            Assert.Equal(4, LoanLogic.GetReportCashList(today, today).Count);
            Assert.Equal(2, CashLogic.GetCashListData().Rows.Count);
        }
    }
}
