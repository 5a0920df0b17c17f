using System.Drawing;
using System.Globalization;
using System.IO;

namespace Super.Base.Util
{
    public static partial class Tools
    {
        /// <summary>The bytes of an image file.</summary>
        public static byte[] ImageToByteArray(string filePath)
        {
            return File.ReadAllBytes(filePath);
        }

        /// <summary>The image held in the bytes; null for no bytes.</summary>
        public static Image ByteArrayToImage(byte[] data)
        {
            if (data == null || data.Length == 0)
                return null;
            using (var stream = new MemoryStream(data))
                return new Bitmap(Image.FromStream(stream));
        }

        /// <summary>
        /// The number with the given count of decimals, with group separators when
        /// useGroupSeparator is true: 1234567.5 with (0, true) gives "1,234,568".
        /// </summary>
        public static string NumberToStringFormat(this decimal value, int decimals = 0, bool useGroupSeparator = true)
        {
            return value.ToString((useGroupSeparator ? "N" : "F") + decimals, CultureInfo.InvariantCulture);
        }
    }
}
