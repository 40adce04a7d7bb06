/*
 * Wraps a Java object that implements the IX5JsVirtualMachine interface so managed code can call
 * it. The constructor first checks that the handle is an instance of the interface, then keeps a
 * global reference to the object's concrete class. Each wrapper method looks up its JNI method ID
 * against that class on first use, caches it in a per-instance id_ field and calls through JNIEnv.
 * The static Get...Handler and n_ pairs carry calls from Java into a managed implementation, and
 * Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Jscore.Interfaces {
	[global::Android.Runtime.RegisterAttribute ("com/tencent/smtt/export/external/jscore/interfaces/IX5JsVirtualMachine", DoNotGenerateAcw=true)]
	internal partial class IX5JsVirtualMachineInvoker : global::Java.Lang.Object, global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsVirtualMachine {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/jscore/interfaces/IX5JsVirtualMachine", typeof (IX5JsVirtualMachineInvoker));

		/// <summary>
		/// The interface class itself, shared by all instances and used here only to validate
		/// handles; class_ref holds the concrete class of each wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the concrete class of the wrapped object, not the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Global reference owned by this instance; it is IntPtr.Zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so the result is typed as the interface.
		/// </summary>
		public static new global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsVirtualMachine GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsVirtualMachine> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base-constructor argument, so a handle of the wrong class throws
			// InvalidCastException, naming its actual class, before any peer state is set up.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.smtt.export.external.jscore.interfaces.IX5JsVirtualMachine"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only a nonzero reference and then zeroing it means a second Dispose leaves
			// the JNI reference table alone.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base dispose runs last, after the class reference has been released.
			base.Dispose (disposing);
		}

		public IX5JsVirtualMachineInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference kept for the object's lifetime, and the
			// local copy is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getLooper;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI delegate for getLooper once and caches it in cb_getLooper.
		/// </summary>
		static Delegate GetGetLooperHandler ()
		{
			if (cb_getLooper == null)
				cb_getLooper = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLooper);
			return cb_getLooper;
		}

		static IntPtr n_GetLooper (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsVirtualMachine __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsVirtualMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a local reference to the Looper's Java object.
			return JNIEnv.ToLocalJniHandle (__this.Looper);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getLooper, IntPtr.Zero until first use; the other id_ fields work
		/// the same way.
		/// </summary>
		IntPtr id_getLooper;
		public unsafe global::Android.OS.Looper Looper {
			get {
				if (id_getLooper == IntPtr.Zero)
					id_getLooper = JNIEnv.GetMethodID (class_ref, "getLooper", "()Landroid/os/Looper;");
				// TransferLocalRef lets the returned Looper peer take over the local reference
				// from CallObjectMethod.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Looper> (JNIEnv.CallObjectMethod  (Handle, id_getLooper), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_createJsContext;
#pragma warning disable 0169
		static Delegate GetCreateJsContextHandler ()
		{
			if (cb_createJsContext == null)
				cb_createJsContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateJsContext);
			return cb_createJsContext;
		}

		static IntPtr n_CreateJsContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsVirtualMachine __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsVirtualMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new context is returned to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateJsContext ());
		}
#pragma warning restore 0169

		IntPtr id_createJsContext;
		public unsafe global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsContext CreateJsContext ()
		{
			if (id_createJsContext == IntPtr.Zero)
				id_createJsContext = JNIEnv.GetMethodID (class_ref, "createJsContext", "()Lcom/tencent/smtt/export/external/jscore/interfaces/IX5JsContext;");
			// Calls createJsContext on the Java object and wraps the returned reference as an
			// IX5JsContext.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsContext> (JNIEnv.CallObjectMethod  (Handle, id_createJsContext), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsVirtualMachine __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsVirtualMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
#pragma warning restore 0169

		IntPtr id_destroy;
		public unsafe void Destroy ()
		{
			// Same lazy ID lookup as Looper; CallVoidMethod makes a JNI call with no arguments and
			// no result.
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_destroy);
		}

		static Delegate cb_onPause;
#pragma warning disable 0169
		static Delegate GetOnPauseHandler ()
		{
			if (cb_onPause == null)
				cb_onPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPause);
			return cb_onPause;
		}

		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsVirtualMachine __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsVirtualMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPause ();
		}
#pragma warning restore 0169

		IntPtr id_onPause;
		public unsafe void OnPause ()
		{
			// Same lazy lookup, for onPause.
			if (id_onPause == IntPtr.Zero)
				id_onPause = JNIEnv.GetMethodID (class_ref, "onPause", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onPause);
		}

		static Delegate cb_onResume;
#pragma warning disable 0169
		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume == null)
				cb_onResume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnResume);
			return cb_onResume;
		}

		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsVirtualMachine __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsVirtualMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnResume ();
		}
#pragma warning restore 0169

		IntPtr id_onResume;
		public unsafe void OnResume ()
		{
			// Same lazy lookup, for onResume.
			if (id_onResume == IntPtr.Zero)
				id_onResume = JNIEnv.GetMethodID (class_ref, "onResume", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onResume);
		}

	}
}
