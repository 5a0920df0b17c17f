/*
 * Sets visual styles and the DevExpress skin, shows a start screen and then a login built from the
 * license check, and runs the main form only after an OK login.
 */
using System;
using System.Windows.Forms;
using Super.Account.UI.Base;
using System.Runtime.CompilerServices;
using StringSupport;

namespace Super.Account
{
	internal static class Program
	{
		private static Form mainFormInstance;

		public static Form MainForm
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return mainFormInstance;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				mainFormInstance = value;
			}
		}

		[STAThread]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(defaultValue: false);
			RuntimeSupport.RuntimeInitializer.Initialize();
			DevExpress.Skins.SkinManager.EnableFormSkins();
			DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName = StringTable.Get(2474);
			try
			{
				Super.Base.Util.Tools.SetSerials();
				new StartScreen().ShowDialog();
				Login login = new Login(Super.Base.Util.Tools.CheckLicenseInfo());
				login.ShowDialog();
				if (login.DialogResult == DialogResult.OK)
				{
					// MainForm is set before Application.Run and stays null when login is not OK.
					Super.Account.UI.MainForm mainForm = (Super.Account.UI.MainForm)(MainForm = new Super.Account.UI.MainForm());
					Application.Run(mainForm);
				}
			}
			catch (Exception ex)
			{
				// The exception message is shown as the box caption, and Main then returns.
				MessageBox.Show(StringTable.Get(2500), ex.Message);
			}
		}
	}
}
