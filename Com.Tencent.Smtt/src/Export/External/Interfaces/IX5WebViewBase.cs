/*
 * Exposes three Java over-scroll mode values as C# constants (0, 1 and 2) on an abstract class. A
 * second class derives from it under an older name, and the Obsolete attribute with true makes any
 * use of that name a compile error pointing to X5WebViewBase.
 */
using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']"
	[global::Android.Runtime.Register("com/tencent/smtt/export/external/interfaces/IX5WebViewBase", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'X5WebViewBase' type. This type will be removed in a future release.", true)]
	public abstract class X5WebViewBaseConsts : X5WebViewBase {
		/// <summary>
		/// Because this constructor is private and the class is abstract, the old name can be
		/// neither instantiated nor subclassed; it only reaches the inherited constants.
		/// </summary>
		private X5WebViewBaseConsts ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']"
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/IX5WebViewBase", DoNotGenerateAcw=true)]
	public abstract class X5WebViewBase : global::Java.Lang.Object {
		/// <summary>
		/// Being internal, this constructor stops any code outside this assembly from deriving from
		/// the class.
		/// </summary>
		internal X5WebViewBase ()
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/field[@name='OVER_SCROLL_ALWAYS']"
		[Register ("OVER_SCROLL_ALWAYS")]
		public const int OverScrollAlways = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/field[@name='OVER_SCROLL_IF_CONTENT_SCROLLS']"
		[Register ("OVER_SCROLL_IF_CONTENT_SCROLLS")]
		public const int OverScrollIfContentScrolls = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/field[@name='OVER_SCROLL_NEVER']"
		[Register ("OVER_SCROLL_NEVER")]
		public const int OverScrollNever = (int) 2;
	}
}
