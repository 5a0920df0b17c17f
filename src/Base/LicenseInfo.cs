/*
 * Builds a fixed licence dialog in code. It gets the licence state by passing the result of
 * Tools.CheckLicenseInfo to SystemLogic.GetLicenseInfo and shows its status and warning. The
 * machine's serial from Tools.GetSerialNumber appears in a read-only box. OK is the accept button
 * and closes the dialog with OK.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Super.Base.Util;
using Super.Account.Manager.BusinessLogic;

namespace Super.Account.UI.Base
{
    /// <summary>
    /// Shows this machine's serial and the licence state.
    /// </summary>
    public class LicenseInfo : XtraForm
    {
        public LicenseInfo()
        {
            Text = "License";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = MinimizeBox = false;
            ClientSize = new Size(380, 150);
            // The check result is turned into the status and warning texts shown on the two labels
            // below.
            Manager.Common.LicenseInfo license = SystemLogic.GetLicenseInfo(Tools.CheckLicenseInfo());
            Controls.Add(new LabelControl { Text = "Status: " + license.StatusInfo, Location = new Point(20, 20), AutoSize = true });
            // WarningMsg may be null; the label is then left empty.
            Controls.Add(new LabelControl { Text = license.WarningMsg ?? string.Empty, Location = new Point(20, 45), AutoSize = true });
            Controls.Add(new LabelControl { Text = "Serial", Location = new Point(20, 78), AutoSize = true });
            var txtSerial = new TextEdit { Location = new Point(90, 75), Size = new Size(270, 20) };
            txtSerial.Text = Tools.GetSerialNumber();
            // Read-only, so the serial can't be edited.
            txtSerial.Properties.ReadOnly = true;
            Controls.Add(txtSerial);
            var btnOk = new SimpleButton { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(285, 112), Size = new Size(75, 25) };
            Controls.Add(btnOk);
            AcceptButton = btnOk;
        }
    }
}
