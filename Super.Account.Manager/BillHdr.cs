using System;

namespace Super.Account.Manager
{
    /// <summary>
    /// A loan bill: the borrower's register number, the pledged goods in short, the amount, term
    /// and rates.
    /// </summary>
    public class BillHdr
    {
        public int BillHdrID { get; set; }

        public string BillNo { get; set; }

        public DateTime BillDate { get; set; }

        public DateTime? BeginDate { get; set; }

        public DateTime EndDate { get; set; }

        public string RegisterNo { get; set; }

        /// <summary>The borrower's name, filled when the bill is found for a payment; not a column.</summary>
        public string Name { get; set; }

        public int GoodsGroupID { get; set; }

        public string GoodsName { get; set; }

        public decimal GoodsStandart { get; set; }

        public decimal GoodsWeight { get; set; }

        public int GoodsQty { get; set; }

        public decimal Cost { get; set; }

        public decimal LoanAmount { get; set; }

        public int LoanDay { get; set; }

        public int LoanTimeID { get; set; }

        public decimal MonthRate { get; set; }

        public decimal DayRate { get; set; }

        public decimal LostDayRate { get; set; }

        public decimal BillMoney { get; set; }

        public decimal BillMoneyLoss { get; set; }

        public decimal GiveAmount { get; set; }

        public decimal GiveBillMoney { get; set; }

        public string CalcType { get; set; }

        /// <summary>"day", "month", "mount", "minute", "fixtime" and the like.</summary>
        public string RateCalcType { get; set; }

        public char IsMultiGoods { get; set; }

        public int WaitDay { get; set; }

        public int ExtendCount { get; set; }

        public int LastExtendDay { get; set; }

        public int? FinishDay { get; set; }

        public string Location { get; set; }

        /// <summary>"buy" for a loan of the desk, "Auto" for a car loan.</summary>
        public string LoanType { get; set; }

        public string Status { get; set; }

        public int ContactStatus { get; set; }

        public string ContactNote { get; set; }

        public char IsContact { get; set; }

        public string OtherPersonName { get; set; }

        public string OtherPersonRegNo { get; set; }

        public DateTime CreatedDate { get; set; }

        public DateTime ModifiedDate { get; set; }
    }
}
