using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using StringSupport;
using RuntimeSupport;
using System.Runtime.CompilerServices;

namespace Super.Account.UI.Properties
{
	[CompilerGenerated]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
	[DebuggerNonUserCode]
	internal class Resources
	{
		private static global::System.Resources.ResourceManager resourceMan;

		private static global::System.Globalization.CultureInfo resourceCulture;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal Resources()
		{
			RuntimeSupport.RuntimeInitializer.Initialize();
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static global::System.Resources.ResourceManager ResourceManager
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new global::System.Resources.ResourceManager("Super.Account.UI.Properties.Resources", typeof(global::Super.Account.UI.Properties.Resources).Assembly);
				}
				return resourceMan;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static global::System.Globalization.CultureInfo Culture
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return resourceCulture;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				resourceCulture = value;
			}
		}

		internal static global::System.Drawing.Bitmap Image01
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (global::System.Drawing.Bitmap)ResourceManager.GetObject(StringTable.Get(2522), resourceCulture);
			}
		}

		internal static global::System.Drawing.Bitmap Image02
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (global::System.Drawing.Bitmap)ResourceManager.GetObject(StringTable.Get(2548), resourceCulture);
			}
		}

		internal static global::System.Drawing.Bitmap Image03
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (global::System.Drawing.Bitmap)ResourceManager.GetObject(StringTable.Get(2582), resourceCulture);
			}
		}

		internal static global::System.Drawing.Bitmap Image04
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (global::System.Drawing.Bitmap)ResourceManager.GetObject(StringTable.Get(2608), resourceCulture);
			}
		}

		internal static global::System.Drawing.Bitmap Image05
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (global::System.Drawing.Bitmap)ResourceManager.GetObject(StringTable.Get(2642), resourceCulture);
			}
		}

		internal static global::System.Drawing.Bitmap Image06
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (global::System.Drawing.Bitmap)ResourceManager.GetObject(StringTable.Get(2676), resourceCulture);
			}
		}

		internal static global::System.Drawing.Bitmap Image07
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (global::System.Drawing.Bitmap)ResourceManager.GetObject(StringTable.Get(2690), resourceCulture);
			}
		}

		internal static global::System.Drawing.Bitmap Image08
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (global::System.Drawing.Bitmap)ResourceManager.GetObject(StringTable.Get(2714), resourceCulture);
			}
		}

		internal static global::System.Drawing.Bitmap Image09
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (global::System.Drawing.Bitmap)ResourceManager.GetObject(StringTable.Get(2746), resourceCulture);
			}
		}

		internal static global::System.Drawing.Bitmap Image10
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (global::System.Drawing.Bitmap)ResourceManager.GetObject(StringTable.Get(2780), resourceCulture);
			}
		}

		internal static global::System.Drawing.Bitmap Image11
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (global::System.Drawing.Bitmap)ResourceManager.GetObject(StringTable.Get(2824), resourceCulture);
			}
		}

		internal static global::System.Drawing.Bitmap Image12
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (global::System.Drawing.Bitmap)ResourceManager.GetObject(StringTable.Get(2880), resourceCulture);
			}
		}

		internal static global::System.Drawing.Bitmap Image13
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (global::System.Drawing.Bitmap)ResourceManager.GetObject(StringTable.Get(2918), resourceCulture);
			}
		}

		internal static global::System.Drawing.Bitmap Image14
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (global::System.Drawing.Bitmap)ResourceManager.GetObject(StringTable.Get(2930), resourceCulture);
			}
		}

		internal static global::System.Drawing.Bitmap Image15
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (global::System.Drawing.Bitmap)ResourceManager.GetObject(StringTable.Get(2954), resourceCulture);
			}
		}

		internal static global::System.Drawing.Bitmap Image16
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (global::System.Drawing.Bitmap)ResourceManager.GetObject(StringTable.Get(2994), resourceCulture);
			}
		}

		internal static global::System.Drawing.Bitmap Image17
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (global::System.Drawing.Bitmap)ResourceManager.GetObject(StringTable.Get(3034), resourceCulture);
			}
		}

		internal static global::System.Drawing.Bitmap Image18
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (global::System.Drawing.Bitmap)ResourceManager.GetObject(StringTable.Get(3074), resourceCulture);
			}
		}

		internal static global::System.Drawing.Bitmap Image19
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (global::System.Drawing.Bitmap)ResourceManager.GetObject(StringTable.Get(3114), resourceCulture);
			}
		}

		internal static global::System.Drawing.Bitmap Image20
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (global::System.Drawing.Bitmap)ResourceManager.GetObject(StringTable.Get(3152), resourceCulture);
			}
		}

		internal static global::System.Drawing.Bitmap Logo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Logo", resourceCulture);
			}
		}

		internal static global::System.Drawing.Bitmap DatabaseFolder
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (global::System.Drawing.Bitmap)ResourceManager.GetObject("DatabaseFolder", resourceCulture);
			}
		}

		internal static global::System.Drawing.Bitmap POSSetup
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (global::System.Drawing.Bitmap)ResourceManager.GetObject("POSSetup", resourceCulture);
			}
		}

		internal static global::System.Drawing.Bitmap Minimize
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Minimize", resourceCulture);
			}
		}

		internal static global::System.Drawing.Bitmap Maximize
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Maximize", resourceCulture);
			}
		}

		internal static global::System.Drawing.Bitmap Restore
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Restore", resourceCulture);
			}
		}

		internal static global::System.Drawing.Bitmap Close
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Close", resourceCulture);
			}
		}

		internal static global::System.Drawing.Bitmap PosBackground
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (global::System.Drawing.Bitmap)ResourceManager.GetObject("PosBackground", resourceCulture);
			}
		}

		internal static global::System.Drawing.Bitmap PosApi
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (global::System.Drawing.Bitmap)ResourceManager.GetObject("PosApi", resourceCulture);
			}
		}

		internal static global::System.Drawing.Bitmap ReleaseNote
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (global::System.Drawing.Bitmap)ResourceManager.GetObject("ReleaseNote", resourceCulture);
			}
		}

		internal static global::System.Drawing.Bitmap Manual
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Manual", resourceCulture);
			}
		}

		internal static global::System.Drawing.Bitmap delete
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (global::System.Drawing.Bitmap)ResourceManager.GetObject("delete", resourceCulture);
			}
		}

		internal static global::System.Drawing.Bitmap EBarimt
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (global::System.Drawing.Bitmap)ResourceManager.GetObject("EBarimt", resourceCulture);
			}
		}
	}
}
