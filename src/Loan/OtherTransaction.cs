/*
 * Edits one cash-desk income or outcome record held in the transaction field. A constructor builds
 * or loads the record, FillView copies it into the editors, and btnSave_Click copies the editors
 * back and saves it through LoanLogic. The radio group's index maps to the record's Type string:
 * index 0 is "1" and index 1 is "2". The lookUpKind values are the ComboData IDs stored in
 * TransactionType.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Super.Account.Manager.BusinessLogic;
using Super.Account.UI.Common;
using Super.Base.Util;

namespace Super.Account.UI.Loan
{
    /// <summary>
    /// Entry of an other income or outcome of the cash desk: new (no argument) or an existing one
    /// (its TransactionID). Closes with OK once saved.
    /// </summary>
    public class OtherTransaction : XtraForm
    {
        /// <summary>
        /// This field is readonly yet set twice when a record is loaded: the parameterless
        /// constructor makes a new income record, then the ID constructor replaces it with the
        /// stored one.
        /// </summary>
        private readonly Manager.OtherTransaction transaction;

        private LabelControl lblDate;
        private DateEdit dateTransaction;
        private RadioGroup radioType;
        private LabelControl lblKind;
        private LookUpEdit lookUpKind;
        private LabelControl lblAmount;
        private CalcEdit calcAmount;
        private LabelControl lblNote;
        private MemoEdit memoNote;
        private SimpleButton btnSave;
        private SimpleButton btnCancel;

        public OtherTransaction()
        {
            InitializeComponent();
            transaction = new Manager.OtherTransaction { TransactionDate = DateTime.Now, Type = "1", TransactionType = "OtherIncome" };
            FillView();
        }

        public OtherTransaction(int transactionID)
            : this()
        {
            // The chained constructor has already built the controls and shown the default record,
            // so this one loads and shows the stored record again, throwing if LoanLogic returns
            // null.
            transaction = LoanLogic.GetOtherTransaction(transactionID);
            if (transaction == null)
                throw new InvalidOperationException("Transaction " + transactionID + " not found.");
            Text = "Transaction " + transaction.BillNo;
            FillView();
        }

        private void FillView()
        {
            dateTransaction.DateTime = transaction.TransactionDate;
            // Any Type other than "1" selects the Outcome item.
            radioType.SelectedIndex = transaction.Type == "1" ? 0 : 1;
            lookUpKind.EditValue = transaction.TransactionType;
            calcAmount.Value = transaction.Amount;
            memoNote.Text = transaction.Note;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // A null or empty kind warns and returns before any field of the record is
                // changed.
                if (string.IsNullOrEmpty(lookUpKind.EditValue?.ToString()))
                {
                    MessageInfo.ShowWarning("Choose the kind of transaction.", "Transaction");
                    return;
                }
                transaction.TransactionDate = dateTransaction.DateTime;
                transaction.Type = radioType.SelectedIndex == 0 ? "1" : "2";
                transaction.TransactionType = lookUpKind.EditValue.ToString();
                transaction.Amount = calcAmount.Value;
                transaction.Note = memoNote.Text;
                LoanLogic.SaveOtherTransaction(transaction);
                // The form reports OK only after a save that did not throw. On an exception the
                // error is shown and the form stays open with its edits.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                MessageInfo.ShowError(ex.Message, "Transaction");
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            lblDate = new LabelControl { Text = "Date", Location = new Point(12, 15) };
            dateTransaction = new DateEdit { Location = new Point(110, 12), Size = new Size(160, 22) };
            radioType = new RadioGroup { Location = new Point(110, 42), Size = new Size(220, 26) };
            radioType.Properties.Items.AddRange(new RadioGroupItem[]
            {
                new RadioGroupItem("1", "Income"),
                new RadioGroupItem("2", "Outcome")
            });
            lblKind = new LabelControl { Text = "Kind", Location = new Point(12, 79) };
            lookUpKind = new LookUpEdit { Location = new Point(110, 76), Size = new Size(220, 22) };
            lookUpKind.Properties.DataSource = new List<ComboData>
            {
                new ComboData { ID = "OtherIncome", Name = "Other income" },
                new ComboData { ID = "OtherOutcome", Name = "Other outcome" },
                new ComboData { ID = "BankWagerTax", Name = "Bank transfer fee and tax" },
                new ComboData { ID = "WagerTax", Name = "Fee" },
                new ComboData { ID = "loan_menu_report_receivefraction", Name = "Received for a part" },
                new ComboData { ID = "loan_menu_report_expendfraction", Name = "Paid for a part" },
                new ComboData { ID = "menu_loan_report_other_receipts", Name = "Other loan receipts" },
                new ComboData { ID = "menu_loan_report_other_payments", Name = "Other loan payments" }
            };
            lookUpKind.Properties.DisplayMember = "Name";
            lookUpKind.Properties.ValueMember = "ID";
            lblAmount = new LabelControl { Text = "Amount", Location = new Point(12, 111) };
            calcAmount = new CalcEdit { Location = new Point(110, 108), Size = new Size(160, 22) };
            lblNote = new LabelControl { Text = "Note", Location = new Point(12, 143) };
            memoNote = new MemoEdit { Location = new Point(110, 140), Size = new Size(260, 60) };
            btnSave = new SimpleButton { Text = "Save", Location = new Point(110, 214), Size = new Size(100, 28) };
            btnSave.Click += btnSave_Click;
            btnCancel = new SimpleButton { Text = "Cancel", Location = new Point(220, 214), Size = new Size(100, 28) };
            btnCancel.Click += btnCancel_Click;

            ClientSize = new Size(390, 256);
            Controls.AddRange(new Control[] { lblDate, dateTransaction, radioType, lblKind, lookUpKind, lblAmount, calcAmount, lblNote, memoNote, btnSave, btnCancel });
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Other transaction";
        }
    }
}
