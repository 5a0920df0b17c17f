// Stand-in for the receipt printer (a device): it lays the receipt out as text and keeps it, printing to no device.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace Super.Base.Controls.API
{
    /// <summary>
    /// Both public methods hand their receipt fields to Lay, which builds one text block and
    /// appends it to Receipts. The two pass the same fields and differ only in the title word.
    /// </summary>
    public static class PosPrinter
    {
        /// <summary>The receipts laid out so far, newest last.</summary>
        public static readonly List<string> Receipts = new List<string>();

        /// <summary>The customer's receipt, with the lottery number and QR data.</summary>
        public static void PrintBill(string printerName, string signature, string organizationName, string merchantId, string billNo, string billId,
            DateTime billDate, List<string> details, string totalAmount, string vatAmount, string paidAmount, string changeAmount, string lottery,
            string qrData, int copies, string discountAmount, string payableAmount, string customerRegNo, string customerFirstName,
            string customerLastName, string customerPhone, string customerAddress, string customerAge, string customerGender, string customerEMDNo)
        {
            // The title "Receipt" opens the first line, as "Receipt: " followed by the
            // organization name.
            Lay("Receipt", organizationName, merchantId, billNo, billId, billDate, details, totalAmount, vatAmount, paidAmount, changeAmount, lottery, qrData,
                discountAmount, payableAmount, customerRegNo, customerFirstName, customerLastName, customerPhone, customerAddress, customerAge,
                customerGender, customerEMDNo, signature);
        }

        /// <summary>The desk's copy of the receipt.</summary>
        public static void PrintBill2(string printerName, string signature, string organizationName, string merchantId, string billNo, string billId,
            DateTime billDate, List<string> details, string totalAmount, string vatAmount, string paidAmount, string changeAmount, string lottery,
            string qrData, int copies, string discountAmount, string payableAmount, string customerRegNo, string customerFirstName,
            string customerLastName, string customerPhone, string customerAddress, string customerAge, string customerGender, string customerEMDNo)
        {
            // Same layout as PrintBill but titled "Copy", so a copy is told apart only by its
            // first line.
            Lay("Copy", organizationName, merchantId, billNo, billId, billDate, details, totalAmount, vatAmount, paidAmount, changeAmount, lottery, qrData,
                discountAmount, payableAmount, customerRegNo, customerFirstName, customerLastName, customerPhone, customerAddress, customerAge,
                customerGender, customerEMDNo, signature);
        }

        /// <summary>
        /// The parameter order differs from the public methods, with signature moved to the end, so
        /// any new caller must follow this order.
        /// </summary>
        private static void Lay(string title, string organizationName, string merchantId, string billNo, string billId, DateTime billDate,
            List<string> details, string totalAmount, string vatAmount, string paidAmount, string changeAmount, string lottery, string qrData,
            string discountAmount, string payableAmount, string customerRegNo, string customerFirstName, string customerLastName,
            string customerPhone, string customerAddress, string customerAge, string customerGender, string customerEMDNo, string signature)
        {
            var text = new StringBuilder();
            text.AppendLine(title + ": " + organizationName);
            // Ids share one line, separated by two spaces; merchant M1, bill 12 and id X give
            // "Merchant: M1  Bill: 12  Id: X".
            text.AppendLine("Merchant: " + merchantId + "  Bill: " + billNo + "  Id: " + billId);
            // Invariant culture and the fixed pattern yyyy-MM-dd HH:mm:ss keep the date layout
            // independent of the machine's regional settings.
            text.AppendLine("Date: " + billDate.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
            // Customer fields are joined by single spaces in this order; a null field becomes
            // empty text under concatenation, leaving doubled spaces rather than throwing.
            text.AppendLine("Customer: " + customerRegNo + " " + customerLastName + " " + customerFirstName + " " + customerPhone + " " + customerAddress +
                " " + customerAge + " " + customerGender + " " + customerEMDNo);
            // Each detail comes as one WordprocessingML paragraph; its text is what is printed.
            foreach (string detail in details ?? new List<string>())
                text.AppendLine(Regex.Replace(detail, "<[^>]+>", ""));
            // Amounts arrive as formatted text and are printed as given, with no parsing or
            // rounding here.
            text.AppendLine("Total: " + totalAmount + "  VAT: " + vatAmount + "  Discount: " + discountAmount + "  Payable: " + payableAmount);
            text.AppendLine("Paid: " + paidAmount + "  Change: " + changeAmount);
            // Written when either value is present; if only one is, the other prints as empty
            // text.
            if (lottery != null || qrData != null)
                text.AppendLine("Lottery: " + lottery + "  QR: " + qrData);
            // A null signature still ends the receipt with an empty line, since AppendLine appends
            // only the line break for null.
            text.AppendLine(signature);
            // Stored as a single string whose lines are separated by Environment.NewLine, as
            // AppendLine writes them.
            Receipts.Add(text.ToString());
        }
    }
}
