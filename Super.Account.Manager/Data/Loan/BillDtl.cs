namespace Super.Account.Manager.Data.Loan
{
    /// <summary>What is owed on a bill today, as GetBillHdrByID gives it.</summary>
    public class BillDtl
    {
        public decimal InterestAmount { get; set; }

        public decimal LossAmount { get; set; }

        public decimal GiveAmount { get; set; }

        public int InterestDay { get; set; }

        public int LossDay { get; set; }

        public int ExtendDay { get; set; }
    }
}
