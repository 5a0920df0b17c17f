namespace Super.Account.Manager.Common
{
    /// <summary>
    /// What the login establishes for the running session.
    /// </summary>
    public static partial class StartupInfo
    {
        public static User CurrentUser { get; set; }

        public static LicenseInfo LicenseInfo { get; set; }

        public static Currency LocalCurrency { get; set; }
    }
}
