using System.Windows.Forms;

namespace Super.Base.Util
{
    public static class ThreadHelper
    {
        /// <summary>
        /// Sets a control's text from any thread, through the form's message loop when needed.
        /// </summary>
        public static void SetText(Form form, Control control, string text)
        {
            if (form.InvokeRequired)
                form.Invoke(new MethodInvoker(() => control.Text = text));
            else
                control.Text = text;
        }
    }
}
