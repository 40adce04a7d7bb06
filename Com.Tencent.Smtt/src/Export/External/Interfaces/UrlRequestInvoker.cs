/*
 * Lets managed code drive a Java UrlRequest object whose concrete class exists only on the Java
 * side. The runtime builds this wrapper around an existing JNI handle, so no Java object is
 * created here. Each member looks up a Java method in the shared _members table by its
 * name-and-signature key and invokes it virtually on the wrapped instance. IsDone, Start, Read,
 * FollowRedirect and Cancel each forward straight through, and this code adds no call-order checks
 * of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Interfaces {
	[Register ("com/tencent/smtt/export/external/interfaces/UrlRequest", DoNotGenerateAcw=true)]
	internal class UrlRequestInvoker : Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest {

		/// <summary>
		/// Wraps a Java reference that already exists; transfer tells the base class whether it now
		/// owns that reference or must leave it alone.
		/// </summary>
		public UrlRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe bool IsDone {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlRequest']/method[@name='isDone' and count(parameter)=0]"
			[Register ("isDone", "()Z", "GetIsDoneHandler")]
			get {
				// The key pairs the Java method name with its JNI signature: no arguments and a Z
				// (boolean) result. The abstract invoke makes a virtual call, so the Java
				// subclass's own isDone runs.
				const string __id = "isDone.()Z";
									bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlRequest']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler")]
		public override unsafe void Cancel ()
		{
			const string __id = "cancel.()V";
			try {

				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlRequest']/method[@name='followRedirect' and count(parameter)=0]"
		[Register ("followRedirect", "()V", "GetFollowRedirectHandler")]
		public override unsafe void FollowRedirect ()
		{
			const string __id = "followRedirect.()V";
			try {

				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlRequest']/method[@name='read' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("read", "(Ljava/nio/ByteBuffer;)V", "GetRead_Ljava_nio_ByteBuffer_Handler")]
		public override unsafe void Read (Java.Nio.ByteBuffer? p0)
		{
			const string __id = "read.(Ljava/nio/ByteBuffer;)V";
			try {
				// One JNI argument slot is reserved on the stack. A null buffer is sent as
				// IntPtr.Zero, which Java receives as null; otherwise the buffer's JNI handle is
				// sent.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlRequest']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "GetStartHandler")]
		public override unsafe void Start ()
		{
			const string __id = "start.()V";
			try {

				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The single descriptor shared by every member above. It names the Java class and resolves
		/// each __id key against it.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/interfaces/UrlRequest", typeof (UrlRequestInvoker));
	}
}
