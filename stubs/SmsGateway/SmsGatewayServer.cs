// Stand-in for the SMS gateway: an HTTP listener on 127.0.0.1 that takes messages and records them instead of sending them.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Web;

namespace SmsGateway
{
    /// <summary>
    /// Takes POST to=...&amp;text=... at the prefix it listens on and answers three lines: status
    /// (1 taken, 0 refused), count and a text. A number that is not digits (an optional leading +)
    /// is refused; an empty number goes to the service number. Each message taken is appended to
    /// the log file as "time TAB number TAB text".
    /// </summary>
    public class SmsGatewayServer : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly string logFile;

        public List<KeyValuePair<string, string>> Messages { get; } = new List<KeyValuePair<string, string>>();

        public SmsGatewayServer(string prefix, string logFile)
        {
            this.logFile = logFile;
            listener.Prefixes.Add(prefix);
        }

        public void Start()
        {
            listener.Start();
            new Thread(Listen) { IsBackground = true }.Start();
        }

        private void Listen()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (HttpListenerException)
                {
                    return;
                }
                catch (ObjectDisposedException)
                {
                    return;
                }
                string body;
                using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                    body = reader.ReadToEnd();
                NameValueCollection form = HttpUtility.ParseQueryString(body, Encoding.UTF8);
                string answer = Take(form["to"] ?? string.Empty, form["text"] ?? string.Empty);
                byte[] bytes = Encoding.UTF8.GetBytes(answer);
                context.Response.ContentType = "text/plain; charset=utf-8";
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        public string Take(string to, string text)
        {
            string number = to.Trim();
            if (number.Length == 0)
                number = "service";
            else if (!IsPhoneNumber(number))
                return "0\n0\nInvalid number: " + number;
            if (text.Length == 0)
                return "0\n0\nEmpty message";
            lock (Messages)
            {
                Messages.Add(new KeyValuePair<string, string>(number, text));
                if (!string.IsNullOrEmpty(logFile))
                    File.AppendAllText(logFile, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "\t" + number + "\t" + text.Replace("\n", " ") + Environment.NewLine, Encoding.UTF8);
            }
            return "1\n1\nSent";
        }

        private static bool IsPhoneNumber(string number)
        {
            for (int i = 0; i < number.Length; i++)
            {
                if (!char.IsDigit(number[i]) && !(i == 0 && number[i] == '+'))
                    return false;
            }
            return true;
        }

        public void Dispose()
        {
            listener.Close();
        }
    }

    public static class Program
    {
        /// <summary>SmsGateway [prefix] [log file]; defaults http://127.0.0.1:8025/send/ and sms.log.</summary>
        public static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:8025/send/";
            string log = args.Length > 1 ? args[1] : "sms.log";
            using (var server = new SmsGatewayServer(prefix, log))
            {
                server.Start();
                Console.WriteLine("SMS gateway stand-in listening on " + prefix + ", recording to " + log);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
