/*
 * Exposes the static API of the Java class QbSdk to managed code through JNI. Each method or
 * property packs its arguments into a JNI argument buffer, invokes the Java member named by a
 * "name.signature" key through the shared _members table, and converts the result back. Java
 * strings and maps passed in become JNI local references before the call and are released in a
 * finally block. Returned strings, arrays, maps and objects are wrapped with TransferLocalRef, so
 * the wrapper takes over the returned local reference. Three instance events share one lazily
 * created ITbsListenerImplementor, registered through the static SetTbsListener and unregistered
 * once it has no handlers. The nested IPreInitCallbackInvoker and IPreInitCallback carry
 * init-completion callbacks both ways: Java calls managed implementations through the n_ methods,
 * and managed code calls Java implementations through cached method IDs.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Sdk
{
	/// <summary>Java class Com.Tencent.Smtt.Sdk.QbSdk</summary>
	[global::Android.Runtime.Register("com/tencent/smtt/sdk/QbSdk", DoNotGenerateAcw = true)]
	public class QbSdk : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/field[@name='EXTENSION_INIT_FAILURE']"
		[global::Android.Runtime.Register ("EXTENSION_INIT_FAILURE")]
		public const int ExtensionInitFailure = -99999;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/field[@name='FILERADER_MENUDATA']"
		[global::Android.Runtime.Register ("FILERADER_MENUDATA")]
		public const string FileraderMenudata = "menuData";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/field[@name='LOGIN_TYPE_KEY_PARTNER_CALL_POS']"
		[global::Android.Runtime.Register ("LOGIN_TYPE_KEY_PARTNER_CALL_POS")]
		public const string LoginTypeKeyPartnerCallPos = "PosID";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/field[@name='LOGIN_TYPE_KEY_PARTNER_ID']"
		[global::Android.Runtime.Register ("LOGIN_TYPE_KEY_PARTNER_ID")]
		public const string LoginTypeKeyPartnerId = "ChannelID";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/field[@name='PARAM_KEY_FEATUREID']"
		[global::Android.Runtime.Register ("PARAM_KEY_FEATUREID")]
		public const string ParamKeyFeatureid = "param_key_featureid";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/field[@name='PARAM_KEY_FUNCTIONID']"
		[global::Android.Runtime.Register ("PARAM_KEY_FUNCTIONID")]
		public const string ParamKeyFunctionid = "param_key_functionid";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/field[@name='PARAM_KEY_POSITIONID']"
		[global::Android.Runtime.Register ("PARAM_KEY_POSITIONID")]
		public const string ParamKeyPositionid = "param_key_positionid";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/field[@name='QBMODE']"
		[global::Android.Runtime.Register ("QBMODE")]
		public const int Qbmode = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/field[@name='SVNVERSION']"
		[global::Android.Runtime.Register ("SVNVERSION")]
		public const string Svnversion = "jnizz";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/field[@name='TBSMODE']"
		[global::Android.Runtime.Register ("TBSMODE")]
		public const int Tbsmode = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/field[@name='TID_QQNumber_Prefix']"
		[global::Android.Runtime.Register ("TID_QQNumber_Prefix")]
		public const string TIDQQNumberPrefix = "QQ:";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/field[@name='VERSION']"
		[global::Android.Runtime.Register ("VERSION")]
		public const int Version = 1;

		/// <summary>
		/// Shared member table for the Java class. It holds the class reference and resolves the
		/// "name.signature" keys used throughout into JNI method and field IDs. The constructor,
		/// every static field property and every static method in this class go through it. The
		/// typeof(QbSdk) argument ties the table to this managed peer type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tencent/smtt/sdk/QbSdk", typeof (QbSdk));

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members on each access. It is internal, so
		/// other types in the assembly can reach it. Inside IPreInitCallbackInvoker this name is
		/// hidden by that class's own instance field class_ref, which holds a different handle.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this class's member table, so any instance-level JNI
		/// work the base does resolves against QbSdk and not against a parent class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, reports to the Java.Lang.Object base which Java class
		/// and which managed type this binding stands for. The base uses the pair when it
		/// dispatches calls for instances whose runtime type may be a managed subclass.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is QbSdk itself because of the typeof
		/// argument passed when the table was built.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses this signature when it needs a
		/// managed peer for a Java reference, and transfer says whether the new wrapper takes over,
		/// copies or leaves that reference. No Java object is created here.
		/// </summary>
		protected QbSdk (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/constructor[@name='QbSdk' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe QbSdk () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor; it is the key for both creation
			// steps below, so both must use the same string.
			const string __id = "()V";

			// A nonzero Handle means a Java object is already attached, for example when the
			// runtime bound one while building a subclass instance. Creating a second Java object
			// here would leave the first without its peer, so construction stops.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The three steps below must run in this order: create the Java object, attach its
			// handle, then finish. Finishing before SetHandle would act on a peer with no Java
			// object.
			try {
				// Passes the runtime type, not QbSdk, so a managed subclass gets a Java object of
				// its own matching class. The call returns a JNI local reference to the new
				// object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef hands the local reference to the wrapper, which keeps its own
				// reference and releases the local one; from here on Handle is nonzero, so a
				// repeated constructor call on this object would stop at the check above.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature key and the peer that now has its
				// handle, letting the member table finish registering the instance.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/field[@name='KEY_SET_SENDREQUEST_AND_UPLOAD']"
		[global::Android.Runtime.Register ("KEY_SET_SENDREQUEST_AND_UPLOAD")]
		public static string KeySetSendrequestAndUpload {
			// Reads the Java static String field on every access; nothing is cached on the managed
			// side, so a value changed by Java code is seen on the next read.
			get {
				// The text after the dot is the JNI type descriptor of the field and must match
				// its declared type, or the lookup fails. GetString copies the Java text into a
				// managed string and, with TransferLocalRef, releases the returned local
				// reference.
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("KEY_SET_SENDREQUEST_AND_UPLOAD.Ljava/lang/String;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Assigning replaces the Java static field's value for all Java code that reads it,
			// since the field is static on the Java class.
			set {
				// The managed string is turned into a Java string local reference before the try,
				// so the finally only ever deletes a reference that was actually created.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// Stores the Java string in the static field. The field keeps its own
					// reference to the string, so deleting the local reference afterwards does not
					// remove the stored value.
					_members.StaticFields.SetValue ("KEY_SET_SENDREQUEST_AND_UPLOAD.Ljava/lang/String;", new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Runs even when SetValue throws. Without it, repeated sets on a long-lived
					// thread would keep adding entries to the finite JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/field[@name='isDefaultDialog']"
		[global::Android.Runtime.Register ("isDefaultDialog")]
		public static bool IsDefaultDialog {
			// Boolean field access needs no reference cleanup: a Java boolean crosses JNI by
			// value.
			get {
				// The "Z" descriptor marks a Java boolean field. The value lives only on the Java
				// side, so each read is a JNI call that sees any change Java code has made since
				// the last read.
				bool __ret = _members.StaticFields.GetBooleanValue ("isDefaultDialog.Z");
				return __ret;
			}
			set {
				try {
					// Writes straight to the Java static field; no managed copy exists, so Java
					// code reading isDefaultDialog sees the new value at once.
					_members.StaticFields.SetValue ("isDefaultDialog.Z", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/field[@name='mDisableUseHostBackupCore']"
		[global::Android.Runtime.Register ("mDisableUseHostBackupCore")]
		public static bool MDisableUseHostBackupCore {
			get {
				// Same direct static-field read as IsDefaultDialog. The property keeps the field's
				// name as it stands, including its leading letter, because the key must spell the
				// Java field exactly.
				bool __ret = _members.StaticFields.GetBooleanValue ("mDisableUseHostBackupCore.Z");
				return __ret;
			}
			set {
				try {
					// Sets the Java static boolean directly. SetDisableUseHostBackupCoreBySwitch
					// further down is a separate Java method call; this setter does not go through
					// it.
					_members.StaticFields.SetValue ("mDisableUseHostBackupCore.Z", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/field[@name='sIsVersionPrinted']"
		[global::Android.Runtime.Register ("sIsVersionPrinted")]
		public static bool SIsVersionPrinted {
			get {
				// Another uncached static boolean read; managed and Java code read the same single
				// field.
				bool __ret = _members.StaticFields.GetBooleanValue ("sIsVersionPrinted.Z");
				return __ret;
			}
			set {
				try {
					// Assigns the Java static boolean by value; as with the other boolean setters
					// there is no local reference to release afterwards.
					_members.StaticFields.SetValue ("sIsVersionPrinted.Z", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='b' and count(parameter)=0]"
		[global::Android.Runtime.Register ("b", "()Ljava/lang/String;", "")]
		protected static unsafe string B ()
		{
			// Calls the parameterless static Java method b, so a null argument pointer is passed.
			// The wrapper is protected, so only subclasses can call it.
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("b.()Ljava/lang/String;", null);
				// TransferLocalRef lets GetString release the returned local reference once the
				// Java text has been copied into a managed string.
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='canLoadVideo' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("canLoadVideo", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool CanLoadVideo (global::Android.Content.Context? p0)
		{
			// Asks the Java method canLoadVideo for a yes/no answer about the given Context; the
			// wrapper only marshals the Context in and the jboolean out.
			try {
				// The argument buffer is stack allocated with exactly one slot per JNI parameter,
				// so it costs no heap allocation and exists only for this call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The cast to Java.Lang.Object selects the JniArgumentValue overload that passes
				// the peer's JNI reference. Context derives from Java.Lang.Object, so this cast
				// cannot fail for a non-null argument.
				__args [0] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p0);
				// The key must spell the Java method name and its JNI signature exactly. _members
				// resolves it to a static method ID on first use and caches it, so a misspelled
				// key only shows up as an error when the method is first called.
				bool __result = _members.StaticMethods.InvokeBooleanMethod ("canLoadVideo.(Landroid/content/Context;)Z", __args);
				return __result;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='canLoadX5' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("canLoadX5", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool CanLoadX5 (global::Android.Content.Context? p0)
		{
			// Same one-Context, boolean-result pattern as CanLoadVideo; the answer is computed
			// entirely by the Java method canLoadX5.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p0);
				bool __result = _members.StaticMethods.InvokeBooleanMethod ("canLoadX5.(Landroid/content/Context;)Z", __args);
				return __result;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='canLoadX5FirstTimeThirdApp' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("canLoadX5FirstTimeThirdApp", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool CanLoadX5FirstTimeThirdApp (global::Android.Content.Context? p0)
		{
			// Another one-Context boolean query; only the key differs from CanLoadX5, and it
			// selects the Java method canLoadX5FirstTimeThirdApp.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p0);
				bool __result = _members.StaticMethods.InvokeBooleanMethod ("canLoadX5FirstTimeThirdApp.(Landroid/content/Context;)Z", __args);
				return __result;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='canOpenFile' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.tencent.smtt.sdk.ValueCallback&lt;java.lang.Boolean&gt;']]"
		[global::Android.Runtime.Register ("canOpenFile", "(Landroid/content/Context;Ljava/lang/String;Lcom/tencent/smtt/sdk/ValueCallback;)V", "")]
		public static unsafe void CanOpenFile (global::Android.Content.Context? p0, string? p1, global::Com.Tencent.Smtt.Sdk.IValueCallback? p2)
		{
			// The path string becomes a JNI local reference before the try, so the finally can
			// delete it whether the call returns or throws.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// p2 is this package's IValueCallback, matching the ValueCallback type named in
				// the signature, not Android.Webkit.IValueCallback. The cast throws
				// InvalidCastException if an implementation does not derive from Java.Lang.Object,
				// so implementations must be Java peers.
				__args [2] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p2);
				// The Java method returns void; whatever it reports reaches the caller later
				// through p2, not through this call's return value.
				_members.StaticMethods.InvokeVoidMethod ("canOpenFile.(Landroid/content/Context;Ljava/lang/String;Lcom/tencent/smtt/sdk/ValueCallback;)V", __args);
			} finally {
				// Releases only the string reference created above; the Context and callback
				// references belong to their managed peers and are not deleted here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='canOpenMimeFileType' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("canOpenMimeFileType", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static unsafe bool CanOpenMimeFileType (global::Android.Content.Context? p0, string? p1)
		{
			// The second argument is converted to a Java string local reference; its content is
			// interpreted by the Java method canOpenMimeFileType.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// The boolean result is returned after the call, but the finally still runs first
				// and deletes the string reference.
				bool __result = _members.StaticMethods.InvokeBooleanMethod ("canOpenMimeFileType.(Landroid/content/Context;Ljava/lang/String;)Z", __args);
				return __result;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='canOpenWebPlus' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("canOpenWebPlus", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool CanOpenWebPlus (global::Android.Content.Context? p0)
		{
			// One-Context boolean query for canOpenWebPlus, marshalled the same way as
			// CanLoadVideo.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p0);
				bool __result = _members.StaticMethods.InvokeBooleanMethod ("canOpenWebPlus.(Landroid/content/Context;)Z", __args);
				return __result;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='canUseVideoFeatrue' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("canUseVideoFeatrue", "(Landroid/content/Context;I)Z", "")]
		public static unsafe bool CanUseVideoFeatrue (global::Android.Content.Context? p0, int p1)
		{
			// Passes a Context and an int, returning the Java method's boolean.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p0);
				// The int crosses as a JNI int ("I" in the signature) with its full 32-bit value
				// unchanged. The spelling of the method name matches the Java method and must stay
				// as it is for the key to resolve.
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				bool __result = _members.StaticMethods.InvokeBooleanMethod ("canUseVideoFeatrue.(Landroid/content/Context;I)Z", __args);
				return __result;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='checkApkExist' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("checkApkExist", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static unsafe bool CheckApkExist (global::Android.Content.Context? p0, string? p1)
		{
			// The string argument is a local reference created before the try and deleted in the
			// finally, as in every string-taking method here.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// Returns the Java method checkApkExist's boolean directly; nothing is checked on
				// the managed side.
				bool __result = _members.StaticMethods.InvokeBooleanMethod ("checkApkExist.(Landroid/content/Context;Ljava/lang/String;)Z", __args);
				return __result;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='checkContentProviderPrivilage' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("checkContentProviderPrivilage", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool CheckContentProviderPrivilage (global::Android.Content.Context? p0)
		{
			// One-Context boolean query; the method name is kept as spelled in Java so the key
			// resolves.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p0);
				bool __result = _members.StaticMethods.InvokeBooleanMethod ("checkContentProviderPrivilage.(Landroid/content/Context;)Z", __args);
				return __result;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='checkTbsValidity' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("checkTbsValidity", "(Landroid/content/Context;)V", "")]
		public static unsafe void CheckTbsValidity (global::Android.Content.Context? p0)
		{
			// Void call with just a Context; the Java method reports nothing back through this
			// wrapper.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p0);
				_members.StaticMethods.InvokeVoidMethod ("checkTbsValidity.(Landroid/content/Context;)V", __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='clear' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("clear", "(Landroid/content/Context;)V", "")]
		public static unsafe void Clear (global::Android.Content.Context? p0)
		{
			// Void call passing only the Context to the Java method clear.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p0);
				_members.StaticMethods.InvokeVoidMethod ("clear.(Landroid/content/Context;)V", __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='clearAllWebViewCache' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("clearAllWebViewCache", "(Landroid/content/Context;Z)V", "")]
		public static unsafe void ClearAllWebViewCache (global::Android.Content.Context? p0, bool p1)
		{
			// Passes a Context and a flag to clearAllWebViewCache; no result comes back.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p0);
				// The bool becomes a JNI boolean ("Z" in the signature); what true or false
				// selects is decided by the Java method.
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				_members.StaticMethods.InvokeVoidMethod ("clearAllWebViewCache.(Landroid/content/Context;Z)V", __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='closeFileReader' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("closeFileReader", "(Landroid/content/Context;)V", "")]
		public static unsafe void CloseFileReader (global::Android.Content.Context? p0)
		{
			// Void call with a Context to closeFileReader.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p0);
				_members.StaticMethods.InvokeVoidMethod ("closeFileReader.(Landroid/content/Context;)V", __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='continueLoadSo' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("continueLoadSo", "(Landroid/content/Context;)V", "")]
		public static unsafe void ContinueLoadSo (global::Android.Content.Context? p0)
		{
			// Void call with a Context to continueLoadSo; any order it needs relative to
			// InitForinitAndNotLoadSo is kept by the Java side, not by this wrapper.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p0);
				_members.StaticMethods.InvokeVoidMethod ("continueLoadSo.(Landroid/content/Context;)V", __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='createMiniQBShortCut' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='android.graphics.drawable.Drawable']]"
		[global::Android.Runtime.Register ("createMiniQBShortCut", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Landroid/graphics/drawable/Drawable;)Z", "")]
		public static unsafe bool CreateMiniQBShortCut (global::Android.Content.Context? p0, string? p1, string? p2, global::Android.Graphics.Drawables.Drawable? p3)
		{
			// Two string arguments mean two local references, both created before the try and both
			// deleted in the finally.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				// The Drawable is passed as its Java peer through the same Java.Lang.Object cast
				// used for the Context.
				__args [3] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p3);
				bool __result = _members.StaticMethods.InvokeBooleanMethod ("createMiniQBShortCut.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Landroid/graphics/drawable/Drawable;)Z", __args);
				return __result;
			} finally {
				// Both string references are released on every path, including when the Java call
				// throws; the Context and Drawable references are left to their peers.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='deleteMiniQBShortCut' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("deleteMiniQBShortCut", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool DeleteMiniQBShortCut (global::Android.Content.Context? p0, string? p1, string? p2)
		{
			// Mirrors CreateMiniQBShortCut without the Drawable; the two strings are again local
			// references released in the finally.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				// The boolean result comes straight from the Java method deleteMiniQBShortCut.
				bool __result = _members.StaticMethods.InvokeBooleanMethod ("deleteMiniQBShortCut.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Z", __args);
				return __result;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='disAllowThirdAppDownload' and count(parameter)=0]"
		[global::Android.Runtime.Register ("disAllowThirdAppDownload", "()V", "")]
		public static unsafe void DisAllowThirdAppDownload ()
		{
			// Parameterless void call; the "()V" signature tells JNI that no arguments are read,
			// so the argument pointer is null.
			try {
				_members.StaticMethods.InvokeVoidMethod ("disAllowThirdAppDownload.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='disableAutoCreateX5Webview' and count(parameter)=0]"
		[global::Android.Runtime.Register ("disableAutoCreateX5Webview", "()V", "")]
		public static unsafe void DisableAutoCreateX5Webview ()
		{
			// Parameterless void call to disableAutoCreateX5Webview, with a null argument pointer.
			try {
				_members.StaticMethods.InvokeVoidMethod ("disableAutoCreateX5Webview.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='fileInfoDetect' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.webkit.ValueCallback&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("fileInfoDetect", "(Landroid/content/Context;Ljava/lang/String;Landroid/webkit/ValueCallback;)V", "")]
		public static unsafe void FileInfoDetect (global::Android.Content.Context? p0, string? p1, global::Android.Webkit.IValueCallback? p2)
		{
			// The path string is converted to a local reference before the try and released in the
			// finally.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// This callback is Android.Webkit.IValueCallback because the Java signature names
				// android/webkit/ValueCallback; the package's own IValueCallback type would not
				// compile here.
				__args [2] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p2);
				// Returns nothing; the result of the detection, if any, arrives through the
				// callback.
				_members.StaticMethods.InvokeVoidMethod ("fileInfoDetect.(Landroid/content/Context;Ljava/lang/String;Landroid/webkit/ValueCallback;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='forceSysWebView' and count(parameter)=0]"
		[global::Android.Runtime.Register ("forceSysWebView", "()V", "")]
		public static unsafe void ForceSysWebView ()
		{
			// Parameterless void call; the matching Java reversal is UnForceSysWebView, and the
			// current state can be read through IsSysWebViewForcedByOuter.
			try {
				_members.StaticMethods.InvokeVoidMethod ("forceSysWebView.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='getApkFileSize' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getApkFileSize", "(Landroid/content/Context;)J", "")]
		public static unsafe long GetApkFileSize (global::Android.Content.Context? p0)
		{
			// Returns the Java method's long for the given Context.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p0);
				// A Java long maps to a 64-bit C# long, so InvokeInt64Method is the matching call;
				// "J" at the end of the signature is the JNI code for long.
				long __result = _members.StaticMethods.InvokeInt64Method ("getApkFileSize.(Landroid/content/Context;)J", __args);
				return __result;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='getCurrentProcessName' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getCurrentProcessName", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetCurrentProcessName (global::Android.Content.Context? p0)
		{
			// Asks Java for a String derived from the Context and converts it to a managed string.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p0);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getCurrentProcessName.(Landroid/content/Context;)Ljava/lang/String;", __args);
				// GetString copies the text and releases the returned local reference, so no JNI
				// reference outlives this call.
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='getDexLoaderFileList' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getDexLoaderFileList", "(Landroid/content/Context;Landroid/content/Context;Ljava/lang/String;)[Ljava/lang/String;", "")]
		public static unsafe string[] GetDexLoaderFileList (global::Android.Content.Context? p0, global::Android.Content.Context? p1, string? p2)
		{
			// Only the third argument is a string; the two Context arguments are passed as peers
			// and need no cleanup.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				// The "[Ljava/lang/String;" return descriptor means a Java String array comes back
				// as a local reference.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getDexLoaderFileList.(Landroid/content/Context;Landroid/content/Context;Ljava/lang/String;)[Ljava/lang/String;", __args);
				// GetArray builds a managed string array from the Java array and, with
				// TransferLocalRef, releases the local reference. If GetArray yields null, the
				// cast passes it through rather than throwing.
				return (string[]?) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='getDownloadWithoutWifi' and count(parameter)=0]"
		public static unsafe bool DownloadWithoutWifi {
			// The getter and setter call two separate Java static methods joined into one
			// property; each accessor carries its own Register attribute naming the Java method it
			// maps to.
			[global::Android.Runtime.Register ("getDownloadWithoutWifi", "()Z", "")]
			get {
				try {
					// Reads the current value from Java on every access; nothing is cached
					// managed-side.
					bool __result = _members.StaticMethods.InvokeBooleanMethod ("getDownloadWithoutWifi.()Z", null);
					return __result;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDownloadWithoutWifi", "(Z)V", "")]
			set {
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The assigned value crosses as a JNI boolean to setDownloadWithoutWifi.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.StaticMethods.InvokeVoidMethod ("setDownloadWithoutWifi.(Z)V", __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='getIsSysWebViewForcedByOuter' and count(parameter)=0]"
		public static unsafe bool IsSysWebViewForcedByOuter {
			// Read-only: there is no setter because only the Java getter exists; the state it
			// reports is changed by ForceSysWebView and UnForceSysWebView calls.
			[global::Android.Runtime.Register ("getIsSysWebViewForcedByOuter", "()Z", "")]
			get {
				try {
					bool __result = _members.StaticMethods.InvokeBooleanMethod ("getIsSysWebViewForcedByOuter.()Z", null);
					return __result;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='getJarFilesAndLibraryPath' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getJarFilesAndLibraryPath", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool GetJarFilesAndLibraryPath (global::Android.Content.Context? p0)
		{
			// Returns the boolean from the Java method getJarFilesAndLibraryPath; despite the get
			// prefix it takes a Context and yields a bool, so it stays a method rather than a
			// property.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p0);
				bool __result = _members.StaticMethods.InvokeBooleanMethod ("getJarFilesAndLibraryPath.(Landroid/content/Context;)Z", __args);
				return __result;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='getMiniQBVersion' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getMiniQBVersion", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetMiniQBVersion (global::Android.Content.Context? p0)
		{
			// Returns a string from Java for the given Context, copied into a managed string.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p0);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getMiniQBVersion.(Landroid/content/Context;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='getQQBuildNumber' and count(parameter)=0]"
		public static unsafe string? QQBuildNumber {
			// Getter and setter are separate Java methods joined into one nullable string
			// property.
			[global::Android.Runtime.Register ("getQQBuildNumber", "()Ljava/lang/String;", "")]
			get {
				try {
					// The returned Java string reference is owned by this call and released by
					// GetString below.
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getQQBuildNumber.()Ljava/lang/String;", null);
					return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setQQBuildNumber", "(Ljava/lang/String;)V", "")]
			set {
				// The assigned string is turned into a local reference before the try and deleted
				// in the finally, so repeated sets do not grow the local reference table.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.StaticMethods.InvokeVoidMethod ("setQQBuildNumber.(Ljava/lang/String;)V", __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='getSettings' and count(parameter)=0]"
		public static unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? Settings {
			// Returns whatever map the Java method getSettings gives, wrapped for managed use.
			[global::Android.Runtime.Register ("getSettings", "()Ljava/util/Map;", "")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getSettings.()Ljava/util/Map;", null);
					// FromJniHandle wraps the returned java.util.Map as an IDictionary keyed by
					// string and takes over the local reference.
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='getTBSInstalling' and count(parameter)=0]"
		public static unsafe bool TBSInstalling {
			// Read-only property; the matching writer is the method SetTBSInstallingStatus, which
			// the binding did not pair with this getter.
			[global::Android.Runtime.Register ("getTBSInstalling", "()Z", "")]
			get {
				try {
					bool __result = _members.StaticMethods.InvokeBooleanMethod ("getTBSInstalling.()Z", null);
					return __result;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='getTID' and count(parameter)=0]"
		public static unsafe string? TID {
			// Reads a string from the parameterless Java getter getTID; the TIDQQNumberPrefix
			// constant above is a separate value and is not applied here.
			[global::Android.Runtime.Register ("getTID", "()Ljava/lang/String;", "")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getTID.()Ljava/lang/String;", null);
					return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='getTbsFolderDir' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getTbsFolderDir", "(Landroid/content/Context;)Ljava/io/File;", "")]
		public static unsafe global::Java.IO.File? GetTbsFolderDir (global::Android.Content.Context? p0)
		{
			// Returns the Java File for the given Context as a managed Java.IO.File.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p0);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getTbsFolderDir.(Landroid/content/Context;)Ljava/io/File;", __args);
				// GetObject returns a managed peer for the Java File, reusing one the runtime
				// already tracks for that object, and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='getTbsResourcesPath' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getTbsResourcesPath", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetTbsResourcesPath (global::Android.Content.Context? p0)
		{
			// Returns a path string from Java, copied into a managed string with the local
			// reference released.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p0);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getTbsResourcesPath.(Landroid/content/Context;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='getTbsSdkVersion' and count(parameter)=0]"
		public static unsafe int TbsSdkVersion {
			// Takes no Context, unlike GetTbsVersion below; each read is a fresh JNI call
			// returning a Java int.
			[global::Android.Runtime.Register ("getTbsSdkVersion", "()I", "")]
			get {
				try {
					int __result = _members.StaticMethods.InvokeInt32Method ("getTbsSdkVersion.()I", null);
					return __result;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='getTbsVersion' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getTbsVersion", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetTbsVersion (global::Android.Content.Context? p0)
		{
			// Returns the Java method's int for the given Context; the wrapper does no range check
			// on the value.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p0);
				int __result = _members.StaticMethods.InvokeInt32Method ("getTbsVersion.(Landroid/content/Context;)I", __args);
				return __result;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='getTbsVersionForCrash' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getTbsVersionForCrash", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetTbsVersionForCrash (global::Android.Content.Context? p0)
		{
			// Same Context-to-int call shape as GetTbsVersion, but a different Java method,
			// getTbsVersionForCrash, so the two may return different numbers.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p0);
				int __result = _members.StaticMethods.InvokeInt32Method ("getTbsVersionForCrash.(Landroid/content/Context;)I", __args);
				return __result;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='getTmpDirTbsVersion' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getTmpDirTbsVersion", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetTmpDirTbsVersion (global::Android.Content.Context? p0)
		{
			// Another Context-to-int query; the key selects getTmpDirTbsVersion.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p0);
				int __result = _members.StaticMethods.InvokeInt32Method ("getTmpDirTbsVersion.(Landroid/content/Context;)I", __args);
				return __result;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='initBuglyAsync' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("initBuglyAsync", "(Z)V", "")]
		public static unsafe void InitBuglyAsync (bool p0)
		{
			// Passes a single flag to the Java method initBuglyAsync; nothing comes back.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod ("initBuglyAsync.(Z)V", __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='initForinitAndNotLoadSo' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("initForinitAndNotLoadSo", "(Landroid/content/Context;)V", "")]
		public static unsafe void InitForinitAndNotLoadSo (global::Android.Content.Context? p0)
		{
			// Void call with a Context to initForinitAndNotLoadSo.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p0);
				_members.StaticMethods.InvokeVoidMethod ("initForinitAndNotLoadSo.(Landroid/content/Context;)V", __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='initTbsSettings' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[global::Android.Runtime.Register ("initTbsSettings", "(Ljava/util/Map;)V", "")]
		public static unsafe void InitTbsSettings (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p0)
		{
			// ToLocalJniHandle converts the managed dictionary into a Java Map local reference for
			// the call. Keys are strings and values must be Java objects, matching Map<String,
			// Object> in the Java signature.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// The single argument is the Map reference, passed as a raw handle rather than
				// through a peer cast.
				_members.StaticMethods.InvokeVoidMethod ("initTbsSettings.(Ljava/util/Map;)V", __args);
			} finally {
				// Deletes the Map local reference on every path, including when the Java call
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='initX5Environment' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.tencent.smtt.sdk.QbSdk.PreInitCallback']]"
		[global::Android.Runtime.Register ("initX5Environment", "(Landroid/content/Context;Lcom/tencent/smtt/sdk/QbSdk$PreInitCallback;)V", "")]
		public static unsafe void InitX5Environment (global::Android.Content.Context? p0, global::Com.Tencent.Smtt.Sdk.QbSdk.IPreInitCallback? p1)
		{
			// Starts the Java initX5Environment with a Context and a PreInitCallback; progress
			// comes back through the callback, not a return value.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p0);
				// The callback is cast to Java.Lang.Object, so a managed IPreInitCallback
				// implementation must derive from Java.Lang.Object or the cast throws
				// InvalidCastException. Its onCoreInitFinished and onViewInitFinished methods are
				// then reached from Java through IPreInitCallbackInvoker's n_ methods.
				__args [1] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p1);
				_members.StaticMethods.InvokeVoidMethod ("initX5Environment.(Landroid/content/Context;Lcom/tencent/smtt/sdk/QbSdk$PreInitCallback;)V", __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='installLocalQbApk' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("installLocalQbApk", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)Z", "")]
		public static unsafe bool InstallLocalQbApk (global::Android.Content.Context? p0, string? p1, string? p2, global::Android.OS.Bundle? p3)
		{
			// Two strings become two local references before the try; the Bundle is passed as its
			// peer.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p3);
				// The boolean result comes straight from installLocalQbApk; the finally still
				// releases both strings before it reaches the caller.
				bool __result = _members.StaticMethods.InvokeBooleanMethod ("installLocalQbApk.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)Z", __args);
				return __result;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='intentDispatch' and count(parameter)=4 and parameter[1][@type='com.tencent.smtt.sdk.WebView'] and parameter[2][@type='android.content.Intent'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("intentDispatch", "(Lcom/tencent/smtt/sdk/WebView;Landroid/content/Intent;Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool IntentDispatch (global::Com.Tencent.Smtt.Sdk.WebView? p0, global::Android.Content.Intent? p1, string? p2, string? p3)
		{
			// The first two arguments are a WebView and an Intent, passed as peers; only the last
			// two strings need local references.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				// The WebView here is this package's WebView type, matching the signature, not
				// Android.Webkit.WebView.
				bool __result = _members.StaticMethods.InvokeBooleanMethod ("intentDispatch.(Lcom/tencent/smtt/sdk/WebView;Landroid/content/Intent;Ljava/lang/String;Ljava/lang/String;)Z", __args);
				return __result;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='isMiniQBShortCutExist' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isMiniQBShortCutExist", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool IsMiniQBShortCutExist (global::Android.Content.Context? p0, string? p1, string? p2)
		{
			// Two string arguments, both released in the finally, with a boolean answer from the
			// Java side.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				bool __result = _members.StaticMethods.InvokeBooleanMethod ("isMiniQBShortCutExist.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Z", __args);
				return __result;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='isSuportOpenFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("isSuportOpenFile", "(Ljava/lang/String;I)Z", "")]
		public static unsafe bool IsSuportOpenFile (string? p0, int p1)
		{
			// Takes no Context: only a string and an int cross to Java, so the string is the only
			// reference to release.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				bool __result = _members.StaticMethods.InvokeBooleanMethod ("isSuportOpenFile.(Ljava/lang/String;I)Z", __args);
				return __result;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='isTbsCoreInited' and count(parameter)=0]"
		public static unsafe bool IsTbsCoreInited {
			[global::Android.Runtime.Register ("isTbsCoreInited", "()Z", "")]
			get {
				try {
					// Parameterless boolean read through the Java method isTbsCoreInited on every
					// access.
					bool __result = _members.StaticMethods.InvokeBooleanMethod ("isTbsCoreInited.()Z", null);
					return __result;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='isX5DisabledSync' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("isX5DisabledSync", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsX5DisabledSync (global::Android.Content.Context? p0)
		{
			// One-Context boolean query; the answer comes synchronously from the Java call.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p0);
				bool __result = _members.StaticMethods.InvokeBooleanMethod ("isX5DisabledSync.(Landroid/content/Context;)Z", __args);
				return __result;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='isNeedInitX5FirstTime' and count(parameter)=0]"
		public static unsafe bool NeedInitX5FirstTime {
			// The getter maps to isNeedInitX5FirstTime and the setter to setNeedInitX5FirstTime;
			// both are Java static methods.
			[global::Android.Runtime.Register ("isNeedInitX5FirstTime", "()Z", "")]
			get {
				try {
					bool __result = _members.StaticMethods.InvokeBooleanMethod ("isNeedInitX5FirstTime.()Z", null);
					return __result;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setNeedInitX5FirstTime", "(Z)V", "")]
			set {
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The assigned value crosses as a JNI boolean; the Java side decides how it is
					// stored.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.StaticMethods.InvokeVoidMethod ("setNeedInitX5FirstTime.(Z)V", __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='getOnlyDownload' and count(parameter)=0]"
		public static unsafe bool OnlyDownload {
			// Getter and setter map to getOnlyDownload and setOnlyDownload on the Java class.
			[global::Android.Runtime.Register ("getOnlyDownload", "()Z", "")]
			get {
				try {
					bool __result = _members.StaticMethods.InvokeBooleanMethod ("getOnlyDownload.()Z", null);
					return __result;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setOnlyDownload", "(Z)V", "")]
			set {
				try {
					// One-slot buffer holding the boolean being assigned.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.StaticMethods.InvokeVoidMethod ("setOnlyDownload.(Z)V", __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='loadTBSSDKExtension' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("loadTBSSDKExtension", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void LoadTBSSDKExtension (global::Android.Content.Context? p0, string? p1)
		{
			// The string argument is a local reference released in the finally; the Java method
			// returns nothing.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("loadTBSSDKExtension.(Landroid/content/Context;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='openBrowserList' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.os.Bundle'] and parameter[4][@type='com.tencent.smtt.sdk.ValueCallback&lt;java.util.List&lt;java.util.List&lt;java.lang.String&gt;&gt;&gt;']]"
		[global::Android.Runtime.Register ("openBrowserList", "(Landroid/content/Context;Ljava/lang/String;Landroid/os/Bundle;Lcom/tencent/smtt/sdk/ValueCallback;)V", "")]
		public static unsafe void OpenBrowserList (global::Android.Content.Context? p0, string? p1, global::Android.OS.Bundle? p2, global::Com.Tencent.Smtt.Sdk.IValueCallback? p3)
		{
			// Overload that passes a Bundle; the key's signature picks the four-parameter Java
			// openBrowserList.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p2);
				// The callback is this package's IValueCallback; the Java side delivers a list of
				// string lists through it.
				__args [3] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p3);
				_members.StaticMethods.InvokeVoidMethod ("openBrowserList.(Landroid/content/Context;Ljava/lang/String;Landroid/os/Bundle;Lcom/tencent/smtt/sdk/ValueCallback;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='openBrowserList' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.tencent.smtt.sdk.ValueCallback&lt;java.util.List&lt;java.util.List&lt;java.lang.String&gt;&gt;&gt;']]"
		[global::Android.Runtime.Register ("openBrowserList", "(Landroid/content/Context;Ljava/lang/String;Lcom/tencent/smtt/sdk/ValueCallback;)V", "")]
		public static unsafe void OpenBrowserList (global::Android.Content.Context? p0, string? p1, global::Com.Tencent.Smtt.Sdk.IValueCallback? p2)
		{
			// Overload without a Bundle; it calls the three-parameter Java openBrowserList, not
			// the four-parameter one with a null Bundle.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p2);
				_members.StaticMethods.InvokeVoidMethod ("openBrowserList.(Landroid/content/Context;Ljava/lang/String;Lcom/tencent/smtt/sdk/ValueCallback;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='openFileReader' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.HashMap&lt;java.lang.String, java.lang.String&gt;'] and parameter[4][@type='com.tencent.smtt.sdk.ValueCallback&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("openFileReader", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/HashMap;Lcom/tencent/smtt/sdk/ValueCallback;)I", "")]
		public static unsafe int OpenFileReader (global::Android.Content.Context? p0, string? p1, global::System.Collections.Generic.IDictionary<string, string>? p2, global::Com.Tencent.Smtt.Sdk.IValueCallback? p3)
		{
			// The path string becomes a local reference; the map is converted separately on the
			// next line.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			// The Java signature names java/util/HashMap, and ToLocalJniHandle converts the
			// managed string dictionary into a Java map local reference for it.
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p3);
				// The int result comes from the Java method openFileReader, and the callback
				// receives later results as strings.
				int __result = _members.StaticMethods.InvokeInt32Method ("openFileReader.(Landroid/content/Context;Ljava/lang/String;Ljava/util/HashMap;Lcom/tencent/smtt/sdk/ValueCallback;)I", __args);
				return __result;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Both converted references, string and map, are released on every path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='openFileReaderListWithQBDownload' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.os.Bundle'] and parameter[4][@type='com.tencent.smtt.sdk.ValueCallback&lt;java.util.List&lt;java.util.List&lt;java.lang.String&gt;&gt;&gt;']]"
		[global::Android.Runtime.Register ("openFileReaderListWithQBDownload", "(Landroid/content/Context;Ljava/lang/String;Landroid/os/Bundle;Lcom/tencent/smtt/sdk/ValueCallback;)V", "")]
		public static unsafe void OpenFileReaderListWithQBDownload (global::Android.Content.Context? p0, string? p1, global::Android.OS.Bundle? p2, global::Com.Tencent.Smtt.Sdk.IValueCallback? p3)
		{
			// Overload with a Bundle, selecting the four-parameter Java method by its signature.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p2);
				__args [3] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p3);
				_members.StaticMethods.InvokeVoidMethod ("openFileReaderListWithQBDownload.(Landroid/content/Context;Ljava/lang/String;Landroid/os/Bundle;Lcom/tencent/smtt/sdk/ValueCallback;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='openFileReaderListWithQBDownload' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.tencent.smtt.sdk.ValueCallback&lt;java.util.List&lt;java.util.List&lt;java.lang.String&gt;&gt;&gt;']]"
		[global::Android.Runtime.Register ("openFileReaderListWithQBDownload", "(Landroid/content/Context;Ljava/lang/String;Lcom/tencent/smtt/sdk/ValueCallback;)V", "")]
		public static unsafe void OpenFileReaderListWithQBDownload (global::Android.Content.Context? p0, string? p1, global::Com.Tencent.Smtt.Sdk.IValueCallback? p2)
		{
			// Overload without a Bundle; only the path string needs a local reference.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p2);
				_members.StaticMethods.InvokeVoidMethod ("openFileReaderListWithQBDownload.(Landroid/content/Context;Ljava/lang/String;Lcom/tencent/smtt/sdk/ValueCallback;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='preInit' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("preInit", "(Landroid/content/Context;)V", "")]
		public static unsafe void PreInit (global::Android.Content.Context? p0)
		{
			// Marked obsolete in the binding; the overload below that takes an IPreInitCallback is
			// not.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p0);
				_members.StaticMethods.InvokeVoidMethod ("preInit.(Landroid/content/Context;)V", __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='preInit' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.tencent.smtt.sdk.QbSdk.PreInitCallback']]"
		[global::Android.Runtime.Register ("preInit", "(Landroid/content/Context;Lcom/tencent/smtt/sdk/QbSdk$PreInitCallback;)V", "")]
		public static unsafe void PreInit (global::Android.Content.Context? p0, global::Com.Tencent.Smtt.Sdk.QbSdk.IPreInitCallback? p1)
		{
			// Passes the callback as a Java peer, so implementations must derive from
			// Java.Lang.Object for the cast to succeed.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p1);
				_members.StaticMethods.InvokeVoidMethod ("preInit.(Landroid/content/Context;Lcom/tencent/smtt/sdk/QbSdk$PreInitCallback;)V", __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='reset' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("reset", "(Landroid/content/Context;)V", "")]
		public static unsafe void Reset (global::Android.Content.Context? p0)
		{
			// Void call passing only a Context to the Java method reset.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p0);
				_members.StaticMethods.InvokeVoidMethod ("reset.(Landroid/content/Context;)V", __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='reset' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("reset", "(Landroid/content/Context;Z)V", "")]
		public static unsafe void Reset (global::Android.Content.Context? p0, bool p1)
		{
			// Overload with an extra flag; the signature key selects reset(Context, boolean)
			// rather than the one-argument version.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				_members.StaticMethods.InvokeVoidMethod ("reset.(Landroid/content/Context;Z)V", __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='resetDecoupleCore' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("resetDecoupleCore", "(Landroid/content/Context;)V", "")]
		public static unsafe void ResetDecoupleCore (global::Android.Content.Context? p0)
		{
			// Void call with a Context to resetDecoupleCore.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p0);
				_members.StaticMethods.InvokeVoidMethod ("resetDecoupleCore.(Landroid/content/Context;)V", __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='setCurrentID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setCurrentID", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetCurrentID (string? p0)
		{
			// The identifier string is converted to a local reference before the try and released
			// in the finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("setCurrentID.(Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='setDisableUnpreinitBySwitch' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setDisableUnpreinitBySwitch", "(Z)V", "")]
		public static unsafe void SetDisableUnpreinitBySwitch (bool p0)
		{
			// Passes a single flag to the Java method setDisableUnpreinitBySwitch.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod ("setDisableUnpreinitBySwitch.(Z)V", __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='setDisableUseHostBackupCoreBySwitch' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setDisableUseHostBackupCoreBySwitch", "(Z)V", "")]
		public static unsafe void SetDisableUseHostBackupCoreBySwitch (bool p0)
		{
			// Passes a single flag to setDisableUseHostBackupCoreBySwitch; this is a method call,
			// separate from writing MDisableUseHostBackupCore.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod ("setDisableUseHostBackupCoreBySwitch.(Z)V", __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='setTBSInstallingStatus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setTBSInstallingStatus", "(Z)V", "")]
		public static unsafe void SetTBSInstallingStatus (bool p0)
		{
			// Passes the flag to setTBSInstallingStatus; TBSInstalling reads the Java side's
			// status through a different method.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod ("setTBSInstallingStatus.(Z)V", __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='setTbsListener' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.sdk.TbsListener']]"
		[global::Android.Runtime.Register ("setTbsListener", "(Lcom/tencent/smtt/sdk/TbsListener;)V", "")]
		public static unsafe void SetTbsListener (global::Com.Tencent.Smtt.Sdk.ITbsListener? p0)
		{
			// The DownloadFinish, DownloadProgress and InstallFinish events register their shared
			// implementor through this same method, and unregister by passing null. Calling it
			// directly with another listener replaces whatever listener the Java class currently
			// holds, events included.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p0);
				_members.StaticMethods.InvokeVoidMethod ("setTbsListener.(Lcom/tencent/smtt/sdk/TbsListener;)V", __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='setTbsLogClient' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.utils.TbsLogClient']]"
		[global::Android.Runtime.Register ("setTbsLogClient", "(Lcom/tencent/smtt/utils/TbsLogClient;)V", "")]
		public static unsafe void SetTbsLogClient (global::Com.Tencent.Smtt.Utils.TbsLogClient? p0)
		{
			// TbsLogClient is a class, so any instance is already a Java peer and the cast to
			// Java.Lang.Object cannot fail for a non-null value.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p0);
				_members.StaticMethods.InvokeVoidMethod ("setTbsLogClient.(Lcom/tencent/smtt/utils/TbsLogClient;)V", __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='setUploadCode' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setUploadCode", "(Landroid/content/Context;I)V", "")]
		public static unsafe void SetUploadCode (global::Android.Content.Context? p0, int p1)
		{
			// Passes a Context and an int code to setUploadCode; nothing is returned.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				_members.StaticMethods.InvokeVoidMethod ("setUploadCode.(Landroid/content/Context;I)V", __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='startMiniQBToLoadUrl' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.HashMap&lt;java.lang.String, java.lang.String&gt;'] and parameter[4][@type='android.webkit.ValueCallback&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("startMiniQBToLoadUrl", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/HashMap;Landroid/webkit/ValueCallback;)I", "")]
		public static unsafe int StartMiniQBToLoadUrl (global::Android.Content.Context? p0, string? p1, global::System.Collections.Generic.IDictionary<string, string>? p2, global::Android.Webkit.IValueCallback? p3)
		{
			// The URL string and the map are converted to local references; both are released in
			// the finally.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				// This callback is Android.Webkit.IValueCallback, because the Java signature names
				// android/webkit/ValueCallback.
				__args [3] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p3);
				// Returns the Java method's int unchanged.
				int __result = _members.StaticMethods.InvokeInt32Method ("startMiniQBToLoadUrl.(Landroid/content/Context;Ljava/lang/String;Ljava/util/HashMap;Landroid/webkit/ValueCallback;)I", __args);
				return __result;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='startQBForDoc' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("startQBForDoc", "(Landroid/content/Context;Ljava/lang/String;IILjava/lang/String;Landroid/os/Bundle;)Z", "")]
		public static unsafe bool StartQBForDoc (global::Android.Content.Context? p0, string? p1, int p2, int p3, string? p4, global::Android.OS.Bundle? p5)
		{
			// Two of the six arguments are strings and need local references; the two ints and the
			// Bundle pass without cleanup.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// The two int arguments go into slots 2 and 3 in the same order as the "II" in the
				// signature; swapping them would pass each value to the other parameter.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_p4);
				__args [5] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p5);
				bool __result = _members.StaticMethods.InvokeBooleanMethod ("startQBForDoc.(Landroid/content/Context;Ljava/lang/String;IILjava/lang/String;Landroid/os/Bundle;)Z", __args);
				return __result;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='startQBForVideo' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("startQBForVideo", "(Landroid/content/Context;Ljava/lang/String;I)Z", "")]
		public static unsafe bool StartQBForVideo (global::Android.Content.Context? p0, string? p1, int p2)
		{
			// Passes a Context, a string and an int, returning the Java method's boolean.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				bool __result = _members.StaticMethods.InvokeBooleanMethod ("startQBForVideo.(Landroid/content/Context;Ljava/lang/String;I)Z", __args);
				return __result;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='startQBToLoadurl' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='com.tencent.smtt.sdk.WebView']]"
		[global::Android.Runtime.Register ("startQBToLoadurl", "(Landroid/content/Context;Ljava/lang/String;ILcom/tencent/smtt/sdk/WebView;)Z", "")]
		public static unsafe bool StartQBToLoadurl (global::Android.Content.Context? p0, string? p1, int p2, global::Com.Tencent.Smtt.Sdk.WebView? p3)
		{
			// The last argument is this package's WebView, passed as its Java peer.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p3);
				bool __result = _members.StaticMethods.InvokeBooleanMethod ("startQBToLoadurl.(Landroid/content/Context;Ljava/lang/String;ILcom/tencent/smtt/sdk/WebView;)Z", __args);
				return __result;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='startQBWithBrowserlist' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("startQBWithBrowserlist", "(Landroid/content/Context;Ljava/lang/String;I)Z", "")]
		public static unsafe bool StartQBWithBrowserlist (global::Android.Content.Context? p0, string? p1, int p2)
		{
			// Same argument shape as StartQBForVideo but a different Java method,
			// startQBWithBrowserlist.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				bool __result = _members.StaticMethods.InvokeBooleanMethod ("startQBWithBrowserlist.(Landroid/content/Context;Ljava/lang/String;I)Z", __args);
				return __result;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='startQbOrMiniQBToLoadUrl' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.HashMap&lt;java.lang.String, java.lang.String&gt;'] and parameter[4][@type='com.tencent.smtt.sdk.ValueCallback&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("startQbOrMiniQBToLoadUrl", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/HashMap;Lcom/tencent/smtt/sdk/ValueCallback;)Z", "")]
		public static unsafe bool StartQbOrMiniQBToLoadUrl (global::Android.Content.Context? p0, string? p1, global::System.Collections.Generic.IDictionary<string, string>? p2, global::Com.Tencent.Smtt.Sdk.IValueCallback? p3)
		{
			// Converts both the string and the map to local references before the try, so the
			// finally releases both.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				// This callback is the package's own IValueCallback type, unlike
				// StartMiniQBToLoadUrl which takes Android.Webkit.IValueCallback.
				__args [3] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p3);
				bool __result = _members.StaticMethods.InvokeBooleanMethod ("startQbOrMiniQBToLoadUrl.(Landroid/content/Context;Ljava/lang/String;Ljava/util/HashMap;Lcom/tencent/smtt/sdk/ValueCallback;)Z", __args);
				return __result;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='unForceSysWebView' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unForceSysWebView", "()V", "")]
		public static unsafe void UnForceSysWebView ()
		{
			// Parameterless void call; it reverses ForceSysWebView on the Java side.
			try {
				_members.StaticMethods.InvokeVoidMethod ("unForceSysWebView.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='unPreInit' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("unPreInit", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool UnPreInit (global::Android.Content.Context? p0)
		{
			// One-Context call returning the Java method unPreInit's boolean.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((Java.Lang.Object?) p0);
				bool __result = _members.StaticMethods.InvokeBooleanMethod ("unPreInit.(Landroid/content/Context;)Z", __args);
				return __result;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='useSoftWare' and count(parameter)=0]"
		[global::Android.Runtime.Register ("useSoftWare", "()Z", "")]
		public static unsafe bool UseSoftWare ()
		{
			// Parameterless boolean query through the Java method useSoftWare.
			try {
				bool __result = _members.StaticMethods.InvokeBooleanMethod ("useSoftWare.()Z", null);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// Weak reference to the one ITbsListenerImplementor shared by all three events on this
		/// instance. Because it is weak, the implementor lasts only as long as something else keeps
		/// it alive, and a later subscription creates and registers a fresh one if it is gone.
		/// </summary>
		global::System.WeakReference? weak_implementor_SetTbsListener;

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='setTbsListener' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.sdk.TbsListener']]"
		public event global::System.EventHandler<global::Com.Tencent.Smtt.Sdk.DownloadFinishEventArgs> DownloadFinish {
			// Creates the implementor through __CreateITbsListenerImplementor if none is alive,
			// registers it with SetTbsListener, then attaches the handler. Registration goes
			// through the static SetTbsListener, so instances share whatever listener the Java
			// class keeps.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Smtt.Sdk.ITbsListener, global::Com.Tencent.Smtt.Sdk.ITbsListenerImplementor> (
						ref weak_implementor_SetTbsListener,
						__CreateITbsListenerImplementor,
						SetTbsListener,
						__h => __h.OnDownloadFinishHandler += value);
			}
			// Detaches the handler; once the implementor reports __IsEmpty, with no handler left
			// for any of the three events, SetTbsListener(null) clears the Java listener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Smtt.Sdk.ITbsListener, global::Com.Tencent.Smtt.Sdk.ITbsListenerImplementor> (
						ref weak_implementor_SetTbsListener,
						global::Com.Tencent.Smtt.Sdk.ITbsListenerImplementor.__IsEmpty,
						__v => SetTbsListener (null),
						__h => __h.OnDownloadFinishHandler -= value);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='setTbsListener' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.sdk.TbsListener']]"
		public event global::System.EventHandler<global::Com.Tencent.Smtt.Sdk.DownloadProgressEventArgs> DownloadProgress {
			// Shares the same weak implementor as DownloadFinish, so subscribing here after
			// DownloadFinish reuses the registered listener instead of registering another.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Smtt.Sdk.ITbsListener, global::Com.Tencent.Smtt.Sdk.ITbsListenerImplementor> (
						ref weak_implementor_SetTbsListener,
						__CreateITbsListenerImplementor,
						SetTbsListener,
						__h => __h.OnDownloadProgressHandler += value);
			}
			// Removing the last progress handler only unregisters the listener when no finish or
			// install handlers remain either, since __IsEmpty checks the whole implementor.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Smtt.Sdk.ITbsListener, global::Com.Tencent.Smtt.Sdk.ITbsListenerImplementor> (
						ref weak_implementor_SetTbsListener,
						global::Com.Tencent.Smtt.Sdk.ITbsListenerImplementor.__IsEmpty,
						__v => SetTbsListener (null),
						__h => __h.OnDownloadProgressHandler -= value);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='QbSdk']/method[@name='setTbsListener' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.sdk.TbsListener']]"
		public event global::System.EventHandler<global::Com.Tencent.Smtt.Sdk.InstallFinishEventArgs> InstallFinish {
			// Third event on the same implementor; any of the three can be the one that first
			// creates and registers it.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Smtt.Sdk.ITbsListener, global::Com.Tencent.Smtt.Sdk.ITbsListenerImplementor> (
						ref weak_implementor_SetTbsListener,
						__CreateITbsListenerImplementor,
						SetTbsListener,
						__h => __h.OnInstallFinishHandler += value);
			}
			// Unregisters the Java listener only once all three handler lists on the implementor
			// are empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Smtt.Sdk.ITbsListener, global::Com.Tencent.Smtt.Sdk.ITbsListenerImplementor> (
						ref weak_implementor_SetTbsListener,
						global::Com.Tencent.Smtt.Sdk.ITbsListenerImplementor.__IsEmpty,
						__v => SetTbsListener (null),
						__h => __h.OnInstallFinishHandler -= value);
			}
		}

		/// <summary>
		/// Factory used by the three add accessors; passing this makes the QbSdk instance the
		/// sender seen by event handlers.
		/// </summary>
		global::Com.Tencent.Smtt.Sdk.ITbsListenerImplementor __CreateITbsListenerImplementor ()
		{
			return new global::Com.Tencent.Smtt.Sdk.ITbsListenerImplementor (this);
		}

		[global::Android.Runtime.Register ("com/tencent/smtt/sdk/QbSdk$PreInitCallback", DoNotGenerateAcw = true)]
		internal class IPreInitCallbackInvoker : global::Java.Lang.Object, global::Com.Tencent.Smtt.Sdk.QbSdk.IPreInitCallback
		{

			/// <summary>
			/// Member table for the PreInitCallback Java type, used for the instance check in
			/// Validate and for the managed peer type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/QbSdk$PreInitCallback", typeof (IPreInitCallbackInvoker));

			/// <summary>
			/// Handle of the PreInitCallback interface itself; Validate checks incoming handles
			/// against it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns this instance's own class_ref field, the concrete Java class of the wrapped
			/// object, not the interface handle and not the outer QbSdk.class_ref.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class, created in the constructor
			/// and deleted in Dispose; method IDs are looked up on it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the base GetObject so callers get an IPreInitCallback, reusing an existing
			/// managed peer for the handle when one is registered.
			/// </summary>
			public static new QbSdk.IPreInitCallback? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Sdk.QbSdk.IPreInitCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, so a handle that is not a PreInitCallback
			/// throws before the wrapper takes ownership of it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.tencent.smtt.sdk.QbSdk.PreInitCallback"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference once and zeroes the field, so a second Dispose
			/// skips the delete; base.Dispose runs last, after the class reference is gone.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first as part of the base call; only a checked handle is stored.
			/// </summary>
			public IPreInitCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is promoted to a global one so
				// it stays valid beyond this call and on other threads, then the local reference
				// is deleted.
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate shared by every invoker instance; built on first request and reused
			/// afterwards.
			/// </summary>
			static Delegate? cb_onCoreInitFinished;
#pragma warning disable 0169
			static Delegate GetOnCoreInitFinishedHandler ()
			{
				// JNINativeWrapper.CreateDelegate wraps n_OnCoreInitFinished so managed exceptions
				// are handled at the Java-to-managed boundary instead of crossing into JNI raw.
				if (cb_onCoreInitFinished == null)
					cb_onCoreInitFinished = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCoreInitFinished);
				return cb_onCoreInitFinished;
			}

			/// <summary>
			/// Entry point when Java calls onCoreInitFinished on a managed implementation: it finds
			/// the managed object for the Java handle and forwards the call.
			/// </summary>
			static void n_OnCoreInitFinished (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because the handle belongs to the JNI caller; the null-forgiving
				// operator assumes a managed peer exists for it.
				global::Com.Tencent.Smtt.Sdk.QbSdk.IPreInitCallback __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Sdk.QbSdk.IPreInitCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.OnCoreInitFinished ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the Java method ID; zero until the first call.
			/// </summary>
			IntPtr id_onCoreInitFinished;
			/// <summary>
			/// Managed-to-Java direction: calling this on an invoker runs the Java object's
			/// onCoreInitFinished.
			/// </summary>
			public void OnCoreInitFinished ()
			{
				// The ID is looked up on class_ref, the object's concrete class, only on the first
				// call; later calls reuse it.
				if (id_onCoreInitFinished == IntPtr.Zero)
					id_onCoreInitFinished = JNIEnv.GetMethodID (class_ref, "onCoreInitFinished", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCoreInitFinished);
			}

			/// <summary>
			/// Cached delegate for the boolean callback, built once like cb_onCoreInitFinished.
			/// </summary>
			static Delegate? cb_onViewInitFinished_Z;
#pragma warning disable 0169
			/// <summary>
			/// Located by name through the connector string on IPreInitCallback.OnViewInitFinished;
			/// must keep this exact name.
			/// </summary>
			static Delegate GetOnViewInitFinished_ZHandler ()
			{
				if (cb_onViewInitFinished_Z == null)
					cb_onViewInitFinished_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnViewInitFinished_Z);
				return cb_onViewInitFinished_Z;
			}

			/// <summary>
			/// Java calls this with the boolean argument already converted; it forwards the value
			/// unchanged to the managed implementation.
			/// </summary>
			static void n_OnViewInitFinished_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// The handle is borrowed from the JNI caller, hence DoNotTransfer; the peer lookup
				// must succeed for the call to proceed.
				global::Com.Tencent.Smtt.Sdk.QbSdk.IPreInitCallback __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Sdk.QbSdk.IPreInitCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.OnViewInitFinished (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for onViewInitFinished, filled on first use.
			/// </summary>
			IntPtr id_onViewInitFinished_Z;
			public unsafe void OnViewInitFinished (bool p0)
			{
				// "(Z)V" selects the Java method that takes one boolean and returns nothing; the
				// ID is resolved against the object's concrete class.
				if (id_onViewInitFinished_Z == IntPtr.Zero)
					id_onViewInitFinished_Z = JNIEnv.GetMethodID (class_ref, "onViewInitFinished", "(Z)V");
				// This older call path uses JValue rather than JniArgumentValue; one stack slot
				// carries the boolean.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onViewInitFinished_Z, __args);
			}

		}

		/// <summary>
		/// Links the Java interface to this managed interface and names IPreInitCallbackInvoker as
		/// the type used to wrap Java objects that implement it.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/smtt/sdk/QbSdk$PreInitCallback", "", "Com.Tencent.Smtt.Sdk.QbSdk/IPreInitCallbackInvoker")]
		public interface IPreInitCallback : global::Android.Runtime.IJavaObject
		{

			/// <summary>
			/// The connector string names the handler method and the assembly, TBSSdkBinding; both
			/// must match the real method name and assembly name, or callbacks from Java will not
			/// reach managed implementations.
			/// </summary>
			[global::Android.Runtime.Register ("onCoreInitFinished", "()V", "GetOnCoreInitFinishedHandler:Com.Tencent.Smtt.Sdk.QbSdk/IPreInitCallbackInvoker, TBSSdkBinding")]
			void OnCoreInitFinished ();

			/// <summary>
			/// Receives a boolean from Java through n_OnViewInitFinished_Z; its meaning is set by
			/// the Java caller.
			/// </summary>
			[global::Android.Runtime.Register ("onViewInitFinished", "(Z)V", "GetOnViewInitFinished_ZHandler:Com.Tencent.Smtt.Sdk.QbSdk/IPreInitCallbackInvoker, TBSSdkBinding")]
			void OnViewInitFinished (bool p0);

		}
	}
}
