namespace Super.Account.Manager.Common
{
    /// <summary>
    /// The program's settings. ServerURL and DatabaseName come from the login window and the
    /// registry; the others are the rows of the Settings table, loaded by LoanLogic.SetLoanDefaultValues
    /// into the property of the same name.
    /// </summary>
    public static partial class Configuration
    {
        /// <summary>The folder that holds the database file.</summary>
        public static string ServerURL { get; set; }

        /// <summary>The name of the database file.</summary>
        public static string DatabaseName { get; set; }

        public static string OrganizationName { get; set; }

        public static string EmailToAddress { get; set; }

        public static string SmtpHost { get; set; }

        public static int SmtpPort { get; set; }

        public static string EmailFromAddress { get; set; }
    }
}
