/*
 * Wraps the Java class TbsLogReport$TbsLogInfo, a record of log fields that managed code fills
 * through setters before a report call consumes it. Calls go in two directions. Managed callers
 * reach Java through _members, which invokes the Java method named by each "name.signature" key.
 * For Java-side calls on a managed subclass, the runtime asks the handler named in each Register
 * attribute for a delegate, and that delegate's n_ method forwards to the managed virtual member.
 * The only getter is DownFinalFlag; the other members write values into the Java object or reset
 * them. All state lives in the Java object, never in managed fields.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Com.Tencent.Smtt.Sdk
{
	public partial class TbsLogReport {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsLogReport.TbsLogInfo']"
		[global::Android.Runtime.Register ("com/tencent/smtt/sdk/TbsLogReport$TbsLogInfo", DoNotGenerateAcw=true)]
		public partial class TbsLogInfo : global::Java.Lang.Object, global::Java.Lang.ICloneable {
			/// <summary>
			/// The new modifier hides the inherited class_ref so code in the assembly gets this
			/// class's jclass handle instead of java.lang.Object's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Each bound class returns its own member table; the invoke helpers use it to decide
			/// whether a call goes virtually or straight to this class's Java implementation.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Both threshold properties must name this class. Dispatch code that sees a managed
			/// subclass then calls this class's Java method non-virtually instead of re-entering
			/// the managed override and recursing.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsLogReport.TbsLogInfo']/constructor[@name='TbsLogReport.TbsLogInfo' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='Android.Runtime.JniHandleOwnership']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;Landroid/runtime/JniHandleOwnership;)V", "")]
			protected TbsLogInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached delegates for the DownFinalFlag accessors. They start null and are filled on
			/// first request by the handlers below, so each delegate is created at most once per
			/// field.
			/// </summary>
			static Delegate cb_getDownFinalFlag;
			static Delegate cb_setDownFinalFlag_I;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on the getter names this method as its handler. The runtime
			/// calls it when it registers native methods for a managed subclass, so Java calls to
			/// getDownFinalFlag reach managed code.
			/// </summary>
			static Delegate GetGetDownFinalFlagHandler ()
			{
				// The first request builds the wrapper and later requests reuse it. CreateDelegate
				// wraps n_GetDownFinalFlag so managed exceptions are handled before control
				// returns to Java.
				if (cb_getDownFinalFlag == null)
					cb_getDownFinalFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDownFinalFlag);
				return cb_getDownFinalFlag;
			}

			/// <summary>
			/// Entry point Java calls with its environment pointer and the object handle. It
			/// returns the result of the managed property, which may be an override.
			/// </summary>
			static int n_GetDownFinalFlag (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer leaves the handle owned by the JNI caller, because Java frees its
				// own local references when the native call returns. The ! only silences the
				// nullable warning and performs no check.
				global::Com.Tencent.Smtt.Sdk.TbsLogReport.TbsLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsLogReport.TbsLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// This reads the virtual property, so a subclass override runs. The base getter
				// calls back into Java, and the threshold check makes that call non-virtual, which
				// avoids a loop.
				return __this.DownFinalFlag;
			}

			/// <summary>
			/// Same lazy caching as the getter handler, but the delegate takes the new int value as
			/// its third argument, matching the (I)V signature.
			/// </summary>
			static Delegate GetSetDownFinalFlag_IHandler ()
			{
				if (cb_setDownFinalFlag_I == null)
					cb_setDownFinalFlag_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDownFinalFlag_I);
				return cb_setDownFinalFlag_I;
			}

			/// <summary>
			/// Java-to-managed path for setDownFinalFlag. The int arrives unchanged, because JNI's
			/// jint and C#'s int are both 32-bit.
			/// </summary>
			static void n_SetDownFinalFlag_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Tencent.Smtt.Sdk.TbsLogReport.TbsLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsLogReport.TbsLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Assigns through the virtual property, so an overriding setter sees the value
				// Java passed.
				__this.DownFinalFlag = p0;
			}

#pragma warning restore 0169

			/// <summary>
			/// Only DownFinalFlag among this class's members has both a getter and a setter, so it
			/// is bound as a read-write property; the other Java setters stay plain methods.
			/// </summary>
			public virtual unsafe int DownFinalFlag {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsLogReport.TbsLogInfo']/method[@name='getDownFinalFlag' and count(parameter)=0]"
				[Register ("getDownFinalFlag", "()I", "GetGetDownFinalFlagHandler")]
				get {
					try {
						// "getDownFinalFlag.()I" is the key for the lookup: the name, then a
						// signature with no parameters and an int return. Changing either half
						// breaks the lookup.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getDownFinalFlag.()I", this, null);
						return __rm;
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsLogReport.TbsLogInfo']/method[@name='setDownFinalFlag' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setDownFinalFlag", "(I)V", "GetSetDownFinalFlag_IHandler")]
				set {
					try {
						// A single stack slot is enough for the one int argument. No JNI reference
						// is created, so there is nothing to release afterwards.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						// InvokeVirtualVoidMethod passes this object's Java handle as the
						// receiver. Java side effects, such as validation of the flag, happen
						// there.
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setDownFinalFlag.(I)V", this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for the Java-to-managed path of resetArgs, filled lazily by
			/// GetResetArgsHandler.
			/// </summary>
			static Delegate cb_resetArgs;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in ResetArgs's Register attribute. The runtime requests it only when a
			/// managed subclass overrides ResetArgs and Java needs a native entry.
			/// </summary>
			static Delegate GetResetArgsHandler ()
			{
				if (cb_resetArgs == null)
					cb_resetArgs = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetArgs);
				return cb_resetArgs;
			}

			/// <summary>
			/// No arguments to convert: the method only looks up the managed peer and forwards the
			/// call.
			/// </summary>
			static void n_ResetArgs (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Tencent.Smtt.Sdk.TbsLogReport.TbsLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsLogReport.TbsLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ResetArgs ();
			}

#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsLogReport.TbsLogInfo']/method[@name='resetArgs' and count(parameter)=0]"
			[Register ("resetArgs", "()V", "GetResetArgsHandler")]
			public virtual unsafe void ResetArgs ()
			{
				try {
					// A null argument pointer is valid because resetArgs takes no parameters. All
					// the field resetting happens inside the Java object.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("resetArgs.()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for setApn called from Java. The name carries the JNI parameter type
			/// so it cannot clash with other setApn overloads.
			/// </summary>
			static Delegate cb_setApn_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetApn_Ljava_lang_String_Handler ()
			{
				if (cb_setApn_Ljava_lang_String_ == null)
					cb_setApn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetApn_Ljava_lang_String_);
				return cb_setApn_Ljava_lang_String_;
			}

			/// <summary>
			/// The string parameter arrives as a raw jstring handle and must be converted before
			/// the managed method can use it.
			/// </summary>
			static void n_SetApn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Tencent.Smtt.Sdk.TbsLogReport.TbsLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsLogReport.TbsLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetString copies the jstring into a managed string without taking ownership,
				// because Java frees the caller's reference itself.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.SetApn (p0);
			}

#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsLogReport.TbsLogInfo']/method[@name='setApn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setApn", "(Ljava/lang/String;)V", "GetSetApn_Ljava_lang_String_Handler")]
			public virtual unsafe void SetApn (string p0)
			{
				// Managed strings must be copied into a new Java string to be passed. That creates
				// a local reference, which the finally block releases even if setApn throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setApn.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releasing the local reference right away keeps repeated setter calls from
					// filling the thread's local reference table, which is only freed when control
					// returns to Java.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for setCheckErrorDetail, following the same lazy pattern as the other
			/// string setters.
			/// </summary>
			static Delegate cb_setCheckErrorDetail_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetCheckErrorDetail_Ljava_lang_String_Handler ()
			{
				if (cb_setCheckErrorDetail_Ljava_lang_String_ == null)
					cb_setCheckErrorDetail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCheckErrorDetail_Ljava_lang_String_);
				return cb_setCheckErrorDetail_Ljava_lang_String_;
			}

			/// <summary>
			/// Forwards a Java call to the managed SetCheckErrorDetail after converting the jstring
			/// argument to a .NET string.
			/// </summary>
			static void n_SetCheckErrorDetail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Tencent.Smtt.Sdk.TbsLogReport.TbsLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsLogReport.TbsLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.SetCheckErrorDetail (p0);
			}

#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsLogReport.TbsLogInfo']/method[@name='setCheckErrorDetail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCheckErrorDetail", "(Ljava/lang/String;)V", "GetSetCheckErrorDetail_Ljava_lang_String_Handler")]
			public virtual unsafe void SetCheckErrorDetail (string p0)
			{
				// The same create-call-delete sequence as SetApn: the Java string exists only for
				// the duration of the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCheckErrorDetail.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for setDownConsumeTime; the _J suffix marks the long (J) parameter in
			/// the JNI signature.
			/// </summary>
			static Delegate cb_setDownConsumeTime_J;
#pragma warning disable 0169
			static Delegate GetSetDownConsumeTime_JHandler ()
			{
				if (cb_setDownConsumeTime_J == null)
					cb_setDownConsumeTime_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetDownConsumeTime_J);
				return cb_setDownConsumeTime_J;
			}

			/// <summary>
			/// The long arrives as a 64-bit jlong and is passed through without conversion.
			/// </summary>
			static void n_SetDownConsumeTime_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Com.Tencent.Smtt.Sdk.TbsLogReport.TbsLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsLogReport.TbsLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetDownConsumeTime (p0);
			}

#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsLogReport.TbsLogInfo']/method[@name='setDownConsumeTime' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setDownConsumeTime", "(J)V", "GetSetDownConsumeTime_JHandler")]
			public virtual unsafe void SetDownConsumeTime (long p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Primitive values go into the argument slot directly, so this setter needs no
					// cleanup in its finally block.
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDownConsumeTime.(J)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for setDownloadCancel, which takes an int flag, following the (I)V
			/// pattern.
			/// </summary>
			static Delegate cb_setDownloadCancel_I;
#pragma warning disable 0169
			static Delegate GetSetDownloadCancel_IHandler ()
			{
				if (cb_setDownloadCancel_I == null)
					cb_setDownloadCancel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDownloadCancel_I);
				return cb_setDownloadCancel_I;
			}

			/// <summary>
			/// Looks up the managed peer for the Java object and calls the virtual
			/// SetDownloadCancel with the int Java passed.
			/// </summary>
			static void n_SetDownloadCancel_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Tencent.Smtt.Sdk.TbsLogReport.TbsLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsLogReport.TbsLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetDownloadCancel (p0);
			}

#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsLogReport.TbsLogInfo']/method[@name='setDownloadCancel' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDownloadCancel", "(I)V", "GetSetDownloadCancel_IHandler")]
			public virtual unsafe void SetDownloadCancel (int p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDownloadCancel.(I)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for setDownloadSize. Its long parameter lets sizes above 2^31-1,
			/// about 2 GB, pass without overflow.
			/// </summary>
			static Delegate cb_setDownloadSize_J;
#pragma warning disable 0169
			static Delegate GetSetDownloadSize_JHandler ()
			{
				if (cb_setDownloadSize_J == null)
					cb_setDownloadSize_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetDownloadSize_J);
				return cb_setDownloadSize_J;
			}

			/// <summary>
			/// Forwards the 64-bit size from Java to the managed override unchanged.
			/// </summary>
			static void n_SetDownloadSize_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Com.Tencent.Smtt.Sdk.TbsLogReport.TbsLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsLogReport.TbsLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetDownloadSize (p0);
			}

#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsLogReport.TbsLogInfo']/method[@name='setDownloadSize' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setDownloadSize", "(J)V", "GetSetDownloadSize_JHandler")]
			public virtual unsafe void SetDownloadSize (long p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDownloadSize.(J)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for setDownloadUrl; strings follow the jstring conversion path rather
			/// than the primitive one.
			/// </summary>
			static Delegate cb_setDownloadUrl_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetDownloadUrl_Ljava_lang_String_Handler ()
			{
				if (cb_setDownloadUrl_Ljava_lang_String_ == null)
					cb_setDownloadUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDownloadUrl_Ljava_lang_String_);
				return cb_setDownloadUrl_Ljava_lang_String_;
			}

			static void n_SetDownloadUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Tencent.Smtt.Sdk.TbsLogReport.TbsLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsLogReport.TbsLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The URL is copied into a managed string before it reaches SetDownloadUrl.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.SetDownloadUrl (p0);
			}

#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsLogReport.TbsLogInfo']/method[@name='setDownloadUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDownloadUrl", "(Ljava/lang/String;)V", "GetSetDownloadUrl_Ljava_lang_String_Handler")]
			public virtual unsafe void SetDownloadUrl (string p0)
			{
				// Creates a Java string for the URL. Because the local reference is deleted in
				// finally, the Java object keeps whatever reference it stores itself, not this
				// one.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDownloadUrl.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for setErrorCode, an int setter with the (I)V signature.
			/// </summary>
			static Delegate cb_setErrorCode_I;
#pragma warning disable 0169
			static Delegate GetSetErrorCode_IHandler ()
			{
				if (cb_setErrorCode_I == null)
					cb_setErrorCode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetErrorCode_I);
				return cb_setErrorCode_I;
			}

			/// <summary>
			/// Java-to-managed path for setErrorCode: peer lookup, then a virtual call with the raw
			/// int.
			/// </summary>
			static void n_SetErrorCode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Tencent.Smtt.Sdk.TbsLogReport.TbsLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsLogReport.TbsLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetErrorCode (p0);
			}

#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsLogReport.TbsLogInfo']/method[@name='setErrorCode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setErrorCode", "(I)V", "GetSetErrorCode_IHandler")]
			public virtual unsafe void SetErrorCode (int p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setErrorCode.(I)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for setEventTime, which takes a long, as the _J suffix shows.
			/// </summary>
			static Delegate cb_setEventTime_J;
#pragma warning disable 0169
			static Delegate GetSetEventTime_JHandler ()
			{
				if (cb_setEventTime_J == null)
					cb_setEventTime_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetEventTime_J);
				return cb_setEventTime_J;
			}

			/// <summary>
			/// Forwards the long event time unchanged to the managed SetEventTime.
			/// </summary>
			static void n_SetEventTime_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Com.Tencent.Smtt.Sdk.TbsLogReport.TbsLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsLogReport.TbsLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetEventTime (p0);
			}

#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsLogReport.TbsLogInfo']/method[@name='setEventTime' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setEventTime", "(J)V", "GetSetEventTime_JHandler")]
			public virtual unsafe void SetEventTime (long p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setEventTime.(J)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// The two setFailDetail overloads each need their own cache field and handler, because
			/// the runtime registers each JNI signature separately.
			/// </summary>
			static Delegate cb_setFailDetail_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetFailDetail_Ljava_lang_String_Handler ()
			{
				if (cb_setFailDetail_Ljava_lang_String_ == null)
					cb_setFailDetail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFailDetail_Ljava_lang_String_);
				return cb_setFailDetail_Ljava_lang_String_;
			}

			/// <summary>
			/// String overload: converts the jstring argument and calls SetFailDetail(string),
			/// which overload resolution selects by the string type.
			/// </summary>
			static void n_SetFailDetail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Tencent.Smtt.Sdk.TbsLogReport.TbsLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsLogReport.TbsLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.SetFailDetail (p0);
			}

#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsLogReport.TbsLogInfo']/method[@name='setFailDetail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setFailDetail", "(Ljava/lang/String;)V", "GetSetFailDetail_Ljava_lang_String_Handler")]
			public virtual unsafe void SetFailDetail (string p0)
			{
				// Local reference for the detail text, released in the finally block once the Java
				// call returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFailDetail.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for the Throwable overload of setFailDetail, registered under the
			/// signature (Ljava/lang/Throwable;)V.
			/// </summary>
			static Delegate cb_setFailDetail_Ljava_lang_Throwable_;
#pragma warning disable 0169
			static Delegate GetSetFailDetail_Ljava_lang_Throwable_Handler ()
			{
				if (cb_setFailDetail_Ljava_lang_Throwable_ == null)
					cb_setFailDetail_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFailDetail_Ljava_lang_Throwable_);
				return cb_setFailDetail_Ljava_lang_Throwable_;
			}

			/// <summary>
			/// Throwable overload: the handle is wrapped as a Throwable peer, not a string, which
			/// is why this overload needs its own n_ method.
			/// </summary>
			static void n_SetFailDetail_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Tencent.Smtt.Sdk.TbsLogReport.TbsLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsLogReport.TbsLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetObject may return null for a null handle, so p0 is typed nullable and passed
				// on as-is.
				global::Java.Lang.Throwable? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetFailDetail (p0);
			}

#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsLogReport.TbsLogInfo']/method[@name='setFailDetail' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
			[Register ("setFailDetail", "(Ljava/lang/Throwable;)V", "GetSetFailDetail_Ljava_lang_Throwable_Handler")]
			public virtual unsafe void SetFailDetail (global::Java.Lang.Throwable? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Throwable becomes a zero handle, which JNI treats as a Java null.
					// Otherwise the wrapper's existing handle is passed, and no new reference is
					// created or freed.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFailDetail.(Ljava/lang/Throwable;)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for setHttpCode, an int setter.
			/// </summary>
			static Delegate cb_setHttpCode_I;
#pragma warning disable 0169
			static Delegate GetSetHttpCode_IHandler ()
			{
				if (cb_setHttpCode_I == null)
					cb_setHttpCode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHttpCode_I);
				return cb_setHttpCode_I;
			}

			/// <summary>
			/// Passes the int status from Java to the managed SetHttpCode, for example 404 as 404.
			/// </summary>
			static void n_SetHttpCode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Tencent.Smtt.Sdk.TbsLogReport.TbsLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsLogReport.TbsLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetHttpCode (p0);
			}

#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsLogReport.TbsLogInfo']/method[@name='setHttpCode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setHttpCode", "(I)V", "GetSetHttpCode_IHandler")]
			public virtual unsafe void SetHttpCode (int p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setHttpCode.(I)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for setNetworkChange, an int setter with the same shape as the
			/// others.
			/// </summary>
			static Delegate cb_setNetworkChange_I;
#pragma warning disable 0169
			static Delegate GetSetNetworkChange_IHandler ()
			{
				if (cb_setNetworkChange_I == null)
					cb_setNetworkChange_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetNetworkChange_I);
				return cb_setNetworkChange_I;
			}

			static void n_SetNetworkChange_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Tencent.Smtt.Sdk.TbsLogReport.TbsLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsLogReport.TbsLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetNetworkChange (p0);
			}

#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsLogReport.TbsLogInfo']/method[@name='setNetworkChange' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setNetworkChange", "(I)V", "GetSetNetworkChange_IHandler")]
			public virtual unsafe void SetNetworkChange (int p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setNetworkChange.(I)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for setNetworkType, an int setter.
			/// </summary>
			static Delegate cb_setNetworkType_I;
#pragma warning disable 0169
			static Delegate GetSetNetworkType_IHandler ()
			{
				if (cb_setNetworkType_I == null)
					cb_setNetworkType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetNetworkType_I);
				return cb_setNetworkType_I;
			}

			static void n_SetNetworkType_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Tencent.Smtt.Sdk.TbsLogReport.TbsLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsLogReport.TbsLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetNetworkType (p0);
			}

#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsLogReport.TbsLogInfo']/method[@name='setNetworkType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setNetworkType", "(I)V", "GetSetNetworkType_IHandler")]
			public virtual unsafe void SetNetworkType (int p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setNetworkType.(I)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for setPatchUpdateFlag, an int setter.
			/// </summary>
			static Delegate cb_setPatchUpdateFlag_I;
#pragma warning disable 0169
			static Delegate GetSetPatchUpdateFlag_IHandler ()
			{
				if (cb_setPatchUpdateFlag_I == null)
					cb_setPatchUpdateFlag_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPatchUpdateFlag_I);
				return cb_setPatchUpdateFlag_I;
			}

			static void n_SetPatchUpdateFlag_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Tencent.Smtt.Sdk.TbsLogReport.TbsLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsLogReport.TbsLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetPatchUpdateFlag (p0);
			}

#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsLogReport.TbsLogInfo']/method[@name='setPatchUpdateFlag' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPatchUpdateFlag", "(I)V", "GetSetPatchUpdateFlag_IHandler")]
			public virtual unsafe void SetPatchUpdateFlag (int p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPatchUpdateFlag.(I)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for setPkgSize, which takes a long, as the _J suffix shows.
			/// </summary>
			static Delegate cb_setPkgSize_J;
#pragma warning disable 0169
			static Delegate GetSetPkgSize_JHandler ()
			{
				if (cb_setPkgSize_J == null)
					cb_setPkgSize_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetPkgSize_J);
				return cb_setPkgSize_J;
			}

			/// <summary>
			/// Forwards the 64-bit package size to the managed override.
			/// </summary>
			static void n_SetPkgSize_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Com.Tencent.Smtt.Sdk.TbsLogReport.TbsLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsLogReport.TbsLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetPkgSize (p0);
			}

#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsLogReport.TbsLogInfo']/method[@name='setPkgSize' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setPkgSize", "(J)V", "GetSetPkgSize_JHandler")]
			public virtual unsafe void SetPkgSize (long p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPkgSize.(J)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for setResolveIp, a string setter that uses the jstring conversion
			/// path.
			/// </summary>
			static Delegate cb_setResolveIp_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetResolveIp_Ljava_lang_String_Handler ()
			{
				if (cb_setResolveIp_Ljava_lang_String_ == null)
					cb_setResolveIp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetResolveIp_Ljava_lang_String_);
				return cb_setResolveIp_Ljava_lang_String_;
			}

			static void n_SetResolveIp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Tencent.Smtt.Sdk.TbsLogReport.TbsLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsLogReport.TbsLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the Java string to managed text before calling SetResolveIp.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.SetResolveIp (p0);
			}

#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsLogReport.TbsLogInfo']/method[@name='setResolveIp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setResolveIp", "(Ljava/lang/String;)V", "GetSetResolveIp_Ljava_lang_String_Handler")]
			public virtual unsafe void SetResolveIp (string p0)
			{
				// Creates a temporary Java string for the value; the finally block below deletes
				// it after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setResolveIp.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for setUnpkgFlag, the last int setter bound here.
			/// </summary>
			static Delegate cb_setUnpkgFlag_I;
#pragma warning disable 0169
			static Delegate GetSetUnpkgFlag_IHandler ()
			{
				if (cb_setUnpkgFlag_I == null)
					cb_setUnpkgFlag_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetUnpkgFlag_I);
				return cb_setUnpkgFlag_I;
			}

			/// <summary>
			/// Java-to-managed path for setUnpkgFlag, with the same peer lookup and virtual call as
			/// the other int setters.
			/// </summary>
			static void n_SetUnpkgFlag_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Tencent.Smtt.Sdk.TbsLogReport.TbsLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsLogReport.TbsLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetUnpkgFlag (p0);
			}

#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsLogReport.TbsLogInfo']/method[@name='setUnpkgFlag' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setUnpkgFlag", "(I)V", "GetSetUnpkgFlag_IHandler")]
			public virtual unsafe void SetUnpkgFlag (int p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setUnpkgFlag.(I)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// One static member table per class serves every getter and setter above. Its
			/// "name.signature" keys resolve against the Java class
			/// com/tencent/smtt/sdk/TbsLogReport$TbsLogInfo.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/TbsLogReport$TbsLogInfo", typeof (TbsLogInfo));
		}
	}
}
