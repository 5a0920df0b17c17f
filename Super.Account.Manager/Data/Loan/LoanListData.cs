namespace Super.Account.Manager.Data.Loan
{
    /// <summary>A row of a loan list: a bill with its borrower and balances.</summary>
    public class LoanListData
    {
        public BillHdr BillHdr { get; set; }

        public int BillHdrID { get; set; }

        /// <summary>The id the desk opens a payment row by: the bill's BillHdrID.</summary>
        public int BillDtlID { get; set; }

        public string BillNo { get; set; }

        /// <summary>"buy" for the bill itself, another value for a payment on it.</summary>
        public string LoanType { get; set; }

        public string GoodsGroupName { get; set; }

        public string BorrowerName { get; set; }

        public string Phone { get; set; }

        public decimal LoanAmount { get; set; }

        public decimal BalanceAmount { get; set; }

        public decimal TotalBalanceAmount { get; set; }

        public decimal CalcTotalRateAmount { get; set; }

        /// <summary>The part of the bill's term gone by today, in percent (0 to 100).</summary>
        public int DayProgress
        {
            get
            {
                if (BillHdr == null)
                    return 0;
                global::System.DateTime begin = (BillHdr.BeginDate ?? BillHdr.BillDate).Date;
                int term = global::System.Math.Max(1, (BillHdr.EndDate.Date - begin).Days);
                return global::System.Math.Min(100, global::System.Math.Max(0, (global::System.DateTime.Today - begin).Days * 100 / term));
            }
        }
    }
}
