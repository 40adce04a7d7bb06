/*
 * Exposes the integer constants of a Java interface to C# through the Android binding runtime,
 * plus an obsolete alias type whose use is a compile error.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
namespace Com.Tencent.Smtt.Export.External.Extension.Interfaces {
	/// <summary>
	/// The Register name ties this type to the Java interface, and DoNotGenerateAcw=true means no
	/// Java callable wrapper is generated for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/extension/interfaces/IX5WebSettingsExtension", DoNotGenerateAcw=true)]
	public  abstract class X5WebSettingsExtension : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("PicModel_NORMAL")]
		public const int PicModelNORMAL = (int) 1;

		[global::Android.Runtime.Register ("PicModel_NetNoPic")]
		public const int PicModelNetNoPic = (int) 3;

		[global::Android.Runtime.Register ("PicModel_NoPic")]
		public const int PicModelNoPic = (int) 2;

		/// <summary>
		/// The internal constructor stops other assemblies from deriving from this type.
		/// </summary>
		internal X5WebSettingsExtension ()
		{
		}
	}

	/// <summary>
	/// The true flag on Obsolete makes any reference to this alias a compile error.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/extension/interfaces/IX5WebSettingsExtension", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'X5WebSettingsExtension' type. This type will be removed in a future release.", true)]
	public  abstract class X5WebSettingsExtensionConsts : global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.X5WebSettingsExtension {

		X5WebSettingsExtensionConsts ()
		{
		}
	}
}
