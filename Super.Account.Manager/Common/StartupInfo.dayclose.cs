namespace Super.Account.Manager.Common
{
    public static partial class StartupInfo
    {
        /// <summary>An Admin user: sees the opening time and may recalculate closed days.</summary>
        public static bool IsOwner
        {
            get { return CurrentUser != null && CurrentUser.Type == "Admin"; }
        }

        /// <summary>The built-in master user: may close a range of days at once.</summary>
        public static bool IsSuperAdmin
        {
            get { return CurrentUser != null && CurrentUser.LoginName == "master"; }
        }

        public static string OwnerName
        {
            get { return Configuration.OwnerName; }
        }
    }
}
