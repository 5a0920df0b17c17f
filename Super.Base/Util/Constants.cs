namespace Super.Base.Util
{
    /// <summary>The date and time formats of the Thai receipt layouts.</summary>
    public static class Constants
    {
        public const string DateFormatth = "dd/MM/yyyy";

        public const string TimeFormatth = "HH:mm";
    }
}
