/*
 * Gives the binding runtime a concrete managed type for wrapping existing Java objects of the
 * abstract ProxyWebViewClientExtension class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Extension.Proxy
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.proxy']/class[@name='ProxyWebViewClientExtension']"
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/extension/proxy/ProxyWebViewClientExtension", DoNotGenerateAcw=true)]
	internal class ProxyWebViewClientExtensionInvoker : global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension {

		/// <summary>
		/// Peer member table keyed by the Java class name and this invoker type, and both overrides
		/// below read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/extension/proxy/ProxyWebViewClientExtension", typeof (ProxyWebViewClientExtensionInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, and transfer decides whether this wrapper
		/// takes ownership of that reference.
		/// </summary>
		public ProxyWebViewClientExtensionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

	}
}
