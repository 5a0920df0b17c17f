/*
 * One receipt in the shape the POS API takes: its bill and tax type, its totals split into cash
 * and non-cash, its tax amounts, and lists of card payments and item lines.
 */
using System.Collections.Generic;

namespace Super.Base.Controls.API
{
    /// <summary>A receipt as the POS API takes it; amounts are texts as PosApiLogic.NumberToString writes them.</summary>
    public class BillData
    {
        public string billType { get; set; }

        public string taxType { get; set; }

        public string posNo { get; set; }

        public string amount { get; set; }

        public string vat { get; set; }

        public string cashAmount { get; set; }

        public string nonCashAmount { get; set; }

        public string paidAmount { get; set; }

        public string cityTax { get; set; }

        public string billIdSuffix { get; set; }

        public string districtCode { get; set; }

        /// <summary>
        /// One entry per card payment, each carrying its own amount text.
        /// </summary>
        public List<BillBankTransaction> bankTransactions { get; set; }

        public List<BillDetail> stocks { get; set; }
    }
}
