namespace Super.Base.Controls.API
{
    /// <summary>A card payment of a receipt sent to the POS API.</summary>
    public class BillBankTransaction
    {
        public string rrn { get; set; }

        public string bankId { get; set; }

        public string amount { get; set; }
    }
}
