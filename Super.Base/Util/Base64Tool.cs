using System;
using System.Text;

namespace Super.Base.Util
{
    /// <summary>Texts kept in Base64 (UTF-8) in the report layouts.</summary>
    public static class Base64Tool
    {
        /// <summary>The UTF-8 text held in the Base64 string; a string that is not Base64 is returned as it is.</summary>
        public static string Decode(string value)
        {
            try
            {
                return Encoding.UTF8.GetString(Convert.FromBase64String(value));
            }
            catch (FormatException)
            {
                return value;
            }
        }
    }
}
