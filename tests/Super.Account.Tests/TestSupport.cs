using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Super.Account.Manager.Common;
using Super.Base.Util;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Super.Account.Tests
{
    /// <summary>
    /// Points the program at a new, empty database folder and records the message boxes it shows.
    /// </summary>
    public sealed class TestSupport : IDisposable
    {
        public string Folder { get; }

        public List<string> Messages { get; } = new List<string>();

        public DialogResult Answer { get; set; } = DialogResult.Yes;

        public TestSupport()
        {
            Folder = Path.Combine(Path.GetTempPath(), "super-account-tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Folder);
            Configuration.ServerURL = Folder;
            Configuration.DatabaseName = "test";
            MessageInfo.Show = (text, caption, buttons, icon) =>
            {
                Messages.Add(text);
                return Answer;
            };
        }

        /// <summary>Reads a private field of one of the program's forms.</summary>
        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        /// <summary>Calls a private method of one of the program's forms.</summary>
        public static object Call(object owner, string name, params object[] args)
        {
            return owner.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(owner, args);
        }

        public void Dispose()
        {
            try
            {
                Directory.Delete(Folder, true);
            }
            catch (IOException)
            {
            }
        }
    }
}
