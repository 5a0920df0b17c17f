/*
 * Builds a desk form with a LoanRegister filling the main area, a read-only grid of bills on the
 * right and a top bar with Save and refresh buttons. The grid is filled from
 * LoanLogic.GetLoanListByAlert for today when the form loads, on refresh, and whenever the
 * register raises AfterProccessData. Saving goes through LoanRegister.ActionProc from either the
 * button or F5. The register reports back through LoanSaved (message and optional print),
 * AfterProccessData (reload) and CloseCompleted (close this form).
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Super.Account.Manager;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Data.Loan;
using Super.Base.Util;
using AppConfiguration = Super.Account.Manager.Common.Configuration;

namespace Super.Account.UI.Loan
{
    /// <summary>
    /// The loan desk: hosts LoanRegister beside the list of today's bills. A row picked in the
    /// list is raised as RowSelected and loads into the desk; Save runs the desk's action on the
    /// page shown (new loan, or payment / extension / close), and a new bill is printed after the
    /// save when the settings say so.
    /// </summary>
    public class LoanEntry : XtraForm
    {
        /// <summary>
        /// Raised only after the double-clicked row has been stored in CurrentLoanListData, so
        /// handlers can read that property at once.
        /// </summary>
        public event EventHandler RowSelected;

        private readonly LoanRegister loanRegister;
        private readonly GridControl gridLoans;
        private readonly GridView viewLoans;
        private readonly SimpleButton btnSave;
        private readonly SimpleButton btnRefresh;

        public LoanEntry()
        {
            Text = "Loan desk";
            Size = new System.Drawing.Size(1300, 760);
            loanRegister = new LoanRegister { Dock = DockStyle.Fill, ParentControl = this };
            gridLoans = new GridControl { Dock = DockStyle.Right, Width = 380 };
            viewLoans = new GridView(gridLoans);
            gridLoans.MainView = viewLoans;
            viewLoans.OptionsBehavior.Editable = false;
            AddColumn("BillNo", "Bill");
            AddColumn("BorrowerName", "Borrower");
            AddColumn("LoanAmount", "Amount");
            AddColumn("GoodsGroupName", "Goods group");
            var buttons = new Panel { Dock = DockStyle.Top, Height = 36 };
            btnSave = new SimpleButton { Text = "Save (F5)", Left = 8, Top = 4, Width = 120 };
            btnRefresh = new SimpleButton { Text = "Today's bills", Left = 136, Top = 4, Width = 120 };
            buttons.Controls.Add(btnSave);
            buttons.Controls.Add(btnRefresh);
            // Docking is laid out from the last added control back, so the button bar takes the
            // top strip first, the grid the right side below it, and the register fills the rest;
            // changing this add order changes the layout.
            Controls.Add(loanRegister);
            Controls.Add(gridLoans);
            Controls.Add(buttons);
            // Lets the form see F5 before the focused child control does, so the shortcut works
            // wherever the focus is.
            KeyPreview = true;

            // The button and F5 call the same ActionProc, so both take one save path.
            btnSave.Click += (s, e) => loanRegister.ActionProc();
            btnRefresh.Click += (s, e) => LoadLoans();
            KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.F5)
                    loanRegister.ActionProc();
            };
            viewLoans.DoubleClick += (s, e) => SelectRow();
            loanRegister.LoanSaved += LoanRegister_LoanSaved;
            // Reloading after each processed action keeps the list in step with what the register
            // just wrote.
            loanRegister.AfterProccessData += (s, e) => LoadLoans();
            loanRegister.CloseCompleted += (s, e) => Close();
            Load += (s, e) => LoadLoans();
        }

        /// <summary>The list row picked last; the desk reads it on RowSelected.</summary>
        public LoanListData CurrentLoanListData { get; private set; }

        private void AddColumn(string fieldName, string caption)
        {
            viewLoans.Columns.Add(new GridColumn { FieldName = fieldName, Caption = caption, Visible = true });
        }

        private void LoadLoans()
        {
            // Each call replaces the grid's data source with a fresh list, so no rows are merged
            // or kept from the previous load.
            List<LoanListData> loans = LoanLogic.GetLoanListByAlert(string.Empty, DateTime.Today);
            gridLoans.DataSource = loans;
        }

        private void SelectRow()
        {
            // GetFocusedRow gives null when no data row is focused, for example a double-click on
            // an empty grid, and that case is ignored.
            var row = viewLoans.GetFocusedRow() as LoanListData;
            if (row == null)
                return;
            CurrentLoanListData = row;
            RowSelected?.Invoke(this, EventArgs.Empty);
        }

        private void LoanRegister_LoanSaved(object sender, EventArgs e)
        {
            // Relies on the register passing the saved BillHdr as sender; any other sender makes
            // this cast throw.
            var billHdr = (BillHdr)sender;
            MessageInfo.ShowInfo("Bill " + billHdr.BillNo + " saved.", Text);
            // Printing follows the message and runs only when the configuration's IsPrintBill flag
            // is set.
            if (AppConfiguration.IsPrintBill)
                loanRegister.PrintBill(billHdr);
        }
    }
}
