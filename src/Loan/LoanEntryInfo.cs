/*
 * Shows one bill read-only: after the form is first shown it loads LoanLogic.GetLoanInfo for the
 * id, writes bill, borrower, goods and money lines into a read-only memo and binds the payment
 * history to a grid. The edit buttons open modal editors with the loaded LoanInfo or the focused
 * PaymentHistory row and reload everything when an editor returns OK, so the view shows the stored
 * state after a change. Load failures are reported as errors and leave whatever was shown before
 * on screen.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Super.Account.Manager;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Data.Loan;
using Super.Base.Util;

namespace Super.Account.UI.Loan
{
    /// <summary>
    /// Read-only view of one loan: the bill, its borrower and its payments. From here the
    /// borrower data (LoanEntryEdit) and a recorded payment (LoanEntryPaymentEdit) are corrected.
    /// </summary>
    public class LoanEntryInfo : XtraForm
    {
        private readonly int billHdrID;
        /// <summary>
        /// Null until the first successful GetLoanInfo call; both edit buttons check it before
        /// opening an editor.
        /// </summary>
        private LoanInfo loanInfo;

        private MemoEdit memoInfo;
        private GridControl gridPayment;
        private GridView gridViewPayment;
        private PanelControl panelBottom;
        private SimpleButton btnEditBorrower;
        private SimpleButton btnEditPayment;
        private SimpleButton btnClose;

        public LoanEntryInfo(int billHdrID)
        {
            this.billHdrID = billHdrID;
            InitializeComponent();
            // Loading on Shown rather than in the constructor lets the window appear before the
            // data call, so an error message shows over it.
            Shown += LoanEntryInfo_Shown;
        }

        private void LoanEntryInfo_Shown(object sender, EventArgs e)
        {
            LoadData();
        }

        private void LoadData()
        {
            try
            {
                // Assigned before the display is built, so if a later line throws, loanInfo holds
                // the new data while the memo and grid still show the old.
                loanInfo = LoanLogic.GetLoanInfo(billHdrID);
                BillHdr bill = loanInfo.BillHdr;
                Borrower borrower = loanInfo.Borrower;
                Text = "Loan " + bill.BillNo;
                // Five lines: bill dates and status, borrower and phones, address and contact,
                // goods and value, then loan money with amounts formatted by
                // Tools.NumberToStringFormat.
                memoInfo.Text = string.Join(Environment.NewLine, new[]
                {
                    string.Format("Bill {0}   date {1:yyyy-MM-dd}   term to {2:yyyy-MM-dd}   status {3}", bill.BillNo, bill.BillDate, bill.EndDate, bill.Status),
                    string.Format("Borrower {0} {1}   register {2}   phone {3} {4}", borrower.LastName, borrower.Name, bill.RegisterNo, borrower.Phone1, borrower.Phone2),
                    string.Format("Address {0}   contact {1} {2}", borrower.Address, borrower.ContactPerson, borrower.ContactPersonPhone),
                    string.Format("Goods {0}: {1}   value {2}", loanInfo.GoodsGroupName, bill.GoodsName, Tools.NumberToStringFormat(bill.Cost, 0, true)),
                    string.Format("Loan {0}   paid back {1}   month rate {2}%   fee {3} (paid {4})", Tools.NumberToStringFormat(bill.LoanAmount, 0, true), Tools.NumberToStringFormat(bill.GiveAmount, 0, true), bill.MonthRate, Tools.NumberToStringFormat(bill.BillMoney, 0, true), Tools.NumberToStringFormat(bill.GiveBillMoney, 0, true))
                });
                gridPayment.DataSource = loanInfo.PaymentHistory;
            }
            catch (Exception ex)
            {
                MessageInfo.ShowError("Loading the loan failed: " + ex.Message, "Loan");
            }
        }

        private void btnEditBorrower_Click(object sender, EventArgs e)
        {
            // Nothing to edit until a load has succeeded.
            if (loanInfo == null)
                return;
            LoanEntryEdit frm = new LoanEntryEdit(loanInfo) { StartPosition = FormStartPosition.CenterParent };
            // Reloads only on OK, so cancelling the editor leaves the view untouched.
            if (frm.ShowDialog() == DialogResult.OK)
                LoadData();
        }

        private void btnEditPayment_Click(object sender, EventArgs e)
        {
            // The focused row is null when the grid is empty or nothing is focused; that and a
            // missing load give the same warning.
            PaymentHistory payment = gridViewPayment.GetFocusedRow() as PaymentHistory;
            if (loanInfo == null || payment == null)
            {
                MessageInfo.ShowWarning("Choose a payment first.", "Loan");
                return;
            }
            // The editor gets the grid's row object itself and the bill number from the loaded
            // LoanInfo.
            LoanEntryPaymentEdit frm = new LoanEntryPaymentEdit(payment, loanInfo.BillNo) { StartPosition = FormStartPosition.CenterParent };
            if (frm.ShowDialog() == DialogResult.OK)
                LoadData();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private GridColumn AddColumn(string fieldName, string caption)
        {
            GridColumn column = new GridColumn { FieldName = fieldName, Caption = caption, Visible = true };
            gridViewPayment.Columns.Add(column);
            return column;
        }

        /// <summary>
        /// Columns are added through AddColumn, which needs gridViewPayment created first; the
        /// panel is added last so it docks to the bottom first, the memo takes the top, and the
        /// grid fills the space between.
        /// </summary>
        private void InitializeComponent()
        {
            memoInfo = new MemoEdit();
            gridPayment = new GridControl();
            gridViewPayment = new GridView();
            panelBottom = new PanelControl();
            btnEditBorrower = new SimpleButton();
            btnEditPayment = new SimpleButton();
            btnClose = new SimpleButton();

            memoInfo.Dock = DockStyle.Top;
            memoInfo.Height = 110;
            memoInfo.Properties.ReadOnly = true;

            gridPayment.Dock = DockStyle.Fill;
            gridPayment.MainView = gridViewPayment;
            gridViewPayment.GridControl = gridPayment;
            gridViewPayment.OptionsBehavior.Editable = false;
            AddColumn("HistoryDate", "Date");
            AddColumn("HistoryType", "Kind");
            AddColumn("PaymentAmount", "Principal");
            AddColumn("PaymentInterestAmount", "Interest");
            AddColumn("PaymentLossAmount", "Penalty");
            AddColumn("BillMoney", "Fee");
            AddColumn("TotalAmount", "Total");

            btnEditBorrower.Text = "Edit borrower";
            btnEditBorrower.Location = new Point(8, 8);
            btnEditBorrower.Size = new Size(120, 28);
            btnEditBorrower.Click += btnEditBorrower_Click;
            btnEditPayment.Text = "Correct payment";
            btnEditPayment.Location = new Point(136, 8);
            btnEditPayment.Size = new Size(120, 28);
            btnEditPayment.Click += btnEditPayment_Click;
            btnClose.Text = "Close";
            btnClose.Location = new Point(264, 8);
            btnClose.Size = new Size(100, 28);
            btnClose.Click += btnClose_Click;
            panelBottom.Dock = DockStyle.Bottom;
            panelBottom.Height = 44;
            panelBottom.Controls.Add(btnEditBorrower);
            panelBottom.Controls.Add(btnEditPayment);
            panelBottom.Controls.Add(btnClose);

            ClientSize = new Size(760, 420);
            Controls.Add(gridPayment);
            Controls.Add(memoInfo);
            Controls.Add(panelBottom);
            StartPosition = FormStartPosition.CenterParent;
            Text = "Loan";
        }
    }
}
