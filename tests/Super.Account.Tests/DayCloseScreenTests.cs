/*
 * Runs the day-close, cash and dashboard screens against one seeded day: a bill of 1000 and an
 * extension payment of 40 interest, both dated today. Each test opens a form and sets its private
 * controls through TestSupport.Field. It fires the form's handlers through TestSupport.Call. It
 * then checks the texts recorded in support.Messages and the rows read back through LoanLogic.
 * xUnit builds a new instance of this class for each test, so every test runs the constructor's
 * login and seed and ends with Dispose.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using Super.Account.DAL.SQLite;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Common;
using Super.Account.UI.Cash;
using Super.Account.UI.Loan;
using Super.Account.UI.Loan.Dashboard;
using Super.Base.Controls;
using Super.Base.Util;
using Xunit;

namespace Super.Account.Tests
{
    public class DayCloseScreenTests : IDisposable
    {
        /// <summary>
        /// The helper whose Messages list the assertions read and whose Folder serves as a backup
        /// target; it is disposed after each test.
        /// </summary>
        private readonly TestSupport support = new TestSupport();

        public DayCloseScreenTests()
        {
            StartupInfo.CurrentUser = SystemLogic.Login("master", "0000");
            LoanLogic.SetLoanDefaultValues();
            // Seeds bill B1 with a loan amount of 1000, ending 30 days from today; the dashboard
            // test expects exactly this 1000 in its charts.
            SQLiteHelper.Execute("INSERT INTO BillHdr (BillNo, BillDate, EndDate, RegisterNo, LoanAmount) VALUES ('B1', @Day, @End, 'AA00000000', 1000)", new { Day = DateTime.Today, End = DateTime.Today.AddDays(30) });
            // Links the extension row to BillHdrID 1, the ID the test expects B1 to have taken;
            // this is the one payment the cash list shows.
            SQLiteHelper.Execute("INSERT INTO PaymentHistory (BillHdrID, HistoryType, HistoryDate, PaymentInterestAmount) VALUES (1, 'EXTEND', @Day, 40)", new { Day = DateTime.Today });
        }

        public void Dispose()
        {
            support.Dispose();
        }

        [Fact]
        public void CoinCountIsSavedWithOk()
        {
            // The last argument is false here and true below, where the OK button comes up
            // disabled, so false opens the day for editing.
            using (var form = new DailyInfoCoin(DateTime.Today, 1000, false))
            {
                TestSupport.Field<SpinEdit>(form, "numCoin5M").Value = 3;
                TestSupport.Field<SpinEdit>(form, "numCoin50M").Value = 2;
                // With these two counts the difference box reads 540; stripping both separator
                // signs keeps the check independent of the culture's number format.
                Assert.Equal("540", TestSupport.Field<TextEdit>(form, "txtTienChenhLech").Text.Replace(",", "").Replace(".", ""));
                TestSupport.Call(form, "btnOk_Click", form, EventArgs.Empty);
                Assert.Equal(DialogResult.OK, form.DialogResult);
            }
            // The saved coin rows sum to 1540, which equals the 1000 passed to the form plus the
            // 540 shown as the difference.
            Assert.Equal(1540, LoanLogic.GetDailyInfoCoins(DateTime.Today).Sum(c => c.TotalAmount));
            // Reopening the day with true must reload the saved count of 3 and forbid another
            // save.
            using (var closed = new DailyInfoCoin(DateTime.Today, 1000, true))
            {
                Assert.False(TestSupport.Field<SimpleButton>(closed, "btnOk").Enabled);
                Assert.Equal(3, TestSupport.Field<SpinEdit>(closed, "numCoin5M").Value);
            }
        }

        [Fact]
        public void CashListLoadsThePayments()
        {
            // Only the seeded extension payment is in the data, so the grid's DataTable holds a
            // single row.
            using (var list = new CashIncomeList())
                Assert.Single(((DataTable)TestSupport.Field<GridControl>(list, "gridList").DataSource).Rows);
        }

        [Fact]
        public void DayCloseWantsANoteThenClosesAndBacksUp()
        {
            // Backups go to the helper's folder, so the ".7z" name checked at the end comes from
            // this run.
            Super.Account.Manager.Common.Configuration.BackupPath = support.Folder;
            using (var form = new DailyInfoNew())
            {
                var note = TestSupport.Field<MemoEdit>(form, "memoCloseNote");
                // A note this short is refused: the first OK records the prompt message and leaves
                // the day open with 'N'.
                note.Text = "short";
                TestSupport.Call(form, "okButton_Click", form, EventArgs.Empty);
                Assert.Equal('N', LoanLogic.GetDailyInfoClose(DateTime.Today).DailyInfo.IsCloseDay);
                note.Text = "Closed by the test";
                TestSupport.Call(form, "okButton_Click", form, EventArgs.Empty);
            }
            // Messages are recorded in order: first the refusal, then the success text from the
            // second OK.
            Assert.Equal("Informe uma observação para o fechamento do caixa.", support.Messages[0]);
            Assert.StartsWith("Caixa do dia fechado com sucesso!", support.Messages[1]);
            Assert.Equal('Y', LoanLogic.GetDailyInfoClose(DateTime.Today).DailyInfo.IsCloseDay);
            Assert.EndsWith(".7z", SystemLogic.SendMailInfo().FileName);
        }

        [Fact]
        public void DayCloseTellsOfAFailedBackup()
        {
            // No folder can be made under the database file, so the backup throws.
            Super.Account.Manager.Common.Configuration.BackupPath = System.IO.Path.Combine(SQLiteHelper.DatabaseFile, "backups");
            // The day closes even though the backup throws; the failure is appended to the success
            // message rather than stopping the close.
            using (var form = new DailyInfoNew())
            {
                TestSupport.Field<MemoEdit>(form, "memoCloseNote").Text = "Closed by the test";
                TestSupport.Call(form, "okButton_Click", form, EventArgs.Empty);
            }
            Assert.StartsWith("Caixa do dia fechado com sucesso! Erro BACKUP: ", Assert.Single(support.Messages));
            Assert.Equal('Y', LoanLogic.GetDailyInfoClose(DateTime.Today).DailyInfo.IsCloseDay);
        }

        [Fact]
        public void OlderDayScreenClosesADayAndShowsItsReport()
        {
            // The older screen closes the day from its own note box and then previews the report.
            using (var form = new DailyInfo())
            {
                TestSupport.Field<MemoEdit>(form, "txtCloseNote").Text = "Closed on the old screen";
                TestSupport.Call(form, "btnCloseDay_Click", form, EventArgs.Empty);
                TestSupport.Call(form, "btnPreview_Click", form, EventArgs.Empty);
                // The preview leaves a form titled "ReportDailyInfo" open; Single fails if none or
                // several are open, and closing it keeps it from outliving the test.
                Application.OpenForms.Cast<Form>().Single(f => f.Text == "ReportDailyInfo").Close();
            }
            // Only the close message is recorded, so the preview adds none.
            Assert.Equal(new[] { "El día se cerró y respaldó correctamente." }, support.Messages);
            Assert.Equal("Closed on the old screen", LoanLogic.GetDailyInfoClose(DateTime.Today).DailyInfo.CloseNote);
        }

        [Fact]
        public void MonthListHasADayARow()
        {
            using (var list = new DailyInfoList())
            {
                // ShowDatas is called directly; the grid must then hold as many entries as today's
                // day of the month, for example 15 on the 15th.
                TestSupport.Call(list, "ShowDatas");
                Assert.Equal(DateTime.Today.Day, ((System.Collections.IList)TestSupport.Field<GridControl>(list, "gridControl").DataSource).Count);
            }
        }

        [Fact]
        public void CashDetailLoadsAndReportsAFailedMail()
        {
            // Port 1 makes the mail sent by the Excel download fail; the configured port is put
            // back once the form is disposed.
            Tools.SmtpPort = 1;
            using (var form = new Super.Account.UI.Loan.Report.ReportCashDetail())
            {
                TestSupport.Call(form, "Call_Load");
                Assert.Equal(2, ((System.Collections.IList)TestSupport.Field<GridControl>(form, "_gridAll").DataSource).Count);
                TestSupport.Call(form, "Call_DownExcel");
            }
            Tools.SmtpPort = Super.Account.Manager.Common.Configuration.SmtpPort;
            // Only the download failure is recorded, so the load before it raised no message.
            Assert.StartsWith("下载发生异常:", Assert.Single(support.Messages));
        }

        [Fact]
        public void CashDetailReportsAFailedLoad()
        {
            // Renaming the Invoice table makes the cash-detail query fail, which the form reports
            // with its failure prefix instead of throwing.
            SQLiteHelper.Execute("ALTER TABLE Invoice RENAME TO InvoiceGone");
            using (var form = new Super.Account.UI.Loan.Report.ReportCashDetail())
                TestSupport.Call(form, "Call_Load");
            Assert.StartsWith("查詢失敗:", Assert.Single(support.Messages));
        }

        [Fact]
        public void DashboardDrawsTheCharts()
        {
            using (var dashboard = new LoanMainDashboard())
            {
                // After one search, the pie, the month value and the bar each show the seeded
                // bill's 1000.
                TestSupport.Call(dashboard, "OnSearch");
                Assert.Equal(1000, TestSupport.Field<ChartControl>(dashboard, "chartControlPie").Series[0].Points.Single().Values[0]);
                Assert.Equal(1000, TestSupport.Field<ValuePresenter>(dashboard, "valueAssayMonth").Value);
                Assert.Equal(1000, TestSupport.Field<ChartControl>(dashboard, "barChartControl").Series[0].Points.Single().Values[0]);
            }
        }
    }
}
