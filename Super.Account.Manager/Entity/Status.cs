/*
 * Flags are one-letter strings, compared as exact, case-sensitive text.
 */
namespace Super.Account.Manager.Entity
{
    /// <summary>Stored yes/no flags.</summary>
    public static class Status
    {
        public const string Active = "Y";

        public const string Removed = "N";
    }
}
