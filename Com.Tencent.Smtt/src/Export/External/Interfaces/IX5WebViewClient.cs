/*
 * Lets managed code call into, and be called from, a Java object that implements the web-view
 * client interface named in the Register attribute, using JNI. Each Java callback is a pair: a
 * public instance method packs managed arguments into a JValue array and calls Java through a
 * method ID looked up on class_ref, and a static n_ method receives Java-side calls, wraps the raw
 * handles as managed objects and forwards them to the managed IX5WebViewClient. A static
 * Get...Handler builds each n_ delegate once and caches it in a static cb_ field. The constructor
 * must run first, because it validates the handle and pins the class reference that every lookup
 * and Dispose use.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewClient']"
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/IX5WebViewClient", DoNotGenerateAcw=true)]
	internal class IX5WebViewClientInvoker : global::Java.Lang.Object, global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient {

		/// <summary>
		/// Peer-member table keyed by the JNI class name and shared by every invoker.
		/// JniPeerMembers and ThresholdType read from it, and java_class_ref resolves the
		/// interface's class through it, which Validate needs before any instance exists.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/interfaces/IX5WebViewClient", typeof (IX5WebViewClientInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not of the interface. It is
		/// set once in the constructor, used by every GetMethodID lookup so IDs resolve against the
		/// concrete Java class, and released in Dispose. IntPtr.Zero means it is not set yet or has
		/// been released.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface's Java class, read from _members on each access. It is static
		/// because it is the same for every invoker, and Validate uses it as the target of the
		/// instance-of test.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the shared table so the Java.Lang.Object base resolves this type's members
		/// through it.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the per-instance runtime class reference instead of the interface
		/// class, so base-class lookups run against the concrete Java type the handle belongs to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, which is the
		/// typeof(IX5WebViewClientInvoker) passed when the table was built.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw JNI handle into a managed IX5WebViewClient by delegating to
		/// Java.Lang.Object.GetObject. The transfer argument decides whether the returned wrapper
		/// takes over the handle's reference or leaves it with the caller.
		/// </summary>
		public static global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base(...) argument list of the constructor, so it runs before the base
		/// constructor and rejects a handle of the wrong Java type before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// JNI instance-of check against the interface class. On failure the message names the
			// handle's actual class next to the expected interface; for example, a
			// java.lang.String handle would be reported as not convertible.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.smtt.export.external.interfaces.IX5WebViewClient"));
			// Returned unchanged so the check can sit inline in the base-constructor call.
			return handle;
		}

		/// <summary>
		/// Releases this class's own global reference and then hands off to the base. It does not
		/// look at disposing, so the reference is released on explicit disposal and on the
		/// finalizer path alike.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The guard makes a repeated Dispose harmless: after the first call class_ref is zero,
			// so DeleteGlobalRef is not issued twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing marks the reference as released, which is what the guard above tests on any
			// later call.
			class_ref = IntPtr.Zero;
			// Base disposal runs last, after this class has dropped the class reference it owns.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Wraps an existing Java object. Validate checks the handle first, then the base stores it
		/// with the given ownership transfer, and only then is the class reference built.
		/// </summary>
		public IX5WebViewClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference to the object's runtime class, valid only
			// within the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoted to a global reference so it stays valid after this constructor returns and
			// can serve the method-ID lookups made by later calls, including calls on other
			// threads.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global copy exists the local one is no longer needed; deleting it keeps the
			// current frame's local reference table from growing.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of doUpdateVisitedHistory. It is static, so
		/// one delegate serves every invoker, and it stays null until the getter below first runs.
		/// </summary>
		static Delegate cb_doUpdateVisitedHistory_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Z;
		/// <summary>
		/// Builds the delegate on first request and returns the same one afterwards. The Action
		/// shape (env, this, object handle, string handle, bool) must match
		/// n_DoUpdateVisitedHistory's parameters exactly, or the cast fails when the delegate is
		/// first built.
		/// </summary>
		static Delegate GetDoUpdateVisitedHistory_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ZHandler ()
		{
			if (cb_doUpdateVisitedHistory_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Z == null)
				cb_doUpdateVisitedHistory_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_DoUpdateVisitedHistory_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Z);
			return cb_doUpdateVisitedHistory_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Entry for a Java call into managed code. native_p0 and native_p1 are JNI handles, while
		/// p2 already arrives as a bool. Every handle is wrapped with DoNotTransfer because the
		/// calling Java frame still owns those references.
		/// </summary>
		static void n_DoUpdateVisitedHistory_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			// Finds the managed object bound to the Java receiver. The call is then dispatched
			// through the interface, so whichever managed class implements IX5WebViewClient
			// receives it.
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's characters into a managed string; the handle itself stays
			// owned by the caller.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DoUpdateVisitedHistory (p0, p1, p2);
		}

		/// <summary>
		/// Per-instance method ID for doUpdateVisitedHistory. It is zero until the first call and
		/// reused after that, so only the first call pays for the lookup.
		/// </summary>
		IntPtr id_doUpdateVisitedHistory_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Z;
		/// <summary>
		/// Managed-to-Java path: calls doUpdateVisitedHistory on the wrapped Java object with a
		/// view, a string and a flag, and creates one temporary Java string along the way.
		/// </summary>
		public unsafe void DoUpdateVisitedHistory (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, string p1, bool p2)
		{
			// The descriptor reads (IX5WebViewBase, String, boolean) returning void, with "Z" the
			// JNI boolean and "V" void. The lookup uses class_ref, so it relies on the constructor
			// having run and Dispose not having cleared it.
			if (id_doUpdateVisitedHistory_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Z == IntPtr.Zero)
				id_doUpdateVisitedHistory_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "doUpdateVisitedHistory", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Z)V");
			// Creates a new local Java string for p1 that lives only for this call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Stack buffer with one JValue slot per Java parameter, in declared order. It is
			// released when the method returns, so it needs no cleanup.
			JValue* __args = stackalloc JValue [3];
			// A null managed view is passed as a zero handle, which Java sees as null. Otherwise
			// the wrapper's existing handle is passed and no new reference is made.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// The slot order has to follow the descriptor. For (view, "a", true), slot 0 holds the
			// view handle, slot 1 the string handle and slot 2 the boolean.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_doUpdateVisitedHistory_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Z, __args);
			// Freed only after the call returns, because Java reads the string during the call.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached delegate for onContentSizeChanged calls arriving from Java; it is built on demand
		/// by the getter below and shared by all instances.
		/// </summary>
		static Delegate cb_onContentSizeChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_II;
		/// <summary>
		/// The Action shape (env, this, object handle, int, int) lets the two JNI ints pass
		/// straight through without conversion code.
		/// </summary>
		static Delegate GetOnContentSizeChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_IIHandler ()
		{
			if (cb_onContentSizeChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_II == null)
				cb_onContentSizeChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnContentSizeChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_II);
			return cb_onContentSizeChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_II;
		}

		/// <summary>
		/// Java-to-managed entry. Only the view needs wrapping; p1 and p2 arrive as plain C# ints.
		/// </summary>
		static void n_OnContentSizeChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnContentSizeChanged (p0, p1, p2);
		}

		/// <summary>
		/// Per-instance method ID for onContentSizeChanged; the "II" in its descriptor stands for
		/// two ints.
		/// </summary>
		IntPtr id_onContentSizeChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_II;
		/// <summary>
		/// Passes a view and two ints. Because no local references are created, nothing needs to be
		/// deleted after the call.
		/// </summary>
		public unsafe void OnContentSizeChanged (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, int p1, int p2)
		{
			// Descriptor (IX5WebViewBase, int, int) returning void, resolved on the runtime class
			// held in class_ref.
			if (id_onContentSizeChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_II == IntPtr.Zero)
				id_onContentSizeChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_II = JNIEnv.GetMethodID (class_ref, "onContentSizeChanged", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;II)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// JValue(int) holds the 32-bit value unchanged; for example,
			// OnContentSizeChanged(view, 800, 1200) puts 800 in slot 1 and 1200 in slot 2.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onContentSizeChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_II, __args);
		}

		/// <summary>
		/// Cached delegate for onDetectedBlankScreen calls arriving from Java.
		/// </summary>
		static Delegate cb_onDetectedBlankScreen_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_I;
		/// <summary>
		/// The Action shape (env, this, object handle, string handle, int) mirrors the n_ method
		/// below; changing either side without the other breaks the cast.
		/// </summary>
		static Delegate GetOnDetectedBlankScreen_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_IHandler ()
		{
			if (cb_onDetectedBlankScreen_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_I == null)
				cb_onDetectedBlankScreen_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnDetectedBlankScreen_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_I);
			return cb_onDetectedBlankScreen_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed entry: wraps the view, copies the string and forwards the int as
		/// received, all without taking ownership of the caller's handles.
		/// </summary>
		static void n_OnDetectedBlankScreen_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the Java string; the caller keeps its reference.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDetectedBlankScreen (p0, p1, p2);
		}

		/// <summary>
		/// Per-instance method ID for onDetectedBlankScreen, looked up lazily on first use.
		/// </summary>
		IntPtr id_onDetectedBlankScreen_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_I;
		/// <summary>
		/// Managed-to-Java path taking a view, a string and an int, with one temporary local
		/// string.
		/// </summary>
		public unsafe void OnDetectedBlankScreen (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, string p1, int p2)
		{
			// The descriptor ends "Ljava/lang/String;I)V": a String, then an int, returning void.
			if (id_onDetectedBlankScreen_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_I == IntPtr.Zero)
				id_onDetectedBlankScreen_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onDetectedBlankScreen", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;I)V");
			// Temporary Java copy of p1, released after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Three slots: view handle, string handle, int.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDetectedBlankScreen_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_I, __args);
			// Deleted after the call, which has finished reading it.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached delegate for onFormResubmission. All three arguments are object handles, which is
		/// why every parameter in the Action shape is an IntPtr.
		/// </summary>
		static Delegate cb_onFormResubmission_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_;
		static Delegate GetOnFormResubmission_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_Handler ()
		{
			if (cb_onFormResubmission_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_ == null)
				cb_onFormResubmission_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnFormResubmission_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_);
			return cb_onFormResubmission_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_;
		}

		/// <summary>
		/// Java-to-managed entry: wraps the view and two Android.OS.Message objects, each with
		/// DoNotTransfer, since the Java caller owns them.
		/// </summary>
		static void n_OnFormResubmission_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The two messages are wrapped in the order Java passed them; if p1 and p2 were
			// swapped here, the implementation would receive them swapped.
			global::Android.OS.Message p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Message p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnFormResubmission (p0, p1, p2);
		}

		/// <summary>
		/// Per-instance method ID for onFormResubmission.
		/// </summary>
		IntPtr id_onFormResubmission_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_;
		/// <summary>
		/// Managed-to-Java path. It passes only existing object handles, so no references are
		/// created and none are deleted afterwards.
		/// </summary>
		public unsafe void OnFormResubmission (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, global::Android.OS.Message p1, global::Android.OS.Message p2)
		{
			// Descriptor (IX5WebViewBase, Message, Message) returning void; android/os/Message is
			// the platform message class.
			if (id_onFormResubmission_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_ == IntPtr.Zero)
				id_onFormResubmission_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onFormResubmission", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Landroid/os/Message;Landroid/os/Message;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Each message is mapped to its handle, or to zero when null, independently of the
			// other.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFormResubmission_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_, __args);
		}

		/// <summary>
		/// Cached delegate for onLoadResource calls arriving from Java.
		/// </summary>
		static Delegate cb_onLoadResource_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_;
		/// <summary>
		/// Builds the (env, this, object handle, string handle) delegate on first use and reuses it
		/// after that.
		/// </summary>
		static Delegate GetOnLoadResource_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Handler ()
		{
			if (cb_onLoadResource_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ == null)
				cb_onLoadResource_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLoadResource_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_);
			return cb_onLoadResource_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry: wraps the view and copies the string, then forwards both to the
		/// implementation.
		/// </summary>
		static void n_OnLoadResource_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			// String copy; the JNI handle stays with the caller.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnLoadResource (p0, p1);
		}

		/// <summary>
		/// Per-instance method ID for onLoadResource.
		/// </summary>
		IntPtr id_onLoadResource_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_;
		/// <summary>
		/// Managed-to-Java path with a view and one string; the string gets a temporary local
		/// reference.
		/// </summary>
		public unsafe void OnLoadResource (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, string p1)
		{
			// Descriptor (IX5WebViewBase, String) returning void.
			if (id_onLoadResource_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ == IntPtr.Zero)
				id_onLoadResource_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onLoadResource", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Two slots to match the two Java parameters.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLoadResource_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_, __args);
			// Released after the void call returns.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached delegate for onPageCommitVisible calls arriving from Java.
		/// </summary>
		static Delegate cb_onPageCommitVisible_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_;
		/// <summary>
		/// Same shape as the onLoadResource getter, but cached in its own field, so the two
		/// callbacks never share a delegate.
		/// </summary>
		static Delegate GetOnPageCommitVisible_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Handler ()
		{
			if (cb_onPageCommitVisible_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ == null)
				cb_onPageCommitVisible_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPageCommitVisible_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_);
			return cb_onPageCommitVisible_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry: wraps the view, copies the string and dispatches to the
		/// implementation's OnPageCommitVisible.
		/// </summary>
		static void n_OnPageCommitVisible_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnPageCommitVisible (p0, p1);
		}

		/// <summary>
		/// Per-instance method ID for onPageCommitVisible.
		/// </summary>
		IntPtr id_onPageCommitVisible_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_;
		/// <summary>
		/// Managed-to-Java path: view plus one string, with the same create-call-delete sequence
		/// for the string.
		/// </summary>
		public unsafe void OnPageCommitVisible (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, string p1)
		{
			// Descriptor (IX5WebViewBase, String) returning void, looked up by name on the runtime
			// class.
			if (id_onPageCommitVisible_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ == IntPtr.Zero)
				id_onPageCommitVisible_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPageCommitVisible", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;)V");
			// Local Java string for p1.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPageCommitVisible_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_, __args);
			// The local string is released only after Java has returned from the call.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached delegate for the four-argument onPageFinished overload (view, int, int, string).
		/// It is kept apart from the two-argument overload below because the JNI signatures differ.
		/// </summary>
		static Delegate cb_onPageFinished_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_;
		/// <summary>
		/// The Action shape (env, this, object handle, int, int, string handle) must line up with
		/// the n_ method's six parameters.
		/// </summary>
		static Delegate GetOnPageFinished_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_Handler ()
		{
			if (cb_onPageFinished_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_ == null)
				cb_onPageFinished_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_OnPageFinished_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_);
			return cb_onPageFinished_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry: the ints pass through and the string is copied; the parameters
		/// keep their Java order, so p3 is the string.
		/// </summary>
		static void n_OnPageFinished_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Only native_p3 needs conversion, because p1 and p2 are already ints.
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnPageFinished (p0, p1, p2, p3);
		}

		/// <summary>
		/// Per-instance method ID for the (view, int, int, string) overload, separate from the ID
		/// of the two-argument overload.
		/// </summary>
		IntPtr id_onPageFinished_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_;
		/// <summary>
		/// Chosen by overload resolution when two ints and a string are supplied. It reaches a
		/// different Java method ID than OnPageFinished(view, string).
		/// </summary>
		public unsafe void OnPageFinished (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, int p1, int p2, string p3)
		{
			// "IILjava/lang/String;" means int, int, String. The descriptor pins the exact Java
			// overload, so the two onPageFinished variants cannot be confused.
			if (id_onPageFinished_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_ == IntPtr.Zero)
				id_onPageFinished_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPageFinished", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;IILjava/lang/String;)V");
			// Temporary local string for p3, the fourth argument.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Four slots, in the order view, int, int, string.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The string handle goes last, matching its position in the descriptor; for (view, 1,
			// 2, "u"), slots 1 and 2 hold 1 and 2 and slot 3 holds the handle for "u".
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPageFinished_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_, __args);
			// Deleted after the call that read it has returned.
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Cached delegate for the two-argument onPageFinished overload (view, string).
		/// </summary>
		static Delegate cb_onPageFinished_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_;
		/// <summary>
		/// Builds the (env, this, object handle, string handle) delegate once and returns the
		/// cached one on later requests.
		/// </summary>
		static Delegate GetOnPageFinished_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Handler ()
		{
			if (cb_onPageFinished_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ == null)
				cb_onPageFinished_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPageFinished_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_);
			return cb_onPageFinished_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for the two-argument overload: wraps the view, copies the string
		/// and calls the matching managed overload.
		/// </summary>
		static void n_OnPageFinished_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnPageFinished (p0, p1);
		}

		/// <summary>
		/// Per-instance method ID for the (view, string) overload.
		/// </summary>
		IntPtr id_onPageFinished_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_;
		/// <summary>
		/// Managed-to-Java path for the two-argument form; its descriptor differs from the
		/// four-argument form, so its ID is cached separately.
		/// </summary>
		public unsafe void OnPageFinished (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, string p1)
		{
			// Descriptor (IX5WebViewBase, String) returning void.
			if (id_onPageFinished_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ == IntPtr.Zero)
				id_onPageFinished_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPageFinished", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;)V");
			// Temporary local string for p1.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPageFinished_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_, __args);
			// Released once the call is complete.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached delegate for the five-argument onPageStarted overload (view, int, int, string,
		/// bitmap).
		/// </summary>
		static Delegate cb_onPageStarted_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_Landroid_graphics_Bitmap_;
		/// <summary>
		/// The Action shape (env, this, object handle, int, int, string handle, bitmap handle) has
		/// seven parameters, matching n_OnPageStarted below one for one.
		/// </summary>
		static Delegate GetOnPageStarted_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_onPageStarted_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_Landroid_graphics_Bitmap_ == null)
				cb_onPageStarted_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_OnPageStarted_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_Landroid_graphics_Bitmap_);
			return cb_onPageStarted_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Java-to-managed entry: wraps the view and the bitmap, copies the string, and passes the
		/// two ints through.
		/// </summary>
		static void n_OnPageStarted_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The string sits fourth in Java order, hence p3.
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// The bitmap handle is wrapped as Android.Graphics.Bitmap without taking ownership, so
			// the Java caller still controls its lifetime.
			global::Android.Graphics.Bitmap p4 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.OnPageStarted (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Per-instance method ID for the five-argument onPageStarted.
		/// </summary>
		IntPtr id_onPageStarted_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_Landroid_graphics_Bitmap_;
		/// <summary>
		/// Managed-to-Java path for the long form; it creates only one local reference, for the
		/// string, since the bitmap already has a handle.
		/// </summary>
		public unsafe void OnPageStarted (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, int p1, int p2, string p3, global::Android.Graphics.Bitmap p4)
		{
			// Descriptor (IX5WebViewBase, int, int, String, Bitmap) returning void.
			if (id_onPageStarted_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_onPageStarted_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "onPageStarted", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;IILjava/lang/String;Landroid/graphics/Bitmap;)V");
			// Temporary local string for p3.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Five slots, one per Java parameter.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			// A null bitmap becomes a zero handle; the string slot just before it holds the new
			// local reference.
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPageStarted_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_Landroid_graphics_Bitmap_, __args);
			// Only the string reference is deleted. The bitmap and view handles belong to their
			// wrappers and are left alone.
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Cached delegate for the three-argument onPageStarted overload (view, string, bitmap).
		/// </summary>
		static Delegate cb_onPageStarted_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Landroid_graphics_Bitmap_;
		/// <summary>
		/// Builds the all-IntPtr (env, this, object, string, bitmap) delegate once.
		/// </summary>
		static Delegate GetOnPageStarted_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_onPageStarted_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Landroid_graphics_Bitmap_ == null)
				cb_onPageStarted_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPageStarted_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Landroid_graphics_Bitmap_);
			return cb_onPageStarted_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Java-to-managed entry for the short form: the string is p1 and the bitmap p2, unlike the
		/// long form, where they are p3 and p4.
		/// </summary>
		static void n_OnPageStarted_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Bitmap wrapped with DoNotTransfer because the caller keeps ownership.
			global::Android.Graphics.Bitmap p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnPageStarted (p0, p1, p2);
		}

		/// <summary>
		/// Per-instance method ID for the three-argument onPageStarted.
		/// </summary>
		IntPtr id_onPageStarted_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Landroid_graphics_Bitmap_;
		/// <summary>
		/// Managed-to-Java path for the short form, with one temporary string.
		/// </summary>
		public unsafe void OnPageStarted (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, string p1, global::Android.Graphics.Bitmap p2)
		{
			// Descriptor (IX5WebViewBase, String, Bitmap) returning void; without the two ints it
			// resolves to a different Java method than the long form.
			if (id_onPageStarted_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_onPageStarted_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "onPageStarted", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Landroid/graphics/Bitmap;)V");
			// Temporary local string for p1.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			// Null bitmap maps to a zero handle.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPageStarted_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Landroid_graphics_Bitmap_, __args);
			// Deleted after the call; view and bitmap handles are untouched.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached delegate for onReceivedClientCertRequest calls arriving from Java.
		/// </summary>
		static Delegate cb_onReceivedClientCertRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_ClientCertRequest_;
		/// <summary>
		/// Builds the (env, this, view handle, request handle) delegate on first use.
		/// </summary>
		static Delegate GetOnReceivedClientCertRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_ClientCertRequest_Handler ()
		{
			if (cb_onReceivedClientCertRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_ClientCertRequest_ == null)
				cb_onReceivedClientCertRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_ClientCertRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceivedClientCertRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_ClientCertRequest_);
			return cb_onReceivedClientCertRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_ClientCertRequest_;
		}

		/// <summary>
		/// Java-to-managed entry: wraps the view and the ClientCertRequest object, neither owned by
		/// this code, and forwards them.
		/// </summary>
		static void n_OnReceivedClientCertRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_ClientCertRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.ClientCertRequest p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.ClientCertRequest> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnReceivedClientCertRequest (p0, p1);
		}

		/// <summary>
		/// Per-instance method ID for onReceivedClientCertRequest.
		/// </summary>
		IntPtr id_onReceivedClientCertRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_ClientCertRequest_;
		/// <summary>
		/// Managed-to-Java path with two object arguments; no references are created, so there is
		/// no cleanup step.
		/// </summary>
		public unsafe void OnReceivedClientCertRequest (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, global::Com.Tencent.Smtt.Export.External.Interfaces.ClientCertRequest p1)
		{
			// Descriptor (IX5WebViewBase, ClientCertRequest) returning void.
			if (id_onReceivedClientCertRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_ClientCertRequest_ == IntPtr.Zero)
				id_onReceivedClientCertRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_ClientCertRequest_ = JNIEnv.GetMethodID (class_ref, "onReceivedClientCertRequest", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Lcom/tencent/smtt/export/external/interfaces/ClientCertRequest;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The request is passed by its existing handle, or as zero when null.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReceivedClientCertRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_ClientCertRequest_, __args);
		}

		/// <summary>
		/// Cached delegate for the object-based onReceivedError overload (view, request, error). A
		/// separate overload with an int and two strings has its own field below.
		/// </summary>
		static Delegate cb_onReceivedError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceError_;
		/// <summary>
		/// Builds the (env, this, view, request, error) all-IntPtr delegate once.
		/// </summary>
		static Delegate GetOnReceivedError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceError_Handler ()
		{
			if (cb_onReceivedError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceError_ == null)
				cb_onReceivedError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceivedError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceError_);
			return cb_onReceivedError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceError_;
		}

		/// <summary>
		/// Java-to-managed entry: wraps the view, the request as the managed IWebResourceRequest
		/// interface, and the error as WebResourceError.
		/// </summary>
		static void n_OnReceivedError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed type is the interface IWebResourceRequest, while the Java descriptor
			// names WebResourceRequest; GetObject supplies a managed wrapper that implements the
			// interface.
			global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.WebResourceError p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.WebResourceError> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnReceivedError (p0, p1, p2);
		}

		/// <summary>
		/// Per-instance method ID for the (view, request, error) overload.
		/// </summary>
		IntPtr id_onReceivedError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceError_;
		/// <summary>
		/// Managed-to-Java path for the object-based overload; it only forwards existing handles.
		/// </summary>
		public unsafe void OnReceivedError (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest p1, global::Com.Tencent.Smtt.Export.External.Interfaces.WebResourceError p2)
		{
			// The descriptor names WebResourceRequest and WebResourceError, which distinguishes
			// this overload from the (view, int, String, String) one.
			if (id_onReceivedError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceError_ == IntPtr.Zero)
				id_onReceivedError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceError_ = JNIEnv.GetMethodID (class_ref, "onReceivedError", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Lcom/tencent/smtt/export/external/interfaces/WebResourceRequest;Lcom/tencent/smtt/export/external/interfaces/WebResourceError;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The request is cast to Java.Lang.Object to reach its handle, so any object passed as
			// IWebResourceRequest must also be a Java.Lang.Object or the cast throws.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReceivedError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceError_, __args);
		}

		/// <summary>
		/// Cached delegate for the (view, int, string, string) onReceivedError overload.
		/// </summary>
		static Delegate cb_onReceivedError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ILjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The Action shape (env, this, object, int, string, string) carries the int unconverted.
		/// </summary>
		static Delegate GetOnReceivedError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onReceivedError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_onReceivedError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnReceivedError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ILjava_lang_String_Ljava_lang_String_);
			return cb_onReceivedError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry: the int passes through, and both strings are copied into managed
		/// strings in their Java order.
		/// </summary>
		static void n_OnReceivedError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			// p2 and p3 are converted independently; each handle stays with the caller.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnReceivedError (p0, p1, p2, p3);
		}

		/// <summary>
		/// Per-instance method ID for the (view, int, String, String) overload.
		/// </summary>
		IntPtr id_onReceivedError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ILjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Managed-to-Java path that creates two temporary Java strings, both freed after the call.
		/// </summary>
		public unsafe void OnReceivedError (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, int p1, string p2, string p3)
		{
			// "ILjava/lang/String;Ljava/lang/String;" means int, String, String.
			if (id_onReceivedError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onReceivedError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReceivedError", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;ILjava/lang/String;Ljava/lang/String;)V");
			// Two local strings are created before the call, one for each string argument.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Four slots: view, int, then the two string handles.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The int goes in slot 1 unchanged; for (view, 404, "a", "b"), slot 1 holds 404 and
			// slots 2 and 3 hold the handles for "a" and "b".
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReceivedError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ILjava_lang_String_Ljava_lang_String_, __args);
			// Both local strings are deleted after the call, the one for p2 first and then the one
			// for p3.
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Cached delegate for onReceivedHttpAuthRequest calls arriving from Java.
		/// </summary>
		static Delegate cb_onReceivedHttpAuthRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_HttpAuthHandler_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Builds the delegate with four argument handles (view, handler, string, string) plus env
		/// and this.
		/// </summary>
		static Delegate GetOnReceivedHttpAuthRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_HttpAuthHandler_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onReceivedHttpAuthRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_HttpAuthHandler_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onReceivedHttpAuthRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_HttpAuthHandler_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceivedHttpAuthRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_HttpAuthHandler_Ljava_lang_String_Ljava_lang_String_);
			return cb_onReceivedHttpAuthRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_HttpAuthHandler_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry: wraps the view and the auth handler as IHttpAuthHandler, copies
		/// the two strings and forwards all four.
		/// </summary>
		static void n_OnReceivedHttpAuthRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_HttpAuthHandler_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed side sees the IHttpAuthHandler interface while Java passes its
			// HttpAuthHandler type, as the descriptor below shows.
			global::Com.Tencent.Smtt.Export.External.Interfaces.IHttpAuthHandler p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IHttpAuthHandler> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnReceivedHttpAuthRequest (p0, p1, p2, p3);
		}

		/// <summary>
		/// Per-instance method ID for onReceivedHttpAuthRequest.
		/// </summary>
		IntPtr id_onReceivedHttpAuthRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_HttpAuthHandler_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Managed-to-Java path with one object and two strings; the two strings are temporary
		/// local references.
		/// </summary>
		public unsafe void OnReceivedHttpAuthRequest (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, global::Com.Tencent.Smtt.Export.External.Interfaces.IHttpAuthHandler p1, string p2, string p3)
		{
			// Descriptor (IX5WebViewBase, HttpAuthHandler, String, String) returning void.
			if (id_onReceivedHttpAuthRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_HttpAuthHandler_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onReceivedHttpAuthRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_HttpAuthHandler_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReceivedHttpAuthRequest", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Lcom/tencent/smtt/export/external/interfaces/HttpAuthHandler;Ljava/lang/String;Ljava/lang/String;)V");
			// Local strings for p2 and p3, created in argument order.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The handler is passed by its existing handle, or as zero when null.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReceivedHttpAuthRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_HttpAuthHandler_Ljava_lang_String_Ljava_lang_String_, __args);
			// Both temporary strings are released after the void call completes.
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Cached delegate for onReceivedHttpError calls arriving from Java.
		/// </summary>
		static Delegate cb_onReceivedHttpError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceResponse_;
		/// <summary>
		/// Builds the (env, this, view, request, response) delegate once.
		/// </summary>
		static Delegate GetOnReceivedHttpError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceResponse_Handler ()
		{
			if (cb_onReceivedHttpError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceResponse_ == null)
				cb_onReceivedHttpError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceivedHttpError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceResponse_);
			return cb_onReceivedHttpError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceResponse_;
		}

		/// <summary>
		/// Java-to-managed entry: wraps the view, the request as IWebResourceRequest and the
		/// response as WebResourceResponse, then forwards them.
		/// </summary>
		static void n_OnReceivedHttpError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.WebResourceResponse p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.WebResourceResponse> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnReceivedHttpError (p0, p1, p2);
		}

		/// <summary>
		/// Per-instance method ID for onReceivedHttpError.
		/// </summary>
		IntPtr id_onReceivedHttpError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceResponse_;
		/// <summary>
		/// Managed-to-Java path forwarding three existing object handles, so nothing is created or
		/// freed.
		/// </summary>
		public unsafe void OnReceivedHttpError (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest p1, global::Com.Tencent.Smtt.Export.External.Interfaces.WebResourceResponse p2)
		{
			// Descriptor (IX5WebViewBase, WebResourceRequest, WebResourceResponse) returning void.
			if (id_onReceivedHttpError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceResponse_ == IntPtr.Zero)
				id_onReceivedHttpError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceResponse_ = JNIEnv.GetMethodID (class_ref, "onReceivedHttpError", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Lcom/tencent/smtt/export/external/interfaces/WebResourceRequest;Lcom/tencent/smtt/export/external/interfaces/WebResourceResponse;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The response is mapped to its handle, or to zero when null.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReceivedHttpError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceResponse_, __args);
		}

		/// <summary>
		/// Cached delegate for onReceivedLoginRequest calls arriving from Java.
		/// </summary>
		static Delegate cb_onReceivedLoginRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The Action shape carries one view handle and three string handles after env and this.
		/// </summary>
		static Delegate GetOnReceivedLoginRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onReceivedLoginRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onReceivedLoginRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceivedLoginRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onReceivedLoginRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry: wraps the view and copies each of the three strings, keeping
		/// their Java order as p1, p2, p3.
		/// </summary>
		static void n_OnReceivedLoginRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Each string conversion is independent and leaves the caller's reference untouched.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnReceivedLoginRequest (p0, p1, p2, p3);
		}

		/// <summary>
		/// Per-instance method ID for onReceivedLoginRequest.
		/// </summary>
		IntPtr id_onReceivedLoginRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Managed-to-Java path creating three temporary Java strings, all released after the call.
		/// </summary>
		public unsafe void OnReceivedLoginRequest (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, string p1, string p2, string p3)
		{
			// Descriptor (IX5WebViewBase, String, String, String) returning void.
			if (id_onReceivedLoginRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onReceivedLoginRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReceivedLoginRequest", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Three local strings are created up front so all of them exist when the call is made.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Four slots: the view, then the three strings in order.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReceivedLoginRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			// All three local strings are deleted after the call, in creation order.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Cached delegate for onReceivedSslError calls arriving from Java.
		/// </summary>
		static Delegate cb_onReceivedSslError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_SslErrorHandler_Lcom_tencent_smtt_export_external_interfaces_SslError_;
		/// <summary>
		/// Builds the (env, this, view, handler, error) all-IntPtr delegate once and caches it.
		/// </summary>
		static Delegate GetOnReceivedSslError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_SslErrorHandler_Lcom_tencent_smtt_export_external_interfaces_SslError_Handler ()
		{
			if (cb_onReceivedSslError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_SslErrorHandler_Lcom_tencent_smtt_export_external_interfaces_SslError_ == null)
				cb_onReceivedSslError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_SslErrorHandler_Lcom_tencent_smtt_export_external_interfaces_SslError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceivedSslError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_SslErrorHandler_Lcom_tencent_smtt_export_external_interfaces_SslError_);
			return cb_onReceivedSslError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_SslErrorHandler_Lcom_tencent_smtt_export_external_interfaces_SslError_;
		}

		/// <summary>
		/// Java-to-managed entry: wraps the view, the error handler as ISslErrorHandler and the
		/// error as ISslError, then forwards them.
		/// </summary>
		static void n_OnReceivedSslError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_SslErrorHandler_Lcom_tencent_smtt_export_external_interfaces_SslError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed interface types stand in for the Java SslErrorHandler and SslError types
			// named in the descriptor below.
			global::Com.Tencent.Smtt.Export.External.Interfaces.ISslErrorHandler p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.ISslErrorHandler> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.ISslError p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.ISslError> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnReceivedSslError (p0, p1, p2);
		}

		/// <summary>
		/// Per-instance method ID for onReceivedSslError.
		/// </summary>
		IntPtr id_onReceivedSslError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_SslErrorHandler_Lcom_tencent_smtt_export_external_interfaces_SslError_;
		/// <summary>
		/// Managed-to-Java path with three object arguments, which creates no references.
		/// </summary>
		public unsafe void OnReceivedSslError (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, global::Com.Tencent.Smtt.Export.External.Interfaces.ISslErrorHandler p1, global::Com.Tencent.Smtt.Export.External.Interfaces.ISslError p2)
		{
			// Descriptor (IX5WebViewBase, SslErrorHandler, SslError) returning void.
			if (id_onReceivedSslError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_SslErrorHandler_Lcom_tencent_smtt_export_external_interfaces_SslError_ == IntPtr.Zero)
				id_onReceivedSslError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_SslErrorHandler_Lcom_tencent_smtt_export_external_interfaces_SslError_ = JNIEnv.GetMethodID (class_ref, "onReceivedSslError", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Lcom/tencent/smtt/export/external/interfaces/SslErrorHandler;Lcom/tencent/smtt/export/external/interfaces/SslError;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Each interface argument is cast to Java.Lang.Object for its handle, or mapped to
			// zero when null.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReceivedSslError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_SslErrorHandler_Lcom_tencent_smtt_export_external_interfaces_SslError_, __args);
		}

		/// <summary>
		/// Cached delegate for onScaleChanged calls arriving from Java.
		/// </summary>
		static Delegate cb_onScaleChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_FF;
		/// <summary>
		/// The Action shape (env, this, object handle, float, float) carries the two JNI floats as
		/// C# floats.
		/// </summary>
		static Delegate GetOnScaleChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_FFHandler ()
		{
			if (cb_onScaleChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_FF == null)
				cb_onScaleChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float>) n_OnScaleChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_FF);
			return cb_onScaleChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_FF;
		}

		/// <summary>
		/// Java-to-managed entry: only the view needs wrapping, and the two floats are forwarded as
		/// received.
		/// </summary>
		static void n_OnScaleChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, float p2)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnScaleChanged (p0, p1, p2);
		}

		/// <summary>
		/// Per-instance method ID for onScaleChanged; "FF" in its descriptor means two floats.
		/// </summary>
		IntPtr id_onScaleChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_FF;
		/// <summary>
		/// Managed-to-Java path with a view and two floats; nothing is allocated on the Java side.
		/// </summary>
		public unsafe void OnScaleChanged (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, float p1, float p2)
		{
			// Descriptor (IX5WebViewBase, float, float) returning void.
			if (id_onScaleChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_FF == IntPtr.Zero)
				id_onScaleChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_FF = JNIEnv.GetMethodID (class_ref, "onScaleChanged", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;FF)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// JValue(float) keeps the value as a 32-bit float; for example, (view, 1.0f, 1.5f)
			// puts 1.0 in slot 1 and 1.5 in slot 2.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onScaleChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_FF, __args);
		}

		/// <summary>
		/// Cached delegate for onTooManyRedirects calls arriving from Java.
		/// </summary>
		static Delegate cb_onTooManyRedirects_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_;
		/// <summary>
		/// Marked Obsolete like the n_ method it wraps, so using either triggers an obsolete
		/// warning; the caching works like the other getters.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetOnTooManyRedirects_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_Handler ()
		{
			if (cb_onTooManyRedirects_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_ == null)
				cb_onTooManyRedirects_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnTooManyRedirects_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_);
			return cb_onTooManyRedirects_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_;
		}

		/// <summary>
		/// Java-to-managed entry: wraps the view and two messages, in Java order, and forwards
		/// them.
		/// </summary>
		[global::System.Obsolete]
		static void n_OnTooManyRedirects_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both messages are wrapped with DoNotTransfer, so the Java caller keeps ownership of
			// each.
			global::Android.OS.Message p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Message p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnTooManyRedirects (p0, p1, p2);
		}

		/// <summary>
		/// Per-instance method ID for onTooManyRedirects.
		/// </summary>
		IntPtr id_onTooManyRedirects_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_;
		/// <summary>
		/// Managed-to-Java path with the same argument shape as OnFormResubmission, but it looks up
		/// its own method by name and keeps its own cached ID.
		/// </summary>
		public unsafe void OnTooManyRedirects (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, global::Android.OS.Message p1, global::Android.OS.Message p2)
		{
			// Descriptor (IX5WebViewBase, Message, Message) returning void, identical to
			// onFormResubmission's; only the method name tells them apart.
			if (id_onTooManyRedirects_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_ == IntPtr.Zero)
				id_onTooManyRedirects_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onTooManyRedirects", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Landroid/os/Message;Landroid/os/Message;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The second message maps to its handle, or to zero when null.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onTooManyRedirects_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_, __args);
		}

		/// <summary>
		/// Cached delegate for onUnhandledKeyEvent calls arriving from Java.
		/// </summary>
		static Delegate cb_onUnhandledKeyEvent_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_;
		/// <summary>
		/// Builds the (env, this, view, key event) delegate once.
		/// </summary>
		static Delegate GetOnUnhandledKeyEvent_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_Handler ()
		{
			if (cb_onUnhandledKeyEvent_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_ == null)
				cb_onUnhandledKeyEvent_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnUnhandledKeyEvent_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_);
			return cb_onUnhandledKeyEvent_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_;
		}

		/// <summary>
		/// Java-to-managed entry: wraps the view and the Android.Views.KeyEvent and forwards them.
		/// </summary>
		static void n_OnUnhandledKeyEvent_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.KeyEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnUnhandledKeyEvent (p0, p1);
		}

		/// <summary>
		/// Per-instance method ID for onUnhandledKeyEvent.
		/// </summary>
		IntPtr id_onUnhandledKeyEvent_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_;
		/// <summary>
		/// Managed-to-Java path with two object arguments and no cleanup.
		/// </summary>
		public unsafe void OnUnhandledKeyEvent (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, global::Android.Views.KeyEvent p1)
		{
			// Descriptor (IX5WebViewBase, KeyEvent) returning void; android/view/KeyEvent is the
			// platform key event class.
			if (id_onUnhandledKeyEvent_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_ == IntPtr.Zero)
				id_onUnhandledKeyEvent_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "onUnhandledKeyEvent", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Landroid/view/KeyEvent;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The key event maps to its handle, or to zero when null.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onUnhandledKeyEvent_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_, __args);
		}

		/// <summary>
		/// Cached delegate for the (view, request) shouldInterceptRequest overload, one of three
		/// overloads here, each with its own cache.
		/// </summary>
		static Delegate cb_shouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_;
		/// <summary>
		/// Uses a Func rather than an Action because this callback returns a value: the last type
		/// parameter, IntPtr, is the returned response handle.
		/// </summary>
		static Delegate GetShouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Handler ()
		{
			if (cb_shouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_ == null)
				cb_shouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_);
			return cb_shouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_;
		}

		/// <summary>
		/// Java-to-managed entry that returns a value. The managed WebResourceResponse from the
		/// implementation is turned into a JNI handle for Java.
		/// </summary>
		static IntPtr n_ShouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest> (native_p1, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a local reference to the Java object behind the managed
			// response, so the returned handle is one the Java caller can use after this method
			// returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ShouldInterceptRequest (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Per-instance method ID for the (view, request) overload.
		/// </summary>
		IntPtr id_shouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_;
		/// <summary>
		/// Managed-to-Java path that returns an object. The Java result comes back as a local
		/// reference and is wrapped as a managed WebResourceResponse.
		/// </summary>
		public unsafe global::Com.Tencent.Smtt.Export.External.Interfaces.WebResourceResponse ShouldInterceptRequest (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest p1)
		{
			// The descriptor ends ")Lcom/.../WebResourceResponse;" instead of ")V", so the lookup
			// finds the overload that returns a response object.
			if (id_shouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_ == IntPtr.Zero)
				id_shouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_ = JNIEnv.GetMethodID (class_ref, "shouldInterceptRequest", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Lcom/tencent/smtt/export/external/interfaces/WebResourceRequest;)Lcom/tencent/smtt/export/external/interfaces/WebResourceResponse;");
			// Two slots: view handle and request handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// CallObjectMethod returns a new local reference; TransferLocalRef makes the managed
			// wrapper take ownership of it, so no separate DeleteLocalRef follows.
			global::Com.Tencent.Smtt.Export.External.Interfaces.WebResourceResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.WebResourceResponse> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_shouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the (view, request, bundle) shouldInterceptRequest overload.
		/// </summary>
		static Delegate cb_shouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Landroid_os_Bundle_;
		/// <summary>
		/// Func shape (env, this, view, request, bundle) with an IntPtr result for the returned
		/// response handle.
		/// </summary>
		static Delegate GetShouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Landroid_os_Bundle_Handler ()
		{
			if (cb_shouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Landroid_os_Bundle_ == null)
				cb_shouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Landroid_os_Bundle_);
			return cb_shouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-managed entry: wraps the view, the request and an Android.OS.Bundle, and returns
		/// the implementation's response as a local handle.
		/// </summary>
		static IntPtr n_ShouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The bundle is wrapped without ownership; the caller keeps its reference.
			global::Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a local JNI reference that is returned to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ShouldInterceptRequest (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Per-instance method ID for the (view, request, bundle) overload.
		/// </summary>
		IntPtr id_shouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Landroid_os_Bundle_;
		/// <summary>
		/// Managed-to-Java path for the three-argument overload; it differs from the two-argument
		/// one only by the trailing Bundle in the descriptor.
		/// </summary>
		public unsafe global::Com.Tencent.Smtt.Export.External.Interfaces.WebResourceResponse ShouldInterceptRequest (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest p1, global::Android.OS.Bundle p2)
		{
			// Descriptor (IX5WebViewBase, WebResourceRequest, Bundle) returning
			// WebResourceResponse.
			if (id_shouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Landroid_os_Bundle_ == IntPtr.Zero)
				id_shouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "shouldInterceptRequest", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Lcom/tencent/smtt/export/external/interfaces/WebResourceRequest;Landroid/os/Bundle;)Lcom/tencent/smtt/export/external/interfaces/WebResourceResponse;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The bundle maps to its handle, or to zero when null.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The returned local reference is owned by the new wrapper through TransferLocalRef.
			global::Com.Tencent.Smtt.Export.External.Interfaces.WebResourceResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.WebResourceResponse> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_shouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the (view, string) shouldInterceptRequest overload.
		/// </summary>
		static Delegate cb_shouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_;
		/// <summary>
		/// Func shape (env, this, view, string handle) with an IntPtr result.
		/// </summary>
		static Delegate GetShouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Handler ()
		{
			if (cb_shouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ == null)
				cb_shouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_);
			return cb_shouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry: wraps the view, copies the string, and returns the
		/// implementation's response as a local handle.
		/// </summary>
		static IntPtr n_ShouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Converts the managed response into a JNI handle for the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ShouldInterceptRequest (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Per-instance method ID for the (view, String) overload.
		/// </summary>
		IntPtr id_shouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_;
		/// <summary>
		/// Managed-to-Java path that takes a string and returns a response. It mixes a temporary
		/// reference with an owned result, so the cleanup order matters.
		/// </summary>
		public unsafe global::Com.Tencent.Smtt.Export.External.Interfaces.WebResourceResponse ShouldInterceptRequest (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, string p1)
		{
			// Descriptor (IX5WebViewBase, String) returning WebResourceResponse.
			if (id_shouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ == IntPtr.Zero)
				id_shouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "shouldInterceptRequest", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;)Lcom/tencent/smtt/export/external/interfaces/WebResourceResponse;");
			// Temporary local string for p1.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			// The result is wrapped with TransferLocalRef before the string is freed, so the two
			// references are handled independently.
			global::Com.Tencent.Smtt.Export.External.Interfaces.WebResourceResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.WebResourceResponse> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_shouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Only the argument string is deleted here; the result's reference now belongs to
			// __ret.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for shouldOverrideKeyEvent, which returns a boolean to Java.
		/// </summary>
		static Delegate cb_shouldOverrideKeyEvent_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_;
		/// <summary>
		/// Func shape (env, this, view, key event) returning bool, which JNI passes back as a Java
		/// boolean.
		/// </summary>
		static Delegate GetShouldOverrideKeyEvent_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_Handler ()
		{
			if (cb_shouldOverrideKeyEvent_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_ == null)
				cb_shouldOverrideKeyEvent_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ShouldOverrideKeyEvent_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_);
			return cb_shouldOverrideKeyEvent_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_;
		}

		/// <summary>
		/// Java-to-managed entry: wraps the view and the key event and returns the implementation's
		/// bool directly, with no handle conversion.
		/// </summary>
		static bool n_ShouldOverrideKeyEvent_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.KeyEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShouldOverrideKeyEvent (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Per-instance method ID for shouldOverrideKeyEvent.
		/// </summary>
		IntPtr id_shouldOverrideKeyEvent_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_;
		/// <summary>
		/// Managed-to-Java path that returns the Java method's boolean result.
		/// </summary>
		public unsafe bool ShouldOverrideKeyEvent (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, global::Android.Views.KeyEvent p1)
		{
			// The descriptor ends ")Z", so the Java method returns a boolean.
			if (id_shouldOverrideKeyEvent_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_ == IntPtr.Zero)
				id_shouldOverrideKeyEvent_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "shouldOverrideKeyEvent", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Landroid/view/KeyEvent;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// CallBooleanMethod returns the Java boolean as a C# bool; no reference is created, so
			// nothing needs freeing.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_shouldOverrideKeyEvent_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_, __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the (view, request) shouldOverrideUrlLoading overload.
		/// </summary>
		static Delegate cb_shouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_;
		/// <summary>
		/// Func shape (env, this, view, request) returning bool.
		/// </summary>
		static Delegate GetShouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Handler ()
		{
			if (cb_shouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_ == null)
				cb_shouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ShouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_);
			return cb_shouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_;
		}

		/// <summary>
		/// Java-to-managed entry: wraps the view and the request as IWebResourceRequest and returns
		/// the implementation's decision as a bool.
		/// </summary>
		static bool n_ShouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShouldOverrideUrlLoading (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Per-instance method ID for the (view, WebResourceRequest) overload.
		/// </summary>
		IntPtr id_shouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_;
		/// <summary>
		/// Managed-to-Java path for the request-based overload, returning Java's boolean.
		/// </summary>
		public unsafe bool ShouldOverrideUrlLoading (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest p1)
		{
			// Descriptor (IX5WebViewBase, WebResourceRequest) returning boolean; the argument type
			// sets it apart from the String overload below.
			if (id_shouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_ == IntPtr.Zero)
				id_shouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_ = JNIEnv.GetMethodID (class_ref, "shouldOverrideUrlLoading", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Lcom/tencent/smtt/export/external/interfaces/WebResourceRequest;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The boolean result goes straight back to the caller.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_shouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_, __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the (view, string) shouldOverrideUrlLoading overload.
		/// </summary>
		static Delegate cb_shouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_;
		/// <summary>
		/// Func shape (env, this, view, string handle) returning bool, kept in its own field so it
		/// never gets mixed up with the request-based overload.
		/// </summary>
		static Delegate GetShouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Handler ()
		{
			if (cb_shouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ == null)
				cb_shouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ShouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_);
			return cb_shouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry: wraps the view, copies the string and returns the
		/// implementation's bool.
		/// </summary>
		static bool n_ShouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShouldOverrideUrlLoading (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Per-instance method ID for the (view, String) overload.
		/// </summary>
		IntPtr id_shouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_;
		/// <summary>
		/// Managed-to-Java path with a temporary string and a boolean result.
		/// </summary>
		public unsafe bool ShouldOverrideUrlLoading (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, string p1)
		{
			// Descriptor (IX5WebViewBase, String) returning boolean.
			if (id_shouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ == IntPtr.Zero)
				id_shouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "shouldOverrideUrlLoading", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;)Z");
			// Temporary local string for p1.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			// The result is read into __ret before the string is freed, so the cleanup cannot
			// affect the value returned.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_shouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_, __args);
			// Deleted after the call; the bool result needs no release.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

	}
}
