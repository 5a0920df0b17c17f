using System;

namespace Super.Account.Manager
{
    /// <summary>The count of one note or coin value in a day's cash.</summary>
    public class DailyInfoCoin
    {
        public DateTime DailyDate { get; set; }

        public decimal CoinAmount { get; set; }

        public int CoinQty { get; set; }

        public decimal TotalAmount { get; set; }
    }
}
