/*
 * Exposes a Java back/forward history list to managed code, reading its current index, current
 * entry, size and the entry at a position. Each member calls the Java method through the shared
 * _members table, keyed by name and JNI signature, and converts the result. Object results are
 * wrapped from a local reference whose ownership passes to the wrapper. The static Get…Handler
 * methods build and cache delegates that Java uses to call the n_ methods. Those methods find the
 * managed peer and forward to the virtual members, so a managed subclass's overrides are reached
 * from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebBackForwardList']"
	[global::Android.Runtime.Register ("com/tencent/smtt/sdk/WebBackForwardList", DoNotGenerateAcw=true)]
	public class WebBackForwardList : global::Java.Lang.Object {
		/// <summary>
		/// Binds this type to its Java class name; the class handle, threshold values and every
		/// method invocation below resolve through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/WebBackForwardList", typeof (WebBackForwardList));

		/// <summary>
		/// Hides the base member so callers get this class's JNI handle rather than the base
		/// class's.
		/// </summary>
		internal static new IntPtr class_ref {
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

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// reference or leaves it with the caller.
		/// </summary>
		protected WebBackForwardList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each delegate stays null until its handler is first requested and is then reused for
		/// every later callback.
		/// </summary>
		static Delegate cb_getCurrentIndex;
		static Delegate cb_getCurrentItem;
		static Delegate cb_getSize;
		static Delegate cb_getItemAtIndex_I;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebBackForwardList']/constructor[@name='WebBackForwardList' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe WebBackForwardList () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side constructed this peer first; in that case
			// no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than this class is passed so a managed subclass gets an
				// instance of its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes this wrapper own the new reference, and it must be set
				// before FinishCreateInstance runs the Java constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate GetGetCurrentIndexHandler ()
		{
			if (cb_getCurrentIndex == null)
				cb_getCurrentIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCurrentIndex);
			return cb_getCurrentIndex;
		}

		static int n_GetCurrentIndex (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference with Java's call frame, since Java owns
			// it.
			global::Com.Tencent.Smtt.Sdk.WebBackForwardList __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebBackForwardList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CurrentIndex;
		}
		public virtual unsafe int CurrentIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebBackForwardList']/method[@name='getCurrentIndex' and count(parameter)=0]"
			[Register ("getCurrentIndex", "()I", "GetGetCurrentIndexHandler")]
			get {
				const string __id = "getCurrentIndex.()I";
				try {
					// The __id string names the Java method and its signature, for example
					// "getCurrentIndex.()I" returns a 32-bit int.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetCurrentItemHandler ()
		{
			if (cb_getCurrentItem == null)
				cb_getCurrentItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentItem);
			return cb_getCurrentItem;
		}

		static IntPtr n_GetCurrentItem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebBackForwardList __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebBackForwardList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed item is turned into a fresh local reference that Java receives as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.CurrentItem);
		}
		public virtual unsafe global::Com.Tencent.Smtt.Sdk.WebHistoryItem? CurrentItem {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebBackForwardList']/method[@name='getCurrentItem' and count(parameter)=0]"
			[Register ("getCurrentItem", "()Lcom/tencent/smtt/sdk/WebHistoryItem;", "GetGetCurrentItemHandler")]
			get {
				const string __id = "getCurrentItem.()Lcom/tencent/smtt/sdk/WebHistoryItem;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject gives null for a zero handle, so a Java null becomes a null
					// WebHistoryItem, hence the nullable type.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebHistoryItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSize);
			return cb_getSize;
		}

		static int n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebBackForwardList __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebBackForwardList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Size;
		}
		public virtual unsafe int Size {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebBackForwardList']/method[@name='getSize' and count(parameter)=0]"
			[Register ("getSize", "()I", "GetGetSizeHandler")]
			get {
				const string __id = "getSize.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetItemAtIndex_IHandler ()
		{
			if (cb_getItemAtIndex_I == null)
				cb_getItemAtIndex_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetItemAtIndex_I);
			return cb_getItemAtIndex_I;
		}

		static IntPtr n_GetItemAtIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebBackForwardList __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebBackForwardList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The index from Java is passed unchanged to the virtual method, so an override sees
			// the same value.
			return JNIEnv.ToLocalJniHandle (__this.GetItemAtIndex (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebBackForwardList']/method[@name='getItemAtIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getItemAtIndex", "(I)Lcom/tencent/smtt/sdk/WebHistoryItem;", "GetGetItemAtIndex_IHandler")]
		public virtual unsafe global::Com.Tencent.Smtt.Sdk.WebHistoryItem? GetItemAtIndex (int p0)
		{
			const string __id = "getItemAtIndex.(I)Lcom/tencent/smtt/sdk/WebHistoryItem;";
			try {
				// One stack slot holds the single int argument, with no heap allocation for the
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// As with CurrentItem, the returned local reference is owned and released by the
				// wrapper, and a Java null maps to null.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebHistoryItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
