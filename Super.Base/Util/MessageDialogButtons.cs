namespace Super.Base.Util
{
    /// <summary>The buttons of a message box, as MessageInfo takes them.</summary>
    public enum MessageDialogButtons
    {
        OK,
        OKCancel,
        YesNo
    }
}
