using System;
using System.IO;
using Super.Account.DAL.SQLite;
using Super.Account.Manager.Common;

namespace Super.Account.Manager.BusinessLogic
{
    public static partial class SystemLogic
    {
        /// <summary>
        /// Copies the database file to &lt;DatabaseName&gt;_yyyyMMdd_HHmmss.bak in the backup folder (a
        /// Backup folder beside the database when none is set) and returns the copy's path.
        /// </summary>
        public static string BackupDB(string backupPath)
        {
            string databaseFile = SQLiteHelper.DatabaseFile;
            if (string.IsNullOrEmpty(backupPath))
                backupPath = Path.Combine(Path.GetDirectoryName(Path.GetFullPath(databaseFile)), "Backup");
            Directory.CreateDirectory(backupPath);
            string fileName = Path.Combine(backupPath, string.Format("{0}_{1:yyyyMMdd_HHmmss}.bak", Path.GetFileNameWithoutExtension(databaseFile), DateTime.Now));
            File.Copy(databaseFile, fileName, true);
            return fileName;
        }

        /// <summary>Records a day's backup file; SendMailInfo later mails a link to it.</summary>
        public static void SaveMailInfo(DateTime dailyInfoID, string fileName)
        {
            SQLiteHelper.Execute("INSERT INTO MailInfo (DailyInfoID, FileName, CreatedDate, IsSent) VALUES (@DailyInfoID, @FileName, @CreatedDate, 0)",
                new { DailyInfoID = dailyInfoID.Date, FileName = fileName, CreatedDate = DateTime.Now });
        }
    }
}
