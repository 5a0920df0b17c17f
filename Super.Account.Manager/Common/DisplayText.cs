namespace Super.Account.Manager.Common
{
    /// <summary>Texts and status codes of the instalment screen.</summary>
    public static class DisplayText
    {
        /// <summary>An open instalment to be paid now: due by the payment date, or ticked.</summary>
        public const string Graphic_Active = "Active";

        /// <summary>An open instalment that is partly paid.</summary>
        public const string Graphic_Inactive = "Inactive";

        /// <summary>Monthly payments (BillContract.PaymentFrequency).</summary>
        public const string Graphic_Monthly = "D";

        public const string Error = "Алдаа";

        public const string CalculationError = "Төлбөрийн хуваарь тооцоход алдаа гарлаа: ";

        public const string LoanPayment = "Зээлийн төлбөр";

        public const string TemporaryPaymentMaximalRange = "Төлөх хугацаа болсон хуваарь алга.";
    }
}
