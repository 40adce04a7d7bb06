/*
 * Exposes a Java script-context object to C# code. Each constructor creates the Java peer, and
 * each method converts its arguments into JNI values, calls the Java method with the same
 * signature through the shared _members table, and turns the returned reference into a managed
 * wrapper, string or array. Every method releases the local references it made itself, in a
 * finally block. Instances come from the constructors, from Current, or from the runtime wrapping
 * an existing handle. The nested IExceptionHandler interface and its invoker let handlers cross in
 * both directions: Java handlers are called from C# through the invoker, and C# handlers are
 * called from Java through the registered native callback.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='JsContext']"
	[global::Android.Runtime.Register ("com/tencent/smtt/sdk/JsContext", DoNotGenerateAcw=true)]
	public sealed class JsContext : global::Java.Lang.Object {
		/// <summary>
		/// Java class handle for the bound class, read from _members rather than looked up again on
		/// each use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the member table that all the invoke helpers below use
		/// to resolve method IDs from the name-plus-signature strings.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// wrapper binds. Both come from the same _members entry, so they stay consistent.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object; transfer says
		/// whether the wrapper takes over that reference.
		/// </summary>
		internal JsContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer){}
		/// <summary>
		/// One member table for the class, keyed by the JNI class name. Every constructor, property
		/// and method below resolves its Java counterpart through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/JsContext", typeof (JsContext));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='JsContext']/constructor[@name='JsContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe JsContext (global::Android.Content.Context? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this instance is already bound to a Java object, so the
			// constructor must not create a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is passed as a zero handle, which JNI treats as Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StartCreateInstance returns a local reference to the new Java object. SetHandle
				// adopts it (TransferLocalRef) before FinishCreateInstance completes construction
				// on this instance, so the three steps must keep this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='JsContext']/constructor[@name='JsContext' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.sdk.JsVirtualMachine']]"
		[Register (".ctor", "(Lcom/tencent/smtt/sdk/JsVirtualMachine;)V", "")]
		public unsafe JsContext (global::Com.Tencent.Smtt.Sdk.JsVirtualMachine? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the Context constructor: an instance that already has a Java peer
			// skips creation.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Same creation sequence, but the JsVirtualMachine signature makes the Java side
				// select its other constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/tencent/smtt/sdk/JsVirtualMachine;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/tencent/smtt/sdk/JsVirtualMachine;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='JsContext']/method[@name='getNativeBufferId' and count(parameter)=0]"
		public unsafe int NativeBufferId {
			[Register ("getNativeBufferId", "()I", "")]
			get {
				try {
					// Reads the id from the Java getter on every access; nothing is cached on the
					// managed side.
					int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("getNativeBufferId.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='JsContext']/method[@name='addJavascriptInterface' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
		[Register ("addJavascriptInterface", "(Ljava/lang/Object;Ljava/lang/String;)V", "")]
		public unsafe void AddJavascriptInterface (global::Java.Lang.Object? p0, string? p1)
		{
			// Copies the name into a new Java string local reference. It is released in finally,
			// so it is freed even when the Java call throws.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The object is passed by its existing handle, so only the name needs a reference
				// created here. A null object becomes Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Dispatches through the Java object, so the object's own implementation of
				// addJavascriptInterface is the one that runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addJavascriptInterface.(Ljava/lang/Object;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='JsContext']/method[@name='current' and count(parameter)=0]"
		[Register ("current", "()Lcom/tencent/smtt/sdk/JsContext;", "")]
		public static unsafe global::Com.Tencent.Smtt.Sdk.JsContext? Current ()
		{
			try {
				// Static call with no receiver. The returned local reference is adopted by
				// GetObject, which gives null when Java returns null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("current.()Lcom/tencent/smtt/sdk/JsContext;", null);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.JsContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='JsContext']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "")]
		public unsafe void Destroy ()
		{
			try {
				// Forwards to the Java destroy only. The managed wrapper and its handle are not
				// released here.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("destroy.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='JsContext']/method[@name='evaluateJavascript' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.webkit.ValueCallback&lt;java.lang.String&gt;']]"
		[Register ("evaluateJavascript", "(Ljava/lang/String;Landroid/webkit/ValueCallback;)V", "")]
		public unsafe void EvaluateJavascript (string? p0, global::Android.Webkit.IValueCallback? p1)
		{
			// Only the script text needs a new Java string; it is freed in finally after the call
			// returns or throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The callback is passed by handle, so it must be a Java-backed object: a C#
				// implementation not derived from Java.Lang.Object makes this cast throw
				// InvalidCastException.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("evaluateJavascript.(Ljava/lang/String;Landroid/webkit/ValueCallback;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='JsContext']/method[@name='evaluateJavascript' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.webkit.ValueCallback&lt;java.lang.String&gt;'] and parameter[3][@type='java.net.URL']]"
		[Register ("evaluateJavascript", "(Ljava/lang/String;Landroid/webkit/ValueCallback;Ljava/net/URL;)V", "")]
		public unsafe void EvaluateJavascript (string? p0, global::Android.Webkit.IValueCallback? p1, global::Java.Net.URL? p2)
		{
			// Overload that also passes a URL. Callback and URL are existing Java objects passed
			// by handle, and null for either becomes Java null.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("evaluateJavascript.(Ljava/lang/String;Landroid/webkit/ValueCallback;Ljava/net/URL;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='JsContext']/method[@name='evaluateScript' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("evaluateScript", "(Ljava/lang/String;)Lcom/tencent/smtt/sdk/JsValue;", "")]
		public unsafe global::Com.Tencent.Smtt.Sdk.JsValue? EvaluateScript (string? p0)
		{
			// Synchronous counterpart to the callback overloads: the result comes back as the
			// return value.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("evaluateScript.(Ljava/lang/String;)Lcom/tencent/smtt/sdk/JsValue;", this, __args);
				// GetObject adopts the returned local reference before the finally block frees the
				// script string, so the two references are independent.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.JsValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='JsContext']/method[@name='evaluateScript' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.net.URL']]"
		[Register ("evaluateScript", "(Ljava/lang/String;Ljava/net/URL;)Lcom/tencent/smtt/sdk/JsValue;", "")]
		public unsafe global::Com.Tencent.Smtt.Sdk.JsValue? EvaluateScript (string? p0, global::Java.Net.URL? p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Same pattern as the one-argument overload, with the URL handle added as the
				// second JNI argument.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("evaluateScript.(Ljava/lang/String;Ljava/net/URL;)Lcom/tencent/smtt/sdk/JsValue;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.JsValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='JsContext']/method[@name='evaluateScriptAsync' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.webkit.ValueCallback&lt;com.tencent.smtt.sdk.JsValue&gt;'] and parameter[3][@type='java.net.URL']]"
		[Register ("evaluateScriptAsync", "(Ljava/lang/String;Landroid/webkit/ValueCallback;Ljava/net/URL;)V", "")]
		public unsafe void EvaluateScriptAsync (string? p0, global::Android.Webkit.IValueCallback? p1, global::Java.Net.URL? p2)
		{
			// Returns nothing itself; a JsValue result can only reach the caller through callback
			// p1.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("evaluateScriptAsync.(Ljava/lang/String;Landroid/webkit/ValueCallback;Ljava/net/URL;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='JsContext']/method[@name='exceptionHandler' and count(parameter)=0]"
		[Register ("exceptionHandler", "()Lcom/tencent/smtt/sdk/JsContext$ExceptionHandler;", "")]
		public unsafe global::Com.Tencent.Smtt.Sdk.JsContext.IExceptionHandler? ExceptionHandler ()
		{
			try {
				// The runtime wraps the returned Java object as IExceptionHandler. A handler not
				// implemented in C# comes back as an IExceptionHandlerInvoker, the type named in
				// the interface's Register attribute.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("exceptionHandler.()Lcom/tencent/smtt/sdk/JsContext$ExceptionHandler;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.JsContext.IExceptionHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='JsContext']/method[@name='getNativeBuffer' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getNativeBuffer", "(I)[B", "")]
		public unsafe byte[]? GetNativeBuffer (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The Java byte array comes back as a local reference keyed only by the int id
				// passed in.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getNativeBuffer.(I)[B", this, __args);
				// GetArray copies the Java bytes into a new managed array and releases the
				// reference, so later changes on either side are not shared. A Java null gives
				// null.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='JsContext']/method[@name='name' and count(parameter)=0]"
		[Register ("name", "()Ljava/lang/String;", "")]
		public unsafe string? Name ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("name.()Ljava/lang/String;", this, null);
				// GetString converts the Java string and frees its local reference; a Java null
				// comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='JsContext']/method[@name='removeJavascriptInterface' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeJavascriptInterface", "(Ljava/lang/String;)V", "")]
		public unsafe void RemoveJavascriptInterface (string? p0)
		{
			// Same string marshalling as AddJavascriptInterface, with only the name passed.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("removeJavascriptInterface.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='JsContext']/method[@name='setExceptionHandler' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.sdk.JsContext.ExceptionHandler']]"
		[Register ("setExceptionHandler", "(Lcom/tencent/smtt/sdk/JsContext$ExceptionHandler;)V", "")]
		public unsafe void SetExceptionHandler (global::Com.Tencent.Smtt.Sdk.JsContext.IExceptionHandler? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast plus null-conditional sends a null handler as Java null. A non-null
				// handler that is not a Java.Lang.Object makes the cast throw.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setExceptionHandler.(Lcom/tencent/smtt/sdk/JsContext$ExceptionHandler;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='JsContext']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setName", "(Ljava/lang/String;)V", "")]
		public unsafe void SetName (string? p0)
		{
			// The new name is copied into a Java string that lives only for this call.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setName.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='JsContext']/method[@name='setNativeBuffer' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("setNativeBuffer", "(I[B)I", "")]
		public unsafe int SetNativeBuffer (int p0, byte[]? p1)
		{
			// NewArray copies p1 into a new Java byte array local reference, so the Java side
			// works on a copy, not on the managed array.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The int the Java method returns is passed back unchanged.
				int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("setNativeBuffer.(I[B)I", this, __args);
				return __ret;
			} finally {
				// Guarded because no Java array exists when p1 is null. CopyArray writes the Java
				// array back into p1, so bytes the Java side changed during the call appear in the
				// caller's array. For example, if a 4-byte array has its first byte set to 7 in
				// Java, p1[0] is 7 afterwards. The local reference is freed only after that copy.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='JsContext']/method[@name='stealValueFromOtherCtx' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tencent.smtt.sdk.JsContext'] and parameter[3][@type='java.lang.String']]"
		[Register ("stealValueFromOtherCtx", "(Ljava/lang/String;Lcom/tencent/smtt/sdk/JsContext;Ljava/lang/String;)V", "")]
		public unsafe void StealValueFromOtherCtx (string? p0, global::Com.Tencent.Smtt.Sdk.JsContext? p1, string? p2)
		{
			// Two names each get their own Java string, while the other context p1 is passed by
			// its existing handle.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("stealValueFromOtherCtx.(Ljava/lang/String;Lcom/tencent/smtt/sdk/JsContext;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both string references are freed in finally, whichever way the call ends.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='JsContext']/method[@name='virtualMachine' and count(parameter)=0]"
		[Register ("virtualMachine", "()Lcom/tencent/smtt/sdk/JsVirtualMachine;", "")]
		public unsafe global::Com.Tencent.Smtt.Sdk.JsVirtualMachine? VirtualMachine ()
		{
			try {
				// The JsVirtualMachine wrapper is obtained through GetObject, which adopts the
				// local reference or returns null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("virtualMachine.()Lcom/tencent/smtt/sdk/JsVirtualMachine;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.JsVirtualMachine> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='JsContext.ExceptionHandler']"
		[global::Android.Runtime.Register ("com/tencent/smtt/sdk/JsContext$ExceptionHandler", DoNotGenerateAcw=true)]
		internal class IExceptionHandlerInvoker : global::Java.Lang.Object, IExceptionHandler {

			/// <summary>
			/// Lets C# call a Java object that implements the exception-handler interface as an
			/// IExceptionHandler. This member table resolves the interface class that Validate
			/// tests against.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/JsContext$ExceptionHandler", typeof (IExceptionHandlerInvoker));

			/// <summary>
			/// Global reference to the wrapped object's own runtime class, owned by this instance:
			/// set in the constructor and deleted in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Interface class handle, used only for the instance-of test in Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the wrapped object's concrete class rather than the interface, because the
			/// interface has no implementation to dispatch to.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Turns a raw handle into IExceptionHandler, giving either the C# implementation
			/// itself or an invoker around a Java one.
			/// </summary>
			public static IExceptionHandler? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.JsContext.IExceptionHandler> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument, so a handle whose object does not
			/// implement the interface is rejected with InvalidCastException before any wrapper
			/// holds it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.tencent.smtt.sdk.JsContext.ExceptionHandler"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The zero check and reset mean a repeated Dispose deletes the global reference
				// only once; the base class then releases the object handle.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IExceptionHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference. Promoting it to a global one keeps the
				// class valid for later method-ID lookups beyond this JNI frame, and the local one
				// is deleted at once.
				IntPtr lref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (lref);
				JNIEnv.DeleteLocalRef (lref);
			}

			/// <summary>
			/// Marshalling delegate for the Java-to-C# path, created on first request and then
			/// reused.
			/// </summary>
			static Delegate? cb_handleException_Lcom_tencent_smtt_sdk_JsContext_Lcom_tencent_smtt_sdk_JsError_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute of IExceptionHandler.HandleException. The runtime
			/// calls it when registering a C# handler, so that Java calls to handleException reach
			/// n_HandleException.
			/// </summary>
			static Delegate GetHandleException_Lcom_tencent_smtt_sdk_JsContext_Lcom_tencent_smtt_sdk_JsError_Handler ()
			{
				if (cb_handleException_Lcom_tencent_smtt_sdk_JsContext_Lcom_tencent_smtt_sdk_JsError_ == null)
					cb_handleException_Lcom_tencent_smtt_sdk_JsContext_Lcom_tencent_smtt_sdk_JsError_ = JNINativeWrapper.CreateDelegate ((Action<System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr>) n_HandleException_Lcom_tencent_smtt_sdk_JsContext_Lcom_tencent_smtt_sdk_JsError_);
				return cb_handleException_Lcom_tencent_smtt_sdk_JsContext_Lcom_tencent_smtt_sdk_JsError_;
			}

			/// <summary>
			/// Entry point from Java. The receiver and both arguments are wrapped with
			/// DoNotTransfer because the references belong to the Java caller. The ! operators only
			/// silence nullability warnings, so a Java null argument still arrives as null.
			/// </summary>
			static void n_HandleException_Lcom_tencent_smtt_sdk_JsContext_Lcom_tencent_smtt_sdk_JsError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Tencent.Smtt.Sdk.JsContext.IExceptionHandler __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.JsContext.IExceptionHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Tencent.Smtt.Sdk.JsContext? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.JsContext> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Tencent.Smtt.Sdk.JsError? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.JsError> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.HandleException (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance and looked up on the first call.
			/// </summary>
			IntPtr id_handleException_Lcom_tencent_smtt_sdk_JsContext_Lcom_tencent_smtt_sdk_JsError_;
			public unsafe void HandleException (global::Com.Tencent.Smtt.Sdk.JsContext? p0, global::Com.Tencent.Smtt.Sdk.JsError? p1)
			{
				// Resolving against class_ref, the object's concrete class, finds that object's
				// implementation of handleException.
				if (id_handleException_Lcom_tencent_smtt_sdk_JsContext_Lcom_tencent_smtt_sdk_JsError_ == IntPtr.Zero)
					id_handleException_Lcom_tencent_smtt_sdk_JsContext_Lcom_tencent_smtt_sdk_JsError_ = JNIEnv.GetMethodID (class_ref, "handleException", "(Lcom/tencent/smtt/sdk/JsContext;Lcom/tencent/smtt/sdk/JsError;)V");
				JValue* __args = stackalloc JValue [2];
				// Each JValue carries the wrapper's Java handle, so both arguments reach Java as
				// the same Java objects.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Invoked virtually on the wrapped Java object. No local references are created
				// here, so none need releasing.
				JNIEnv.CallVoidMethod (Handle, id_handleException_Lcom_tencent_smtt_sdk_JsContext_Lcom_tencent_smtt_sdk_JsError_, __args);
			}

		}

		/// <summary>
		/// The third Register argument names the invoker type the runtime uses to present a
		/// Java-only handler as this interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/smtt/sdk/JsContext$ExceptionHandler", "", "Com.Tencent.Smtt.Sdk.JsContext/IExceptionHandlerInvoker")]
		public interface IExceptionHandler : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='JsContext.ExceptionHandler']/method[@name='handleException' and count(parameter)=2 and parameter[1][@type='com.tencent.smtt.sdk.JsContext'] and parameter[2][@type='com.tencent.smtt.sdk.JsError']]"
			[Register ("handleException", "(Lcom/tencent/smtt/sdk/JsContext;Lcom/tencent/smtt/sdk/JsError;)V", "GetHandleException_Lcom_tencent_smtt_sdk_JsContext_Lcom_tencent_smtt_sdk_JsError_Handler:Com.Tencent.Smtt.Sdk.JsContext/IExceptionHandlerInvoker, TBSSdkBinding")]
			void HandleException (global::Com.Tencent.Smtt.Sdk.JsContext? p0, global::Com.Tencent.Smtt.Sdk.JsError? p1);

		}

	}
}
