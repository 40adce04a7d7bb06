/*
 * Exposes part of the Java WebView class's API to C# and carries calls over JNI in both
 * directions. A managed call packs its arguments into a stack buffer of JNI values and invokes the
 * Java method through `_members` using a "name.signature" key. It then frees any Java strings it
 * created and wraps any returned reference as a managed object. Each overridable method also has a
 * static n_ callback that Java invokes for a managed subclass; it rebuilds managed arguments from
 * raw handles and calls the virtual method, so the override runs. The Get…Handler methods, named
 * in the third argument of each Register attribute, create that callback's delegate once and cache
 * it in a cb_ field.
 */
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Views;
using Android.Views.Accessibility;
using Android.Views.InputMethods;
using Android.Webkit;
using Android.Widget;
using Com.Tencent.Smtt.Sdk;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Java.Util;
using Java.Util.Concurrent;
using System;
namespace Com.Tencent.Smtt.Sdk
{
	public partial class WebView : global::Android.Widget.FrameLayout {
		/// <summary>
		/// The Register name and JNI signature must match the Java method exactly; "()V" means no
		/// parameters and a void result, and the third argument names the handler that supplies the
		/// Java-to-managed callback.
		/// </summary>
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			try {
				// The argument buffer is null because the "()V" signature takes no arguments; the
				// key string repeats the name and signature from the Register attribute.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// The connector is an empty string because a static method cannot be overridden, so Java
		/// never needs to call back into managed code for it.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("disablePlatformNotifications", "()V", "")]
		public static unsafe void DisablePlatformNotifications ()
		{
			try {
				// Goes through the static-method invoker, which needs no instance, so `this` is
				// not passed.
				_members.StaticMethods.InvokeVoidMethod ("disablePlatformNotifications.()V", null);
			} finally {
			}
		}
		/// <summary>
		/// Creates the JNI callback delegate on first request and caches it in
		/// cb_documentHasImages_Landroid_os_Message_, so later requests return the same delegate;
		/// the Action shape (env, this, Message handle) must match
		/// n_DocumentHasImages_Landroid_os_Message_.
		/// </summary>
		static Delegate GetDocumentHasImages_Landroid_os_Message_Handler ()
		{
			if (cb_documentHasImages_Landroid_os_Message_ == null)
				cb_documentHasImages_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DocumentHasImages_Landroid_os_Message_);
			return cb_documentHasImages_Landroid_os_Message_;
		}
		static void n_DocumentHasImages_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because these handles are local references owned by the Java
			// caller's frame; taking ownership would delete them while Java still uses them.
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so when a managed subclass overrides DocumentHasImages, its
			// version runs rather than calling straight back into Java.
			__this.DocumentHasImages (p0);
		}
		[Register ("documentHasImages", "(Landroid/os/Message;)V", "GetDocumentHasImages_Landroid_os_Message_Handler")]
		public virtual unsafe void DocumentHasImages (global::Android.OS.Message p0)
		{
			try {
				// The buffer has one slot per parameter in the JNI signature, filled in signature
				// order; stackalloc keeps it off the managed heap, and it is released when the
				// method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Message is cast to Java.Lang.Object to read its JNI handle; a null argument
				// becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("documentHasImages.(Landroid/os/Message;)V", this, __args);
			} finally {
			}
		}
		static Delegate GetDumpViewHierarchyWithProperties_Ljava_io_BufferedWriter_IHandler ()
		{
			// The delegate shape is env, this, BufferedWriter handle and a plain int, matching the
			// "(Ljava/io/BufferedWriter;I)V" signature.
			if (cb_dumpViewHierarchyWithProperties_Ljava_io_BufferedWriter_I == null)
				cb_dumpViewHierarchyWithProperties_Ljava_io_BufferedWriter_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_DumpViewHierarchyWithProperties_Ljava_io_BufferedWriter_I);
			return cb_dumpViewHierarchyWithProperties_Ljava_io_BufferedWriter_I;
		}
		static void n_DumpViewHierarchyWithProperties_Ljava_io_BufferedWriter_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.BufferedWriter p0 = global::Java.Lang.Object.GetObject<global::Java.IO.BufferedWriter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DumpViewHierarchyWithProperties (p0, p1);
		}
		[Register ("dumpViewHierarchyWithProperties", "(Ljava/io/BufferedWriter;I)V", "GetDumpViewHierarchyWithProperties_Ljava_io_BufferedWriter_IHandler")]
		public virtual unsafe void DumpViewHierarchyWithProperties (global::Java.IO.BufferedWriter p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int goes by value, so there is no reference to free afterwards.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("dumpViewHierarchyWithProperties.(Ljava/io/BufferedWriter;I)V", this, __args);
			} finally {
			}
		}
		[Obsolete ("deprecated")]
		[Register ("enablePlatformNotifications", "()V", "")]
		public static unsafe void EnablePlatformNotifications ()
		{
			try {
				_members.StaticMethods.InvokeVoidMethod ("enablePlatformNotifications.()V", null);
			} finally {
			}
		}
		static Delegate GetEvaluateJavascript_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_Handler ()
		{
			if (cb_evaluateJavascript_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_ == null)
				cb_evaluateJavascript_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_EvaluateJavascript_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_);
			return cb_evaluateJavascript_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_;
		}
		static void n_EvaluateJavascript_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's characters into a new managed string; the Java reference
			// stays owned by the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The callback argument is wrapped through GetObject as the IValueCallback interface
			// type, so a managed override receives it as that interface.
			global::Com.Tencent.Smtt.Sdk.IValueCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.IValueCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.EvaluateJavascript (p0, p1);
		}
		[Register ("evaluateJavascript", "(Ljava/lang/String;Lcom/tencent/smtt/sdk/ValueCallback;)V", "GetEvaluateJavascript_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_Handler")]
		public virtual unsafe void EvaluateJavascript (string p0, global::Com.Tencent.Smtt.Sdk.IValueCallback p1)
		{
			// The Java string is created before the try block, so the finally block only runs once
			// there is a reference to delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("evaluateJavascript.(Ljava/lang/String;Lcom/tencent/smtt/sdk/ValueCallback;)V", this, __args);
			} finally {
				// Deletes the local reference even if the Java call throws; JNI local reference
				// slots are limited, and without this they would pile up until control returns to
				// Java.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Static with an empty connector, so Java cannot call back into managed code for it; the
		/// "(Ljava/lang/String;)Ljava/lang/String;" signature takes and returns a string.
		/// </summary>
		[Register ("findAddress", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string FindAddress (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("findAddress.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// TransferLocalRef lets GetString read the returned Java string and then delete
				// its local reference, so the caller gets a plain managed string with nothing left
				// to free.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Marked obsolete because it refers to the obsolete FindAll; a member that is itself
		/// obsolete does not raise warnings when it uses other obsolete members.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetFindAll_Ljava_lang_String_Handler ()
		{
			if (cb_findAll_Ljava_lang_String_ == null)
				cb_findAll_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_FindAll_Ljava_lang_String_);
			return cb_findAll_Ljava_lang_String_;
		}
		[global::System.Obsolete]
		static int n_FindAll_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.FindAll (p0);
			return __ret;
		}
		[Obsolete ("deprecated")]
		[Register ("findAll", "(Ljava/lang/String;)I", "GetFindAll_Ljava_lang_String_Handler")]
		public virtual unsafe int FindAll (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Int32 invoker returns a primitive, so only the argument string has a
				// reference to free.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("findAll.(Ljava/lang/String;)I", this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static Delegate GetFindAllAsync_Ljava_lang_String_Handler ()
		{
			if (cb_findAllAsync_Ljava_lang_String_ == null)
				cb_findAllAsync_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FindAllAsync_Ljava_lang_String_);
			return cb_findAllAsync_Ljava_lang_String_;
		}
		static void n_FindAllAsync_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FindAllAsync (p0);
		}
		[Register ("findAllAsync", "(Ljava/lang/String;)V", "GetFindAllAsync_Ljava_lang_String_Handler")]
		public virtual unsafe void FindAllAsync (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("findAllAsync.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static Delegate GetFindHierarchyView_Ljava_lang_String_IHandler ()
		{
			if (cb_findHierarchyView_Ljava_lang_String_I == null)
				cb_findHierarchyView_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_FindHierarchyView_Ljava_lang_String_I);
			return cb_findHierarchyView_Ljava_lang_String_I;
		}
		static IntPtr n_FindHierarchyView_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed View from the override into a new local reference
			// that the Java caller owns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FindHierarchyView (p0, p1));
			return __ret;
		}
		/// <summary>
		/// Example: FindHierarchyView("x", 3) puts a new Java string for "x" in slot 0 and 3 in
		/// slot 1, matching "(Ljava/lang/String;I)Landroid/view/View;", then wraps the returned
		/// View.
		/// </summary>
		[Register ("findHierarchyView", "(Ljava/lang/String;I)Landroid/view/View;", "GetFindHierarchyView_Ljava_lang_String_IHandler")]
		public virtual unsafe global::Android.Views.View FindHierarchyView (string p0, int p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("findHierarchyView.(Ljava/lang/String;I)Landroid/view/View;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so the
				// caller does not delete it.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static Delegate GetFindNext_ZHandler ()
		{
			if (cb_findNext_Z == null)
				cb_findNext_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_FindNext_Z);
			return cb_findNext_Z;
		}
		static void n_FindNext_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FindNext (p0);
		}
		[Register ("findNext", "(Z)V", "GetFindNext_ZHandler")]
		public virtual unsafe void FindNext (bool p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("findNext.(Z)V", this, __args);
			} finally {
			}
		}
		static Delegate GetFlingScroll_IIHandler ()
		{
			if (cb_flingScroll_II == null)
				cb_flingScroll_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_FlingScroll_II);
			return cb_flingScroll_II;
		}
		static void n_FlingScroll_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FlingScroll (p0, p1);
		}
		/// <summary>
		/// Both ints go through by value in signature order, first p0 and then p1, matching
		/// "(II)V".
		/// </summary>
		[Register ("flingScroll", "(II)V", "GetFlingScroll_IIHandler")]
		public virtual unsafe void FlingScroll (int p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("flingScroll.(II)V", this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Marked obsolete for the same reason as the FindAll handler: it refers to the obsolete
		/// FreeMemory.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetFreeMemoryHandler ()
		{
			if (cb_freeMemory == null)
				cb_freeMemory = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FreeMemory);
			return cb_freeMemory;
		}
		[global::System.Obsolete]
		static void n_FreeMemory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FreeMemory ();
		}
		[Obsolete ("deprecated")]
		[Register ("freeMemory", "()V", "GetFreeMemoryHandler")]
		public virtual unsafe void FreeMemory ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("freeMemory.()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// A static call that needs a Context argument; a null Context goes to Java as null, and
		/// the returned string is copied as in FindAddress.
		/// </summary>
		[Register ("getCrashExtraMessage", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetCrashExtraMessage (global::Android.Content.Context p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getCrashExtraMessage.(Landroid/content/Context;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		static Delegate GetGetHitTestResultHandler ()
		{
			if (cb_getHitTestResult == null)
				cb_getHitTestResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHitTestResult);
			return cb_getHitTestResult;
		}
		static IntPtr n_GetHitTestResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the override's HitTestResult as a new local reference for Java to own.
			return JNIEnv.ToLocalJniHandle (__this.GetHitTestResult ());
		}
		/// <summary>
		/// The "$" in the JNI type name marks HitTestResult as a class nested inside the Java
		/// WebView, which is why the managed result is the nested WebView.HitTestResult type.
		/// </summary>
		[Register ("getHitTestResult", "()Lcom/tencent/smtt/sdk/WebView$HitTestResult;", "GetGetHitTestResultHandler")]
		public virtual unsafe global::Com.Tencent.Smtt.Sdk.WebView.HitTestResult GetHitTestResult ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHitTestResult.()Lcom/tencent/smtt/sdk/WebView$HitTestResult;", this, null);
				// GetObject with TransferLocalRef takes ownership of the returned reference and
				// gives back its managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView.HitTestResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		static Delegate GetGetHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_);
			return cb_getHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_;
		}
		static IntPtr n_GetHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewArray builds a Java String[] from the managed string array that the
			// override returns, and that array is what Java receives.
			IntPtr __ret = JNIEnv.NewArray (__this.GetHttpAuthUsernamePassword (p0, p1));
			return __ret;
		}
		[Register ("getHttpAuthUsernamePassword", "(Ljava/lang/String;Ljava/lang/String;)[Ljava/lang/String;", "GetGetHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string[] GetHttpAuthUsernamePassword (string p0, string p1)
		{
			// Both Java strings are created up front; each one is deleted separately in the
			// finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHttpAuthUsernamePassword.(Ljava/lang/String;Ljava/lang/String;)[Ljava/lang/String;", this, __args);
				// GetArray copies the Java String[] elements into a managed string array, and
				// TransferLocalRef frees the Java array's reference afterwards.
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		/// <summary>
		/// Static and not overridable; the Context handle is passed and the int result comes back
		/// directly, with no reference to release.
		/// </summary>
		[Register ("getTbsCoreVersion", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetTbsCoreVersion (global::Android.Content.Context p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				int __ret = _members.StaticMethods.InvokeInt32Method ("getTbsCoreVersion.(Landroid/content/Context;)I", __args);
				return __ret;
			} finally {
			}
		}
		/// <summary>
		/// Follows the same pattern as GetTbsCoreVersion, with a different Java method key.
		/// </summary>
		[Register ("getTbsSDKVersion", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetTbsSDKVersion (global::Android.Content.Context p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				int __ret = _members.StaticMethods.InvokeInt32Method ("getTbsSDKVersion.(Landroid/content/Context;)I", __args);
				return __ret;
			} finally {
			}
		}
		static Delegate GetGoBackHandler ()
		{
			if (cb_goBack == null)
				cb_goBack = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GoBack);
			return cb_goBack;
		}
		static void n_GoBack (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GoBack ();
		}
		[Register ("goBack", "()V", "GetGoBackHandler")]
		public virtual unsafe void GoBack ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("goBack.()V", this, null);
			} finally {
			}
		}
		static Delegate GetGoBackOrForward_IHandler ()
		{
			if (cb_goBackOrForward_I == null)
				cb_goBackOrForward_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GoBackOrForward_I);
			return cb_goBackOrForward_I;
		}
		static void n_GoBackOrForward_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GoBackOrForward (p0);
		}
		/// <summary>
		/// The int step count goes to Java unchanged; this wrapper does not check its sign or
		/// range.
		/// </summary>
		[Register ("goBackOrForward", "(I)V", "GetGoBackOrForward_IHandler")]
		public virtual unsafe void GoBackOrForward (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("goBackOrForward.(I)V", this, __args);
			} finally {
			}
		}
		static Delegate GetGoForwardHandler ()
		{
			if (cb_goForward == null)
				cb_goForward = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GoForward);
			return cb_goForward;
		}
		static void n_GoForward (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GoForward ();
		}
		[Register ("goForward", "()V", "GetGoForwardHandler")]
		public virtual unsafe void GoForward ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("goForward.()V", this, null);
			} finally {
			}
		}
		static Delegate GetInvokeZoomPickerHandler ()
		{
			if (cb_invokeZoomPicker == null)
				cb_invokeZoomPicker = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InvokeZoomPicker);
			return cb_invokeZoomPicker;
		}
		static void n_InvokeZoomPicker (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InvokeZoomPicker ();
		}
		[Register ("invokeZoomPicker", "()V", "GetInvokeZoomPickerHandler")]
		public virtual unsafe void InvokeZoomPicker ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("invokeZoomPicker.()V", this, null);
			} finally {
			}
		}
		static Delegate GetLoadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_loadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_loadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_loadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}
		static void n_LoadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.LoadData (p0, p1, p2);
		}
		[Register ("loadData", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetLoadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void LoadData (string p0, string p1, string p2)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Three local references are created, one for each string argument, and all three are
			// deleted in the finally block.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Arguments go in the order p0, p1, p2, which must match the three Strings in the
				// "loadData" signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("loadData.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
		static Delegate GetLoadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_loadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_loadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_loadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}
		static void n_LoadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// All five strings are converted before the virtual call, so an override receives
			// managed strings and never touches the raw handles.
			__this.LoadDataWithBaseURL (p0, p1, p2, p3, p4);
		}
	}
}
