/*
 * States of a car-loan record; Active is value zero, so the default.
 */
namespace Super.Account.Manager.Entity.Loan.Auto
{
    public enum DataEntityStatus
    {
        Active,
        InActive,
        Modified
    }
}
