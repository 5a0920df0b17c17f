namespace Super.Account.Manager.Common
{
    public static partial class Configuration
    {
        /// <summary>The line printed at the foot of the cash desk's receipts.</summary>
        public static string ReportBillSignature { get; set; }
    }
}
