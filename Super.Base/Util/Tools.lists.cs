using System;
using System.Collections.Specialized;
using System.Net;
using System.Text;

namespace Super.Base.Util
{
    public static partial class Tools
    {
        /// <summary>The price of one SMS package.</summary>
        public const int SMS_UNIT_PRICE = 1000;

        /// <summary>The address the SMS gateway takes messages at, from the settings.</summary>
        public static string SmsGatewayUrl { get; set; } = "http://127.0.0.1:8025/send";

        /// <summary>A register number: two letters followed by eight digits.</summary>
        public static bool IsRegisterNo(string registerNo)
        {
            return !string.IsNullOrEmpty(registerNo) && System.Text.RegularExpressions.Regex.IsMatch(registerNo.Trim(), @"^\p{L}{2}\d{8}$");
        }

        /// <summary>The amount as a decimal, 0 for null or text that is not a number.</summary>
        public static decimal ConvertObjectToDecimal(object value)
        {
            decimal result;
            return value != null && decimal.TryParse(Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture), System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out result) ? result : 0m;
        }

        /// <summary>The fraction of the amount in hundredths: 12.345 gives 34.</summary>
        public static decimal DecimalGetFraction(decimal value)
        {
            return Math.Truncate((Math.Abs(value) - Math.Truncate(Math.Abs(value))) * 100m);
        }

        /// <summary>
        /// Hands one message to the SMS gateway. The gateway answers three lines: the status (1 sent),
        /// the number of messages it sent and a text; a gateway that cannot be reached gives status 0.
        /// An empty phone number sends to the gateway's own service number.
        /// </summary>
        public static SmsResult SendSms(string phoneNo, string message)
        {
            try
            {
                using (var client = new WebClient())
                {
                    client.Encoding = Encoding.UTF8;
                    byte[] answer = client.UploadValues(SmsGatewayUrl, new NameValueCollection { { "to", phoneNo ?? string.Empty }, { "text", message ?? string.Empty } });
                    string[] lines = Encoding.UTF8.GetString(answer).Split('\n');
                    return new SmsResult
                    {
                        Status = int.Parse(lines[0].Trim()),
                        SentCount = lines.Length > 1 ? int.Parse(lines[1].Trim()) : 0,
                        Message = lines.Length > 2 ? lines[2].Trim() : string.Empty
                    };
                }
            }
            catch (WebException ex)
            {
                return new SmsResult { Status = 0, SentCount = 0, Message = ex.Message };
            }
        }
    }

    /// <summary>The gateway's answer to one SMS.</summary>
    public class SmsResult
    {
        public int Status { get; set; }

        public int SentCount { get; set; }

        public string Message { get; set; }
    }
}
