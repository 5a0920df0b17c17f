using System;
using Microsoft.Win32;

namespace Super.Base.Util
{
    /// <summary>
    /// Reads and writes the program's values under HKEY_CURRENT_USER\Software\Super.Account.
    /// </summary>
    public class CustomRegistry
    {
        private const string KeyPath = @"Software\Super.Account";

        /// <summary>
        /// When false, failures are swallowed without a message.
        /// </summary>
        public bool ShowError { get; set; } = true;

        public string Read(string name)
        {
            try
            {
                using (RegistryKey key = Registry.CurrentUser.OpenSubKey(KeyPath))
                {
                    // A missing key, a missing value or a value that is not a string reads as
                    // null.
                    return key?.GetValue(name) as string;
                }
            }
            catch (Exception ex)
            {
                if (ShowError)
                    MessageInfo.ShowError(ex.Message, "Registry");
                // A failed read also returns null, so callers cannot tell it apart from a missing
                // value.
                return null;
            }
        }

        public void Write(string name, string value)
        {
            try
            {
                using (RegistryKey key = Registry.CurrentUser.CreateSubKey(KeyPath))
                {
                    // Writing null removes the value; false means no error is raised if it is
                    // already absent.
                    if (value == null)
                        key.DeleteValue(name, false);
                    else
                        key.SetValue(name, value);
                }
            }
            catch (Exception ex)
            {
                if (ShowError)
                    MessageInfo.ShowError(ex.Message, "Registry");
            }
        }
    }
}
