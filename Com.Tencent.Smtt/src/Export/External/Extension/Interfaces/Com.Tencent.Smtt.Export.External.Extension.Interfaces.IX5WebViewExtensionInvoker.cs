/*
 * Connects a Java web-view extension interface and its .NET counterpart through JNI in both
 * directions. Each Java method has a static n_ callback, a Get…Handler method that builds and
 * caches a delegate for that callback, and a public instance method. When Java calls into managed
 * code, the delegate runs the n_ callback. The callback wraps the raw JNI handles as managed
 * objects and forwards to the interface method. When managed code calls a public method, that
 * method looks up and caches the Java method ID against class_ref, marshals its arguments into a
 * stack-allocated JValue array, invokes the method on Handle and releases the local references it
 * created. The static cb_ and id_ fields are shared by every instance and are filled on first use:
 * a null delegate or a zero method ID means the lookup has not happened yet.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Extension.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebViewExtension']"
	internal partial class IX5WebViewExtensionInvoker : global::Java.Lang.Object, global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension {
		/// <summary>
		/// Entry point when Java calls pasteText. It resolves the Java receiver to its managed
		/// IX5WebViewExtension wrapper and the argument to an ICharSequence, then calls the managed
		/// PasteText. DoNotTransfer leaves both JNI references owned by the caller, so neither
		/// wrapper deletes them.
		/// </summary>
		static void n_PasteText_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PasteText (p0);
		}
		
		/// <summary>
		/// Calls the Java pasteText on the object behind Handle.
		/// </summary>
		public unsafe void PasteText (global::Java.Lang.ICharSequence p0)
		{
			// The method ID is looked up once by name and JNI signature and then reused.
			// (Ljava/lang/CharSequence;)V means one CharSequence argument and a void result. It
			// must match the Java declaration exactly, or the lookup fails.
			if (id_pasteText_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_pasteText_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "pasteText", "(Ljava/lang/CharSequence;)V");
			// Converts the managed character sequence into a new JNI local reference, which this
			// method owns and must free.
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			// JNI takes arguments as a contiguous JValue array with one slot per parameter, in
			// declaration order. stackalloc keeps the array on the stack only for the length of
			// this call.
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_pasteText_Ljava_lang_CharSequence_, __args);
			// The reference is freed only after the call returns, because the Java side reads it
			// during the call. Without this, local references would pile up until control returns
			// to Java.
			JNIEnv.DeleteLocalRef (native_p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate registered for Java's pauseAudio. It is created on the first
		/// request and cached in cb_pauseAudio, so later requests reuse one instance. The
		/// Action&lt;IntPtr, IntPtr&gt; cast must match n_PauseAudio exactly: JNI environment
		/// pointer, Java receiver and no result.
		/// </summary>
		static Delegate GetPauseAudioHandler ()
		{
			if (cb_pauseAudio == null)
				cb_pauseAudio = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PauseAudio);
			return cb_pauseAudio;
		}

		/// <summary>
		/// Java-to-managed path for pauseAudio: finds the managed object behind the Java receiver
		/// and calls its PauseAudio.
		/// </summary>
		static void n_PauseAudio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PauseAudio ();
		}
		
		/// <summary>
		/// There are no arguments, so it calls the Java method directly, with no JValue array and
		/// no references to free.
		/// </summary>
		public void PauseAudio ()
		{
			if (id_pauseAudio == IntPtr.Zero)
				id_pauseAudio = JNIEnv.GetMethodID (class_ref, "pauseAudio", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_pauseAudio);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate pattern as the pauseAudio handler, with the same two-pointer
		/// signature.
		/// </summary>
		static Delegate GetPlayAudioHandler ()
		{
			if (cb_playAudio == null)
				cb_playAudio = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PlayAudio);
			return cb_playAudio;
		}

		/// <summary>
		/// Recovers the managed receiver for a Java playAudio call and forwards to PlayAudio.
		/// </summary>
		static void n_PlayAudio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PlayAudio ();
		}
		
		/// <summary>
		/// Calls the Java playAudio, which takes no arguments, after caching its method ID on first
		/// use.
		/// </summary>
		public void PlayAudio ()
		{
			if (id_playAudio == IntPtr.Zero)
				id_playAudio = JNIEnv.GetMethodID (class_ref, "playAudio", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_playAudio);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for Java's preConnectQProxy callback. It takes no
		/// arguments beyond the environment and receiver.
		/// </summary>
		static Delegate GetPreConnectQProxyHandler ()
		{
			if (cb_preConnectQProxy == null)
				cb_preConnectQProxy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PreConnectQProxy);
			return cb_preConnectQProxy;
		}

		/// <summary>
		/// Forwards a Java preConnectQProxy call to the managed implementation.
		/// </summary>
		static void n_PreConnectQProxy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PreConnectQProxy ();
		}
		
		/// <summary>
		/// Invokes the Java preConnectQProxy with no arguments; nothing is allocated, so nothing
		/// needs freeing.
		/// </summary>
		public void PreConnectQProxy ()
		{
			if (id_preConnectQProxy == IntPtr.Zero)
				id_preConnectQProxy = JNIEnv.GetMethodID (class_ref, "preConnectQProxy", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_preConnectQProxy);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The delegate lists preLoad's parameters in raw JNI form: two IntPtr for environment and
		/// receiver, an IntPtr for the string, two ints passed by value, and an IntPtr for the map.
		/// </summary>
		static Delegate GetPreLoad_Ljava_lang_String_IILjava_util_Map_Handler ()
		{
			if (cb_preLoad_Ljava_lang_String_IILjava_util_Map_ == null)
				cb_preLoad_Ljava_lang_String_IILjava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_PreLoad_Ljava_lang_String_IILjava_util_Map_);
			return cb_preLoad_Ljava_lang_String_IILjava_util_Map_;
		}

		static void n_PreLoad_Ljava_lang_String_IILjava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string and map arrive as references and are converted to a managed string
			// and dictionary. The two int arguments need no conversion.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary wraps the Java map handle with DoNotTransfer, so ownership of
			// native_p3 stays with the JNI caller.
			global::System.Collections.Generic.IDictionary<string, string> p3 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.PreLoad (p0, p1, p2, p3);
		}
		
		public unsafe void PreLoad (string p0, int p1, int p2, global::System.Collections.Generic.IDictionary<string, string> p3)
		{
			// The signature (Ljava/lang/String;IILjava/util/Map;)V reads as String, int, int, Map,
			// returning void. The four JValue slots below follow that order.
			if (id_preLoad_Ljava_lang_String_IILjava_util_Map_ == IntPtr.Zero)
				id_preLoad_Ljava_lang_String_IILjava_util_Map_ = JNIEnv.GetMethodID (class_ref, "preLoad", "(Ljava/lang/String;IILjava/util/Map;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The dictionary becomes a Java map local reference, which is deleted together with
			// the string after the call.
			IntPtr native_p3 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p3);
			JValue *__args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			// Ints go straight into their slots; only reference-typed arguments need handles and
			// cleanup.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod  (Handle, id_preLoad_Ljava_lang_String_IILjava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p3);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Creates, on first request, and caches the delegate for Java's pruneMemoryCache callback.
		/// </summary>
		static Delegate GetPruneMemoryCacheHandler ()
		{
			if (cb_pruneMemoryCache == null)
				cb_pruneMemoryCache = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PruneMemoryCache);
			return cb_pruneMemoryCache;
		}

		/// <summary>
		/// Forwards a Java pruneMemoryCache call to the managed object found from the receiver
		/// handle.
		/// </summary>
		static void n_PruneMemoryCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PruneMemoryCache ();
		}
		
		/// <summary>
		/// Invokes the Java pruneMemoryCache with no arguments, using the cached method ID.
		/// </summary>
		public void PruneMemoryCache ()
		{
			if (id_pruneMemoryCache == IntPtr.Zero)
				id_pruneMemoryCache = JNIEnv.GetMethodID (class_ref, "pruneMemoryCache", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_pruneMemoryCache);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Uses Func rather than Action because registerEmbeddedWidget returns a boolean, which JNI
		/// passes back to the Java caller.
		/// </summary>
		static Delegate GetRegisterEmbeddedWidget_arrayLjava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_registerEmbeddedWidget_arrayLjava_lang_String_Ljava_lang_Object_ == null)
				cb_registerEmbeddedWidget_arrayLjava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RegisterEmbeddedWidget_arrayLjava_lang_String_Ljava_lang_Object_);
			return cb_registerEmbeddedWidget_arrayLjava_lang_String_Ljava_lang_Object_;
		}

		static bool n_RegisterEmbeddedWidget_arrayLjava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string array into a managed string[], so the implementation works on
			// a managed copy rather than on the Java array.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RegisterEmbeddedWidget (p0, p1);
			// After the managed call, the managed array's contents are written back into the Java
			// array, so changes the implementation made are visible to the Java caller. This is
			// skipped when no array was received.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		
		public unsafe bool RegisterEmbeddedWidget (string[] p0, global::Java.Lang.Object p1)
		{
			// ([Ljava/lang/String;Ljava/lang/Object;)Z means a String array and an Object,
			// returning a Java boolean.
			if (id_registerEmbeddedWidget_arrayLjava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_registerEmbeddedWidget_arrayLjava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "registerEmbeddedWidget", "([Ljava/lang/String;Ljava/lang/Object;)Z");
			// Creates a Java array holding a copy of the managed strings, as a local reference
			// owned by this method.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// A null object is passed as a zero handle, which Java sees as null. Otherwise the
			// wrapper's existing Handle is passed; this method did not create it, so it does not
			// delete it.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_registerEmbeddedWidget_arrayLjava_lang_String_Ljava_lang_Object_, __args);
			// Writes the Java array's contents back into p0, so edits made on the Java side reach
			// the managed caller, then frees the array reference. The result is captured first so
			// it can still be returned after this cleanup.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for Java's two-string registerServiceWorkerBackground
		/// callback.
		/// </summary>
		static Delegate GetRegisterServiceWorkerBackground_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_registerServiceWorkerBackground_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_registerServiceWorkerBackground_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterServiceWorkerBackground_Ljava_lang_String_Ljava_lang_String_);
			return cb_registerServiceWorkerBackground_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_RegisterServiceWorkerBackground_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both Java strings are converted to managed strings without taking ownership of their
			// references.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterServiceWorkerBackground (p0, p1);
		}
		
		/// <summary>
		/// Passes two strings to Java's registerServiceWorkerBackground.
		/// </summary>
		public unsafe void RegisterServiceWorkerBackground (string p0, string p1)
		{
			if (id_registerServiceWorkerBackground_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_registerServiceWorkerBackground_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "registerServiceWorkerBackground", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Each string argument gets its own local reference, and both are freed after the
			// call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_registerServiceWorkerBackground_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The trailing bool in the delegate corresponds to the JNI boolean Z at the end of the
		/// signature.
		/// </summary>
		static Delegate GetRegisterServiceWorkerOffline_Ljava_lang_String_Ljava_util_List_ZHandler ()
		{
			if (cb_registerServiceWorkerOffline_Ljava_lang_String_Ljava_util_List_Z == null)
				cb_registerServiceWorkerOffline_Ljava_lang_String_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RegisterServiceWorkerOffline_Ljava_lang_String_Ljava_util_List_Z);
			return cb_registerServiceWorkerOffline_Ljava_lang_String_Ljava_util_List_Z;
		}

		static void n_RegisterServiceWorkerOffline_Ljava_lang_String_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// JavaList wraps the Java list handle as an IList<string> without taking ownership.
			global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterServiceWorkerOffline (p0, p1, p2);
		}
		
		/// <summary>
		/// Passes a string, a list of strings and a flag to Java's registerServiceWorkerOffline.
		/// </summary>
		public unsafe void RegisterServiceWorkerOffline (string p0, global::System.Collections.Generic.IList<string> p1, bool p2)
		{
			if (id_registerServiceWorkerOffline_Ljava_lang_String_Ljava_util_List_Z == IntPtr.Zero)
				id_registerServiceWorkerOffline_Ljava_lang_String_Ljava_util_List_Z = JNIEnv.GetMethodID (class_ref, "registerServiceWorkerOffline", "(Ljava/lang/String;Ljava/util/List;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The managed list becomes a Java list local reference, freed together with the string
			// after the call.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			JValue *__args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_registerServiceWorkerOffline_Ljava_lang_String_Ljava_util_List_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for Java's argument-free reloadCustomMetaData callback.
		/// </summary>
		static Delegate GetReloadCustomMetaDataHandler ()
		{
			if (cb_reloadCustomMetaData == null)
				cb_reloadCustomMetaData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReloadCustomMetaData);
			return cb_reloadCustomMetaData;
		}

		/// <summary>
		/// Forwards a Java reloadCustomMetaData call to the managed implementation.
		/// </summary>
		static void n_ReloadCustomMetaData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReloadCustomMetaData ();
		}
		
		/// <summary>
		/// Invokes the Java reloadCustomMetaData with no arguments.
		/// </summary>
		public void ReloadCustomMetaData ()
		{
			if (id_reloadCustomMetaData == IntPtr.Zero)
				id_reloadCustomMetaData = JNIEnv.GetMethodID (class_ref, "reloadCustomMetaData", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_reloadCustomMetaData);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for removeHistoryItem. The extra int is the Java int argument, passed by value.
		/// </summary>
		static Delegate GetRemoveHistoryItem_IHandler ()
		{
			if (cb_removeHistoryItem_I == null)
				cb_removeHistoryItem_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveHistoryItem_I);
			return cb_removeHistoryItem_I;
		}

		/// <summary>
		/// The int arrives unchanged from Java and is forwarded as is.
		/// </summary>
		static void n_RemoveHistoryItem_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveHistoryItem (p0);
		}
		
		/// <summary>
		/// (I)V means one int and a void result. The int is copied into the JValue, so nothing
		/// needs freeing.
		/// </summary>
		public unsafe void RemoveHistoryItem (int p0)
		{
			if (id_removeHistoryItem_I == IntPtr.Zero)
				id_removeHistoryItem_I = JNIEnv.GetMethodID (class_ref, "removeHistoryItem", "(I)V");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_removeHistoryItem_I, __args);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for Java's single-string replaceAllInputText callback.
		/// </summary>
		static Delegate GetReplaceAllInputText_Ljava_lang_String_Handler ()
		{
			if (cb_replaceAllInputText_Ljava_lang_String_ == null)
				cb_replaceAllInputText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReplaceAllInputText_Ljava_lang_String_);
			return cb_replaceAllInputText_Ljava_lang_String_;
		}

		static void n_ReplaceAllInputText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string to a managed string, leaving the reference owned by the
			// caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReplaceAllInputText (p0);
		}
		
		/// <summary>
		/// Sends one string to Java's replaceAllInputText, then frees the string's local reference
		/// after the call.
		/// </summary>
		public unsafe void ReplaceAllInputText (string p0)
		{
			if (id_replaceAllInputText_Ljava_lang_String_ == IntPtr.Zero)
				id_replaceAllInputText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "replaceAllInputText", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_replaceAllInputText_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for replyListBox, which takes one int.
		/// </summary>
		static Delegate GetReplyListBox_IHandler ()
		{
			if (cb_replyListBox_I == null)
				cb_replyListBox_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ReplyListBox_I);
			return cb_replyListBox_I;
		}

		/// <summary>
		/// Forwards the int from a Java replyListBox call to the managed ReplyListBox.
		/// </summary>
		static void n_ReplyListBox_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReplyListBox (p0);
		}
		
		/// <summary>
		/// Passes the int by value to Java's replyListBox; no references are created.
		/// </summary>
		public unsafe void ReplyListBox (int p0)
		{
			if (id_replyListBox_I == IntPtr.Zero)
				id_replyListBox_I = JNIEnv.GetMethodID (class_ref, "replyListBox", "(I)V");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_replyListBox_I, __args);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// [Z in the name and signature is a Java boolean array, which reaches the callback as a
		/// single IntPtr after the int.
		/// </summary>
		static Delegate GetReplyMultiListBox_IarrayZHandler ()
		{
			if (cb_replyMultiListBox_IarrayZ == null)
				cb_replyMultiListBox_IarrayZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_ReplyMultiListBox_IarrayZ);
			return cb_replyMultiListBox_IarrayZ;
		}

		static void n_ReplyMultiListBox_IarrayZ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java boolean[] into a managed bool[] before the implementation runs.
			bool[] p1 = (bool[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (bool));
			__this.ReplyMultiListBox (p0, p1);
			// Writes the managed array back into the Java array, so values changed by the
			// implementation reach the Java caller. This is skipped when no array was received.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
		
		public unsafe void ReplyMultiListBox (int p0, bool[] p1)
		{
			if (id_replyMultiListBox_IarrayZ == IntPtr.Zero)
				id_replyMultiListBox_IarrayZ = JNIEnv.GetMethodID (class_ref, "replyMultiListBox", "(I[Z)V");
			// Creates a Java boolean array copied from p1, as a local reference owned by this
			// method.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_replyMultiListBox_IarrayZ, __args);
			// Copy-back and release happen only for a non-null array. For example, after passing
			// {true, false}, any entries the Java method changes are reflected in p1 once the call
			// returns.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Uses Func because requestFocusForInputNode returns a boolean to Java.
		/// </summary>
		static Delegate GetRequestFocusForInputNode_IHandler ()
		{
			if (cb_requestFocusForInputNode_I == null)
				cb_requestFocusForInputNode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_RequestFocusForInputNode_I);
			return cb_requestFocusForInputNode_I;
		}

		static bool n_RequestFocusForInputNode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed bool result becomes the Java method's boolean return value.
			return __this.RequestFocusForInputNode (p0);
		}
		
		/// <summary>
		/// (I)Z means one int and a boolean result.
		/// </summary>
		public unsafe bool RequestFocusForInputNode (int p0)
		{
			if (id_requestFocusForInputNode_I == IntPtr.Zero)
				id_requestFocusForInputNode_I = JNIEnv.GetMethodID (class_ref, "requestFocusForInputNode", "(I)Z");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallBooleanMethod returns the Java result directly. There are no references to free,
			// so it is returned without a temporary.
			return JNIEnv.CallBooleanMethod  (Handle, id_requestFocusForInputNode_I, __args);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for retrieveFingerSearchContext, which takes one int.
		/// </summary>
		static Delegate GetRetrieveFingerSearchContext_IHandler ()
		{
			if (cb_retrieveFingerSearchContext_I == null)
				cb_retrieveFingerSearchContext_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RetrieveFingerSearchContext_I);
			return cb_retrieveFingerSearchContext_I;
		}

		/// <summary>
		/// Forwards the int from Java to the managed RetrieveFingerSearchContext.
		/// </summary>
		static void n_RetrieveFingerSearchContext_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RetrieveFingerSearchContext (p0);
		}
		
		/// <summary>
		/// Passes the int by value to Java's retrieveFingerSearchContext.
		/// </summary>
		public unsafe void RetrieveFingerSearchContext (int p0)
		{
			if (id_retrieveFingerSearchContext_I == IntPtr.Zero)
				id_retrieveFingerSearchContext_I = JNIEnv.GetMethodID (class_ref, "retrieveFingerSearchContext", "(I)V");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_retrieveFingerSearchContext_I, __args);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The first of two SavePageToDisk overloads. The JNI signature in the handler and field
		/// names keeps the two apart, each with its own cached delegate and method ID.
		/// </summary>
		static Delegate GetSavePageToDisk_Ljava_lang_String_Landroid_os_Message_Handler ()
		{
			if (cb_savePageToDisk_Ljava_lang_String_Landroid_os_Message_ == null)
				cb_savePageToDisk_Ljava_lang_String_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SavePageToDisk_Ljava_lang_String_Landroid_os_Message_);
			return cb_savePageToDisk_Ljava_lang_String_Landroid_os_Message_;
		}

		static void n_SavePageToDisk_Ljava_lang_String_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java Message is wrapped as a managed Android.OS.Message without taking
			// ownership.
			global::Android.OS.Message p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SavePageToDisk (p0, p1);
		}
		
		/// <summary>
		/// (Ljava/lang/String;Landroid/os/Message;)V: a string and a Message, returning void.
		/// </summary>
		public unsafe void SavePageToDisk (string p0, global::Android.OS.Message p1)
		{
			if (id_savePageToDisk_Ljava_lang_String_Landroid_os_Message_ == IntPtr.Zero)
				id_savePageToDisk_Ljava_lang_String_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "savePageToDisk", "(Ljava/lang/String;Landroid/os/Message;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// A null Message becomes a zero handle; otherwise the wrapper's own Handle is passed
			// and is not freed here.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_savePageToDisk_Ljava_lang_String_Landroid_os_Message_, __args);
			// Only the string reference was created by this method, so it is the only one deleted.
			JNIEnv.DeleteLocalRef (native_p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the second SavePageToDisk overload: string, bool, int and a ValueCallback.
		/// </summary>
		static Delegate GetSavePageToDisk_Ljava_lang_String_ZILandroid_webkit_ValueCallback_Handler ()
		{
			if (cb_savePageToDisk_Ljava_lang_String_ZILandroid_webkit_ValueCallback_ == null)
				cb_savePageToDisk_Ljava_lang_String_ZILandroid_webkit_ValueCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, int, IntPtr>) n_SavePageToDisk_Ljava_lang_String_ZILandroid_webkit_ValueCallback_);
			return cb_savePageToDisk_Ljava_lang_String_ZILandroid_webkit_ValueCallback_;
		}

		static void n_SavePageToDisk_Ljava_lang_String_ZILandroid_webkit_ValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, int p2, IntPtr native_p3)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The ValueCallback handle is wrapped as an IValueCallback without taking ownership.
			global::Android.Webkit.IValueCallback p3 = global::Java.Lang.Object.GetObject<global::Android.Webkit.IValueCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SavePageToDisk (p0, p1, p2, p3);
		}
		
		/// <summary>
		/// (Ljava/lang/String;ZILandroid/webkit/ValueCallback;)V sets the slot order: string,
		/// boolean, int, callback.
		/// </summary>
		public unsafe void SavePageToDisk (string p0, bool p1, int p2, global::Android.Webkit.IValueCallback p3)
		{
			if (id_savePageToDisk_Ljava_lang_String_ZILandroid_webkit_ValueCallback_ == IntPtr.Zero)
				id_savePageToDisk_Ljava_lang_String_ZILandroid_webkit_ValueCallback_ = JNIEnv.GetMethodID (class_ref, "savePageToDisk", "(Ljava/lang/String;ZILandroid/webkit/ValueCallback;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue *__args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// A null callback is passed as a zero handle. Otherwise its existing Handle is used,
			// which is not deleted afterwards.
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_savePageToDisk_Ljava_lang_String_ZILandroid_webkit_ValueCallback_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for scrollBy, which takes two ints after the environment and receiver.
		/// </summary>
		static Delegate GetScrollBy_IIHandler ()
		{
			if (cb_scrollBy_II == null)
				cb_scrollBy_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_ScrollBy_II);
			return cb_scrollBy_II;
		}

		/// <summary>
		/// Forwards both ints unchanged to the managed ScrollBy.
		/// </summary>
		static void n_ScrollBy_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScrollBy (p0, p1);
		}
		
		/// <summary>
		/// (II)V: the two ints go into slots 0 and 1 in parameter order. Nothing is allocated, so
		/// there is no cleanup.
		/// </summary>
		public unsafe void ScrollBy (int p0, int p1)
		{
			if (id_scrollBy_II == IntPtr.Zero)
				id_scrollBy_II = JNIEnv.GetMethodID (class_ref, "scrollBy", "(II)V");
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_scrollBy_II, __args);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for Java's two-int scrollTo callback.
		/// </summary>
		static Delegate GetScrollTo_IIHandler ()
		{
			if (cb_scrollTo_II == null)
				cb_scrollTo_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_ScrollTo_II);
			return cb_scrollTo_II;
		}

		/// <summary>
		/// Forwards a Java scrollTo call, with both ints unchanged, to the managed ScrollTo.
		/// </summary>
		static void n_ScrollTo_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScrollTo (p0, p1);
		}
#pragma warning restore 0169
	}
}
