namespace AlsaTo.Base.Enum
{
    /// <summary>Payment kinds as the extension receipt LoanExtend8Best names them.</summary>
    public enum EumPaymentHistoryType
    {
        Free
    }
}
