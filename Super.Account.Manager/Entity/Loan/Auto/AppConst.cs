namespace Super.Account.Manager.Entity.Loan.Auto
{
    /// <summary>Stored codes of the car-loan contract and its payment schedule.</summary>
    public static class AppConst
    {
        public const string TrueValue = "Y";

        public const string FalseValue = "N";

        /// <summary>Monthly payments (and, as the rate basis, the rate counted by month).</summary>
        public const string PAY_WEEK = "D";

        /// <summary>A schedule row not paid yet.</summary>
        public const string PaymentSchedule_Init = "I";

        /// <summary>A schedule row already paid; a schedule change keeps it.</summary>
        public const string PaymentSchedule_Status = "P";
    }
}
