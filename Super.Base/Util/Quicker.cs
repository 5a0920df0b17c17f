using System;
using System.Security.Cryptography;
using System.Text;

namespace Super.Base.Util
{
    /// <summary>Checks of codes that the program's maker issues for one machine.</summary>
    public static class Quicker
    {
        /// <summary>
        /// True when the code was issued for the serial: its first twelve characters are the first
        /// twelve hex digits of the SHA-256 of the serial.
        /// </summary>
        public static bool isExists(string serialNumber, string code)
        {
            if (string.IsNullOrEmpty(serialNumber) || string.IsNullOrEmpty(code))
                return false;
            using (SHA256 sha = SHA256.Create())
            {
                string hex = BitConverter.ToString(sha.ComputeHash(Encoding.UTF8.GetBytes(serialNumber))).Replace("-", "");
                return string.Equals(hex.Substring(0, 12), code, StringComparison.OrdinalIgnoreCase);
            }
        }
    }
}
