/*
 * Wraps a Java object implementing IUserStateChangedListener, so managed code can call its
 * onUserStateChanged through JNI. It also routes Java calls of that method to a managed
 * implementation through n_OnUserStateChanged. The constructor first checks the handle's type,
 * then holds a global reference to the object's class. The method ID is looked up once per
 * instance against that class. Dispose frees the class reference before the base object is
 * released.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Tbs.Video.Interfaces {
	[global::Android.Runtime.Register ("com/tencent/tbs/video/interfaces/IUserStateChangedListener", DoNotGenerateAcw=true)]
	internal class IUserStateChangedListenerInvoker : global::Java.Lang.Object, global::Com.Tencent.Tbs.Video.Interfaces.IUserStateChangedListener {
		/// <summary>
		/// Owned global class reference, set in the constructor and cleared in Dispose.
		/// </summary>
		IntPtr class_ref;

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/tbs/video/interfaces/IUserStateChangedListener", typeof (IUserStateChangedListenerInvoker));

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

		public static new global::Com.Tencent.Tbs.Video.Interfaces.IUserStateChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Tbs.Video.Interfaces.IUserStateChangedListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor initializer, so a wrong Java type fails with
		/// InvalidCastException before the base takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.tbs.video.interfaces.IUserStateChangedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Cleared after deletion so a repeated Dispose does not free the reference twice.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUserStateChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Turns the short-lived local class reference into a global one and drops the local.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onUserStateChanged;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request and shared by all instances through the static field.
		/// </summary>
		static Delegate GetOnUserStateChangedHandler ()
		{
			if (cb_onUserStateChanged == null)
				cb_onUserStateChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnUserStateChanged);
			return cb_onUserStateChanged;
		}

		static void n_OnUserStateChanged (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the Java handle without taking ownership, then calls the managed listener.
			global::Com.Tencent.Tbs.Video.Interfaces.IUserStateChangedListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Tbs.Video.Interfaces.IUserStateChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUserStateChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onUserStateChanged;
		public void OnUserStateChanged ()
		{
			// Looked up only when the cached ID is zero, which is the first call on this instance.
			if (id_onUserStateChanged == IntPtr.Zero)
				id_onUserStateChanged = JNIEnv.GetMethodID (class_ref, "onUserStateChanged", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onUserStateChanged);
		}

	}
}
