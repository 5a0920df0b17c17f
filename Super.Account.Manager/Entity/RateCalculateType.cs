/*
 * Holds the rate calculation type key stored as "TotalAmount".
 */
namespace Super.Account.Manager.Entity
{
    public static class RateCalculateType
    {
        public const string TotalAmount = "TotalAmount";
    }
}
