/*
 * Wraps the Java cookie-manager class of the com.tencent.smtt.sdk package so managed code can call
 * it, and Java can call managed overrides, across JNI. Every managed call resolves a Java method
 * by a name-plus-signature key through the shared _members table, packs its arguments into JNI
 * values, invokes it, and converts the result back. For each overridable method, a static
 * Get...Handler hands Java a cached delegate to an n_ callback; the callback rebuilds the managed
 * peer and its arguments and calls the virtual method. Strings and maps passed in become JNI local
 * references that are freed in finally blocks. The nested enum wrapper A is the argument type of
 * SetCookieCompatialbeMode.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='CookieManager']"
	[Register ("com/tencent/smtt/sdk/CookieManager", DoNotGenerateAcw=true)]
	public class CookieManager : global::Java.Lang.Object {

		/// <summary>
		/// One cached marshalling delegate per overridable Java method, filled on first request by
		/// its Get...Handler and reused on later requests, so the same delegate object reaches the
		/// runtime each time.
		/// </summary>
		static Delegate cb_hasCookies;
		static Delegate cb_a_Landroid_content_Context_ZZ;
		static Delegate cb_acceptCookie;
		static Delegate cb_acceptThirdPartyCookies_Lcom_tencent_smtt_sdk_WebView_;
		static Delegate cb_flush;
		static Delegate cb_getCookie_Ljava_lang_String_;
		static Delegate cb_removeAllCookie;
		static Delegate cb_removeAllCookies_Lcom_tencent_smtt_sdk_ValueCallback_;
		static Delegate cb_removeExpiredCookie;
		static Delegate cb_removeSessionCookie;
		static Delegate cb_removeSessionCookies_Lcom_tencent_smtt_sdk_ValueCallback_;
		static Delegate cb_setAcceptCookie_Z;
		static Delegate cb_setAcceptThirdPartyCookies_Lcom_tencent_smtt_sdk_WebView_Z;
		static Delegate cb_setCookie_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_setCookie_Ljava_lang_String_Ljava_lang_String_Z;
		static Delegate cb_setCookie_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_;
		static Delegate cb_setCookieCompatialbeMode_Landroid_content_Context_Lcom_tencent_smtt_sdk_CookieManager_a_Ljava_lang_String_Z;
		static Delegate cb_setCookies_Ljava_util_Map_;

		/// <summary>
		/// Mirrors a Java static string field, so there is no managed backing store: each get reads
		/// the field again, and each set changes the value seen by all Java code that reads it.
		/// </summary>
		[Register ("LOGTAG")]
		public static string Logtag {
			get {
				// TransferLocalRef gives the local reference from GetObjectValue to GetString,
				// which reads the characters and then releases that reference, so repeated reads
				// do not fill the local reference table.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("LOGTAG.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				// The Java string built here is a local reference that this setter owns until the
				// finally block releases it.
				IntPtr value_jnistr = JNIEnv.NewString (value);
				try {
					// JniObjectReference only wraps the handle, and the Java field keeps its own
					// reference to the string, so deleting the local reference afterwards does not
					// clear the field.
					_members.StaticFields.SetValue ("LOGTAG.Ljava/lang/String;", new JniObjectReference (value_jnistr));
				} finally {
					// Runs even if SetValue throws, so a failed write still frees the temporary
					// string reference.
					JNIEnv.DeleteLocalRef (value_jnistr);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class object for this type. It comes from the same _members table
		/// that every call in this class uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime the member table that the Invoke... calls in this class use to look up
		/// and cache Java method and field IDs by their signature strings.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class and managed type returned here and by ThresholdType let the runtime tell
		/// a plain instance of this class from a managed subclass. For a subclass, the
		/// InvokeVirtual... calls dispatch non-virtually to this Java class's implementation, so an
		/// override that calls base does not loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Paired with ThresholdClass; _members was built with typeof (CookieManager), so this is
		/// that type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one. The runtime uses it when
		/// GetObject needs a managed peer, and there is no public constructor, so outside code gets
		/// instances through Instance.
		/// </summary>
		protected CookieManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Connector named in the Register attribute of HasCookies. When a managed subclass is
		/// registered with Java, the runtime calls this to get the native entry point. The delegate
		/// type lists JNIEnv, the Java this, and a bool result, matching the "()Z" signature.
		/// </summary>
		static Delegate GetHasCookiesHandler ()
		{
			if (cb_hasCookies == null)
				cb_hasCookies = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasCookies);
			return cb_hasCookies;
		}

		/// <summary>
		/// Java-to-managed entry for hasCookies: finds the managed peer for the Java object and
		/// reads the virtual property, so a subclass override answers the Java caller.
		/// </summary>
		static bool n_HasCookies (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the JVM, which frees
			// it when the native call returns.
			global::Com.Tencent.Smtt.Sdk.CookieManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.CookieManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasCookies;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='CookieManager']/method[@name='hasCookies' and count(parameter)=0]"
		public virtual unsafe bool HasCookies {
			// The third Register value names the connector method. Its presence makes this getter
			// overridable from Java; Instance below has an empty connector and cannot be
			// overridden.
			[Register ("hasCookies", "()Z", "GetHasCookiesHandler")]
			get {
				const string __id = "hasCookies.()Z";
				try {
					// A null argument pointer is passed because "()Z" takes no parameters; the Z
					// return becomes a C# bool.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='CookieManager']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Tencent.Smtt.Sdk.CookieManager Instance {
			// Static Java methods are called directly through StaticMethods and have no handler or
			// n_ callback.
			[Register ("getInstance", "()Lcom/tencent/smtt/sdk/CookieManager;", "")]
			get {
				const string __id = "getInstance.()Lcom/tencent/smtt/sdk/CookieManager;";
				try {
					// Returns a local reference to the Java singleton, or a null reference if Java
					// returns null.
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetObject takes over the local reference and returns the managed peer for
					// it, creating one through the protected constructor if none exists yet.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.CookieManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}


		/// <summary>
		/// Connector for the protected virtual InvokeA, following the same lazy caching pattern as
		/// the other handlers; the Action has five parameters because
		/// "(Landroid/content/Context;ZZ)V" adds an object and two booleans after JNIEnv and this.
		/// </summary>
		static Delegate GetInvokeA_Landroid_content_Context_ZZHandler ()
		{
			if (cb_a_Landroid_content_Context_ZZ == null)
				cb_a_Landroid_content_Context_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, bool>) n_InvokeA_Landroid_content_Context_ZZ);
			return cb_a_Landroid_content_Context_ZZ;
		}

		/// <summary>
		/// Java passes the Context as a raw handle and the two booleans as values, so only the
		/// object argument needs converting before the virtual call.
		/// </summary>
		static void n_InvokeA_Landroid_content_Context_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2)
		{
			global::Com.Tencent.Smtt.Sdk.CookieManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.CookieManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the Context handle to its managed peer; a null handle gives null.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InvokeA (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='CookieManager']/method[@name='a' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("a", "(Landroid/content/Context;ZZ)V", "GetInvokeA_Landroid_content_Context_ZZHandler")]
		protected virtual unsafe void InvokeA (global::Android.Content.Context p0, bool p1, bool p2)
		{
			// Reading the key "(Landroid/content/Context;ZZ)V": one Context object, then two
			// booleans (Z), then a void return (V). That gives the three slots allocated below.
			const string __id = "a.(Landroid/content/Context;ZZ)V";
			try {
				// Arguments live on the stack and stay valid only during this call. The slot count
				// must match the parameter count in the signature, or Java reads the wrong values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null managed Context is sent as IntPtr.Zero, which Java receives as null.
				// Otherwise the existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for AcceptCookie; the Func shape (two pointers in, bool out) mirrors "()Z".
		/// </summary>
		static Delegate GetAcceptCookieHandler ()
		{
			if (cb_acceptCookie == null)
				cb_acceptCookie = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_AcceptCookie);
			return cb_acceptCookie;
		}

		/// <summary>
		/// Callback path for acceptCookie, returning the managed override's answer to Java.
		/// </summary>
		static bool n_AcceptCookie (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.CookieManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.CookieManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AcceptCookie ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='CookieManager']/method[@name='acceptCookie' and count(parameter)=0]"
		[Register ("acceptCookie", "()Z", "GetAcceptCookieHandler")]
		public virtual unsafe bool AcceptCookie ()
		{
			const string __id = "acceptCookie.()Z";
			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for AcceptThirdPartyCookies: JNIEnv, this, and one WebView handle in, bool
		/// out.
		/// </summary>
		static Delegate GetAcceptThirdPartyCookies_Lcom_tencent_smtt_sdk_WebView_Handler ()
		{
			if (cb_acceptThirdPartyCookies_Lcom_tencent_smtt_sdk_WebView_ == null)
				cb_acceptThirdPartyCookies_Lcom_tencent_smtt_sdk_WebView_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AcceptThirdPartyCookies_Lcom_tencent_smtt_sdk_WebView_);
			return cb_acceptThirdPartyCookies_Lcom_tencent_smtt_sdk_WebView_;
		}

		/// <summary>
		/// Converts the WebView handle into its managed peer before calling the virtual method,
		/// then returns the bool unchanged to Java.
		/// </summary>
		static bool n_AcceptThirdPartyCookies_Lcom_tencent_smtt_sdk_WebView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Sdk.CookieManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.CookieManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Sdk.WebView p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AcceptThirdPartyCookies (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='CookieManager']/method[@name='acceptThirdPartyCookies' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.sdk.WebView']]"
		[Register ("acceptThirdPartyCookies", "(Lcom/tencent/smtt/sdk/WebView;)Z", "GetAcceptThirdPartyCookies_Lcom_tencent_smtt_sdk_WebView_Handler")]
		public virtual unsafe bool AcceptThirdPartyCookies (global::Com.Tencent.Smtt.Sdk.WebView p0)
		{
			const string __id = "acceptThirdPartyCookies.(Lcom/tencent/smtt/sdk/WebView;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null WebView reaches Java as null; whatever the Java method does with that is
				// decided on the Java side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for Flush; an Action is used because "()V" returns nothing.
		/// </summary>
		static Delegate GetFlushHandler ()
		{
			if (cb_flush == null)
				cb_flush = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Flush);
			return cb_flush;
		}

		/// <summary>
		/// Lets Java's flush call reach a managed override.
		/// </summary>
		static void n_Flush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.CookieManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.CookieManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Flush ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='CookieManager']/method[@name='flush' and count(parameter)=0]"
		[Register ("flush", "()V", "GetFlushHandler")]
		public virtual unsafe void Flush ()
		{
			// No arguments and no result, so the call is just the lookup key and the target
			// object.
			const string __id = "flush.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for GetCookie: one string handle in, one string handle out.
		/// </summary>
		static Delegate GetGetCookie_Ljava_lang_String_Handler ()
		{
			if (cb_getCookie_Ljava_lang_String_ == null)
				cb_getCookie_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCookie_Ljava_lang_String_);
			return cb_getCookie_Ljava_lang_String_;
		}

		/// <summary>
		/// Managed override path for getCookie: the string comes in as a handle, and the returned
		/// string must go back as a new Java string handle.
		/// </summary>
		static IntPtr n_GetCookie_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Sdk.CookieManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.CookieManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking ownership of the
			// caller's reference; a null handle yields null.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The new local reference is handed back to Java as the native method's return value,
			// so it is not deleted here.
			IntPtr __ret = JNIEnv.NewString (__this.GetCookie (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='CookieManager']/method[@name='getCookie' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCookie", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetCookie_Ljava_lang_String_Handler")]
		public virtual unsafe string GetCookie (string p0)
		{
			// Creates a Java copy of the managed string for the call; a null argument gives a zero
			// handle, which Java sees as null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The full signature string is used as the key here instead of a __id constant;
				// either way _members uses it to find and cache the method ID.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCookie.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// Takes ownership of the returned local reference and converts it; a Java null
				// comes back as a C# null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string whether the call returned normally or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='CookieManager']/method[@name='getROMCookieDBVersion' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getROMCookieDBVersion", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetROMCookieDBVersion (global::Android.Content.Context p0)
		{
			// Static, with an empty connector, so it always calls the Java implementation
			// directly. "I" in the signature is the int return.
			const string __id = "getROMCookieDBVersion.(Landroid/content/Context;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeInt32Method maps the Java int result directly to a C# int.
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for RemoveAllCookie, the overload with no callback parameter.
		/// </summary>
		static Delegate GetRemoveAllCookieHandler ()
		{
			if (cb_removeAllCookie == null)
				cb_removeAllCookie = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAllCookie);
			return cb_removeAllCookie;
		}

		/// <summary>
		/// Java-to-managed path for removeAllCookie.
		/// </summary>
		static void n_RemoveAllCookie (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.CookieManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.CookieManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllCookie ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='CookieManager']/method[@name='removeAllCookie' and count(parameter)=0]"
		[Register ("removeAllCookie", "()V", "GetRemoveAllCookieHandler")]
		public virtual unsafe void RemoveAllCookie ()
		{
			const string __id = "removeAllCookie.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for RemoveAllCookies, the overload that also takes a value-callback object.
		/// </summary>
		static Delegate GetRemoveAllCookies_Lcom_tencent_smtt_sdk_ValueCallback_Handler ()
		{
			if (cb_removeAllCookies_Lcom_tencent_smtt_sdk_ValueCallback_ == null)
				cb_removeAllCookies_Lcom_tencent_smtt_sdk_ValueCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveAllCookies_Lcom_tencent_smtt_sdk_ValueCallback_);
			return cb_removeAllCookies_Lcom_tencent_smtt_sdk_ValueCallback_;
		}

		/// <summary>
		/// The callback argument is rebuilt as the managed interface type, so a Java-side
		/// implementation can also be reached through IValueCallback.
		/// </summary>
		static void n_RemoveAllCookies_Lcom_tencent_smtt_sdk_ValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Sdk.CookieManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.CookieManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null handle gives a null callback, which is passed on unchanged to the override.
			global::Com.Tencent.Smtt.Sdk.IValueCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.IValueCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllCookies (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='CookieManager']/method[@name='removeAllCookies' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.sdk.ValueCallback']]"
		[Register ("removeAllCookies", "(Lcom/tencent/smtt/sdk/ValueCallback;)V", "GetRemoveAllCookies_Lcom_tencent_smtt_sdk_ValueCallback_Handler")]
		public virtual unsafe void RemoveAllCookies (global::Com.Tencent.Smtt.Sdk.IValueCallback p0)
		{
			const string __id = "removeAllCookies.(Lcom/tencent/smtt/sdk/ValueCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object to reach its handle, so any managed
				// implementation passed here must also derive from Java.Lang.Object, or the cast
				// throws InvalidCastException.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for RemoveExpiredCookie, which takes no arguments.
		/// </summary>
		static Delegate GetRemoveExpiredCookieHandler ()
		{
			if (cb_removeExpiredCookie == null)
				cb_removeExpiredCookie = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveExpiredCookie);
			return cb_removeExpiredCookie;
		}

		/// <summary>
		/// Java-to-managed path for removeExpiredCookie.
		/// </summary>
		static void n_RemoveExpiredCookie (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.CookieManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.CookieManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveExpiredCookie ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='CookieManager']/method[@name='removeExpiredCookie' and count(parameter)=0]"
		[Register ("removeExpiredCookie", "()V", "GetRemoveExpiredCookieHandler")]
		public virtual unsafe void RemoveExpiredCookie ()
		{
			const string __id = "removeExpiredCookie.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for RemoveSessionCookie, the overload with no callback parameter.
		/// </summary>
		static Delegate GetRemoveSessionCookieHandler ()
		{
			if (cb_removeSessionCookie == null)
				cb_removeSessionCookie = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveSessionCookie);
			return cb_removeSessionCookie;
		}

		/// <summary>
		/// Java-to-managed path for removeSessionCookie.
		/// </summary>
		static void n_RemoveSessionCookie (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.CookieManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.CookieManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveSessionCookie ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='CookieManager']/method[@name='removeSessionCookie' and count(parameter)=0]"
		[Register ("removeSessionCookie", "()V", "GetRemoveSessionCookieHandler")]
		public virtual unsafe void RemoveSessionCookie ()
		{
			const string __id = "removeSessionCookie.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for RemoveSessionCookies, the overload that takes a value callback.
		/// </summary>
		static Delegate GetRemoveSessionCookies_Lcom_tencent_smtt_sdk_ValueCallback_Handler ()
		{
			if (cb_removeSessionCookies_Lcom_tencent_smtt_sdk_ValueCallback_ == null)
				cb_removeSessionCookies_Lcom_tencent_smtt_sdk_ValueCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveSessionCookies_Lcom_tencent_smtt_sdk_ValueCallback_);
			return cb_removeSessionCookies_Lcom_tencent_smtt_sdk_ValueCallback_;
		}

		/// <summary>
		/// Rebuilds the managed callback from its handle before calling the override.
		/// </summary>
		static void n_RemoveSessionCookies_Lcom_tencent_smtt_sdk_ValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Sdk.CookieManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.CookieManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Sdk.IValueCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.IValueCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveSessionCookies (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='CookieManager']/method[@name='removeSessionCookies' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.sdk.ValueCallback']]"
		[Register ("removeSessionCookies", "(Lcom/tencent/smtt/sdk/ValueCallback;)V", "GetRemoveSessionCookies_Lcom_tencent_smtt_sdk_ValueCallback_Handler")]
		public virtual unsafe void RemoveSessionCookies (global::Com.Tencent.Smtt.Sdk.IValueCallback p0)
		{
			const string __id = "removeSessionCookies.(Lcom/tencent/smtt/sdk/ValueCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in RemoveAllCookies, the callback is passed by its existing handle, and null
				// is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for SetAcceptCookie; the trailing bool in the Action matches the single Z
		/// parameter.
		/// </summary>
		static Delegate GetSetAcceptCookie_ZHandler ()
		{
			if (cb_setAcceptCookie_Z == null)
				cb_setAcceptCookie_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAcceptCookie_Z);
			return cb_setAcceptCookie_Z;
		}

		/// <summary>
		/// JNI booleans arrive already converted to C# bool, so only this needs resolving.
		/// </summary>
		static void n_SetAcceptCookie_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Sdk.CookieManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.CookieManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAcceptCookie (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='CookieManager']/method[@name='setAcceptCookie' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAcceptCookie", "(Z)V", "GetSetAcceptCookie_ZHandler")]
		public virtual unsafe void SetAcceptCookie (bool p0)
		{
			const string __id = "setAcceptCookie.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A bool is stored directly in the argument slot; no reference is created, so
				// there is nothing to release.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for SetAcceptThirdPartyCookies: a WebView handle and a bool after JNIEnv and
		/// this.
		/// </summary>
		static Delegate GetSetAcceptThirdPartyCookies_Lcom_tencent_smtt_sdk_WebView_ZHandler ()
		{
			if (cb_setAcceptThirdPartyCookies_Lcom_tencent_smtt_sdk_WebView_Z == null)
				cb_setAcceptThirdPartyCookies_Lcom_tencent_smtt_sdk_WebView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetAcceptThirdPartyCookies_Lcom_tencent_smtt_sdk_WebView_Z);
			return cb_setAcceptThirdPartyCookies_Lcom_tencent_smtt_sdk_WebView_Z;
		}

		/// <summary>
		/// Resolves the WebView and forwards the flag unchanged to the managed override.
		/// </summary>
		static void n_SetAcceptThirdPartyCookies_Lcom_tencent_smtt_sdk_WebView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Tencent.Smtt.Sdk.CookieManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.CookieManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Sdk.WebView p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAcceptThirdPartyCookies (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='CookieManager']/method[@name='setAcceptThirdPartyCookies' and count(parameter)=2 and parameter[1][@type='com.tencent.smtt.sdk.WebView'] and parameter[2][@type='boolean']]"
		[Register ("setAcceptThirdPartyCookies", "(Lcom/tencent/smtt/sdk/WebView;Z)V", "GetSetAcceptThirdPartyCookies_Lcom_tencent_smtt_sdk_WebView_ZHandler")]
		public virtual unsafe void SetAcceptThirdPartyCookies (global::Com.Tencent.Smtt.Sdk.WebView p0, bool p1)
		{
			const string __id = "setAcceptThirdPartyCookies.(Lcom/tencent/smtt/sdk/WebView;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// First slot is the WebView handle (or zero for null) and second is the flag, in
				// the order given by "(Lcom/tencent/smtt/sdk/WebView;Z)V".
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for the two-string SetCookie overload; the three SetCookie overloads have
		/// separate connectors and caches because Java tells them apart only by signature.
		/// </summary>
		static Delegate GetSetCookie_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setCookie_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setCookie_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCookie_Ljava_lang_String_Ljava_lang_String_);
			return cb_setCookie_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are copied into managed strings without taking ownership, then passed to
		/// the matching overload.
		/// </summary>
		static void n_SetCookie_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Sdk.CookieManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.CookieManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetCookie (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='CookieManager']/method[@name='setCookie' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setCookie", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetCookie_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCookie (string p0, string p1)
		{
			// Two local references are created before the try. If the second NewString threw, the
			// first would not reach the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The key "(Ljava/lang/String;Ljava/lang/String;)V" selects the two-argument Java
				// overload; a key with the wrong signature would resolve to a different overload
				// or fail the lookup.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCookie.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both temporary strings are deleted after the call, so each SetCookie call leaves
				// no added local references behind.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Connector for the SetCookie overload that ends in a boolean.
		/// </summary>
		static Delegate GetSetCookie_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_setCookie_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_setCookie_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetCookie_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_setCookie_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts the two string handles and passes the bool straight through to the
		/// three-argument override.
		/// </summary>
		static void n_SetCookie_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Tencent.Smtt.Sdk.CookieManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.CookieManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetCookie (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='CookieManager']/method[@name='setCookie' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("setCookie", "(Ljava/lang/String;Ljava/lang/String;Z)V", "GetSetCookie_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetCookie (string p0, string p1, bool p2)
		{
			// Same string handling as the two-argument overload; only the extra flag differs.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The flag goes into the third slot, matching the Z at the end of the signature.
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCookie.(Ljava/lang/String;Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Connector for the SetCookie overload whose third parameter is a value callback.
		/// </summary>
		static Delegate GetSetCookie_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_Handler ()
		{
			if (cb_setCookie_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_ == null)
				cb_setCookie_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCookie_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_);
			return cb_setCookie_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_;
		}

		/// <summary>
		/// All three arguments arrive as handles: two strings and one callback object.
		/// </summary>
		static void n_SetCookie_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Smtt.Sdk.CookieManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.CookieManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The callback is resolved as the managed interface so the override receives a typed
			// object or null.
			global::Com.Tencent.Smtt.Sdk.IValueCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.IValueCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetCookie (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='CookieManager']/method[@name='setCookie' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.tencent.smtt.sdk.ValueCallback']]"
		[Register ("setCookie", "(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/smtt/sdk/ValueCallback;)V", "GetSetCookie_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_Handler")]
		public virtual unsafe void SetCookie (string p0, string p1, global::Com.Tencent.Smtt.Sdk.IValueCallback p2)
		{
			// Only the two strings need new local references; the callback reuses its existing
			// handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The callback handle is not deleted in finally because this method did not create
				// it.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCookie.(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/smtt/sdk/ValueCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Connector for SetCookieCompatialbeMode. The Func lists JNIEnv, this, three object
		/// handles, a bool, and a bool result, matching
		/// "(Landroid/content/Context;Lcom/tencent/smtt/sdk/CookieManager$a;Ljava/lang/String;Z)Z".
		/// </summary>
		static Delegate GetSetCookieCompatialbeMode_Landroid_content_Context_Lcom_tencent_smtt_sdk_CookieManager_a_Ljava_lang_String_ZHandler ()
		{
			if (cb_setCookieCompatialbeMode_Landroid_content_Context_Lcom_tencent_smtt_sdk_CookieManager_a_Ljava_lang_String_Z == null)
				cb_setCookieCompatialbeMode_Landroid_content_Context_Lcom_tencent_smtt_sdk_CookieManager_a_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, bool>) n_SetCookieCompatialbeMode_Landroid_content_Context_Lcom_tencent_smtt_sdk_CookieManager_a_Ljava_lang_String_Z);
			return cb_setCookieCompatialbeMode_Landroid_content_Context_Lcom_tencent_smtt_sdk_CookieManager_a_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Resolves the Context and the enum value to managed peers, copies the string, and returns
		/// the override's bool to Java.
		/// </summary>
		static bool n_SetCookieCompatialbeMode_Landroid_content_Context_Lcom_tencent_smtt_sdk_CookieManager_a_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::Com.Tencent.Smtt.Sdk.CookieManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.CookieManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second argument is the nested Java enum "CookieManager$a", represented in
			// managed code by the nested class A.
			global::Com.Tencent.Smtt.Sdk.CookieManager.A p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.CookieManager.A> (native_p1, JniHandleOwnership.DoNotTransfer);
			// A null string handle gives null, which is passed on unchanged.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetCookieCompatialbeMode (p0, p1, p2, p3);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='CookieManager']/method[@name='setCookieCompatialbeMode' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.tencent.smtt.sdk.CookieManager.a'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[Register ("setCookieCompatialbeMode", "(Landroid/content/Context;Lcom/tencent/smtt/sdk/CookieManager$a;Ljava/lang/String;Z)Z", "GetSetCookieCompatialbeMode_Landroid_content_Context_Lcom_tencent_smtt_sdk_CookieManager_a_Ljava_lang_String_ZHandler")]
		public virtual unsafe bool SetCookieCompatialbeMode (global::Android.Content.Context p0, global::Com.Tencent.Smtt.Sdk.CookieManager.A p1, string p2, bool p3)
		{
			// Only the string argument needs a new local reference; the Context and enum are
			// passed by their existing handles.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Null object arguments become IntPtr.Zero in the first two slots; the slot order
				// follows the parameter order in the signature.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				// "$a" in the key is the JNI name of the nested enum class; the trailing Z is the
				// bool result.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setCookieCompatialbeMode.(Landroid/content/Context;Lcom/tencent/smtt/sdk/CookieManager$a;Ljava/lang/String;Z)Z", this, __args);
				return __rm;
			} finally {
				// Only native_p2 was created by this method, so it is the only reference released.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Connector for SetCookies; the single IntPtr parameter carries a java.util.Map handle.
		/// </summary>
		static Delegate GetSetCookies_Ljava_util_Map_Handler ()
		{
			if (cb_setCookies_Ljava_util_Map_ == null)
				cb_setCookies_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCookies_Ljava_util_Map_);
			return cb_setCookies_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-to-managed path for setCookies, where the Java Map must be given a managed
		/// dictionary view.
		/// </summary>
		static void n_SetCookies_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Sdk.CookieManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.CookieManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle exposes the Java Map through IDictionary<string, string[]> without
			// taking ownership of the incoming reference.
			global::System.Collections.Generic.IDictionary<string, string[]> p0 = global::Android.Runtime.JavaDictionary<string, string[]>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCookies (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='CookieManager']/method[@name='setCookies' and count(parameter)=1 and parameter[1][@type='java.util.Map<java.lang.String, java.lang.String[]>']]"
		[Register ("setCookies", "(Ljava/util/Map;)V", "GetSetCookies_Ljava_util_Map_Handler")]
		public virtual unsafe void SetCookies (global::System.Collections.Generic.IDictionary<string, string[]> p0)
		{
			// Produces a local Java Map reference from the managed dictionary, which this method
			// then owns until finally.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string[]>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCookies.(Ljava/util/Map;)V", this, __args);
			} finally {
				// Releases the Map reference after the call, including when the Java method
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='CookieManager']/method[@name='setROMCookieDBVersion' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("setROMCookieDBVersion", "(Landroid/content/Context;I)V", "")]
		public static unsafe void SetROMCookieDBVersion (global::Android.Content.Context p0, int p1)
		{
			// Static setter paired with GetROMCookieDBVersion, called directly with no override
			// path; "I" marks the int parameter.
			const string __id = "setROMCookieDBVersion.(Landroid/content/Context;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// A void static call: the Context handle (zero when null) and the int are passed
				// in signature order.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Built once when the type is initialized, before any member that uses it runs. It is
		/// keyed by the Java class name, so each method and field ID lookup caches against that
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/CookieManager", typeof (CookieManager));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='CookieManager.a']"
		[Register ("com/tencent/smtt/sdk/CookieManager$a", DoNotGenerateAcw=true)]
		public sealed class A : global::Java.Lang.Enum {

			/// <summary>
			/// Wraps the nested Java enum's static constant named "a"; each get reads the Java
			/// static field again and returns its managed peer.
			/// </summary>
			[Register ("a")]
			public static global::Com.Tencent.Smtt.Sdk.CookieManager.A LittleA {
				get {
					// The field key "a.Lcom/tencent/smtt/sdk/CookieManager$a;" gives the field
					// name, then its type. GetObject takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.CookieManager.A> (_members.StaticFields.GetObjectValue ("a.Lcom/tencent/smtt/sdk/CookieManager$a;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lookup as LittleA for the constant named "b".
			/// </summary>
			[Register ("b")]
			public static global::Com.Tencent.Smtt.Sdk.CookieManager.A B {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.CookieManager.A> (_members.StaticFields.GetObjectValue ("b.Lcom/tencent/smtt/sdk/CookieManager$a;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lookup as LittleA for the constant named "c".
			/// </summary>
			[Register ("c")]
			public static global::Com.Tencent.Smtt.Sdk.CookieManager.A C {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.CookieManager.A> (_members.StaticFields.GetObjectValue ("c.Lcom/tencent/smtt/sdk/CookieManager$a;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the nested enum's Java class, taken from its own _members table rather
			/// than the outer one.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The nested class has its own member table, so its calls resolve against
			/// "CookieManager$a" and not the outer class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Along with ThresholdType, identifies A as the declared type; A is sealed, so no
			/// managed subclass can change how its calls dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only code in this assembly can create a wrapper directly; outside code
			/// gets values from the static properties, ValueOf or Values.
			/// </summary>
			internal A (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='CookieManager.a']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/tencent/smtt/sdk/CookieManager$a;", "")]
			public static unsafe global::Com.Tencent.Smtt.Sdk.CookieManager.A ValueOf (string p0)
			{
				// The name to look up is sent as a temporary Java string and freed in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls the enum's static valueOf. What happens for a name matching no
					// constant is decided on the Java side, and an exception thrown there reaches
					// the caller after the finally block has freed the string.
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/tencent/smtt/sdk/CookieManager$a;", __args);
					// Returns the managed peer of the matching constant, taking ownership of the
					// returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.CookieManager.A> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='CookieManager.a']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/tencent/smtt/sdk/CookieManager$a;", "")]
			public static unsafe global::Com.Tencent.Smtt.Sdk.CookieManager.A[] Values ()
			{
				// "[L...;" in the signature marks a Java array of the enum type as the result.
				const string __id = "values.()[Lcom/tencent/smtt/sdk/CookieManager$a;";
				try {
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray copies the Java array into a new managed array of A, creating a
					// peer for each element, and releases the array's local reference.
					return (global::Com.Tencent.Smtt.Sdk.CookieManager.A[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Tencent.Smtt.Sdk.CookieManager.A));
				} finally {
				}
			}

			/// <summary>
			/// Separate member table for the nested enum, keyed by its JNI class name and bound to
			/// typeof (A).
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/CookieManager$a", typeof (A));
		}
	}
}
