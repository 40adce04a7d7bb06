/*
 * Exposes the integer constants of a Java interface to C# as an abstract class, with each constant
 * tied to its Java field name by a Register attribute. A second class remains only as an obsolete
 * alias, and any use of it is a compile error.
 */
namespace Com.Tencent.Smtt.Export.External.Extension.Interfaces {
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/extension/interfaces/IX5WebViewClientExtension", DoNotGenerateAcw=true)]
	public abstract class X5WebViewClientExtension : global::Java.Lang.Object
	{
		/// <summary>
		/// The frame load type codes cover 0 through 11 with no gaps or repeats, so a received
		/// value matches exactly one of these constants.
		/// </summary>
		[global::Android.Runtime.Register ("FRAME_LOADTYPE_BACK")]
		public const int FrameLoadtypeBack = (int) 1;

		[global::Android.Runtime.Register ("FRAME_LOADTYPE_BACKWMLDECKNOTACCESSIBLE")]
		public const int FrameLoadtypeBackwmldecknotaccessible = (int) 10;

		[global::Android.Runtime.Register ("FRAME_LOADTYPE_FORWARD")]
		public const int FrameLoadtypeForward = (int) 2;

		[global::Android.Runtime.Register ("FRAME_LOADTYPE_INDEXEDBACKFORWARD")]
		public const int FrameLoadtypeIndexedbackforward = (int) 3;

		[global::Android.Runtime.Register ("FRAME_LOADTYPE_PREREAD")]
		public const int FrameLoadtypePreread = (int) 11;

		[global::Android.Runtime.Register ("FRAME_LOADTYPE_REDIRECT")]
		public const int FrameLoadtypeRedirect = (int) 7;

		[global::Android.Runtime.Register ("FRAME_LOADTYPE_RELOAD")]
		public const int FrameLoadtypeReload = (int) 4;

		[global::Android.Runtime.Register ("FRAME_LOADTYPE_RELOADALLOWINGSTALEDATA")]
		public const int FrameLoadtypeReloadallowingstaledata = (int) 5;

		[global::Android.Runtime.Register ("FRAME_LOADTYPE_RELOADFROMORIGIN")]
		public const int FrameLoadtypeReloadfromorigin = (int) 9;

		[global::Android.Runtime.Register ("FRAME_LOADTYPE_REPLACE")]
		public const int FrameLoadtypeReplace = (int) 8;

		[global::Android.Runtime.Register ("FRAME_LOADTYPE_SAME")]
		public const int FrameLoadtypeSame = (int) 6;

		[global::Android.Runtime.Register ("FRAME_LOADTYPE_STANDARD")]
		public const int FrameLoadtypeStandard = (int) 0;

		[global::Android.Runtime.Register ("HTMLTYPE_JS_SCROLLTO")]
		public const int HtmltypeJsScrollto = (int) 1;

		/// <summary>
		/// The internal constructor keeps code outside this assembly from deriving from the class,
		/// so it only holds constants.
		/// </summary>
		internal X5WebViewClientExtension () { }
	}

	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/extension/interfaces/IX5WebViewClientExtension", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'X5WebViewClientExtension' type. This type will be removed in a future release.", true)]
	public abstract class X5WebViewClientExtensionConsts : X5WebViewClientExtension
	{
		/// <summary>
		/// A private constructor blocks derivation from outside the class.
		/// </summary>
		private X5WebViewClientExtensionConsts () : base ()
		{
		}
	}
}
