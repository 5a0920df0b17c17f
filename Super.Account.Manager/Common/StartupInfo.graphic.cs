namespace Super.Account.Manager.Common
{
    public static partial class StartupInfo
    {
        /// <summary>The login name of the user signed in, or empty.</summary>
        public static string LoginName
        {
            get { return CurrentUser == null ? string.Empty : CurrentUser.LoginName; }
        }
    }
}
