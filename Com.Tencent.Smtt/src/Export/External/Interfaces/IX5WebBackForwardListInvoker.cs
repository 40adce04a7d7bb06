/*
 * Wraps a Java back/forward history list so managed code can read its current index, current item,
 * size and items by position, each read being a JNI call on the wrapped object. Every accessor
 * looks up its method ID on the object's concrete class the first time and caches it per instance.
 * Object results come back as local references whose ownership passes to the returned wrapper. The
 * static n_ methods and their cached delegates carry the same four reads the other way, from Java
 * into a managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Interfaces
{
	/// <summary>
	/// <para>This class contains the back and forward list for a WebView.</para>
	/// </summary>
	/// <java-name>com/tencent/smtt/export/external/interfaces/IX5WebBackForwardList</java-name>
	[Register ("com/tencent/smtt/export/external/interfaces/IX5WebBackForwardList", DoNotGenerateAcw=true)]
	internal class IX5WebBackForwardListInvoker : global::Java.Lang.Object, global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebBackForwardList {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/interfaces/IX5WebBackForwardList", typeof (IX5WebBackForwardListInvoker));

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

		public static global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebBackForwardList GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebBackForwardList> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor. A handle whose object is not an instance of the list
		/// interface throws InvalidCastException with the actual class name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.smtt.export.external.interfaces.IX5WebBackForwardList"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference once and zeroes it, so a repeated Dispose skips
			// the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IX5WebBackForwardListInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Keeps the object's class as a global reference so the method-ID lookups below still
			// work on later calls. The temporary local reference is freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getCurrentIndex;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_GetCurrentIndex on the first request only and hands back the
		/// cached one afterwards.
		/// </summary>
		static Delegate GetGetCurrentIndexHandler ()
		{
			if (cb_getCurrentIndex == null)
				cb_getCurrentIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCurrentIndex);
			return cb_getCurrentIndex;
		}

		static int n_GetCurrentIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebBackForwardList __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebBackForwardList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CurrentIndex;
		}
#pragma warning restore 0169

		IntPtr id_getCurrentIndex;

		public unsafe int CurrentIndex {
			get {
				if (id_getCurrentIndex == IntPtr.Zero)
					id_getCurrentIndex = JNIEnv.GetMethodID (class_ref, "getCurrentIndex", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCurrentIndex);
			}
		}

		static Delegate cb_getCurrentItem;
#pragma warning disable 0169
		static Delegate GetGetCurrentItemHandler ()
		{
			if (cb_getCurrentItem == null)
				cb_getCurrentItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentItem);
			return cb_getCurrentItem;
		}

		static IntPtr n_GetCurrentItem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebBackForwardList __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebBackForwardList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed item into a new local reference that Java
			// receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.CurrentItem);
		}
#pragma warning restore 0169

		IntPtr id_getCurrentItem;

		public unsafe global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebHistoryItem? CurrentItem {
			get {
				if (id_getCurrentItem == IntPtr.Zero)
					id_getCurrentItem = JNIEnv.GetMethodID (class_ref, "getCurrentItem", "()Lcom/tencent/smtt/export/external/interfaces/IX5WebHistoryItem;");
				// CallObjectMethod yields a local reference. TransferLocalRef lets the returned
				// wrapper take it over, so no separate delete follows here.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebHistoryItem> (JNIEnv.CallObjectMethod (Handle, id_getCurrentItem), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSize;
#pragma warning disable 0169
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSize);
			return cb_getSize;
		}

		static int n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebBackForwardList __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebBackForwardList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same lazy delegate creation as the other Get...Handler methods, for the size
			// callback.
			return __this.Size;
		}
#pragma warning restore 0169

		IntPtr id_getSize;

		public unsafe int Size {
			get {
				if (id_getSize == IntPtr.Zero)
					id_getSize = JNIEnv.GetMethodID (class_ref, "getSize", "()I");
				// The value is not cached, so each read of Size is a fresh JNI call returning the
				// int Java reports.
				return JNIEnv.CallIntMethod (Handle, id_getSize);
			}
		}

		static Delegate cb_getItemAtIndex_I;
#pragma warning disable 0169
		static Delegate GetGetItemAtIndex_IHandler ()
		{
			if (cb_getItemAtIndex_I == null)
				cb_getItemAtIndex_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetItemAtIndex_I);
			return cb_getItemAtIndex_I;
		}

		/// <summary>
		/// Unwraps the Java receiver, asks the managed implementation for the item at p0 and
		/// returns it to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetItemAtIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebBackForwardList __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebBackForwardList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetItemAtIndex (p0));
		}
#pragma warning restore 0169

		IntPtr id_getItemAtIndex_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebBackForwardList']/method[@name='getItemAtIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebHistoryItem? GetItemAtIndex (int p0)
		{
			// The index is passed through unchecked; what an out-of-range value yields is up to
			// the Java implementation.
			if (id_getItemAtIndex_I == IntPtr.Zero)
				id_getItemAtIndex_I = JNIEnv.GetMethodID (class_ref, "getItemAtIndex", "(I)Lcom/tencent/smtt/export/external/interfaces/IX5WebHistoryItem;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebHistoryItem> (JNIEnv.CallObjectMethod (Handle, id_getItemAtIndex_I, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
