/*
 * Wraps an existing Java configuration class so C# can use it over JNI. Managed code can read its
 * download limits, retry counts and region flag, read and set its interrupt codes and file-lock
 * flags, and call its clear, commit, getInstance and upload methods. Every member sends its call
 * through the shared _members table, using a string id made of the Java name and its JNI
 * signature. Each virtual member also has a connector: a cached delegate, built on first use, that
 * lets a Java call reach a managed override through a static n_ method. There is no public
 * constructor, so instances come from Instance or GetInstance, or from the runtime through the
 * protected handle constructor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Android.Content;
using Java.Interop;


namespace Com.Tencent.Smtt.Sdk
{

// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig']"
[global::Android.Runtime.Register("com/tencent/smtt/sdk/TbsDownloadConfig", DoNotGenerateAcw=true)]
public partial class TbsDownloadConfig : global::Java.Lang.Object {

	// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig']/field[@name='CMD_ID_DOWNLOAD_FILE']"
	[Register ("CMD_ID_DOWNLOAD_FILE")]
	public const int CmdIdDownloadFile = (int) 101;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig']/field[@name='CMD_ID_FILE_UPLOAD']"
	[Register ("CMD_ID_FILE_UPLOAD")]
	public const int CmdIdFileUpload = (int) 100;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig']/field[@name='DEFAULT_RETRY_INTERVAL_SEC']"
	[Register ("DEFAULT_RETRY_INTERVAL_SEC")]
	public const long DefaultRetryIntervalSec = (long) 86400;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig']/field[@name='ERROR_DOWNLOAD']"
	[Register ("ERROR_DOWNLOAD")]
	public const int ErrorDownload = (int) 2;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig']/field[@name='ERROR_INSTALL']"
	[Register ("ERROR_INSTALL")]
	public const int ErrorInstall = (int) 5;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig']/field[@name='ERROR_LOAD']"
	[Register ("ERROR_LOAD")]
	public const int ErrorLoad = (int) 6;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig']/field[@name='ERROR_NONE']"
	[Register ("ERROR_NONE")]
	public const int ErrorNone = (int) 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig']/field[@name='ERROR_REPORTED']"
	[Register ("ERROR_REPORTED")]
	public const int ErrorReported = (int) 0;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig']/field[@name='ERROR_UNZIP']"
	[Register ("ERROR_UNZIP")]
	public const int ErrorUnzip = (int) 4;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig']/field[@name='ERROR_VERIFY']"
	[Register ("ERROR_VERIFY")]
	public const int ErrorVerify = (int) 3;
	/// <summary>
	/// Cached delegate for the Java-to-managed path of the DownloadFailedMaxRetrytimes getter. It
	/// stays null until GetGetDownloadFailedMaxRetrytimesHandler first runs and is reused after
	/// that.
	/// </summary>
	static Delegate cb_getDownloadFailedMaxRetrytimes;
#pragma warning disable 0169
	/// <summary>
	/// Connector named as a string in the getter's Register attribute below. The runtime finds it
	/// by that name and never by a direct C# call, so renaming it means editing the attribute as
	/// well.
	/// </summary>
	static Delegate GetGetDownloadFailedMaxRetrytimesHandler ()
	{
		// The first call wraps n_GetDownloadFailedMaxRetrytimes with
		// JNINativeWrapper.CreateDelegate, and later calls return the stored delegate. The Func
		// shape is the JNI env pointer, the Java this pointer and an int result.
		if (cb_getDownloadFailedMaxRetrytimes == null)
			cb_getDownloadFailedMaxRetrytimes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDownloadFailedMaxRetrytimes);
		return cb_getDownloadFailedMaxRetrytimes;
	}

	/// <summary>
	/// Runs when Java calls getDownloadFailedMaxRetrytimes on an object that has a managed peer.
	/// DoNotTransfer maps native__this to its C# wrapper without taking over the reference, which
	/// still belongs to the Java caller.
	/// </summary>
	static int n_GetDownloadFailedMaxRetrytimes (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Reads the virtual property, so a managed subclass that overrides it supplies the value
		// that Java gets back.
		return __this.DownloadFailedMaxRetrytimes;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig']/method[@name='getDownloadFailedMaxRetrytimes' and count(parameter)=0]"
	public virtual unsafe int DownloadFailedMaxRetrytimes {
		// Binds the getter to Java getDownloadFailedMaxRetrytimes with signature ()I, meaning no
		// arguments and an int result, and to the connector above.
		[Register ("getDownloadFailedMaxRetrytimes", "()I", "GetGetDownloadFailedMaxRetrytimesHandler")]
		get {
			// The id is name.signature and must match the Java method exactly, or the method
			// lookup fails when the getter is first used.
			const string __id = "getDownloadFailedMaxRetrytimes.()I";
			try {
				// The null argument pointer stands for the empty parameter list; the Java int
				// comes back as a C# int unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// DownloadInterruptCode maps to two Java methods, so the getter and the setter each cache
	/// their own callback delegate.
	/// </summary>
	static Delegate cb_getDownloadInterruptCode;
	static Delegate cb_setDownloadInterruptCode_I;
#pragma warning disable 0169
	static Delegate GetGetDownloadInterruptCodeHandler ()
	{
		if (cb_getDownloadInterruptCode == null)
			cb_getDownloadInterruptCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDownloadInterruptCode);
		return cb_getDownloadInterruptCode;
	}

	static int n_GetDownloadInterruptCode (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.DownloadInterruptCode;
	}

	/// <summary>
	/// Connector for the setter. It uses an Action because Java setDownloadInterruptCode returns
	/// void, and the third parameter carries the int argument.
	/// </summary>
	static Delegate GetSetDownloadInterruptCode_IHandler ()
	{
		if (cb_setDownloadInterruptCode_I == null)
			cb_setDownloadInterruptCode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDownloadInterruptCode_I);
		return cb_setDownloadInterruptCode_I;
	}

	/// <summary>
	/// Runs when Java calls setDownloadInterruptCode on a managed peer; p0 is the Java int, passed
	/// to the managed setter as it is.
	/// </summary>
	static void n_SetDownloadInterruptCode_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.DownloadInterruptCode = p0;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig']/method[@name='getDownloadInterruptCode' and count(parameter)=0]"
	public virtual unsafe int DownloadInterruptCode {
		[Register ("getDownloadInterruptCode", "()I", "GetGetDownloadInterruptCodeHandler")]
		get {
			const string __id = "getDownloadInterruptCode.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		// Binds the setter to Java setDownloadInterruptCode with signature (I)V, meaning one int
		// argument and a void result.
		[Register ("setDownloadInterruptCode", "(I)V", "GetSetDownloadInterruptCode_IHandler")]
		set {
			const string __id = "setDownloadInterruptCode.(I)V";
			try {
				// One-slot argument array on the stack. It lives only for this call, which is why
				// the member is unsafe; the pointer must not be kept after the call returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Wraps the new value as a JNI int argument in the only slot.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Same pattern as above, but for a Java long: the Func returns long and the getter calls
	/// InvokeVirtualInt64Method.
	/// </summary>
	static Delegate cb_getDownloadMaxflow;
#pragma warning disable 0169
	static Delegate GetGetDownloadMaxflowHandler ()
	{
		if (cb_getDownloadMaxflow == null)
			cb_getDownloadMaxflow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDownloadMaxflow);
		return cb_getDownloadMaxflow;
	}

	static long n_GetDownloadMaxflow (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.DownloadMaxflow;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig']/method[@name='getDownloadMaxflow' and count(parameter)=0]"
	public virtual unsafe long DownloadMaxflow {
		// J is the JNI type code for a Java long, which matches the C# long result.
		[Register ("getDownloadMaxflow", "()J", "GetGetDownloadMaxflowHandler")]
		get {
			const string __id = "getDownloadMaxflow.()J";
			try {
				// A 64-bit call; using the Int32 variant here would not match the ()J signature in
				// the id.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached connector delegate for the DownloadMinFreeSpace getter, which also returns a Java
	/// long.
	/// </summary>
	static Delegate cb_getDownloadMinFreeSpace;
#pragma warning disable 0169
	static Delegate GetGetDownloadMinFreeSpaceHandler ()
	{
		if (cb_getDownloadMinFreeSpace == null)
			cb_getDownloadMinFreeSpace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDownloadMinFreeSpace);
		return cb_getDownloadMinFreeSpace;
	}

	static long n_GetDownloadMinFreeSpace (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.DownloadMinFreeSpace;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig']/method[@name='getDownloadMinFreeSpace' and count(parameter)=0]"
	public virtual unsafe long DownloadMinFreeSpace {
		[Register ("getDownloadMinFreeSpace", "()J", "GetGetDownloadMinFreeSpaceHandler")]
		get {
			const string __id = "getDownloadMinFreeSpace.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached connector delegate for the DownloadSingleTimeout getter, which also returns a Java
	/// long.
	/// </summary>
	static Delegate cb_getDownloadSingleTimeout;
#pragma warning disable 0169
	static Delegate GetGetDownloadSingleTimeoutHandler ()
	{
		if (cb_getDownloadSingleTimeout == null)
			cb_getDownloadSingleTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDownloadSingleTimeout);
		return cb_getDownloadSingleTimeout;
	}

	static long n_GetDownloadSingleTimeout (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.DownloadSingleTimeout;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig']/method[@name='getDownloadSingleTimeout' and count(parameter)=0]"
	public virtual unsafe long DownloadSingleTimeout {
		[Register ("getDownloadSingleTimeout", "()J", "GetGetDownloadSingleTimeoutHandler")]
		get {
			const string __id = "getDownloadSingleTimeout.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached connector delegate for DownloadSuccessMaxRetrytimes, a read-only int getter like
	/// DownloadFailedMaxRetrytimes.
	/// </summary>
	static Delegate cb_getDownloadSuccessMaxRetrytimes;
#pragma warning disable 0169
	static Delegate GetGetDownloadSuccessMaxRetrytimesHandler ()
	{
		if (cb_getDownloadSuccessMaxRetrytimes == null)
			cb_getDownloadSuccessMaxRetrytimes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDownloadSuccessMaxRetrytimes);
		return cb_getDownloadSuccessMaxRetrytimes;
	}

	static int n_GetDownloadSuccessMaxRetrytimes (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.DownloadSuccessMaxRetrytimes;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig']/method[@name='getDownloadSuccessMaxRetrytimes' and count(parameter)=0]"
	public virtual unsafe int DownloadSuccessMaxRetrytimes {
		[Register ("getDownloadSuccessMaxRetrytimes", "()I", "GetGetDownloadSuccessMaxRetrytimesHandler")]
		get {
			const string __id = "getDownloadSuccessMaxRetrytimes.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig']/method[@name='getInstance' and count(parameter)=0]"
	public static unsafe global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig Instance {
		// The connector string is empty because a static Java method cannot be overridden, so no
		// callback delegate exists for Instance.
		[Register ("getInstance", "()Lcom/tencent/smtt/sdk/TbsDownloadConfig;", "")]
		get {
			const string __id = "getInstance.()Lcom/tencent/smtt/sdk/TbsDownloadConfig;";
			try {
				// StaticMethods calls the method with no instance; null is the empty argument
				// list.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef gives the returned local reference to the wrapper, which then
				// owns and frees it. A Java null gives a zero handle and a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Boolean members use a bool-returning Func and InvokeVirtualBooleanMethod, matching the Java
	/// signature ()Z.
	/// </summary>
	static Delegate cb_isOverSea;
#pragma warning disable 0169
	static Delegate GetIsOverSeaHandler ()
	{
		if (cb_isOverSea == null)
			cb_isOverSea = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOverSea);
		return cb_isOverSea;
	}

	static bool n_IsOverSea (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsOverSea;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig']/method[@name='isOverSea' and count(parameter)=0]"
	public virtual unsafe bool IsOverSea {
		[Register ("isOverSea", "()Z", "GetIsOverSeaHandler")]
		get {
			const string __id = "isOverSea.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached connector delegate for RetryInterval, a read-only long getter.
	/// </summary>
	static Delegate cb_getRetryInterval;
#pragma warning disable 0169
	static Delegate GetGetRetryIntervalHandler ()
	{
		if (cb_getRetryInterval == null)
			cb_getRetryInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetRetryInterval);
		return cb_getRetryInterval;
	}

	static long n_GetRetryInterval (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.RetryInterval;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig']/method[@name='getRetryInterval' and count(parameter)=0]"
	public virtual unsafe long RetryInterval {
		[Register ("getRetryInterval", "()J", "GetGetRetryIntervalHandler")]
		get {
			const string __id = "getRetryInterval.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// The two file-lock flags are read-write booleans, so each needs a getter delegate and a
	/// setter delegate.
	/// </summary>
	static Delegate cb_getTbsCoreLoadRenameFileLockEnable;
	static Delegate cb_setTbsCoreLoadRenameFileLockEnable_Z;
#pragma warning disable 0169
	static Delegate GetGetTbsCoreLoadRenameFileLockEnableHandler ()
	{
		if (cb_getTbsCoreLoadRenameFileLockEnable == null)
			cb_getTbsCoreLoadRenameFileLockEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetTbsCoreLoadRenameFileLockEnable);
		return cb_getTbsCoreLoadRenameFileLockEnable;
	}

	static bool n_GetTbsCoreLoadRenameFileLockEnable (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.TbsCoreLoadRenameFileLockEnable;
	}

	static Delegate GetSetTbsCoreLoadRenameFileLockEnable_ZHandler ()
	{
		if (cb_setTbsCoreLoadRenameFileLockEnable_Z == null)
			cb_setTbsCoreLoadRenameFileLockEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTbsCoreLoadRenameFileLockEnable_Z);
		return cb_setTbsCoreLoadRenameFileLockEnable_Z;
	}

	/// <summary>
	/// p0 arrives already converted from a JNI boolean to a C# bool before the managed setter runs.
	/// </summary>
	static void n_SetTbsCoreLoadRenameFileLockEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.TbsCoreLoadRenameFileLockEnable = p0;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig']/method[@name='getTbsCoreLoadRenameFileLockEnable' and count(parameter)=0]"
	public virtual unsafe bool TbsCoreLoadRenameFileLockEnable {
		[Register ("getTbsCoreLoadRenameFileLockEnable", "()Z", "GetGetTbsCoreLoadRenameFileLockEnableHandler")]
		get {
			const string __id = "getTbsCoreLoadRenameFileLockEnable.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		// Binds the setter to Java setTbsCoreLoadRenameFileLockEnable with signature (Z)V, meaning
		// one boolean argument and no result.
		[Register ("setTbsCoreLoadRenameFileLockEnable", "(Z)V", "GetSetTbsCoreLoadRenameFileLockEnable_ZHandler")]
		set {
			const string __id = "setTbsCoreLoadRenameFileLockEnable.(Z)V";
			try {
				// One-slot argument array on the stack, valid only for the call below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Same getter and setter pair as the flag above, for the lock-wait flag.
	/// </summary>
	static Delegate cb_getTbsCoreLoadRenameFileLockWaitEnable;
	static Delegate cb_setTbsCoreLoadRenameFileLockWaitEnable_Z;
#pragma warning disable 0169
	static Delegate GetGetTbsCoreLoadRenameFileLockWaitEnableHandler ()
	{
		if (cb_getTbsCoreLoadRenameFileLockWaitEnable == null)
			cb_getTbsCoreLoadRenameFileLockWaitEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetTbsCoreLoadRenameFileLockWaitEnable);
		return cb_getTbsCoreLoadRenameFileLockWaitEnable;
	}

	static bool n_GetTbsCoreLoadRenameFileLockWaitEnable (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.TbsCoreLoadRenameFileLockWaitEnable;
	}

	static Delegate GetSetTbsCoreLoadRenameFileLockWaitEnable_ZHandler ()
	{
		if (cb_setTbsCoreLoadRenameFileLockWaitEnable_Z == null)
			cb_setTbsCoreLoadRenameFileLockWaitEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTbsCoreLoadRenameFileLockWaitEnable_Z);
		return cb_setTbsCoreLoadRenameFileLockWaitEnable_Z;
	}

	static void n_SetTbsCoreLoadRenameFileLockWaitEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.TbsCoreLoadRenameFileLockWaitEnable = p0;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig']/method[@name='getTbsCoreLoadRenameFileLockWaitEnable' and count(parameter)=0]"
	public virtual unsafe bool TbsCoreLoadRenameFileLockWaitEnable {
		[Register ("getTbsCoreLoadRenameFileLockWaitEnable", "()Z", "GetGetTbsCoreLoadRenameFileLockWaitEnableHandler")]
		get {
			const string __id = "getTbsCoreLoadRenameFileLockWaitEnable.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		// Binds the setter to Java setTbsCoreLoadRenameFileLockWaitEnable with signature (Z)V,
		// meaning one boolean argument and no result.
		[Register ("setTbsCoreLoadRenameFileLockWaitEnable", "(Z)V", "GetSetTbsCoreLoadRenameFileLockWaitEnable_ZHandler")]
		set {
			const string __id = "setTbsCoreLoadRenameFileLockWaitEnable.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Binds a Java instance field, not a method. There is no connector or callback because fields
	/// cannot be overridden, so every read and write goes straight to the Java object.
	/// </summary>
	[Register ("mPreferences")]
	public global::Android.Content.ISharedPreferences MPreferences {
		get {
			// A field id is the field name plus its JNI type descriptor, which here must match the
			// field's declared type android.content.SharedPreferences.
			const string __id = "mPreferences.Landroid/content/SharedPreferences;";

			// GetObjectValue returns a new local reference to the object stored in the field.
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// TransferLocalRef lets the returned wrapper own and free that reference; a null field
			// gives a null result.
			return global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferences> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "mPreferences.Landroid/content/SharedPreferences;";

			// Makes a local JNI reference to value's Java object, or a zero handle when value is
			// null, just for the SetValue call.
			IntPtr __tmp = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__tmp));
			} finally {
				// Frees the temporary local reference in finally, so it is released even if
				// SetValue throws; the Java field holds its own reference to the stored object.
				JNIEnv.DeleteLocalRef (__tmp);
			}
		}
	}

	/// <summary>
	/// Binds a Java instance field declared as java.util.Map and exposes it as a non-generic
	/// IDictionary.
	/// </summary>
	[Register ("mSyncMap")]
	public global::System.Collections.IDictionary MSyncMap {
		get {
			const string __id = "mSyncMap.Ljava/util/Map;";

			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// JavaDictionary.FromJniHandle wraps the returned Map reference and takes ownership of
			// it through TransferLocalRef.
			return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "mSyncMap.Ljava/util/Map;";

			// ToLocalJniHandle turns the given IDictionary into a local JNI handle to a Java Map;
			// the finally block below frees that handle.
			IntPtr __tmp = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__tmp));
			} finally {
				JNIEnv.DeleteLocalRef (__tmp);
			}
		}
	}

	/// <summary>
	/// Raw handle to the bound Java class, read from the shared member table; it is internal, so
	/// only this assembly can see it.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Shared by every member of this class: it ties the Java class name to this managed type and
	/// resolves each string id against that class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/TbsDownloadConfig", typeof (global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig));
	/// <summary>
	/// Gives the base Java.Lang.Object the same member table that the members above use.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Tells the base class which Java class this binding stands for.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Tells the base class which managed type this binding is.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Lets the runtime wrap an existing Java instance; transfer says whether the new wrapper takes
	/// over the reference.
	/// </summary>
	protected TbsDownloadConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Cached connector delegate for Clear. It is an Action with only the env and this pointers
	/// because Java clear takes nothing and returns void.
	/// </summary>
	static Delegate cb_clear;
#pragma warning disable 0169
	static Delegate GetClearHandler ()
	{
		if (cb_clear == null)
			cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
		return cb_clear;
	}

	/// <summary>
	/// Runs when Java calls clear on a managed peer and calls the virtual Clear, so a managed
	/// override runs.
	/// </summary>
	static void n_Clear (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Clear ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig']/method[@name='clear' and count(parameter)=0]"
	[Register ("clear", "()V", "GetClearHandler")]
	public virtual unsafe void Clear ()
	{
		// Java clear has signature ()V, meaning no arguments and no result.
		const string __id = "clear.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Cached connector delegate for Commit, built the same way as the one for Clear.
	/// </summary>
	static Delegate cb_commit;
#pragma warning disable 0169
	static Delegate GetCommitHandler ()
	{
		if (cb_commit == null)
			cb_commit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Commit);
		return cb_commit;
	}

	static void n_Commit (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Sends the Java call to the virtual Commit, so a subclass override runs.
		__this.Commit ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig']/method[@name='commit' and count(parameter)=0]"
	[Register ("commit", "()V", "GetCommitHandler")]
	public virtual unsafe void Commit ()
	{
		// Java commit has signature ()V, meaning no arguments and no result.
		const string __id = "commit.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[Register ("getInstance", "(Landroid/content/Context;)Lcom/tencent/smtt/sdk/TbsDownloadConfig;", "")]
	public static unsafe global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig GetInstance (global::Android.Content.Context p0)
	{
		// The static overload takes a Context and has an empty connector, like the Instance
		// property.
		const string __id = "getInstance.(Landroid/content/Context;)Lcom/tencent/smtt/sdk/TbsDownloadConfig;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Context becomes IntPtr.Zero, which Java receives as null; otherwise the
			// existing handle is passed and no new reference is made.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned local reference goes to the wrapper; a Java null gives a null result.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// SetInstallInterruptCode is a method rather than a property because this class has no
	/// matching getter; its Java signature is (I)V.
	/// </summary>
	static Delegate cb_setInstallInterruptCode_I;
#pragma warning disable 0169
	static Delegate GetSetInstallInterruptCode_IHandler ()
	{
		if (cb_setInstallInterruptCode_I == null)
			cb_setInstallInterruptCode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetInstallInterruptCode_I);
		return cb_setInstallInterruptCode_I;
	}

	static void n_SetInstallInterruptCode_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Calls the virtual method, so Java setInstallInterruptCode reaches a managed override.
		__this.SetInstallInterruptCode (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig']/method[@name='setInstallInterruptCode' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setInstallInterruptCode", "(I)V", "GetSetInstallInterruptCode_IHandler")]
	public virtual unsafe void SetInstallInterruptCode (int p0)
	{
		const string __id = "setInstallInterruptCode.(I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Puts the int code into the only argument slot.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}
	/// <summary>
	/// The connector takes three pointers: env, this and the Context argument.
	/// </summary>
	static Delegate cb_uploadDownloadInterruptCodeIfNeeded_Landroid_content_Context_;
#pragma warning disable 0169
	static Delegate GetUploadDownloadInterruptCodeIfNeeded_Landroid_content_Context_Handler ()
	{
		if (cb_uploadDownloadInterruptCodeIfNeeded_Landroid_content_Context_ == null)
			cb_uploadDownloadInterruptCodeIfNeeded_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UploadDownloadInterruptCodeIfNeeded_Landroid_content_Context_);
		return cb_uploadDownloadInterruptCodeIfNeeded_Landroid_content_Context_;
	}

	static void n_UploadDownloadInterruptCodeIfNeeded_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The Context is also wrapped with DoNotTransfer because its reference belongs to the Java
		// caller; a zero pointer gives a null Context.
		global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.UploadDownloadInterruptCodeIfNeeded (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig']/method[@name='uploadDownloadInterruptCodeIfNeeded' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[Register ("uploadDownloadInterruptCodeIfNeeded", "(Landroid/content/Context;)V", "GetUploadDownloadInterruptCodeIfNeeded_Landroid_content_Context_Handler")]
	public virtual unsafe void UploadDownloadInterruptCodeIfNeeded (global::Android.Content.Context p0)
	{
		const string __id = "uploadDownloadInterruptCodeIfNeeded.(Landroid/content/Context;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Context becomes IntPtr.Zero, which Java receives as null; otherwise the
			// Context's existing handle is passed on.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}
}

}
