/*
 * Exposes the constants of a Java interface to .NET code, keeps an obsolete alias type for them,
 * and adds string-taking overloads for two text methods of that interface. The overloads wrap each
 * .NET string in a Java.Lang.String, call the interface method with it, and then dispose the
 * wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Nio;

namespace Com.Tencent.Smtt.Export.External.Extension.Interfaces
{
	/// <summary>
	/// DoNotGenerateAcw means no Android callable wrapper is generated, so this type only mirrors
	/// the registered Java interface's constant fields.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension", DoNotGenerateAcw=true)]
	public abstract class X5WebViewExtension : Java.Lang.Object {

		/// <summary>
		/// The internal constructor means code outside this assembly cannot create or subclass this
		/// type.
		/// </summary>
		internal X5WebViewExtension ()
                {
                }

                /// <summary>
                /// The handle view alignment and position values share one scale: left 0, center 1,
                /// right 2.
                /// </summary>
                [Register ("HANDLEVIEW_ALIGNMENT_CENTER")]
		public const int HandleviewAlignmentCenter = (int) 1;

                [Register ("HANDLEVIEW_ALIGNMENT_RIGHT")]
		public const int HandleviewAlignmentRight = (int) 2;

                [Register ("HANDLEVIEW_POSITION_CENTER")]
		public const int HandleviewPositionCenter = (int) 1;

                [Register ("HANDLEVIEW_POSITION_RIGHT")]
		public const int HandleviewPositionRight = (int) 2;

                [Register ("HANLDEVIEW_ALIGNMENT_LEFT")]
		public const int HanldeviewAlignmentLeft = (int) 0;

                [Register ("HANLDEVIEW_POSITION_LEFT")]
		public const int HanldeviewPositionLeft = (int) 0;

                /// <summary>
                /// The three over-scroll modes take the values 0 to 2.
                /// </summary>
                [Register ("OVER_SCROLL_ALWAYS")]
		public const int OverScrollAlways = (int) 0;

                [Register ("OVER_SCROLL_IF_CONTENT_SCROLLS")]
		public const int OverScrollIfContentScrolls = (int) 1;

                [Register ("OVER_SCROLL_NEVER")]
		public const int OverScrollNever = (int) 2;

                /// <summary>
                /// The smoothness modes rise from normal 1 to aggressive 2, with default at 0.
                /// </summary>
                [Register ("RENDER_MODE_DEFAULT")]
		public const int RenderModeDefault = (int) 0;

                [Register ("RENDER_MODE_SMOOTHNESS_AGGRESSIVE")]
		public const int RenderModeSmoothnessAggressive = (int) 2;

                [Register ("RENDER_MODE_SMOOTHNESS_NORMAL")]
		public const int RenderModeSmoothnessNormal = (int) 1;

	}

        [global::Android.Runtime.Register ("com/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension", DoNotGenerateAcw=true)]
        [ObsoleteAttribute ("Use the 'X5WebViewExtension' type. This type will be removed in a future release.", true)]
        public abstract class X5WebViewExtensionConsts : X5WebViewExtension {
                private X5WebViewExtensionConsts ()
                {
                }

        }

	public static class IX5WebViewExtensionExtensions {

	public static void CutText (this Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension self, string p0)
	{
			// A null string passes through as null, so no wrapper is created or disposed.
			Java.Lang.String jls_p0 = p0 == null ? null : new Java.Lang.String (p0);
			self.CutText (jls_p0);
			// Disposing releases the Java-side reference right away instead of waiting for garbage
			// collection.
			if (jls_p0 != null) jls_p0.Dispose ();

	}

	public static void PasteText (this Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension self, string p0)
	{
			// This follows the same wrap, call and dispose order as CutText.
			Java.Lang.String jls_p0 = p0 == null ? null : new Java.Lang.String (p0);
			self.PasteText (jls_p0);
			if (jls_p0 != null) jls_p0.Dispose ();

	}

}

}
