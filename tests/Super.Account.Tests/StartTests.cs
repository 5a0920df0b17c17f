/*
 * Covers startup: the login window, the trial licence, the ribbon built from the Menu table, menu
 * forms opened inside the main window, and the backup mail report. The constructor saves the
 * SERVERIP, DB and FIRSTRUN registry values, and Dispose writes them back, since the login and
 * trial tests overwrite them. LogIn fills the login window and runs its connect handler directly.
 * Tests that need a user set StartupInfo.CurrentUser through SystemLogic.Login.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Super.Account.DAL.SQLite;
using Super.Account.Manager;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Common;
using Super.Account.UI;
using Super.Account.UI.Base;
using Super.Account.UI.Loan;
using Super.Base.Util;
using Xunit;
using Menu = Super.Account.Manager.Menu;

namespace Super.Account.Tests
{
    public class StartTests : IDisposable
    {
        private readonly TestSupport support = new TestSupport();
        private readonly CustomRegistry registry = new CustomRegistry { ShowError = false };
        /// <summary>
        /// Registry values are read before each test so that Dispose can restore them.
        /// </summary>
        private readonly string savedServer, savedDb, savedFirstRun;

        public StartTests()
        {
            savedServer = registry.Read("SERVERIP");
            savedDb = registry.Read("DB");
            savedFirstRun = registry.Read("FIRSTRUN");
        }

        public void Dispose()
        {
            registry.Write("SERVERIP", savedServer);
            registry.Write("DB", savedDb);
            registry.Write("FIRSTRUN", savedFirstRun);
            support.Dispose();
        }

        /// <summary>
        /// The folder defaults to the TestSupport folder and the database to "test"; only null
        /// falls back, so an explicit "" folder is passed through as empty.
        /// </summary>
        private Login LogIn(string userName, string password, string folder = null, string database = "test")
        {
            var login = new Login(Tools.CheckLicenseInfo());
            TestSupport.Field<TextEdit>(login, "txtServerURL").Text = folder ?? support.Folder;
            TestSupport.Field<TextEdit>(login, "txtDatabaseName").Text = database;
            TestSupport.Field<TextEdit>(login, "txtUserName").Text = userName;
            TestSupport.Field<TextEdit>(login, "txtPassword").Text = password;
            // The click handler is called with a null sender, and the outcome shows in the
            // window's DialogResult and in the messages gathered by TestSupport.
            TestSupport.Call(login, "btnConnect_Click", null, EventArgs.Empty);
            return login;
        }

        [Fact]
        public void LoginWithTheRightPasswordLogsTheUserIn()
        {
            Login login = LogIn("master", "0000");

            Assert.Equal(DialogResult.OK, login.DialogResult);
            Assert.Equal("master", StartupInfo.CurrentUser.LoginName);
            Assert.Equal("Admin", StartupInfo.CurrentUser.Type);
            // A successful login saves the folder under SERVERIP.
            Assert.Equal(support.Folder, registry.Read("SERVERIP"));
            // The login is recorded in the background.
            for (int i = 0; i < 50 && Convert.ToInt32(SQLiteHelper.Scalar("SELECT COUNT(*) FROM UserLog")) == 0; i++)
                Thread.Sleep(100);
            // After up to 50 polls of 100 ms (about 5 seconds) for the background write, exactly
            // one UserLog row for master must exist.
            Assert.Equal(1, Convert.ToInt32(SQLiteHelper.Scalar("SELECT COUNT(*) FROM UserLog WHERE LoginName = 'master'")));
        }

        [Fact]
        public void LoginRefusesAWrongPasswordAnUnknownUserAndAnEmptyField()
        {
            Login wrongPassword = LogIn("master", "1234");
            Assert.NotEqual(DialogResult.OK, wrongPassword.DialogResult);
            // Each refusal shows a message, and the last message gathered is compared.
            Assert.Equal("Sai tên hệ thống hoặc mật khẩu", support.Messages.Last());

            Login unknownUser = LogIn("nobody", "0000");
            Assert.NotEqual(DialogResult.OK, unknownUser.DialogResult);
            Assert.StartsWith("Không tìm thấy tên hệ thống.", support.Messages.Last());

            // The database file is deleted before the empty-password attempt, so its absence
            // afterwards proves the database was never opened.
            File.Delete(SQLiteHelper.DatabaseFile);
            Login emptyPassword = LogIn("master", "");
            Assert.NotEqual(DialogResult.OK, emptyPassword.DialogResult);
            Assert.Equal("Sai tên hệ thống hoặc mật khẩu", support.Messages.Last());
            // The empty field is refused before the database is reached.
            Assert.False(File.Exists(SQLiteHelper.DatabaseFile));
        }

        [Fact]
        public void ADatabaseNameWithAnEmptyFolderIsKeptForTheNextStart()
        {
            string name = "test-" + Guid.NewGuid().ToString("N");
            // A fresh database name with an empty folder must still log in.
            Assert.Equal(DialogResult.OK, LogIn("master", "0000", "", name).DialogResult);
            try
            {
                var next = new Login(Tools.CheckLicenseInfo());
                // The next login window shows the application base directory in place of the empty
                // folder, and it shows the saved database name.
                Assert.Equal(AppDomain.CurrentDomain.BaseDirectory, TestSupport.Field<TextEdit>(next, "txtServerURL").Text);
                Assert.Equal(name, TestSupport.Field<TextEdit>(next, "txtDatabaseName").Text);
            }
            finally
            {
                // Waits for the background UserLog write before deleting, so the file is removed
                // after its last write.
                for (int i = 0; i < 50 && Convert.ToInt32(SQLiteHelper.Scalar("SELECT COUNT(*) FROM UserLog")) == 0; i++)
                    Thread.Sleep(100);
                File.Delete(SQLiteHelper.DatabaseFile);
            }
        }

        [Fact]
        public void TrialCountsDaysFromTheFirstRunAndEndsAfterThirtyDays()
        {
            // A first run 10 days ago gives a trial ("T") with 20 of 30 days left, and the warning
            // mentions 20.
            registry.Write("FIRSTRUN", DateTime.Today.AddDays(-10).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
            Super.Account.Manager.Common.LicenseInfo trial = SystemLogic.GetLicenseInfo(false);
            Assert.Equal("T", trial.LicenseType);
            Assert.Equal(20, trial.DaysLeft);
            Assert.Contains("20", trial.WarningMsg);

            registry.Write("FIRSTRUN", DateTime.Today.AddDays(-30).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
            // A first run 30 days ago leaves no days, so the type is "E".
            Assert.Equal("E", SystemLogic.GetLicenseInfo(false).LicenseType);

            // A first run in the future (a clock set back) does not give more days.
            registry.Write("FIRSTRUN", DateTime.Today.AddDays(5).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
            Assert.Equal("E", SystemLogic.GetLicenseInfo(false).LicenseType);

            // No key is saved on this machine, so the licence check fails.
            Assert.False(Tools.CheckLicenseInfo());
        }

        private static string[] RibbonCaptions(MainForm mainForm)
        {
            // Lists "page/group/caption" for each item link on pages titled "System", in ribbon
            // order.
            return mainForm.Ribbon.Pages.Cast<DevExpress.XtraBars.Ribbon.RibbonPage>()
                .Where(page => page.Text == "System")
                .SelectMany(page => page.Groups.Cast<DevExpress.XtraBars.Ribbon.RibbonPageGroup>()
                    .SelectMany(group => group.ItemLinks.Cast<BarItemLink>().Select(link => page.Text + "/" + group.Text + "/" + link.Item.Caption)))
                .ToArray();
        }

        [Fact]
        public void RibbonShowsEveryMenuToAnAdminAndOnlyTheVisibleOnesToAUser()
        {
            StartupInfo.CurrentUser = SystemLogic.Login("master", "0000");
            // Menu 990, under parent 2, opens ProgramInfo; the admin must see it and the clerk
            // must not.
            SQLiteHelper.Execute("INSERT INTO Menu (MenuID, ParentID, Type, Descr, ControlName, FormType, ImageUrl, Position) VALUES (990, 2, 'Stuff', 'Admin only', 'Super.Account.UI.Loan.ProgramInfo', 'Modal', 'info_32x32.png', 2)");
            // The password is stored hashed with SystemLogic.HashPassword, so that Login can match
            // "1111".
            SQLiteHelper.Execute("INSERT INTO Users (LoginName, Name, Password, Type) VALUES ('clerk', 'Clerk', @Password, 'User')", new { Password = SystemLogic.HashPassword("1111") });

            using (var adminForm = new MainForm())
                Assert.Equal(new[] { "System/Help/About", "System/Help/Admin only" }, RibbonCaptions(adminForm));

            // The clerk's user type is "User".
            StartupInfo.CurrentUser = SystemLogic.Login("clerk", "1111");
            using (var userForm = new MainForm())
                Assert.Equal(new[] { "System/Help/About" }, RibbonCaptions(userForm));
        }

        [Fact]
        public void MenuItemOpensItsFormOnceAndASecondClickBringsItForward()
        {
            StartupInfo.CurrentUser = SystemLogic.Login("master", "0000");
            StartupInfo.LicenseInfo = SystemLogic.GetLicenseInfo(false);
            using (var mainForm = new MainForm())
            {
                mainForm.Show();
                Menu about = SystemLogic.GetMenus().Single(m => m.MenuID == 11);
                // Two calls with the same menu must leave exactly one ProgramInfo child.
                mainForm.ShowForm(about);
                mainForm.ShowForm(about);

                ProgramInfo programInfo = Assert.IsType<ProgramInfo>(Assert.Single(mainForm.MdiChildren));
                Assert.Equal("About", programInfo.Text);
                // The About form shows the serial number from Tools.GetSerialNumber.
                Assert.Equal(Tools.GetSerialNumber(), TestSupport.Field<TextEdit>(programInfo, "txtSerialNo").Text);
                Assert.Empty(support.Messages);

                programInfo.Close();
                // Closing removes the child, so the next ShowForm builds a new instance.
                Assert.Empty(mainForm.MdiChildren);
                mainForm.ShowForm(about);
                Assert.NotSame(programInfo, Assert.Single(mainForm.MdiChildren));
            }
        }

        [Fact]
        public void ClosingTheLaterOfTwoFormsOfOneTypeKeepsTheMenusOnTheirOwnForms()
        {
            StartupInfo.CurrentUser = SystemLogic.Login("master", "0000");
            StartupInfo.LicenseInfo = SystemLogic.GetLicenseInfo(false);
            // Menu 991 opens a second form of the same ProgramInfo type, titled "About 2".
            SQLiteHelper.Execute("INSERT INTO Menu (MenuID, ParentID, Type, Descr, ControlName, FormType, ImageUrl, Position) VALUES (991, 2, 'Stuff', 'About 2', 'Super.Account.UI.Loan.ProgramInfo', 'DevExpressForm', 'info_32x32.png', 2)");
            using (var mainForm = new MainForm())
            {
                mainForm.Show();
                Menu about = SystemLogic.GetMenus().Single(m => m.MenuID == 11);
                Menu loanList = SystemLogic.GetMenus().Single(m => m.MenuID == 16);
                Menu about2 = SystemLogic.GetMenus().Single(m => m.MenuID == 991);
                mainForm.ShowForm(about);
                mainForm.ShowForm(loanList);
                mainForm.ShowForm(about2);

                // Closing the later form must not detach menu 11 from its own form, which is still
                // open.
                mainForm.MdiChildren.Single(f => f.Text == "About 2").Close();
                mainForm.MdiChildren.Single(f => f.Text == "About").Activate();
                // Loan list must come forward rather than reopen, and About must return to the
                // form that stayed open, leaving two children.
                mainForm.ShowForm(loanList);
                Assert.Equal("Loan list", mainForm.ActiveMdiChild.Text);
                mainForm.ShowForm(about);
                Assert.Equal("About", mainForm.ActiveMdiChild.Text);
                Assert.Equal(2, mainForm.MdiChildren.Length);
            }
        }

        [Fact]
        public void SendMailInfoReportsEachSavedBackupOnce()
        {
            string backup = Path.Combine(support.Folder, "backup.7z");
            // 2048 zero bytes make a 2 KB file.
            File.WriteAllBytes(backup, new byte[2048]);
            // With no MailInfo row, there is nothing to report.
            Assert.Null(SystemLogic.SendMailInfo());
            // The row is dated 90 seconds ago, so the reported duration is at least 90 seconds.
            SQLiteHelper.Execute("INSERT INTO MailInfo (DailyInfoID, FileName, CreatedDate) VALUES (@Day, @FileName, @Created)",
                new { Day = new DateTime(2026, 12, 1), FileName = backup, Created = DateTime.Now.AddSeconds(-90) });

            MailInfo mailInfo = SystemLogic.SendMailInfo();

            Assert.Equal(new DateTime(2026, 12, 1), mailInfo.DailyInfoID);
            Assert.Equal("2 KB", mailInfo.FileSize);
            Assert.EndsWith("backup.7z", mailInfo.DownloadLink);
            Assert.True(mailInfo.SentDurationSeconds >= 90);
            // A second call returns null, so each row is reported only once.
            Assert.Null(SystemLogic.SendMailInfo());
        }
    }
}
