/*
 * Binds the Java class X5ProxyWebViewClientExtension to an abstract C# class and adds a concrete
 * invoker for wrapping Java instances that already exist. Both public constructors build the Java
 * object in the same order: return early if a handle is already set, turn the single argument into
 * a JNI handle, start creating the instance, adopt the returned reference, then run the Java
 * constructor. Every class-level lookup goes through the static peer member table that is keyed by
 * the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Tencent.Smtt.Export.External.Extension.Interfaces;

namespace Com.Tencent.Smtt.Export.External.Extension.Proxy
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.proxy']/class[@name='X5ProxyWebViewClientExtension']"
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/extension/proxy/X5ProxyWebViewClientExtension", DoNotGenerateAcw=true)]
	public abstract class X5ProxyWebViewClientExtension : global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension {

		/// <summary>
		/// Source of the Java class handle and the managed type that class_ref, JniPeerMembers and
		/// the threshold properties return.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/extension/proxy/X5ProxyWebViewClientExtension", typeof (X5ProxyWebViewClientExtension));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this level of the hierarchy for the binding
		/// runtime, so it can tell an instance of this exact type from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists instead of creating a new one.
		/// </summary>
		protected X5ProxyWebViewClientExtension (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.proxy']/class[@name='X5ProxyWebViewClientExtension']/constructor[@name='X5ProxyWebViewClientExtension' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.export.external.extension.interfaces.IX5WebViewClientExtension']]"
		[Register (".ctor", "(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewClientExtension;)V", "")]
		public unsafe X5ProxyWebViewClientExtension (global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtension p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object and the runtime is now
			// building its managed peer, so creating another Java instance here would make a
			// second object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed as Java null, and a non-null p0 must be a Java.Lang.Object,
				// otherwise the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// GetType() is passed so that a managed subclass is created as its own Java class
				// instead of this base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewClientExtension;)V", GetType (), __args);
				// The new object arrives as a local reference, and TransferLocalRef gives this
				// wrapper ownership of it before FinishCreateInstance runs the Java constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewClientExtension;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.proxy']/class[@name='X5ProxyWebViewClientExtension']/constructor[@name='X5ProxyWebViewClientExtension' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.export.external.WebViewWizardBase']]"
		[Register (".ctor", "(Lcom/tencent/smtt/export/external/WebViewWizardBase;)V", "")]
		public unsafe X5ProxyWebViewClientExtension (global::Com.Tencent.Smtt.Export.External.IWebViewWizardBase p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same marshalling as the other constructor, but the JNI signature passes the
				// argument as the Java class WebViewWizardBase.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/tencent/smtt/export/external/WebViewWizardBase;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/tencent/smtt/export/external/WebViewWizardBase;)V", this, __args);
			} finally {
			}
		}
	}

	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/extension/proxy/X5ProxyWebViewClientExtension", DoNotGenerateAcw=true)]
	internal class X5ProxyWebViewClientExtensionInvoker : global::Com.Tencent.Smtt.Export.External.Extension.Proxy.X5ProxyWebViewClientExtension {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/extension/proxy/X5ProxyWebViewClientExtension", typeof (X5ProxyWebViewClientExtensionInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime creates this concrete subclass around an existing handle, because the
		/// abstract base class cannot be constructed directly.
		/// </summary>
		public X5ProxyWebViewClientExtensionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

	}
}
