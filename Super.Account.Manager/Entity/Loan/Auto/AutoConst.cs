namespace Super.Account.Manager.Entity.Loan.Auto
{
    public static class AutoConst
    {
        /// <summary>Message of the error raised when a schedule with payments after the change date is changed.</summary>
        public const string Error_PaymentHasBeenPaid = "PAYMENT_HAS_BEEN_PAID";
    }
}
