/*
 * A form listing SMS counts per day for a chosen date range. The constructor sets the default
 * range, and LoadData runs once when the form is first shown and again on each Search click.
 * LoadData fills the grid and the unpaid label from LoanLogic and shows any failure in an error
 * box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Super.Account.Manager.BusinessLogic;
using Super.Base.Util;

namespace Super.Account.UI.Loan
{
    /// <summary>The SMS sent each day of a date range: sent, failed and the numbers reached.</summary>
    public class SmsCountList : XtraForm
    {
        private PanelControl panelTop;
        private DateEdit dateFrom;
        private DateEdit dateTo;
        private SimpleButton btnSearch;
        private LabelControl lblUnpaid;
        private GridControl gridCount;
        private GridView gridViewCount;

        public SmsCountList()
        {
            InitializeComponent();
            // The default range runs from the first of the current month to today; on the 17th,
            // for example, it covers days 1 to 17.
            dateFrom.DateTime = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            dateTo.DateTime = DateTime.Today;
            // Loading on Shown rather than in the constructor means the form is already visible
            // when the query runs or fails.
            Shown += (sender, e) => LoadData();
        }

        private void LoadData()
        {
            try
            {
                gridCount.DataSource = LoanLogic.GetSmsCountList(dateFrom.DateTime, dateTo.DateTime);
                lblUnpaid.Text = "Not yet paid: " + LoanLogic.GetSmsPaymentInfo();
            }
            catch (Exception ex)
            {
                // The grid is assigned before the unpaid label. If GetSmsCountList throws, both
                // keep their earlier values; if only GetSmsPaymentInfo throws, the grid is new but
                // the label is stale.
                MessageInfo.ShowError(ex.Message, "SMS");
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            LoadData();
        }

        private void InitializeComponent()
        {
            panelTop = new PanelControl { Dock = DockStyle.Top, Height = 40 };
            dateFrom = new DateEdit { Location = new Point(8, 9), Size = new Size(110, 22) };
            dateTo = new DateEdit { Location = new Point(126, 9), Size = new Size(110, 22) };
            btnSearch = new SimpleButton { Text = "Search", Location = new Point(244, 7), Size = new Size(90, 26) };
            btnSearch.Click += btnSearch_Click;
            lblUnpaid = new LabelControl { Location = new Point(350, 12) };
            panelTop.Controls.AddRange(new Control[] { dateFrom, dateTo, btnSearch, lblUnpaid });

            gridCount = new GridControl { Dock = DockStyle.Fill };
            gridViewCount = new GridView();
            gridCount.MainView = gridViewCount;
            gridViewCount.GridControl = gridCount;
            gridViewCount.OptionsBehavior.Editable = false;
            gridViewCount.Columns.Add(new GridColumn { FieldName = "SentDay", Caption = "Day", Visible = true });
            gridViewCount.Columns.Add(new GridColumn { FieldName = "SentCount", Caption = "Sent", Visible = true });
            gridViewCount.Columns.Add(new GridColumn { FieldName = "FailCount", Caption = "Failed", Visible = true });
            gridViewCount.Columns.Add(new GridColumn { FieldName = "PhoneCount", Caption = "Numbers", Visible = true });

            ClientSize = new Size(520, 360);
            Controls.Add(gridCount);
            Controls.Add(panelTop);
            StartPosition = FormStartPosition.CenterParent;
            Text = "SMS count";
        }
    }
}
