/*
 * Wraps a Java image-description object through JNI. Three Java fields, a boolean, a string and a
 * long, are read and written directly by name and JNI type code. Three virtual Java methods are
 * called for the gif flag, the size and the URL. All of this goes through the single static
 * _members table bound to the Java class. Each method also has a static callback delegate, built
 * lazily and named in its Register attribute, through which Java calls reach a managed subclass's
 * override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Interfaces
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/interface[@name='ImageInfo']"
	[global::Android.Runtime.Register("com/tencent/smtt/export/external/interfaces/IX5WebViewBase$ImageInfo", DoNotGenerateAcw = true)]
	public class X5WebViewBaseImageInfo : global::Java.Lang.Object
	{
		/// <summary>
		/// Shared by every instance. It binds the Java class name to this managed type and resolves
		/// the field and method IDs that the accessors below look up by key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/interfaces/IX5WebViewBase$ImageInfo", typeof (X5WebViewBaseImageInfo));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/interface[@name='ImageInfo']/field[@name='mIsGif']"
		[Register ("mIsGif")]
		public bool MIsGif {
			get {
				// The key is the field name followed by its JNI type code, where Z marks a Java
				// boolean; a code that does not match the Java field's type makes the lookup fail.
				bool __v = _members.InstanceFields.GetBooleanValue ("mIsGif.Z", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("mIsGif.Z", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/interface[@name='ImageInfo']/field[@name='mPicUrl']"
		[Register ("mPicUrl")]
		public string? MPicUrl {
			get {
				// GetObjectValue yields a local reference. TransferLocalRef lets GetString convert
				// it and then release it, so repeated reads do not pile up local references.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mPicUrl.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a Java string held by a local reference. The finally block
				// deletes that reference once the field holds its own, even if SetValue throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mPicUrl.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/interface[@name='ImageInfo']/field[@name='mRawDataSize']"
		[Register ("mRawDataSize")]
		public long MRawDataSize {
			get {
				long __v = _members.InstanceFields.GetInt64Value ("mRawDataSize.J", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("mRawDataSize.J", this, value);
				} finally {
				}
			}
		}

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

		protected X5WebViewBaseImageInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/interface[@name='ImageInfo']/constructor[@name='IX5WebViewBase.ImageInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe X5WebViewBaseImageInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already attached to this wrapper, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass be backed by its own registered
				// Java class. SetHandle must run before Finish, which calls the no-argument
				// constructor on the attached handle.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_isGif;
#pragma warning disable 0169
		/// <summary>
		/// The runtime asks for this handler, named in IsGif's Register attribute, when a managed
		/// subclass overrides IsGif. The delegate is built on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate GetIsGifHandler ()
		{
			if (cb_isGif == null)
				cb_isGif = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsGif);
			return cb_isGif;
		}

		static bool n_IsGif (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java 'this' without taking over the reference,
			// which still belongs to the Java caller. It then reads the virtual property, so a
			// subclass override supplies the answer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebViewBaseImageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsGif;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsGif {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/interface[@name='ImageInfo']/method[@name='isGif' and count(parameter)=0]"
			[Register ("isGif", "()Z", "GetIsGifHandler")]
			get {
				try {
					// Virtual call by name and signature, taking no arguments and returning Z, so
					// a Java override of isGif runs.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isGif.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getPicSize;
#pragma warning disable 0169
		static Delegate GetGetPicSizeHandler ()
		{
			if (cb_getPicSize == null)
				cb_getPicSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPicSize);
			return cb_getPicSize;
		}

		static long n_GetPicSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebViewBaseImageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same dispatch as n_IsGif; the long result goes back to Java unchanged.
			return __this.PicSize;
		}
#pragma warning restore 0169

		public virtual unsafe long PicSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/interface[@name='ImageInfo']/method[@name='getPicSize' and count(parameter)=0]"
			[Register ("getPicSize", "()J", "GetGetPicSizeHandler")]
			get {
				try {
					long __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getPicSize.()J", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getPicUrl;
#pragma warning disable 0169
		static Delegate GetGetPicUrlHandler ()
		{
			if (cb_getPicUrl == null)
				cb_getPicUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPicUrl);
			return cb_getPicUrl;
		}

		static IntPtr n_GetPicUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebViewBaseImageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PicUrl);
		}
#pragma warning restore 0169

		public virtual unsafe string? PicUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/interface[@name='ImageInfo']/method[@name='getPicUrl' and count(parameter)=0]"
			[Register ("getPicUrl", "()Ljava/lang/String;", "GetGetPicUrlHandler")]
			get {
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPicUrl.()Ljava/lang/String;", this, null);
					// The local reference returned by the call is handed to GetString, which
					// converts it and frees it.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
