/*
 * A fixed dialog that closes a loan by booking a received amount and a loss. The constructor
 * subtracts what LoanLogic reports as already paid on the bill from the given total, shows the
 * figures and proposes the whole remainder. Each edit of the amount recomputes the loss label, and
 * the close button books both parts through LoanLogic.CloseGraphicLoan, setting DialogResult to OK
 * only when that call succeeds.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Super.Account.Manager;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Common;
using Super.Base.Util;

namespace Super.Account.UI.Loan.Graphic
{
    /// <summary>
    /// Closes a car loan with a loss: what is left of the schedule total is shown, the amount
    /// received is entered and the rest is booked as loss.
    /// </summary>
    public class CloseLoan : XtraForm
    {
        private readonly BillHdr billHdr;
        private readonly DateTime closeDate;
        private readonly int paymentScheduleId;
        private readonly decimal leftAmount;
        private LabelControl lblInfo;
        private CalcEdit calcPaid;
        private LabelControl lblLoss;
        private SimpleButton btnOk;
        private SimpleButton btnCancel;

        /// <param name="isView">Only shows the amounts; nothing can be booked.</param>
        public CloseLoan(BillHdr billHdr, DateTime closeDate, decimal totalAmount, int paymentScheduleId, bool isView)
        {
            this.billHdr = billHdr;
            this.closeDate = closeDate;
            this.paymentScheduleId = paymentScheduleId;
            InitializeComponent();
            decimal paid = LoanLogic.GetGraphicPaidAmount(billHdr.BillHdrID);
            // Floored at zero: a total of 1,000 with 300 paid leaves 700, while 1,200 paid leaves
            // 0 rather than -200.
            leftAmount = Math.Max(0, totalAmount - paid);
            lblInfo.Text = string.Format("Гэрээ: {0}   Хаах огноо: {1:yyyy-MM-dd}\r\nХуваарийн нийт: {2}   Төлсөн: {3}   Үлдэгдэл: {4}",
                billHdr.BillNo, closeDate, Tools.NumberToStringFormat(totalAmount, 0, true), Tools.NumberToStringFormat(paid, 0, true), Tools.NumberToStringFormat(leftAmount, 0, true));
            // leftAmount is assigned above first because the value change handler reads it.
            calcPaid.Value = leftAmount;
            btnOk.Enabled = !isView;
        }

        private void calcPaid_EditValueChanged(object sender, EventArgs e)
        {
            lblLoss.Text = "Алдагдал: " + Tools.NumberToStringFormat(Math.Max(0, leftAmount - calcPaid.Value), 0, true);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Amounts above the remainder are refused, so the loss passed below is never negative.
            if (calcPaid.Value > leftAmount)
            {
                MessageInfo.ShowWarning("Үлдэгдлээс их дүн байна.", DisplayText.LoanPayment);
                return;
            }
            try
            {
                // The loss is the remainder minus the entered amount: with 700 left and 500
                // entered, this books 500 received and 200 loss. On failure the message is shown
                // and the dialog stays open.
                LoanLogic.CloseGraphicLoan(billHdr.BillHdrID, paymentScheduleId, closeDate, calcPaid.Value, leftAmount - calcPaid.Value);
                MessageInfo.ShowInfo("Зээл хаагдлаа.", DisplayText.LoanPayment);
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
            calcPaid = new CalcEdit();
            lblLoss = new LabelControl();
            btnOk = new SimpleButton();
            btnCancel = new SimpleButton();
            ((System.ComponentModel.ISupportInitialize)calcPaid.Properties).BeginInit();
            SuspendLayout();
            lblInfo.Location = new Point(16, 14);
            lblInfo.Size = new Size(400, 40);
            lblInfo.AutoSize = false;
            calcPaid.Location = new Point(16, 64);
            calcPaid.Name = "calcPaid";
            calcPaid.Size = new Size(200, 22);
            calcPaid.EditValueChanged += calcPaid_EditValueChanged;
            lblLoss.Location = new Point(232, 67);
            lblLoss.Name = "lblLoss";
            btnOk.Location = new Point(242, 104);
            btnOk.Name = "btnOk";
            btnOk.Size = new Size(84, 28);
            btnOk.Text = "Хаах";
            btnOk.Click += btnOk_Click;
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Location = new Point(332, 104);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new Size(84, 28);
            btnCancel.Text = "Болих";
            ClientSize = new Size(432, 146);
            Controls.Add(lblInfo);
            Controls.Add(calcPaid);
            Controls.Add(lblLoss);
            Controls.Add(btnOk);
            Controls.Add(btnCancel);
            CancelButton = btnCancel;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "CloseLoan";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Алдагдалтай хаах";
            ((System.ComponentModel.ISupportInitialize)calcPaid.Properties).EndInit();
            ResumeLayout(false);
        }
    }
}
