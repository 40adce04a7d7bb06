/*
 * Binds the Java WebResourceError class, which carries an integer error code and a description, in
 * both directions. Managed subclasses implement ErrorCode and DescriptionFormatted. Java calls to
 * getErrorCode and getDescription reach those overrides through the handler named in each Register
 * attribute, which returns a cached delegate whose n_ callback converts the result for JNI. For
 * Java instances wrapped by the runtime, WebResourceErrorInvoker forwards both getters to Java,
 * and Description turns the CharSequence form into plain text.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Interfaces {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='WebResourceError']"
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/WebResourceError", DoNotGenerateAcw=true)]
	public abstract class WebResourceError : Java.Lang.Object {

		/// <summary>
		/// Pairs the Java class with this managed type for every JNI lookup the base class makes.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/interfaces/WebResourceError", typeof (WebResourceError));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected WebResourceError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='WebResourceError']/constructor[@name='WebResourceError' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe WebResourceError () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when one is already attached, as happens when Java
			// constructs the object itself.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_getDescription;
#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.WebResourceError __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.WebResourceError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// CharSequence.ToLocalJniHandle turns the managed ICharSequence into a Java local
			// reference returned to the JNI caller.
			return Android.Runtime.CharSequence.ToLocalJniHandle (__this.DescriptionFormatted);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java getDescription returns a CharSequence, so the raw value stays an ICharSequence
		/// here, and Description offers the string form.
		/// </summary>
		public abstract Java.Lang.ICharSequence DescriptionFormatted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='WebResourceError']/method[@name='getDescription' and count(parameter)=0]"
			[Register ("getDescription", "()Ljava/lang/CharSequence;", "GetGetDescriptionHandler")]
			get;
		}

		public string? Description {
			get {
				// Reads the abstract getter once. Null yields null; otherwise ToString gives the
				// plain text, so a styled "Not found" comes back as the string "Not found".
				var value = DescriptionFormatted;
				return value == null ? null : value.ToString ();
			}
		}

		static Delegate? cb_getErrorCode;
#pragma warning disable 0169
		static Delegate GetGetErrorCodeHandler ()
		{
			if (cb_getErrorCode == null)
				cb_getErrorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetErrorCode);
			return cb_getErrorCode;
		}

		static int n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.WebResourceError __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.WebResourceError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A JNI int maps to a C# int, so the override's value passes through unchanged.
			return __this.ErrorCode;
		}
#pragma warning restore 0169

		public abstract int ErrorCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='WebResourceError']/method[@name='getErrorCode' and count(parameter)=0]"
			[Register ("getErrorCode", "()I", "GetGetErrorCodeHandler")]
			get;
		}

	}

	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/WebResourceError", DoNotGenerateAcw=true)]
	internal class WebResourceErrorInvoker : WebResourceError {

		public WebResourceErrorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe Java.Lang.ICharSequence DescriptionFormatted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='WebResourceError']/method[@name='getDescription' and count(parameter)=0]"
			[Register ("getDescription", "()Ljava/lang/CharSequence;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/CharSequence;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetObject wraps the returned Java CharSequence and takes over its local
					// reference. A java.lang.String result arrives as a Java.Lang.String object,
					// not as a managed string.
					return global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		public override unsafe int ErrorCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='WebResourceError']/method[@name='getErrorCode' and count(parameter)=0]"
			[Register ("getErrorCode", "()I", "GetGetErrorCodeHandler")]
			get {
				const string __id = "getErrorCode.()I";
									int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
			}
		}

		/// <summary>
		/// Descriptor for the invoker, against which both __id keys above are resolved.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/interfaces/WebResourceError", typeof (WebResourceErrorInvoker));
	}
}
