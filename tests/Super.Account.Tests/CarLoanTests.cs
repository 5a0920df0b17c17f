/*
 * Tests drive the car-loan dialogs and forms by setting their private controls through
 * TestSupport.Field and pressing their buttons. They check the outcome through the dialog result,
 * the entries in support.Messages, and the SQLite store read back through SQLiteHelper, AutoLogic
 * and LoanLogic. xUnit builds a new instance for each test, so each test gets its own TestSupport
 * and its own login. CreateLoan writes a whole three-month auto loan through
 * AutoLogic.CreateRequest, and both schedule-change tests start from it: one rebuilds the schedule
 * in GraphicChangeViewer, prints it and saves, and the other marks rows paid and expects the
 * change to be refused.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraReports.UI;
using Super.Account.DAL.SQLite;
using Super.Account.Manager;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Common;
using Super.Account.Manager.Data.Loan.Auto.Report;
using Super.Account.Manager.Entity;
using Super.Account.Manager.Entity.Loan.Auto;
using Super.Account.UI.Info;
using Super.Account.UI.Loan.Auto;
using Xunit;

namespace Super.Account.Tests
{
    public class CarLoanTests : IDisposable
    {
        /// <summary>
        /// Disposed after each test in Dispose; its Messages collection is what the tests check
        /// with Assert.Single and Assert.Empty.
        /// </summary>
        private readonly TestSupport support = new TestSupport();

        public CarLoanTests()
        {
            // Runs before every test because xUnit constructs the class once per test, so each
            // test acts as the master user.
            StartupInfo.CurrentUser = SystemLogic.Login("master", "0000");
        }

        public void Dispose()
        {
            support.Dispose();
        }

        [Fact]
        public void ManufacturerDialogAddsOnceAndRefusesAUsedCode()
        {
            // Two passes save the same code KIA. The first is expected to end with OK and the
            // second to leave DialogResult at None, so only one message and one Manufacturer row
            // result.
            for (int i = 0; i < 2; i++)
            {
                using (var dialog = new ManufacturerEntry())
                {
                    TestSupport.Field<TextEdit>(dialog, "txtS1").Text = "KIA";
                    TestSupport.Field<TextEdit>(dialog, "txtS2").Text = "Kia Motors";
                    TestSupport.Field<SimpleButton>(dialog, "btnSave").PerformClick();
                    Assert.Equal(i == 0 ? DialogResult.OK : DialogResult.None, dialog.DialogResult);
                }
            }
            Assert.Single(support.Messages);
            Assert.Equal(1L, SQLiteHelper.Scalar("SELECT COUNT(*) FROM Manufacturer WHERE Id = 'KIA'"));
        }

        [Fact]
        public void AssetDialogFillsANewAsset()
        {
            using (var dialog = new AssetEntry())
            {
                TestSupport.Field<TextEdit>(dialog, "txtAssetType").Text = "Орон сууц";
                TestSupport.Field<CalcEdit>(dialog, "txtAmount").Value = 12.75m;
                TestSupport.Field<TextEdit>(dialog, "txtGerchilgeeNo").Text = "G-1";
                TestSupport.Field<SimpleButton>(dialog, "btnSave").PerformClick();
                Assert.Equal(DialogResult.OK, dialog.DialogResult);
                Assert.Equal("Орон сууц", dialog.CurrentObject.AssetTypeName);
                Assert.Equal(12.75m, dialog.CurrentObject.AssetAmount);
                Assert.Equal("A", dialog.CurrentObject.EntityStatus);
                // For a new asset the entity status is expected to be "A" and the dialog caption
                // to be Resource.AssetAdd.
                Assert.Equal(Resource.AssetAdd, dialog.Text);
            }
        }

        [Fact]
        public void CarLoanRequestCalculatesItsScheduleAndSaves()
        {
            using (var form = new LoanRequestEntry())
            {
                // Showing the form raises its Load event for the handlers attached to it.
                bool loaded = false;
                // The handler is attached before Show, so the flag can only be true if Show raised
                // Load.
                form.Load += (s, e) => loaded = true;
                form.Show();
                Assert.True(loaded);
                var groups = TestSupport.Field<RadioGroup>(form, "rgBillType");
                // Selects the radio item whose value is 4, whatever its position in the list.
                groups.SelectedIndex = groups.Properties.Items.GetItemIndexByValue(4);
                TestSupport.Field<TextEdit>(form, "txtRegisterNo").Text = "УБ90010101";
                TestSupport.Field<TextEdit>(form, "txtName").Text = "Бат";
                TestSupport.Field<TextEdit>(form, "txtLastName").Text = "Дорж";
                TestSupport.Field<TextEdit>(form, "txtLoanNumber").Text = "1234УБА";
                TestSupport.Field<CalcEdit>(form, "seCarPrice").Value = 10000000m;
                var amount = TestSupport.Field<CalcEdit>(form, "seLoanNumber");
                amount.Value = 12000000m;
                // Entering 12,000,000 against a car price of 10,000,000 is expected to be held
                // back to 10,000,000, so the loan cannot exceed the price.
                Assert.Equal(10000000m, amount.Value);
                amount.Value = 8000000m;
                // Set before saving; the saved header's LostDayRate is expected to come back as
                // this 0.5.
                Configuration.GereeAddedMonthRate = 0.5m;
                var rows = TestSupport.Field<GridControl>(form, "gridSchedule").DataSource as List<PaymentSchedule>;
                // The 8,000,000 amount is expected to give 13 schedule rows whose principal adds
                // up to exactly the loan.
                Assert.Equal(13, rows.Count);
                Assert.Equal(8000000m, rows.Sum(r => r.GiveLoanAmount));
                TestSupport.Field<SimpleButton>(form, "simpleButton1").PerformClick();
            }
            Assert.Empty(support.Messages);
            LoanRequestInfo saved = AutoLogic.GetRequestInfo(Convert.ToInt32(SQLiteHelper.Scalar("SELECT MAX(BillHdrID) FROM BillHdr")));
            // Four saved values are joined into one string so a failure shows them all at once.
            Assert.Equal("1234УБА, 13 rows, Дорж, 0.5", saved.BillCars[0].CarNo + ", " + saved.PaymentSchedules.Count + " rows, " + saved.Borrower.LastName + ", " + saved.BillHdr.LostDayRate);
            // The request number offered was taken, so the next request is offered the one after it.
            Assert.Equal(2, SystemLogic.GetInvoiceNumberLoan1("IV")[0]);
        }

        [Fact]
        public void CarLoanScheduleChargesTheMonthlyRateByDayAndNothingAtAZeroRate()
        {
            using (var form = new LoanRequestEntry())
            {
                form.Show();
                var groups = TestSupport.Field<RadioGroup>(form, "rgBillType");
                groups.SelectedIndex = groups.Properties.Items.GetItemIndexByValue(4);
                TestSupport.Field<CalcEdit>(form, "seCarPrice").Value = 10000000m;
                TestSupport.Field<CalcEdit>(form, "seLoanNumber").Value = 6000000m;
                var rate = TestSupport.Field<CalcEdit>(form, "spnMonthRate");
                var schedule = TestSupport.Field<GridControl>(form, "gridSchedule");

                // Twice a month, interest by day: 3% a month is 0.1% a day.
                rate.Value = 3m;
                // Index 1 picks the twice-a-month frequency, which must rebuild the schedule shown
                // in gridSchedule.
                TestSupport.Field<RadioGroup>(form, "cmbPaymentFrequency").SelectedIndex = 1;
                var rows = schedule.DataSource as List<PaymentSchedule>;
                // Row 2 is expected to cover part of a month, between 1 and 19 days.
                Assert.True(rows[2].LoanDay > 0 && rows[2].LoanDay < 20);
                // Example: a balance of 6,000,000 over 15 days at 0.1% a day gives 6,000,000 ×
                // 0.001 × 15 = 90,000 interest.
                Assert.Equal(Math.Round(rows[2].LoanAmount * 0.001m * rows[2].LoanDay, 0), rows[2].RateLoanAmount);

                rate.Value = 0m;
                rows = schedule.DataSource as List<PaymentSchedule>;
                // At a zero rate the whole schedule carries no interest while the principal still
                // adds up to 6,000,000.
                Assert.Equal("0, 6000000", rows.Sum(r => r.RateLoanAmount) + ", " + rows.Sum(r => r.GiveLoanAmount));
            }
            Assert.Empty(support.Messages);
        }

        [Fact]
        public void EachCarLoanRequestGetsTheNextNumber()
        {
            using (var form = new LoanRequestEntry())
            {
                form.Show();
                // Each pass sets the bill type and every field again before saving a request for
                // another register number.
                foreach (string regNo in new[] { "УБ90010101", "УБ90010102" })
                {
                    var groups = TestSupport.Field<RadioGroup>(form, "rgBillType");
                    groups.SelectedIndex = groups.Properties.Items.GetItemIndexByValue(4);
                    // The number is passed over on the way to the register number.
                    TestSupport.Field<TextEdit>(form, "txtRequestNo").Focus();
                    // Focus moves from the number box to the register box, as a user tabbing past
                    // the number would.
                    TestSupport.Field<TextEdit>(form, "txtRegisterNo").Focus();
                    TestSupport.Field<TextEdit>(form, "txtRegisterNo").Text = regNo;
                    TestSupport.Field<TextEdit>(form, "txtLoanNumber").Text = "1234УБА";
                    TestSupport.Field<CalcEdit>(form, "seCarPrice").Value = 10000000m;
                    TestSupport.Field<CalcEdit>(form, "seLoanNumber").Value = 8000000m;
                    TestSupport.Field<SimpleButton>(form, "simpleButton1").PerformClick();
                }
                // After two saves the numbers 1 and 2 are taken, so the box is expected to offer
                // 3.
                Assert.Equal("3", TestSupport.Field<TextEdit>(form, "txtRequestNo").Text);
            }
            Assert.Empty(support.Messages);
            // Ordered by BillHdrRequestID, so the numbers appear in the order the requests were
            // saved.
            Assert.Equal(new[] { "1", "2" }, SQLiteHelper.Query<BillHdrRequest>("SELECT RequestNo FROM BillHdrRequest ORDER BY BillHdrRequestID").Select(r => r.RequestNo).ToArray());
        }

        [Fact]
        public void ModelDialogAddsUnderTheManufacturerAndRefusesAnEmptyCode()
        {
            // The empty code is tried first and is expected to produce the single message. CAMRY
            // is then expected to be listed under manufacturer TOY.
            foreach (string code in new[] { "", "CAMRY" })
            {
                using (var dialog = new AutoMarkEntry { AutoTypeId = 1, ManufacturerId = "TOY" })
                {
                    TestSupport.Field<TextEdit>(dialog, "txtS1").Text = code;
                    TestSupport.Field<TextEdit>(dialog, "txtS2").Text = "Camry";
                    TestSupport.Field<SimpleButton>(dialog, "btnSave").PerformClick();
                }
            }
            Assert.Single(support.Messages);
            Assert.Contains(LoanLogic.GetAutoMark("TOY"), m => m.AutoMarkId == "CAMRY" && m.Name == "Camry");
        }

        /// <summary>
        /// Builds a waiting auto loan of 9,000,000 over three months. It has an opening row holding
        /// the full amount and three monthly rows, each repaying 3,000,000 plus 270,000 interest
        /// (9,000,000 at 0.1% a day for 30 days).
        /// </summary>
        internal static int CreateLoan(string billNo)
        {
            DateTime day = new DateTime(2024, 1, 10);
            var hdr = new BillHdr { BillNo = billNo, BillDate = day, BeginDate = day, EndDate = day.AddMonths(3), RegisterNo = "УБ90010101", GoodsGroupID = 4, GoodsQty = 1, Cost = 10000000m, LoanAmount = 9000000m, MonthRate = 3m, DayRate = 0.1m, Status = LoanStatus.Waiting, LoanType = "Auto" };
            var contract = new BillContract { ContractDate = day, LoanAmount = 9000000m, DurationMonth = 3, PaymentFrequency = AppConst.PAY_WEEK, RateDay = AppConst.PAY_WEEK, IsBankCalculation = "N", IsAmountRound = "N", IsMonthLastDay = "N" };
            var schedules = new List<PaymentSchedule> { new PaymentSchedule { ScheduleDate = day, LoanAmount = 9000000m } };
            for (int i = 1; i <= 3; i++)
            {
                // The balance column steps down per row: 9,000,000, then 6,000,000, then
                // 3,000,000, for i = 1, 2, 3.
                schedules.Add(new PaymentSchedule { ScheduleDate = day.AddMonths(i), LoanAmount = 9000000m - 3000000m * (i - 1), LoanDay = 30, GiveLoanAmount = 3000000m, RateLoanAmount = 270000m, TotalAmount = 3270000m });
            }
            AutoLogic.CreateRequest(new BillHdrRequest { RequestNo = billNo, RegisterNo = hdr.RegisterNo, RequestDate = day },
                new Borrower { RegNo = hdr.RegisterNo, Name = "Бат", LastName = "Дорж" }, true, true, new List<BillHdrContact>(), null,
                hdr, contract, new BillCar { CarNo = "1234УБА" }, schedules, new List<BillAsset> { new BillAsset { AssetTypeName = "Газар", AssetAmount = 5000000m } });
            // Read from hdr after CreateRequest, so the saved header's ID is expected to have been
            // set on this same object.
            return hdr.BillHdrID;
        }

        [Fact]
        public void ScheduleChangeRebuildsTheUnpaidRows()
        {
            int id = CreateLoan("000001");
            LoanRequestInfo saved = AutoLogic.GetLoanInfo(id);
            // Four rows: the opening row plus the three monthly rows from CreateLoan.
            Assert.Equal(4, saved.PaymentSchedules.Count);
            Assert.Single(saved.BillAssets);

            int shown;
            using (var viewer = new GraphicChangeViewer(id))
            {
                TestSupport.Call(viewer, "LoadData");
                // Stretching the period to 6 months must give more rows than the original four
                // once ChangeSchedule runs.
                TestSupport.Field<SpinEdit>(viewer, "spinEdit_PaymentPeriod").EditValue = 6;
                TestSupport.Call(viewer, "ChangeSchedule");
                var rows = TestSupport.Field<DevExpress.XtraGrid.GridControl>(viewer, "grid_Schedule").DataSource as List<PaymentSchedule>;
                shown = rows.Count;
                Assert.True(shown > 4);

                // The printed schedule names the loan's borrower.
                var printed = new List<XtraReport>();
                // ReportPrintTool.Printed is a static event, so the handler is removed right after
                // the print; otherwise later prints would keep adding to this list.
                EventHandler<ReportPrintedEventArgs> onPrinted = (s, e) => printed.Add(e.Report);
                ReportPrintTool.Printed += onPrinted;
                TestSupport.Call(viewer, "simpleButton_ShowPrint_Click", null, EventArgs.Empty);
                ReportPrintTool.Printed -= onPrinted;
                // The full name joins the borrower's Name and LastName given in CreateLoan.
                Assert.Equal("Бат Дорж", ((List<PaymentGraphicData>)printed[0].DataSource)[0].BorrowerFullName);
                TestSupport.Call(viewer, "SaveChanges");
                Assert.Equal(DialogResult.OK, viewer.DialogResult);
            }
            LoanRequestInfo changed = AutoLogic.GetLoanInfo(id);
            // Six months are expected to give 7 rows, the opening row plus one per month, and the
            // contract to store 6 months.
            Assert.Equal("7 rows, 6 months", shown + " rows, " + changed.BillContract.DurationMonth + " months");
            Assert.Equal(shown, changed.PaymentSchedules.Count);
            Assert.Empty(support.Messages);
        }

        [Fact]
        public void ScheduleChangeIsRefusedWhenALaterRowIsPaid()
        {
            int id = CreateLoan("000002");
            // Every monthly row in CreateLoan has LoanDay 30, so this marks all three as paid and
            // leaves only the opening row unpaid.
            SQLiteHelper.Execute("UPDATE PaymentSchedule SET Status = @Status WHERE BillHdrID = @Id AND LoanDay = 30", new { Status = AppConst.PaymentSchedule_Status, Id = id });
            // Assert.Throws needs the exact type Exception, not a subclass; the change must be
            // refused with the paid-row message.
            var error = Assert.Throws<Exception>(() => AutoLogic.ChangeGraphicSchedule(id, new BillContract { BillHdrID = id }, new List<PaymentSchedule>(), 0m, new DateTime(2024, 1, 20), false));
            Assert.Equal(AutoConst.Error_PaymentHasBeenPaid, error.Message);
        }
    }
}
