/*
 * Lets managed code signal a Java custom-view callback object through its single method,
 * OnCustomViewHidden. Java reaches a managed implementation of that method through
 * n_OnCustomViewHidden. The constructor validates the handle's type, then keeps a global reference
 * to the object's class, which Dispose releases. The method ID is resolved lazily against that
 * class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Interfaces
{
	/// <summary>
	/// <para>Callback interface, used by client to tell broswer window the custom view has been hidden. </para>
	/// </summary>
	/// <java-name>com/tencent/smtt/export/external/interfaces/IX5WebChromeClient$CustomViewCallback</java-name>
	[Register ("com/tencent/smtt/export/external/interfaces/IX5WebChromeClient$CustomViewCallback", DoNotGenerateAcw=true)]
	internal class IX5WebChromeClientCustomViewCallbackInvoker : global::Java.Lang.Object, global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientCustomViewCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/interfaces/IX5WebChromeClient$CustomViewCallback", typeof (IX5WebChromeClientCustomViewCallbackInvoker));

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

		IntPtr class_ref;

		public static global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientCustomViewCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientCustomViewCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException, naming the object's actual class, when the handle is
			// not an instance of the nested CustomViewCallback interface. The check runs before
			// the base constructor stores the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.smtt.export.external.interfaces.IX5WebChromeClient.CustomViewCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference if present and zeroes it before the base cleanup
			// runs.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IX5WebChromeClientCustomViewCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Swaps the temporary local class reference for a global one so it outlives this JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onCustomViewHidden;
#pragma warning disable 0169
		static Delegate GetOnCustomViewHiddenHandler ()
		{
			// Creates the delegate once and reuses it for every later request.
			if (cb_onCustomViewHidden == null)
				cb_onCustomViewHidden = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCustomViewHidden);
			return cb_onCustomViewHidden;
		}

		static void n_OnCustomViewHidden (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java receiver without taking ownership and calls its
			// OnCustomViewHidden.
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientCustomViewCallback __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientCustomViewCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCustomViewHidden ();
		}
#pragma warning restore 0169

		IntPtr id_onCustomViewHidden;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebChromeClient.CustomViewCallback']/method[@name='onCustomViewHidden' and count(parameter)=0]"
		public unsafe void OnCustomViewHidden ()
		{
			// Resolves onCustomViewHidden with signature ()V on the first call only. The call
			// itself passes no arguments.
			if (id_onCustomViewHidden == IntPtr.Zero)
				id_onCustomViewHidden = JNIEnv.GetMethodID (class_ref, "onCustomViewHidden", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onCustomViewHidden);
		}

	}
}
