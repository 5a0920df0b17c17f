/*
 * Exercises the loan desk against a fresh database for each test, and checks the stored results
 * through the same logic calls the desk uses. The helper NewLoan saves a standard 14-day loan with
 * one borrower and two goods items, and most tests build on it. The helper must run after the
 * constructor has logged in and set the loan defaults. Expected amounts follow from its rates: 0.5
 * % per loan day and 1 % per day past the end date.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Super.Account.DAL.SQLite;
using Super.Account.Manager;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Common;
using Super.Account.Manager.Data;
using Super.Account.Manager.Data.Loan;
using Super.Account.Manager.Entity;
using Super.Account.Manager.Entity.Loan;
using Xunit;

namespace Super.Account.Tests
{
    /// <summary>The loan desk's logic: new loan, search, payment, extension, close, photos, bill numbers.</summary>
    public class DeskTests : IDisposable
    {
        /// <summary>
        /// Field initializers run before the constructor body, so TestSupport points the
        /// configuration at a new empty folder before the login below touches the database; xUnit
        /// builds a new instance per test, so no test sees another's bills.
        /// </summary>
        private readonly TestSupport support = new TestSupport();

        public DeskTests()
        {
            StartupInfo.CurrentUser = SystemLogic.Login("master", "0000");
            LoanLogic.SetLoanDefaultValues();
        }

        public void Dispose()
        {
            support.Dispose();
        }

        /// <summary>
        /// The term is always 14 days from the given date, so a date 20 days back gives 6 overdue
        /// days. Cost is twice the amount, and the borrower's RegNo matches the bill's RegisterNo
        /// so that searches by register number find it. SetLoanBill fills BillHdrID, which the
        /// tests then use.
        /// </summary>
        private static BillHdr NewLoan(string billNo, decimal amount, DateTime date)
        {
            var billHdr = new BillHdr
            {
                BillNo = billNo, BillDate = date, EndDate = date.AddDays(14), RegisterNo = "AB12345678", GoodsGroupID = 1,
                GoodsName = "Ring", Cost = amount * 2, LoanAmount = amount, LoanDay = 14, DayRate = 0.5m, LostDayRate = 1m, LoanType = "buy"
            };
            var borrower = new Borrower { RegNo = "AB12345678", Name = "Bat", LastName = "Dorj", Phone1 = "99112233" };
            var goods = new List<BillGoods> { new BillGoods { GoodsName = "Ring", Count = 1 }, new BillGoods { GoodsName = "Chain", Count = 1 } };
            LoanLogic.SetLoanBill(billHdr, null, borrower, new List<BillPicture>(), true, goods);
            return billHdr;
        }

        [Fact]
        public void NewLoanTakesTheBillNumberAndMovesTheCounterOn()
        {
            // Element 0 is the next free bill number; taking it does not advance the counter, only
            // saving a loan does, as the assert below checks.
            int[] number = SystemLogic.GetInvoiceNumberLoan1("BillNo");
            BillHdr billHdr = NewLoan(number[0].ToString(), 100000m, DateTime.Today);

            Assert.True(billHdr.BillHdrID > 0);
            Assert.Equal(number[0] + 1, SystemLogic.GetInvoiceNumberLoan1("BillNo")[0]);
            Assert.Equal("Bat", LoanLogic.GetBorrowerInfo("AB12345678").Name);
            Assert.Equal(2, LoanLogic.GetBillGoods(billHdr.BillHdrID).Count);
            // Reusing a bill number that is already saved must fail rather than create a second
            // bill.
            Assert.Throws<InvalidOperationException>(() => NewLoan(billHdr.BillNo, 5000m, DateTime.Today));
        }

        [Fact]
        public void SearchFindsTheBillByNumberOrRegisterNumberWithWhatIsOwed()
        {
            NewLoan("7", 100000m, DateTime.Today.AddDays(-20));
            NewLoan("8", 50000m, DateTime.Today);

            // For the 100000 loan made 20 days ago, 14 days are in term and 6 are overdue: 100000
            // × 0.5 % × 14 = 7000 interest and 100000 × 1 % × 6 = 6000 loss.
            LoanPaymentInfo info = LoanLogic.SearchLoanRegister(BillType.SAbb, "7", DateTime.Today, false).Single();
            Assert.Equal(14, info.LoanDay);
            Assert.Equal(6, info.LossDay);
            Assert.Equal(7000m, info.InterestAmount);
            Assert.Equal(6000m, info.LossAmount);
            // BillType.S matches by register number, so both loans of the same borrower come back;
            // BillType.SAbb matches by bill number.
            Assert.Equal(2, LoanLogic.SearchLoanRegister(BillType.S, "AB12345678", DateTime.Today, false).Count);
            Assert.Empty(LoanLogic.SearchLoanRegister(BillType.SAbb, "99", DateTime.Today, false));
        }

        [Fact]
        public void AnExtensionIsChargedOnItsOwnTerm()
        {
            BillHdr billHdr = NewLoan("12", 100000m, DateTime.Today.AddDays(-28));
            // After the extension 14 days ago, the term counts from that payment: 7 extended days,
            // then 7 overdue days up to today, not the original 28-day span.
            LoanLogic.SetLoanPayment(new LoanPaymentRequest { BillHdrID = billHdr.BillHdrID, BillDate = DateTime.Today.AddDays(-14), ExtendDay = 7 }, null, false, true, false);

            LoanPaymentInfo info = LoanLogic.SearchLoanRegister(BillType.SAbb, "12", DateTime.Today, false).Single();
            Assert.Equal(new[] { 7, 7 }, new[] { info.LoanDay, info.LossDay });
        }

        [Fact]
        public void TodaysBillsChargeTheMinimumInterest()
        {
            NewLoan("13", 1000m, DateTime.Today);
            // a car loan made today is not one of the desk's bills
            SQLiteHelper.Execute("UPDATE BillHdr SET BillDate = @Day WHERE BillHdrID = @Id", new { Day = DateTime.Today, Id = CarLoanTests.CreateLoan("000013") });
            // A 1000 loan made today earns no day interest yet, so its total is raised to the
            // configured minimum.
            Assert.Equal(Configuration.MinInterestAmount, LoanLogic.GetLoanListByAlert(string.Empty, DateTime.Today).Single().CalcTotalRateAmount);
        }

        [Fact]
        public void ExtensionWithAPartPaymentReleasesGoodsAndCloseEndsTheBill()
        {
            BillHdr billHdr = NewLoan("9", 100000m, DateTime.Today.AddDays(-14));
            BillGoods chain = LoanLogic.GetBillGoods(billHdr.BillHdrID).Last();
            // 100000 × 0.5 % × 14 = 7000 interest for the elapsed term; the 40000 part payment
            // leaves 60000 owed, which the asserts below expect.
            var extend = new LoanPaymentRequest { BillHdrID = billHdr.BillHdrID, BillDate = DateTime.Today, InterestAmount = 7000m, GiveAmount = 40000m, ExtendDay = 30 };
            // The chain passed here is released, so one of the two goods items stays on the bill.
            LoanLogic.SetLoanPayment(extend, new List<BillGoods> { chain }, false, true, false);

            Assert.Equal(1, LoanLogic.GetLastExtendCount(billHdr.BillHdrID));
            Assert.Equal(60000m, LoanLogic.GetLoanAmount(billHdr.BillHdrID));
            Assert.Single(LoanLogic.GetBillGoods(billHdr.BillHdrID));
            Assert.Single(LoanLogic.GetLoanPaymentHistoryExtend(billHdr.BillHdrID));
            Assert.Null(LoanLogic.GetLoanPaymentHistoryClose(billHdr.BillHdrID));

            var close = new LoanPaymentRequest { BillHdrID = billHdr.BillHdrID, BillDate = DateTime.Today, GiveAmount = 60000m, IsCompleted = true };
            LoanLogic.SetLoanPayment(close, null, false, false, false);
            Assert.Equal(60000m, LoanLogic.GetLoanPaymentHistoryClose(billHdr.BillHdrID).PaymentAmount);
            Assert.Empty(LoanLogic.SearchLoanRegister(BillType.SAbb, "9", DateTime.Today, false));
            // A bill that is already closed cannot take a second closing payment.
            Assert.Throws<InvalidOperationException>(() => LoanLogic.SetLoanPayment(close, null, false, false, false));
        }

        [Fact]
        public void PhotosAreSavedAndReadBackPerBill()
        {
            BillHdr billHdr = NewLoan("10", 1000m, DateTime.Today);
            LoanLogic.SaveBillPicture(billHdr.BillHdrID, new List<BillPicture> { new BillPicture { Picture = new byte[] { 1, 2 } }, new BillPicture { Picture = new byte[] { 3 } } });
            // The second save replaces the first set rather than adding to it, so only the single
            // picture {4} is read back.
            LoanLogic.SaveBillPicture(billHdr.BillHdrID, new List<BillPicture> { new BillPicture { Picture = new byte[] { 4 } } });

            CustomCollection result = LoanLogic.GetBillPicture(new List<int> { billHdr.BillHdrID });
            Assert.Equal("10", result.GetListObject<BillHdr>((int)ReturnType.ListBillHdr).Single().BillNo);
            Assert.Equal(new byte[] { 4 }, result.GetListObject<BillPicture>((int)ReturnType.ListBillPicture).Single().Picture);
        }

        [Fact]
        public void BillNumberSettingAndTodaysCounters()
        {
            LoanLogic.SetBillNo("500");
            Assert.Equal(500, SystemLogic.GetInvoiceNumberLoan1("BillNo")[0]);
            // Bill numbers must be numeric; text is refused with ArgumentException.
            Assert.Throws<ArgumentException>(() => LoanLogic.SetBillNo("abc"));

            // Made 40 days ago with a 14-day term, the loan is both past its end date and overdue,
            // so each counter is 1.
            NewLoan("500", 1000m, DateTime.Today.AddDays(-40));
            TodayAlertInfo alert = LoanLogic.GetTodayAlertInfo();
            Assert.Equal(1, alert.EndCount);
            Assert.Equal(1, alert.LossCount);
            // No day has been closed in the fresh database, so yesterday is still open.
            Assert.False(LoanLogic.IsClosedDay(DateTime.Today.AddDays(-1)));
        }
    }
}
