/*
 * A payment dialog for an Invoice. The constructor shows the total, the discount, and a paid
 * amount defaulting to total minus discount. Every edit of discount or paid recomputes the change.
 * Pay writes the discount back into the given invoice, sets PaidAmount and closes with OK. Invoice
 * closes with Yes and writes nothing; Cancel closes with Cancel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Super.Account.Manager.Data.Pos;
using Super.Base.Util;

namespace Super.Account.UI.Hospital
{
    /// <summary>
    /// Takes the payment of a bill: the discount and the amount handed over, with the change.
    /// Pay closes with OK (CurrentInvoice carries the discount, PaidAmount the amount handed
    /// over); Invoice closes with Yes to keep the bill unpaid. Text that is not a number counts
    /// as 0.
    /// </summary>
    public class PaymentEntry : XtraForm
    {
        private IContainer components = null;
        private LabelControl lblTotalCaption;
        private LabelControl lblTotal;
        private LabelControl lblDiscount;
        private TextEdit txtDiscount;
        private LabelControl lblPaid;
        private TextEdit txtPaid;
        private LabelControl lblChangeCaption;
        private LabelControl lblChange;
        private SimpleButton btnPay;
        private SimpleButton btnInvoice;
        private SimpleButton btnCancel;

        public Invoice CurrentInvoice { get; private set; }

        public decimal PaidAmount { get; private set; }

        public PaymentEntry(Invoice invoice)
        {
            // Set before InitializeComponent because filling the text boxes below fires
            // TextChanged, which calls ShowChange, which reads this.
            CurrentInvoice = invoice;
            InitializeComponent();
            lblTotal.Text = Tools.NumberToStringFormat(invoice.TotalAmount, 0, true);
            txtDiscount.Text = invoice.DiscountAmount.ToString("0.##", CultureInfo.CurrentCulture);
            // Defaults to the amount due, so the change starts at 0; "0.##" drops trailing zeros
            // and uses the current culture, so ReadAmount can parse it back.
            txtPaid.Text = (invoice.TotalAmount - invoice.DiscountAmount).ToString("0.##", CultureInfo.CurrentCulture);
            ShowChange();
        }

        /// <summary>
        /// Current-culture parse; empty or non-numeric text gives 0.
        /// </summary>
        private static decimal ReadAmount(TextEdit edit)
        {
            decimal value;
            decimal.TryParse(edit.Text, NumberStyles.Number, CultureInfo.CurrentCulture, out value);
            return value;
        }

        private void ShowChange()
        {
            // Change = paid − (total − discount): total 10000, discount 1000, paid 10000 gives
            // 1000. A shortfall is shown as 0, not negative.
            decimal change = ReadAmount(txtPaid) - (CurrentInvoice.TotalAmount - ReadAmount(txtDiscount));
            lblChange.Text = Tools.NumberToStringFormat(change < 0 ? 0 : change, 0, true);
        }

        private void Amount_TextChanged(object sender, EventArgs e)
        {
            ShowChange();
        }

        private void btnPay_Click(object sender, EventArgs e)
        {
            // The discount reaches the invoice only here; Invoice and Cancel leave it as it was.
            CurrentInvoice.DiscountAmount = ReadAmount(txtDiscount);
            PaidAmount = ReadAmount(txtPaid);
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnInvoice_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Yes;
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// txtPaid has TabIndex 0, so it takes focus first; Enter in txtDiscount moves on to the
        /// next control, and Enter elsewhere triggers Pay as the accept button.
        /// </summary>
        private void InitializeComponent()
        {
            lblTotalCaption = new LabelControl();
            lblTotal = new LabelControl();
            lblDiscount = new LabelControl();
            txtDiscount = new TextEdit();
            lblPaid = new LabelControl();
            txtPaid = new TextEdit();
            lblChangeCaption = new LabelControl();
            lblChange = new LabelControl();
            btnPay = new SimpleButton();
            btnInvoice = new SimpleButton();
            btnCancel = new SimpleButton();
            SuspendLayout();
            // lblTotalCaption
            lblTotalCaption.Location = new Point(16, 20);
            lblTotalCaption.Name = "lblTotalCaption";
            lblTotalCaption.Text = "Нийт дүн";
            // lblTotal
            lblTotal.Location = new Point(130, 20);
            lblTotal.Name = "lblTotal";
            // lblDiscount
            lblDiscount.Location = new Point(16, 52);
            lblDiscount.Name = "lblDiscount";
            lblDiscount.Text = "Хөнгөлөлт";
            // txtDiscount
            txtDiscount.Location = new Point(130, 48);
            txtDiscount.Name = "txtDiscount";
            txtDiscount.Size = new Size(160, 22);
            txtDiscount.TabIndex = 1;
            txtDiscount.EnterMoveNextControl = true;
            txtDiscount.TextChanged += new EventHandler(Amount_TextChanged);
            // lblPaid
            lblPaid.Location = new Point(16, 84);
            lblPaid.Name = "lblPaid";
            lblPaid.Text = "Төлсөн дүн";
            // txtPaid
            txtPaid.Location = new Point(130, 80);
            txtPaid.Name = "txtPaid";
            txtPaid.Size = new Size(160, 22);
            txtPaid.TabIndex = 0;
            txtPaid.TextChanged += new EventHandler(Amount_TextChanged);
            // lblChangeCaption
            lblChangeCaption.Location = new Point(16, 116);
            lblChangeCaption.Name = "lblChangeCaption";
            lblChangeCaption.Text = "Хариулт";
            // lblChange
            lblChange.Location = new Point(130, 116);
            lblChange.Name = "lblChange";
            // btnPay
            btnPay.Location = new Point(16, 150);
            btnPay.Name = "btnPay";
            btnPay.Size = new Size(86, 32);
            btnPay.TabIndex = 2;
            btnPay.Text = "Төлөх";
            btnPay.Click += new EventHandler(btnPay_Click);
            // btnInvoice
            btnInvoice.Location = new Point(110, 150);
            btnInvoice.Name = "btnInvoice";
            btnInvoice.Size = new Size(86, 32);
            btnInvoice.TabIndex = 3;
            btnInvoice.Text = "Нэхэмжлэх";
            btnInvoice.Click += new EventHandler(btnInvoice_Click);
            // btnCancel
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Location = new Point(204, 150);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new Size(86, 32);
            btnCancel.TabIndex = 4;
            btnCancel.Text = "Болих";
            // PaymentEntry
            AcceptButton = btnPay;
            CancelButton = btnCancel;
            ClientSize = new Size(310, 198);
            Controls.Add(lblTotalCaption);
            Controls.Add(lblTotal);
            Controls.Add(lblDiscount);
            Controls.Add(txtDiscount);
            Controls.Add(lblPaid);
            Controls.Add(txtPaid);
            Controls.Add(lblChangeCaption);
            Controls.Add(lblChange);
            Controls.Add(btnPay);
            Controls.Add(btnInvoice);
            Controls.Add(btnCancel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "PaymentEntry";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Төлбөр";
            ResumeLayout(false);
        }
    }
}
