/*
 * Exercises the report viewer's printing paths against a fresh temporary database for each test,
 * because xUnit builds a new instance of the class per test. The constructor logs in, loads loan
 * defaults and sets the global bill type, then hooks the static Printed event so every report
 * shown or printed lands in one list. Tests seed loans with NewLoan and branch layouts with
 * BranchPrint, call the viewer, and assert on the captured reports' types, display names, margins,
 * rendered texts and printer names. Dispose detaches the hook, closes open forms and removes the
 * folder.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using Super.Account.DAL.SQLite;
using Super.Account.Manager;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Common;
using Super.Account.Manager.Data.Loan;
using Super.Account.Manager.Entity.Loan;
using Super.Account.UI.Cash.Report.Bill;
using Super.Account.UI.Loan.Report;
using Super.Account.UI.Loan.Report.Bill;
using Super.Account.UI.Loan.Report.Bill.Extend;
using Super.Account.UI.Loan.Report.Data;
using Xunit;

namespace Super.Account.Tests
{
    /// <summary>ReportViewer's bills, close and extension receipts, the e-receipt slip and the other reports.</summary>
    public class ViewerTests : IDisposable
    {
        /// <summary>
        /// Field initializers run before the constructor body, so the temporary folder and database
        /// name are already in the static configuration when the login and default-setting calls
        /// run.
        /// </summary>
        private readonly TestSupport support = new TestSupport();

        /// <summary>
        /// Entries arrive in event order, so tests index it by call order: printed[0] is the first
        /// report shown or printed.
        /// </summary>
        private readonly List<ReportPrintedEventArgs> printed = new List<ReportPrintedEventArgs>();

        public ViewerTests()
        {
            StartupInfo.CurrentUser = SystemLogic.Login("master", "0000");
            LoanLogic.SetLoanDefaultValues();
            Configuration.ReportBillType = "CENTER_V_8";
            // The event is static, so a handler left attached would keep adding to a finished
            // test's list; Dispose removes it.
            ReportPrintTool.Printed += OnPrinted;
        }

        public void Dispose()
        {
            ReportPrintTool.Printed -= OnPrinted;
            // ToList copies the open forms first, because closing a form changes
            // Application.OpenForms while it would otherwise still be enumerated.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Close();
            support.Dispose();
        }

        private void OnPrinted(object sender, ReportPrintedEventArgs e)
        {
            printed.Add(e);
        }

        /// <summary>A loan of 100,000 written at the given branch 14 days ago.</summary>
        private static BillHdr NewLoan(string billNo, string location)
        {
            // Backdated 14 days with LoanDay 14, so EndDate = date + 14 falls exactly on today.
            DateTime date = DateTime.Today.AddDays(-14);
            var billHdr = new BillHdr
            {
                BillNo = billNo, BillDate = date, EndDate = date.AddDays(14), RegisterNo = "AB12345678", GoodsGroupID = 1,
                GoodsName = "Ring", Cost = 200000m, LoanAmount = 100000m, LoanDay = 14, DayRate = 0.5m, LostDayRate = 1m, Location = location
            };
            var borrower = new Borrower { RegNo = "AB12345678", Name = "Bat", LastName = "Dorj", Phone1 = "99112233" };
            // The test keeps the header it passed in and reads BillHdrID from it afterwards, so
            // this save must fill that ID.
            LoanLogic.SetLoanBill(billHdr, null, borrower, new List<BillPicture>(), false, new List<BillGoods> { new BillGoods { GoodsName = "Ring", Count = 1 } });
            return billHdr;
        }

        private static void BranchPrint(string location, string billType, int marginLeft)
        {
            // One parameter fills both the bill and the extension margin, so either receipt kind
            // at this branch gets the same left margin.
            SQLiteHelper.Execute("INSERT INTO BillPrint (Location, ReportBillType, BillMarginLeft, BillExtendMarginLeft) VALUES (@Location, @ReportBillType, @BillMarginLeft, @BillMarginLeft)",
                new { Location = location, ReportBillType = billType, BillMarginLeft = marginLeft });
        }

        [Fact]
        public void TheBillIsDrawnWithTheLayoutOfItsType()
        {
            ReportViewer.DemoBill("CENTER_V_8", "Lombard", "7011", "Street 1", "1001", "3", "0.1", "0.5", 5000m, 1000m, "Rule/num/Two", "9-18", "Bill", "Warn", 0, 0);
            ReportViewer.DemoBill("NO_SUCH_TYPE", "Lombard", "7011", "Street 1", "1002", "3", "0.1", "0.5", 5000m, 1000m, "Rule", "9-18", "Bill", "Warn", 0, 0);
            ReportViewer.DemoBillEmpty("REPORT_TYPE_1", "Lombard", "7011", "Street 1", "1003", "", "", "0.5", 0m, 1000m, "Rule", "9-18", "Bill", "Warn");

            // DemoBill and DemoBillEmpty only preview, so every captured entry must have Preview
            // set.
            Assert.All(printed, p => Assert.True(p.Preview));
            Assert.IsType<LoanBillType8>(printed[0].Report);
            Assert.Equal("Зээлийн гэрээ 1001", printed[0].Report.DisplayName);
            // An unrecognised type name still yields a report, drawn with this layout.
            Assert.IsType<LoanBillNornebex>(printed[1].Report);
            Assert.IsType<LoanBillType1New>(printed[2].Report);
        }

        [Fact]
        public void ABillPrintsWithItsBranchMarginsAndTheSeventhTypeSkipsHighNumbers()
        {
            BillHdr billHdr = NewLoan("41", "Branch 2");
            BranchPrint("Branch 2", "CENTER_V_8", 40);
            var contract = new LoanBillContract { BillHdrId = billHdr.BillHdrID, BillNo = "41", GoodsName = "Ring", GoodsStandart = "585", GoodsGramm = "3.5" };

            ReportViewer.PrintBill("CENTER_V_8", contract);
            // This call must print nothing, or the Single below would find two real prints.
            ReportViewer.PrintBill("CENTER_V_7", new LoanBillContract { BillNo = "20000" });

            // Single over non-preview prints demands exactly one real print, which is the
            // CENTER_V_8 contract.
            XtraReport report = printed.Single(p => !p.Preview).Report;
            // The 40 comes from the branch row inserted above, not from any global setting.
            Assert.Equal(40, report.Margins.Left);
            // PrintBill fills GoodsFullName on the contract it was given, from name, standard and
            // weight.
            Assert.Equal("Ring 585 (3.5 Гр)", contract.GoodsFullName);
        }

        [Fact]
        public void TheExtensionAndCloseReceiptsPrintTheLoansPayments()
        {
            BillHdr billHdr = NewLoan("42", "Main");
            // Extends by 30 days with 7,000 interest and GiveAmount 40,000; 100,000 minus 40,000
            // leaves the 60,000 passed to the extension receipt next.
            LoanLogic.SetLoanPayment(new LoanPaymentRequest { BillHdrID = billHdr.BillHdrID, BillDate = DateTime.Today, InterestAmount = 7000m, GiveAmount = 40000m, ExtendDay = 30 }, null, false, true, false);
            ReportViewer.PrintBillExtend("42", LoanLogic.GetLoanPaymentHistoryExtend(billHdr.BillHdrID), 60000m, 30);
            // IsCompleted with the remaining 60,000 closes the loan before the close receipt
            // prints.
            LoanLogic.SetLoanPayment(new LoanPaymentRequest { BillHdrID = billHdr.BillHdrID, BillDate = DateTime.Today, GiveAmount = 60000m, IsCompleted = true }, null, false, false, false);
            ReportViewer.PrintBillClose("42", LoanLogic.GetLoanPaymentHistoryClose(billHdr.BillHdrID));

            Assert.Equal(2, printed.Count);
            // Under CENTER_V_8 the extension and close receipts share one layout.
            Assert.All(printed, p => Assert.IsType<LoanExtend8>(p.Report));
            // 47,000 equals the 7,000 interest plus the 40,000 given in the extension payment.
            Assert.Contains(printed[0].Report.RenderedTexts, t => t.Text == "47,000");
            Assert.Contains(printed[1].Report.RenderedTexts, t => t.Text == "60,000");
            Assert.Equal("Сунгалт 42", printed[1].Report.DisplayName);
        }

        [Fact]
        public void OnThe2019DatabaseALoanBelowItsCutoffKeepsTheEarlierReceipts()
        {
            Configuration.DatabaseName = "Solvivel_Weltenex_JSS_S11LK_2019";
            // Seeding sqlite_sequence at 120000 makes SQLite hand the next AUTOINCREMENT BillHdr
            // row the ID 120001, which the first assertion checks.
            SQLiteHelper.Execute("INSERT INTO sqlite_sequence (name, seq) VALUES (@Name, @Seq)", new { Name = "BillHdr", Seq = 120000 });
            Configuration.ReportBillType = "CENTER_V_EX1N11";
            BillHdr billHdr = NewLoan("44", "Main");
            // The minute offsets give the extension and the close distinct, increasing timestamps.
            LoanLogic.SetLoanPayment(new LoanPaymentRequest { BillHdrID = billHdr.BillHdrID, BillDate = DateTime.Today.AddMinutes(1), InterestAmount = 7000m, GiveAmount = 40000m, ExtendDay = 30 }, null, false, true, false);
            ReportViewer.PrintBillExtend("44", LoanLogic.GetLoanPaymentHistoryExtend(billHdr.BillHdrID), 60000m, 30);
            LoanLogic.SetLoanPayment(new LoanPaymentRequest { BillHdrID = billHdr.BillHdrID, BillDate = DateTime.Today.AddMinutes(2), GiveAmount = 60000m, IsCompleted = true }, null, false, false, false);
            ReportViewer.PrintBillClose("44", LoanLogic.GetLoanPaymentHistoryClose(billHdr.BillHdrID));

            Assert.Equal(120001, billHdr.BillHdrID);
            // With this database name the extension and close receipts get different layouts,
            // unlike the shared one under CENTER_V_8.
            Assert.IsType<LoanExtendDaldeRa>(printed[0].Report);
            Assert.IsType<LoanExtendElvimexJSS1>(printed[1].Report);
        }

        [Fact]
        public void NoReceiptPrintsWhileTheGlobalTypeIsTheExemptOneOrTheTypeHasNoReceipt()
        {
            BillHdr billHdr = NewLoan("43", "Branch 3");
            // A hand-built extension history, so these calls need no saved payment.
            var history = new List<PaymentHistory> { new PaymentHistory { BillHdrID = billHdr.BillHdrID, HistoryType = "EXTEND", BeginDate = DateTime.Today, EndDate = DateTime.Today.AddDays(30), TotalAmount = 5000m } };

            Configuration.ReportBillType = "CENTER_V_16";
            ReportViewer.PrintBillExtend("43", history, 100000m);
            ReportViewer.PrintBillExtendDemo(0, 0, "CENTER_V_16");
            Configuration.ReportBillType = "REPORT_TYPE_1";
            ReportViewer.PrintBillClose("43", history[0]);
            // None of the four calls above may print: the extension and its demo under the global
            // CENTER_V_16, the close under REPORT_TYPE_1.
            Assert.Empty(printed);

            // The branch's own type picks the layout; only the global type exempts.
            BranchPrint("Branch 3", "CENTER_V_16", 0);
            // The global type is still REPORT_TYPE_1 here, so the branch row alone selects this
            // extension layout.
            ReportViewer.PrintBillExtend("43", history, 100000m);
            Assert.IsType<LoanExtendDorraVo>(printed.Single().Report);
        }

        [Fact]
        public void TheEReceiptSlipGoesToTheEReceiptPrinter()
        {
            // Both slip calls below are expected to carry this printer name on their reports.
            Configuration.EBarimtPrinter = "Slip printer";

            ReportViewer.PrintBillNoat("777", "1234567", "Lombard", "Bat", 1000m, 250m, "DDTD77", "LT123", "QR");
            // The demo slip uses the NoatBill layout, as the last assertion checks.
            ReportViewer.PrintBillNoatDemo();

            Assert.Equal(2, printed.Count);
            Assert.All(printed, p => Assert.Equal("Slip printer", p.Report.PrinterName));
            Assert.Equal("НӨАТ 777", printed[0].Report.DisplayName);
            Assert.IsType<NoatBill>(printed[1].Report);
        }

        [Fact]
        public void TheVoucherAndTheDayReportRender()
        {
            var voucher = new BillOutcomeSingle { DataSource = new List<BillIncomeContract> { new BillIncomeContract { BillNo = "5", BillAmount = 1000m } } };
            // Built directly rather than through ReportViewer; Print leaves Preview unset while
            // ShowPreview sets it, which the assertions tell apart.
            new ReportPrintTool(voucher, false).Print();
            var day = new ReportDailyInfo { DataSource = new List<ReportDailyInfoContract> { new ReportDailyInfoContract { OrganizationName = "Lombard" } } };
            new ReportPrintTool(day, false).ShowPreview();

            Assert.Equal(2, printed.Count);
            // More than ten rendered texts is a loose check that the layout actually drew its data
            // source.
            Assert.True(voucher.RenderedTexts.Count > 10);
            Assert.True(printed[1].Preview);
            Assert.True(day.RenderedTexts.Count > 10);
        }
    }
}
