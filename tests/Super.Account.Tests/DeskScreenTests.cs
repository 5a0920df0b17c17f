/*
 * Drives the loan desk through its private controls: fields are set with TestSupport.Field, and
 * ActionProc is fired with TestSupport.Call. ActionProc saves a new loan from the first page, or
 * pays, extends or closes the bill loaded on the payment page. Results are read back through
 * LoanLogic searches and histories. Dialogs that the desk opens modally block the call that opened
 * them. A WinForms Timer therefore polls Application.OpenForms on the UI thread while the call
 * runs, and answers or closes each dialog; WithDialog wraps this. Tests that change static
 * Configuration values restore them in finally blocks, because those values outlive the test.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTab;
using Super.Account.DAL.SQLite;
using Super.Account.Manager;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Common;
using Super.Account.Manager.Data;
using Super.Account.Manager.Data.Loan;
using Super.Account.Manager.Entity;
using Super.Account.Manager.Entity.Loan;
using Super.Account.UI.Loan;
using Super.Base.Util;
using Xunit;

namespace Super.Account.Tests
{
    /// <summary>The loan desk as the menu opens it (LoanEntry hosting LoanRegister), its goods and photo dialogs.</summary>
    public class DeskScreenTests : IDisposable
    {
        /// <summary>
        /// A new helper for each test instance; its Messages list records the message boxes the
        /// desk shows.
        /// </summary>
        private readonly TestSupport support = new TestSupport();

        public DeskScreenTests()
        {
            StartupInfo.CurrentUser = SystemLogic.Login("master", "0000");
            LoanLogic.SetLoanDefaultValues();
        }

        public void Dispose()
        {
            support.Dispose();
        }

        [Fact]
        public void DeskSavesANewLoanWithTwoGoodsThenExtendsAndClosesIt()
        {
            using (var entry = new LoanEntry())
            {
                entry.Show();
                var desk = TestSupport.Field<LoanRegister>(entry, "loanRegister");
                // A fresh desk proposes loan number 1.
                Assert.Equal("1", TestSupport.Field<TextEdit>(desk, "txtLoanNo").Text);
                TestSupport.Field<TextEdit>(desk, "txtBuyRegNo").Text = "12345";
                // With only a register number "12345" filled in, the save is refused, and no open
                // bill 1 exists afterwards.
                TestSupport.Call(desk, "ActionProc");
                Assert.Empty(LoanLogic.SearchLoanRegister(BillType.SAbb, "1", DateTime.Today, false));

                TestSupport.Field<TextEdit>(desk, "txtBuyRegNo").Text = "УБ99112233";
                TestSupport.Field<TextEdit>(desk, "txtLastName").Text = "Dorj";
                TestSupport.Field<TextEdit>(desk, "txtFirstName").Text = "Bat";
                TestSupport.Field<TextEdit>(desk, "txtPhoneMobile").Text = "99112233";
                TestSupport.Field<TextEdit>(desk, "txtAddress").Text = "UB";
                TestSupport.Field<GridLookUpEdit>(desk, "cboGroup").EditValue = 1;
                // Term id 3 is the one the next asserts show as 30 days at 6 % a month.
                TestSupport.Field<LookUpEdit>(desk, "loanTimeLookUpEdit").EditValue = 3;
                // The goods are assigned straight to BillGoods, so no goods dialog opens; their
                // costs of 300000 and 200000 add up to the 500000 valuation.
                desk.BillGoods = new List<BillGoods> { new BillGoods { GoodsGroupID = 1, GoodsName = "Ring", Cost = 300000m, GoodsQty = 1 }, new BillGoods { GoodsGroupID = 1, GoodsName = "Chain", Cost = 200000m, GoodsQty = 1 } };
                TestSupport.Field<TextEdit>(desk, "txtGoodsName").Text = "Ring, Chain";
                TestSupport.Field<SpinEdit>(desk, "numBuyAmount").Value = 500000m;
                TestSupport.Field<SpinEdit>(desk, "numLoanAmount").Value = 300000m;
                // 6 % a month over the 30-day term is 0.2 % a day, which the bill stores below.
                Assert.Equal("Month 6.0000% / day 0.2000%", TestSupport.Field<LabelControl>(desk, "LoanTxtRate").Text);
                TestSupport.Call(desk, "ActionProc");
                BillHdr bill = LoanLogic.SearchLoanRegister(BillType.SAbb, "1", DateTime.Today, false).Single().BillHdr;
                Assert.Equal(30, bill.LoanDay);
                Assert.Equal(new[] { 6m, 0.2m }, new[] { bill.MonthRate, bill.DayRate });
                Assert.Equal(2, LoanLogic.GetBillGoods(bill.BillHdrID).Count);
                // After a successful save the desk moves on to number 2.
                Assert.Equal("2", TestSupport.Field<TextEdit>(desk, "txtLoanNo").Text);

                // Twenty days on: 300000 + 12000 interest (the 0.2 % a day shown) + 1000 bill money; paying the interest extends the bill.
                TestSupport.Field<XtraTabControl>(desk, "tabControl").SelectedTabPage = TestSupport.Field<XtraTabPage>(desk, "detailTabPage");
                // The start date is the day the interest is counted to.
                TestSupport.Field<DateEdit>(desk, "deStart").DateTime = DateTime.Today.AddDays(20);
                TestSupport.Field<TextEdit>(desk, "teSAbb").Text = "1";
                TestSupport.Call(desk, "ShowBillData", true);
                // The Tag holds the raw decimal behind the formatted text, so it is read instead
                // of Text.
                Assert.Equal(313000m, Convert.ToDecimal(TestSupport.Field<TextEdit>(desk, "txtTrueReceiveAmount").Tag));
                // Paying exactly the interest, with an extension length chosen, makes ActionProc
                // extend the bill instead of closing it.
                TestSupport.Field<SpinEdit>(desk, "numGiveAmount").Value = 12000m;
                TestSupport.Field<LookUpEdit>(desk, "cboExtendDay").EditValue = 30;
                var closer = new Timer { Interval = 100 };
                // The extension shows LoanExtendHistory modally; the timer closes it so that
                // ActionProc can return.
                closer.Tick += (s, e) => Application.OpenForms.OfType<LoanExtendHistory>().ToList().ForEach(f => f.Close());
                closer.Start();
                TestSupport.Call(desk, "ActionProc");
                closer.Stop();
                Assert.Equal(1, LoanLogic.GetLastExtendCount(bill.BillHdrID));

                TestSupport.Field<TextEdit>(desk, "teSAbb").Text = "1";
                TestSupport.Call(desk, "ShowBillData", true);
                // Paying the full amount due closes the bill: a closing history exists, and the
                // search with false no longer lists it.
                TestSupport.Field<SpinEdit>(desk, "numGiveAmount").Value = Convert.ToDecimal(TestSupport.Field<TextEdit>(desk, "txtTrueReceiveAmount").Tag);
                TestSupport.Call(desk, "ActionProc");
                Assert.NotNull(LoanLogic.GetLoanPaymentHistoryClose(bill.BillHdrID));
                Assert.Empty(LoanLogic.SearchLoanRegister(BillType.SAbb, "1", DateTime.Today, false));
            }
        }

        /// <summary>Fills the new-loan page: a borrower, goods group 1, the term, two goods, valuation and amount.</summary>
        private static void FillNewLoan(LoanRegister desk, int loanTimeId, decimal amount)
        {
            TestSupport.Field<TextEdit>(desk, "txtBuyRegNo").Text = "УБ99112233";
            TestSupport.Field<TextEdit>(desk, "txtLastName").Text = "Dorj";
            TestSupport.Field<TextEdit>(desk, "txtFirstName").Text = "Bat";
            TestSupport.Field<TextEdit>(desk, "txtPhoneMobile").Text = "99112233";
            TestSupport.Field<TextEdit>(desk, "txtAddress").Text = "UB";
            TestSupport.Field<GridLookUpEdit>(desk, "cboGroup").EditValue = 1;
            TestSupport.Field<LookUpEdit>(desk, "loanTimeLookUpEdit").EditValue = loanTimeId;
            // Setting BillGoods directly skips the goods dialog; the valuation stays 500000
            // whatever loan amount is passed.
            desk.BillGoods = new List<BillGoods> { new BillGoods { GoodsGroupID = 1, GoodsName = "Ring", Cost = 300000m, GoodsQty = 1 }, new BillGoods { GoodsGroupID = 1, GoodsName = "Chain", Cost = 200000m, GoodsQty = 1 } };
            TestSupport.Field<TextEdit>(desk, "txtGoodsName").Text = "Ring, Chain";
            TestSupport.Field<SpinEdit>(desk, "numBuyAmount").Value = 500000m;
            TestSupport.Field<SpinEdit>(desk, "numLoanAmount").Value = amount;
        }

        /// <summary>Loads the bill on the payment page as of the given day.</summary>
        private static void LoadBill(LoanRegister desk, string billNo, DateTime day)
        {
            // Selects the payment page and sets the day the interest is counted to before loading
            // by number.
            TestSupport.Field<XtraTabControl>(desk, "tabControl").SelectedTabPage = TestSupport.Field<XtraTabPage>(desk, "detailTabPage");
            TestSupport.Field<DateEdit>(desk, "deStart").DateTime = day;
            TestSupport.Field<TextEdit>(desk, "teSAbb").Text = billNo;
            TestSupport.Call(desk, "ShowBillData", true);
        }

        /// <summary>Runs the action while a timer answers each dialog of type T that opens.</summary>
        private static void WithDialog<T>(Action<T> answer, Action action) where T : Form
        {
            var timer = new Timer { Interval = 100 };
            // Only visible forms are answered, so a dialog that was closed but not yet disposed is
            // not handled a second time.
            timer.Tick += (s, e) => Application.OpenForms.OfType<T>().Where(f => f.Visible).ToList().ForEach(answer);
            timer.Start();
            // The action runs on the UI thread; while it blocks in a modal loop, the timer's ticks
            // still run inside that loop.
            action();
            timer.Stop();
        }

        [Fact]
        public void ALoanSavedAfterADialogWasOpenTakesTheNextNumber()
        {
            using (var entry = new LoanEntry())
            {
                entry.Show();
                var desk = TestSupport.Field<LoanRegister>(entry, "loanRegister");
                FillNewLoan(desk, 3, 300000m);
                TestSupport.Call(desk, "ActionProc");
                // An open dialog disables the desk until it closes.
                entry.Enabled = false;
                entry.Enabled = true;
                FillNewLoan(desk, 3, 300000m);
                // The second save must produce a single bill 2: toggling Enabled as a dialog does
                // must neither reset the number nor reuse 1.
                TestSupport.Call(desk, "ActionProc");
            }
            Assert.Single(LoanLogic.SearchLoanRegister(BillType.SAbb, "2", DateTime.Today, false));
        }

        [Fact]
        public void WithPrintingTurnedOnInTheSettingsANewLoanPrintsItsBillAndContract()
        {
            using (var settings = new Super.Account.UI.Loan.Configuration())
            {
                // The two print options are saved through the settings form, which the desk then
                // reads when it saves.
                TestSupport.Field<CheckEdit>(settings, "cbIsPrintBill").Checked = true;
                TestSupport.Field<CheckEdit>(settings, "cbIsPrintLoanContract").Checked = true;
                TestSupport.Call(settings, "SaveConfiguration");
            }
            var printed = new List<XtraReport>();
            EventHandler<ReportPrintedEventArgs> onPrinted = (s, e) => printed.Add(e.Report);
            // The static Printed event collects every printed report; the handler is removed
            // afterwards so that later tests do not add to this list.
            ReportPrintTool.Printed += onPrinted;
            using (var entry = new LoanEntry())
            {
                entry.Show();
                var desk = TestSupport.Field<LoanRegister>(entry, "loanRegister");
                FillNewLoan(desk, 3, 300000m);
                TestSupport.Call(desk, "ActionProc");
            }
            ReportPrintTool.Printed -= onPrinted;

            // Both prints happen with exactly these two messages recorded, in this order.
            Assert.Equal(new[] { "Bill 1 saved.", "Печати договор?" }, support.Messages);
            Assert.Equal(2, printed.Count);
            // The first report is the bill, carrying the configured bill rule; the second is the
            // contract, which shows the loan amount as "300,000".
            Assert.Contains(printed[0].RenderedTexts, t => t.Text == Super.Account.Manager.Common.Configuration.ReportBillRule);
            Assert.Contains(printed[1].RenderedTexts, t => t.Text == "300,000");
            // The daily figure of the contract is the bill's day rate, not its month rate.
            Assert.Contains(printed[1].RenderedTexts, t => t.Text.EndsWith("(0.2000% дневна каматна стапка)"));
        }

        [Fact]
        public void WithRatesByGroupAndTermANewBorrowersLoanTakesItsGroupsRateAndLosesAtTheDayRate()
        {
            // The database name is switched before logging in again. Settings then take the
            // 'random' calculation type, and defaults are reloaded so that the desk rates loans by
            // group and term.
            Super.Account.Manager.Common.Configuration.DatabaseName = "san_callatia";
            StartupInfo.CurrentUser = SystemLogic.Login("master", "0000");
            SQLiteHelper.Execute("UPDATE Settings SET Value = 'random' WHERE Name = 'LoanRateCalculateType'");
            LoanLogic.SetLoanDefaultValues();
            using (var entry = new LoanEntry())
            {
                entry.Show();
                var desk = TestSupport.Field<LoanRegister>(entry, "loanRegister");
                FillNewLoan(desk, 3, 300000m);
                // Group 3 replaces the group 1 set by FillNewLoan; its rate for term 3 is the 8 %
                // a month asserted below.
                TestSupport.Field<GridLookUpEdit>(desk, "cboGroup").EditValue = 3;
                TestSupport.Field<LookUpEdit>(desk, "loanTimeLookUpEdit").EditValue = 3;
                TestSupport.Call(desk, "ActionProc");
            }
            BillHdr bill = LoanLogic.SearchLoanRegister(BillType.SAbb, "1", DateTime.Today, false).Single().BillHdr;
            Assert.Equal(8m, bill.MonthRate);
            // The loss rate of the new bill equals its day rate.
            Assert.Equal(bill.DayRate, bill.LostDayRate);
        }

        [Fact]
        public void WithRatesByHandANewLoanWhoseTermWasTakenOutOfTheSettingsShowsTheErrorAndIsNotSaved()
        {
            SQLiteHelper.Execute("INSERT INTO Settings (Name, Value) VALUES ('RateByHand', '1')");
            LoanLogic.SetLoanDefaultValues();
            try
            {
                using (var entry = new LoanEntry())
                {
                    entry.Show();
                    var desk = TestSupport.Field<LoanRegister>(entry, "loanRegister");
                    FillNewLoan(desk, 3, 300000m);
                    // With RateByHand on, the rate is typed into the desk rather than taken from
                    // the term.
                    TestSupport.Field<CalcEdit>(desk, "seInterestRate").Value = 6m;
                    // The 30-day term is taken out of the settings while the desk still holds it: the loan has 0 days.
                    SQLiteHelper.Execute("UPDATE LoanTime SET Status = 'D' WHERE Value = 30");
                    // Reloading the defaults drops the 30-day term the desk still holds, so the
                    // save works with 0 days and divides by zero.
                    LoanLogic.SetLoanDefaultValues();
                    TestSupport.Call(desk, "ActionProc");
                }
            }
            finally
            {
                Super.Account.Manager.Common.Configuration.RateByHand = false;
            }
            // The expected text is built from a new DivideByZeroException, so it matches the
            // runtime's own wording. The desk shows the error as a message, and no bill is saved.
            Assert.Equal(new[] { new DivideByZeroException().Message }, support.Messages);
            Assert.Empty(LoanLogic.SearchLoanRegister(BillType.SAbb, "1", DateTime.Today, false));
        }

        [Fact]
        public void TheLowerSaveButtonSavesTheNewLoan()
        {
            using (var entry = new LoanEntry())
            {
                entry.Show();
                var desk = TestSupport.Field<LoanRegister>(entry, "loanRegister");
                FillNewLoan(desk, 1, 300000m);
                // Clicking the lower button saves just as ActionProc does, goods included; term id
                // 1 is the 7-day term used in the loss-day test.
                TestSupport.Field<SimpleButton>(desk, "EditActionButton").PerformClick();
            }
            Assert.Equal(2, LoanLogic.GetBillGoods(LoanLogic.SearchLoanRegister(BillType.SAbb, "1", DateTime.Today, false).Single().BillHdr.BillHdrID).Count);
        }

        [Fact]
        public void ThePaymentPageShowsTheGoodsAndLocationOfTheBill()
        {
            CarLoanTests.CreateLoan("000001");
            using (var entry = new LoanEntry())
            {
                entry.Show();
                var desk = TestSupport.Field<LoanRegister>(entry, "loanRegister");
                FillNewLoan(desk, 3, 300000m);
                // The location is stored with the bill, and the payment page shows it back as
                // txtLocationClose.
                TestSupport.Field<TextEdit>(desk, "txtLocation").Text = "Shelf 3";
                TestSupport.Call(desk, "ActionProc");

                LoadBill(desk, "1", DateTime.Today);
                Assert.Equal("Ring, Chain", TestSupport.Field<TextEdit>(desk, "txtGoodsNameClose").Text);
                Assert.Equal("Shelf 3", TestSupport.Field<TextEdit>(desk, "txtLocationClose").Text);

                // Enter again on the number as its mask shows it, ten days on: 300000 + 6000 interest + 1000 bill money.
                LoadBill(desk, "000001", DateTime.Today.AddDays(10));
                Assert.Equal("Shelf 3", TestSupport.Field<TextEdit>(desk, "txtLocationClose").Text);
                // The Tag holds the raw amount due.
                Assert.Equal(307000m, Convert.ToDecimal(TestSupport.Field<TextEdit>(desk, "txtTrueReceiveAmount").Tag));
            }
        }

        [Fact]
        public void SavingANewLoanClearsTheGoodsCountAndTheNote()
        {
            using (var entry = new LoanEntry())
            {
                entry.Show();
                var desk = TestSupport.Field<LoanRegister>(entry, "loanRegister");
                FillNewLoan(desk, 3, 300000m);
                // After the save, the goods count goes back to "1" and the note is emptied, ready
                // for the next loan.
                TestSupport.Field<Control>(desk, "CountPanel").Text = "2";
                TestSupport.Field<TextEdit>(desk, "TxtNote").Text = "Scratched";
                TestSupport.Call(desk, "ActionProc");

                Assert.Equal("1", TestSupport.Field<Control>(desk, "CountPanel").Text);
                Assert.Equal(string.Empty, TestSupport.Field<TextEdit>(desk, "TxtNote").Text);
            }
        }

        [Fact]
        public void TwoBillsOfOneBorrowerCanBeToldApartInTheSearchList()
        {
            // Two bills for one borrower: bill 81 ended 10 days ago with 100000 lent, and bill 82
            // is due in 30 days with 50000 lent.
            foreach (var bill in new[] { new BillHdr { BillNo = "81", BillDate = DateTime.Today.AddDays(-40), EndDate = DateTime.Today.AddDays(-10), LoanAmount = 100000m },
                new BillHdr { BillNo = "82", BillDate = DateTime.Today, EndDate = DateTime.Today.AddDays(30), LoanAmount = 50000m } })
            {
                bill.RegisterNo = "УБ99112233";
                LoanLogic.SetLoanBill(bill, null, new Borrower { RegNo = "УБ99112233", LastName = "Dorj", Name = "Bat" }, null, false, null);
            }
            var rows = new List<string>();
            using (var entry = new LoanEntry())
            {
                entry.Show();
                var desk = TestSupport.Field<LoanRegister>(entry, "loanRegister");
                TestSupport.Field<XtraTabControl>(desk, "tabControl").SelectedTabPage = TestSupport.Field<XtraTabPage>(desk, "detailTabPage");
                // teNo takes the register number; ShowBillData(false) searches by it, and because
                // two bills match, the search list opens.
                TestSupport.Field<TextEdit>(desk, "teNo").Text = "УБ99112233";
                WithDialog<LoanListSearch>(f =>
                {
                    // The grid and column names are used as they stand; each row's display texts
                    // for the four columns are joined with "|", then the total's summary text is
                    // read.
                    GridView view = TestSupport.Field<GridView>(f, "aClLossGridGrid");
                    for (int i = 0; i < 2; i++)
                        rows.Add(string.Join("|", new[] { "col이름", "col주민번호", "col연체정보", "col대출잔액" }.Select(c => view.GetRowCellDisplayText(i, TestSupport.Field<GridColumn>(f, c)))));
                    rows.Add(TestSupport.Field<GridColumn>(f, "col대출잔액").SummaryItem.SummaryText);
                    f.Close();
                }, () => TestSupport.Call(desk, "ShowBillData", false));
            }
            // The overdue bill shows its days late and the current one its due date, while the
            // total 150000.0 is 100000 plus 50000.
            Assert.Equal(new[] { "Dorj Bat|УБ99112233|10 days overdue|100,000원", "Dorj Bat|УБ99112233|due " + DateTime.Today.AddDays(30).ToString("yyyy-MM-dd") + "|50,000원", "150000.0" }, rows);
        }

        [Fact]
        public void ABillPickedInTodaysBillsLoadsOnThePaymentPage()
        {
            using (var entry = new LoanEntry())
            {
                entry.Show();
                var desk = TestSupport.Field<LoanRegister>(entry, "loanRegister");
                FillNewLoan(desk, 3, 300000m);
                TestSupport.Call(desk, "ActionProc");
                // The second loan of 500000 becomes bill 2; bill 1 is loaded first, so the double
                // click must replace it.
                FillNewLoan(desk, 3, 500000m);
                TestSupport.Call(desk, "ActionProc");
                LoadBill(desk, "1", DateTime.Today);

                // A double click on the focused row; each press goes to what lies under the pointer, a cell editor if one opened.
                TestSupport.Field<GridView>(entry, "viewLoans").FocusedRowHandle = 1;
                DataGridView grid = TestSupport.Field<GridControl>(entry, "gridLoans").InnerGrid;
                // The press lands on the centre of the first cell of row 1.
                Rectangle cell = grid.GetCellDisplayRectangle(0, 1, false);
                var point = new Point(cell.X + cell.Width / 2, cell.Y + cell.Height / 2);
                // The protected mouse handlers are invoked by reflection in the order a real
                // double click raises them.
                foreach (string name in new[] { "OnMouseDown", "OnMouseUp", "OnMouseClick", "OnMouseDown", "OnMouseUp", "OnMouseDoubleClick" })
                {
                    // The target is found again before each press, because an earlier click may
                    // have opened a cell editor that should receive the later ones.
                    Control target = grid.GetChildAtPoint(point) ?? grid;
                    target.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(MouseEventArgs) }, null).Invoke(target, new object[] { new MouseEventArgs(MouseButtons.Left, 1, point.X, point.Y, 0) });
                    // DoEvents lets the messages queued by each press run before the next one.
                    Application.DoEvents();
                }
                Assert.Equal("2", TestSupport.Field<TextEdit>(desk, "teSAbb").Text);
                Assert.Equal("Ring, Chain", TestSupport.Field<TextEdit>(desk, "txtGoodsNameClose").Text);
                // Shown as a search by its number shows it, on the bill a save acts on: its own labels, the minimum interest.
                Assert.Equal("2", TestSupport.Field<LabelControl>(desk, "txtBillNo").Text);
                // The Tag is compared as a boxed value, so it must hold a decimal, not text.
                Assert.Equal(502000m, TestSupport.Field<TextEdit>(desk, "txtTrueReceiveAmount").Tag);
            }
        }

        [Fact]
        public void PayingOffPartOfTheLoanRemovesTheGoodsTickedInTheDeductionDialog()
        {
            using (var entry = new LoanEntry())
            {
                entry.Show();
                var desk = TestSupport.Field<LoanRegister>(entry, "loanRegister");
                FillNewLoan(desk, 3, 300000m);
                TestSupport.Call(desk, "ActionProc");

                // Ten days on the interest is 6000; the 200000 paid beyond it releases the chain.
                LoadBill(desk, "1", DateTime.Today.AddDays(10));
                TestSupport.Field<SpinEdit>(desk, "numGiveAmount").Value = 206000m;
                TestSupport.Field<LookUpEdit>(desk, "cboExtendDay").EditValue = 30;
                // Every visible form is passed to the answer; DeductGoods and LoanExtendHistory
                // are handled, and any other form, such as the desk's own, is left alone.
                WithDialog<Form>(f =>
                {
                    if (f is DeductGoods)
                    {
                        GridView view = TestSupport.Field<GridView>(f, "gridView");
                        // Ticking row 1, the chain, and pressing OK releases it from the bill.
                        view.SetRowCellValue(1, TestSupport.Field<GridColumn>(f, "colIsSelected"), true);
                        TestSupport.Call(f, "ok_Click", f, EventArgs.Empty);
                    }
                    else if (f is LoanExtendHistory)
                        f.Close();
                }, () => TestSupport.Call(desk, "ActionProc"));
            }
            BillHdr bill = LoanLogic.SearchLoanRegister(BillType.SAbb, "1", DateTime.Today, false).Single().BillHdr;
            // The 200000 is recorded as paid off, and only the ring is still pledged.
            Assert.Equal(200000m, bill.GiveAmount);
            Assert.Equal("Ring", LoanLogic.GetBillGoods(bill.BillHdrID).Single().GoodsName);
        }

        [Fact]
        public void DecreasingTheLossDaysLowersTheLossCharged()
        {
            using (var entry = new LoanEntry())
            {
                entry.Show();
                var desk = TestSupport.Field<LoanRegister>(entry, "loanRegister");
                FillNewLoan(desk, 1, 300000m);
                TestSupport.Call(desk, "ActionProc");

                // Seventeen days on a 7-day bill: 10 loss days at 0.5 % of 300000 is 15000; 4 days are 6000.
                LoadBill(desk, "1", DateTime.Today.AddDays(17));
                // 10 loss days at 0.5 % of 300000 are 1500 a day, which gives 15000.
                Assert.Equal(15000m, Convert.ToDecimal(TestSupport.Field<LabelControl>(desk, "txtLossAmount").Tag));
                WithDialog<LoanLossDayDecrease>(f =>
                {
                    TestSupport.Field<CalcEdit>(f, "lossDayCalcEdit").EditValue = 4;
                    TestSupport.Field<MemoEdit>(f, "noteMemoEdit").Text = "Regular customer";
                    TestSupport.Call(f, "SaveButton_Click", f, EventArgs.Empty);
                }, () => TestSupport.Call(desk, "LossDayRecalculate", desk, EventArgs.Empty));
                // 4 days at 1500 a day are 6000.
                Assert.Equal(6000m, Convert.ToDecimal(TestSupport.Field<LabelControl>(desk, "txtLossAmount").Tag));

                TestSupport.Field<SpinEdit>(desk, "numGiveAmount").Value = Convert.ToDecimal(TestSupport.Field<TextEdit>(desk, "txtTrueReceiveAmount").Tag);
                TestSupport.Call(desk, "ActionProc");
            }
            // With true the search also finds the closed bill; its closing history records the
            // reduced loss of 6000.
            BillHdr bill = LoanLogic.SearchLoanRegister(BillType.SAbb, "1", DateTime.Today, true).Single().BillHdr;
            Assert.Equal(6000m, LoanLogic.GetLoanPaymentHistoryClose(bill.BillHdrID).PaymentLossAmount);
        }

        [Fact]
        public void ADayCalculatedBillLoadsWhenNoDayCountedTermIsLongerThanTheMinimum()
        {
            SQLiteHelper.Execute("UPDATE Settings SET Value = 'day' WHERE Name = 'LoanRateCalculateType'");
            SQLiteHelper.Execute("INSERT INTO Settings (Name, Value) VALUES ('MinLoanDayOther', '14')");
            // The 7- and 14-day terms become day-counted, while the bill's term 3 does not; none
            // of the day-counted terms is longer than the 14-day minimum.
            SQLiteHelper.Execute("UPDATE LoanTime SET IsDayCount = 1 WHERE Value IN (7, 14)");
            LoanLogic.SetLoanDefaultValues();
            try
            {
                using (var entry = new LoanEntry())
                {
                    entry.Show();
                    var desk = TestSupport.Field<LoanRegister>(entry, "loanRegister");
                    FillNewLoan(desk, 3, 300000m);
                    TestSupport.Call(desk, "ActionProc");
                    // The save's own messages are cleared, so that only messages raised by the
                    // load are checked.
                    support.Messages.Clear();

                    LoadBill(desk, "1", DateTime.Today.AddDays(10));
                    Assert.Empty(support.Messages);
                    // The load must raise no message and charge more than the 300000 principal.
                    Assert.True(Convert.ToDecimal(TestSupport.Field<TextEdit>(desk, "txtTrueReceiveAmount").Tag) > 300000m);
                }
            }
            finally
            {
                // The static minimum is reset here, because the Configuration values outlive the
                // test.
                Super.Account.Manager.Common.Configuration.MinLoanDayOther = 0;
            }
        }

        [Fact]
        public void TheCorrectionOpensWhenNoTermIsLongerThanTheMinimum()
        {
            var bill = new BillHdr { BillNo = "74", BillDate = DateTime.Today.AddDays(-5), EndDate = DateTime.Today.AddDays(25), RegisterNo = "УБ99112233", LoanAmount = 1000m, LoanDay = 30, RateCalcType = "month" };
            LoanLogic.SetLoanBill(bill, null, new Borrower { RegNo = "УБ99112233", Name = "Bat" }, null, false, null);
            // The closing payment is dated one minute into today.
            LoanLogic.SetLoanPayment(new LoanPaymentRequest { BillHdrID = bill.BillHdrID, BillDate = DateTime.Today.AddMinutes(1), GiveAmount = 1000m, InterestAmount = 50000m, IsCompleted = true }, null, false, false, false);
            // The 30-day term is taken out of the settings after the bill was made.
            SQLiteHelper.Execute("INSERT INTO Settings (Name, Value) VALUES ('MinLoanDayOther', '14')");
            SQLiteHelper.Execute("UPDATE LoanTime SET Status = 'D' WHERE Value = 30");
            LoanLogic.SetLoanDefaultValues();
            try
            {
                using (var edit = new LoanEntryPaymentEdit(LoanLogic.GetLoanPaymentHistoryClose(bill.BillHdrID), "74"))
                {
                    // With the 30-day term gone and a 14-day minimum, the correction still opens
                    // and counts the bill on the 7-day term.
                    Assert.Equal(7, TestSupport.Field<LoanPaymentInfo>(edit, "loanPaymentInfo").LoanDay);
                }
            }
            finally
            {
                Super.Account.Manager.Common.Configuration.MinLoanDayOther = 0;
            }
        }

        [Fact]
        public void ExtensionHistoryShowsTheStartDateOfEachExtension()
        {
            var bill = new BillHdr { BillNo = "71", BillDate = DateTime.Today.AddDays(-30), EndDate = DateTime.Today, RegisterNo = "УБ99112233", LoanAmount = 1000m, LoanDay = 30 };
            LoanLogic.SetLoanBill(bill, null, new Borrower { RegNo = "УБ99112233", Name = "Bat" }, null, false, null);
            // An extension of 30 days dated today, which the history should list.
            LoanLogic.SetLoanPayment(new LoanPaymentRequest { BillHdrID = bill.BillHdrID, BillDate = DateTime.Today, ExtendDay = 30 }, null, false, true, false);
            using (var history = new LoanExtendHistory("71", LoanLogic.GetLoanPaymentHistoryExtend(bill.BillHdrID), 1000m, 30))
            {
                history.Show();
                GridView view = TestSupport.Field<GridView>(history, "gvReceiptInfo");
                // The extension's start date is today, shown in yyyy-MM-dd form.
                Assert.Equal(DateTime.Today.ToString("yyyy-MM-dd"), view.GetRowCellDisplayText(0, TestSupport.Field<GridColumn>(history, "colStartDate")));
            }
        }

        [Fact]
        public void TheCorrectionOfAClosingPaymentSavesOnTheFirstOk()
        {
            var bill = new BillHdr { BillNo = "72", BillDate = DateTime.Today.AddDays(-10), EndDate = DateTime.Today.AddDays(20), RegisterNo = "УБ99112233", LoanAmount = 1000m, LoanDay = 30 };
            LoanLogic.SetLoanBill(bill, null, new Borrower { RegNo = "УБ99112233", Name = "Bat" }, null, false, null);
            LoanLogic.SetLoanPayment(new LoanPaymentRequest { BillHdrID = bill.BillHdrID, BillDate = DateTime.Today, GiveAmount = 1000m, InterestAmount = 50000m, IsCompleted = true }, null, false, false, false);
            using (var edit = new LoanEntryPaymentEdit(LoanLogic.GetLoanPaymentHistoryClose(bill.BillHdrID), "72"))
            {
                edit.Show();
                // A single OK must save and set DialogResult to OK.
                TestSupport.Call(edit, "simpleButtonOK_Click", edit, EventArgs.Empty);
                Assert.Equal(DialogResult.OK, edit.DialogResult);
            }
        }

        [Fact]
        public void TheCorrectionCountsTheDaysLeftOfTheTermFromThePaymentDate()
        {
            var bill = new BillHdr { BillNo = "73", BillDate = DateTime.Today.AddDays(-5), EndDate = DateTime.Today.AddDays(25), RegisterNo = "УБ99112233", LoanAmount = 1000m, LoanDay = 30, RateCalcType = "month" };
            LoanLogic.SetLoanBill(bill, null, new Borrower { RegNo = "УБ99112233", Name = "Bat" }, null, false, null);
            LoanLogic.SetLoanPayment(new LoanPaymentRequest { BillHdrID = bill.BillHdrID, BillDate = DateTime.Today.AddMinutes(1), GiveAmount = 1000m, InterestAmount = 50000m, IsCompleted = true }, null, false, false, false);
            using (var edit = new LoanEntryPaymentEdit(LoanLogic.GetLoanPaymentHistoryClose(bill.BillHdrID), "73"))
            {
                // Five days held are charged as the 7-day term, which ends two days after the payment.
                Assert.Equal(2, TestSupport.Field<LoanPaymentInfo>(edit, "loanPaymentInfo").AddDay);
            }
        }

        [Fact]
        public void PhotoViewerSavesTheGalleryToTheBill()
        {
            var bill = new BillHdr { BillNo = "70", BillDate = DateTime.Today, EndDate = DateTime.Today.AddDays(30), RegisterNo = "УБ99112233", LoanAmount = 1000m };
            LoanLogic.SetLoanBill(bill, null, new Borrower { RegNo = "УБ99112233", Name = "Bat" }, null, false, null);
            // Edit mode for the one bill; two bitmaps are added to the gallery's first group, and
            // Apply must store both.
            using (var viewer = new PhotoViewer(PhotoViewer.PhotoViewerMode.Edit, new[] { bill.BillHdrID }))
            {
                GalleryControl gallery = TestSupport.Field<GalleryControl>(viewer, "galleryControl");
                gallery.Gallery.Groups[0].Items.Add(new GalleryItem(new Bitmap(4, 4), "", ""));
                gallery.Gallery.Groups[0].Items.Add(new GalleryItem(new Bitmap(2, 2), "", ""));
                TestSupport.Call(viewer, "simpleButtonApply_Click", viewer, EventArgs.Empty);
                Assert.Equal(DialogResult.OK, viewer.DialogResult);
            }
            // The result is read out of the returned container under the ListBillPicture key.
            Assert.Equal(2, LoanLogic.GetBillPicture(new List<int> { bill.BillHdrID }).GetListObject<BillPicture>((int)ReturnType.ListBillPicture).Count);
        }

        [Fact]
        public void GoodsInfoBuildsThePhoneDetailsAndTheSummary()
        {
            using (var goods = new GoodsInfo { GoodsGroupId = 2 })
            {
                // For group 2, UpdateFormData builds three detail controls in the layout.
                TestSupport.Call(goods, "UpdateFormData");
                Assert.Equal(3, TestSupport.Field<XtraScrollableControl>(goods, "layoutControl").Controls.Count);
                TestSupport.Field<TextEdit>(goods, "IEMINumInputPattern").Text = "356938035643809";
                TestSupport.Field<CalcEdit>(goods, "edtTotalCost").Value = 250000m;
                // UpdateDefaultValue turns the typed IMEI and total into a single goods item named
                // from the number, with the number stored under the IEMI detail.
                TestSupport.Call(goods, "UpdateDefaultValue");
                BillGoods item = goods.ListBillGoods.Single();
                Assert.Equal(2, item.GoodsGroupID);
                Assert.Equal("IMEI 356938035643809.", item.GoodsName);
                Assert.Contains(item.DetailValues, v => v.DetailInfoID == BaseData.GOODSGROUPDETAILINFO_IEMI && v.DetailID == "356938035643809");
            }
        }

        [Fact]
        public void GoodsInfoTakesInputBeforeAGroupIsChosenAndAfterItsOnlyItemIsDeleted()
        {
            using (var goods = new GoodsInfo())
            {
                goods.Show();
                Application.DoEvents();
                TestSupport.Field<TextEdit>(goods, "edtGoodsWeight").Text = "5";
                // With no group chosen, typing, deleting the only item and setting a cost must not
                // throw and must leave no goods.
                TestSupport.Call(goods, "delete_Click", null, EventArgs.Empty);
                TestSupport.Field<CalcEdit>(goods, "edtTotalCost").Value = 1000m;
                Assert.Empty(goods.ListBillGoods);
            }
        }

        [Fact]
        public void PledgedGoodsShowTheirStoredGroupAndPrice()
        {
            var stored = new List<BillGoods> { new BillGoods { BillGoodsID = 1, GoodsGroupID = 2, GoodsName = "IMEI 356938035643809.", Cost = 250000m, GoodsQty = 1, DetailValues = new List<BillGoodsDetailValue>() } };
            using (var goods = new GoodsInfo { ListBillGoods = stored, GoodsGroupId = 2, ViewMode = true })
            {
                goods.Show();
                Application.DoEvents();
                // In view mode, the stored group's entry, the second one of the list, comes up
                // ticked, and the stored price fills the total.
                Assert.Equal(new object[] { 1 }, TestSupport.Field<CheckedListBoxControl>(goods, "lbGoodsGroup").CheckedIndices.Cast<object>());
                Assert.Equal(250000m, TestSupport.Field<CalcEdit>(goods, "edtTotalCost").Value);
            }
        }

        [Fact]
        public void TickingAPhoneModelListsTheColoursOfTheNextLevel()
        {
            using (var goods = new GoodsInfo { GoodsGroupId = 2 })
            {
                goods.Show();
                Application.DoEvents();
                TestSupport.Field<CheckedListBoxControl>(goods, "lbGoodsGroup").SetItemChecked(1, true);
                // Finds the checked list inside the group box whose Tag has the given detail id;
                // Single throws if none or several exist.
                Func<int, CheckedListBoxControl> level = id => TestSupport.Field<XtraScrollableControl>(goods, "layoutControl").Controls.OfType<GroupControl>()
                    .Single(g => ((GoodsGroupDetailInfo)g.Tag).DetailInfoID == id).Controls.OfType<CheckedListBoxControl>().Single();
                level(1).SetItemChecked(1, true);
                level(2).SetItemChecked(0, true);
                // Ticking one entry on each of the first two levels fills the third level with two
                // entries.
                Assert.Equal(2, level(3).ItemCount);
            }
        }

        [Fact]
        public void GoodsInfoLeavesItsTotalPriceBoxInSight()
        {
            using (var goods = new GoodsInfo { GoodsGroupId = 1 })
            {
                goods.Show();
                Application.DoEvents();
                TestSupport.Field<CheckedListBoxControl>(goods, "lbGoodsGroup").SetItemChecked(0, true);
                var total = TestSupport.Field<CalcEdit>(goods, "edtTotalCost");
                var centre = new Point(total.Left + total.Width / 2, total.Top + total.Height / 2);
                // Hit-testing the centre of the total box, skipping hidden controls, must return
                // the box itself, so nothing visible covers it.
                Assert.Same(total, TestSupport.Field<PanelControl>(goods, "itemPanel").GetChildAtPoint(centre, GetChildAtPointSkip.Invisible));
            }
        }

        [Fact]
        public void StatusReportsAReceiptPrinterThatIsNotInstalledAsOffline()
        {
            // The configured printer is kept and restored in finally, because Configuration is
            // static.
            string printer = Super.Account.Manager.Common.Configuration.EBarimtPrinter;
            Super.Account.Manager.Common.Configuration.EBarimtPrinter = "No such printer";
            try
            {
                using (var status = new StatusInfo())
                {
                    TestSupport.Call(status, "labelControl3_Click", status, EventArgs.Empty);
                    // A printer name that is not installed yields this one message, as given.
                    Assert.Equal(new[] { "#str56916" }, support.Messages);
                }
            }
            finally
            {
                Super.Account.Manager.Common.Configuration.EBarimtPrinter = printer;
            }
        }

        [Fact]
        public void StatusKeepsNoMessageBoxOfItsLinksOnceAnswered()
        {
            // The program's own message boxes, not the recorder of TestSupport.
            var recorder = MessageInfo.Show;
            // Rerunning MessageInfo's static constructor sets up its own Show again, replacing the
            // recorder until the finally block puts it back.
            typeof(MessageInfo).TypeInitializer.Invoke(null, null);
            string printer = Super.Account.Manager.Common.Configuration.EBarimtPrinter;
            Super.Account.Manager.Common.Configuration.EBarimtPrinter = "No such printer";
            try
            {
                using (var status = new StatusInfo())
                using (var answer = new Timer { Interval = 200 })
                {
                    // Every 200 ms, the timer closes the last open form owned by the status
                    // dialog, which answers its message box.
                    answer.Tick += (s, e) => Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Owner == status)?.Close();
                    // The click runs from Shown, inside ShowDialog's modal loop, so that the
                    // message box gets the status dialog as its owner; the dialog then closes
                    // itself.
                    status.Shown += (s, e) =>
                    {
                        answer.Start();
                        TestSupport.Call(status, "labelControl3_Click", status, EventArgs.Empty);
                        status.Close();
                    };
                    status.ShowDialog();
                    // A box left owned by a dialog that is never disposed lays it out on the finalizer thread.
                    Assert.Empty(status.OwnedForms);
                }
            }
            finally
            {
                Super.Account.Manager.Common.Configuration.EBarimtPrinter = printer;
                MessageInfo.Show = recorder;
            }
        }
    }
}
