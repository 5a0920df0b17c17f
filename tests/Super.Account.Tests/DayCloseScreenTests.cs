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
        private readonly TestSupport support = new TestSupport();

        public DayCloseScreenTests()
        {
            StartupInfo.CurrentUser = SystemLogic.Login("master", "0000");
            LoanLogic.SetLoanDefaultValues();
            SQLiteHelper.Execute("INSERT INTO BillHdr (BillNo, BillDate, EndDate, RegisterNo, LoanAmount) VALUES ('B1', @Day, @End, 'AA00000000', 1000)", new { Day = DateTime.Today, End = DateTime.Today.AddDays(30) });
            SQLiteHelper.Execute("INSERT INTO PaymentHistory (BillHdrID, HistoryType, HistoryDate, PaymentInterestAmount) VALUES (1, 'EXTEND', @Day, 40)", new { Day = DateTime.Today });
        }

        public void Dispose()
        {
            support.Dispose();
        }

        [Fact]
        public void CoinCountIsSavedWithOk()
        {
            using (var form = new DailyInfoCoin(DateTime.Today, 1000, false))
            {
                TestSupport.Field<SpinEdit>(form, "numCoin5M").Value = 3;
                TestSupport.Field<SpinEdit>(form, "numCoin50M").Value = 2;
                Assert.Equal("540", TestSupport.Field<TextEdit>(form, "txtTienChenhLech").Text.Replace(",", "").Replace(".", ""));
                TestSupport.Call(form, "btnOk_Click", form, EventArgs.Empty);
                Assert.Equal(DialogResult.OK, form.DialogResult);
            }
            Assert.Equal(1540, LoanLogic.GetDailyInfoCoins(DateTime.Today).Sum(c => c.TotalAmount));
            using (var closed = new DailyInfoCoin(DateTime.Today, 1000, true))
            {
                Assert.False(TestSupport.Field<SimpleButton>(closed, "btnOk").Enabled);
                Assert.Equal(3, TestSupport.Field<SpinEdit>(closed, "numCoin5M").Value);
            }
        }

        [Fact]
        public void CashListLoadsThePayments()
        {
            using (var list = new CashIncomeList())
                Assert.Single(((DataTable)TestSupport.Field<GridControl>(list, "gridList").DataSource).Rows);
        }

        [Fact]
        public void DashboardDrawsTheCharts()
        {
            using (var dashboard = new LoanMainDashboard())
            {
                TestSupport.Call(dashboard, "OnSearch");
                Assert.Equal(1000, TestSupport.Field<ChartControl>(dashboard, "chartControlPie").Series[0].Points.Single().Values[0]);
                Assert.Equal(1000, TestSupport.Field<ValuePresenter>(dashboard, "valueAssayMonth").Value);
                Assert.Equal(1000, TestSupport.Field<ChartControl>(dashboard, "barChartControl").Series[0].Points.Single().Values[0]);
            }
        }
    }
}
