namespace Super.Account.Manager
{
    public class Currency
    {
        public int CurrencyID { get; set; }

        public string Code { get; set; }

        public string Name { get; set; }

        public string ShortName { get; set; }

        /// <summary>Set as 'Y' by the login and read as the text "True" from the currency rows.</summary>
        public dynamic IsLocal { get; set; }

        /// <summary>The currency's picture in the purchase order's currency picker.</summary>
        public int ImageIndex { get; set; }
    }
}
