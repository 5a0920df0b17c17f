/*
 * Builds the loan dashboard: a pie chart with principal and interest totals, a line chart with
 * five month figures, and a ranked bar chart. The constructor binds the chart series to
 * DashboardInfo columns and starts a 10-second timer. Load, timer ticks and the selector events
 * then call the LoanLogic queries and rebind data. OnSearch refreshes all three areas. The month
 * picker refreshes only the line chart and its figures, and the type and period combos refresh
 * only the bar chart.
 */
#region Using Directives

using DevExpress.Utils;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Data;
using Super.Account.Manager.Data.Loan;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

#endregion

namespace Super.Account.UI.Loan.Dashboard
{
    public partial class LoanMainDashboard : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set while a timer refresh or a period-driven bar refresh runs, so a tick or period
        /// change arriving then is skipped rather than starting a second query.
        /// </summary>
        bool isBusy = false;
        System.Windows.Forms.Timer dashTimer;

        #region Constructors..

        public LoanMainDashboard()
        {
            // InitializeComponent must run first, because InitControl indexes series that the
            // designer creates.
            InitializeComponent();

            InitControl();

            dashTimer = new System.Windows.Forms.Timer();
            // 10000 ms, so the dashboard requeries every 10 seconds while it is the current page.
            dashTimer.Interval = 10000;
            dashTimer.Tick += new EventHandler(dtimer_Tick);
            dashTimer.Start();
        }

        ~LoanMainDashboard()
        {
            dashTimer.Stop();
        }

        private void LoanMainDashboard_Load(object sender, EventArgs e)
        {
            OnSearch();
        }

        #endregion

        #region Methods..

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);

            dashTimer.Stop();
            dashTimer = null;
        }

        private void OnSearch()
        {
            SetPieChat();
            SetBarLineChart(monthPicker.Value);
            SetBarChart();
        }

        private void InitControl()
        {
            monthPicker.Value = DateTime.Now;

            // Binds each series to its data columns once. ValueDataMembers.AddRange appends, so
            // repeating these calls would add duplicate value members. Line indices 0 to 3 follow
            // the designer order Assay Balance, Expire Month, Expire Balance, Repayment Month.
            OnDrawPieChart(0, DashboardInfo.COLUMN_ARGUMENTNAME, DashboardInfo.COLUMN_ARGUMENTVALUE);
            OnDrawLineChart(0, DashboardInfo.COLUMN_SERIESID, DashboardInfo.COLUMN_ACCUMULATEARGUMENTVALUE);
            OnDrawLineChart(1, DashboardInfo.COLUMN_SERIESID, DashboardInfo.COLUMN_ACCUMULATEARGUMENTVALUE);
            OnDrawLineChart(2, DashboardInfo.COLUMN_SERIESID, DashboardInfo.COLUMN_ACCUMULATEARGUMENTVALUE);
            OnDrawLineChart(3, DashboardInfo.COLUMN_SERIESID, DashboardInfo.COLUMN_ACCUMULATEARGUMENTVALUE);
            OnDrawBarChart(0, DashboardInfo.COLUMN_ARGUMENTNAME, DashboardInfo.COLUMN_ARGUMENTVALUE);
        }

        private void OnDrawPieChart(int index, string argumentMember, string valueMember)
        {
            this.chartControlPie.Series[index].ArgumentScaleType = ScaleType.Auto;
            this.chartControlPie.Series[index].ArgumentDataMember = argumentMember;
            this.chartControlPie.Series[index].ValueScaleType = ScaleType.Numerical;
            this.chartControlPie.Series[index].ValueDataMembers.AddRange(new string[] { valueMember });
        }

        private void OnDrawLineChart(int index, string argumentMember, string valueMember)
        {
            this.chartControlLine.Series[index].ArgumentScaleType = ScaleType.Auto;
            this.chartControlLine.Series[index].ArgumentDataMember = argumentMember;
            this.chartControlLine.Series[index].ValueScaleType = ScaleType.Numerical;
            this.chartControlLine.Series[index].ValueDataMembers.AddRange(new string[] { valueMember });
        }

        private void OnDrawBarChart(int index, string argumentMember, string valueMember)
        {
            this.barChartControl.Series[index].ArgumentScaleType = ScaleType.Auto;
            this.barChartControl.Series[index].ArgumentDataMember = argumentMember;
            this.barChartControl.Series[index].ValueScaleType = ScaleType.Numerical;
            this.barChartControl.Series[index].ValueDataMembers.AddRange(new string[] { valueMember });
        }

        private void SetPieChat()
        {
            try
            {
                // The pie always uses today's date, not the month picker value.
                var datas = LoanLogic.GetDashboardPieChartData(DateTime.Today);
                this.chartControlPie.DataSource = datas;

                // Principal counts three statuses and interest counts the first two. Example: rows
                // NORMAL=100, NOMAL_EXTEND=30 and NORMAL_PLOAN=50 give a principal total of 180
                // and an interest total of 130.
                var status = new
                {
                    totalStatus = new[] { "NORMAL", "NOMAL_EXTEND", "NORMAL_PLOAN" } /* 원금-납입중 */,
                    interestStatus = new[] { "NORMAL", "NOMAL_EXTEND" } /* 이자 */,
                };

                var AmountTotal = datas.Where(t => status.totalStatus.Contains(t.ArgumentId)).Sum(t => t.ArgumentValue);
                var interestTotal = datas.Where(t => status.interestStatus.Contains(t.ArgumentId)).Sum(t => t.ArgumentValue);

                this.totalAmount.Value = (double)AmountTotal;
                this.interestAmount.Value = (double)interestTotal;
            }
            catch (Exception ex)
            {
            }
        }

        private void SetBarLineChart(DateTime date)
        {
            try
            {
                var barDatas = LoanLogic.GetDashboardLineChartData(date);
                // The line series read list 0 of the result, while the five figure tiles read the
                // key/value map at object 0 of the same result.
                this.chartControlLine.DataSource = barDatas.GetListObject<DashboardInfo>(0);

                HashMap map = (HashMap)barDatas.GetObject(0);
                // Each tile shows the current figure as Value and the prior figure as BeforeValue,
                // with IsCompare on. A missing key or an unparsable value throws before the later
                // tiles are set, so those keep their earlier numbers.
                this.valueAssayMonth.Value = double.Parse(map.Get("ASSAYMONTH").ToString());
                this.valueAssayMonth.BeforeValue = double.Parse(map.Get("ASSAYBEFOREMONTH").ToString());
                this.valueAssayMonth.IsCompare = true;
                // Only the assay-month tile turns on IsFinancialStyle.
                this.valueAssayMonth.IsFinancialStyle = true;

                this.valueAssayBalance.Value = double.Parse(map.Get("ASSAYBALANCE").ToString());
                this.valueAssayBalance.BeforeValue = double.Parse(map.Get("ASSAYBEFOREBALANCE").ToString());
                this.valueAssayBalance.IsCompare = true;

                this.valueExpireMonth.Value = double.Parse(map.Get("EXPIREMONTH").ToString());
                this.valueExpireMonth.BeforeValue = double.Parse(map.Get("EXPIREBEFOREMONTH").ToString());
                this.valueExpireMonth.IsCompare = true;

                this.valueExpireBalance.Value = double.Parse(map.Get("EXPIREBALANCE").ToString());
                this.valueExpireBalance.BeforeValue = double.Parse(map.Get("EXPIREBEFOREBALANCE").ToString());
                this.valueExpireBalance.IsCompare = true;

                this.valueRepaymentMonth.Value = double.Parse(map.Get("REPAYMENTMONTH").ToString());
                this.valueRepaymentMonth.BeforeValue = double.Parse(map.Get("REPAYMENTBEFOREMONTH").ToString());
                this.valueRepaymentMonth.IsCompare = true;
            }
            catch (Exception ex)
            {
            }
        }

        private void SetBarChart()
        {
            try
            {
                ((XYDiagram)barChartControl.Diagram).AxisY.Label.TextPattern = (type.SelectedIndex == 0 ? "{V:#,###}" : "{V:#,###.00}");
                this.barChartControl.Series[0].Label.TextPattern = (type.SelectedIndex == 0 ? "{V:#,###}" : "{V:#,###.00}");

                //분기
                var typeValue = "Y";
                // Index 0 sends "Y" and index 1 sends "M". With no selection (-1), the preset "Y"
                // is kept.
                switch (period.SelectedIndex)
                {
                    case 0:
                        typeValue = "Y";
                        break;
                    case 1:
                        typeValue = "M";
                        break;
                }

                var barDatas = LoanLogic.GetDashboardBarChartData((type.SelectedIndex == 0 ? "NORMALAMOUNTAMOUNT" : "INTERESTAMOUNT"), typeValue);

                // Sorted largest first, so the biggest argument is listed first on the rotated bar
                // diagram.
                barDatas = barDatas.OrderByDescending(t => t.ArgumentValue).ToList();
                this.barChartControl.DataSource = barDatas;

                int chartHeight = 225;
                // Fewer than three bars shrinks the bottom pane. For example, 2 rows set the
                // height to 50, while 3 or more set it to 225.
                if (barDatas.Count < 3)
                    chartHeight = 50;

                this.splitContainerMain.Panel2.Height = chartHeight;
            }
            catch (Exception ex)
            {
            }
        }

        #endregion

        #region Event handlers..

        private void monthPicker_ValueChanged(object sender, Super.Base.Controls.ValueChangedEventArgs e)
        {
            try
            {
                // Skips null args and events whose old and new month are the same, so an unchanged
                // pick does not requery.
                if (e == null || e.OldValue == e.NewValue) return;

                // Only the line chart and tiles depend on the picked month. The pie and bar charts
                // are left as they are.
                SetBarLineChart(e.NewValue);
            }
            catch (Exception ex)
            {
            }
        }

        private void type_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Unlike the period handler, this does not check isBusy, so it refreshes even during a
            // timer refresh.
            this.SetBarChart();
        }

        private void dtimer_Tick(object sender, EventArgs e)
        {
            try
            {
                if (isBusy) return;

                // Refreshes only while MainForm reports this dashboard as the current page, so a
                // hidden dashboard does not query.
                if (MainForm.CurrentPage == null || !(MainForm.CurrentPage is LoanMainDashboard)) return;

                isBusy = true;

                OnSearch();
            }
            catch (Exception ex) { }
            finally
            {
                // Cleared in finally, so an exception during OnSearch cannot leave later ticks
                // blocked.
                isBusy = false;
            }
        }

        private void period_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (isBusy) return;

                isBusy = true;
                this.SetBarChart();
            }
            catch (Exception ex) { }
            finally
            {
                isBusy = false;
            }
        }

        #endregion

    }
}
