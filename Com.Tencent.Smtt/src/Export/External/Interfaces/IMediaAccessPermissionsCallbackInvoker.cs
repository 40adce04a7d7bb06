/*
 * Wraps a Java object that implements the MediaAccessPermissionsCallback interface so managed code
 * can call its invoke method with a string, a long and a boolean. Java's calls on a managed
 * implementation come back through n_Invoke_Ljava_lang_String_JZ. The constructor checks the
 * handle and holds a global reference to the concrete class, where the method ID is resolved on
 * first use. Dispose releases that reference.
 */
using System;
using Android.Graphics;
using Android.Runtime;
using Java;


namespace Com.Tencent.Smtt.Export.External.Interfaces {
	/// <java-name>com/tencent/smtt/export/external/interfaces/MediaAccessPermissionsCallback</java-name>
	[Android.Runtime.Register("com/tencent/smtt/export/external/interfaces/MediaAccessPermissionsCallback", DoNotGenerateAcw=true)]
	internal class IMediaAccessPermissionsCallbackInvoker : global::Java.Lang.Object, IMediaAccessPermissionsCallback {

		/// <summary>
		/// Global class reference owned by this instance; freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new IMediaAccessPermissionsCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMediaAccessPermissionsCallback> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException when the handle's object is not an instance of the interface
		/// class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				JNIEnv.GetClassNameFromInstance (handle), "com.tencent.smtt.export.external.interfaces.MediaAccessPermissionsCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference becomes a global one, and then the local one is deleted.
		/// </summary>
		public IMediaAccessPermissionsCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_invoke_Ljava_lang_String_JZ;
#pragma warning disable 0169
		/// <summary>
		/// Builds the five-parameter delegate (env, this, string, long, bool) once and keeps it in
		/// a static field.
		/// </summary>
		static Delegate GetInvoke_Ljava_lang_String_JZHandler ()
		{
			if (cb_invoke_Ljava_lang_String_JZ == null)
				cb_invoke_Ljava_lang_String_JZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, bool>) n_Invoke_Ljava_lang_String_JZ);
			return cb_invoke_Ljava_lang_String_JZ;
		}

		/// <summary>
		/// The long and the boolean arrive as plain values; only the string needs conversion, done
		/// without taking over its reference.
		/// </summary>
		static void n_Invoke_Ljava_lang_String_JZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, bool p2)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.IMediaAccessPermissionsCallback __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IMediaAccessPermissionsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Invoke (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_invoke_Ljava_lang_String_JZ;
		/// <summary>
		/// In the signature (Ljava/lang/String;JZ)V, J is long and Z is boolean, matching the order
		/// of the three-slot array. Only the string allocates a local reference, which is deleted
		/// after the call.
		/// </summary>
		public unsafe void Invoke (string p0, long p1, bool p2)
		{
			if (id_invoke_Ljava_lang_String_JZ == IntPtr.Zero)
				id_invoke_Ljava_lang_String_JZ = JNIEnv.GetMethodID (class_ref, "invoke", "(Ljava/lang/String;JZ)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_invoke_Ljava_lang_String_JZ, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Interface class handle for the Validate check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Peer metadata linking the Java interface name to this wrapper.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tencent/smtt/export/external/interfaces/MediaAccessPermissionsCallback", typeof (IMediaAccessPermissionsCallbackInvoker));
	}
}
