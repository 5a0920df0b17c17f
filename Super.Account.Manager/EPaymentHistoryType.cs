namespace Super.Account.Manager
{
    /// <summary>Payment kinds as the extension receipt LoanExtendNorvizo names them.</summary>
    public enum EPaymentHistoryType
    {
        ExtendMoney
    }
}
