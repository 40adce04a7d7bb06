/*
 * Wraps a Java object that holds one web-view reference, exposed as the read-write WebView
 * property. Reads and writes call the Java getWebView and setWebView methods virtually through the
 * static _members table. Two static callbacks, named in the Register attributes, let Java calls to
 * those methods reach a managed subclass's override of the getter or setter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Interfaces
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/interface[@name='WebViewTransport']"
	[global::Android.Runtime.Register("com/tencent/smtt/export/external/interfaces/IX5WebViewBase$WebViewTransport", DoNotGenerateAcw = true)]
	public class X5WebViewBaseWebViewTransport : global::Java.Lang.Object
	{
		/// <summary>
		/// One table for all instances, bound to the Java class name; every call below goes through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/interfaces/IX5WebViewBase$WebViewTransport", typeof (X5WebViewBaseWebViewTransport));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This constructor is provided to allow the managed wrapper to peer
		// with an existing Java instance.

		protected X5WebViewBaseWebViewTransport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/interface[@name='WebViewTransport']/constructor[@name='IX5WebViewBase.WebViewTransport' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe X5WebViewBaseWebViewTransport () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java instance is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed so that a managed subclass is backed by its own
				// registered Java class. The handle is set before Finish runs the constructor on
				// it.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_getWebView;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first request and then cached. The runtime asks for it when a managed
		/// subclass overrides the WebView getter.
		/// </summary>
		static Delegate GetGetWebViewHandler ()
		{
			if (cb_getWebView == null)
				cb_getWebView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWebView);
			return cb_getWebView;
		}

		static IntPtr n_GetWebView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebViewBaseWebViewTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference, or zero for null, so the Java caller
			// receives a reference it can use in its own frame.
			return JNIEnv.ToLocalJniHandle (__this.WebView);
		}
#pragma warning restore 0169

		static Delegate? cb_setWebView_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_;
#pragma warning disable 0169
		static Delegate GetSetWebView_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Handler ()
		{
			if (cb_setWebView_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ == null)
				cb_setWebView_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWebView_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_);
			return cb_setWebView_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_;
		}

		static void n_SetWebView_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebViewBaseWebViewTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null arrives as a zero handle and yields null here despite the '!', which has
			// no runtime effect.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual property, so a subclass's setter override runs.
			__this.WebView = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/interface[@name='WebViewTransport']/method[@name='getWebView' and count(parameter)=0]"
		public virtual unsafe global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase? WebView {
			[Register ("getWebView", "()Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;", "GetGetWebViewHandler")]
			get {
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getWebView.()Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;", this, null);
					// GetObject takes over the local reference returned by getWebView. It reuses
					// an existing wrapper for that Java object or creates a new one.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/interface[@name='WebViewTransport']/method[@name='setWebView' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebViewBase']]"
			[Register ("setWebView", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;)V", "GetSetWebView_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Handler")]
			set {
				try {
					// A single argument slot on the stack, valid only for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes Java null. A non-null value must be a Java.Lang.Object, or the
					// cast throws InvalidCastException.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Virtual call, so a Java override of setWebView runs.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setWebView.(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;)V", this, __args);
				} finally {
				}
			}
		}
	}
}
