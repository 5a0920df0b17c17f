using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Super.Account.Manager.BusinessLogic;

namespace Super.Account.UI.Loan
{
    /// <summary>
    /// The bills behind one of the desk's counters ("End", "WaitDayEnd", "Loss"), or those given
    /// out on a day for any other type.
    /// </summary>
    public class LoanList : XtraForm
    {
        private readonly GridControl gridLoans;
        private readonly GridView viewLoans;

        public LoanList(string type)
            : this(type, DateTime.Today)
        {
        }

        public LoanList(string type, DateTime date)
        {
            Text = "Loans " + type + " " + date.ToString("yyyy-MM-dd");
            Size = new System.Drawing.Size(800, 500);
            StartPosition = FormStartPosition.CenterParent;
            gridLoans = new GridControl { Dock = DockStyle.Fill };
            viewLoans = new GridView(gridLoans);
            gridLoans.MainView = viewLoans;
            AddColumn("BillNo", "Bill");
            AddColumn("BorrowerName", "Borrower");
            AddColumn("Phone", "Phone");
            AddColumn("GoodsGroupName", "Goods group");
            AddColumn("LoanAmount", "Amount");
            AddColumn("TotalBalanceAmount", "Owed");
            Controls.Add(gridLoans);
            gridLoans.DataSource = LoanLogic.GetLoanListByAlert(type, date);
        }

        private void AddColumn(string fieldName, string caption)
        {
            viewLoans.Columns.Add(new GridColumn { FieldName = fieldName, Caption = caption, Visible = true });
        }
    }
}
