/*
 * A price dialog. OK, or Enter in the price box, both run btnOk_Click, which parses the text,
 * stores it in Price and closes with Yes rather than OK. Cancel closes with Cancel and leaves
 * Price unchanged.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Super.Account.UI.Hospital
{
    /// <summary>
    /// Asks the price of an item sold without a fixed price. OK (or Enter) closes with Yes and the
    /// typed Price; text that is not a number counts as 0.
    /// </summary>
    public class ItemPrice : XtraForm
    {
        /// <summary>
        /// Not assigned in this form, so it stays null unless set elsewhere, hence the null check
        /// in Dispose.
        /// </summary>
        private IContainer components = null;
        private LabelControl lblPrice;
        private TextEdit txtPrice;
        private SimpleButton btnOk;
        private SimpleButton btnCancel;

        public decimal Price { get; set; }

        public ItemPrice()
        {
            InitializeComponent();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            decimal price;
            // Parsed in the current culture, so the decimal separator follows the user's settings;
            // a failed parse leaves price at 0.
            decimal.TryParse(txtPrice.Text, NumberStyles.Number, CultureInfo.CurrentCulture, out price);
            Price = price;
            // Callers must test for Yes, not OK.
            DialogResult = DialogResult.Yes;
            Close();
        }

        private void txtPrice_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the price box confirms directly, the same as OK.
            if (e.KeyCode == Keys.Return)
            {
                btnOk_Click(sender, e);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            lblPrice = new LabelControl();
            txtPrice = new TextEdit();
            btnOk = new SimpleButton();
            btnCancel = new SimpleButton();
            SuspendLayout();
            // lblPrice
            lblPrice.Location = new Point(16, 22);
            lblPrice.Name = "lblPrice";
            lblPrice.Text = "Үнэ";
            // txtPrice
            txtPrice.Location = new Point(80, 18);
            txtPrice.Name = "txtPrice";
            txtPrice.Size = new Size(180, 22);
            txtPrice.TabIndex = 0;
            txtPrice.KeyDown += new KeyEventHandler(txtPrice_KeyDown);
            // btnOk
            btnOk.Location = new Point(80, 56);
            btnOk.Name = "btnOk";
            btnOk.Size = new Size(86, 30);
            btnOk.TabIndex = 1;
            btnOk.Text = "OK";
            btnOk.Click += new EventHandler(btnOk_Click);
            // btnCancel
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Location = new Point(174, 56);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new Size(86, 30);
            btnCancel.TabIndex = 2;
            btnCancel.Text = "Болих";
            // ItemPrice
            AcceptButton = btnOk;
            CancelButton = btnCancel;
            ClientSize = new Size(284, 100);
            Controls.Add(lblPrice);
            Controls.Add(txtPrice);
            Controls.Add(btnOk);
            Controls.Add(btnCancel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "ItemPrice";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Үнэ оруулах";
            ResumeLayout(false);
        }
    }
}
