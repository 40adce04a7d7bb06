/*
 * Wraps a Java object of the type named in Register, so .NET code can call that object's two
 * overloads of a through JNI. It also routes Java calls of those methods to a managed IA
 * implementation. The constructor first checks the handle's Java type, then keeps a global
 * reference to the object's actual class. Each outgoing call looks up its method ID against that
 * class once and caches it in this instance. Static n_ callbacks are created lazily and cached in
 * static delegates; they turn Java handles into managed objects and forward to A. Dispose frees
 * the class reference before the base releases the object.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Tbs.Video.Interfaces {
	[global::Android.Runtime.Register ("com/tencent/tbs/video/interfaces/a", DoNotGenerateAcw=true)]
	internal class IAInvoker : global::Java.Lang.Object, global::Com.Tencent.Tbs.Video.Interfaces.IA {
		/// <summary>
		/// Global reference owned by this instance and freed in Dispose. Method IDs are looked up
		/// against it rather than java_class_ref, so they come from the object's real class.
		/// </summary>
		IntPtr class_ref;

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/tbs/video/interfaces/a", typeof (IAInvoker));

		/// <summary>
		/// The class named in Register; only Validate uses it, to check the incoming handle's type.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		public static new global::Com.Tencent.Tbs.Video.Interfaces.IA GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Tbs.Video.Interfaces.IA> (handle, transfer);
		}

		/// <summary>
		/// Called from the constructor initializer, so it runs before the base constructor. A
		/// handle of the wrong Java type throws InvalidCastException before any wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.tbs.video.interfaces.a"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose call skips DeleteGlobalRef instead
			// of deleting the same reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lasts only for the current JNI frame.
			// Promoting it to a global reference and then deleting the local keeps one long-lived
			// reference without holding a local slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_a_Lcom_tencent_tbs_video_interfaces_IUserStateChangedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and keeps it in a static field, so all instances
		/// share one delegate.
		/// </summary>
		static Delegate GetA_Lcom_tencent_tbs_video_interfaces_IUserStateChangedListener_Handler ()
		{
			if (cb_a_Lcom_tencent_tbs_video_interfaces_IUserStateChangedListener_ == null)
				cb_a_Lcom_tencent_tbs_video_interfaces_IUserStateChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_A_Lcom_tencent_tbs_video_interfaces_IUserStateChangedListener_);
			return cb_a_Lcom_tencent_tbs_video_interfaces_IUserStateChangedListener_;
		}

		/// <summary>
		/// Java-to-managed path. Both handles are taken with DoNotTransfer, so the wrappers borrow
		/// them and Java keeps ownership.
		/// </summary>
		static void n_A_Lcom_tencent_tbs_video_interfaces_IUserStateChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Tbs.Video.Interfaces.IA __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Tbs.Video.Interfaces.IA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Tbs.Video.Interfaces.IUserStateChangedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Tbs.Video.Interfaces.IUserStateChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.A (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet; after the first call it is reused.
		/// </summary>
		IntPtr id_a_Lcom_tencent_tbs_video_interfaces_IUserStateChangedListener_;
		public unsafe void A (global::Com.Tencent.Tbs.Video.Interfaces.IUserStateChangedListener p0)
		{
			// The signature must match the Java declaration exactly, including the listener
			// parameter type, or GetMethodID fails.
			if (id_a_Lcom_tencent_tbs_video_interfaces_IUserStateChangedListener_ == IntPtr.Zero)
				id_a_Lcom_tencent_tbs_video_interfaces_IUserStateChangedListener_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/tencent/tbs/video/interfaces/IUserStateChangedListener;)V");
			// One JValue for the single parameter, allocated on the stack, so a call needs no heap
			// array.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_a_Lcom_tencent_tbs_video_interfaces_IUserStateChangedListener_, __args);
		}

		static Delegate cb_a_IILandroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetA_IILandroid_content_Intent_Handler ()
		{
			if (cb_a_IILandroid_content_Intent_ == null)
				cb_a_IILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_A_IILandroid_content_Intent_);
			return cb_a_IILandroid_content_Intent_;
		}

		/// <summary>
		/// The two ints arrive as plain values; only the Intent handle has to be wrapped.
		/// </summary>
		static void n_A_IILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Tencent.Tbs.Video.Interfaces.IA __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Tbs.Video.Interfaces.IA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p2 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.A (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_a_IILandroid_content_Intent_;
		public unsafe void A (int p0, int p1, global::Android.Content.Intent p2)
		{
			if (id_a_IILandroid_content_Intent_ == IntPtr.Zero)
				id_a_IILandroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "a", "(IILandroid/content/Intent;)V");
			// Three slots filled in Java parameter order: p0, p1, then the Intent.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_a_IILandroid_content_Intent_, __args);
		}

	}
}
