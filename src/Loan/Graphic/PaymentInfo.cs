/*
 * Shows a modal dialog that sums the MustAmount of the given schedule rows and displays the bill
 * number, borrower name, first row's date, total interest, row count and that sum, then pre-fills
 * the amount editor with the sum. On the pay button the edited amount, the bill's id, payDate and
 * the same row list go to LoanLogic.SaveGraphicPayment. Success closes the dialog with
 * DialogResult.OK; any exception is shown as a warning and leaves the dialog open for another try.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Super.Account.Manager;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Common;
using Super.Base.Util;

namespace Super.Account.UI.Loan.Graphic
{
    /// <summary>
    /// A temporary (early or part) payment of a car loan's instalments: the amount received is
    /// booked against the instalments to be paid now, oldest first.
    /// </summary>
    public class PaymentInfo : XtraForm
    {
        private readonly DateTime payDate;
        private readonly BillHdr billHdr;
        private readonly List<Super.Account.Manager.GraphicPayment> graphics;
        private LabelControl lblInfo;
        private CalcEdit calcAmount;
        private SimpleButton btnOk;
        private SimpleButton btnCancel;

        public PaymentInfo(DateTime payDate, BillHdr billHdr, List<Super.Account.Manager.GraphicPayment> graphics, Super.Account.Manager.GraphicPayment first, Borrower borrower, decimal interestTotal)
        {
            this.payDate = payDate;
            this.billHdr = billHdr;
            this.graphics = graphics;
            InitializeComponent();
            // The due amount is a plain sum over every passed row, e.g. rows of 150000 and 120000
            // give 270000; an empty list gives 0, though first is still read below.
            decimal due = graphics.Sum(p => p.MustAmount);
            // A null borrower prints empty name parts instead of throwing.
            lblInfo.Text = string.Format("Гэрээ: {0}   {1} {2}\r\nОлгосон: {3:yyyy-MM-dd}   Нийт хүү: {4}\r\nТөлөх хуваарь: {5}   Төлөх дүн: {6}",
                billHdr.BillNo, borrower == null ? string.Empty : borrower.LastName, borrower == null ? string.Empty : borrower.Name, first.MustPaymentDate,
                Tools.NumberToStringFormat(interestTotal, 0, true), graphics.Count, Tools.NumberToStringFormat(due, 0, true));
            // Only a default: the value the user leaves in the editor, not the computed sum, is
            // what gets saved.
            calcAmount.Value = due;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                int tranId = LoanLogic.SaveGraphicPayment(billHdr.BillHdrID, payDate, graphics, calcAmount.Value);
                MessageInfo.ShowInfo("Төлбөр бүртгэгдлээ. Гүйлгээ №" + tranId, DisplayText.LoanPayment);
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageInfo.ShowWarning(ex.Message, DisplayText.LoanPayment);
            }
        }

        private void InitializeComponent()
        {
            lblInfo = new LabelControl();
            calcAmount = new CalcEdit();
            btnOk = new SimpleButton();
            btnCancel = new SimpleButton();
            ((System.ComponentModel.ISupportInitialize)calcAmount.Properties).BeginInit();
            SuspendLayout();
            lblInfo.Location = new Point(16, 14);
            lblInfo.Size = new Size(380, 60);
            lblInfo.AutoSize = false;
            calcAmount.Location = new Point(16, 84);
            calcAmount.Name = "calcAmount";
            calcAmount.Size = new Size(200, 22);
            btnOk.Location = new Point(222, 120);
            btnOk.Name = "btnOk";
            btnOk.Size = new Size(84, 28);
            btnOk.Text = "Төлөх";
            btnOk.Click += btnOk_Click;
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Location = new Point(312, 120);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new Size(84, 28);
            btnCancel.Text = "Болих";
            ClientSize = new Size(412, 162);
            Controls.Add(lblInfo);
            Controls.Add(calcAmount);
            Controls.Add(btnOk);
            Controls.Add(btnCancel);
            CancelButton = btnCancel;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "PaymentInfo";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Түр төлбөр";
            ((System.ComponentModel.ISupportInitialize)calcAmount.Properties).EndInit();
            ResumeLayout(false);
        }
    }
}
