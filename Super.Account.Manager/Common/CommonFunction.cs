namespace Super.Account.Manager.Common
{
    /// <summary>Imported with "using static" by the settings window, which calls none of its members.</summary>
    public static class CommonFunction
    {
    }
}
