/*
 * Exercises the stored loan settings, the settings window, the e-receipt list, the contract
 * templates and the POS API calls against the test database. The constructor logs in master and
 * loads the loan defaults, so every test starts from the stored configuration. Values changed
 * through SetConfigurations or the window are read back after SetLoanDefaultValues or straight
 * from Configuration. The printing test hooks the static ReportPrintTool.Printed event and unhooks
 * it in finally.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CloudLine.PosApi.Client.Models;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Super.Account.Manager;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Common;
using Super.Account.Manager.Data.Loan;
using Super.Base.Controls.API;
using Xunit;

namespace Super.Account.Tests
{
    /// <summary>The settings window's store, the contract templates and the e-receipts (POS API).</summary>
    public class SettingsTests : IDisposable
    {
        /// <summary>
        /// Disposed after each test in Dispose.
        /// </summary>
        private readonly TestSupport support = new TestSupport();

        public SettingsTests()
        {
            // Every test runs as master, and the defaults are loaded into Configuration before the
            // test compares against them.
            StartupInfo.CurrentUser = SystemLogic.Login("master", "0000");
            LoanLogic.SetLoanDefaultValues();
        }

        public void Dispose()
        {
            support.Dispose();
        }

        [Fact]
        public void SavedSettingsAndListsComeBackAfterReload()
        {
            // The first group is dropped and a new one added, so the saved list differs from the
            // stored one.
            List<GoodsGroup> groups = LoanLogic.GetGoodsGroup();
            groups.RemoveAt(0);
            groups.Add(new GoodsGroup { Name = "Watches", LoanDay = 20, Status = "A" });
            List<LoanTime> times = new List<LoanTime> { new LoanTime { Name = "45 хоног", Value = 45, Status = "A" } };
            // A "!" prefix stores the inverse: "!IsCalcRateAddedLoan" set to true leaves
            // IsCalcRateAddedLoan false after the reload. The prefix "7" and the counter 5 come
            // back as the pair 7, 5.
            var values = new Dictionary<string, object> { { "OrganizationName", "Test Lombard" }, { "BillMoney", 2500m }, { "!IsCalcRateAddedLoan", true }, { "IsAutoLombard", true }, { "InvoiceNumberLoanPrefix", "7" }, { "InvoiceNumberLoan", 5m } };
            LoanLogic.SetConfigurations(values, new List<InterestConfigData> { new InterestConfigData { LoanRate = 100000, MonthRate = 4, Status = "A" } }, groups, times);
            // Reloading the defaults is what makes the saved values visible through Configuration.
            LoanLogic.SetLoanDefaultValues();

            Assert.Equal("Test Lombard", Configuration.OrganizationName);
            Assert.False(Configuration.IsCalcRateAddedLoan);
            Assert.True(Configuration.IsAutoLombard);
            // Names are compared in order, so the removed first group must be gone and Watches
            // must come last.
            Assert.Equal(groups.Select(g => g.Name), LoanLogic.GetGoodsGroup().Select(g => g.Name));
            Assert.Equal(new[] { 45 }, Configuration.LoanTimes.Select(t => t.Value));
            // The rate row saved with LoanRate 100000 and MonthRate 4 reads back with SumToAmount
            // 100000 and InterestMonth 4.
            Assert.Contains(Configuration.LoanInterestConfigs, c => c.LoanRate == 100000 && c.MonthRate == 4 && c.SumToAmount == 100000 && c.InterestMonth == 4);
            Assert.Equal(new[] { 7, 5 }, SystemLogic.GetInvoiceNumberLoan1(InvoiceType.loan));
        }

        [Fact]
        public void TheSettingsWindowSavesWhatItShows()
        {
            using (var form = new Super.Account.UI.Loan.Configuration())
            {
                // The text box is set directly and SaveConfiguration is called without any button
                // click.
                TestSupport.Field<DevExpress.XtraEditors.TextEdit>(form, "txtOrganizationName").Text = "Window Lombard";
                TestSupport.Call(form, "SaveConfiguration");
            }
            // The value is checked both through the loaded property and through the raw stored
            // entry.
            Assert.Equal("Window Lombard", Configuration.OrganizationName);
            Assert.Equal("Window Lombard", Configuration.GetConfigurationById("OrganizationName"));
            // The flag is stored as "1" for true, and a missing entry counts as "0".
            Assert.True(Configuration.IsCalcRateAddedLoan == (Configuration.GetConfigurationById("IsCalcRateAddedLoan") ?? "0").Equals("1"));
        }

        [Fact]
        public void TheSettingsWindowShowsTheNextLoanNumber()
        {
            // The spin box must show the first element of the loan number pair returned for
            // "BillNo".
            using (var form = new Super.Account.UI.Loan.Configuration())
                Assert.Equal(SystemLogic.GetInvoiceNumberLoan1("BillNo")[0], TestSupport.Field<DevExpress.XtraEditors.SpinEdit>(form, "txtInvoiceNumberLoan").Value);
        }

        [Fact]
        public void TheSettingsWindowSavesTheSubDistrict()
        {
            using (var form = new Super.Account.UI.Loan.Configuration())
            {
                // The base district and the sub-district are saved as separate codes, and joined
                // they read "2507".
                TestSupport.Field<DevExpress.XtraEditors.LookUpEdit>(form, "txtBaseDistrictCode").EditValue = "25";
                TestSupport.Field<DevExpress.XtraEditors.LookUpEdit>(form, "subDistrictEdit").EditValue = "07";
                TestSupport.Call(form, "SaveConfiguration");
            }
            Assert.Equal("2507", Configuration.DistrictCode + Configuration.SubDistrictCode);
        }

        [Fact]
        public void TheReceiptListShowsEachReceiptAndTheirSum()
        {
            // Two receipts of 15000 and 2500 are saved for today before the list opens.
            foreach (decimal amount in new[] { 15000m, 2500m })
                LoanLogic.SaveOtherTransaction(new OtherTransaction { TransactionDate = DateTime.Today, Type = "1", TransactionType = Sort.LOAN_INCOME_EBARIMT, Amount = amount, Note = "receipt" });
            using (var list = new Super.Account.UI.Ebarimt.EbarimtList())
            {
                GridColumn amountColumn = TestSupport.Field<GridColumn>(list, "colAmount");
                // The first grid row is the 15000 receipt, and the amount column's summary is
                // 15000 + 2500 = 17500.
                Assert.Equal(15000m, TestSupport.Field<GridView>(list, "gridView1").GetRowCellValue(0, amountColumn));
                Assert.Equal(17500m, amountColumn.SummaryItem.SummaryValue);
            }
        }

        [Fact]
        public void AReceiptOfTheListPrintsItsSlip()
        {
            LoanLogic.SaveOtherTransaction(new OtherTransaction { TransactionDate = DateTime.Today, Type = "1", TransactionType = Sort.LOAN_INCOME_EBARIMT, Amount = 15000m, Note = "receipt" });
            var printed = new List<DevExpress.XtraReports.UI.XtraReport>();
            EventHandler<DevExpress.XtraReports.UI.ReportPrintedEventArgs> onPrinted = (s, e) => printed.Add(e.Report);
            DevExpress.XtraReports.UI.ReportPrintTool.Printed += onPrinted;
            try
            {
                // Print is called on the list; no message may be shown, and exactly one report
                // must reach Printed.
                using (var list = new Super.Account.UI.Ebarimt.EbarimtList())
                    TestSupport.Call(list, "Print");
            }
            finally
            {
                DevExpress.XtraReports.UI.ReportPrintTool.Printed -= onPrinted;
            }
            Assert.Empty(support.Messages);
            // The printed report's data source is a one-row BindingList of BillIncomeContract,
            // whose BillAmount is the receipt's 15000.
            var slip = ((System.ComponentModel.BindingList<Super.Account.UI.Loan.Report.Data.BillIncomeContract>)printed.Single().DataSource).Single();
            Assert.Equal(15000m, slip.BillAmount);
        }

        [Fact]
        public void ALoanTermOfNoDaysIsRefused()
        {
            // A term with Value 0 makes SetConfigurations throw ArgumentException, even with null
            // rate and group lists.
            Assert.Throws<ArgumentException>(() => LoanLogic.SetConfigurations(new Dictionary<string, object>(), null, null, new List<LoanTime> { new LoanTime { Name = "0", Value = 0 } }));
        }

        [Fact]
        public void TemplatesAreSavedAndRemovedByStatus()
        {
            // Template names must be unique: a third template reusing "Geree" throws
            // InvalidOperationException.
            LoanLogic.SaveTemplate(new Template { Id = 1, Name = "Geree", DisplayName = "Гэрээ", DesignFileBlob = new byte[] { 123 }, Status = "N" });
            LoanLogic.SaveTemplate(new Template { Id = 2, Name = "Barimt", DisplayName = "Баримт", DesignFileBlob = new byte[] { 123 }, Status = "N" });
            Assert.Throws<InvalidOperationException>(() => LoanLogic.SaveTemplate(new Template { Id = 3, Name = "Geree", Status = "N" }));
            // A clone of the first listed template (Geree) is changed and saved, so status "R"
            // alone removes it from GetTemplates.
            Template removed = LoanLogic.GetTemplates()[0].Clone();
            removed.Status = "R";
            LoanLogic.SaveTemplate(removed);
            Assert.Equal(new[] { "Barimt" }, LoanLogic.GetTemplates().Select(t => t.Name));
        }

        [Fact]
        public void AReceiptIsRegisteredSentAndReported()
        {
            // amount, cashAmount and paidAmount all agree at 15000.00, and the send is accepted
            // with a bill id.
            BillData bill = new BillData { posNo = "1", districtCode = "2501", amount = "15000.00", cashAmount = "15000.00", nonCashAmount = "0.00", paidAmount = "15000.00", stocks = new List<BillDetail> { new BillDetail() } };
            PosApiResult result = PosApiLogic.SendRequest(new PosApiRequest { Type = RequestType.SendBill, BillData = bill }, 7);
            Assert.Equal("true", result.success);
            Assert.False(string.IsNullOrEmpty(result.billId));

            bill.paidAmount = "14000.00";
            // With paidAmount 14000.00 against an amount of 15000.00, the send is refused with
            // AMOUNT_MISMATCH.
            Assert.Equal("AMOUNT_MISMATCH", PosApiLogic.SendRequest(new PosApiRequest { Type = RequestType.SendBill, BillData = bill }, 8).errorCode);

            // After one accepted bill, one is unsent; SendData brings the count to 0.
            Assert.Contains("\"UnsentCount\":1", PosApiLogic.SendRequest(new PosApiRequest { Type = RequestType.GetInformation }, 0).resultStr);
            PosApiLogic.SendRequest(new PosApiRequest { Type = RequestType.SendData }, 0);
            Assert.Contains("\"UnsentCount\":0", PosApiLogic.SendRequest(new PosApiRequest { Type = RequestType.GetInformation }, 0).resultStr);
        }

        [Fact]
        public void TheOrganisationCheckAnswersByRegisterNumber()
        {
            // A seven-digit number answers 200, a five-digit one answers 400 and a seven-digit one
            // starting with 0 answers 404; district "25" has 20 sub-districts.
            CustomerInfoResponse found = PosApiLogic.GetOrganizationInfo("5317878");
            Assert.Equal(200, found.Status);
            Assert.Equal(400, PosApiLogic.GetOrganizationInfo("53178").Status);
            Assert.Equal(404, PosApiLogic.GetOrganizationInfo("0317878").Status);
            Assert.Equal(20, PosApiLogic.GetSubDistrictList("25").Count);
        }
    }
}
