namespace Super.Account.Manager.Entity
{
    public static class LoanStatus
    {
        /// <summary>A request saved but not paid out yet.</summary>
        public const string Waiting = "W";
    }
}
