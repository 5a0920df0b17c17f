/*
 * Shows the about screen. After the designer builds the controls, the constructor fills in the
 * license status, date and serial number. Two buttons open a manual PDF or a release-note text
 * file for the user's language from a Temp folder, and show an error dialog on any failure.
 */
using Super.Base.Util;
using System;
using System.Diagnostics;
using System.Windows.Forms;
using Super.Account.Manager.Common;
using Super.Base.Controls;

namespace Super.Account.UI.Loan
{
    public partial class ProgramInfo : DevExpress.XtraEditors.XtraForm
    {
        #region Constructor

        /// <summary>
        /// バージョン情報画面のConstructor
        /// </summary>
        public ProgramInfo()
        {
            // Must run first, because it creates the labels and text box that are filled in below.
            InitializeComponent();

            lblStatus.Text = StartupInfo.LicenseInfo.StatusInfo;
            lblDateInfo.Text = StartupInfo.LicenseInfo.StatusDay;
            // A null serial number becomes an empty string, so the read-only box shows blank.
            txtSerialNo.Text = Tools.GetSerialNumber() ?? string.Empty;
        }

        #endregion

        #region イベント関係

        /// <summary>
        /// バージョン情報画面のマニュアルボタンをクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnView_Click(object sender, EventArgs e)
        {
            try
            {
                // The file name includes LoginInfo.LanguageFlag, so each language needs its own
                // manual file.
                Process.Start(@"Temp\\HelpManual[取引][" + LoginInfo.LanguageFlag + "].pdf");
            }
            catch(System.Exception)
            {
                string StartupPath = Application.StartupPath;
                // Any exception, not only a missing file, ends here with the same copy-the-file
                // message.
                MessageInfo.ShowError(string.Format(@"ファイルが見つからないですので、「{0}」フォルダの中にある「Temp」フォルダにファイルをコピーしてください。", StartupPath), @"警告");
                return;
            }
        }

        /// <summary>
        /// バージョン情報画面のリリースノートボタンをクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRelease_Click(object sender, EventArgs e)
        {
            try
            {
                // Works like the manual button, but opens the release-note text file.
                Process.Start(@"Temp\\ReleaseNote_" + LoginInfo.LanguageFlag + ".txt");
            }
            catch (System.Exception)
            {
                string StartupPath = Application.StartupPath;
                MessageInfo.ShowError(string.Format(@"ファイルが見つからないですので、「{0}」フォルダの中にある「Temp」フォルダにファイルをコピーしてください。", StartupPath), @"警告");
                return;
            }
        }
        #endregion
    }
}
