namespace Super.Account.Manager.Common
{
    public static class SimpleStateString
    {
        /// <summary>An instalment paid in full: nothing more is owed on it.</summary>
        public const string Not = "Not";
    }
}
