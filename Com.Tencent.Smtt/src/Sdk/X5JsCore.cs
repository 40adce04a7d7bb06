/*
 * Wraps a Java X5JsCore object so managed code can create it, run script text in it, add and
 * remove objects exposed to scripts, pause, resume and destroy it, and move ByteBuffers to and
 * from the Java side by an int argument. Every instance call goes through the shared _members
 * table, which finds the Java method by its name-plus-signature key and invokes it on this
 * object's JNI handle. Each virtual member is paired with a lazily cached static delegate and an
 * n_ callback, so a Java call on a managed subclass reaches the C# override. Static members return
 * capability flags or call the Java static methods named a, and they wrap any returned reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='X5JsCore']"
	[global::Android.Runtime.Register ("com/tencent/smtt/sdk/X5JsCore", DoNotGenerateAcw=true)]
	public class X5JsCore : global::Java.Lang.Object {

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='X5JsCore']/constructor[@name='X5JsCore' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe X5JsCore (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this instance, and
			// returning here keeps a second Java object from being created for it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot lives on the stack. A null context is passed as a null
				// reference (IntPtr.Zero) instead of throwing here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing the runtime type of this lets a managed subclass get a Java object of
				// its own matching Java class rather than plain X5JsCore.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				// TransferLocalRef hands the new local reference to this wrapper. The handle must
				// be set before FinishCreateInstance, which completes construction on that same
				// object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getNativeBufferId. It starts null and is built on the first
		/// handler lookup, then reused.
		/// </summary>
		static Delegate cb_getNativeBufferId;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of the Register attribute on the NativeBufferId
		/// getter, when a managed subclass is registered with Java.
		/// </summary>
		[Obsolete]
		static Delegate GetGetNativeBufferIdHandler ()
		{
			if (cb_getNativeBufferId == null)
				cb_getNativeBufferId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNativeBufferId);
			return cb_getNativeBufferId;
		}

		/// <summary>
		/// Entry point Java calls with raw environment and object pointers.
		/// </summary>
		[Obsolete]
		static int n_GetNativeBufferId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference with the caller. Reading the virtual
			// property then lets a subclass override supply the value.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.X5JsCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeBufferId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='X5JsCore']/method[@name='getNativeBufferId' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		public virtual unsafe int NativeBufferId {
			[Register ("getNativeBufferId", "()I", "GetGetNativeBufferIdHandler")]
			get {
				const string __id = "getNativeBufferId.()I";
				try {
					// Null is passed because the Java method takes no arguments. When this is a
					// managed subclass, the call is made non-virtually against X5JsCore's Java
					// method, so an override that calls base does not loop back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='X5JsCore']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()Ljava/lang/Object;", "")]
		protected static unsafe Java.Lang.Object A ()
		{
			// The key combines the Java name a with its signature. The overload below is told
			// apart from this one only by the signature part.
			const string __id = "a.()Ljava/lang/Object;";
			try {
				// A static call with no arguments; there is no instance handle involved.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef lets the wrapper take over the returned local reference. A null
				// Java result comes back as null.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='X5JsCore']/method[@name='a' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.os.Looper']]"
		[Register ("a", "(Landroid/content/Context;Landroid/os/Looper;)Lcom/tencent/smtt/export/external/jscore/interfaces/IX5JsVirtualMachine;", "")]
		protected static unsafe global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsVirtualMachine A (global::Android.Content.Context p0, global::Android.OS.Looper p1)
		{
			// Same name a as the overload above, distinguished by a signature that takes a Context
			// and a Looper and returns IX5JsVirtualMachine.
			const string __id = "a.(Landroid/content/Context;Landroid/os/Looper;)Lcom/tencent/smtt/export/external/jscore/interfaces/IX5JsVirtualMachine;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The cast to Java.Lang.Object lets a null Context go to Java as a null reference.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A null Looper is mapped the same way, to IntPtr.Zero.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned reference is wrapped as IX5JsVirtualMachine and owned by the
				// wrapper; null stays null.
				return global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsVirtualMachine> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for addJavascriptInterface, created on first lookup.
		/// </summary>
		static Delegate cb_addJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetAddJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_addJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_addJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_);
			return cb_addJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_;
		}

		[Obsolete]
		static void n_AddJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The target, the object and the string all arrive as borrowed references
			// (DoNotTransfer). The string is copied into a managed string before the virtual call
			// reaches any override.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.X5JsCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddJavascriptInterface (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='X5JsCore']/method[@name='addJavascriptInterface' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
		[Obsolete ("deprecated")]
		[Register ("addJavascriptInterface", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetAddJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_Handler")]
		public virtual unsafe void AddJavascriptInterface (global::Java.Lang.Object p0, string p1)
		{
			const string __id = "addJavascriptInterface.(Ljava/lang/Object;Ljava/lang/String;)V";
			// The string is copied into a new Java local reference before the try, so the finally
			// block always has it to release.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freeing the local reference in finally stops repeated calls from piling up local
				// references, even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='X5JsCore']/method[@name='canUseX5JsCore' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("canUseX5JsCore", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool CanUseX5JsCore (global::Android.Content.Context p0)
		{
			// The key has to match the Java static method exactly, or the lookup fails at call
			// time.
			const string __id = "canUseX5JsCore.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java boolean is returned as is. Nothing is cached, so each call crosses into
				// Java again.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='X5JsCore']/method[@name='canUseX5JsCoreNewAPI' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("canUseX5JsCoreNewAPI", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool CanUseX5JsCoreNewAPI (global::Android.Content.Context p0)
		{
			// Same pattern as CanUseX5JsCore, but it targets the separate Java method
			// canUseX5JsCoreNewAPI.
			const string __id = "canUseX5JsCoreNewAPI.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='X5JsCore']/method[@name='canX5JsCoreUseNativeBuffer' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("canX5JsCoreUseNativeBuffer", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool CanX5JsCoreUseNativeBuffer (global::Android.Content.Context p0)
		{
			// Asks Java whether ByteBuffers can be used with this class, through
			// canX5JsCoreUseNativeBuffer. The answer is not stored on the managed side.
			const string __id = "canX5JsCoreUseNativeBuffer.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for destroy.
		/// </summary>
		static Delegate cb_destroy;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		[Obsolete]
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the existing Java object without taking over its reference, then calls the
			// virtual Destroy so a managed override runs.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.X5JsCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='X5JsCore']/method[@name='destroy' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			// The key is built from the Java method name and its ()V signature.
			const string __id = "destroy.()V";
			try {
				// Null is passed because destroy takes no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for evaluateJavascript with a ValueCallback from this package,
		/// not the Android one.
		/// </summary>
		static Delegate cb_evaluateJavascript_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetEvaluateJavascript_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_Handler ()
		{
			if (cb_evaluateJavascript_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_ == null)
				cb_evaluateJavascript_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_EvaluateJavascript_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_);
			return cb_evaluateJavascript_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_;
		}

		[Obsolete]
		static void n_EvaluateJavascript_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.X5JsCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The script text is copied from the borrowed Java string.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The callback is wrapped as IValueCallback; a null reference from Java gives null.
			var p1 = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Sdk.IValueCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.EvaluateJavascript (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='X5JsCore']/method[@name='evaluateJavascript' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tencent.smtt.sdk.ValueCallback']]"
		[Obsolete ("deprecated")]
		[Register ("evaluateJavascript", "(Ljava/lang/String;Lcom/tencent/smtt/sdk/ValueCallback;)V", "GetEvaluateJavascript_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_Handler")]
		public virtual unsafe void EvaluateJavascript (string p0, global::Com.Tencent.Smtt.Sdk.IValueCallback p1)
		{
			const string __id = "evaluateJavascript.(Ljava/lang/String;Lcom/tencent/smtt/sdk/ValueCallback;)V";
			// A Java copy of the script is made before the try so the finally block can free it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null callback is sent as a null reference.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The local string reference is released whether the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for getNativeBuffer.
		/// </summary>
		static Delegate cb_getNativeBuffer_I;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetGetNativeBuffer_IHandler ()
		{
			if (cb_getNativeBuffer_I == null)
				cb_getNativeBuffer_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetNativeBuffer_I);
			return cb_getNativeBuffer_I;
		}

		[Obsolete]
		static IntPtr n_GetNativeBuffer_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.X5JsCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed ByteBuffer becomes a new local reference returned to Java, and a null
			// result goes back as a null reference.
			return JNIEnv.ToLocalJniHandle (__this.GetNativeBuffer (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='X5JsCore']/method[@name='getNativeBuffer' and count(parameter)=1 and parameter[1][@type='int']]"
		[Obsolete ("deprecated")]
		[Register ("getNativeBuffer", "(I)Ljava/nio/ByteBuffer;", "GetGetNativeBuffer_IHandler")]
		public virtual unsafe global::Java.Nio.ByteBuffer GetNativeBuffer (int p0)
		{
			const string __id = "getNativeBuffer.(I)Ljava/nio/ByteBuffer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int travels by value, so there is no reference to release afterwards.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes over the returned local reference; null stays null.
				return global::Java.Lang.Object.GetObject<Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for pause.
		/// </summary>
		static Delegate cb_pause;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Pause);
			return cb_pause;
		}

		[Obsolete]
		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.X5JsCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Pause so a subclass override handles Java calls.
			__this.Pause ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='X5JsCore']/method[@name='pause' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		[Register ("pause", "()V", "GetPauseHandler")]
		public virtual unsafe void Pause ()
		{
			const string __id = "pause.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for pauseTimers.
		/// </summary>
		static Delegate cb_pauseTimers;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetPauseTimersHandler ()
		{
			if (cb_pauseTimers == null)
				cb_pauseTimers = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PauseTimers);
			return cb_pauseTimers;
		}

		[Obsolete]
		static void n_PauseTimers (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.X5JsCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual PauseTimers, reaching any override.
			__this.PauseTimers ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='X5JsCore']/method[@name='pauseTimers' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		[Register ("pauseTimers", "()V", "GetPauseTimersHandler")]
		public virtual unsafe void PauseTimers ()
		{
			const string __id = "pauseTimers.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for removeJavascriptInterface.
		/// </summary>
		static Delegate cb_removeJavascriptInterface_Ljava_lang_String_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetRemoveJavascriptInterface_Ljava_lang_String_Handler ()
		{
			if (cb_removeJavascriptInterface_Ljava_lang_String_ == null)
				cb_removeJavascriptInterface_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveJavascriptInterface_Ljava_lang_String_);
			return cb_removeJavascriptInterface_Ljava_lang_String_;
		}

		[Obsolete]
		static void n_RemoveJavascriptInterface_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.X5JsCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the borrowed Java string before the virtual call.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveJavascriptInterface (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='X5JsCore']/method[@name='removeJavascriptInterface' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Obsolete ("deprecated")]
		[Register ("removeJavascriptInterface", "(Ljava/lang/String;)V", "GetRemoveJavascriptInterface_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveJavascriptInterface (string p0)
		{
			const string __id = "removeJavascriptInterface.(Ljava/lang/String;)V";
			// The name is copied into a Java local reference ahead of the try so it can be freed.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the name reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for resume.
		/// </summary>
		static Delegate cb_resume;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Resume);
			return cb_resume;
		}

		[Obsolete]
		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.X5JsCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Resume ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='X5JsCore']/method[@name='resume' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		[Register ("resume", "()V", "GetResumeHandler")]
		public virtual unsafe void Resume ()
		{
			const string __id = "resume.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for resumeTimers.
		/// </summary>
		static Delegate cb_resumeTimers;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetResumeTimersHandler ()
		{
			if (cb_resumeTimers == null)
				cb_resumeTimers = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResumeTimers);
			return cb_resumeTimers;
		}

		[Obsolete]
		static void n_ResumeTimers (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.X5JsCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResumeTimers ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='X5JsCore']/method[@name='resumeTimers' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		[Register ("resumeTimers", "()V", "GetResumeTimersHandler")]
		public virtual unsafe void ResumeTimers ()
		{
			const string __id = "resumeTimers.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setNativeBuffer, typed for an int and a reference argument.
		/// </summary>
		static Delegate cb_setNativeBuffer_ILjava_nio_ByteBuffer_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetSetNativeBuffer_ILjava_nio_ByteBuffer_Handler ()
		{
			if (cb_setNativeBuffer_ILjava_nio_ByteBuffer_ == null)
				cb_setNativeBuffer_ILjava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetNativeBuffer_ILjava_nio_ByteBuffer_);
			return cb_setNativeBuffer_ILjava_nio_ByteBuffer_;
		}

		[Obsolete]
		static void n_SetNativeBuffer_ILjava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.X5JsCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ByteBuffer is wrapped without taking over Java's reference; the int arrives by
			// value.
			var p1 = global::Java.Lang.Object.GetObject<Java.Nio.ByteBuffer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetNativeBuffer (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='X5JsCore']/method[@name='setNativeBuffer' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.nio.ByteBuffer']]"
		[Obsolete ("deprecated")]
		[Register ("setNativeBuffer", "(ILjava/nio/ByteBuffer;)V", "GetSetNativeBuffer_ILjava_nio_ByteBuffer_Handler")]
		public virtual unsafe void SetNativeBuffer (int p0, global::Java.Nio.ByteBuffer p1)
		{
			const string __id = "setNativeBuffer.(ILjava/nio/ByteBuffer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The int goes first and the buffer handle second, matching the
				// (ILjava/nio/ByteBuffer;)V signature order.
				__args [0] = new JniArgumentValue (p0);
				// A null buffer is sent as a null reference.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Shared member table keyed by the Java class path and the managed type. It resolves
		/// method IDs for the name-plus-signature keys used above, and every wrapper in this class
		/// relies on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/X5JsCore", typeof (X5JsCore));

		/// <summary>
		/// The JNI class reference for Java X5JsCore, hiding the base class's member with new.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's member table so base-class machinery resolves methods against
		/// X5JsCore.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports X5JsCore's Java class as this binding's class boundary.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports X5JsCore as the managed type that pairs with that boundary.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists. The transfer argument says whether
		/// the wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected X5JsCore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
