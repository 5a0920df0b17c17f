/*
 * Holds one calculation-type code, stored as text equal to its name.
 */
namespace Super.Account.Manager.Entity
{
    public static class CalculateType
    {
        public const string BeginDay = "BeginDay";
    }
}
