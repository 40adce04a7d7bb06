/*
 * Wraps a Java object that implements the back/forward-list client interface, so managed code can
 * call it, and routes Java calls on that interface back into managed implementations. Outbound
 * calls (OnIndexChanged, OnNewHistoryItem, OnRemoveHistoryItem) look up a JNI method ID on the
 * object's own class once, then invoke it with the arguments packed as JValues. Inbound calls
 * arrive through the static n_ methods. The Get...Handler methods build their delegates on first
 * request and cache them in static fields. Validate runs before the base constructor, and the
 * constructor acquires a global class reference that Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Interfaces
{
	/// <java-name>com/tencent/smtt/export/external/interfaces/IX5WebBackForwardListClient</java-name>
	[Register ("com/tencent/smtt/export/external/interfaces/IX5WebBackForwardListClient", DoNotGenerateAcw=true)]
	internal class IX5WebBackForwardListClientInvoker : global::Java.Lang.Object, global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebBackForwardListClient {
		/// <summary>
		/// Peer metadata for the Java interface type. java_class_ref reads the interface class from
		/// it for the instance check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/interfaces/IX5WebBackForwardListClient", typeof (IX5WebBackForwardListClientInvoker));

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
		/// Global reference to the wrapped object's concrete Java class. It is created in the
		/// constructor and released in Dispose. Method IDs are looked up against it, and
		/// ThresholdClass returns it.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebBackForwardListClient? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebBackForwardListClient> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list. A handle whose Java object does not
		/// implement the interface therefore throws InvalidCastException, naming the actual class,
		/// before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.smtt.export.external.interfaces.IX5WebBackForwardListClient"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference only if one is held, then zeroes the field so a
			// second Dispose does not delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IX5WebBackForwardListClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. Promoting it to a global one keeps it usable for later calls, after which the
			// local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onIndexChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebHistoryItem_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Java-callable delegate for n_OnIndexChanged on the first request and returns
		/// the same cached instance afterwards.
		/// </summary>
		static Delegate GetOnIndexChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebHistoryItem_IHandler ()
		{
			if (cb_onIndexChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebHistoryItem_I == null)
				cb_onIndexChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebHistoryItem_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnIndexChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebHistoryItem_I);
			return cb_onIndexChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebHistoryItem_I;
		}

		static void n_OnIndexChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebHistoryItem_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Resolves the managed objects behind the Java receiver and the history item without
			// taking ownership of either reference. It then dispatches to the managed
			// OnIndexChanged, so a Java-side call reaches whatever managed type implements the
			// interface.
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebBackForwardListClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebBackForwardListClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebHistoryItem p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebHistoryItem> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnIndexChanged (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID; IntPtr.Zero means it has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_onIndexChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebHistoryItem_I;

		public unsafe void OnIndexChanged (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebHistoryItem? p0, int p1)
		{
			// The lookup uses the name plus the JNI signature (history item object, int, returning
			// void). Both must match the Java method exactly or the lookup fails.
			if (id_onIndexChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebHistoryItem_I == IntPtr.Zero)
				id_onIndexChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebHistoryItem_I = JNIEnv.GetMethodID (class_ref, "onIndexChanged", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebHistoryItem;I)V");
			// Arguments go on the stack in signature order: the item in slot 0, the int in slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onIndexChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebHistoryItem_I, __args);
		}

		static Delegate cb_onNewHistoryItem_Lcom_tencent_smtt_export_external_interfaces_IX5WebHistoryItem_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate creation as for OnIndexChanged, here for a single-argument
		/// callback.
		/// </summary>
		static Delegate GetOnNewHistoryItem_Lcom_tencent_smtt_export_external_interfaces_IX5WebHistoryItem_Handler ()
		{
			if (cb_onNewHistoryItem_Lcom_tencent_smtt_export_external_interfaces_IX5WebHistoryItem_ == null)
				cb_onNewHistoryItem_Lcom_tencent_smtt_export_external_interfaces_IX5WebHistoryItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNewHistoryItem_Lcom_tencent_smtt_export_external_interfaces_IX5WebHistoryItem_);
			return cb_onNewHistoryItem_Lcom_tencent_smtt_export_external_interfaces_IX5WebHistoryItem_;
		}

		static void n_OnNewHistoryItem_Lcom_tencent_smtt_export_external_interfaces_IX5WebHistoryItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Same dispatch pattern as n_OnIndexChanged, with the history item as the only
			// argument.
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebBackForwardListClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebBackForwardListClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebHistoryItem p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebHistoryItem> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNewHistoryItem (p0);
		}
#pragma warning restore 0169

		IntPtr id_onNewHistoryItem_Lcom_tencent_smtt_export_external_interfaces_IX5WebHistoryItem_;

		public unsafe void OnNewHistoryItem (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebHistoryItem? p0)
		{
			// Looks up onNewHistoryItem once per instance, then calls it with the item as the
			// single argument.
			if (id_onNewHistoryItem_Lcom_tencent_smtt_export_external_interfaces_IX5WebHistoryItem_ == IntPtr.Zero)
				id_onNewHistoryItem_Lcom_tencent_smtt_export_external_interfaces_IX5WebHistoryItem_ = JNIEnv.GetMethodID (class_ref, "onNewHistoryItem", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebHistoryItem;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onNewHistoryItem_Lcom_tencent_smtt_export_external_interfaces_IX5WebHistoryItem_, __args);
		}

		static Delegate cb_onRemoveHistoryItem_Lcom_tencent_smtt_export_external_interfaces_IX5WebHistoryItem_;
#pragma warning disable 0169
		static Delegate GetOnRemoveHistoryItem_Lcom_tencent_smtt_export_external_interfaces_IX5WebHistoryItem_Handler ()
		{
			if (cb_onRemoveHistoryItem_Lcom_tencent_smtt_export_external_interfaces_IX5WebHistoryItem_ == null)
				cb_onRemoveHistoryItem_Lcom_tencent_smtt_export_external_interfaces_IX5WebHistoryItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRemoveHistoryItem_Lcom_tencent_smtt_export_external_interfaces_IX5WebHistoryItem_);
			return cb_onRemoveHistoryItem_Lcom_tencent_smtt_export_external_interfaces_IX5WebHistoryItem_;
		}

		static void n_OnRemoveHistoryItem_Lcom_tencent_smtt_export_external_interfaces_IX5WebHistoryItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Unwraps the receiver and the removed item without taking ownership and forwards to
			// the managed OnRemoveHistoryItem.
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebBackForwardListClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebBackForwardListClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebHistoryItem p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebHistoryItem> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRemoveHistoryItem (p0);
		}
#pragma warning restore 0169

		IntPtr id_onRemoveHistoryItem_Lcom_tencent_smtt_export_external_interfaces_IX5WebHistoryItem_;

		public unsafe void OnRemoveHistoryItem (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebHistoryItem? p0)
		{
			// Caches the onRemoveHistoryItem ID on first use. Later calls reuse it and only pack
			// the argument and invoke.
			if (id_onRemoveHistoryItem_Lcom_tencent_smtt_export_external_interfaces_IX5WebHistoryItem_ == IntPtr.Zero)
				id_onRemoveHistoryItem_Lcom_tencent_smtt_export_external_interfaces_IX5WebHistoryItem_ = JNIEnv.GetMethodID (class_ref, "onRemoveHistoryItem", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebHistoryItem;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onRemoveHistoryItem_Lcom_tencent_smtt_export_external_interfaces_IX5WebHistoryItem_, __args);
		}

	}
}
