namespace Super.Account.Manager.Common
{
    /// <summary>The date and time formats of the extension receipt LoanExtendPribedex4.</summary>
    public static class Def
    {
        public const string DateFormat = "yyyy/MM/dd";

        public const string TimeFormat = "HH:mm";
    }
}
