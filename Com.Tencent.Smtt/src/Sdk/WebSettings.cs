/*
 * Wraps a Java web-view settings class as a managed peer, turning each setting into a virtual C#
 * property or method whose body looks up a Java method by a "name.signature" key in the shared
 * _members table and invokes it on the wrapped object. Strings and enum objects are converted at
 * the JNI boundary, and temporary local references are released after use. Calls from Java come
 * back through connector methods named in each Register attribute: a Get…Handler lazily caches a
 * delegate over an n_ method, which recovers the peer with Self and calls the same virtual member,
 * so managed overrides answer. Five nested sealed classes wrap the Java enums these members use.
 */
using System;

using Android.Runtime;

using Java.Interop;

namespace Com.Tencent.Smtt.Sdk {
	/// <summary>
	/// Register binds this type to the Java class path given, and DoNotGenerateAcw=true stops a
	/// Java callable wrapper from being produced for this type itself, so the Java class must
	/// already exist at run time and only managed subclasses get wrappers of their own.
	/// </summary>
	[Register ("com/tencent/smtt/sdk/WebSettings", DoNotGenerateAcw=true)]
	public class WebSettings : global::Java.Lang.Object {
		/// <summary>
		/// These are plain ints copied from the Java fields named in each Register attribute, not
		/// an enum; CacheMode accepts any int, so nothing here checks that a value passed to it is
		/// one of these five, and LoadDefault is the only negative one at -1.
		/// </summary>
		[Register ("LOAD_CACHE_ELSE_NETWORK")]
		public const int LoadCacheElseNetwork = 1;
		[Register ("LOAD_CACHE_ONLY")]
		public const int LoadCacheOnly = 3;
		[Register ("LOAD_DEFAULT")]
		public const int LoadDefault = -1;
		[Register ("LOAD_NORMAL")]
		public const int LoadNormal = 0;
		[Register ("LOAD_NO_CACHE")]
		public const int LoadNoCache = 2;

		/// <summary>
		/// _members is one lookup table shared by every instance: it resolves the Java class and
		/// caches method and field IDs under keys such as "getCacheMode.()I", so each key string
		/// must match the Java name and JNI signature exactly or the lookup fails when that member
		/// is first used, not at compile time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/WebSettings", typeof (WebSettings));

		/// <summary>
		/// Raw JNI handle of the bound Java class, read from _members; callers borrow it and must
		/// not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the shared table lets the Invoke helpers compare this peer's members with the
		/// declaring type's; together with ThresholdClass and ThresholdType this decides between a
		/// virtual Java call and a non-virtual call to this class's own method, which keeps a
		/// managed subclass that overrides a property and calls base from looping back into its own
		/// override.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// JNI class handle that a non-virtual call targets when the object turns out to be a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with the Java class; a runtime type that differs from it marks
		/// the object as a managed subclass for dispatch purposes.
		/// </summary>
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle, with transfer telling the base class whether it
		/// takes over the passed reference or must make its own; no public constructor appears in
		/// this class, so instances come from handles that already exist in Java.
		/// </summary>
		protected WebSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		/// <summary>
		/// Turns the raw this-handle of an incoming Java call into its managed peer; DoNotTransfer
		/// is required because that handle belongs to the JNI call frame and is released by the VM,
		/// so the peer must not delete it. Every n_ method starts here.
		/// </summary>
		static WebSettings Self (IntPtr jnienv, IntPtr native__this) {
			return global::Java.Lang.Object.GetObject<WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		}

		/// <summary>
		/// Maps a peer to its JNI handle and a null peer to IntPtr.Zero, which JNI reads as Java
		/// null; the enum-typed setters and GetDefaultUserAgent use it, so a null argument is
		/// forwarded to Java as null rather than throwing here, and no new reference is created
		/// that would need deleting.
		/// </summary>
		static IntPtr Handle (global::Java.Lang.Object value) {
			return value == null ? IntPtr.Zero : value.Handle;
		}

		// AllowContentAccess
		static Delegate cb_getAllowContentAccess;
		/// <summary>
		/// Connector named in the getter's Register attribute: on first use it wraps
		/// n_GetAllowContentAccess with JNINativeWrapper.CreateDelegate, which adds the runtime's
		/// exception handling, and stores it in the static field; later calls return that delegate,
		/// and the field keeps it reachable while Java may still call through it.
		/// </summary>
		static Delegate GetGetAllowContentAccessHandler () {
			if (cb_getAllowContentAccess == null)
				cb_getAllowContentAccess = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAllowContentAccess);
			return cb_getAllowContentAccess;
		}
		/// <summary>
		/// Java-to-managed path for the getter: it reads the virtual property on the recovered
		/// peer, so a subclass override is what answers, and the bool goes back to JNI as a
		/// jboolean.
		/// </summary>
		static bool n_GetAllowContentAccess (IntPtr jnienv, IntPtr native__this) {
			return Self (jnienv, native__this).AllowContentAccess;
		}
		static Delegate cb_setAllowContentAccess_Z;
		/// <summary>
		/// Same lazy pattern for the setter; the _Z suffix mirrors the JNI signature (Z)V, one
		/// boolean argument and no result.
		/// </summary>
		static Delegate GetSetAllowContentAccess_ZHandler () {
			if (cb_setAllowContentAccess_Z == null)
				cb_setAllowContentAccess_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAllowContentAccess_Z);
			return cb_setAllowContentAccess_Z;
		}
		/// <summary>
		/// p0 arrives already marshaled to bool, so it is assigned straight to the virtual property
		/// and any override's setter runs.
		/// </summary>
		static void n_SetAllowContentAccess_Z (IntPtr jnienv, IntPtr native__this, bool p0) {
			Self (jnienv, native__this).AllowContentAccess = p0;
		}
		/// <summary>
		/// Each accessor's Register attribute pairs a Java method name and JNI signature with the
		/// connector Java uses to reach an override; renaming the C# property does not affect
		/// binding, but changing those strings does.
		/// </summary>
		public virtual unsafe bool AllowContentAccess {
			[Register ("getAllowContentAccess", "()Z", "GetGetAllowContentAccessHandler")]
			get {
				// The key must agree with the Register signature; null is passed as the argument
				// pointer because the Java getter takes no arguments.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getAllowContentAccess.()Z", this, null);
			}
			[Register ("setAllowContentAccess", "(Z)V", "GetSetAllowContentAccess_ZHandler")]
			set {
				// The single argument sits in a one-slot JniArgumentValue buffer on the stack,
				// valid only until the setter returns, which is enough because the Java call
				// completes before that.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The void invoke picks virtual or non-virtual dispatch as described for
				// JniPeerMembers and passes the one argument slot; a Java exception thrown by the
				// setter surfaces as a managed exception from this assignment.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAllowContentAccess.(Z)V", this, __args);
			}
		}

		// AllowFileAccess
		static Delegate cb_getAllowFileAccess;
		/// <summary>
		/// The check-then-assign on the cached field carries no lock, so concurrent first calls may
		/// each build a delegate and the last assignment is the one kept; later calls reuse it.
		/// </summary>
		static Delegate GetGetAllowFileAccessHandler () {
			if (cb_getAllowFileAccess == null)
				cb_getAllowFileAccess = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAllowFileAccess);
			return cb_getAllowFileAccess;
		}
		/// <summary>
		/// Reached when a managed subclass that overrides AllowFileAccess has its own Java wrapper,
		/// whose native method is bound to the delegate built above.
		/// </summary>
		static bool n_GetAllowFileAccess (IntPtr jnienv, IntPtr native__this) {
			return Self (jnienv, native__this).AllowFileAccess;
		}
		static Delegate cb_setAllowFileAccess_Z;
		static Delegate GetSetAllowFileAccess_ZHandler () {
			if (cb_setAllowFileAccess_Z == null)
				cb_setAllowFileAccess_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAllowFileAccess_Z);
			return cb_setAllowFileAccess_Z;
		}
		static void n_SetAllowFileAccess_Z (IntPtr jnienv, IntPtr native__this, bool p0) {
			Self (jnienv, native__this).AllowFileAccess = p0;
		}
		/// <summary>
		/// Each read crosses JNI; nothing is cached on the managed side, so a value set directly in
		/// Java shows up on the next read.
		/// </summary>
		public virtual unsafe bool AllowFileAccess {
			[Register ("getAllowFileAccess", "()Z", "GetGetAllowFileAccessHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getAllowFileAccess.()Z", this, null);
			}
			[Register ("setAllowFileAccess", "(Z)V", "GetSetAllowFileAccess_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The boolean is sent as a JNI jboolean in the single slot; the setter produces no
				// result to convert.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAllowFileAccess.(Z)V", this, __args);
			}
		}

		// BlockNetworkImage
		static Delegate cb_getBlockNetworkImage;
		/// <summary>
		/// Connector for getBlockNetworkImage, built once and reused; its delegate type
		/// Func&lt;IntPtr, IntPtr, bool&gt; has to line up with the JNI signature ()Z.
		/// </summary>
		static Delegate GetGetBlockNetworkImageHandler () {
			if (cb_getBlockNetworkImage == null)
				cb_getBlockNetworkImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetBlockNetworkImage);
			return cb_getBlockNetworkImage;
		}
		/// <summary>
		/// jnienv and native__this are the standard first two arguments of every JNI native method;
		/// only native__this is used, to find the peer.
		/// </summary>
		static bool n_GetBlockNetworkImage (IntPtr jnienv, IntPtr native__this) {
			return Self (jnienv, native__this).BlockNetworkImage;
		}
		static Delegate cb_setBlockNetworkImage_Z;
		static Delegate GetSetBlockNetworkImage_ZHandler () {
			if (cb_setBlockNetworkImage_Z == null)
				cb_setBlockNetworkImage_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBlockNetworkImage_Z);
			return cb_setBlockNetworkImage_Z;
		}
		static void n_SetBlockNetworkImage_Z (IntPtr jnienv, IntPtr native__this, bool p0) {
			Self (jnienv, native__this).BlockNetworkImage = p0;
		}
		/// <summary>
		/// BlockNetworkImage and BlockNetworkLoads go through separate Java methods here; setting
		/// one sends nothing to the other.
		/// </summary>
		public virtual unsafe bool BlockNetworkImage {
			[Register ("getBlockNetworkImage", "()Z", "GetGetBlockNetworkImageHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getBlockNetworkImage.()Z", this, null);
			}
			[Register ("setBlockNetworkImage", "(Z)V", "GetSetBlockNetworkImage_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBlockNetworkImage.(Z)V", this, __args);
			}
		}

		// BlockNetworkLoads
		static Delegate cb_getBlockNetworkLoads;
		static Delegate GetGetBlockNetworkLoadsHandler () {
			if (cb_getBlockNetworkLoads == null)
				cb_getBlockNetworkLoads = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetBlockNetworkLoads);
			return cb_getBlockNetworkLoads;
		}
		/// <summary>
		/// Mirrors the other boolean n_ getters: the peer is recovered and its virtual property
		/// read, so a managed override decides the value Java sees.
		/// </summary>
		static bool n_GetBlockNetworkLoads (IntPtr jnienv, IntPtr native__this) {
			return Self (jnienv, native__this).BlockNetworkLoads;
		}
		static Delegate cb_setBlockNetworkLoads_Z;
		static Delegate GetSetBlockNetworkLoads_ZHandler () {
			if (cb_setBlockNetworkLoads_Z == null)
				cb_setBlockNetworkLoads_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBlockNetworkLoads_Z);
			return cb_setBlockNetworkLoads_Z;
		}
		static void n_SetBlockNetworkLoads_Z (IntPtr jnienv, IntPtr native__this, bool p0) {
			Self (jnienv, native__this).BlockNetworkLoads = p0;
		}
		/// <summary>
		/// A plain boolean bridge: the getter returns the Java value unchanged and the setter
		/// forwards the bool unchanged, with no managed-side state between calls.
		/// </summary>
		public virtual unsafe bool BlockNetworkLoads {
			[Register ("getBlockNetworkLoads", "()Z", "GetGetBlockNetworkLoadsHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getBlockNetworkLoads.()Z", this, null);
			}
			[Register ("setBlockNetworkLoads", "(Z)V", "GetSetBlockNetworkLoads_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBlockNetworkLoads.(Z)V", this, __args);
			}
		}

		// BuiltInZoomControls
		static Delegate cb_getBuiltInZoomControls;
		/// <summary>
		/// Lazily built connector for getBuiltInZoomControls, reused after its first creation.
		/// </summary>
		static Delegate GetGetBuiltInZoomControlsHandler () {
			if (cb_getBuiltInZoomControls == null)
				cb_getBuiltInZoomControls = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetBuiltInZoomControls);
			return cb_getBuiltInZoomControls;
		}
		static bool n_GetBuiltInZoomControls (IntPtr jnienv, IntPtr native__this) {
			return Self (jnienv, native__this).BuiltInZoomControls;
		}
		static Delegate cb_setBuiltInZoomControls_Z;
		static Delegate GetSetBuiltInZoomControls_ZHandler () {
			if (cb_setBuiltInZoomControls_Z == null)
				cb_setBuiltInZoomControls_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBuiltInZoomControls_Z);
			return cb_setBuiltInZoomControls_Z;
		}
		static void n_SetBuiltInZoomControls_Z (IntPtr jnienv, IntPtr native__this, bool p0) {
			Self (jnienv, native__this).BuiltInZoomControls = p0;
		}
		/// <summary>
		/// BuiltInZoomControls and DisplayZoomControls are read and written through separate Java
		/// methods; this code does not relate the two values.
		/// </summary>
		public virtual unsafe bool BuiltInZoomControls {
			[Register ("getBuiltInZoomControls", "()Z", "GetGetBuiltInZoomControlsHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getBuiltInZoomControls.()Z", this, null);
			}
			[Register ("setBuiltInZoomControls", "(Z)V", "GetSetBuiltInZoomControls_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBuiltInZoomControls.(Z)V", this, __args);
			}
		}

		// CacheMode
		static Delegate cb_getCacheMode;
		/// <summary>
		/// Int connector: the delegate type Func&lt;IntPtr, IntPtr, int&gt; matches the JNI
		/// signature ()I, and the Register attribute on the getter refers to this method by name.
		/// </summary>
		static Delegate GetGetCacheModeHandler () {
			if (cb_getCacheMode == null)
				cb_getCacheMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCacheMode);
			return cb_getCacheMode;
		}
		/// <summary>
		/// Returns the peer's CacheMode to Java as a jint; an override may return any int, not only
		/// the constants above.
		/// </summary>
		static int n_GetCacheMode (IntPtr jnienv, IntPtr native__this) {
			return Self (jnienv, native__this).CacheMode;
		}
		static Delegate cb_setCacheMode_I;
		static Delegate GetSetCacheMode_IHandler () {
			if (cb_setCacheMode_I == null)
				cb_setCacheMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCacheMode_I);
			return cb_setCacheMode_I;
		}
		static void n_SetCacheMode_I (IntPtr jnienv, IntPtr native__this, int p0) {
			Self (jnienv, native__this).CacheMode = p0;
		}
		/// <summary>
		/// CacheMode travels as a raw int both ways: setting LoadCacheElseNetwork sends 1 through
		/// setCacheMode.(I)V, and a later read returns whatever int the Java object reports.
		/// </summary>
		public virtual unsafe int CacheMode {
			[Register ("getCacheMode", "()I", "GetGetCacheModeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCacheMode.()I", this, null);
			}
			[Register ("setCacheMode", "(I)V", "GetSetCacheMode_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An int fits one argument slot as a JNI jint; values outside the five constants,
				// such as 7, are forwarded unchanged.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCacheMode.(I)V", this, __args);
			}
		}

		// CursiveFontFamily
		static Delegate cb_getCursiveFontFamily;
		/// <summary>
		/// String connectors use IntPtr for both the result and the argument, because Java strings
		/// cross JNI as object references rather than values.
		/// </summary>
		static Delegate GetGetCursiveFontFamilyHandler () {
			if (cb_getCursiveFontFamily == null)
				cb_getCursiveFontFamily = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCursiveFontFamily);
			return cb_getCursiveFontFamily;
		}
		/// <summary>
		/// Converts the peer's string into a new Java string local reference handed to the calling
		/// Java code; that reference lives in the caller's JNI frame and is freed when the native
		/// call returns.
		/// </summary>
		static IntPtr n_GetCursiveFontFamily (IntPtr jnienv, IntPtr native__this) {
			return JNIEnv.NewString (Self (jnienv, native__this).CursiveFontFamily);
		}
		static Delegate cb_setCursiveFontFamily_Ljava_lang_String_;
		static Delegate GetSetCursiveFontFamily_Ljava_lang_String_Handler () {
			if (cb_setCursiveFontFamily_Ljava_lang_String_ == null)
				cb_setCursiveFontFamily_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCursiveFontFamily_Ljava_lang_String_);
			return cb_setCursiveFontFamily_Ljava_lang_String_;
		}
		/// <summary>
		/// native_p0 is borrowed from the caller's frame, so GetString reads it with DoNotTransfer
		/// and leaves its release to the VM.
		/// </summary>
		static void n_SetCursiveFontFamily_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			Self (jnienv, native__this).CursiveFontFamily = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		}
		/// <summary>
		/// String round trip: the getter receives a Java string reference and converts it, while
		/// the setter builds a temporary Java string and deletes it afterwards, so repeated calls
		/// do not pile up local references.
		/// </summary>
		public virtual unsafe string CursiveFontFamily {
			[Register ("getCursiveFontFamily", "()Ljava/lang/String;", "GetGetCursiveFontFamilyHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCursiveFontFamily.()Ljava/lang/String;", this, null);
				// TransferLocalRef lets GetString take over the returned local reference and
				// release it after copying the characters into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCursiveFontFamily", "(Ljava/lang/String;)V", "GetSetCursiveFontFamily_Ljava_lang_String_Handler")]
			set {
				// NewString creates a local reference this setter owns; the finally block deletes
				// it whether the Java call returns or throws, since otherwise it would keep
				// occupying the thread's local reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCursiveFontFamily.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deleting here, after the invoke, is the right order: the Java method has
					// finished using the string by the time the call returns.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// DatabaseEnabled
		static Delegate cb_getDatabaseEnabled;
		static Delegate GetGetDatabaseEnabledHandler () {
			if (cb_getDatabaseEnabled == null)
				cb_getDatabaseEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDatabaseEnabled);
			return cb_getDatabaseEnabled;
		}
		/// <summary>
		/// Same boolean n_ getter shape as the others; the result comes from the virtual property
		/// on the recovered peer.
		/// </summary>
		static bool n_GetDatabaseEnabled (IntPtr jnienv, IntPtr native__this) {
			return Self (jnienv, native__this).DatabaseEnabled;
		}
		static Delegate cb_setDatabaseEnabled_Z;
		static Delegate GetSetDatabaseEnabled_ZHandler () {
			if (cb_setDatabaseEnabled_Z == null)
				cb_setDatabaseEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDatabaseEnabled_Z);
			return cb_setDatabaseEnabled_Z;
		}
		static void n_SetDatabaseEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0) {
			Self (jnienv, native__this).DatabaseEnabled = p0;
		}
		/// <summary>
		/// DatabaseEnabled is a boolean bridge with no managed-side caching; each get and set is
		/// one JNI call.
		/// </summary>
		public virtual unsafe bool DatabaseEnabled {
			[Register ("getDatabaseEnabled", "()Z", "GetGetDatabaseEnabledHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getDatabaseEnabled.()Z", this, null);
			}
			[Register ("setDatabaseEnabled", "(Z)V", "GetSetDatabaseEnabled_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDatabaseEnabled.(Z)V", this, __args);
			}
		}

		// DatabasePath
		static Delegate cb_getDatabasePath;
		static Delegate GetGetDatabasePathHandler () {
			if (cb_getDatabasePath == null)
				cb_getDatabasePath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDatabasePath);
			return cb_getDatabasePath;
		}
		/// <summary>
		/// Hands the peer's DatabasePath to Java as a fresh local string reference owned by the
		/// calling frame.
		/// </summary>
		static IntPtr n_GetDatabasePath (IntPtr jnienv, IntPtr native__this) {
			return JNIEnv.NewString (Self (jnienv, native__this).DatabasePath);
		}
		static Delegate cb_setDatabasePath_Ljava_lang_String_;
		/// <summary>
		/// This connector and its n_ method carry Obsolete; the attribute only affects compile-time
		/// warnings for code that refers to them, not how the setter is dispatched.
		/// </summary>
		[Obsolete]
		static Delegate GetSetDatabasePath_Ljava_lang_String_Handler () {
			if (cb_setDatabasePath_Ljava_lang_String_ == null)
				cb_setDatabasePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDatabasePath_Ljava_lang_String_);
			return cb_setDatabasePath_Ljava_lang_String_;
		}
		[Obsolete]
		static void n_SetDatabasePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			Self (jnienv, native__this).DatabasePath = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		}
		/// <summary>
		/// DatabasePath follows the string pattern: the getter's reference is converted and
		/// released with TransferLocalRef, and the setter's temporary Java string is deleted in
		/// finally.
		/// </summary>
		public virtual unsafe string DatabasePath {
			[Register ("getDatabasePath", "()Ljava/lang/String;", "GetGetDatabasePathHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDatabasePath.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDatabasePath", "(Ljava/lang/String;)V", "GetSetDatabasePath_Ljava_lang_String_Handler")]
			set {
				// The temporary Java string created from value is owned here until the finally
				// block deletes it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDatabasePath.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// DefaultFixedFontSize
		static Delegate cb_getDefaultFixedFontSize;
		static Delegate GetGetDefaultFixedFontSizeHandler () {
			if (cb_getDefaultFixedFontSize == null)
				cb_getDefaultFixedFontSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultFixedFontSize);
			return cb_getDefaultFixedFontSize;
		}
		/// <summary>
		/// Returns the peer's size as a jint; the managed side adds no conversion or units.
		/// </summary>
		static int n_GetDefaultFixedFontSize (IntPtr jnienv, IntPtr native__this) {
			return Self (jnienv, native__this).DefaultFixedFontSize;
		}
		static Delegate cb_setDefaultFixedFontSize_I;
		static Delegate GetSetDefaultFixedFontSize_IHandler () {
			if (cb_setDefaultFixedFontSize_I == null)
				cb_setDefaultFixedFontSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDefaultFixedFontSize_I);
			return cb_setDefaultFixedFontSize_I;
		}
		static void n_SetDefaultFixedFontSize_I (IntPtr jnienv, IntPtr native__this, int p0) {
			Self (jnienv, native__this).DefaultFixedFontSize = p0;
		}
		/// <summary>
		/// No range check on the managed side: a size such as 0 or -5 reaches
		/// setDefaultFixedFontSize unchanged, and any clamping happens in Java.
		/// </summary>
		public virtual unsafe int DefaultFixedFontSize {
			[Register ("getDefaultFixedFontSize", "()I", "GetGetDefaultFixedFontSizeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getDefaultFixedFontSize.()I", this, null);
			}
			[Register ("setDefaultFixedFontSize", "(I)V", "GetSetDefaultFixedFontSize_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefaultFixedFontSize.(I)V", this, __args);
			}
		}

		// DefaultFontSize
		static Delegate cb_getDefaultFontSize;
		static Delegate GetGetDefaultFontSizeHandler () {
			if (cb_getDefaultFontSize == null)
				cb_getDefaultFontSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultFontSize);
			return cb_getDefaultFontSize;
		}
		static int n_GetDefaultFontSize (IntPtr jnienv, IntPtr native__this) {
			return Self (jnienv, native__this).DefaultFontSize;
		}
		static Delegate cb_setDefaultFontSize_I;
		static Delegate GetSetDefaultFontSize_IHandler () {
			if (cb_setDefaultFontSize_I == null)
				cb_setDefaultFontSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDefaultFontSize_I);
			return cb_setDefaultFontSize_I;
		}
		/// <summary>
		/// Java-side setDefaultFontSize on a managed subclass lands here and is routed to the
		/// virtual setter.
		/// </summary>
		static void n_SetDefaultFontSize_I (IntPtr jnienv, IntPtr native__this, int p0) {
			Self (jnienv, native__this).DefaultFontSize = p0;
		}
		/// <summary>
		/// DefaultFontSize and DefaultFixedFontSize are independent ints, each sent through its own
		/// Java method with no validation here.
		/// </summary>
		public virtual unsafe int DefaultFontSize {
			[Register ("getDefaultFontSize", "()I", "GetGetDefaultFontSizeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getDefaultFontSize.()I", this, null);
			}
			[Register ("setDefaultFontSize", "(I)V", "GetSetDefaultFontSize_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefaultFontSize.(I)V", this, __args);
			}
		}

		// DefaultTextEncodingName
		static Delegate cb_getDefaultTextEncodingName;
		static Delegate GetGetDefaultTextEncodingNameHandler () {
			if (cb_getDefaultTextEncodingName == null)
				cb_getDefaultTextEncodingName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultTextEncodingName);
			return cb_getDefaultTextEncodingName;
		}
		/// <summary>
		/// Converts the peer's encoding name into a new Java string reference for the calling Java
		/// code.
		/// </summary>
		static IntPtr n_GetDefaultTextEncodingName (IntPtr jnienv, IntPtr native__this) {
			return JNIEnv.NewString (Self (jnienv, native__this).DefaultTextEncodingName);
		}
		static Delegate cb_setDefaultTextEncodingName_Ljava_lang_String_;
		static Delegate GetSetDefaultTextEncodingName_Ljava_lang_String_Handler () {
			if (cb_setDefaultTextEncodingName_Ljava_lang_String_ == null)
				cb_setDefaultTextEncodingName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDefaultTextEncodingName_Ljava_lang_String_);
			return cb_setDefaultTextEncodingName_Ljava_lang_String_;
		}
		static void n_SetDefaultTextEncodingName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			Self (jnienv, native__this).DefaultTextEncodingName = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		}
		/// <summary>
		/// The encoding name is passed through as text; this code does not check it against any
		/// list of encodings.
		/// </summary>
		public virtual unsafe string DefaultTextEncodingName {
			[Register ("getDefaultTextEncodingName", "()Ljava/lang/String;", "GetGetDefaultTextEncodingNameHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDefaultTextEncodingName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDefaultTextEncodingName", "(Ljava/lang/String;)V", "GetSetDefaultTextEncodingName_Ljava_lang_String_Handler")]
			set {
				// The Java string for the encoding name lives only for the duration of this setter
				// and is deleted in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefaultTextEncodingName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// DefaultZoom
		static Delegate cb_getDefaultZoom;
		/// <summary>
		/// Object-valued connector: the delegate returns IntPtr because the ZoomDensity result
		/// crosses JNI as a reference.
		/// </summary>
		static Delegate GetGetDefaultZoomHandler () {
			if (cb_getDefaultZoom == null)
				cb_getDefaultZoom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultZoom);
			return cb_getDefaultZoom;
		}
		/// <summary>
		/// ToLocalJniHandle creates a new local reference to the Java enum object behind the
		/// managed ZoomDensity, which becomes the return value Java receives.
		/// </summary>
		static IntPtr n_GetDefaultZoom (IntPtr jnienv, IntPtr native__this) {
			return JNIEnv.ToLocalJniHandle (Self (jnienv, native__this).DefaultZoom);
		}
		static Delegate cb_setDefaultZoom_Lcom_tencent_smtt_sdk_WebSettings_ZoomDensity_;
		static Delegate GetSetDefaultZoom_Lcom_tencent_smtt_sdk_WebSettings_ZoomDensity_Handler () {
			if (cb_setDefaultZoom_Lcom_tencent_smtt_sdk_WebSettings_ZoomDensity_ == null)
				cb_setDefaultZoom_Lcom_tencent_smtt_sdk_WebSettings_ZoomDensity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDefaultZoom_Lcom_tencent_smtt_sdk_WebSettings_ZoomDensity_);
			return cb_setDefaultZoom_Lcom_tencent_smtt_sdk_WebSettings_ZoomDensity_;
		}
		/// <summary>
		/// The incoming enum reference is wrapped by GetObject with DoNotTransfer, since the
		/// caller's frame still owns native_p0.
		/// </summary>
		static void n_SetDefaultZoom_Lcom_tencent_smtt_sdk_WebSettings_ZoomDensity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			Self (jnienv, native__this).DefaultZoom = global::Java.Lang.Object.GetObject<WebSettings.ZoomDensity> (native_p0, JniHandleOwnership.DoNotTransfer);
		}
		/// <summary>
		/// DefaultZoom carries a ZoomDensity enum object, not an int: reads return a managed
		/// wrapper of the Java constant and writes pass that constant's handle.
		/// </summary>
		public virtual unsafe WebSettings.ZoomDensity DefaultZoom {
			[Register ("getDefaultZoom", "()Lcom/tencent/smtt/sdk/WebSettings$ZoomDensity;", "GetGetDefaultZoomHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDefaultZoom.()Lcom/tencent/smtt/sdk/WebSettings$ZoomDensity;", this, null);
				// GetObject wraps the returned reference with TransferLocalRef, so the managed
				// ZoomDensity takes over that local reference instead of leaving it behind.
				return global::Java.Lang.Object.GetObject<WebSettings.ZoomDensity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDefaultZoom", "(Lcom/tencent/smtt/sdk/WebSettings$ZoomDensity;)V", "GetSetDefaultZoom_Lcom_tencent_smtt_sdk_WebSettings_ZoomDensity_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handle(value) gives IntPtr.Zero for a null ZoomDensity, which Java receives as
				// null; a non-null value contributes its existing handle, so unlike the string
				// setters nothing needs deleting afterwards.
				__args [0] = new JniArgumentValue (Handle (value));
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefaultZoom.(Lcom/tencent/smtt/sdk/WebSettings$ZoomDensity;)V", this, __args);
			}
		}

		// DisplayZoomControls
		static Delegate cb_getDisplayZoomControls;
		static Delegate GetGetDisplayZoomControlsHandler () {
			if (cb_getDisplayZoomControls == null)
				cb_getDisplayZoomControls = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDisplayZoomControls);
			return cb_getDisplayZoomControls;
		}
		static bool n_GetDisplayZoomControls (IntPtr jnienv, IntPtr native__this) {
			return Self (jnienv, native__this).DisplayZoomControls;
		}
		static Delegate cb_setDisplayZoomControls_Z;
		static Delegate GetSetDisplayZoomControls_ZHandler () {
			if (cb_setDisplayZoomControls_Z == null)
				cb_setDisplayZoomControls_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDisplayZoomControls_Z);
			return cb_setDisplayZoomControls_Z;
		}
		static void n_SetDisplayZoomControls_Z (IntPtr jnienv, IntPtr native__this, bool p0) {
			Self (jnienv, native__this).DisplayZoomControls = p0;
		}
		/// <summary>
		/// DisplayZoomControls is forwarded on its own; the getter and setter each cost one JNI
		/// call.
		/// </summary>
		public virtual unsafe bool DisplayZoomControls {
			[Register ("getDisplayZoomControls", "()Z", "GetGetDisplayZoomControlsHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getDisplayZoomControls.()Z", this, null);
			}
			[Register ("setDisplayZoomControls", "(Z)V", "GetSetDisplayZoomControls_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDisplayZoomControls.(Z)V", this, __args);
			}
		}

		// DomStorageEnabled
		static Delegate cb_getDomStorageEnabled;
		static Delegate GetGetDomStorageEnabledHandler () {
			if (cb_getDomStorageEnabled == null)
				cb_getDomStorageEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDomStorageEnabled);
			return cb_getDomStorageEnabled;
		}
		/// <summary>
		/// Returns the DomStorageEnabled value from the peer, so an override on a managed subclass
		/// answers Java's query.
		/// </summary>
		static bool n_GetDomStorageEnabled (IntPtr jnienv, IntPtr native__this) {
			return Self (jnienv, native__this).DomStorageEnabled;
		}
		static Delegate cb_setDomStorageEnabled_Z;
		static Delegate GetSetDomStorageEnabled_ZHandler () {
			if (cb_setDomStorageEnabled_Z == null)
				cb_setDomStorageEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDomStorageEnabled_Z);
			return cb_setDomStorageEnabled_Z;
		}
		static void n_SetDomStorageEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0) {
			Self (jnienv, native__this).DomStorageEnabled = p0;
		}
		/// <summary>
		/// A boolean bridge; the stack argument buffer in the setter lives only for the call.
		/// </summary>
		public virtual unsafe bool DomStorageEnabled {
			[Register ("getDomStorageEnabled", "()Z", "GetGetDomStorageEnabledHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getDomStorageEnabled.()Z", this, null);
			}
			[Register ("setDomStorageEnabled", "(Z)V", "GetSetDomStorageEnabled_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDomStorageEnabled.(Z)V", this, __args);
			}
		}

		// FantasyFontFamily
		static Delegate cb_getFantasyFontFamily;
		static Delegate GetGetFantasyFontFamilyHandler () {
			if (cb_getFantasyFontFamily == null)
				cb_getFantasyFontFamily = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFantasyFontFamily);
			return cb_getFantasyFontFamily;
		}
		/// <summary>
		/// Hands the fantasy font family name back to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetFantasyFontFamily (IntPtr jnienv, IntPtr native__this) {
			return JNIEnv.NewString (Self (jnienv, native__this).FantasyFontFamily);
		}
		static Delegate cb_setFantasyFontFamily_Ljava_lang_String_;
		static Delegate GetSetFantasyFontFamily_Ljava_lang_String_Handler () {
			if (cb_setFantasyFontFamily_Ljava_lang_String_ == null)
				cb_setFantasyFontFamily_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFantasyFontFamily_Ljava_lang_String_);
			return cb_setFantasyFontFamily_Ljava_lang_String_;
		}
		static void n_SetFantasyFontFamily_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			Self (jnienv, native__this).FantasyFontFamily = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		}
		/// <summary>
		/// Same string pattern as the other font-family properties; each family name is stored and
		/// read through its own Java getter and setter.
		/// </summary>
		public virtual unsafe string FantasyFontFamily {
			[Register ("getFantasyFontFamily", "()Ljava/lang/String;", "GetGetFantasyFontFamilyHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFantasyFontFamily.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFantasyFontFamily", "(Ljava/lang/String;)V", "GetSetFantasyFontFamily_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFantasyFontFamily.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// FixedFontFamily
		static Delegate cb_getFixedFontFamily;
		static Delegate GetGetFixedFontFamilyHandler () {
			if (cb_getFixedFontFamily == null)
				cb_getFixedFontFamily = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFixedFontFamily);
			return cb_getFixedFontFamily;
		}
		static IntPtr n_GetFixedFontFamily (IntPtr jnienv, IntPtr native__this) {
			return JNIEnv.NewString (Self (jnienv, native__this).FixedFontFamily);
		}
		static Delegate cb_setFixedFontFamily_Ljava_lang_String_;
		static Delegate GetSetFixedFontFamily_Ljava_lang_String_Handler () {
			if (cb_setFixedFontFamily_Ljava_lang_String_ == null)
				cb_setFixedFontFamily_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFixedFontFamily_Ljava_lang_String_);
			return cb_setFixedFontFamily_Ljava_lang_String_;
		}
		/// <summary>
		/// Converts the incoming Java string to managed text without taking over its reference,
		/// then assigns the virtual property.
		/// </summary>
		static void n_SetFixedFontFamily_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			Self (jnienv, native__this).FixedFontFamily = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		}
		/// <summary>
		/// FixedFontFamily is plain text passed both ways; no font lookup or validation happens on
		/// the managed side.
		/// </summary>
		public virtual unsafe string FixedFontFamily {
			[Register ("getFixedFontFamily", "()Ljava/lang/String;", "GetGetFixedFontFamilyHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFixedFontFamily.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFixedFontFamily", "(Ljava/lang/String;)V", "GetSetFixedFontFamily_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFixedFontFamily.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// JavaScriptCanOpenWindowsAutomatically
		static Delegate cb_getJavaScriptCanOpenWindowsAutomatically;
		static Delegate GetGetJavaScriptCanOpenWindowsAutomaticallyHandler () {
			if (cb_getJavaScriptCanOpenWindowsAutomatically == null)
				cb_getJavaScriptCanOpenWindowsAutomatically = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetJavaScriptCanOpenWindowsAutomatically);
			return cb_getJavaScriptCanOpenWindowsAutomatically;
		}
		static bool n_GetJavaScriptCanOpenWindowsAutomatically (IntPtr jnienv, IntPtr native__this) {
			return Self (jnienv, native__this).JavaScriptCanOpenWindowsAutomatically;
		}
		static Delegate cb_setJavaScriptCanOpenWindowsAutomatically_Z;
		static Delegate GetSetJavaScriptCanOpenWindowsAutomatically_ZHandler () {
			if (cb_setJavaScriptCanOpenWindowsAutomatically_Z == null)
				cb_setJavaScriptCanOpenWindowsAutomatically_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetJavaScriptCanOpenWindowsAutomatically_Z);
			return cb_setJavaScriptCanOpenWindowsAutomatically_Z;
		}
		static void n_SetJavaScriptCanOpenWindowsAutomatically_Z (IntPtr jnienv, IntPtr native__this, bool p0) {
			Self (jnienv, native__this).JavaScriptCanOpenWindowsAutomatically = p0;
		}
		/// <summary>
		/// A boolean bridge for setJavaScriptCanOpenWindowsAutomatically and its getter; it is
		/// separate from JavaScriptEnabled and from SetSupportMultipleWindows in this code.
		/// </summary>
		public virtual unsafe bool JavaScriptCanOpenWindowsAutomatically {
			[Register ("getJavaScriptCanOpenWindowsAutomatically", "()Z", "GetGetJavaScriptCanOpenWindowsAutomaticallyHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getJavaScriptCanOpenWindowsAutomatically.()Z", this, null);
			}
			[Register ("setJavaScriptCanOpenWindowsAutomatically", "(Z)V", "GetSetJavaScriptCanOpenWindowsAutomatically_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setJavaScriptCanOpenWindowsAutomatically.(Z)V", this, __args);
			}
		}

		// JavaScriptEnabled
		static Delegate cb_getJavaScriptEnabled;
		static Delegate GetGetJavaScriptEnabledHandler () {
			if (cb_getJavaScriptEnabled == null)
				cb_getJavaScriptEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetJavaScriptEnabled);
			return cb_getJavaScriptEnabled;
		}
		static bool n_GetJavaScriptEnabled (IntPtr jnienv, IntPtr native__this) {
			return Self (jnienv, native__this).JavaScriptEnabled;
		}
		static Delegate cb_setJavaScriptEnabled_Z;
		/// <summary>
		/// The setter connector and n_ method here carry Obsolete while the property itself does
		/// not; the attribute only changes compiler warnings for code that refers to these
		/// connectors.
		/// </summary>
		[Obsolete]
		static Delegate GetSetJavaScriptEnabled_ZHandler () {
			if (cb_setJavaScriptEnabled_Z == null)
				cb_setJavaScriptEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetJavaScriptEnabled_Z);
			return cb_setJavaScriptEnabled_Z;
		}
		[Obsolete]
		static void n_SetJavaScriptEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0) {
			Self (jnienv, native__this).JavaScriptEnabled = p0;
		}
		/// <summary>
		/// JavaScriptEnabled reads and writes the Java flag directly; the managed side keeps no
		/// copy, so the value seen is whatever Java last stored.
		/// </summary>
		public virtual unsafe bool JavaScriptEnabled {
			[Register ("getJavaScriptEnabled", "()Z", "GetGetJavaScriptEnabledHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getJavaScriptEnabled.()Z", this, null);
			}
			[Register ("setJavaScriptEnabled", "(Z)V", "GetSetJavaScriptEnabled_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setJavaScriptEnabled.(Z)V", this, __args);
			}
		}

		// LightTouchEnabled
		static Delegate cb_getLightTouchEnabled;
		static Delegate GetGetLightTouchEnabledHandler () {
			if (cb_getLightTouchEnabled == null)
				cb_getLightTouchEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetLightTouchEnabled);
			return cb_getLightTouchEnabled;
		}
		static bool n_GetLightTouchEnabled (IntPtr jnienv, IntPtr native__this) {
			return Self (jnienv, native__this).LightTouchEnabled;
		}
		static Delegate cb_setLightTouchEnabled_Z;
		static Delegate GetSetLightTouchEnabled_ZHandler () {
			if (cb_setLightTouchEnabled_Z == null)
				cb_setLightTouchEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLightTouchEnabled_Z);
			return cb_setLightTouchEnabled_Z;
		}
		static void n_SetLightTouchEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0) {
			Self (jnienv, native__this).LightTouchEnabled = p0;
		}
		/// <summary>
		/// LightTouchEnabled is a boolean forwarded through getLightTouchEnabled and
		/// setLightTouchEnabled with no managed-side logic.
		/// </summary>
		public virtual unsafe bool LightTouchEnabled {
			[Register ("getLightTouchEnabled", "()Z", "GetGetLightTouchEnabledHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getLightTouchEnabled.()Z", this, null);
			}
			[Register ("setLightTouchEnabled", "(Z)V", "GetSetLightTouchEnabled_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLightTouchEnabled.(Z)V", this, __args);
			}
		}

		// LoadWithOverviewMode
		static Delegate cb_getLoadWithOverviewMode;
		static Delegate GetGetLoadWithOverviewModeHandler () {
			if (cb_getLoadWithOverviewMode == null)
				cb_getLoadWithOverviewMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetLoadWithOverviewMode);
			return cb_getLoadWithOverviewMode;
		}
		static bool n_GetLoadWithOverviewMode (IntPtr jnienv, IntPtr native__this) {
			return Self (jnienv, native__this).LoadWithOverviewMode;
		}
		static Delegate cb_setLoadWithOverviewMode_Z;
		static Delegate GetSetLoadWithOverviewMode_ZHandler () {
			if (cb_setLoadWithOverviewMode_Z == null)
				cb_setLoadWithOverviewMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLoadWithOverviewMode_Z);
			return cb_setLoadWithOverviewMode_Z;
		}
		static void n_SetLoadWithOverviewMode_Z (IntPtr jnienv, IntPtr native__this, bool p0) {
			Self (jnienv, native__this).LoadWithOverviewMode = p0;
		}
		/// <summary>
		/// LoadWithOverviewMode is a boolean forwarded unchanged; any interplay with
		/// UseWideViewPort is left to the Java implementation.
		/// </summary>
		public virtual unsafe bool LoadWithOverviewMode {
			[Register ("getLoadWithOverviewMode", "()Z", "GetGetLoadWithOverviewModeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getLoadWithOverviewMode.()Z", this, null);
			}
			[Register ("setLoadWithOverviewMode", "(Z)V", "GetSetLoadWithOverviewMode_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLoadWithOverviewMode.(Z)V", this, __args);
			}
		}

		// LoadsImagesAutomatically
		static Delegate cb_getLoadsImagesAutomatically;
		static Delegate GetGetLoadsImagesAutomaticallyHandler () {
			if (cb_getLoadsImagesAutomatically == null)
				cb_getLoadsImagesAutomatically = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetLoadsImagesAutomatically);
			return cb_getLoadsImagesAutomatically;
		}
		static bool n_GetLoadsImagesAutomatically (IntPtr jnienv, IntPtr native__this) {
			return Self (jnienv, native__this).LoadsImagesAutomatically;
		}
		static Delegate cb_setLoadsImagesAutomatically_Z;
		static Delegate GetSetLoadsImagesAutomatically_ZHandler () {
			if (cb_setLoadsImagesAutomatically_Z == null)
				cb_setLoadsImagesAutomatically_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLoadsImagesAutomatically_Z);
			return cb_setLoadsImagesAutomatically_Z;
		}
		static void n_SetLoadsImagesAutomatically_Z (IntPtr jnienv, IntPtr native__this, bool p0) {
			Self (jnienv, native__this).LoadsImagesAutomatically = p0;
		}
		/// <summary>
		/// LoadsImagesAutomatically and BlockNetworkImage are separate Java calls; setting one here
		/// does not change the other on the managed side.
		/// </summary>
		public virtual unsafe bool LoadsImagesAutomatically {
			[Register ("getLoadsImagesAutomatically", "()Z", "GetGetLoadsImagesAutomaticallyHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getLoadsImagesAutomatically.()Z", this, null);
			}
			[Register ("setLoadsImagesAutomatically", "(Z)V", "GetSetLoadsImagesAutomatically_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLoadsImagesAutomatically.(Z)V", this, __args);
			}
		}

		// MediaPlaybackRequiresUserGesture
		static Delegate cb_getMediaPlaybackRequiresUserGesture;
		static Delegate GetGetMediaPlaybackRequiresUserGestureHandler () {
			if (cb_getMediaPlaybackRequiresUserGesture == null)
				cb_getMediaPlaybackRequiresUserGesture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetMediaPlaybackRequiresUserGesture);
			return cb_getMediaPlaybackRequiresUserGesture;
		}
		static bool n_GetMediaPlaybackRequiresUserGesture (IntPtr jnienv, IntPtr native__this) {
			return Self (jnienv, native__this).MediaPlaybackRequiresUserGesture;
		}
		static Delegate cb_setMediaPlaybackRequiresUserGesture_Z;
		static Delegate GetSetMediaPlaybackRequiresUserGesture_ZHandler () {
			if (cb_setMediaPlaybackRequiresUserGesture_Z == null)
				cb_setMediaPlaybackRequiresUserGesture_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMediaPlaybackRequiresUserGesture_Z);
			return cb_setMediaPlaybackRequiresUserGesture_Z;
		}
		static void n_SetMediaPlaybackRequiresUserGesture_Z (IntPtr jnienv, IntPtr native__this, bool p0) {
			Self (jnienv, native__this).MediaPlaybackRequiresUserGesture = p0;
		}
		/// <summary>
		/// A boolean bridge for the media playback flag; the value is forwarded as is in both
		/// directions.
		/// </summary>
		public virtual unsafe bool MediaPlaybackRequiresUserGesture {
			[Register ("getMediaPlaybackRequiresUserGesture", "()Z", "GetGetMediaPlaybackRequiresUserGestureHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getMediaPlaybackRequiresUserGesture.()Z", this, null);
			}
			[Register ("setMediaPlaybackRequiresUserGesture", "(Z)V", "GetSetMediaPlaybackRequiresUserGesture_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMediaPlaybackRequiresUserGesture.(Z)V", this, __args);
			}
		}

		// MinimumFontSize
		static Delegate cb_getMinimumFontSize;
		static Delegate GetGetMinimumFontSizeHandler () {
			if (cb_getMinimumFontSize == null)
				cb_getMinimumFontSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinimumFontSize);
			return cb_getMinimumFontSize;
		}
		static int n_GetMinimumFontSize (IntPtr jnienv, IntPtr native__this) {
			return Self (jnienv, native__this).MinimumFontSize;
		}
		static Delegate cb_setMinimumFontSize_I;
		static Delegate GetSetMinimumFontSize_IHandler () {
			if (cb_setMinimumFontSize_I == null)
				cb_setMinimumFontSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinimumFontSize_I);
			return cb_setMinimumFontSize_I;
		}
		static void n_SetMinimumFontSize_I (IntPtr jnienv, IntPtr native__this, int p0) {
			Self (jnienv, native__this).MinimumFontSize = p0;
		}
		/// <summary>
		/// MinimumFontSize is a raw int with no managed-side limits.
		/// </summary>
		public virtual unsafe int MinimumFontSize {
			[Register ("getMinimumFontSize", "()I", "GetGetMinimumFontSizeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMinimumFontSize.()I", this, null);
			}
			[Register ("setMinimumFontSize", "(I)V", "GetSetMinimumFontSize_IHandler")]
			set {
				// The int goes into the single slot unchanged; for example 8 is sent as 8 and a
				// negative value is not rejected here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMinimumFontSize.(I)V", this, __args);
			}
		}

		// MinimumLogicalFontSize
		static Delegate cb_getMinimumLogicalFontSize;
		static Delegate GetGetMinimumLogicalFontSizeHandler () {
			if (cb_getMinimumLogicalFontSize == null)
				cb_getMinimumLogicalFontSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinimumLogicalFontSize);
			return cb_getMinimumLogicalFontSize;
		}
		static int n_GetMinimumLogicalFontSize (IntPtr jnienv, IntPtr native__this) {
			return Self (jnienv, native__this).MinimumLogicalFontSize;
		}
		static Delegate cb_setMinimumLogicalFontSize_I;
		static Delegate GetSetMinimumLogicalFontSize_IHandler () {
			if (cb_setMinimumLogicalFontSize_I == null)
				cb_setMinimumLogicalFontSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinimumLogicalFontSize_I);
			return cb_setMinimumLogicalFontSize_I;
		}
		static void n_SetMinimumLogicalFontSize_I (IntPtr jnienv, IntPtr native__this, int p0) {
			Self (jnienv, native__this).MinimumLogicalFontSize = p0;
		}
		/// <summary>
		/// MinimumLogicalFontSize is a separate int from MinimumFontSize, each with its own Java
		/// getter and setter.
		/// </summary>
		public virtual unsafe int MinimumLogicalFontSize {
			[Register ("getMinimumLogicalFontSize", "()I", "GetGetMinimumLogicalFontSizeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMinimumLogicalFontSize.()I", this, null);
			}
			[Register ("setMinimumLogicalFontSize", "(I)V", "GetSetMinimumLogicalFontSize_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMinimumLogicalFontSize.(I)V", this, __args);
			}
		}

		// MixedContentMode
		static Delegate cb_getMixedContentMode;
		static Delegate GetGetMixedContentModeHandler () {
			if (cb_getMixedContentMode == null)
				cb_getMixedContentMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMixedContentMode);
			return cb_getMixedContentMode;
		}
		static int n_GetMixedContentMode (IntPtr jnienv, IntPtr native__this) {
			return Self (jnienv, native__this).MixedContentMode;
		}
		static Delegate cb_setMixedContentMode_I;
		static Delegate GetSetMixedContentMode_IHandler () {
			if (cb_setMixedContentMode_I == null)
				cb_setMixedContentMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMixedContentMode_I);
			return cb_setMixedContentMode_I;
		}
		static void n_SetMixedContentMode_I (IntPtr jnienv, IntPtr native__this, int p0) {
			Self (jnienv, native__this).MixedContentMode = p0;
		}
		/// <summary>
		/// This class defines no constants for MixedContentMode, so callers pass raw ints that are
		/// forwarded unchanged and read back as Java reports them.
		/// </summary>
		public virtual unsafe int MixedContentMode {
			[Register ("getMixedContentMode", "()I", "GetGetMixedContentModeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMixedContentMode.()I", this, null);
			}
			[Register ("setMixedContentMode", "(I)V", "GetSetMixedContentMode_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMixedContentMode.(I)V", this, __args);
			}
		}

		// NavDump
		static Delegate cb_getNavDump;
		static Delegate GetGetNavDumpHandler () {
			if (cb_getNavDump == null)
				cb_getNavDump = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetNavDump);
			return cb_getNavDump;
		}
		static bool n_GetNavDump (IntPtr jnienv, IntPtr native__this) {
			return Self (jnienv, native__this).NavDump;
		}
		static Delegate cb_setNavDump_Z;
		static Delegate GetSetNavDump_ZHandler () {
			if (cb_setNavDump_Z == null)
				cb_setNavDump_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNavDump_Z);
			return cb_setNavDump_Z;
		}
		static void n_SetNavDump_Z (IntPtr jnienv, IntPtr native__this, bool p0) {
			Self (jnienv, native__this).NavDump = p0;
		}
		/// <summary>
		/// NavDump is a boolean forwarded through getNavDump and setNavDump with no managed-side
		/// state.
		/// </summary>
		public virtual unsafe bool NavDump {
			[Register ("getNavDump", "()Z", "GetGetNavDumpHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getNavDump.()Z", this, null);
			}
			[Register ("setNavDump", "(Z)V", "GetSetNavDump_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setNavDump.(Z)V", this, __args);
			}
		}

		// PluginsEnabled
		static Delegate cb_getPluginsEnabled;
		/// <summary>
		/// The connectors and n_ methods for this property carry Obsolete like the property, so the
		/// n_ method's use of the obsolete PluginsEnabled compiles without a warning, since an
		/// obsolete member may refer to another without one.
		/// </summary>
		[Obsolete]
		static Delegate GetGetPluginsEnabledHandler () {
			if (cb_getPluginsEnabled == null)
				cb_getPluginsEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPluginsEnabled);
			return cb_getPluginsEnabled;
		}
		[Obsolete]
		static bool n_GetPluginsEnabled (IntPtr jnienv, IntPtr native__this) {
			return Self (jnienv, native__this).PluginsEnabled;
		}
		static Delegate cb_setPluginsEnabled_Z;
		[Obsolete]
		static Delegate GetSetPluginsEnabled_ZHandler () {
			if (cb_setPluginsEnabled_Z == null)
				cb_setPluginsEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPluginsEnabled_Z);
			return cb_setPluginsEnabled_Z;
		}
		[Obsolete]
		static void n_SetPluginsEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0) {
			Self (jnienv, native__this).PluginsEnabled = p0;
		}
		/// <summary>
		/// Obsolete only at compile time: calls still go through to getPluginsEnabled and
		/// setPluginsEnabled on the Java object.
		/// </summary>
		[Obsolete ("deprecated")]
		public virtual unsafe bool PluginsEnabled {
			[Register ("getPluginsEnabled", "()Z", "GetGetPluginsEnabledHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getPluginsEnabled.()Z", this, null);
			}
			[Register ("setPluginsEnabled", "(Z)V", "GetSetPluginsEnabled_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPluginsEnabled.(Z)V", this, __args);
			}
		}

		// PluginsPath
		static Delegate cb_getPluginsPath;
		/// <summary>
		/// Obsolete connector for getPluginsPath, marked so its reference to the obsolete n_ method
		/// and property raises no warning.
		/// </summary>
		[Obsolete]
		static Delegate GetGetPluginsPathHandler () {
			if (cb_getPluginsPath == null)
				cb_getPluginsPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginsPath);
			return cb_getPluginsPath;
		}
		[Obsolete]
		static IntPtr n_GetPluginsPath (IntPtr jnienv, IntPtr native__this) {
			return JNIEnv.NewString (Self (jnienv, native__this).PluginsPath);
		}
		static Delegate cb_setPluginsPath_Ljava_lang_String_;
		[Obsolete]
		static Delegate GetSetPluginsPath_Ljava_lang_String_Handler () {
			if (cb_setPluginsPath_Ljava_lang_String_ == null)
				cb_setPluginsPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPluginsPath_Ljava_lang_String_);
			return cb_setPluginsPath_Ljava_lang_String_;
		}
		[Obsolete]
		static void n_SetPluginsPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			Self (jnienv, native__this).PluginsPath = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		}
		/// <summary>
		/// PluginsPath follows the string pattern and is marked obsolete for callers; its runtime
		/// behavior matches the other string properties.
		/// </summary>
		[Obsolete ("deprecated")]
		public virtual unsafe string PluginsPath {
			[Register ("getPluginsPath", "()Ljava/lang/String;", "GetGetPluginsPathHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPluginsPath.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPluginsPath", "(Ljava/lang/String;)V", "GetSetPluginsPath_Ljava_lang_String_Handler")]
			set {
				// The temporary Java string for the path is owned here and deleted in finally
				// after setPluginsPath returns or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPluginsPath.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// SansSerifFontFamily
		static Delegate cb_getSansSerifFontFamily;
		static Delegate GetGetSansSerifFontFamilyHandler () {
			if (cb_getSansSerifFontFamily == null)
				cb_getSansSerifFontFamily = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSansSerifFontFamily);
			return cb_getSansSerifFontFamily;
		}
		static IntPtr n_GetSansSerifFontFamily (IntPtr jnienv, IntPtr native__this) {
			return JNIEnv.NewString (Self (jnienv, native__this).SansSerifFontFamily);
		}
		static Delegate cb_setSansSerifFontFamily_Ljava_lang_String_;
		static Delegate GetSetSansSerifFontFamily_Ljava_lang_String_Handler () {
			if (cb_setSansSerifFontFamily_Ljava_lang_String_ == null)
				cb_setSansSerifFontFamily_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSansSerifFontFamily_Ljava_lang_String_);
			return cb_setSansSerifFontFamily_Ljava_lang_String_;
		}
		static void n_SetSansSerifFontFamily_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			Self (jnienv, native__this).SansSerifFontFamily = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		}
		/// <summary>
		/// SansSerifFontFamily is text passed both ways, converted at the JNI boundary with the
		/// same reference handling as the other font families.
		/// </summary>
		public virtual unsafe string SansSerifFontFamily {
			[Register ("getSansSerifFontFamily", "()Ljava/lang/String;", "GetGetSansSerifFontFamilyHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSansSerifFontFamily.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSansSerifFontFamily", "(Ljava/lang/String;)V", "GetSetSansSerifFontFamily_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSansSerifFontFamily.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// SaveFormData
		static Delegate cb_getSaveFormData;
		static Delegate GetGetSaveFormDataHandler () {
			if (cb_getSaveFormData == null)
				cb_getSaveFormData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSaveFormData);
			return cb_getSaveFormData;
		}
		static bool n_GetSaveFormData (IntPtr jnienv, IntPtr native__this) {
			return Self (jnienv, native__this).SaveFormData;
		}
		static Delegate cb_setSaveFormData_Z;
		static Delegate GetSetSaveFormData_ZHandler () {
			if (cb_setSaveFormData_Z == null)
				cb_setSaveFormData_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSaveFormData_Z);
			return cb_setSaveFormData_Z;
		}
		static void n_SetSaveFormData_Z (IntPtr jnienv, IntPtr native__this, bool p0) {
			Self (jnienv, native__this).SaveFormData = p0;
		}
		/// <summary>
		/// SaveFormData is a boolean bridge with no managed-side caching.
		/// </summary>
		public virtual unsafe bool SaveFormData {
			[Register ("getSaveFormData", "()Z", "GetGetSaveFormDataHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getSaveFormData.()Z", this, null);
			}
			[Register ("setSaveFormData", "(Z)V", "GetSetSaveFormData_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSaveFormData.(Z)V", this, __args);
			}
		}

		// SavePassword
		static Delegate cb_getSavePassword;
		static Delegate GetGetSavePasswordHandler () {
			if (cb_getSavePassword == null)
				cb_getSavePassword = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSavePassword);
			return cb_getSavePassword;
		}
		static bool n_GetSavePassword (IntPtr jnienv, IntPtr native__this) {
			return Self (jnienv, native__this).SavePassword;
		}
		static Delegate cb_setSavePassword_Z;
		static Delegate GetSetSavePassword_ZHandler () {
			if (cb_setSavePassword_Z == null)
				cb_setSavePassword_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSavePassword_Z);
			return cb_setSavePassword_Z;
		}
		static void n_SetSavePassword_Z (IntPtr jnienv, IntPtr native__this, bool p0) {
			Self (jnienv, native__this).SavePassword = p0;
		}
		/// <summary>
		/// SavePassword is a boolean forwarded to setSavePassword and read from getSavePassword,
		/// each a single JNI call.
		/// </summary>
		public virtual unsafe bool SavePassword {
			[Register ("getSavePassword", "()Z", "GetGetSavePasswordHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getSavePassword.()Z", this, null);
			}
			[Register ("setSavePassword", "(Z)V", "GetSetSavePassword_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSavePassword.(Z)V", this, __args);
			}
		}

		// SerifFontFamily
		static Delegate cb_getSerifFontFamily;
		static Delegate GetGetSerifFontFamilyHandler () {
			if (cb_getSerifFontFamily == null)
				cb_getSerifFontFamily = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSerifFontFamily);
			return cb_getSerifFontFamily;
		}
		static IntPtr n_GetSerifFontFamily (IntPtr jnienv, IntPtr native__this) {
			return JNIEnv.NewString (Self (jnienv, native__this).SerifFontFamily);
		}
		static Delegate cb_setSerifFontFamily_Ljava_lang_String_;
		static Delegate GetSetSerifFontFamily_Ljava_lang_String_Handler () {
			if (cb_setSerifFontFamily_Ljava_lang_String_ == null)
				cb_setSerifFontFamily_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSerifFontFamily_Ljava_lang_String_);
			return cb_setSerifFontFamily_Ljava_lang_String_;
		}
		static void n_SetSerifFontFamily_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			Self (jnienv, native__this).SerifFontFamily = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		}
		/// <summary>
		/// SerifFontFamily uses its own Java getter and setter; setting it does not touch the other
		/// family names on the managed side.
		/// </summary>
		public virtual unsafe string SerifFontFamily {
			[Register ("getSerifFontFamily", "()Ljava/lang/String;", "GetGetSerifFontFamilyHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSerifFontFamily.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSerifFontFamily", "(Ljava/lang/String;)V", "GetSetSerifFontFamily_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSerifFontFamily.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// StandardFontFamily
		static Delegate cb_getStandardFontFamily;
		static Delegate GetGetStandardFontFamilyHandler () {
			if (cb_getStandardFontFamily == null)
				cb_getStandardFontFamily = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStandardFontFamily);
			return cb_getStandardFontFamily;
		}
		static IntPtr n_GetStandardFontFamily (IntPtr jnienv, IntPtr native__this) {
			return JNIEnv.NewString (Self (jnienv, native__this).StandardFontFamily);
		}
		static Delegate cb_setStandardFontFamily_Ljava_lang_String_;
		static Delegate GetSetStandardFontFamily_Ljava_lang_String_Handler () {
			if (cb_setStandardFontFamily_Ljava_lang_String_ == null)
				cb_setStandardFontFamily_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStandardFontFamily_Ljava_lang_String_);
			return cb_setStandardFontFamily_Ljava_lang_String_;
		}
		static void n_SetStandardFontFamily_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			Self (jnienv, native__this).StandardFontFamily = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		}
		/// <summary>
		/// StandardFontFamily follows the same string round trip: TransferLocalRef on reads, delete
		/// in finally on writes.
		/// </summary>
		public virtual unsafe string StandardFontFamily {
			[Register ("getStandardFontFamily", "()Ljava/lang/String;", "GetGetStandardFontFamilyHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStandardFontFamily.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setStandardFontFamily", "(Ljava/lang/String;)V", "GetSetStandardFontFamily_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStandardFontFamily.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// TextZoom
		static Delegate cb_getTextZoom;
		static Delegate GetGetTextZoomHandler () {
			if (cb_getTextZoom == null)
				cb_getTextZoom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTextZoom);
			return cb_getTextZoom;
		}
		static int n_GetTextZoom (IntPtr jnienv, IntPtr native__this) {
			return Self (jnienv, native__this).TextZoom;
		}
		static Delegate cb_setTextZoom_I;
		static Delegate GetSetTextZoom_IHandler () {
			if (cb_setTextZoom_I == null)
				cb_setTextZoom_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTextZoom_I);
			return cb_setTextZoom_I;
		}
		static void n_SetTextZoom_I (IntPtr jnienv, IntPtr native__this, int p0) {
			Self (jnienv, native__this).TextZoom = p0;
		}
		/// <summary>
		/// TextZoom is a raw int sent to setTextZoom unchanged; for example 150 goes through as
		/// 150, and no clamping happens here.
		/// </summary>
		public virtual unsafe int TextZoom {
			[Register ("getTextZoom", "()I", "GetGetTextZoomHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getTextZoom.()I", this, null);
			}
			[Register ("setTextZoom", "(I)V", "GetSetTextZoom_IHandler")]
			set {
				// The zoom value is placed in the single stack slot as a jint; TextZoom and
				// GetTextSize/SetTextSize go through different Java methods.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTextZoom.(I)V", this, __args);
			}
		}

		// UseWebViewBackgroundForOverscrollBackground
		static Delegate cb_getUseWebViewBackgroundForOverscrollBackground;
		/// <summary>
		/// Obsolete connector for the getter, marked so it can name the obsolete n_ method and
		/// property without a compiler warning.
		/// </summary>
		[Obsolete]
		static Delegate GetGetUseWebViewBackgroundForOverscrollBackgroundHandler () {
			if (cb_getUseWebViewBackgroundForOverscrollBackground == null)
				cb_getUseWebViewBackgroundForOverscrollBackground = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUseWebViewBackgroundForOverscrollBackground);
			return cb_getUseWebViewBackgroundForOverscrollBackground;
		}
		[Obsolete]
		static bool n_GetUseWebViewBackgroundForOverscrollBackground (IntPtr jnienv, IntPtr native__this) {
			return Self (jnienv, native__this).UseWebViewBackgroundForOverscrollBackground;
		}
		static Delegate cb_setUseWebViewBackgroundForOverscrollBackground_Z;
		[Obsolete]
		static Delegate GetSetUseWebViewBackgroundForOverscrollBackground_ZHandler () {
			if (cb_setUseWebViewBackgroundForOverscrollBackground_Z == null)
				cb_setUseWebViewBackgroundForOverscrollBackground_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUseWebViewBackgroundForOverscrollBackground_Z);
			return cb_setUseWebViewBackgroundForOverscrollBackground_Z;
		}
		[Obsolete]
		static void n_SetUseWebViewBackgroundForOverscrollBackground_Z (IntPtr jnienv, IntPtr native__this, bool p0) {
			Self (jnienv, native__this).UseWebViewBackgroundForOverscrollBackground = p0;
		}
		/// <summary>
		/// Obsolete at compile time only; get and set still invoke the Java methods for the
		/// overscroll background flag.
		/// </summary>
		[Obsolete ("deprecated")]
		public virtual unsafe bool UseWebViewBackgroundForOverscrollBackground {
			[Register ("getUseWebViewBackgroundForOverscrollBackground", "()Z", "GetGetUseWebViewBackgroundForOverscrollBackgroundHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getUseWebViewBackgroundForOverscrollBackground.()Z", this, null);
			}
			[Register ("setUseWebViewBackgroundForOverscrollBackground", "(Z)V", "GetSetUseWebViewBackgroundForOverscrollBackground_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUseWebViewBackgroundForOverscrollBackground.(Z)V", this, __args);
			}
		}

		// UseWideViewPort
		static Delegate cb_getUseWideViewPort;
		static Delegate GetGetUseWideViewPortHandler () {
			if (cb_getUseWideViewPort == null)
				cb_getUseWideViewPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUseWideViewPort);
			return cb_getUseWideViewPort;
		}
		static bool n_GetUseWideViewPort (IntPtr jnienv, IntPtr native__this) {
			return Self (jnienv, native__this).UseWideViewPort;
		}
		static Delegate cb_setUseWideViewPort_Z;
		static Delegate GetSetUseWideViewPort_ZHandler () {
			if (cb_setUseWideViewPort_Z == null)
				cb_setUseWideViewPort_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUseWideViewPort_Z);
			return cb_setUseWideViewPort_Z;
		}
		static void n_SetUseWideViewPort_Z (IntPtr jnienv, IntPtr native__this, bool p0) {
			Self (jnienv, native__this).UseWideViewPort = p0;
		}
		/// <summary>
		/// UseWideViewPort is a boolean bridge; each access is one JNI call.
		/// </summary>
		public virtual unsafe bool UseWideViewPort {
			[Register ("getUseWideViewPort", "()Z", "GetGetUseWideViewPortHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getUseWideViewPort.()Z", this, null);
			}
			[Register ("setUseWideViewPort", "(Z)V", "GetSetUseWideViewPort_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUseWideViewPort.(Z)V", this, __args);
			}
		}

		// UserAgentString
		static Delegate cb_getUserAgentString;
		static Delegate GetGetUserAgentStringHandler () {
			if (cb_getUserAgentString == null)
				cb_getUserAgentString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserAgentString);
			return cb_getUserAgentString;
		}
		static IntPtr n_GetUserAgentString (IntPtr jnienv, IntPtr native__this) {
			return JNIEnv.NewString (Self (jnienv, native__this).UserAgentString);
		}
		static Delegate cb_setUserAgentString_Ljava_lang_String_;
		static Delegate GetSetUserAgentString_Ljava_lang_String_Handler () {
			if (cb_setUserAgentString_Ljava_lang_String_ == null)
				cb_setUserAgentString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserAgentString_Ljava_lang_String_);
			return cb_setUserAgentString_Ljava_lang_String_;
		}
		static void n_SetUserAgentString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			Self (jnienv, native__this).UserAgentString = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		}
		/// <summary>
		/// UserAgentString reads and writes text through getUserAgentString and setUserAgentString;
		/// SetUserAgent below uses a different Java method.
		/// </summary>
		public virtual unsafe string UserAgentString {
			[Register ("getUserAgentString", "()Ljava/lang/String;", "GetGetUserAgentStringHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUserAgentString.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setUserAgentString", "(Ljava/lang/String;)V", "GetSetUserAgentString_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setUserAgentString.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// EnableSmoothTransition
		static Delegate cb_enableSmoothTransition;
		/// <summary>
		/// Obsolete connector for enableSmoothTransition, lazily built and cached like the others.
		/// </summary>
		[Obsolete]
		static Delegate GetEnableSmoothTransitionHandler () {
			if (cb_enableSmoothTransition == null)
				cb_enableSmoothTransition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_EnableSmoothTransition);
			return cb_enableSmoothTransition;
		}
		[Obsolete]
		static bool n_EnableSmoothTransition (IntPtr jnienv, IntPtr native__this) {
			// The n_ method calls the virtual method, not a property, so a managed override of
			// EnableSmoothTransition supplies the result.
			return Self (jnienv, native__this).EnableSmoothTransition ();
		}
		/// <summary>
		/// Takes no argument and returns the boolean from enableSmoothTransition.()Z; the write
		/// side is SetEnableSmoothTransition.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("enableSmoothTransition", "()Z", "GetEnableSmoothTransitionHandler")]
		public virtual unsafe bool EnableSmoothTransition () {
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("enableSmoothTransition.()Z", this, null);
		}

		// GetDefaultUserAgent
		[Register ("getDefaultUserAgent", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetDefaultUserAgent (global::Android.Content.Context p0) {
			// Static and not overridable: the empty connector in Register means no handler exists,
			// and the call goes through StaticMethods, with no instance involved.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Handle gives the context's JNI handle or IntPtr.Zero for null, which Java receives
			// as a null context.
			__args [0] = new JniArgumentValue (Handle (p0));
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getDefaultUserAgent.(Landroid/content/Context;)Ljava/lang/String;", __args);
			// The returned string reference is converted and released with TransferLocalRef,
			// leaving no local reference behind.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// GetLayoutAlgorithm
		static Delegate cb_getLayoutAlgorithm;
		/// <summary>
		/// Connector for getLayoutAlgorithm, returning IntPtr because the result is a Java enum
		/// object reference.
		/// </summary>
		static Delegate GetGetLayoutAlgorithmHandler () {
			if (cb_getLayoutAlgorithm == null)
				cb_getLayoutAlgorithm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLayoutAlgorithm);
			return cb_getLayoutAlgorithm;
		}
		/// <summary>
		/// Creates a new local reference to the LayoutAlgorithm the peer returns, so Java receives
		/// a reference it can use within its frame.
		/// </summary>
		static IntPtr n_GetLayoutAlgorithm (IntPtr jnienv, IntPtr native__this) {
			return JNIEnv.ToLocalJniHandle (Self (jnienv, native__this).GetLayoutAlgorithm ());
		}
		/// <summary>
		/// A getter written as a method; it pairs with SetLayoutAlgorithm rather than forming a
		/// property.
		/// </summary>
		[Register ("getLayoutAlgorithm", "()Lcom/tencent/smtt/sdk/WebSettings$LayoutAlgorithm;", "GetGetLayoutAlgorithmHandler")]
		public virtual unsafe WebSettings.LayoutAlgorithm GetLayoutAlgorithm () {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLayoutAlgorithm.()Lcom/tencent/smtt/sdk/WebSettings$LayoutAlgorithm;", this, null);
			// The returned enum reference is wrapped with TransferLocalRef, so the managed
			// LayoutAlgorithm takes over that local reference.
			return global::Java.Lang.Object.GetObject<WebSettings.LayoutAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// GetPluginState
		static Delegate cb_getPluginState;
		[Obsolete]
		static Delegate GetGetPluginStateHandler () {
			if (cb_getPluginState == null)
				cb_getPluginState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginState);
			return cb_getPluginState;
		}
		[Obsolete]
		static IntPtr n_GetPluginState (IntPtr jnienv, IntPtr native__this) {
			return JNIEnv.ToLocalJniHandle (Self (jnienv, native__this).GetPluginState ());
		}
		/// <summary>
		/// Obsolete at compile time; it still reads the PluginState object from Java and wraps it
		/// the same way as GetLayoutAlgorithm.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("getPluginState", "()Lcom/tencent/smtt/sdk/WebSettings$PluginState;", "GetGetPluginStateHandler")]
		public virtual unsafe WebSettings.PluginState GetPluginState () {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPluginState.()Lcom/tencent/smtt/sdk/WebSettings$PluginState;", this, null);
			return global::Java.Lang.Object.GetObject<WebSettings.PluginState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// GetTextSize
		static Delegate cb_getTextSize;
		static Delegate GetGetTextSizeHandler () {
			if (cb_getTextSize == null)
				cb_getTextSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextSize);
			return cb_getTextSize;
		}
		static IntPtr n_GetTextSize (IntPtr jnienv, IntPtr native__this) {
			return JNIEnv.ToLocalJniHandle (Self (jnienv, native__this).GetTextSize ());
		}
		/// <summary>
		/// Returns a TextSize enum object from getTextSize; this is separate from the int TextZoom
		/// property.
		/// </summary>
		[Register ("getTextSize", "()Lcom/tencent/smtt/sdk/WebSettings$TextSize;", "GetGetTextSizeHandler")]
		public virtual unsafe WebSettings.TextSize GetTextSize () {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTextSize.()Lcom/tencent/smtt/sdk/WebSettings$TextSize;", this, null);
			return global::Java.Lang.Object.GetObject<WebSettings.TextSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// SetAllowFileAccessFromFileURLs
		static Delegate cb_setAllowFileAccessFromFileURLs_Z;
		/// <summary>
		/// Connector for the setter only; no getter for this setting appears in this class.
		/// </summary>
		static Delegate GetSetAllowFileAccessFromFileURLs_ZHandler () {
			if (cb_setAllowFileAccessFromFileURLs_Z == null)
				cb_setAllowFileAccessFromFileURLs_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAllowFileAccessFromFileURLs_Z);
			return cb_setAllowFileAccessFromFileURLs_Z;
		}
		static void n_SetAllowFileAccessFromFileURLs_Z (IntPtr jnienv, IntPtr native__this, bool p0) {
			Self (jnienv, native__this).SetAllowFileAccessFromFileURLs (p0);
		}
		/// <summary>
		/// Exposed as a method because no matching getter exists here, so the value cannot be read
		/// back through this wrapper.
		/// </summary>
		[Register ("setAllowFileAccessFromFileURLs", "(Z)V", "GetSetAllowFileAccessFromFileURLs_ZHandler")]
		public virtual unsafe void SetAllowFileAccessFromFileURLs (bool p0) {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAllowFileAccessFromFileURLs.(Z)V", this, __args);
		}

		// SetAllowUniversalAccessFromFileURLs
		static Delegate cb_setAllowUniversalAccessFromFileURLs_Z;
		static Delegate GetSetAllowUniversalAccessFromFileURLs_ZHandler () {
			if (cb_setAllowUniversalAccessFromFileURLs_Z == null)
				cb_setAllowUniversalAccessFromFileURLs_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAllowUniversalAccessFromFileURLs_Z);
			return cb_setAllowUniversalAccessFromFileURLs_Z;
		}
		static void n_SetAllowUniversalAccessFromFileURLs_Z (IntPtr jnienv, IntPtr native__this, bool p0) {
			Self (jnienv, native__this).SetAllowUniversalAccessFromFileURLs (p0);
		}
		/// <summary>
		/// Setter-only, like SetAllowFileAccessFromFileURLs; it forwards one boolean to its own
		/// Java method and does not touch AllowFileAccess.
		/// </summary>
		[Register ("setAllowUniversalAccessFromFileURLs", "(Z)V", "GetSetAllowUniversalAccessFromFileURLs_ZHandler")]
		public virtual unsafe void SetAllowUniversalAccessFromFileURLs (bool p0) {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAllowUniversalAccessFromFileURLs.(Z)V", this, __args);
		}

		// SetAppCacheEnabled
		static Delegate cb_setAppCacheEnabled_Z;
		static Delegate GetSetAppCacheEnabled_ZHandler () {
			if (cb_setAppCacheEnabled_Z == null)
				cb_setAppCacheEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAppCacheEnabled_Z);
			return cb_setAppCacheEnabled_Z;
		}
		static void n_SetAppCacheEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0) {
			Self (jnienv, native__this).SetAppCacheEnabled (p0);
		}
		/// <summary>
		/// Forwards the boolean to setAppCacheEnabled; no getter for it appears in this class.
		/// </summary>
		[Register ("setAppCacheEnabled", "(Z)V", "GetSetAppCacheEnabled_ZHandler")]
		public virtual unsafe void SetAppCacheEnabled (bool p0) {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAppCacheEnabled.(Z)V", this, __args);
		}

		// SetAppCacheMaxSize
		static Delegate cb_setAppCacheMaxSize_J;
		/// <summary>
		/// The _J suffix and Action&lt;IntPtr, IntPtr, long&gt; match the JNI signature (J)V, one
		/// 64-bit argument.
		/// </summary>
		static Delegate GetSetAppCacheMaxSize_JHandler () {
			if (cb_setAppCacheMaxSize_J == null)
				cb_setAppCacheMaxSize_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetAppCacheMaxSize_J);
			return cb_setAppCacheMaxSize_J;
		}
		static void n_SetAppCacheMaxSize_J (IntPtr jnienv, IntPtr native__this, long p0) {
			Self (jnienv, native__this).SetAppCacheMaxSize (p0);
		}
		/// <summary>
		/// long maps to JNI J, a 64-bit value, so a size above int range such as 5368709120 passes
		/// without truncation; no minimum or sign check happens here.
		/// </summary>
		[Register ("setAppCacheMaxSize", "(J)V", "GetSetAppCacheMaxSize_JHandler")]
		public virtual unsafe void SetAppCacheMaxSize (long p0) {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAppCacheMaxSize.(J)V", this, __args);
		}

		// SetAppCachePath
		static Delegate cb_setAppCachePath_Ljava_lang_String_;
		static Delegate GetSetAppCachePath_Ljava_lang_String_Handler () {
			if (cb_setAppCachePath_Ljava_lang_String_ == null)
				cb_setAppCachePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAppCachePath_Ljava_lang_String_);
			return cb_setAppCachePath_Ljava_lang_String_;
		}
		static void n_SetAppCachePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			Self (jnienv, native__this).SetAppCachePath (JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer));
		}
		/// <summary>
		/// Setter-only string method: the path is sent as a temporary Java string that is deleted
		/// once the call returns.
		/// </summary>
		[Register ("setAppCachePath", "(Ljava/lang/String;)V", "GetSetAppCachePath_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAppCachePath (string p0) {
			// Owned local reference for the path; the finally below releases it even if
			// setAppCachePath throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAppCachePath.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// SetEnableSmoothTransition
		static Delegate cb_setEnableSmoothTransition_Z;
		[Obsolete]
		static Delegate GetSetEnableSmoothTransition_ZHandler () {
			if (cb_setEnableSmoothTransition_Z == null)
				cb_setEnableSmoothTransition_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnableSmoothTransition_Z);
			return cb_setEnableSmoothTransition_Z;
		}
		[Obsolete]
		static void n_SetEnableSmoothTransition_Z (IntPtr jnienv, IntPtr native__this, bool p0) {
			Self (jnienv, native__this).SetEnableSmoothTransition (p0);
		}
		/// <summary>
		/// Obsolete at compile time; it forwards the boolean that EnableSmoothTransition later
		/// reads back.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("setEnableSmoothTransition", "(Z)V", "GetSetEnableSmoothTransition_ZHandler")]
		public virtual unsafe void SetEnableSmoothTransition (bool p0) {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setEnableSmoothTransition.(Z)V", this, __args);
		}

		// SetGeolocationDatabasePath
		static Delegate cb_setGeolocationDatabasePath_Ljava_lang_String_;
		static Delegate GetSetGeolocationDatabasePath_Ljava_lang_String_Handler () {
			if (cb_setGeolocationDatabasePath_Ljava_lang_String_ == null)
				cb_setGeolocationDatabasePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGeolocationDatabasePath_Ljava_lang_String_);
			return cb_setGeolocationDatabasePath_Ljava_lang_String_;
		}
		static void n_SetGeolocationDatabasePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			Self (jnienv, native__this).SetGeolocationDatabasePath (JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer));
		}
		/// <summary>
		/// Sends the path text to Java unchanged; nothing checks that it names an existing
		/// directory.
		/// </summary>
		[Register ("setGeolocationDatabasePath", "(Ljava/lang/String;)V", "GetSetGeolocationDatabasePath_Ljava_lang_String_Handler")]
		public virtual unsafe void SetGeolocationDatabasePath (string p0) {
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setGeolocationDatabasePath.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// SetGeolocationEnabled
		static Delegate cb_setGeolocationEnabled_Z;
		static Delegate GetSetGeolocationEnabled_ZHandler () {
			if (cb_setGeolocationEnabled_Z == null)
				cb_setGeolocationEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetGeolocationEnabled_Z);
			return cb_setGeolocationEnabled_Z;
		}
		static void n_SetGeolocationEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0) {
			Self (jnienv, native__this).SetGeolocationEnabled (p0);
		}
		/// <summary>
		/// Setter-only boolean forwarded to setGeolocationEnabled; no getter for it appears in this
		/// class.
		/// </summary>
		[Register ("setGeolocationEnabled", "(Z)V", "GetSetGeolocationEnabled_ZHandler")]
		public virtual unsafe void SetGeolocationEnabled (bool p0) {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setGeolocationEnabled.(Z)V", this, __args);
		}

		// SetLayoutAlgorithm
		static Delegate cb_setLayoutAlgorithm_Lcom_tencent_smtt_sdk_WebSettings_LayoutAlgorithm_;
		static Delegate GetSetLayoutAlgorithm_Lcom_tencent_smtt_sdk_WebSettings_LayoutAlgorithm_Handler () {
			if (cb_setLayoutAlgorithm_Lcom_tencent_smtt_sdk_WebSettings_LayoutAlgorithm_ == null)
				cb_setLayoutAlgorithm_Lcom_tencent_smtt_sdk_WebSettings_LayoutAlgorithm_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLayoutAlgorithm_Lcom_tencent_smtt_sdk_WebSettings_LayoutAlgorithm_);
			return cb_setLayoutAlgorithm_Lcom_tencent_smtt_sdk_WebSettings_LayoutAlgorithm_;
		}
		/// <summary>
		/// Wraps the caller's enum reference with DoNotTransfer before handing it to the virtual
		/// method, so an override receives a managed LayoutAlgorithm.
		/// </summary>
		static void n_SetLayoutAlgorithm_Lcom_tencent_smtt_sdk_WebSettings_LayoutAlgorithm_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			Self (jnienv, native__this).SetLayoutAlgorithm (global::Java.Lang.Object.GetObject<WebSettings.LayoutAlgorithm> (native_p0, JniHandleOwnership.DoNotTransfer));
		}
		/// <summary>
		/// Passing WebSettings.LayoutAlgorithm.SingleColumn, for example: the static property reads
		/// the Java constant, Handle takes its handle and setLayoutAlgorithm receives that
		/// reference.
		/// </summary>
		[Register ("setLayoutAlgorithm", "(Lcom/tencent/smtt/sdk/WebSettings$LayoutAlgorithm;)V", "GetSetLayoutAlgorithm_Lcom_tencent_smtt_sdk_WebSettings_LayoutAlgorithm_Handler")]
		public virtual unsafe void SetLayoutAlgorithm (WebSettings.LayoutAlgorithm p0) {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null LayoutAlgorithm becomes IntPtr.Zero here and reaches Java as null.
			__args [0] = new JniArgumentValue (Handle (p0));
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setLayoutAlgorithm.(Lcom/tencent/smtt/sdk/WebSettings$LayoutAlgorithm;)V", this, __args);
		}

		// SetNeedInitialFocus
		static Delegate cb_setNeedInitialFocus_Z;
		static Delegate GetSetNeedInitialFocus_ZHandler () {
			if (cb_setNeedInitialFocus_Z == null)
				cb_setNeedInitialFocus_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNeedInitialFocus_Z);
			return cb_setNeedInitialFocus_Z;
		}
		static void n_SetNeedInitialFocus_Z (IntPtr jnienv, IntPtr native__this, bool p0) {
			Self (jnienv, native__this).SetNeedInitialFocus (p0);
		}
		/// <summary>
		/// Setter-only boolean; nothing in this class reads the value back.
		/// </summary>
		[Register ("setNeedInitialFocus", "(Z)V", "GetSetNeedInitialFocus_ZHandler")]
		public virtual unsafe void SetNeedInitialFocus (bool p0) {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setNeedInitialFocus.(Z)V", this, __args);
		}

		// SetPluginState
		static Delegate cb_setPluginState_Lcom_tencent_smtt_sdk_WebSettings_PluginState_;
		/// <summary>
		/// Obsolete connector, marked so it can name the obsolete n_ method and SetPluginState
		/// without a compiler warning.
		/// </summary>
		[Obsolete]
		static Delegate GetSetPluginState_Lcom_tencent_smtt_sdk_WebSettings_PluginState_Handler () {
			if (cb_setPluginState_Lcom_tencent_smtt_sdk_WebSettings_PluginState_ == null)
				cb_setPluginState_Lcom_tencent_smtt_sdk_WebSettings_PluginState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPluginState_Lcom_tencent_smtt_sdk_WebSettings_PluginState_);
			return cb_setPluginState_Lcom_tencent_smtt_sdk_WebSettings_PluginState_;
		}
		[Obsolete]
		static void n_SetPluginState_Lcom_tencent_smtt_sdk_WebSettings_PluginState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			Self (jnienv, native__this).SetPluginState (global::Java.Lang.Object.GetObject<WebSettings.PluginState> (native_p0, JniHandleOwnership.DoNotTransfer));
		}
		/// <summary>
		/// Obsolete at compile time; it still passes the PluginState handle, or Java null for a
		/// null argument, to setPluginState.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("setPluginState", "(Lcom/tencent/smtt/sdk/WebSettings$PluginState;)V", "GetSetPluginState_Lcom_tencent_smtt_sdk_WebSettings_PluginState_Handler")]
		public virtual unsafe void SetPluginState (WebSettings.PluginState p0) {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (Handle (p0));
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setPluginState.(Lcom/tencent/smtt/sdk/WebSettings$PluginState;)V", this, __args);
		}

		// SetRenderPriority
		static Delegate cb_setRenderPriority_Lcom_tencent_smtt_sdk_WebSettings_RenderPriority_;
		static Delegate GetSetRenderPriority_Lcom_tencent_smtt_sdk_WebSettings_RenderPriority_Handler () {
			if (cb_setRenderPriority_Lcom_tencent_smtt_sdk_WebSettings_RenderPriority_ == null)
				cb_setRenderPriority_Lcom_tencent_smtt_sdk_WebSettings_RenderPriority_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRenderPriority_Lcom_tencent_smtt_sdk_WebSettings_RenderPriority_);
			return cb_setRenderPriority_Lcom_tencent_smtt_sdk_WebSettings_RenderPriority_;
		}
		static void n_SetRenderPriority_Lcom_tencent_smtt_sdk_WebSettings_RenderPriority_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			Self (jnienv, native__this).SetRenderPriority (global::Java.Lang.Object.GetObject<WebSettings.RenderPriority> (native_p0, JniHandleOwnership.DoNotTransfer));
		}
		/// <summary>
		/// Sends a RenderPriority enum handle to Java; this class offers no getter for the
		/// priority.
		/// </summary>
		[Register ("setRenderPriority", "(Lcom/tencent/smtt/sdk/WebSettings$RenderPriority;)V", "GetSetRenderPriority_Lcom_tencent_smtt_sdk_WebSettings_RenderPriority_Handler")]
		public virtual unsafe void SetRenderPriority (WebSettings.RenderPriority p0) {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (Handle (p0));
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setRenderPriority.(Lcom/tencent/smtt/sdk/WebSettings$RenderPriority;)V", this, __args);
		}

		// SetSupportMultipleWindows
		static Delegate cb_setSupportMultipleWindows_Z;
		static Delegate GetSetSupportMultipleWindows_ZHandler () {
			if (cb_setSupportMultipleWindows_Z == null)
				cb_setSupportMultipleWindows_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSupportMultipleWindows_Z);
			return cb_setSupportMultipleWindows_Z;
		}
		static void n_SetSupportMultipleWindows_Z (IntPtr jnienv, IntPtr native__this, bool p0) {
			Self (jnienv, native__this).SetSupportMultipleWindows (p0);
		}
		/// <summary>
		/// Write side of a pair with SupportMultipleWindows, which reads the value back through a
		/// separate Java method.
		/// </summary>
		[Register ("setSupportMultipleWindows", "(Z)V", "GetSetSupportMultipleWindows_ZHandler")]
		public virtual unsafe void SetSupportMultipleWindows (bool p0) {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setSupportMultipleWindows.(Z)V", this, __args);
		}

		// SetSupportZoom
		static Delegate cb_setSupportZoom_Z;
		static Delegate GetSetSupportZoom_ZHandler () {
			if (cb_setSupportZoom_Z == null)
				cb_setSupportZoom_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSupportZoom_Z);
			return cb_setSupportZoom_Z;
		}
		static void n_SetSupportZoom_Z (IntPtr jnienv, IntPtr native__this, bool p0) {
			Self (jnienv, native__this).SetSupportZoom (p0);
		}
		/// <summary>
		/// Write side of a pair with SupportZoom; the boolean goes to setSupportZoom and is read
		/// back through supportZoom.
		/// </summary>
		[Register ("setSupportZoom", "(Z)V", "GetSetSupportZoom_ZHandler")]
		public virtual unsafe void SetSupportZoom (bool p0) {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setSupportZoom.(Z)V", this, __args);
		}

		// SetTextSize
		static Delegate cb_setTextSize_Lcom_tencent_smtt_sdk_WebSettings_TextSize_;
		static Delegate GetSetTextSize_Lcom_tencent_smtt_sdk_WebSettings_TextSize_Handler () {
			if (cb_setTextSize_Lcom_tencent_smtt_sdk_WebSettings_TextSize_ == null)
				cb_setTextSize_Lcom_tencent_smtt_sdk_WebSettings_TextSize_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextSize_Lcom_tencent_smtt_sdk_WebSettings_TextSize_);
			return cb_setTextSize_Lcom_tencent_smtt_sdk_WebSettings_TextSize_;
		}
		static void n_SetTextSize_Lcom_tencent_smtt_sdk_WebSettings_TextSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			Self (jnienv, native__this).SetTextSize (global::Java.Lang.Object.GetObject<WebSettings.TextSize> (native_p0, JniHandleOwnership.DoNotTransfer));
		}
		/// <summary>
		/// Takes a TextSize enum object, passed by handle like the other enum setters; TextZoom is
		/// a separate int setting.
		/// </summary>
		[Register ("setTextSize", "(Lcom/tencent/smtt/sdk/WebSettings$TextSize;)V", "GetSetTextSize_Lcom_tencent_smtt_sdk_WebSettings_TextSize_Handler")]
		public virtual unsafe void SetTextSize (WebSettings.TextSize p0) {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (Handle (p0));
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTextSize.(Lcom/tencent/smtt/sdk/WebSettings$TextSize;)V", this, __args);
		}

		// SetUserAgent
		static Delegate cb_setUserAgent_Ljava_lang_String_;
		static Delegate GetSetUserAgent_Ljava_lang_String_Handler () {
			if (cb_setUserAgent_Ljava_lang_String_ == null)
				cb_setUserAgent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserAgent_Ljava_lang_String_);
			return cb_setUserAgent_Ljava_lang_String_;
		}
		static void n_SetUserAgent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			Self (jnienv, native__this).SetUserAgent (JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer));
		}
		/// <summary>
		/// SetUserAgent and the UserAgentString property call different Java methods, setUserAgent
		/// and setUserAgentString; this code does not relate the two.
		/// </summary>
		[Register ("setUserAgent", "(Ljava/lang/String;)V", "GetSetUserAgent_Ljava_lang_String_Handler")]
		public virtual unsafe void SetUserAgent (string p0) {
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUserAgent.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// SupportMultipleWindows
		static Delegate cb_supportMultipleWindows;
		static Delegate GetSupportMultipleWindowsHandler () {
			if (cb_supportMultipleWindows == null)
				cb_supportMultipleWindows = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SupportMultipleWindows);
			return cb_supportMultipleWindows;
		}
		static bool n_SupportMultipleWindows (IntPtr jnienv, IntPtr native__this) {
			return Self (jnienv, native__this).SupportMultipleWindows ();
		}
		/// <summary>
		/// Read side paired with SetSupportMultipleWindows; each call asks Java for the current
		/// value.
		/// </summary>
		[Register ("supportMultipleWindows", "()Z", "GetSupportMultipleWindowsHandler")]
		public virtual unsafe bool SupportMultipleWindows () {
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("supportMultipleWindows.()Z", this, null);
		}

		// SupportZoom
		static Delegate cb_supportZoom;
		static Delegate GetSupportZoomHandler () {
			if (cb_supportZoom == null)
				cb_supportZoom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SupportZoom);
			return cb_supportZoom;
		}
		static bool n_SupportZoom (IntPtr jnienv, IntPtr native__this) {
			return Self (jnienv, native__this).SupportZoom ();
		}
		/// <summary>
		/// Read side paired with SetSupportZoom; the boolean comes straight from supportZoom.()Z.
		/// </summary>
		[Register ("supportZoom", "()Z", "GetSupportZoomHandler")]
		public virtual unsafe bool SupportZoom () {
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("supportZoom.()Z", this, null);
		}

		/// <summary>
		/// Managed peer for a Java enum nested in the settings class; it is sealed and its
		/// constructor is internal, so values come from Java through the static properties, ValueOf
		/// and Values.
		/// </summary>
		[Register ("com/tencent/smtt/sdk/WebSettings$LayoutAlgorithm", DoNotGenerateAcw=true)]
		public sealed class LayoutAlgorithm : Java.Lang.Enum {
			/// <summary>
			/// Each nested enum has its own _members for its own Java class, so static field reads
			/// and valueOf calls resolve against that class and not the outer one.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/WebSettings$LayoutAlgorithm", typeof (LayoutAlgorithm));

			/// <summary>
			/// Reads a static Java field by "NAME.descriptor" key on every call and wraps the
			/// returned local reference with TransferLocalRef; nothing is cached here, so each
			/// property read costs a JNI field access.
			/// </summary>
			static LayoutAlgorithm Field (string id) {
				return global::Java.Lang.Object.GetObject<LayoutAlgorithm> (_members.StaticFields.GetObjectValue (id).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Each static property maps one Java enum constant; the descriptor part of the key
			/// must be this enum's JNI type or the field lookup fails.
			/// </summary>
			[Register ("NARROW_COLUMNS")]
			public static LayoutAlgorithm NarrowColumns {
				get { return Field ("NARROW_COLUMNS.Lcom/tencent/smtt/sdk/WebSettings$LayoutAlgorithm;"); }
			}

			[Register ("NORMAL")]
			public static LayoutAlgorithm Normal {
				get { return Field ("NORMAL.Lcom/tencent/smtt/sdk/WebSettings$LayoutAlgorithm;"); }
			}

			[Register ("SINGLE_COLUMN")]
			public static LayoutAlgorithm SingleColumn {
				get { return Field ("SINGLE_COLUMN.Lcom/tencent/smtt/sdk/WebSettings$LayoutAlgorithm;"); }
			}

			/// <summary>
			/// Class handle of this enum, borrowed from _members like the outer class_ref.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when the runtime wraps a handle of this enum; internal so outside code cannot
			/// construct a LayoutAlgorithm with no Java constant behind it.
			/// </summary>
			internal LayoutAlgorithm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}

			/// <summary>
			/// Hands the name to Java's enum valueOf, which is case-sensitive: "NORMAL" returns the
			/// constant, while "normal" makes Java throw IllegalArgumentException, which surfaces
			/// here as a managed exception after the finally block has deleted the temporary
			/// string.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/tencent/smtt/sdk/WebSettings$LayoutAlgorithm;", "")]
			public static unsafe LayoutAlgorithm ValueOf (string p0) {
				// The temporary Java string for the name is owned here and deleted in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/tencent/smtt/sdk/WebSettings$LayoutAlgorithm;", __args);
					return global::Java.Lang.Object.GetObject<LayoutAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Asks Java for a fresh array of all constants and converts it with GetArray into a
			/// managed LayoutAlgorithm[] in the same order, taking over and releasing the array's
			/// local reference.
			/// </summary>
			[Register ("values", "()[Lcom/tencent/smtt/sdk/WebSettings$LayoutAlgorithm;", "")]
			public static unsafe LayoutAlgorithm[] Values () {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/tencent/smtt/sdk/WebSettings$LayoutAlgorithm;", null);
				return (LayoutAlgorithm[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (LayoutAlgorithm));
			}
		}
		
		/// <summary>
		/// Enum type taken and returned by the obsolete GetPluginState and SetPluginState methods
		/// above.
		/// </summary>
		[Register ("com/tencent/smtt/sdk/WebSettings$PluginState", DoNotGenerateAcw=true)]
		public sealed class PluginState : Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/WebSettings$PluginState", typeof (PluginState));

			/// <summary>
			/// Same field reader as in LayoutAlgorithm, but bound to this class's _members, so keys
			/// resolve against the PluginState Java class.
			/// </summary>
			static PluginState Field (string id) {
				return global::Java.Lang.Object.GetObject<PluginState> (_members.StaticFields.GetObjectValue (id).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Each read of Off, On or OnDemand performs a fresh static field access in Java.
			/// </summary>
			[Register ("OFF")]
			public static PluginState Off {
				get { return Field ("OFF.Lcom/tencent/smtt/sdk/WebSettings$PluginState;"); }
			}

			[Register ("ON")]
			public static PluginState On {
				get { return Field ("ON.Lcom/tencent/smtt/sdk/WebSettings$PluginState;"); }
			}

			[Register ("ON_DEMAND")]
			public static PluginState OnDemand {
				get { return Field ("ON_DEMAND.Lcom/tencent/smtt/sdk/WebSettings$PluginState;"); }
			}

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal wrapping constructor, reached when a PluginState handle from Java is turned
			/// into a managed object.
			/// </summary>
			internal PluginState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}

			/// <summary>
			/// A name that matches no PluginState constant makes Java throw; the temporary string
			/// is deleted either way.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/tencent/smtt/sdk/WebSettings$PluginState;", "")]
			public static unsafe PluginState ValueOf (string p0) {
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/tencent/smtt/sdk/WebSettings$PluginState;", __args);
					return global::Java.Lang.Object.GetObject<PluginState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Returns every PluginState constant as a new managed array each call, in the Java
			/// declaration order.
			/// </summary>
			[Register ("values", "()[Lcom/tencent/smtt/sdk/WebSettings$PluginState;", "")]
			public static unsafe PluginState[] Values () {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/tencent/smtt/sdk/WebSettings$PluginState;", null);
				return (PluginState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (PluginState));
			}
		}

		/// <summary>
		/// Enum type taken by SetRenderPriority; no getter in this class returns it.
		/// </summary>
		[Register ("com/tencent/smtt/sdk/WebSettings$RenderPriority", DoNotGenerateAcw=true)]
		public sealed class RenderPriority : Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/WebSettings$RenderPriority", typeof (RenderPriority));

			/// <summary>
			/// Field reader for RenderPriority, keyed against this class's own _members.
			/// </summary>
			static RenderPriority Field (string id) {
				return global::Java.Lang.Object.GetObject<RenderPriority> (_members.StaticFields.GetObjectValue (id).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("HIGH")]
			public static RenderPriority High {
				get { return Field ("HIGH.Lcom/tencent/smtt/sdk/WebSettings$RenderPriority;"); }
			}

			[Register ("LOW")]
			public static RenderPriority Low {
				get { return Field ("LOW.Lcom/tencent/smtt/sdk/WebSettings$RenderPriority;"); }
			}

			/// <summary>
			/// Normal exists in several of these enums; this one reads the RenderPriority field
			/// because Field uses the _members of its own nested class, so the constants are not
			/// interchangeable.
			/// </summary>
			[Register ("NORMAL")]
			public static RenderPriority Normal {
				get { return Field ("NORMAL.Lcom/tencent/smtt/sdk/WebSettings$RenderPriority;"); }
			}

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal wrapping constructor for RenderPriority handles arriving from Java.
			/// </summary>
			internal RenderPriority (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}

			/// <summary>
			/// Converts the name to a temporary Java string, calls valueOf and wraps the result
			/// with TransferLocalRef before the string is deleted.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/tencent/smtt/sdk/WebSettings$RenderPriority;", "")]
			public static unsafe RenderPriority ValueOf (string p0) {
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/tencent/smtt/sdk/WebSettings$RenderPriority;", __args);
					return global::Java.Lang.Object.GetObject<RenderPriority> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Builds a fresh RenderPriority[] from Java's values array on each call.
			/// </summary>
			[Register ("values", "()[Lcom/tencent/smtt/sdk/WebSettings$RenderPriority;", "")]
			public static unsafe RenderPriority[] Values () {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/tencent/smtt/sdk/WebSettings$RenderPriority;", null);
				return (RenderPriority[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (RenderPriority));
			}
		}

		/// <summary>
		/// Enum type read by GetTextSize and written by SetTextSize.
		/// </summary>
		[Register ("com/tencent/smtt/sdk/WebSettings$TextSize", DoNotGenerateAcw=true)]
		public sealed class TextSize : Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/WebSettings$TextSize", typeof (TextSize));

			/// <summary>
			/// Field reader for TextSize; each of its five properties calls it with its own key.
			/// </summary>
			static TextSize Field (string id) {
				return global::Java.Lang.Object.GetObject<TextSize> (_members.StaticFields.GetObjectValue (id).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// The five TextSize properties each fetch a different Java constant; their order in
			/// Values comes from Java, not from the order of these properties.
			/// </summary>
			[Register ("LARGER")]
			public static TextSize Larger {
				get { return Field ("LARGER.Lcom/tencent/smtt/sdk/WebSettings$TextSize;"); }
			}

			[Register ("LARGEST")]
			public static TextSize Largest {
				get { return Field ("LARGEST.Lcom/tencent/smtt/sdk/WebSettings$TextSize;"); }
			}

			[Register ("NORMAL")]
			public static TextSize Normal {
				get { return Field ("NORMAL.Lcom/tencent/smtt/sdk/WebSettings$TextSize;"); }
			}

			[Register ("SMALLER")]
			public static TextSize Smaller {
				get { return Field ("SMALLER.Lcom/tencent/smtt/sdk/WebSettings$TextSize;"); }
			}

			[Register ("SMALLEST")]
			public static TextSize Smallest {
				get { return Field ("SMALLEST.Lcom/tencent/smtt/sdk/WebSettings$TextSize;"); }
			}

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal wrapping constructor for TextSize handles arriving from Java.
			/// </summary>
			internal TextSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}

			/// <summary>
			/// Looks up a TextSize by its exact Java constant name; for example "LARGER" resolves
			/// to the same constant as the Larger property.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/tencent/smtt/sdk/WebSettings$TextSize;", "")]
			public static unsafe TextSize ValueOf (string p0) {
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/tencent/smtt/sdk/WebSettings$TextSize;", __args);
					return global::Java.Lang.Object.GetObject<TextSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Returns all TextSize constants as a new managed array, converting and releasing the
			/// Java array reference.
			/// </summary>
			[Register ("values", "()[Lcom/tencent/smtt/sdk/WebSettings$TextSize;", "")]
			public static unsafe TextSize[] Values () {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/tencent/smtt/sdk/WebSettings$TextSize;", null);
				return (TextSize[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (TextSize));
			}
		}

		/// <summary>
		/// Enum type carried by the DefaultZoom property, both as its value and its argument.
		/// </summary>
		[Register ("com/tencent/smtt/sdk/WebSettings$ZoomDensity", DoNotGenerateAcw=true)]
		public sealed class ZoomDensity : Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/WebSettings$ZoomDensity", typeof (ZoomDensity));

			/// <summary>
			/// Field reader for ZoomDensity, bound to this class's _members.
			/// </summary>
			static ZoomDensity Field (string id) {
				return global::Java.Lang.Object.GetObject<ZoomDensity> (_members.StaticFields.GetObjectValue (id).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Close, Far and Medium each read their Java constant anew on every access.
			/// </summary>
			[Register ("CLOSE")]
			public static ZoomDensity Close {
				get { return Field ("CLOSE.Lcom/tencent/smtt/sdk/WebSettings$ZoomDensity;"); }
			}

			[Register ("FAR")]
			public static ZoomDensity Far {
				get { return Field ("FAR.Lcom/tencent/smtt/sdk/WebSettings$ZoomDensity;"); }
			}

			[Register ("MEDIUM")]
			public static ZoomDensity Medium {
				get { return Field ("MEDIUM.Lcom/tencent/smtt/sdk/WebSettings$ZoomDensity;"); }
			}

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal wrapping constructor for ZoomDensity handles, used by the DefaultZoom
			/// getter and its n_ setter.
			/// </summary>
			internal ZoomDensity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}

			/// <summary>
			/// Name lookup through Java's valueOf; an unknown name throws from Java and the
			/// temporary string is still deleted in finally.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/tencent/smtt/sdk/WebSettings$ZoomDensity;", "")]
			public static unsafe ZoomDensity ValueOf (string p0) {
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/tencent/smtt/sdk/WebSettings$ZoomDensity;", __args);
					return global::Java.Lang.Object.GetObject<ZoomDensity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Returns all ZoomDensity constants as a new managed array built from Java's values
			/// array.
			/// </summary>
			[Register ("values", "()[Lcom/tencent/smtt/sdk/WebSettings$ZoomDensity;", "")]
			public static unsafe ZoomDensity[] Values () {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/tencent/smtt/sdk/WebSettings$ZoomDensity;", null);
				return (ZoomDensity[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (ZoomDensity));
			}
		}

	}
}
