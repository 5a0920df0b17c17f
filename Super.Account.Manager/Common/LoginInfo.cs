namespace Super.Account.Manager.Common
{
    public static class LoginInfo
    {
        /// <summary>The language of the manual and release notes.</summary>
        public static string LanguageFlag { get; set; } = "EN";
    }
}
