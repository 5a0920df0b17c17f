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
    public class GraphicPaymentTests : IDisposable
    {
        private readonly TestSupport support = new TestSupport();

        public GraphicPaymentTests()
        {
            StartupInfo.CurrentUser = SystemLogic.Login("master", "0000");
        }

        public void Dispose()
        {
            support.Dispose();
        }

        private static List<GraphicPaymentItem> Load(GraphicPayment screen, DateTime giveDate, string billNo)
        {
            TestSupport.Field<DateEdit>(screen, "dateEditIssue").DateTime = giveDate;
            TestSupport.Field<TextEdit>(screen, "textEdit3").Text = billNo;
            TestSupport.Call(screen, "SearchUser", true);
            return TestSupport.Field<GridControl>(screen, "gridControlGraphic").DataSource as List<GraphicPaymentItem>;
        }

        [Fact]
        public void InstalmentScreenPaysDeletesClosesAndPrints()
        {
            int id = CarLoanTests.CreateLoan("000011");
            using (var screen = new GraphicPayment())
            {
                screen.Show();
                List<GraphicPaymentItem> rows = Load(screen, new DateTime(2024, 3, 15), "000011");
                Assert.Equal(4, rows.Count);
                List<GraphicPaymentItem> active = rows.Where(p => p.Status == DisplayText.Graphic_Active).ToList();
                Assert.Equal(2, active.Count);

                // A temporary payment of one and a half instalments: row 1 is paid, row 2 partly.
                var billHdr = TestSupport.Field<BillHdr>(screen, "billHdr");
                using (var pay = new PaymentInfo(new DateTime(2024, 3, 15), billHdr, active, rows[0], null, rows.Sum(p => p.RateLoanAmount)))
                {
                    TestSupport.Field<CalcEdit>(pay, "calcAmount").Value = 3270000m + 1000000m;
                    TestSupport.Call(pay, "btnOk_Click", null, EventArgs.Empty);
                    Assert.Equal(DialogResult.OK, pay.DialogResult);
                }
                TestSupport.Call(screen, "SetEachAmount", true);
                rows = TestSupport.Field<GridControl>(screen, "gridControlGraphic").DataSource as List<GraphicPaymentItem>;
                Assert.Equal(SimpleStateString.Not + " " + DisplayText.Graphic_Active, rows[1].Status + " " + rows[2].Status);
                Assert.Equal(1000000m, rows[2].PaidAmount);

                // The owner deletes the first payment from its row: the row is open again.
                var view = TestSupport.Field<DevExpress.XtraGrid.Views.BandedGrid.BandedGridView>(screen, "bandedGridView");
                view.FocusedRowHandle = 1;
                view.FocusedColumn = TestSupport.Field<DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn>(screen, "bandedGridColumnOwner");
                TestSupport.Call(screen, "bandedGridView1_MouseDown", null, EventArgs.Empty);
                rows = TestSupport.Field<GridControl>(screen, "gridControlGraphic").DataSource as List<GraphicPaymentItem>;
                Assert.Equal(DisplayText.Graphic_Active, rows[1].Status);
                Assert.Equal(0m, rows.Sum(p => p.PaidAmount));

                // Close with loss: 5,000,000 received of what is left, the rest is lost.
                decimal total = rows.Sum(p => p.MustTotalAmount);
                using (var close = new CloseLoan(billHdr, new DateTime(2024, 3, 15), total, rows[1].PaymentScheduleID, false))
                {
                    TestSupport.Field<CalcEdit>(close, "calcPaid").Value = total + 1;
                    TestSupport.Call(close, "btnOk_Click", null, EventArgs.Empty);
                    Assert.NotEqual(DialogResult.OK, close.DialogResult);
                    TestSupport.Field<CalcEdit>(close, "calcPaid").Value = 5000000m;
                    TestSupport.Call(close, "btnOk_Click", null, EventArgs.Empty);
                    Assert.Equal(DialogResult.OK, close.DialogResult);
                }
                rows = Load(screen, new DateTime(2024, 3, 15), "000011");
                Assert.True(rows.Skip(1).All(p => p.Status == SimpleStateString.Not));
                Assert.Equal(total - 5000000m, rows.Sum(p => p.LossAmount));
                Assert.Equal("C", TestSupport.Field<BillHdr>(screen, "billHdr").Status);

                TestSupport.Call(screen, "PintingPreview");
            }
            Assert.Equal(new[] { "Төлбөр бүртгэгдлээ. Гүйлгээ №1", "Үлдэгдлээс их дүн байна.", "Зээл хаагдлаа." },
                support.Messages.Where(m => !m.StartsWith("آیا") && !m.StartsWith("فعال")).ToArray());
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
                    TestSupport.Call(viewer, "ChangeSchedule");
                    TestSupport.Call(viewer, "SaveChanges");
                    TestSupport.Call(viewer, "simpleButton_ShowPrint_Click", null, EventArgs.Empty);
                }
                TestSupport.Call(screen, "LoadPlaningLoanGraphicGrid", true);
                var rows = TestSupport.Field<GridControl>(screen, "gridControlGraphic").DataSource as List<GraphicPaymentItem>;
                Assert.Equal(7, rows.Count);
                Assert.Equal(6, TestSupport.Field<SpinEdit>(screen, "spinTerm").Value);
                TestSupport.Call(screen, "PintingPreview");
            }
            Assert.Empty(support.Messages);
        }
    }
}
