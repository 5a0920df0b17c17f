/*
 * A borderless splash with logo and title that closes itself 1.5 seconds after it is first shown.
 * The Windows Forms timer raises Tick on the UI thread, where Close can be called directly.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Super.Account.UI.Base
{
    /// <summary>
    /// The splash shown while the program starts; it closes itself.
    /// </summary>
    public class StartScreen : XtraForm
    {
        /// <summary>
        /// Owned by the form and disposed with it in Dispose.
        /// </summary>
        private readonly Timer closeTimer = new Timer();

        public StartScreen()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
            ClientSize = new Size(420, 200);
            BackColor = Color.White;
            Controls.Add(new PictureBox { Image = Properties.Resources.Logo, SizeMode = PictureBoxSizeMode.StretchImage, Location = new Point(20, 45), Size = new Size(110, 110) });
            Controls.Add(new Label { Text = "Super Account", Font = new Font("Tahoma", 16F, FontStyle.Bold), Location = new Point(150, 70), AutoSize = true });
            Controls.Add(new Label { Text = "Loading...", Location = new Point(152, 110), AutoSize = true });
            // 1500 ms, counted from OnShown rather than from construction.
            closeTimer.Interval = 1500;
            closeTimer.Tick += (sender, e) =>
            {
                // Stopped first so Tick can't fire a second time while the form is closing.
                closeTimer.Stop();
                Close();
            };
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // Started here so the delay runs only once the splash is visible.
            closeTimer.Start();
        }

        protected override void Dispose(bool disposing)
        {
            // The timer is freed only on an explicit dispose, not from a finalizer.
            if (disposing)
                closeTimer.Dispose();
            base.Dispose(disposing);
        }
    }
}
