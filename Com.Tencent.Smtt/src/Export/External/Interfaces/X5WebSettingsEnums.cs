/*
 * Declares managed peer types for four Java enums nested in IX5WebSettings: LayoutAlgorithm,
 * PluginState, RenderPriority and TextSize. Each class ties its JNI class name to its managed type
 * through a static XAPeerMembers. It exposes that pairing through JniPeerMembers, ThresholdClass
 * and ThresholdType, so the Java.Lang.Enum base works with the right class. No constants or
 * methods are added here. Each constructor wraps an existing Java reference and is internal, so
 * code outside this assembly cannot build instances with it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Interfaces {
	// The Java enums nested in IX5WebSettings, as X5WebSettingsZoomDensity (Additions.cs) binds ZoomDensity.

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='IX5WebSettings.LayoutAlgorithm']"
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/IX5WebSettings$LayoutAlgorithm", DoNotGenerateAcw=true)]
	public sealed partial class X5WebSettingsLayoutAlgorithm : global::Java.Lang.Enum {
		/// <summary>
		/// The $ in the name is the JNI spelling of a nested class. The lookup needs it exactly; a
		/// dot or slash there would name a different class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/interfaces/IX5WebSettings$LayoutAlgorithm", typeof (X5WebSettingsLayoutAlgorithm));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the JNI class handle resolved for the registered name, taken from the shared
		/// peer members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java enum constant handed over as a raw reference; transfer states who owns that
		/// reference.
		/// </summary>
		internal X5WebSettingsLayoutAlgorithm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='IX5WebSettings.PluginState']"
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/IX5WebSettings$PluginState", DoNotGenerateAcw=true)]
	public sealed partial class X5WebSettingsPluginState : global::Java.Lang.Enum {
		/// <summary>
		/// Same pairing as LayoutAlgorithm, for IX5WebSettings$PluginState. The type passed in must
		/// be this class, so that ManagedPeerType reports it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/interfaces/IX5WebSettings$PluginState", typeof (X5WebSettingsPluginState));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal X5WebSettingsPluginState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='IX5WebSettings.RenderPriority']"
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/IX5WebSettings$RenderPriority", DoNotGenerateAcw=true)]
	public sealed partial class X5WebSettingsRenderPriority : global::Java.Lang.Enum {
		/// <summary>
		/// Pairs IX5WebSettings$RenderPriority with this class; the static instance is shared by
		/// all its objects.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/interfaces/IX5WebSettings$RenderPriority", typeof (X5WebSettingsRenderPriority));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal X5WebSettingsRenderPriority (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='IX5WebSettings.TextSize']"
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/IX5WebSettings$TextSize", DoNotGenerateAcw=true)]
	public sealed partial class X5WebSettingsTextSize : global::Java.Lang.Enum {
		/// <summary>
		/// Pairs IX5WebSettings$TextSize with this class, following the same pattern as the three
		/// above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/interfaces/IX5WebSettings$TextSize", typeof (X5WebSettingsTextSize));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal X5WebSettingsTextSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
