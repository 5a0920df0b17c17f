/*
 * Records an e-receipt income. Save checks that the amount is positive and builds a one-line bill
 * for the full amount, all paid in cash with zero VAT and city tax. It sends the bill through
 * PosApiLogic.SendRequest. Only when the answer has no errorCode does it store an
 * OtherTransaction. On a rejection or an exception the form stays open.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Super.Account.Manager;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Common;
using Super.Base.Controls.API;
using Super.Base.Util;

namespace Super.Account.UI.Ebarimt
{
    /// <summary>
    /// Adds an e-receipt income: the receipt is registered with the POS API first and the income
    /// is stored as an other transaction of kind LOAN_INCOME_EBARIMT with the receipt's id in its note.
    /// </summary>
    public class EbarimtEntry : XtraForm
    {
        private DateEdit dateTransaction;
        private CalcEdit calcAmount;
        private TextEdit textNote;
        private SimpleButton btnSave;
        private SimpleButton btnCancel;

        public EbarimtEntry()
        {
            Text = "И-баримт нэмэх";
            ClientSize = new Size(420, 170);
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            // The date defaults to today.
            dateTransaction = new DateEdit { Location = new Point(140, 12), Size = new Size(260, 22), DateTime = DateTime.Today };
            calcAmount = new CalcEdit { Location = new Point(140, 42), Size = new Size(260, 22) };
            textNote = new TextEdit { Location = new Point(140, 72), Size = new Size(260, 22) };
            btnSave = new SimpleButton { Text = "Хадгалах", Location = new Point(196, 120), Size = new Size(100, 32) };
            // Also set as CancelButton below, so Esc closes with Cancel.
            btnCancel = new SimpleButton { Text = "Болих", Location = new Point(300, 120), Size = new Size(100, 32), DialogResult = DialogResult.Cancel };
            btnSave.Click += btnSave_Click;
            Controls.Add(new LabelControl { Text = "Огноо", Location = new Point(12, 15) });
            Controls.Add(new LabelControl { Text = "Дүн", Location = new Point(12, 45) });
            Controls.Add(new LabelControl { Text = "Тайлбар", Location = new Point(12, 75) });
            Controls.AddRange(new Control[] { dateTransaction, calcAmount, textNote, btnSave, btnCancel });
            CancelButton = btnCancel;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                decimal amount = calcAmount.Value;
                // Zero or negative amounts are rejected before anything is sent, and focus returns
                // to the amount.
                if (amount <= 0)
                {
                    MessageInfo.ShowWarning("Дүнгээ оруулна уу!", "Анхааруулга");
                    calcAmount.Focus();
                    return;
                }
                // The amount is converted once to the API's text form and reused for every amount
                // field of the bill, so they all agree.
                string total = PosApiLogic.NumberToString(amount);
                // A single service line of quantity 1 at the full price. The cash-only payment
                // leaves nonCashAmount at zero and bankTransactions empty. districtCode is the
                // district code followed by the sub-district code.
                BillData bill = new BillData
                {
                    billType = "1",
                    taxType = "1",
                    posNo = "1",
                    amount = total,
                    vat = "0.00",
                    cashAmount = total,
                    nonCashAmount = "0.00",
                    paidAmount = total,
                    cityTax = "0.00",
                    billIdSuffix = "",
                    districtCode = Configuration.DistrictCode + Configuration.SubDistrictCode,
                    bankTransactions = new List<BillBankTransaction>(),
                    stocks = new List<BillDetail>
                    {
                        new BillDetail { code = "1", name = "Үйлчилгээ", measureUnit = "ширхэг", qty = "1.00", unitPrice = total, totalAmount = total, vat = "0.00", barCode = "1", cityTax = "0.00" }
                    }
                };
                // The answer is judged only by its errorCode.
                PosApiResult result = PosApiLogic.SendRequest(new PosApiRequest { Type = RequestType.SendBill, BillData = bill }, 0);
                // A non-empty errorCode means the POS API refused the bill; nothing is saved and
                // the form stays open.
                if (!string.IsNullOrEmpty(result.errorCode))
                {
                    MessageInfo.ShowError(result.errorCode + ": " + result.message, "POS API");
                    return;
                }
                // Reached only after the receipt is registered. The note joins the typed text and
                // the returned billId with a space, trimmed, so an empty note stores just the
                // billId.
                LoanLogic.SaveOtherTransaction(new OtherTransaction
                {
                    TransactionDate = dateTransaction.DateTime,
                    Type = "1",
                    TransactionType = Sort.LOAN_INCOME_EBARIMT,
                    Amount = amount,
                    Note = (textNote.Text + " " + result.billId).Trim()
                });
                // OK tells the caller an income was stored.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                // Exceptions from the request or from the save end here, and the form stays open.
                MessageInfo.ShowError(ex.Message, "Алдаа");
            }
        }
    }
}
