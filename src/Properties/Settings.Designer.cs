using System.CodeDom.Compiler;
using System.Configuration;
using System.Runtime.CompilerServices;
using RuntimeSupport;

namespace Super.Account.UI.Properties
{
	[CompilerGenerated]
	[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.14.0.0")]
	internal sealed class Settings : ApplicationSettingsBase
	{
		private static Settings defaultInstance;

		public static Settings Default
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return defaultInstance;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Settings()
		{
			RuntimeSupport.RuntimeInitializer.Initialize();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static Settings()
		{
			RuntimeSupport.RuntimeInitializer.Initialize();
			defaultInstance = (Settings)SettingsBase.Synchronized(new Settings());
		}
	}
}
