/*
 * Renders the loan bill and extension-receipt layouts against fixed sample data and checks the
 * texts they print. Contract builds one LoanBillContract from a bill header with two goods. Render
 * binds it as a one-row BindingList and calls CreateDocument, and Printed reads a named control
 * and confirms that its text was rendered. History gives the extension receipts a list of payment
 * rows, and Top reads a control's vertical position so that layout order can be compared. Each
 * test owns a TestSupport that is disposed after it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using DevExpress.XtraReports.UI;
using Super.Account.Manager;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Common;
using Super.Account.Manager.Entity.Loan;
using Super.Account.UI.Loan.Report.Bill;
using Super.Account.UI.Loan.Report.Bill.Extend;
using Super.Account.UI.Loan.Report.Bill.Extend.S13;
using Super.Account.UI.Loan.Report.Bill.Extend.Zenvetra;
using Super.Account.UI.Loan.Report.Bill.Good;
using Super.Account.UI.Loan.Report.Data;
using Super.Base.Util;
using Xunit;

namespace Super.Account.Tests
{
    public class ReportsTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new class instance for each test, so each test gets its own TestSupport,
        /// released in Dispose.
        /// </summary>
        private readonly TestSupport support = new TestSupport();

        public void Dispose()
        {
            support.Dispose();
        }

        /// <summary>The bill data of a loan with two goods, filled as the loan desk fills it.</summary>
        private static LoanBillContract Contract(string regNo, int loanDay)
        {
            // The sample loan is 400000 over loanDay days from 2024-05-01; the bill number and the
            // two goods are the same for every test.
            var hdr = new BillHdr { BillNo = "1024", RegisterNo = regNo, BeginDate = new DateTime(2024, 5, 1), LoanDay = loanDay, LoanAmount = 400000m };
            // EndDate is derived from the begin date, so 30 days gives 2024-05-31 and 14 days
            // gives 2024-05-15.
            hdr.EndDate = hdr.BeginDate.Value.AddDays(loanDay);
            var goods = new List<BillGoods> { new BillGoods { GoodsName = "Ring 585" }, new BillGoods { GoodsName = "Chain 750" } };
            // Strings are preformatted the way the bill prints them; for example, LoanAmount
            // becomes "400,000" and the begin year becomes "2024".
            return new LoanBillContract
            {
                BillNo = hdr.BillNo,
                BorrowerRegNo = hdr.RegisterNo,
                BorrowerFirstName = "Бат",
                GoodsFullName = string.Join(", ", goods.Select(g => g.GoodsName)),
                LoanAmount = Tools.NumberToStringFormat(hdr.LoanAmount, 0, true),
                LoanAmountText = Tools.AmountToLetter(hdr.LoanAmount),
                LoanDay = hdr.LoanDay,
                BeginDate = hdr.BeginDate.Value,
                EndDate = hdr.EndDate,
                LoanBeginYear = hdr.BeginDate.Value.ToString("yyyy"),
                LoanEndYear = hdr.EndDate.ToString("yyyy")
            };
        }

        /// <summary>
        /// The contract goes in as a single-row BindingList, so each layout sees exactly one
        /// record; CreateDocument must run before any rendered text is read.
        /// </summary>
        private static T Render<T>(T report, LoanBillContract contract) where T : XtraReport
        {
            report.DataSource = new BindingList<LoanBillContract>(new List<LoanBillContract> { contract });
            report.CreateDocument();
            return report;
        }

        private static string Printed(XtraReport report, string field)
        {
            // The control is fetched through TestSupport by field name. The assertion then
            // requires that this control's current text appears among the rendered texts, so a
            // label whose text differs from what was rendered fails here.
            var label = TestSupport.Field<XRControl>(report, field);
            Assert.Contains(report.RenderedTexts, t => t.ControlName == label.Name && t.Text == label.Text);
            return label.Text;
        }

        [Fact]
        public void EveryBillLayoutPrintsALoan()
        {
            // Picks each XtraReport in PlainBill's assembly whose namespace starts with
            // PlainBill's namespace and lies outside any ".Extend" namespace, and whose name
            // starts with "LoanBill"; this leaves out the extension receipts.
            var layouts = typeof(PlainBill).Assembly.GetTypes()
                .Where(t => t.Namespace != null && t.Namespace.StartsWith(typeof(PlainBill).Namespace) && !t.Namespace.Contains(".Extend") && t.Name.StartsWith("LoanBill") && typeof(XtraReport).IsAssignableFrom(t)).ToList();

            // The lower bound makes the test fail if the type filter stops finding layouts,
            // instead of passing on an empty list.
            Assert.True(layouts.Count > 70);
            foreach (var type in layouts)
            {
                // Each layout is created through its parameterless constructor.
                var report = Render((XtraReport)Activator.CreateInstance(type), Contract("УБ99112233", 30));
                // The type name is passed as the message, so a failure names the layout that
                // printed nothing.
                Assert.True(report.RenderedTexts.Count > 0, type.Name);
            }
        }

        /// <summary>
        /// Each row names a layout, one of its controls and the text that control should print for
        /// register "УБ99112233" and a 2024 begin date. Register boxes count from 1, so digit 3 is
        /// "9", digit 10 is "3", box 01 is "У" and digit 2 is "Б". Year fields print either the
        /// last digit "4" or the last two digits "24", and the amount-in-words fields print 400000
        /// spelled out.
        /// </summary>
        [Theory]
        [InlineData(typeof(LoanBillNornebex), "regNoDigit3", "9")]
        [InlineData(typeof(LoanBillNornebex), "copyRegNoDigit10", "3")]
        [InlineData(typeof(LoanBillType6050611), "xrLabel_CustomerRegNo01", "У")]
        [InlineData(typeof(LoanBillTypePrineNo2), "lblRegDigit2", "Б")]
        [InlineData(typeof(LoanBillTypeDorraVoTov12), "beginYearLabel", "4")]
        [InlineData(typeof(LoanBillTypeFinance), "beginYearLabel", "4")]
        [InlineData(typeof(LoanBillTypePrineno05), "labelBeginYear", "4")]
        [InlineData(typeof(LoanBillTypePrinenoNew), "txtLoanBeginYear", "4")]
        [InlineData(typeof(LoanBillTypeGood), "beginYearLabel", "24")]
        [InlineData(typeof(LoanBillTypeBPrilaTia1), "beginYearLabel", "24")]
        [InlineData(typeof(LoanBillTypeMilaVik), "lblBeginYear", "24")]
        [InlineData(typeof(LoanBillTypeDaldeRaA4), "loanAmountTextLabel", "дөрвөн зуун мянга төгрөг")]
        [InlineData(typeof(LoanBillTypeDaldeRa0903), "loanAmountTextLabel", "дөрвөн зуун мянга төгрөг")]
        public void ALayoutPrintsWhatItsOwnCodeComputes(Type layout, string field, string expected)
        {
            var report = Render((XtraReport)Activator.CreateInstance(layout), Contract("УБ99112233", 30));

            Assert.Equal(expected, Printed(report, field));
        }

        [Fact]
        public void APlainBillPrintsTheBoundFields()
        {
            // This layout is checked by bound field name, not by control name.
            var report = Render(new LoanBillTypeZov(), Contract("УБ99112233", 30));

            Assert.Equal("Ring 585, Chain 750", report.GetRenderedText("GoodsFullName"));
            Assert.Equal("400,000", report.GetRenderedText("LoanAmount"));
            // 2024-05-01 plus the 30-day term prints as 2024-05-31 in yyyy-MM-dd form.
            Assert.Equal("2024-05-31", report.GetRenderedText("EndDate"));
        }

        [Fact]
        public void AMissingRegisterNumberPrintsAsTheLayoutSays()
        {
            // A null and an empty register number are tried on different layouts, and each layout
            // follows its own rule for missing digits.
            var nornebex = Render(new LoanBillNornebex(), Contract(null, 30));
            var prineNo2 = Render(new LoanBillTypePrineNo2(), Contract("", 30));
            var type6050611 = Render(new LoanBillType6050611(), Contract(null, 30));

            // Nornebex prints its own default number; the others print blank boxes.
            string fallback = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(115572).PadRight(10);
            // Nornebex's first box holds the first character of the layout's own fallback number,
            // padded to ten characters.
            Assert.Equal(fallback.Substring(0, 1), Printed(nornebex, "regNoDigit1"));
            // PrineNo2 prints an ordinary space in the box of a missing digit.
            Assert.Equal(" ", Printed(prineNo2, "lblRegDigit1"));
            // Layout 6050611 prints a wide (ideographic) space in its tenth box instead.
            Assert.Equal("　", Printed(type6050611, "xrLabel_CustomerRegNo10"));
        }

        [Fact]
        public void AShortRegisterNumberFillsItsBoxesAndLeavesTheRestBlank()
        {
            // "УБ991" has five characters, so boxes 01 to 05 are filled and box 05 holds "1".
            var report = Render(new LoanBillType6050611(), Contract("УБ991", 30));

            Assert.Equal("1", Printed(report, "xrLabel_CustomerRegNo05"));
            // From box 06 on, the layout prints a wide blank rather than leaving the box empty.
            Assert.Equal("　", Printed(report, "xrLabel_CustomerRegNo06"));
        }

        [Fact]
        public void OnlyTheMarkOfTheLoanTermPrints()
        {
            // The same layout is rendered with a 30-day term and a 14-day term; only which
            // controls were rendered is checked, not their text.
            var monthly = Render(new LoanBillType6New1(), Contract("УБ99112233", 30));
            var weekly = Render(new LoanBillType6New1(), Contract("УБ99112233", 14));

            // The names are read from the controls themselves, so the checks match the renderer's
            // names.
            string star1 = TestSupport.Field<XRControl>(monthly, "star1").Name, star2 = TestSupport.Field<XRControl>(monthly, "star2").Name;
            Assert.Contains(monthly.RenderedTexts, t => t.ControlName == star1);
            // star1 marks the 30-day term and star2 the 14-day term, and each report must print
            // exactly one of them.
            Assert.DoesNotContain(monthly.RenderedTexts, t => t.ControlName == star2);
            Assert.Contains(weekly.RenderedTexts, t => t.ControlName == star2);
            Assert.DoesNotContain(weekly.RenderedTexts, t => t.ControlName == star1);
        }

        [Fact]
        public void AYearLayoutWithoutDataThrows()
        {
            var report = new LoanBillTypeGood();
            // With an empty list no row is bound, and CreateDocument of this year-printing layout
            // must throw ArgumentOutOfRangeException rather than print blanks.
            report.DataSource = new BindingList<LoanBillContract>();

            Assert.Throws<ArgumentOutOfRangeException>(() => report.CreateDocument());
        }

        /// <summary>A loan's payment history of the given length, as the extension receipts get it.</summary>
        private static List<PaymentHistory> History(int count, decimal paymentAmount = 0m, decimal billMoney = 0m)
        {
            // Rows are numbered from 1. Row n begins n minutes after midnight today, ends 30 days
            // later and is recorded 30 minutes after its begin. For example, History(2) gives
            // begin times 00:01 and 00:02 and history times 00:31 and 00:32, and every row carries
            // 12000 interest paid and due.
            return Enumerable.Range(1, count).Select(n => new PaymentHistory
            {
                HistoryType = "EXTEND",
                HistoryDate = DateTime.Today.AddMinutes(30 + n),
                BeginDate = DateTime.Today.AddMinutes(n),
                EndDate = DateTime.Today.AddMinutes(n).AddDays(30),
                PaymentAmount = paymentAmount,
                PaymentInterestAmount = 12000m,
                MustInterestAmount = 12000m,
                BillMoney = billMoney
            }).ToList();
        }

        private static float Top(XtraReport report, string name)
        {
            // Returns the Y offset of the first control with that name in any band; First throws
            // if the name is absent, which fails the test. Positions are read from the layout
            // without rendering.
            return report.Bands.Cast<Band>().SelectMany(b => b.Controls.Cast<XRControl>()).First(c => c.Name == name).LocationFloat.Y;
        }

        [Fact]
        public void TheThirteenthExtensionPrintsOnTheTable()
        {
            // Each entry pairs a layout's date control with a factory that takes the history. The
            // arguments are true, 1020f, 400000m and null in each case, and LoanExtendGood also
            // takes 900f.
            var layouts = new List<Tuple<string, Func<List<PaymentHistory>, XtraReport>>>
            {
                Tuple.Create<string, Func<List<PaymentHistory>, XtraReport>>("LabelStartDate389", h => new LoanExtendDorraVo(true, 1020f, h, 400000m, null)),
                Tuple.Create<string, Func<List<PaymentHistory>, XtraReport>>("column_dateExtand", h => new LoanExtendPrinenoNew(true, 1020f, h, 400000m, null)),
                Tuple.Create<string, Func<List<PaymentHistory>, XtraReport>>("ExtendStartDate2", h => new LoanExtendPrineno05(true, 1020f, h, 400000m, null)),
                Tuple.Create<string, Func<List<PaymentHistory>, XtraReport>>("labelDateBegin", h => new LoanExtendZenvetra1(true, 1020f, h, 400000m, null)),
                Tuple.Create<string, Func<List<PaymentHistory>, XtraReport>>("labelDateBegin", h => new LoanExtendS13(true, 1020f, h, 400000m, null)),
                Tuple.Create<string, Func<List<PaymentHistory>, XtraReport>>("BeginDateLabel", h => new LoanExtendGood(true, 1020f, 900f, h, 400000m, null))
            };
            foreach (var layout in layouts)
            {
                // The one-row receipt gives the reference position.
                float first = Top(layout.Item2(History(1)), layout.Item1);
                var thirteenth = layout.Item2(History(13));

                // With 13 rows, the date control must sit at or below where it sits for one row.
                Assert.True(Top(thirteenth, layout.Item1) >= first, thirteenth.GetType().Name);
            }
        }

        [Fact]
        public void ARedemptionSlipPrintsItsDateAndAmounts()
        {
            // The slips are built with master logged in as the current user.
            StartupInfo.CurrentUser = SystemLogic.Login("master", "0000");
            // One row pays the loan in full: PaymentAmount 400000 with the 12000 interest.
            var history = History(1, 400000m);

            // The redemption slips take false as their first argument, where the extension
            // receipts above take true, and the loan amount passed is zero.
            var veltevo = new LoanExtend60506Veltevo(false, 1000f, history, decimal.Zero);
            var zov = new LoanExtendZov(false, 750f, 900f, history, decimal.Zero, 30);
            var norvizo = new LoanExtendNorvizo(false, 1000f, history, decimal.Zero);
            var dorraVo = new LoanExtendDorraVo(false, 1100f, history, decimal.Zero, null);
            foreach (var report in new XtraReport[] { veltevo, zov, norvizo, dorraVo })
                report.CreateDocument();

            Assert.Equal("利息は￥12,000", veltevo.GetRenderedText("xrLabel554"));
            Assert.Equal("貸款金額：400,000 貸款天數：30天", zov.GetRenderedText("jNKbvMtJQl6"));
            Assert.Equal("400,000", norvizo.GetRenderedText("xrip13b"));
            // 412,000 is the 400000 payment plus the row's 12000 interest.
            Assert.Equal("412,000", norvizo.GetRenderedText("xxp5"));
            // The label must contain the two-digit month of the row's history date followed by the
            // layout's month suffix.
            Assert.Contains(history[0].HistoryDate.ToString("MM") + "ÔÂ", dorraVo.GetRenderedText("LabelBreachDay374"));
        }

        [Fact]
        public void EachSummaryLineOfARedemptionSlipSitsBelowTheOneBefore()
        {
            StartupInfo.CurrentUser = SystemLogic.Login("master", "0000");
            // No CreateDocument is called, since only layout positions are compared.
            var priveZaUb = new LoanExtendPriveZaUb(false, 2600f, 1550f, History(1, 400000m), decimal.Zero, 30);

            // A larger Y is lower on the page, so the customer line sits below the amount line and
            // the name sits below the customer line.
            Assert.True(Top(priveZaUb, "lbCustomer") > Top(priveZaUb, "lbLendDeritemMoney"));
            Assert.True(Top(priveZaUb, "lbCustomerName") > Top(priveZaUb, "lbCustomer"));
        }

        [Fact]
        public void AnExtensionSlipPrintsEachAmountInItsCell()
        {
            StartupInfo.CurrentUser = SystemLogic.Login("master", "0000");
            // The first slip gets two rows with 3000 bill money each; JSS4 gets two rows paying
            // 50000 each, with 350000 as the loan amount.
            var priveZaNew = new LoanExtendPriveZaNew(true, 600f, 900f, History(2, billMoney: 3000m), 400000m, 30);
            var jss4 = new LoanExtendElvimexJSS4(true, 600f, 900f, History(2, 50000m), 350000m, 30);
            priveZaNew.CreateDocument();
            jss4.CreateDocument();

            // The interest cell shows the row's 12000 interest and 3000 bill money joined by " +
            // ", not their sum.
            Assert.Contains(priveZaNew.RenderedTexts, t => t.Text == "12,000 + 3,000");
            // The cell named ".偿还" prints the payment amount after its caption, and the ".撕票" cell
            // stays empty on this slip.
            Assert.Equal("偿还 50,000", jss4.GetRenderedText(".偿还"));
            Assert.Equal("", jss4.GetRenderedText(".撕票"));
        }

        [Fact]
        public void PrintGoesToNoDeviceAndPreviewShowsTheTexts()
        {
            var printed = new List<XtraReport>();
            // Printed is a static event, so the handler is removed in finally; otherwise it would
            // keep collecting reports in later tests.
            EventHandler<ReportPrintedEventArgs> onPrinted = (s, e) => printed.Add(e.Report);
            ReportPrintTool.Printed += onPrinted;
            try
            {
                var report = new NoatBill { DataSource = new BindingList<LoanBillContract>(new List<LoanBillContract> { Contract("УБ99112233", 30) }) };
                // Print and preview use separate tools on the same report.
                new ReportPrintTool(report).Print();
                var tool = new ReportPrintTool(report);
                tool.ShowPreview();

                // PrintCount counts only the Print call, while Printed fired for both the print
                // and the preview, so the report appears twice.
                Assert.Equal(1, report.PrintCount);
                Assert.Equal(new[] { report, report }, printed);
                // The preview's first control carries the rendered text, including the register
                // number.
                Assert.Contains("УБ99112233", tool.PreviewForm.Controls[0].Text);
                // Closing the preview form keeps it from outliving the test.
                tool.PreviewForm.Close();
            }
            finally
            {
                ReportPrintTool.Printed -= onPrinted;
            }
        }
    }
}
