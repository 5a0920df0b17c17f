/*
 * Exercises the loan side of the program: bill lists and their filters, borrower and payment
 * corrections, contact history, other transactions and their printed slips, receivables, and SMS
 * sending through a local gateway. xUnit builds a new instance for each test, so the constructor
 * logs in as master and sets the loan defaults before any bill is made, and Dispose releases the
 * support object afterwards. NewBill stores a bill with a 30-day term, a goods cost twice the
 * loan, a fee of 1000 and a borrower with two phone numbers. Most tests start from such a bill and
 * then call LoanLogic or drive a form's handlers by name. The SMS tests start a gateway server on
 * a free loopback port and point Tools.SmsGatewayUrl at it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using DevExpress.XtraEditors;
using SmsGateway;
using Super.Account.Manager;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Common;
using Super.Account.Manager.Data;
using Super.Account.Manager.Data.Loan;
using Super.Account.UI.Loan;
using Super.Base.Util;
using Xunit;

namespace Super.Account.Tests
{
    /// <summary>Loan lists, contacts, other transactions, receivables and SMS.</summary>
    public class ListsTests : IDisposable
    {
        /// <summary>
        /// Refusal tests count the entries in its Messages list to see how many messages a form
        /// raised.
        /// </summary>
        private readonly TestSupport support = new TestSupport();

        public ListsTests()
        {
            StartupInfo.CurrentUser = SystemLogic.Login("master", "0000");
            // The defaults are set after login and before NewBill saves any bill.
            LoanLogic.SetLoanDefaultValues();
        }

        public void Dispose()
        {
            support.Dispose();
        }

        private static BillHdr NewBill(string billNo, string registerNo, int goodsGroupID, DateTime date, decimal amount)
        {
            // Every borrower made here gets the same two phone numbers, which is why the list and
            // SMS tests expect 99112233 and 88112233. The goods cost is twice the loan and the fee
            // is 1000.
            var bill = new BillHdr { BillNo = billNo, BillDate = date, EndDate = date.AddDays(30), RegisterNo = registerNo, GoodsGroupID = goodsGroupID, GoodsName = "Ring", Cost = amount * 2, LoanAmount = amount, LoanDay = 30, DayRate = 0.1m, BillMoney = 1000m, CalcType = "day", LoanType = "buy" };
            // The same header object is returned, and tests then use its BillHdrID.
            LoanLogic.SetLoanBill(bill, new BillDtl(), new Borrower { RegNo = registerNo, Name = "Bat", LastName = "Dorj", Phone1 = "99112233", Phone2 = "88112233", Address = "Street 1" }, null, false, null);
            return bill;
        }

        [Fact]
        public void LoanListFiltersByGoodsGroupStateAndDateAndDeletesAnUntouchedBill()
        {
            // Bill 101 is in group 1 and dated today. Bill 102 is in group 2 and dated 40 days
            // ago, so its 30-day term ended 10 days ago.
            BillHdr gold = NewBill("101", "AA00000001", 1, DateTime.Today, 50000m);
            NewBill("102", "AA00000002", 2, DateTime.Today.AddDays(-40), 80000m);

            // The group list {1} over the last 50 days keeps only 101. An empty group list sets no
            // group filter, and the today-only range then keeps only 101.
            Assert.Equal(new[] { "101" }, LoanLogic.GetLoanList("", new List<int> { 1 }, DateTime.Today.AddDays(-50), DateTime.Today, "", 0m, "", false).Select(r => r.BillNo));
            Assert.Equal(new[] { "101" }, LoanLogic.GetLoanList("", new List<int>(), DateTime.Today, DateTime.Today, "", 0m, "", false).Select(r => r.BillNo));
            // With the last flag true, the older bill 102 still comes back for a today-only range.
            // The greater-than filter at 60000 drops 101, whose loan is 50000.
            Assert.Equal(new[] { "102" }, LoanLogic.GetLoanList("", new List<int>(), DateTime.Today, DateTime.Today, ">", 60000m, "", true).Select(r => r.BillNo));
            // The lose status flag selects 102, the bill past its term.
            Assert.Equal(new[] { "102" }, LoanLogic.GetLoanList("", null, DateTime.Today, DateTime.Today, "", 0m, BillStatusFlag.Flag_Lose, true).Select(r => r.BillNo));
            // the desk's counters open the list with their kind ("Loss" past the wait days)
            Assert.Equal(new[] { "102" }, LoanLogic.GetLoanList("", null, DateTime.Today, DateTime.Today, "", 0m, "Loss", true).Select(r => r.BillNo));

            // Over a wide date range both bills come back, the older bill date first. The phone
            // column joins both borrower numbers with a space.
            List<LoanListData> rows = LoanLogic.GetLoanList("", null, new DateTime(2000, 1, 1), DateTime.Today, "", 0m, "", false);
            Assert.Equal(new[] { "102", "101" }, rows.Select(r => r.BillNo));
            Assert.Equal("99112233 88112233", rows[0].Phone);

            var list = new LoanListBill();
            // The form's own Search shows the same order: row 0 is bill 102, with register
            // AA00000002 and a loan of 80000.
            TestSupport.Call(list, "Search");
            var view = TestSupport.Field<DevExpress.XtraGrid.Views.BandedGrid.BandedGridView>(list, "gridView");
            Assert.Equal("AA00000002", view.GetRowCellValue(0, "BillHdr.RegisterNo"));
            Assert.Equal(80000m, view.GetRowCellValue(0, "LoanAmount"));

            // After bill 101 is deleted, the list with the last flag true holds only 102.
            LoanLogic.DeleteLoan(gold.BillHdrID);
            Assert.Equal(new[] { "102" }, LoanLogic.GetLoanList("", null, DateTime.Today, DateTime.Today, "", 0m, "", true).Select(r => r.BillNo));
        }

        [Fact]
        public void TheListFindsARegisterNumberTypedInLowerCase()
        {
            NewBill("103", "УБ12345678", 1, DateTime.Today, 50000m);
            var list = new LoanListBill();
            // The register number is stored in upper case, and the typed text is a lower-case
            // prefix of it; exactly one row still has to be found.
            TestSupport.Field<TextEdit>(list, "txtRegister").Text = "уб1234";
            TestSupport.Call(list, "Search");
            Assert.Equal(1, TestSupport.Field<DevExpress.XtraGrid.Views.BandedGrid.BandedGridView>(list, "gridView").RowCount);
        }

        [Fact]
        public void AContactIsAddedAndListedWithItsUser()
        {
            BillHdr bill = NewBill("201", "AA00000003", 1, DateTime.Today, 50000m);
            // The note goes on the history record, and the same text is stored as the
            // ContactInfo's ContactInformation.
            var history = new Manager.BillContactHistory { BillHdrID = bill.BillHdrID, OrderDate = DateTime.Now, ContactStatus = 0, Note = "Promised to pay on Friday", ActionDoneBy = StartupInfo.CurrentUser.UserID, ActionDate = DateTime.Now };
            LoanLogic.SaveBillContactHistory(history, new ContactInfo { BillHdrId = bill.BillHdrID, ContactDate = DateTime.Now, ContactInformation = history.Note, ContactNumber = "99112233", CreatedBy = StartupInfo.CurrentUser.UserID, CreatedDate = DateTime.Now });

            // Result set 0 of the history query is read as ContactInfo rows. CreatedByName turns
            // the master user's id into the name Master.
            List<ContactInfo> contacts = LoanLogic.GetBillContactHistory(bill.BillHdrID, bill.RegisterNo).GetListObject<ContactInfo>(0);
            Assert.Equal("Promised to pay on Friday", contacts.Single().ContactInformation);
            Assert.Equal("99112233", contacts.Single().ContactNumber);
            Assert.Equal("Master", contacts.Single().CreatedByName);
        }

        [Fact]
        public void BorrowerDataIsSavedAndAGoodsValueBelowTheLoanIsRefused()
        {
            BillHdr bill = NewBill("301", "AA00000004", 1, DateTime.Today, 50000m);
            var form = new LoanEntryEdit(LoanLogic.GetLoanInfo(bill.BillHdrID));
            TestSupport.Field<TextEdit>(form, "m_PhoneTextEdit").Text = "99001122";
            // A goods value of 40000 is below the 50000 loan, so Continue shows one message and
            // the new phone number is not saved either.
            TestSupport.Field<CalcEdit>(form, "m_CostCalcEdit").Value = 40000m;
            TestSupport.Call(form, "m_ContinueSimpleButton_Click", null, EventArgs.Empty);
            Assert.Single(support.Messages);
            Assert.Equal("99112233", LoanLogic.GetLoanInfo(bill.BillHdrID).Borrower.Phone1);

            // At 90000 the same click saves both the phone number and the cost.
            TestSupport.Field<CalcEdit>(form, "m_CostCalcEdit").Value = 90000m;
            TestSupport.Call(form, "m_ContinueSimpleButton_Click", null, EventArgs.Empty);
            LoanInfo saved = LoanLogic.GetLoanInfo(bill.BillHdrID);
            Assert.Equal("99001122", saved.Borrower.Phone1);
            Assert.Equal(90000m, saved.Cost);
        }

        [Fact]
        public void ACorrectedPaymentReplacesTheRecordedOne()
        {
            // A bill dated 10 days ago gets one payment today: 500 interest, 10000 repaid and a
            // 30-day extension.
            BillHdr bill = NewBill("302", "AA00000005", 1, DateTime.Today.AddDays(-10), 50000m);
            LoanLogic.SetLoanPayment(new LoanPaymentRequest { BillHdrID = bill.BillHdrID, BillDate = DateTime.Today, InterestAmount = 500m, GiveAmount = 10000m, ExtendDay = 30 }, null, false, true, false);
            PaymentHistory paid = LoanLogic.GetLoanInfo(bill.BillHdrID).PaymentHistory.Single();
            // the correction starts from the balance and the start date before the recorded payment
            LoanPaymentInfo before = LoanLogic.GetLoanPaymentInfo(bill.BillHdrID, paid.HistoryDate, paid.PaymentAmount).Single();
            Assert.Equal(0m, before.BillHdr.GiveAmount);
            Assert.Equal(500m, before.InterestAmount);

            // The correction lowers the repaid part to 5000 and the extension to 14 days. It
            // replaces the single history row instead of adding a new one.
            LoanLogic.SetLoanPaymentEdit(new LoanPaymentRequest { BillHdrID = bill.BillHdrID, BillDate = DateTime.Today, InterestAmount = 500m, GiveAmount = 5000m, ExtendDay = 14 }, paid, true);

            LoanInfo saved = LoanLogic.GetLoanInfo(bill.BillHdrID);
            Assert.Equal(5000m, saved.GiveAmount);
            Assert.Equal(5000m, saved.PaymentHistory.Single().PaymentAmount);
            // The new end date is the correction's bill date, today, plus the 14 days.
            Assert.Equal(DateTime.Today.AddDays(14), saved.PaymentHistory.Single().EndDate);
            Assert.Equal("A", saved.BillHdr.Status);
        }

        [Fact]
        public void ACorrectedEarlierPaymentStartsFromTheBillBeforeItAndKeepsTheLaterTerm()
        {
            BillHdr bill = NewBill("303", "AA00000006", 1, DateTime.Today.AddDays(-40), 50000m);
            // The payments are a minute apart, so the first history row is the 10000 payment and
            // the second is the 5000 one.
            LoanLogic.SetLoanPayment(new LoanPaymentRequest { BillHdrID = bill.BillHdrID, BillDate = DateTime.Today.AddMinutes(1), InterestAmount = 1000m, GiveAmount = 10000m, ExtendDay = 30 }, null, false, true, false);
            LoanLogic.SetLoanPayment(new LoanPaymentRequest { BillHdrID = bill.BillHdrID, BillDate = DateTime.Today.AddMinutes(2), InterestAmount = 0m, GiveAmount = 5000m, ExtendDay = 7 }, null, false, true, false);
            PaymentHistory first = LoanLogic.GetLoanInfo(bill.BillHdrID).PaymentHistory.First();
            // both payments are taken back: the first was made on the whole loan, 10 days past the
            // bill's 30-day term, and extended it by 30 days
            LoanPaymentInfo before = LoanLogic.GetLoanPaymentInfo(bill.BillHdrID, first.HistoryDate, first.PaymentAmount).Single();
            Assert.Equal(0m, before.BillHdr.GiveAmount);
            Assert.Equal(10, before.LossDay);
            Assert.Equal(30, before.BillHdr.LastExtendDay);

            DateTime endDate = LoanLogic.GetLoanInfo(bill.BillHdrID).BillHdr.EndDate;
            // Saving the first payment again with unchanged values has to keep the end date that
            // the later 7-day payment set.
            LoanLogic.SetLoanPaymentEdit(new LoanPaymentRequest { BillHdrID = bill.BillHdrID, BillDate = first.HistoryDate, InterestAmount = 1000m, GiveAmount = 10000m, ExtendDay = 30 }, first, true);
            Assert.Equal(endDate, LoanLogic.GetLoanInfo(bill.BillHdrID).BillHdr.EndDate);
        }

        [Fact]
        public void TheCorrectionOfAClosingPaymentKeepsItsFee()
        {
            BillHdr bill = NewBill("304", "AA00000007", 1, DateTime.Today, 50000m);
            // The closing payment repays all 50000, with 1000 interest and the 1000 fee.
            LoanLogic.SetLoanPayment(new LoanPaymentRequest { BillHdrID = bill.BillHdrID, BillDate = DateTime.Now, InterestAmount = 1000m, GiveAmount = 50000m, GiveBillMoney = 1000m, IsCompleted = true }, null, false, false, false);
            PaymentHistory paid = LoanLogic.GetLoanInfo(bill.BillHdrID).PaymentHistory.Single();
            // The edit form keeps 50000 + 1000 + 1000 = 52000 in the Tag of the loan amount box,
            // so the fee is part of the corrected total.
            using (var form = new LoanEntryPaymentEdit(paid, bill.BillNo))
                Assert.Equal(52000m, TestSupport.Field<TextEdit>(form, "textEditLoanAmount").Tag);
        }

        [Fact]
        public void OtherTransactionsAreAddedListedByKindAndDeleted()
        {
            var form = new Super.Account.UI.Loan.OtherTransaction();
            // An amount of 0 is refused with one message.
            TestSupport.Field<CalcEdit>(form, "calcAmount").Value = 0m;
            TestSupport.Call(form, "btnSave_Click", null, EventArgs.Empty);
            Assert.Single(support.Messages);

            // 7000 is saved through the form. A 300 WagerTax outcome is stored directly so that a
            // second kind exists.
            TestSupport.Field<CalcEdit>(form, "calcAmount").Value = 7000m;
            TestSupport.Call(form, "btnSave_Click", null, EventArgs.Empty);
            LoanLogic.SaveOtherTransaction(new Manager.OtherTransaction { TransactionDate = DateTime.Now, Type = "2", TransactionType = "WagerTax", Amount = 300m });

            // The OtherIncome list holds only the form's 7000 entry, numbered 1. Asking for both
            // kinds returns two rows.
            List<LoanTransactionData> income = LoanLogic.GetLoanTransaction("", new List<string> { "OtherIncome" }, DateTime.Today, DateTime.Today, "", 0m);
            Assert.Equal(7000m, income.Single().IncomeAmount);
            Assert.Equal("1", income.Single().BillNo);
            Assert.Equal(2, LoanLogic.GetLoanTransaction("", new List<string> { "OtherIncome", " WagerTax" }, DateTime.Today, DateTime.Today, "", 0m).Count);

            // Deleting by TransactionID empties the income list again.
            LoanLogic.DeleteOtherTransaction(income.Single().TransactionID);
            Assert.Empty(LoanLogic.GetLoanTransaction("", new List<string> { "OtherIncome" }, DateTime.Today, DateTime.Today, "", 0m));
        }

        [Fact]
        public void TheOutcomeSlipIsPrintedOnlyForAPartPayment()
        {
            LoanLogic.SaveOtherTransaction(new Manager.OtherTransaction { TransactionDate = DateTime.Now, Type = "2", TransactionType = "OtherOutcome", Amount = 100m, Note = "" });
            LoanLogic.SaveOtherTransaction(new Manager.OtherTransaction { TransactionDate = DateTime.Now, Type = "2", TransactionType = "loan_menu_report_receivefraction", Amount = 12500.5m, Note = "Part payment" });
            // ReportPrintTool.Printed is a static event, so the handler is removed in finally;
            // otherwise it would keep collecting reports in later tests.
            var printed = new List<DevExpress.XtraReports.UI.XtraReport>();
            EventHandler<DevExpress.XtraReports.UI.ReportPrintedEventArgs> onPrinted = (s, e) => printed.Add(e.Report);
            DevExpress.XtraReports.UI.ReportPrintTool.Printed += onPrinted;
            try
            {
                var list = new OtherTransactionList();
                var view = TestSupport.Field<DevExpress.XtraGrid.Views.Grid.GridView>(list, "gridViewTransaction");
                // Both type 2 transactions are listed. With row 0 focused, printing is refused
                // with a message and no report is printed.
                Assert.Equal(2, view.RowCount);
                TestSupport.Call(list, "PrintIncomeBills");
                Assert.Single(support.Messages);
                Assert.Empty(printed);

                // With row 1, the part payment, focused, one report of type BillOutcomeSingle is
                // printed.
                view.FocusedRowHandle = 1;
                TestSupport.Call(list, "PrintIncomeBills");
                Assert.IsType<Super.Account.UI.Cash.Report.Bill.BillOutcomeSingle>(printed.Single());
            }
            finally
            {
                DevExpress.XtraReports.UI.ReportPrintTool.Printed -= onPrinted;
            }
        }

        [Fact]
        public void APartPaymentSlipCarriesTheIncomeAmount()
        {
            LoanLogic.SaveOtherTransaction(new Manager.OtherTransaction { TransactionDate = DateTime.Now, Type = "1", TransactionType = "loan_menu_report_receivefraction", Amount = 12500.5m, Note = "Part payment" });
            var printed = new List<DevExpress.XtraReports.UI.XtraReport>();
            EventHandler<DevExpress.XtraReports.UI.ReportPrintedEventArgs> onPrinted = (s, e) => printed.Add(e.Report);
            DevExpress.XtraReports.UI.ReportPrintTool.Printed += onPrinted;
            try
            {
                // This type 1 part payment is the only transaction stored, and printing from a new
                // list produces its slip.
                TestSupport.Call(new OtherTransactionList(), "PrintIncomeBills");
            }
            finally
            {
                DevExpress.XtraReports.UI.ReportPrintTool.Printed -= onPrinted;
            }
            // The slip's data source is a BindingList of BillIncomeContract that holds one row.
            var slip = ((System.ComponentModel.BindingList<Super.Account.UI.Loan.Report.Data.BillIncomeContract>)printed.Single().DataSource).Single();
            // 12500.5 splits into a whole amount of 12500 and BillAmountMungu of 50, the fraction
            // in hundredths. The amount in words is split over two fields, and joined they equal
            // AmountToLetter of the full amount.
            Assert.Equal(12500m, slip.BillAmount);
            Assert.Equal(50m, slip.BillAmountMungu);
            Assert.Equal(Tools.AmountToLetter(12500.5m), slip.BillAmountLetter1 + slip.BillAmountLetter2);
        }

        [Fact]
        public void AReceivableIsListedByStatusAndUserAndClosedOnce()
        {
            // Only the type 1 entry becomes a receivable. The type 2 outcome of 900 is stored to
            // show that it stays out of the list.
            var receivable = new Manager.OtherTransaction { TransactionDate = DateTime.Now, Type = "1", TransactionType = "OtherIncome", Amount = 2500m };
            LoanLogic.SaveOtherTransaction(receivable);
            LoanLogic.SaveOtherTransaction(new Manager.OtherTransaction { TransactionDate = DateTime.Now, Type = "2", TransactionType = "OtherOutcome", Amount = 900m });
            var users = new List<int> { StartupInfo.CurrentUser.UserID };

            // Status 1 lists open receivables for the given users, and the row's GroupName carries
            // the user name Master. An unknown user id of 999 gets nothing.
            OtherTransactionData row = LoanLogic.GetRcvList(new List<string> { "1" }, DateTime.Today, DateTime.Today, users).Single();
            Assert.Equal("Master", row.GroupName);
            Assert.Empty(LoanLogic.GetRcvList(new List<string> { "1" }, DateTime.Today, DateTime.Today, new List<int> { 999 }));

            // Closing moves the row from status 1 to status 0. Closing the same id a second time
            // throws InvalidOperationException.
            LoanLogic.SetRcvClose(row.OtherTransaction.TransactionID);
            Assert.Empty(LoanLogic.GetRcvList(new List<string> { "1" }, DateTime.Today, DateTime.Today, users));
            Assert.Single(LoanLogic.GetRcvList(new List<string> { "0" }, DateTime.Today, DateTime.Today, users));
            Assert.Throws<InvalidOperationException>(() => LoanLogic.SetRcvClose(row.OtherTransaction.TransactionID));
        }

        [Fact]
        public void SmsRemindersGoThroughTheGatewayAreCountedAndAWrongRechargeCodeIsRefused()
        {
            // Binding to port 0 lets the system pick a free port. The listener is stopped so the
            // gateway can take that port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            using (var gateway = new SmsGatewayServer("http://127.0.0.1:" + port + "/send/", null))
            {
                gateway.Start();
                // Every send in this test goes to the local gateway.
                Tools.SmsGatewayUrl = "http://127.0.0.1:" + port + "/send/";
                BillHdr bill = NewBill("401", "AA00000006", 1, DateTime.Today, 50000m);
                // Filtering by bill number 401, with the last flag true, returns exactly one row.
                LoanListData data = LoanLogic.GetLoanList("401", null, DateTime.Today, DateTime.Today, "", 0m, "", true).Single();
                // as the desk asks: the loan, at least the minimum interest and the fee
                Assert.Equal(50000m + Manager.Common.Configuration.MinInterestAmount + 1000m, data.TotalBalanceAmount);

                // The first of the two joined numbers is used. A good number returns status 1 and
                // a malformed one returns 0 and is not forwarded, so the gateway holds one
                // message.
                SmsResult sent = Tools.SendSms(data.Phone.Split(' ')[0], "Loan 401 is due");
                Assert.Equal(1, sent.Status);
                Assert.Equal(0, Tools.SendSms("99-11", "x").Status);
                Assert.Equal("99112233", gateway.Messages.Single().Key);

                // Logging the sent SMS brings GetSmsPaymentInfo to 1, sets the bill's
                // ContactStatus to 2, and makes the day's count list show one sent message.
                LoanLogic.SetSmsLog(new ContactInfo { BillHdrId = bill.BillHdrID, ContactDate = DateTime.Now, ContactNumber = "99112233", ContactInformation = "Loan 401 is due" },
                    new SmsMessage { Sender = "99112233", Message = sent.Message, SentCount = sent.SentCount, Status = sent.Status, SentDate = DateTime.Now });
                Assert.Equal(1, LoanLogic.GetSmsPaymentInfo());
                Assert.Equal(2, LoanLogic.GetLoanInfo(bill.BillHdrID).BillHdr.ContactStatus);
                Assert.Equal(1, LoanLogic.GetSmsCountList(DateTime.Today, DateTime.Today).Single().SentCount);

                var confirm = new SmsInfoConfirm();
                // The confirm form refuses this code with one message and leaves GetSmsPaymentInfo
                // at 1. SetSmsPayment called directly with the same code brings it to 0.
                TestSupport.Field<TextEdit>(confirm, "textEdit1").Text = "0123456789ABCDEF";
                TestSupport.Call(confirm, "ConfirmRecharge");
                Assert.Single(support.Messages);
                Assert.Equal(1, LoanLogic.GetSmsPaymentInfo());

                LoanLogic.SetSmsPayment("0123456789ABCDEF");
                Assert.Equal(0, LoanLogic.GetSmsPaymentInfo());
            }
        }

        [Fact]
        public void DirectSmsMarksOnlyTheRowsItSentTo()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            using (var gateway = new SmsGatewayServer("http://127.0.0.1:" + port + "/send/", null))
            {
                gateway.Start();
                Tools.SmsGatewayUrl = "http://127.0.0.1:" + port + "/send/";
                NewBill("402", "AA00000007", 1, DateTime.Today, 50000m);
                // Bill 403 is built by hand because NewBill always gives two phone numbers; this
                // borrower has only Phone1.
                var single = new BillHdr { BillNo = "403", BillDate = DateTime.Today, EndDate = DateTime.Today.AddDays(30), RegisterNo = "AA00000008", GoodsGroupID = 1, GoodsName = "Ring", Cost = 80000m, LoanAmount = 40000m, LoanDay = 30, DayRate = 0.1m, BillMoney = 1000m, CalcType = "day", LoanType = "buy" };
                LoanLogic.SetLoanBill(single, new BillDtl(), new Borrower { RegNo = "AA00000008", Name = "Saraa", LastName = "Bold", Phone1 = "99445566", Address = "Street 2" }, null, false, null);

                using (var form = new LoanListSms(""))
                {
                    // Both of today's bills are bound to the shown form's grid, and both rows are
                    // selected before the direct send.
                    form.Show();
                    List<LoanListData> rows = LoanLogic.GetLoanList("", null, DateTime.Today, DateTime.Today, "", 0m, "", true);
                    TestSupport.Field<DevExpress.XtraGrid.GridControl>(form, "gcMain").DataSource = rows;
                    var view = TestSupport.Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvMain");
                    view.SelectRow(0);
                    view.SelectRow(1);
                    TestSupport.Call(form, "btnMessageDirect_Click", null, EventArgs.Empty);

                    // The direct send goes only to 88112233, the second number of bill 402, and
                    // sets ContactStatus to 2 on that bound row object.
                    Assert.Equal("88112233", gateway.Messages.Single().Key);
                    Assert.Equal(2, rows.Single(r => r.BillNo == "402").BillHdr.ContactStatus);
                    // the borrower with one number gets no message and stays uncontacted
                    Assert.Equal(0, rows.Single(r => r.BillNo == "403").BillHdr.ContactStatus);
                }
            }
        }
    }
}
