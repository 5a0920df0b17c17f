/*
 * Drives the instalment-schedule form and its payment, close-loan and schedule-change dialogs end
 * to end through private members reached by name. Each test first creates a car loan through
 * CarLoanTests under its own bill number, then fills the form's search fields and runs its search
 * to load the schedule grid. From there a test acts through the dialogs or the grid and reloads or
 * recomputes before asserting. Some tests also check the messages TestSupport recorded, so any
 * extra prompt or error changes the outcome.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using Super.Account.Manager;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Common;
using Super.Account.UI.Loan.Graphic;
using GraphicPayment = Super.Account.UI.Loan.Graphic.GraphicPayment;
using Xunit;
using GraphicPaymentItem = Super.Account.Manager.GraphicPayment;

namespace Super.Account.Tests
{
    /// <summary>
    /// xUnit builds a new instance for every test, so the login and the TestSupport instance are
    /// fresh per test, and Dispose runs after each one.
    /// </summary>
    public class GraphicPaymentTests : IDisposable
    {
        /// <summary>
        /// Owns the recorded messages that the tests check against; it is released in Dispose at
        /// the end of every test.
        /// </summary>
        private readonly TestSupport support = new TestSupport();

        public GraphicPaymentTests()
        {
            // Sets the current user before any form is built, because the screens and logic read
            // StartupInfo.CurrentUser.
            StartupInfo.CurrentUser = SystemLogic.Login("master", "0000");
        }

        public void Dispose()
        {
            support.Dispose();
        }

        /// <summary>
        /// Loads a loan into the form the way a user would, by setting the issue date and bill
        /// number and then running the search.
        /// </summary>
        private static List<GraphicPaymentItem> Load(GraphicPayment screen, DateTime giveDate, string billNo)
        {
            TestSupport.Field<DateEdit>(screen, "dateEditIssue").DateTime = giveDate;
            TestSupport.Field<TextEdit>(screen, "textEdit3").Text = billNo;
            TestSupport.Call(screen, "SearchUser", true);
            // The result comes straight from the grid's DataSource, and the `as` cast yields null
            // if the grid is bound to anything other than that list type.
            return TestSupport.Field<GridControl>(screen, "gridControlGraphic").DataSource as List<GraphicPaymentItem>;
        }

        [Fact]
        public void InstalmentScreenPaysDeletesClosesAndPrints()
        {
            // The returned loan id is needed later only by the dialogs that take it; this test
            // works through the bill number.
            int id = CarLoanTests.CreateLoan("000011");
            using (var screen = new GraphicPayment())
            {
                screen.Show();
                List<GraphicPaymentItem> rows = Load(screen, new DateTime(2024, 3, 15), "000011");
                Assert.Equal(4, rows.Count);
                // Of the four rows, exactly two carry the active status, and only those are
                // offered to the payment dialog.
                List<GraphicPaymentItem> active = rows.Where(p => p.Status == DisplayText.Graphic_Active).ToList();
                Assert.Equal(2, active.Count);

                // A temporary payment of one and a half instalments: row 1 is paid, row 2 partly.
                var billHdr = TestSupport.Field<BillHdr>(screen, "billHdr");
                // The dialog receives the active rows, row 0 as a separate argument, no fourth
                // value, and the sum of every row's RateLoanAmount as its last argument.
                using (var pay = new PaymentInfo(new DateTime(2024, 3, 15), billHdr, active, rows[0], null, rows.Sum(p => p.RateLoanAmount)))
                {
                    // The amount is 4,270,000, which is 3,270,000 for one whole instalment plus
                    // 1,000,000 toward the next.
                    TestSupport.Field<CalcEdit>(pay, "calcAmount").Value = 3270000m + 1000000m;
                    TestSupport.Call(pay, "btnOk_Click", null, EventArgs.Empty);
                    Assert.Equal(DialogResult.OK, pay.DialogResult);
                }
                // The grid is read again after SetEachAmount, since the payment dialog does not
                // refresh the form itself.
                TestSupport.Call(screen, "SetEachAmount", true);
                rows = TestSupport.Field<GridControl>(screen, "gridControlGraphic").DataSource as List<GraphicPaymentItem>;
                // The statuses of rows 1 and 2 are joined so that one assertion checks both: row 1
                // is closed and row 2 stays active with 1,000,000 paid.
                Assert.Equal(SimpleStateString.Not + " " + DisplayText.Graphic_Active, rows[1].Status + " " + rows[2].Status);
                Assert.Equal(1000000m, rows[2].PaidAmount);

                // The owner deletes the first payment from its row: the row is open again.
                var view = TestSupport.Field<DevExpress.XtraGrid.Views.BandedGrid.BandedGridView>(screen, "bandedGridView");
                // A click on the owner column of the focused row is what the mouse-down handler
                // treats as a request to delete that row's payment.
                view.FocusedRowHandle = 1;
                view.FocusedColumn = TestSupport.Field<DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn>(screen, "bandedGridColumnOwner");
                TestSupport.Call(screen, "bandedGridView1_MouseDown", null, EventArgs.Empty);
                rows = TestSupport.Field<GridControl>(screen, "gridControlGraphic").DataSource as List<GraphicPaymentItem>;
                Assert.Equal(DisplayText.Graphic_Active, rows[1].Status);
                Assert.Equal(0m, rows.Sum(p => p.PaidAmount));
                // Removing the only payment returns the bill to Waiting as well as clearing every
                // PaidAmount.
                Assert.Equal(Super.Account.Manager.Entity.LoanStatus.Waiting, TestSupport.Field<BillHdr>(screen, "billHdr").Status);

                // Close with loss: 5,000,000 received of what is left, the rest is lost.
                decimal total = rows.Sum(p => p.MustTotalAmount);
                using (var close = new CloseLoan(billHdr, new DateTime(2024, 3, 15), total, rows[1].PaymentScheduleID, false))
                {
                    // A payment one unit above the payoff must be refused, and the dialog must
                    // stay open without an OK result.
                    TestSupport.Field<CalcEdit>(close, "calcPaid").Value = total + 1;
                    TestSupport.Call(close, "btnOk_Click", null, EventArgs.Empty);
                    Assert.NotEqual(DialogResult.OK, close.DialogResult);
                    TestSupport.Field<CalcEdit>(close, "calcPaid").Value = 5000000m;
                    TestSupport.Call(close, "btnOk_Click", null, EventArgs.Empty);
                    Assert.Equal(DialogResult.OK, close.DialogResult);
                }
                // The reload gives the rows as stored after the close rather than what the grid
                // showed before it.
                rows = Load(screen, new DateTime(2024, 3, 15), "000011");
                Assert.True(rows.Skip(1).All(p => p.Status == SimpleStateString.Not));
                // With 5,000,000 received, the loss booked over the rows equals total minus
                // 5,000,000.
                Assert.Equal(total - 5000000m, rows.Sum(p => p.LossAmount));
                Assert.Equal("C", TestSupport.Field<BillHdr>(screen, "billHdr").Status);

                // Print preview runs last, on the closed loan, and here it only has to complete
                // without throwing.
                TestSupport.Call(screen, "PintingPreview");
            }
            // The expected texts are the payment receipt, the over-balance refusal and the close
            // notice, in that order; recorded prompts that begin with either of the two filtered
            // prefixes are left out of the comparison.
            Assert.Equal(new[] { "Төлбөр бүртгэгдлээ. Гүйлгээ №1", "Үлдэгдлээс их дүн байна.", "Зээл хаагдлаа." },
                support.Messages.Where(m => !m.StartsWith("آیا") && !m.StartsWith("فعال")).ToArray());
        }

        [Fact]
        public void ScheduleChangeKeepsAPartlyPaidInstalment()
        {
            int id = CarLoanTests.CreateLoan("000013");
            using (var screen = new GraphicPayment())
            {
                screen.Show();
                List<GraphicPaymentItem> rows = Load(screen, new DateTime(2024, 2, 15), "000013");
                // Only 1,000,000 is paid, so the first active instalment stays partly paid while
                // the schedule is then rebuilt.
                using (var pay = new PaymentInfo(new DateTime(2024, 2, 15), TestSupport.Field<BillHdr>(screen, "billHdr"), rows.Where(p => p.Status == DisplayText.Graphic_Active).ToList(), rows[0], null, 0m))
                {
                    TestSupport.Field<CalcEdit>(pay, "calcAmount").Value = 1000000m;
                    TestSupport.Call(pay, "btnOk_Click", null, EventArgs.Empty);
                }
                using (var viewer = new Super.Account.UI.Loan.Auto.GraphicChangeViewer(id))
                {
                    TestSupport.Call(viewer, "LoadData");
                    // The change sets six payment periods and a new end date and saves the result
                    // to the loan.
                    TestSupport.Field<SpinEdit>(viewer, "spinEdit_PaymentPeriod").EditValue = 6;
                    TestSupport.Field<DateEdit>(viewer, "dtEdit_BillEndDate").DateTime = new DateTime(2024, 3, 10);
                    TestSupport.Call(viewer, "SaveChanges");
                }
                rows = Load(screen, new DateTime(2024, 2, 15), "000013");
                // After the rebuild the partial payment is still present, the principal rows still
                // add up to the bill's GiveAmount, and the saved end date is kept.
                Assert.Equal(1000000m, rows.Sum(p => p.PaidAmount));
                Assert.Equal(TestSupport.Field<BillHdr>(screen, "billHdr").GiveAmount, rows.Sum(p => p.GiveLoanAmount));
                Assert.Equal(new DateTime(2024, 3, 10), TestSupport.Field<BillHdr>(screen, "billHdr").EndDate);
                // The contract records seven months after the change, not the six periods entered.
                Assert.Equal(7, AutoLogic.GetLoanInfo(id).BillContract.DurationMonth);
            }
        }

        [Fact]
        public void InterestCountsFromWherePaidInstalmentsLeaveIt()
        {
            int id = CarLoanTests.CreateLoan("000016");
            using (var screen = new GraphicPayment())
            {
                screen.Show();
                List<GraphicPaymentItem> rows = Load(screen, new DateTime(2024, 2, 15), "000016");
                // Only row 1 is passed to the dialog, and since the amount is never set, OK pays
                // whatever the dialog fills in for that one instalment.
                using (var pay = new PaymentInfo(new DateTime(2024, 2, 15), TestSupport.Field<BillHdr>(screen, "billHdr"), rows.GetRange(1, 1), rows[0], null, 0m))
                {
                    TestSupport.Call(pay, "btnOk_Click", null, EventArgs.Empty);
                }
                // textEdit11 shows the amount due as SetEachAmount recomputes it from the date on
                // the form.
                TestSupport.Call(screen, "SetEachAmount", true);
                // Instalment 1 paid its interest up to 10/02: 6,000,000 left with 5 days to 15/02.
                Assert.Equal("6,030,000", TestSupport.Field<TextEdit>(screen, "textEdit11").Text);
                using (var viewer = new Super.Account.UI.Loan.Auto.GraphicChangeViewer(id))
                {
                    TestSupport.Call(viewer, "LoadData");
                    // The change viewer starts its schedule on the date up to which the paid
                    // instalment covered interest.
                    Assert.Equal(new DateTime(2024, 2, 10), TestSupport.Field<DateEdit>(viewer, "dtEdit_BillDate").DateTime);
                }
                var view = TestSupport.Field<DevExpress.XtraGrid.Views.BandedGrid.BandedGridView>(screen, "bandedGridView");
                view.FocusedRowHandle = 1;
                view.FocusedColumn = TestSupport.Field<DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn>(screen, "bandedGridColumnOwner");
                // Deleting that payment moves interest back to the start, so the amount due rises
                // to 9,324,000.
                TestSupport.Call(screen, "bandedGridView1_MouseDown", null, EventArgs.Empty);
                Assert.Equal("9,324,000", TestSupport.Field<TextEdit>(screen, "textEdit11").Text);
            }
        }

        [Fact]
        public void CloseWithLossBooksOnTheOpenInstalments()
        {
            int id = CarLoanTests.CreateLoan("000014");
            using (var screen = new GraphicPayment())
            {
                screen.Show();
                List<GraphicPaymentItem> rows = Load(screen, new DateTime(2024, 2, 15), "000014");
                // The instalment is paid through the logic layer without the dialog, then reloaded
                // so the form sees it.
                LoanLogic.SaveGraphicPayment(id, new DateTime(2024, 2, 15), rows.GetRange(1, 1), 3270000m);
                Load(screen, new DateTime(2024, 2, 15), "000014");
                // The handler below blocks while its CloseLoan dialog is open, so a timer on the
                // UI thread fills in that dialog and confirms it while the handler waits.
                var closer = new Timer { Interval = 100 };
                closer.Tick += (s, e) => Application.OpenForms.OfType<CloseLoan>().ToList().ForEach(f =>
                {
                    TestSupport.Field<CalcEdit>(f, "calcPaid").Value = 5000000m;
                    TestSupport.Call(f, "btnOk_Click", null, EventArgs.Empty);
                });
                closer.Start();
                TestSupport.Call(screen, "ceLossWage_CheckedChanged", null, EventArgs.Empty);
                // The timer is stopped as soon as the handler returns, so it cannot act on a later
                // form.
                closer.Stop();
                rows = Load(screen, new DateTime(2024, 2, 15), "000014");
                // Row 0 has nothing paid, row 1 holds the earlier 3,270,000, and the 5,000,000
                // from the close goes to row 2, the first open instalment.
                Assert.Equal("0, 3270000, 5000000", string.Join(", ", rows.Take(3).Select(p => p.PaidAmount.ToString("0"))));
            }
        }

        [Fact]
        public void PrintedScheduleShowsTheLoanFigures()
        {
            CarLoanTests.CreateLoan("000015");
            var printed = new List<DevExpress.XtraReports.UI.XtraReport>();
            // Reports printed during the preview are collected through the static Printed event,
            // which is unhooked in finally so later tests are not affected.
            EventHandler<DevExpress.XtraReports.UI.ReportPrintedEventArgs> onPrinted = (s, e) => printed.Add(e.Report);
            DevExpress.XtraReports.UI.ReportPrintTool.Printed += onPrinted;
            try
            {
                using (var screen = new GraphicPayment())
                {
                    screen.Show();
                    Load(screen, new DateTime(2024, 2, 15), "000015");
                    TestSupport.Call(screen, "PintingPreview");
                }
            }
            finally
            {
                DevExpress.XtraReports.UI.ReportPrintTool.Printed -= onPrinted;
            }
            // Exactly one report must be printed.
            var report = Assert.Single(printed);
            // The rendered texts are read by control name and joined: the borrower label, then
            // 9,810,000 as the document total, which is 9,000,000 principal plus 810,000 interest,
            // and a remaining balance of 9,000,000.
            Assert.Equal("Бат Дорж, 9810000.00, 9000000.00, 810000.00, 9000000", string.Join(", ", new[] { "Label13", "DocumentAmount", "principalAmount", "interestAmount", "balanceAmount" }.Select(report.GetRenderedText)));
        }

        [Fact]
        public void InstalmentSearchFindsALoanByTheNumberTyped()
        {
            CarLoanTests.CreateLoan("000017");
            CarLoanTests.CreateLoan("000018");
            using (var screen = new GraphicPayment())
            {
                screen.Show();
                // The car-loan group (Автомашин), the last one listed.
                var groups = TestSupport.Field<RadioGroup>(screen, "radioPriceGroup");
                // The car-loan group is chosen by position, so this depends on it staying the last
                // item in the radio group.
                groups.SelectedIndex = groups.Properties.Items.Count - 1;
                // A short number is enough, because the search finds the loan and the box then
                // shows the full zero-padded number.
                Assert.Equal(4, Load(screen, new DateTime(2024, 1, 20), "17").Count);
                var box = TestSupport.Field<TextEdit>(screen, "textEdit3");
                Assert.Equal("000017", box.Text);
                // Typed over the loaded loan, the number stays in the box as the form clears.
                box.InnerControl.Text = "18";
                TestSupport.Call(screen, "SearchUser", true);
                Assert.Equal("000018", box.Text);
            }
            // No message may be recorded, so neither search may produce a prompt or an error.
            Assert.Empty(support.Messages);
        }

        [Fact]
        public void TheLoanEnteredOnTheInstalmentScreenIsSavedWhenBound()
        {
            using (var screen = new GraphicPayment())
            {
                screen.Show();
                TestSupport.Field<TextEdit>(screen, "textEdit3").Text = "000021";
                TestSupport.Field<TextEdit>(screen, "textEdit2").Text = "УБ90010102";
                TestSupport.Field<TextEdit>(screen, "textEdit1").Text = "Бат";
                TestSupport.Field<TextEdit>(screen, "textEdit5").Text = "Дорж";
                TestSupport.Field<TextEdit>(screen, "textEdit6").Text = "99112233";
                TestSupport.Field<GridLookUpEdit>(screen, "lookUpGoodsGroup").EditValue = 1;
                TestSupport.Field<TextBox>(screen, "textBox1").Text = "Toyota";
                TestSupport.Field<CalcEdit>(screen, "calcMaxAmount").Value = 10000000m;
                TestSupport.Field<CalcEdit>(screen, "calcLoanAmount").Value = 9000000m;
                TestSupport.Field<CalcEdit>(screen, "calcRate").Value = 3m;
                TestSupport.Field<SpinEdit>(screen, "spinTerm").Value = 3;
                // Binding saves the loan typed on the form and then clears the form, which is why
                // an empty bill-number box marks success.
                TestSupport.Call(screen, "BindingClick");
                Assert.Equal(string.Empty, TestSupport.Field<TextEdit>(screen, "textEdit3").Text);
            }
            BillHdr bill = LoanLogic.GetLoanBillHdr("000021");
            Assert.NotNull(bill);
            // The saved bill carries the register number, the Auto loan type and the loan amount
            // entered, and the borrower is stored under that register number.
            Assert.Equal("УБ90010102, Auto, 9000000", bill.RegisterNo + ", " + bill.LoanType + ", " + bill.LoanAmount.ToString("0"));
            Assert.Equal("Бат", LoanLogic.GetBorrowerInfo("УБ90010102").Name);
            Assert.Empty(support.Messages);
        }

        [Fact]
        public void ChangedScheduleIsShownOnTheInstalmentScreenAndPrinted()
        {
            int id = CarLoanTests.CreateLoan("000012");
            using (var screen = new GraphicPayment())
            {
                screen.Show();
                Assert.Equal(4, Load(screen, new DateTime(2024, 1, 20), "000012").Count);
                using (var viewer = new Super.Account.UI.Loan.Auto.GraphicChangeViewer(id))
                {
                    TestSupport.Call(viewer, "LoadData");
                    TestSupport.Field<SpinEdit>(viewer, "spinEdit_PaymentPeriod").EditValue = 6;
                    // The schedule is rebuilt with six periods, saved, and then printed from the
                    // viewer, all before the form is reloaded.
                    TestSupport.Call(viewer, "ChangeSchedule");
                    TestSupport.Call(viewer, "SaveChanges");
                    TestSupport.Call(viewer, "simpleButton_ShowPrint_Click", null, EventArgs.Empty);
                }
                // Reloading the planned grid directly gives seven rows and a term of 6 on the
                // form.
                TestSupport.Call(screen, "LoadPlaningLoanGraphicGrid", true);
                var rows = TestSupport.Field<GridControl>(screen, "gridControlGraphic").DataSource as List<GraphicPaymentItem>;
                Assert.Equal(7, rows.Count);
                Assert.Equal(6, TestSupport.Field<SpinEdit>(screen, "spinTerm").Value);
                TestSupport.Call(screen, "PintingPreview");
            }
            // No message may appear from the change, the print from the viewer or the preview.
            Assert.Empty(support.Messages);
        }
    }
}
