namespace Super.Account.Manager.Data.Phone
{
    public static class AppSecurity
    {
        /// <summary>The company code that phone orders are kept under.</summary>
        public const string COMPANY = "SA";
    }
}
