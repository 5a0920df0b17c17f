using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;

namespace Super.Base.Util
{
    public static partial class Tools
    {
        /// <summary>
        /// The current date and time. The shop variants pass a mode (0, 4, 9) that chose their clock;
        /// this program has the one local clock.
        /// </summary>
        public static DateTime GetNowDate(int mode = 0)
        {
            return DateTime.Now;
        }

        /// <summary>A date as yyyy-MM-dd (with the time as HH:mm when withTime); empty for none.</summary>
        public static string DateToString(DateTime? date, bool withTime)
        {
            if (!date.HasValue)
                return string.Empty;
            return date.Value.ToString(withTime ? "yyyy-MM-dd HH:mm" : "yyyy-MM-dd");
        }

        /// <summary>The image as PNG bytes; null for no image.</summary>
        public static byte[] ImageToByteArray(Image image)
        {
            if (image == null)
                return null;
            using (var stream = new MemoryStream())
            {
                image.Save(stream, ImageFormat.Png);
                return stream.ToArray();
            }
        }

        /// <summary>True when a network connection is up.</summary>
        public static bool CheckForInternetConnection()
        {
            return NetworkInterface.GetIsNetworkAvailable();
        }

        /// <summary>True when the printer (the default printer for null) is not installed here.</summary>
        public static bool IsPrinterOffline(string printerName)
        {
            var settings = new PrinterSettings();
            if (!string.IsNullOrEmpty(printerName))
            {
                // A printer that is not installed is offline; Mono throws when it is named.
                if (!PrinterSettings.InstalledPrinters.Cast<string>().Contains(printerName))
                    return true;
                settings.PrinterName = printerName;
            }
            return !settings.IsValid;
        }

        /// <summary>A date value as yyyy-MM-dd; empty for null or anything that is not a date.</summary>
        public static string ConvertObjectToDateString(object value)
        {
            return value is DateTime ? DateToString((DateTime)value, false) : string.Empty;
        }
    }

    /// <summary>The conversions src calls on values directly.</summary>
    public static class ValueExtensions
    {
        public static T ConvertUniversal<T>(this object value)
        {
            return Tools.ConvertUniversal<T>(value);
        }

        /// <summary>The whole number a text holds, or 0.</summary>
        public static int ToInt(this string value)
        {
            int result;
            return int.TryParse(value, out result) ? result : 0;
        }

        public static bool IsNotNull(this object value)
        {
            return value != null;
        }
    }
}
