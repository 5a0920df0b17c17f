namespace Super.Account.Manager.Common
{
    public static partial class Configuration
    {
        /// <summary>The folder the day close writes its database backups to; empty means a Backup folder beside the database.</summary>
        public static string BackupPath { get; set; }

        /// <summary>Whether the day close mails its summary to EmailToAddress.</summary>
        public static bool IsSendEmail { get; set; }

        public static string OrganizationAddress { get; set; }

        public static string OrganizationPhone { get; set; }

        public static string OwnerName { get; set; }
    }
}
