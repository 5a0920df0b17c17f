/*
 * Fills the static Configuration settings from the Settings table by matching each row's Name to a
 * public static property of the same name. It then loads the loan terms and interest brackets, and
 * copies into Tools only the mail and SMS settings that are set.
 */
using System;
using System.Data;
using System.Reflection;
using Super.Account.DAL.SQLite;
using Super.Account.Manager.Common;
using Super.Base.Util;

namespace Super.Account.Manager.BusinessLogic
{
    public static partial class LoanLogic
    {
        /// <summary>
        /// Loads each row of the Settings table into the Configuration property of the same name.
        /// </summary>
        public static void SetLoanDefaultValues()
        {
            foreach (DataRow row in SQLiteHelper.QueryTable("SELECT Name, Value FROM Settings").Rows)
            {
                // A row is skipped when its name matches no writable public static property or its
                // value is NULL. Otherwise the value is converted to the property's type before it
                // is set.
                PropertyInfo property = typeof(Configuration).GetProperty(row["Name"].ToString(), BindingFlags.Public | BindingFlags.Static);
                if (property != null && property.CanWrite && row["Value"] != DBNull.Value)
                    property.SetValue(null, SQLiteHelper.ConvertValue(row["Value"], property.PropertyType), null);
            }
            LoadLoanSettings();
            if (!string.IsNullOrEmpty(Configuration.SmtpHost))
                Tools.SmtpHost = Configuration.SmtpHost;
            if (Configuration.SmtpPort > 0)
                Tools.SmtpPort = Configuration.SmtpPort;
            if (!string.IsNullOrEmpty(Configuration.EmailFromAddress))
                Tools.EmailFromAddress = Configuration.EmailFromAddress;
            if (!string.IsNullOrEmpty(Configuration.SmsGatewayUrl))
                Tools.SmsGatewayUrl = Configuration.SmsGatewayUrl;
        }
    }
}
