using System;

namespace Super.Account.Manager.Common
{
    /// <summary>
    /// The program's settings. ServerURL and DatabaseName come from the login window and the
    /// registry; the others are the rows of the Settings table, loaded by LoanLogic.SetLoanDefaultValues
    /// into the property of the same name.
    /// </summary>
    public static partial class Configuration
    {
        private static string serverURL;
        private static string databaseName;

        /// <summary>The folder that holds the database file; left empty, the program's folder.</summary>
        public static string ServerURL
        {
            get { return string.IsNullOrEmpty(serverURL) ? AppDomain.CurrentDomain.BaseDirectory : serverURL; }
            set { serverURL = value; }
        }

        /// <summary>The name of the database file; left empty, SuperAccount.</summary>
        public static string DatabaseName
        {
            get { return string.IsNullOrEmpty(databaseName) ? "SuperAccount" : databaseName; }
            set { databaseName = value; }
        }

        public static string OrganizationName { get; set; }

        public static string EmailToAddress { get; set; }

        public static string SmtpHost { get; set; }

        public static int SmtpPort { get; set; }

        public static string EmailFromAddress { get; set; }
    }
}
