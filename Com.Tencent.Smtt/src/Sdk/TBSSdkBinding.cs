/*
 * Connects two Java listener interfaces, TbsListener and TbsVideoCacheListener, to .NET through
 * JNI in both directions. Each invoker class wraps a Java object that already implements one of
 * the interfaces, so a managed call on it becomes a JNI CallVoidMethod on that object. Its static
 * n_ methods carry calls the other way: they turn raw JNI handles back into managed objects and
 * then call the interface method. ITbsListenerImplementor is a Java-visible peer whose three
 * callbacks raise matching EventHandler fields, passing a stored sender and a new EventArgs
 * object. The EventArgs classes only hold the callback arguments as read-only properties.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Sdk {

/// <summary>
/// Wraps a Java TbsListener reference so managed code can call it. DoNotGenerateAcw means no Java
/// class is produced for this type, so it only adopts Java objects that already exist.
/// </summary>
[global::Android.Runtime.RegisterAttribute ("com/tencent/smtt/sdk/TbsListener", DoNotGenerateAcw=true)]
internal class ITbsListenerInvoker : global::Java.Lang.Object, ITbsListener {
	/// <summary>
	/// Global reference to the concrete Java class of the wrapped object, not to the interface
	/// class. Method IDs are looked up on it, and Dispose releases it.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Resolves a handle to its managed ITbsListener, with ownership handled according to transfer.
	/// The new modifier hides the base GetObject so callers get the interface type back.
	/// </summary>
	public static new ITbsListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<ITbsListener> (handle, transfer);
	}

	/// <summary>
	/// Runs as the argument of the base constructor call. A handle whose Java object does not
	/// implement the interface therefore throws InvalidCastException before the base class adopts
	/// it. The message names the object's actual Java class.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.tencent.smtt.sdk.TbsListener"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// Only a reference that was actually created is deleted.
		if (this.class_ref != IntPtr.Zero)
			global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
		// Zeroing after deletion means a second Dispose skips DeleteGlobalRef instead of freeing
		// the same reference twice.
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public ITbsListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference that is only valid in the current JNI frame. It
		// is promoted to a global reference so it can be used in later calls, and the local
		// reference is dropped at once.
		IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
		this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
		global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Delegate cache shared by every instance; it is built on first request and reused afterwards.
	/// </summary>
	static Delegate? cb_onDownloadFinish_I;
#pragma warning disable 0169
	static Delegate GetOnDownloadFinish_IHandler ()
	{
		// Wraps n_OnDownloadFinish_I as a delegate that native code can call.
		if (cb_onDownloadFinish_I == null)
			cb_onDownloadFinish_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnDownloadFinish_I);
		return cb_onDownloadFinish_I;
	}

	/// <summary>
	/// Entry point for calls from Java. jnienv is the calling thread's JNI environment and
	/// native__this is the Java receiver. The receiver is mapped to its managed ITbsListener with
	/// DoNotTransfer because the reference belongs to the JNI caller.
	/// </summary>
	static void n_OnDownloadFinish_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		var __this = global::Java.Lang.Object.GetObject<ITbsListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// A Java int maps directly to a C# int, so p0 needs no conversion.
		__this.OnDownloadFinish (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Per-instance cache of the method ID; IntPtr.Zero means it has not been looked up yet.
	/// </summary>
	IntPtr id_onDownloadFinish_I;
	public unsafe void OnDownloadFinish (int p0)
	{
		// The method ID is looked up on the first call. The signature "(I)V" means one int
		// parameter and a void return, and it must match the Java method exactly or the lookup
		// fails.
		if (id_onDownloadFinish_I == IntPtr.Zero)
			id_onDownloadFinish_I = JNIEnv.GetMethodID (class_ref, "onDownloadFinish", "(I)V");
		// One JValue is allocated for each Java parameter, on the stack, so the call makes no heap
		// allocation. The array length must equal the parameter count in the signature.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// The call goes through the wrapped object's handle, so Java dispatches to whichever class
		// actually implements onDownloadFinish.
		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDownloadFinish_I, __args);
	}

	/// <summary>
	/// Same delegate-caching pattern as onDownloadFinish, here for onDownloadProgress.
	/// </summary>
	static Delegate? cb_onDownloadProgress_I;
#pragma warning disable 0169
	/// <summary>
	/// Found by name from the Register string on ITbsListener.OnDownloadProgress, so this name must
	/// stay in step with it.
	/// </summary>
	static Delegate GetOnDownloadProgress_IHandler ()
	{
		if (cb_onDownloadProgress_I == null)
			cb_onDownloadProgress_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnDownloadProgress_I);
		return cb_onDownloadProgress_I;
	}

	/// <summary>
	/// Maps the Java receiver without taking ownership and forwards the int unchanged.
	/// </summary>
	static void n_OnDownloadProgress_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		var __this = global::Java.Lang.Object.GetObject<ITbsListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.OnDownloadProgress (p0);
	}
#pragma warning restore 0169

	IntPtr id_onDownloadProgress_I;
	public unsafe void OnDownloadProgress (int p0)
	{
		// Uses the same "(I)V" signature as onDownloadFinish; only the method name differs.
		if (id_onDownloadProgress_I == IntPtr.Zero)
			id_onDownloadProgress_I = JNIEnv.GetMethodID (class_ref, "onDownloadProgress", "(I)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDownloadProgress_I, __args);
	}

	/// <summary>
	/// Delegate cache for onInstallFinish, following the same pattern as the two callbacks above.
	/// </summary>
	static Delegate? cb_onInstallFinish_I;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register string on ITbsListener.OnInstallFinish.
	/// </summary>
	static Delegate GetOnInstallFinish_IHandler ()
	{
		if (cb_onInstallFinish_I == null)
			cb_onInstallFinish_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnInstallFinish_I);
		return cb_onInstallFinish_I;
	}

	static void n_OnInstallFinish_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		var __this = global::Java.Lang.Object.GetObject<ITbsListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.OnInstallFinish (p0);
	}
#pragma warning restore 0169

	IntPtr id_onInstallFinish_I;
	/// <summary>
	/// Forwards one int to the Java onInstallFinish through the per-instance cached method ID.
	/// </summary>
	public unsafe void OnInstallFinish (int p0)
	{
		if (id_onInstallFinish_I == IntPtr.Zero)
			id_onInstallFinish_I = JNIEnv.GetMethodID (class_ref, "onInstallFinish", "(I)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onInstallFinish_I, __args);
	}

	/// <summary>
	/// Handle of the Java interface class itself, used only by Validate. class_ref, by contrast, is
	/// the object's own class.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Supplies the shared peer metadata to the Java.Lang.Object base.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports the object's concrete class reference to the base class.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// Reports the managed type recorded in _members.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Pairs the JNI name of the interface with this invoker type. The field is static, so the
	/// metadata is built once and shared by every instance.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tencent/smtt/sdk/TbsListener", typeof (ITbsListenerInvoker));
}

// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.sdk']/interface[@name='TbsListener']"
[global::Android.Runtime.Register ("com/tencent/smtt/sdk/TbsListener", DoNotGenerateAcw=true)]
[global::Java.Interop.JavaTypeParameters (new global::System.Type[]{})]
public interface ITbsListener : global::Android.Runtime.IJavaObject {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/interface[@name='TbsListener']/method[@name='onDownloadFinish' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("onDownloadFinish", "(I)V", "GetOnDownloadFinish_IHandler:Com.Tencent.Smtt.Sdk.ITbsListenerInvoker, TBSSdkBinding")]
	void OnDownloadFinish (int p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/interface[@name='TbsListener']/method[@name='onDownloadProgress' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("onDownloadProgress", "(I)V", "GetOnDownloadProgress_IHandler:Com.Tencent.Smtt.Sdk.ITbsListenerInvoker, TBSSdkBinding")]
	void OnDownloadProgress (int p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/interface[@name='TbsListener']/method[@name='onInstallFinish' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("onInstallFinish", "(I)V", "GetOnInstallFinish_IHandler:Com.Tencent.Smtt.Sdk.ITbsListenerInvoker, TBSSdkBinding")]
	void OnInstallFinish (int p0);
}

/// <summary>
/// Carries the int from onDownloadFinish to subscribers of OnDownloadFinishHandler. The value
/// cannot change after construction.
/// </summary>
public class DownloadFinishEventArgs : global::System.EventArgs
{

	public DownloadFinishEventArgs (int p0)
	{
		this.p0 = p0;
	}

	/// <summary>
	/// Backing field, assigned only by the constructor.
	/// </summary>
	int p0;
	public int P0 {
		get { return p0; }
	}
}

/// <summary>
/// Carries the int from onDownloadProgress to subscribers of OnDownloadProgressHandler.
/// </summary>
public class DownloadProgressEventArgs : global::System.EventArgs
{

	public DownloadProgressEventArgs (int p0)
	{
		this.p0 = p0;
	}

	int p0;
	public int P0 {
		get { return p0; }
	}
}

/// <summary>
/// Carries the int from onInstallFinish to subscribers of OnInstallFinishHandler.
/// </summary>
public class InstallFinishEventArgs : global::System.EventArgs
{

	public InstallFinishEventArgs (int p0)
	{
		this.p0 = p0;
	}

	int p0;
	public int P0 {
		get { return p0; }
	}
}

/// <summary>
/// Managed class backed by a Java peer registered under the
/// mono/com/tencent/smtt/sdk/TbsListenerImplementor name. It can be handed to Java wherever a
/// TbsListener is expected, and each Java callback it receives becomes a call to an EventHandler
/// field.
/// </summary>
[global::Android.Runtime.Register ("mono/com/tencent/smtt/sdk/TbsListenerImplementor")]
internal sealed class ITbsListenerImplementor : global::Java.Lang.Object, global::Com.Tencent.Smtt.Sdk.ITbsListener
{

	/// <summary>
	/// Object reported as the sender on every handler call. It is set once, in the constructor.
	/// </summary>
	object sender;

	/// <summary>
	/// StartCreateInstance yields a local reference to the new Java object, and the base
	/// constructor takes it over through TransferLocalRef. FinishCreateInstance then runs the "()V"
	/// constructor on that handle. The order matters because Handle must exist before
	/// FinishCreateInstance can use it.
	/// </summary>
	public ITbsListenerImplementor (object sender)
		: base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/smtt/sdk/TbsListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
	{
		global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
		this.sender = sender;
	}

	/// <summary>
	/// Subscribers for onDownloadFinish. While it is null the callback does nothing.
	/// </summary>
	public global::System.EventHandler<global::Com.Tencent.Smtt.Sdk.DownloadFinishEventArgs>? OnDownloadFinishHandler;
	public void OnDownloadFinish (int p0)
	{
		// The field is read once into a local. A handler removed on another thread between the
		// null check and the call therefore cannot cause a NullReferenceException.
		global::System.EventHandler<global::Com.Tencent.Smtt.Sdk.DownloadFinishEventArgs>? handler = OnDownloadFinishHandler;
		if (handler != null)
			handler (this.sender, new global::Com.Tencent.Smtt.Sdk.DownloadFinishEventArgs (p0));
	}

	/// <summary>
	/// Subscribers for onDownloadProgress; the callback reads the field once, like
	/// OnDownloadFinish.
	/// </summary>
	public global::System.EventHandler<global::Com.Tencent.Smtt.Sdk.DownloadProgressEventArgs>? OnDownloadProgressHandler;
	public void OnDownloadProgress (int p0)
	{
		// Same local-copy step, so the null check and the call see the same delegate.
		global::System.EventHandler<global::Com.Tencent.Smtt.Sdk.DownloadProgressEventArgs>? handler = OnDownloadProgressHandler;
		if (handler != null)
			handler (this.sender, new global::Com.Tencent.Smtt.Sdk.DownloadProgressEventArgs (p0));
	}

	/// <summary>
	/// Subscribers for onInstallFinish.
	/// </summary>
	public global::System.EventHandler<global::Com.Tencent.Smtt.Sdk.InstallFinishEventArgs>? OnInstallFinishHandler;
	public void OnInstallFinish (int p0)
	{
		// Local copy for the same reason as in the other two callbacks.
		global::System.EventHandler<global::Com.Tencent.Smtt.Sdk.InstallFinishEventArgs>? handler = OnInstallFinishHandler;
		if (handler != null)
			handler (this.sender, new global::Com.Tencent.Smtt.Sdk.InstallFinishEventArgs (p0));
	}

	/// <summary>
	/// Returns true only when all three handler fields are null, meaning the peer would forward
	/// nothing. Setting any one handler makes the listener non-empty.
	/// </summary>
	internal static bool __IsEmpty (ITbsListenerImplementor value)
	{
		return value.OnDownloadFinishHandler == null && value.OnDownloadProgressHandler == null && value.OnInstallFinishHandler == null;
	}
}

/// <summary>
/// Wraps a Java TbsVideoCacheListener reference so managed code can call its five callbacks. It
/// uses the same structure as ITbsListenerInvoker: a validated handle, a global class reference and
/// per-method ID caches.
/// </summary>
[global::Android.Runtime.RegisterAttribute ("com/tencent/smtt/sdk/TbsVideoCacheListener", DoNotGenerateAcw=true)]
internal class ITbsVideoCacheListenerInvoker : global::Java.Lang.Object, ITbsVideoCacheListener {
	/// <summary>
	/// Global reference to the wrapped object's own class. It is created in the constructor and
	/// released in Dispose.
	/// </summary>
	IntPtr class_ref;

	public static new ITbsVideoCacheListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<ITbsVideoCacheListener> (handle, transfer);
	}

	/// <summary>
	/// Checks the handle against the TbsVideoCacheListener interface class before the base
	/// constructor adopts it, and throws InvalidCastException on a mismatch.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.tencent.smtt.sdk.TbsVideoCacheListener"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// Deletes the global class reference once, then zeroes it so a repeated Dispose skips the
		// delete.
		if (this.class_ref != IntPtr.Zero)
			global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// Validate runs first, inside the base call. The class is then obtained as a local reference,
	/// promoted to a global one, and the local reference is released.
	/// </summary>
	public ITbsVideoCacheListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
		this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
		global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Delegate cache for onVideoDownloadCompletion, shared by all instances.
	/// </summary>
	static Delegate? cb_onVideoDownloadCompletion_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_JJLandroid_os_Bundle_;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register string on ITbsVideoCacheListener.OnVideoDownloadCompletion, so
	/// renaming it breaks the Java binding.
	/// </summary>
	static Delegate GetOnVideoDownloadCompletion_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_JJLandroid_os_Bundle_Handler ()
	{
		if (cb_onVideoDownloadCompletion_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_JJLandroid_os_Bundle_ == null)
			cb_onVideoDownloadCompletion_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_JJLandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, long, IntPtr>) n_OnVideoDownloadCompletion_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_JJLandroid_os_Bundle_);
		return cb_onVideoDownloadCompletion_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_JJLandroid_os_Bundle_;
	}

	/// <summary>
	/// Each object handle is mapped to a managed wrapper with DoNotTransfer because the JNI caller
	/// keeps ownership. The two longs arrive as plain values.
	/// </summary>
	static void n_OnVideoDownloadCompletion_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_JJLandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, long p2, IntPtr native_p3)
	{
		var __this = global::Java.Lang.Object.GetObject<ITbsVideoCacheListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsVideoCacheTask> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		var p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.OnVideoDownloadCompletion (p0, p1, p2, p3!);
	}
#pragma warning restore 0169

	/// <summary>
	/// Per-instance method ID; zero until the first call.
	/// </summary>
	IntPtr id_onVideoDownloadCompletion_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_JJLandroid_os_Bundle_;
	public unsafe void OnVideoDownloadCompletion (global::Com.Tencent.Smtt.Sdk.TbsVideoCacheTask p0, long p1, long p2, global::Android.OS.Bundle p3)
	{
		if (id_onVideoDownloadCompletion_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_JJLandroid_os_Bundle_ == IntPtr.Zero)
			id_onVideoDownloadCompletion_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_JJLandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onVideoDownloadCompletion", "(Lcom/tencent/smtt/sdk/TbsVideoCacheTask;JJLandroid/os/Bundle;)V");
		JValue* __args = stackalloc JValue [4];
		// A null managed reference becomes IntPtr.Zero, which Java receives as null. Otherwise the
		// wrapper's existing handle is passed without creating a new reference.
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (p2);
		__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onVideoDownloadCompletion_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_JJLandroid_os_Bundle_, __args);
	}

	/// <summary>
	/// Delegate cache for onVideoDownloadError.
	/// </summary>
	static Delegate? cb_onVideoDownloadError_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_ILjava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
	/// <summary>
	/// Looked up by name through the Register string on OnVideoDownloadError.
	/// </summary>
	static Delegate GetOnVideoDownloadError_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_ILjava_lang_String_Landroid_os_Bundle_Handler ()
	{
		if (cb_onVideoDownloadError_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_ILjava_lang_String_Landroid_os_Bundle_ == null)
			cb_onVideoDownloadError_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_ILjava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnVideoDownloadError_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_ILjava_lang_String_Landroid_os_Bundle_);
		return cb_onVideoDownloadError_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_ILjava_lang_String_Landroid_os_Bundle_;
	}

	/// <summary>
	/// Receives a task handle, an int, a Java string handle and a Bundle handle, and converts each
	/// one before the call.
	/// </summary>
	static void n_OnVideoDownloadError_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_ILjava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
	{
		var __this = global::Java.Lang.Object.GetObject<ITbsVideoCacheListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsVideoCacheTask> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// GetString copies the Java string into a managed string. The JNI reference stays owned by
		// the caller.
		var p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		var p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.OnVideoDownloadError (p0, p1, p2, p3!);
	}
#pragma warning restore 0169

	IntPtr id_onVideoDownloadError_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_ILjava_lang_String_Landroid_os_Bundle_;
	public unsafe void OnVideoDownloadError (global::Com.Tencent.Smtt.Sdk.TbsVideoCacheTask p0, int p1, string p2, global::Android.OS.Bundle p3)
	{
		if (id_onVideoDownloadError_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_ILjava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
			id_onVideoDownloadError_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_ILjava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onVideoDownloadError", "(Lcom/tencent/smtt/sdk/TbsVideoCacheTask;ILjava/lang/String;Landroid/os/Bundle;)V");
		// NewString creates a Java string as a local reference. It is released only after
		// CallVoidMethod returns, because the Java method reads it during the call.
		IntPtr native_p2 = JNIEnv.NewString (p2);
		JValue* __args = stackalloc JValue [4];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (native_p2);
		__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onVideoDownloadError_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_ILjava_lang_String_Landroid_os_Bundle_, __args);
		// Frees the local string reference so repeated calls do not fill the JNI local reference
		// table.
		JNIEnv.DeleteLocalRef (native_p2);
	}

	/// <summary>
	/// Delegate cache for onVideoDownloadInit, which has the same parameter shape as
	/// onVideoDownloadError.
	/// </summary>
	static Delegate? cb_onVideoDownloadInit_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_ILjava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
	static Delegate GetOnVideoDownloadInit_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_ILjava_lang_String_Landroid_os_Bundle_Handler ()
	{
		if (cb_onVideoDownloadInit_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_ILjava_lang_String_Landroid_os_Bundle_ == null)
			cb_onVideoDownloadInit_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_ILjava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnVideoDownloadInit_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_ILjava_lang_String_Landroid_os_Bundle_);
		return cb_onVideoDownloadInit_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_ILjava_lang_String_Landroid_os_Bundle_;
	}

	/// <summary>
	/// Converts the handles exactly as the error callback does, then calls OnVideoDownloadInit.
	/// </summary>
	static void n_OnVideoDownloadInit_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_ILjava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
	{
		var __this = global::Java.Lang.Object.GetObject<ITbsVideoCacheListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsVideoCacheTask> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		var p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		var p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.OnVideoDownloadInit (p0, p1, p2, p3!);
	}
#pragma warning restore 0169

	IntPtr id_onVideoDownloadInit_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_ILjava_lang_String_Landroid_os_Bundle_;
	/// <summary>
	/// Same marshalling as OnVideoDownloadError: the string becomes a temporary local reference
	/// that is released after the call.
	/// </summary>
	public unsafe void OnVideoDownloadInit (global::Com.Tencent.Smtt.Sdk.TbsVideoCacheTask p0, int p1, string p2, global::Android.OS.Bundle p3)
	{
		if (id_onVideoDownloadInit_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_ILjava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
			id_onVideoDownloadInit_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_ILjava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onVideoDownloadInit", "(Lcom/tencent/smtt/sdk/TbsVideoCacheTask;ILjava/lang/String;Landroid/os/Bundle;)V");
		// Created before the argument array because its handle fills slot 2.
		IntPtr native_p2 = JNIEnv.NewString (p2);
		JValue* __args = stackalloc JValue [4];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (native_p2);
		__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onVideoDownloadInit_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_ILjava_lang_String_Landroid_os_Bundle_, __args);
		JNIEnv.DeleteLocalRef (native_p2);
	}

	/// <summary>
	/// Delegate cache for onVideoDownloadProgress.
	/// </summary>
	static Delegate? cb_onVideoDownloadProgress_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_IJILandroid_os_Bundle_;
#pragma warning disable 0169
	static Delegate GetOnVideoDownloadProgress_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_IJILandroid_os_Bundle_Handler ()
	{
		if (cb_onVideoDownloadProgress_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_IJILandroid_os_Bundle_ == null)
			cb_onVideoDownloadProgress_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_IJILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, long, int, IntPtr>) n_OnVideoDownloadProgress_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_IJILandroid_os_Bundle_);
		return cb_onVideoDownloadProgress_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_IJILandroid_os_Bundle_;
	}

	/// <summary>
	/// Only the task and the Bundle need handle conversion. The int, long and int values pass
	/// straight through.
	/// </summary>
	static void n_OnVideoDownloadProgress_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_IJILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, long p2, int p3, IntPtr native_p4)
	{
		var __this = global::Java.Lang.Object.GetObject<ITbsVideoCacheListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsVideoCacheTask> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		var p4 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.OnVideoDownloadProgress (p0, p1, p2, p3, p4!);
	}
#pragma warning restore 0169

	IntPtr id_onVideoDownloadProgress_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_IJILandroid_os_Bundle_;
	public unsafe void OnVideoDownloadProgress (global::Com.Tencent.Smtt.Sdk.TbsVideoCacheTask p0, int p1, long p2, int p3, global::Android.OS.Bundle p4)
	{
		if (id_onVideoDownloadProgress_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_IJILandroid_os_Bundle_ == IntPtr.Zero)
			id_onVideoDownloadProgress_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_IJILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onVideoDownloadProgress", "(Lcom/tencent/smtt/sdk/TbsVideoCacheTask;IJILandroid/os/Bundle;)V");
		JValue* __args = stackalloc JValue [5];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (p2);
		__args [3] = new JValue (p3);
		// The Bundle goes in the last slot, as IntPtr.Zero when it is null.
		__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onVideoDownloadProgress_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_IJILandroid_os_Bundle_, __args);
	}

	/// <summary>
	/// Delegate cache for onVideoDownloadStart, which takes only two object arguments.
	/// </summary>
	static Delegate? cb_onVideoDownloadStart_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_Landroid_os_Bundle_;
#pragma warning disable 0169
	static Delegate GetOnVideoDownloadStart_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_Landroid_os_Bundle_Handler ()
	{
		if (cb_onVideoDownloadStart_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_Landroid_os_Bundle_ == null)
			cb_onVideoDownloadStart_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnVideoDownloadStart_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_Landroid_os_Bundle_);
		return cb_onVideoDownloadStart_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_Landroid_os_Bundle_;
	}

	/// <summary>
	/// Both handles are mapped with DoNotTransfer before OnVideoDownloadStart is called.
	/// </summary>
	static void n_OnVideoDownloadStart_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<ITbsVideoCacheListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsVideoCacheTask> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.OnVideoDownloadStart (p0, p1);
	}
#pragma warning restore 0169

	IntPtr id_onVideoDownloadStart_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_Landroid_os_Bundle_;
	public unsafe void OnVideoDownloadStart (global::Com.Tencent.Smtt.Sdk.TbsVideoCacheTask p0, global::Android.OS.Bundle p1)
	{
		if (id_onVideoDownloadStart_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_Landroid_os_Bundle_ == IntPtr.Zero)
			id_onVideoDownloadStart_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onVideoDownloadStart", "(Lcom/tencent/smtt/sdk/TbsVideoCacheTask;Landroid/os/Bundle;)V");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onVideoDownloadStart_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_Landroid_os_Bundle_, __args);
	}

	/// <summary>
	/// Handle of the TbsVideoCacheListener interface class, used by Validate.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Returns the object's concrete class reference rather than the interface class.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Static metadata pairing the JNI interface name with this invoker type, shared across
	/// instances.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tencent/smtt/sdk/TbsVideoCacheListener", typeof (ITbsVideoCacheListenerInvoker));
}

// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.sdk']/interface[@name='TbsVideoCacheListener']"
[global::Android.Runtime.Register ("com/tencent/smtt/sdk/TbsVideoCacheListener", DoNotGenerateAcw=true)]
[global::Java.Interop.JavaTypeParameters (new global::System.Type[]{})]
public interface ITbsVideoCacheListener : global::Android.Runtime.IJavaObject {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/interface[@name='TbsVideoCacheListener']/method[@name='onVideoDownloadCompletion' and count(parameter)=4 and parameter[1][@type='com.tencent.smtt.sdk.TbsVideoCacheTask'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='android.os.Bundle']]"
	[global::Android.Runtime.Register ("onVideoDownloadCompletion", "(Lcom/tencent/smtt/sdk/TbsVideoCacheTask;JJLandroid/os/Bundle;)V", "GetOnVideoDownloadCompletion_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_JJLandroid_os_Bundle_Handler:Com.Tencent.Smtt.Sdk.ITbsVideoCacheListenerInvoker, TBSSdkBinding")]
	void OnVideoDownloadCompletion (global::Com.Tencent.Smtt.Sdk.TbsVideoCacheTask? p0, long p1, long p2, global::Android.OS.Bundle? p3);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/interface[@name='TbsVideoCacheListener']/method[@name='onVideoDownloadError' and count(parameter)=4 and parameter[1][@type='com.tencent.smtt.sdk.TbsVideoCacheTask'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='android.os.Bundle']]"
	[global::Android.Runtime.Register ("onVideoDownloadError", "(Lcom/tencent/smtt/sdk/TbsVideoCacheTask;ILjava/lang/String;Landroid/os/Bundle;)V", "GetOnVideoDownloadError_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_ILjava_lang_String_Landroid_os_Bundle_Handler:Com.Tencent.Smtt.Sdk.ITbsVideoCacheListenerInvoker, TBSSdkBinding")]
	void OnVideoDownloadError (global::Com.Tencent.Smtt.Sdk.TbsVideoCacheTask? p0, int p1, string? p2, global::Android.OS.Bundle? p3);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/interface[@name='TbsVideoCacheListener']/method[@name='onVideoDownloadInit' and count(parameter)=4 and parameter[1][@type='com.tencent.smtt.sdk.TbsVideoCacheTask'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='android.os.Bundle']]"
	[global::Android.Runtime.Register ("onVideoDownloadInit", "(Lcom/tencent/smtt/sdk/TbsVideoCacheTask;ILjava/lang/String;Landroid/os/Bundle;)V", "GetOnVideoDownloadInit_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_ILjava_lang_String_Landroid_os_Bundle_Handler:Com.Tencent.Smtt.Sdk.ITbsVideoCacheListenerInvoker, TBSSdkBinding")]
	void OnVideoDownloadInit (global::Com.Tencent.Smtt.Sdk.TbsVideoCacheTask? p0, int p1, string? p2, global::Android.OS.Bundle? p3);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/interface[@name='TbsVideoCacheListener']/method[@name='onVideoDownloadProgress' and count(parameter)=5 and parameter[1][@type='com.tencent.smtt.sdk.TbsVideoCacheTask'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='int'] and parameter[5][@type='android.os.Bundle']]"
	[global::Android.Runtime.Register ("onVideoDownloadProgress", "(Lcom/tencent/smtt/sdk/TbsVideoCacheTask;IJILandroid/os/Bundle;)V", "GetOnVideoDownloadProgress_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_IJILandroid_os_Bundle_Handler:Com.Tencent.Smtt.Sdk.ITbsVideoCacheListenerInvoker, TBSSdkBinding")]
	void OnVideoDownloadProgress (global::Com.Tencent.Smtt.Sdk.TbsVideoCacheTask? p0, int p1, long p2, int p3, global::Android.OS.Bundle? p4);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/interface[@name='TbsVideoCacheListener']/method[@name='onVideoDownloadStart' and count(parameter)=2 and parameter[1][@type='com.tencent.smtt.sdk.TbsVideoCacheTask'] and parameter[2][@type='android.os.Bundle']]"
	[global::Android.Runtime.Register ("onVideoDownloadStart", "(Lcom/tencent/smtt/sdk/TbsVideoCacheTask;Landroid/os/Bundle;)V", "GetOnVideoDownloadStart_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_Landroid_os_Bundle_Handler:Com.Tencent.Smtt.Sdk.ITbsVideoCacheListenerInvoker, TBSSdkBinding")]
	void OnVideoDownloadStart (global::Com.Tencent.Smtt.Sdk.TbsVideoCacheTask? p0, global::Android.OS.Bundle? p1);
}

/// <summary>
/// Holds the four onVideoDownloadCompletion arguments in Java parameter order, so P0 to P3 match p0
/// to p3 of the callback.
/// </summary>
public class VideoDownloadCompletionEventArgs : global::System.EventArgs
{

	public VideoDownloadCompletionEventArgs (global::Com.Tencent.Smtt.Sdk.TbsVideoCacheTask p0, long p1, long p2, global::Android.OS.Bundle p3)
	{
		this.p0 = p0;
		this.p1 = p1;
		this.p2 = p2;
		this.p3 = p3;
	}

	/// <summary>
	/// Task object from the callback; stored exactly as received.
	/// </summary>
	global::Com.Tencent.Smtt.Sdk.TbsVideoCacheTask p0;
	public global::Com.Tencent.Smtt.Sdk.TbsVideoCacheTask P0 {
		get { return p0; }
	}

	long p1;
	public long P1 {
		get { return p1; }
	}

	/// <summary>
	/// Second long from the callback, kept separate from P1 in the same order as the Java
	/// signature.
	/// </summary>
	long p2;
	public long P2 {
		get { return p2; }
	}

	/// <summary>
	/// Bundle argument, stored as received.
	/// </summary>
	global::Android.OS.Bundle p3;
	public global::Android.OS.Bundle P3 {
		get { return p3; }
	}
}

/// <summary>
/// Holds the four onVideoDownloadError arguments in Java parameter order.
/// </summary>
public class VideoDownloadErrorEventArgs : global::System.EventArgs
{

	public VideoDownloadErrorEventArgs (global::Com.Tencent.Smtt.Sdk.TbsVideoCacheTask p0, int p1, string p2, global::Android.OS.Bundle p3)
	{
		this.p0 = p0;
		this.p1 = p1;
		this.p2 = p2;
		this.p3 = p3;
	}

	global::Com.Tencent.Smtt.Sdk.TbsVideoCacheTask p0;
	public global::Com.Tencent.Smtt.Sdk.TbsVideoCacheTask P0 {
		get { return p0; }
	}

	int p1;
	public int P1 {
		get { return p1; }
	}

	/// <summary>
	/// String argument, stored as the managed string received.
	/// </summary>
	string p2;
	public string P2 {
		get { return p2; }
	}

	global::Android.OS.Bundle p3;
	public global::Android.OS.Bundle P3 {
		get { return p3; }
	}
}

/// <summary>
/// Holds the four onVideoDownloadInit arguments. The types match VideoDownloadErrorEventArgs, but
/// the class is separate so each callback has its own args type.
/// </summary>
public class VideoDownloadInitEventArgs : global::System.EventArgs
{

	public VideoDownloadInitEventArgs (global::Com.Tencent.Smtt.Sdk.TbsVideoCacheTask p0, int p1, string p2, global::Android.OS.Bundle p3)
	{
		this.p0 = p0;
		this.p1 = p1;
		this.p2 = p2;
		this.p3 = p3;
	}

	global::Com.Tencent.Smtt.Sdk.TbsVideoCacheTask p0;
	public global::Com.Tencent.Smtt.Sdk.TbsVideoCacheTask P0 {
		get { return p0; }
	}

	int p1;
	public int P1 {
		get { return p1; }
	}

	/// <summary>
	/// String argument of onVideoDownloadInit.
	/// </summary>
	string p2;
	public string P2 {
		get { return p2; }
	}

	global::Android.OS.Bundle p3;
	public global::Android.OS.Bundle P3 {
		get { return p3; }
	}
}

/// <summary>
/// Holds the five onVideoDownloadProgress arguments, in the same int, long, int order as the Java
/// signature.
/// </summary>
public class VideoDownloadProgressEventArgs : global::System.EventArgs
{

	public VideoDownloadProgressEventArgs (global::Com.Tencent.Smtt.Sdk.TbsVideoCacheTask p0, int p1, long p2, int p3, global::Android.OS.Bundle p4)
	{
		this.p0 = p0;
		this.p1 = p1;
		this.p2 = p2;
		this.p3 = p3;
		this.p4 = p4;
	}

	global::Com.Tencent.Smtt.Sdk.TbsVideoCacheTask p0;
	public global::Com.Tencent.Smtt.Sdk.TbsVideoCacheTask P0 {
		get { return p0; }
	}

	int p1;
	public int P1 {
		get { return p1; }
	}

	/// <summary>
	/// The long argument, which sits between the two ints.
	/// </summary>
	long p2;
	public long P2 {
		get { return p2; }
	}

	/// <summary>
	/// Second int argument. Keep it distinct from P1 when reading, because both are int.
	/// </summary>
	int p3;
	public int P3 {
		get { return p3; }
	}

	/// <summary>
	/// Bundle argument, the last one in the Java signature.
	/// </summary>
	global::Android.OS.Bundle p4;
	public global::Android.OS.Bundle P4 {
		get { return p4; }
	}
}

}
