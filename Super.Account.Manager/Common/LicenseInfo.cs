namespace Super.Account.Manager.Common
{
    /// <summary>
    /// The licence state: LicenseType "L" licensed, "T" trial, "E" expired.
    /// </summary>
    public class LicenseInfo
    {
        public string LicenseType { get; set; }

        public string WarningMsg { get; set; }

        public string StatusInfo { get; set; }

        public string StatusDay { get; set; }

        public int DaysLeft { get; set; }
    }
}
