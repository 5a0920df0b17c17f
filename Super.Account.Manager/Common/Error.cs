namespace Super.Account.Manager.Common
{
    /// <summary>Messages of errors that callers recognise by their text.</summary>
    public static class Error
    {
        public const string DuplicateError = "DUPLICATE";

        public const string AmountError = "Дүн буруу байна.";
    }
}
