/*
 * Lists one day's cash records in a read-only grid, fetched through LoanLogic.GetReportCashList
 * with the same date as both start and end. The date is cut to midnight and the data is loaded
 * inside the constructor, so a load error message can appear before the form itself is shown.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Super.Account.Manager.BusinessLogic;
using Super.Base.Util;

namespace Super.Account.UI.Loan
{
    /// <summary>
    /// The cash movements of one day (loans paid out, payments taken in), opened from the day
    /// close screen.
    /// </summary>
    public class LoanListTransaction : XtraForm
    {
        private readonly DateTime _date;
        private IContainer components = null;
        private GridControl gridTransactions;
        private GridView viewTransactions;
        private SimpleButton btnClose;

        public LoanListTransaction(DateTime date)
        {
            // Dropping the time part means a value such as 14:30 on a day still passes that day at
            // midnight as both bounds.
            _date = date.Date;
            InitializeComponent();
            Text = "Transactions " + _date.ToString("dd/MM/yyyy");
            LoadData();
        }

        private void LoadData()
        {
            try
            {
                // On failure the grid keeps no data source and the form still opens, empty, after
                // the error message.
                gridTransactions.DataSource = LoanLogic.GetReportCashList(_date, _date);
            }
            catch (Exception ex)
            {
                MessageInfo.ShowError("Error loading the day's transactions: " + ex.Message, "Error");
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            gridTransactions = new GridControl();
            viewTransactions = new GridView();
            btnClose = new SimpleButton();
            var colCashType = new GridColumn { Caption = "Type", FieldName = "CashType", Visible = true, VisibleIndex = 0 };
            var colSummary = new GridColumn { Caption = "Summary", FieldName = "Summary", Visible = true, VisibleIndex = 1 };
            var colAmount = new GridColumn { Caption = "Amount", FieldName = "Amount", Visible = true, VisibleIndex = 2 };
            var colCreateTime = new GridColumn { Caption = "Time", FieldName = "CreateTime", Visible = true, VisibleIndex = 3 };
            ((ISupportInitialize)gridTransactions).BeginInit();
            ((ISupportInitialize)viewTransactions).BeginInit();
            SuspendLayout();
            // 
            // gridTransactions
            // 
            gridTransactions.Dock = DockStyle.Fill;
            gridTransactions.MainView = viewTransactions;
            gridTransactions.Name = "gridTransactions";
            gridTransactions.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { viewTransactions });
            // 
            // viewTransactions
            // 
            viewTransactions.Columns.AddRange(new GridColumn[] { colCashType, colSummary, colAmount, colCreateTime });
            viewTransactions.GridControl = gridTransactions;
            viewTransactions.Name = "viewTransactions";
            viewTransactions.OptionsBehavior.Editable = false;
            // 
            // btnClose
            // 
            btnClose.Dock = DockStyle.Bottom;
            btnClose.Name = "btnClose";
            btnClose.Text = "Close";
            btnClose.Click += new EventHandler(btnClose_Click);
            // 
            // LoanListTransaction
            // 
            ClientSize = new System.Drawing.Size(640, 420);
            Controls.Add(gridTransactions);
            Controls.Add(btnClose);
            Name = "LoanListTransaction";
            StartPosition = FormStartPosition.CenterParent;
            ((ISupportInitialize)gridTransactions).EndInit();
            ((ISupportInitialize)viewTransactions).EndInit();
            ResumeLayout(false);
        }
    }
}
