/*
 * Connects Java's two-callback picture-listener interface to managed code in both directions. The
 * invoker wraps a Java object that implements the interface. It checks that object on
 * construction, keeps a global reference to its concrete class and calls its methods through
 * lazily cached method IDs. The implementor is a managed class with a registered Java counterpart.
 * Each callback it receives raises the matching C# handler with the stored sender and a new
 * event-args object carrying the arguments. The static n_ methods turn incoming Java handles into
 * managed wrappers and call the interface method on the managed target.
 */
using Android.Graphics;
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Tencent.Smtt.Export.External.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewBase']/interface[@name='PictureListener']"
	[Register ("com/tencent/smtt/export/external/interfaces/IX5WebViewBase$PictureListener", DoNotGenerateAcw=true)]
	internal class IX5WebViewBasePictureListenerInvoker : global::Java.Lang.Object, IX5WebViewBasePictureListener {
		/// <summary>
		/// Static and tied to the Java interface type; java_class_ref below comes from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/interfaces/IX5WebViewBase$PictureListener", typeof (IX5WebViewBasePictureListenerInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class. This instance owns it from
		/// construction until Dispose, and method IDs are looked up on it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => class_ref;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public static IX5WebViewBasePictureListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IX5WebViewBasePictureListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle. An object that does not implement
			// the interface is rejected with an InvalidCastException that names its real Java
			// class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.smtt.export.external.interfaces.IX5WebViewBase.PictureListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference and then zeroes the field, so a second Dispose
			// does not delete it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IX5WebViewBasePictureListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lasts only for the current JNI frame.
			// Promoting it to a global reference keeps it valid for later calls, and the local one
			// is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onNewPicture_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Picture_Z;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetOnNewPicture_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Picture_ZHandler ()
		{
			// Built on the first request, kept in the static field and reused for later requests.
			if (cb_onNewPicture_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Picture_Z == null)
				cb_onNewPicture_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Picture_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnNewPicture_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Picture_Z);
			return cb_onNewPicture_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Picture_Z;
		}

		[Obsolete]
		static void n_OnNewPicture_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Picture_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			// The Java 'this' and both object arguments become managed wrappers without taking
			// over their references, which the Java caller still owns. p2 arrives as a plain bool.
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBasePictureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Picture> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNewPicture (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID, resolved once per invoker on the concrete class and then reused; zero means
		/// not yet resolved.
		/// </summary>
		IntPtr id_onNewPicture_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Picture_Z;
		public unsafe void OnNewPicture (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase? p0, global::Android.Graphics.Picture? p1, bool p2)
		{
			if (id_onNewPicture_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Picture_Z == IntPtr.Zero)
				id_onNewPicture_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Picture_Z = JNIEnv.GetMethodID (class_ref, "onNewPicture", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Landroid/graphics/Picture;Z)V");
			// The arguments live in stack memory that lasts only for this call, so no heap
			// allocation is made per callback.
			JValue* __args = stackalloc JValue [3];
			// A null argument becomes a zero handle, which is Java null. A non-null one must be a
			// Java.Lang.Object, or the cast throws InvalidCastException.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			// Dispatches on the wrapped Java object, so its own onNewPicture implementation runs.
			JNIEnv.CallVoidMethod  (Handle,
					id_onNewPicture_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Picture_Z, __args);
		}

		static Delegate? cb_onNewPictureIfHaveContent_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Picture_;
#pragma warning disable 0169
		static Delegate GetOnNewPictureIfHaveContent_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Picture_Handler ()
		{
			if (cb_onNewPictureIfHaveContent_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Picture_ == null)
				cb_onNewPictureIfHaveContent_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Picture_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnNewPictureIfHaveContent_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Picture_);
			return cb_onNewPictureIfHaveContent_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Picture_;
		}

		static void n_OnNewPictureIfHaveContent_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Picture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Same path as the three-argument callback, minus the boolean.
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBasePictureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Picture> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNewPictureIfHaveContent (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onNewPictureIfHaveContent_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Picture_;
		public unsafe void OnNewPictureIfHaveContent (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase? p0, global::Android.Graphics.Picture? p1)
		{
			// Each Java method has its own ID, so this one is cached in a separate field, resolved
			// lazily like the onNewPicture ID.
			if (id_onNewPictureIfHaveContent_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Picture_ == IntPtr.Zero)
				id_onNewPictureIfHaveContent_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Picture_ = JNIEnv.GetMethodID (class_ref, "onNewPictureIfHaveContent", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Landroid/graphics/Picture;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onNewPictureIfHaveContent_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Picture_, __args);
		}

	}

	/// <summary>
	/// Registered under its own Java class name, so a Java instance of it exists and its interface
	/// calls land in the methods below.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/tencent/smtt/export/external/interfaces/IX5WebViewBase_PictureListenerImplementor")]
	internal sealed class IX5WebViewBasePictureListenerImplementor : global::Java.Lang.Object, IX5WebViewBasePictureListener
	{
		/// <summary>
		/// Passed unchanged as the sender of every event raised.
		/// </summary>
		object sender;

		/// <summary>
		/// Public multicast fields that callers add to and remove from directly; null means nobody
		/// listens.
		/// </summary>
		public global::System.EventHandler<NewPictureEventArgs>? OnNewPictureHandler;
		public global::System.EventHandler<NewPictureIfHaveContentEventArgs>? OnNewPictureIfHaveContentHandler;

		/// <summary>
		/// The base constructor creates the Java instance and takes ownership of its local
		/// reference. FinishCreateInstance then runs the Java no-argument constructor on that
		/// handle.
		/// </summary>
		public IX5WebViewBasePictureListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/smtt/export/external/interfaces/IX5WebViewBase_PictureListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnNewPicture (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase? p0, global::Android.Graphics.Picture? p1, bool p2)
		{
			// Copied to a local first, so that a handler removed on another thread between the
			// check and the call cannot cause a NullReferenceException.
			var __h = OnNewPictureHandler;
			// With no subscriber the callback is ignored and no event args are allocated.
			if (__h != null)
				__h (sender, new NewPictureEventArgs (p0, p1, p2));
		}

		public void OnNewPictureIfHaveContent (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase? p0, global::Android.Graphics.Picture? p1)
		{
			var __h = OnNewPictureIfHaveContentHandler;
			if (__h != null)
				__h (sender, new NewPictureIfHaveContentEventArgs (p0, p1));
		}

		/// <summary>
		/// True only when both handler fields are null, for example after the last subscriber of
		/// each event is removed. It lets a caller tell that the listener no longer forwards
		/// anything.
		/// </summary>
		internal static bool __IsEmpty (IX5WebViewBasePictureListenerImplementor value)
		{
			return value.OnNewPictureHandler == null && value.OnNewPictureIfHaveContentHandler == null;
		}
	}

	public class NewPictureEventArgs : global::System.EventArgs
	{
		/// <summary>
		/// Keeps the three onNewPicture arguments exactly as received, nulls included.
		/// </summary>
		public NewPictureEventArgs (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase? p0, global::Android.Graphics.Picture? p1, bool p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase? p0;
		public global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase? P0 {
			get { return p0; }
		}

		global::Android.Graphics.Picture? p1;
		public global::Android.Graphics.Picture? P1 {
			get { return p1; }
		}

		bool p2;
		public bool P2 {
			get { return p2; }
		}
	}

	public class NewPictureIfHaveContentEventArgs : global::System.EventArgs
	{
		/// <summary>
		/// Two-argument counterpart for onNewPictureIfHaveContent, with no boolean.
		/// </summary>
		public NewPictureIfHaveContentEventArgs (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase? p0, global::Android.Graphics.Picture? p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase? p0;
		public global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase? P0 {
			get { return p0; }
		}

		global::Android.Graphics.Picture? p1;
		public global::Android.Graphics.Picture? P1 {
			get { return p1; }
		}
	}
}
