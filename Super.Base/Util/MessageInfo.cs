using System;
using System.Drawing;
using System.Windows.Forms;

namespace Super.Base.Util
{
    /// <summary>
    /// The program's message boxes and its wait window.
    /// </summary>
    public static class MessageInfo
    {
        private static Form waitForm;
        private static Label waitLabel;

        /// <summary>
        /// Shows a message box and returns the answer; tests may put another function in its place.
        /// </summary>
        public static Func<string, string, MessageBoxButtons, MessageBoxIcon, DialogResult> Show = (text, caption, buttons, icon) =>
        {
            DialogResult result = MessageBox.Show(text, caption, buttons, icon);
            // Mono leaves an answered box undisposed among the owned forms of the window it was shown
            // over; finalized with a dialog that is never disposed, it lays that dialog out on the
            // finalizer thread, measuring with fonts finalized before it.
            foreach (Form form in Application.OpenForms)
            {
                foreach (Form owned in form.OwnedForms)
                {
                    if (owned.GetType().DeclaringType == typeof(MessageBox) && !owned.Visible)
                        owned.Dispose();
                }
            }
            return result;
        };

        public static void ShowWait(string message, string caption = "")
        {
            if (waitForm == null || waitForm.IsDisposed)
            {
                waitForm = new Form
                {
                    FormBorderStyle = FormBorderStyle.FixedToolWindow,
                    StartPosition = FormStartPosition.CenterScreen,
                    Size = new Size(320, 90),
                    ShowInTaskbar = false,
                    TopMost = true,
                    ControlBox = false
                };
                waitLabel = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter };
                waitForm.Controls.Add(waitLabel);
                waitForm.Show();
            }
            waitForm.Text = caption;
            waitLabel.Text = message;
            waitForm.Refresh();
        }

        public static void CloseWait(object owner = null)
        {
            // Disposed rather than closed: a close sent while a dialog has the other windows
            // disabled (ShowWait, then a dialog that ends the wait in its Load) leaves it open.
            if (waitForm != null && !waitForm.IsDisposed)
                waitForm.Dispose();
            waitForm = null;
        }

        public static void ShowWarning(string message, string caption = "")
        {
            CloseWait();
            Show(message, caption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        public static void ShowWarning(string message, MessageDialogButtons buttons)
        {
            CloseWait();
            Show(message, string.Empty, (MessageBoxButtons)System.Enum.Parse(typeof(MessageBoxButtons), buttons.ToString()), MessageBoxIcon.Warning);
        }

        public static void ShowError(string message, string caption = "")
        {
            CloseWait();
            Show(message, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static void ShowInfo(string message, string caption = "")
        {
            CloseWait();
            Show(message, caption, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static DialogResult ShowQuestion(string message, string caption = "", MessageBoxButtons buttons = MessageBoxButtons.YesNo)
        {
            CloseWait();
            return Show(message, caption, buttons, MessageBoxIcon.Question);
        }

        /// <summary>
        /// Breaks a long message into lines of at most 80 characters for a message box.
        /// </summary>
        public static string WrapMessageText(string text)
        {
            if (string.IsNullOrEmpty(text))
                return string.Empty;
            var wrapped = new System.Text.StringBuilder();
            int lineLength = 0;
            foreach (string word in text.Split(' '))
            {
                if (lineLength > 0 && lineLength + word.Length > 80)
                {
                    wrapped.Append('\n');
                    lineLength = 0;
                }
                else if (lineLength > 0)
                {
                    wrapped.Append(' ');
                    lineLength++;
                }
                wrapped.Append(word);
                lineLength += word.Length;
            }
            return wrapped.ToString();
        }
    }
}
