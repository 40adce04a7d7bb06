/*
 * Exposes a Java JsValue object to managed code: you can ask what kind of script value it holds,
 * convert it to Java types, call or construct it as a function, and resolve or reject it as a
 * promise. Each public member forwards over JNI by looking up a "name.signature" key in the shared
 * static _members table and invoking that Java method virtually on this wrapper's handle. Object
 * results are wrapped through GetObject with TransferLocalRef. Each virtual member is paired with
 * a lazily cached static delegate and a static n_ callback. The Register attribute names the
 * delegate getter, so a call that starts in Java can reach a managed override. Array arguments are
 * copied back after each call in both directions, so element changes made by the callee stay
 * visible to the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Sdk {
  /// <summary>
  /// Binds this managed type to the JNI class name com/tencent/smtt/sdk/JsValue.
  /// DoNotGenerateAcw=true means no Android callable wrapper is produced for this type itself; the
  /// Java class already exists in the library.
  /// </summary>
  [global::Android.Runtime.Register ("com/tencent/smtt/sdk/JsValue", DoNotGenerateAcw=true)]
  public class JsValue : global::Java.Lang.Object {

		/// <summary>
		/// Gives other binding code the JNI class handle. It reads the handle from the same peer
		/// table the instance members use, so both always refer to the same Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's own member table, so base-class operations
		/// resolve methods against JsValue rather than a parent class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares an instance's runtime class against this threshold. That
		/// comparison tells an object of exactly JsValue apart from one created for a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed-side counterpart of ThresholdClass. It returns the managed type registered in
		/// _members, which is JsValue.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java reference that already exists. transfer says whether
		/// this wrapper takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected JsValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='JsValue']/constructor[@name='JsValue' and count(parameter)=2 and parameter[1][@type='com.tencent.smtt.sdk.JsContext'] and parameter[2][@type='com.tencent.smtt.export.external.jscore.interfaces.IX5JsValue']]"
		[Register (".ctor", "(Lcom/tencent/smtt/sdk/JsContext;Lcom/tencent/smtt/export/external/jscore/interfaces/IX5JsValue;)V", "")]
		protected unsafe JsValue (global::Com.Tencent.Smtt.Sdk.JsContext? p0, global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is nonzero when the runtime has already bound this managed object to a Java
			// instance. Creating a second Java object here would leave that first binding
			// orphaned, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two stack slots, one per Java constructor parameter. A null managed argument is
				// passed as IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// StartCreateInstance receives this.GetType() so a managed subclass can be handled
				// differently from a plain JsValue. It returns a local reference to the new Java
				// object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/tencent/smtt/sdk/JsContext;Lcom/tencent/smtt/export/external/jscore/interfaces/IX5JsValue;)V", this.GetType (), __args);
				// Binds the new local reference to this wrapper, which takes ownership of it. This
				// must happen between the start and finish calls, so the peer is already attached
				// when FinishCreateInstance completes construction with the same arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/tencent/smtt/sdk/JsContext;Lcom/tencent/smtt/export/external/jscore/interfaces/IX5JsValue;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached JNI-callable delegate for isArray. It stays null until the runtime first asks for
		/// the handler, which happens only when a managed subclass overrides IsArray.
		/// </summary>
		static Delegate? cb_isArray;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsArray names this getter as the handler. It wraps n_IsArray
		/// once and then returns the cached delegate on every later request.
		/// </summary>
		static Delegate GetIsArrayHandler ()
		{
			if (cb_isArray is null)
				cb_isArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsArray);
			return cb_isArray;
		}

		/// <summary>
		/// Entry point when Java calls isArray on an object backed by managed code. DoNotTransfer
		/// is used because the reference belongs to the Java caller. The result is asserted
		/// non-null, and the virtual IsArray is then read so any override decides the answer.
		/// </summary>
		static bool n_IsArray (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsArray;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Major Code Smell", "S4275:Getters and setters should access the expected fields", Justification = "Required for backwards compatibility")]
		public virtual unsafe bool IsArray {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='JsValue']/method[@name='isArray' and count(parameter)=0]"
			[Register ("isArray", "()Z", "GetIsArrayHandler")]
			get {
				// Lookup key of the form "javaName.signature". "()Z" means no parameters and a
				// boolean return, and _members uses this key to find the cached method ID.
				const string __id = "isArray.()Z";

				try {
					// No arguments, so null is passed instead of an argument buffer. The call is
					// virtual, so a Java subclass implementation of isArray runs if the object has
					// one.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for isArrayBufferOrArrayBufferView. It follows the same lazy,
		/// create-once pattern as cb_isArray.
		/// </summary>
		static Delegate? cb_isArrayBufferOrArrayBufferView;
#pragma warning disable 0169
		static Delegate GetIsArrayBufferOrArrayBufferViewHandler ()
		{
			if (cb_isArrayBufferOrArrayBufferView is null)
				cb_isArrayBufferOrArrayBufferView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsArrayBufferOrArrayBufferView);
			return cb_isArrayBufferOrArrayBufferView;
		}

		/// <summary>
		/// Resolves the managed peer from the raw Java handle and returns the virtual property, so
		/// a managed override answers calls that arrive from Java.
		/// </summary>
		static bool n_IsArrayBufferOrArrayBufferView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsArrayBufferOrArrayBufferView;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Major Code Smell", "S4275:Getters and setters should access the expected fields", Justification = "Required for backwards compatibility")]
		public virtual unsafe bool IsArrayBufferOrArrayBufferView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='JsValue']/method[@name='isArrayBufferOrArrayBufferView' and count(parameter)=0]"
			[Register ("isArrayBufferOrArrayBufferView", "()Z", "GetIsArrayBufferOrArrayBufferViewHandler")]
			get {
				// The key must match the Java method name and the "()Z" descriptor exactly; a
				// mismatch makes the method lookup fail at run time.
				const string __id = "isArrayBufferOrArrayBufferView.()Z";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for isBoolean, built on the first handler request.
		/// </summary>
		static Delegate? cb_isBoolean;
#pragma warning disable 0169
		static Delegate GetIsBooleanHandler ()
		{
			if (cb_isBoolean is null)
				cb_isBoolean = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBoolean);
			return cb_isBoolean;
		}

		/// <summary>
		/// Bridges a Java-side isBoolean call back to the managed IsBoolean property.
		/// </summary>
		static bool n_IsBoolean (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBoolean;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Major Code Smell", "S4275:Getters and setters should access the expected fields", Justification = "Required for backwards compatibility")]
		public virtual unsafe bool IsBoolean {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='JsValue']/method[@name='isBoolean' and count(parameter)=0]"
			[Register ("isBoolean", "()Z", "GetIsBooleanHandler")]
			get {
				const string __id = "isBoolean.()Z";

				try {
					// Returns the Java method's boolean result directly; no wrapping or conversion
					// is needed for a primitive.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for isFunction, kept in a static field so every instance shares one
		/// delegate.
		/// </summary>
		static Delegate? cb_isFunction;
#pragma warning disable 0169
		static Delegate GetIsFunctionHandler ()
		{
			if (cb_isFunction is null)
				cb_isFunction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFunction);
			return cb_isFunction;
		}

		static bool n_IsFunction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual IsFunction, so a subclass override decides what Java observes.
			return __this.IsFunction;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Major Code Smell", "S4275:Getters and setters should access the expected fields", Justification = "Required for backwards compatibility")]
		public virtual unsafe bool IsFunction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='JsValue']/method[@name='isFunction' and count(parameter)=0]"
			[Register ("isFunction", "()Z", "GetIsFunctionHandler")]
			get {
				const string __id = "isFunction.()Z";

				try {
					// True here suggests Call or Construct can be used on this value, though this
					// wrapper does not check that before forwarding those calls.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for isInteger.
		/// </summary>
		static Delegate? cb_isInteger;
#pragma warning disable 0169
		static Delegate GetIsIntegerHandler ()
		{
			if (cb_isInteger is null)
				cb_isInteger = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInteger);
			return cb_isInteger;
		}

		static bool n_IsInteger (IntPtr jnienv, IntPtr native__this)
		{
			// The peer lookup does not take ownership of native__this; the Java caller still owns
			// that reference.
			var __this = global::Java.Lang.Object.GetObject<JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInteger;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Major Code Smell", "S4275:Getters and setters should access the expected fields", Justification = "Required for backwards compatibility")]
		public virtual unsafe bool IsInteger {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='JsValue']/method[@name='isInteger' and count(parameter)=0]"
			[Register ("isInteger", "()Z", "GetIsIntegerHandler")]
			get {
				const string __id = "isInteger.()Z";

				try {
					// Forwards to Java isInteger with no arguments and returns its boolean as is.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for isJavascriptInterface.
		/// </summary>
		static Delegate? cb_isJavascriptInterface;
#pragma warning disable 0169
		static Delegate GetIsJavascriptInterfaceHandler ()
		{
			if (cb_isJavascriptInterface is null)
				cb_isJavascriptInterface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsJavascriptInterface);
			return cb_isJavascriptInterface;
		}

		static bool n_IsJavascriptInterface (IntPtr jnienv, IntPtr native__this)
		{
			// Bridges a Java-side isJavascriptInterface call to the managed property.
			var __this = global::Java.Lang.Object.GetObject<JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsJavascriptInterface;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Major Code Smell", "S4275:Getters and setters should access the expected fields", Justification = "Required for backwards compatibility")]
		public virtual unsafe bool IsJavascriptInterface {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='JsValue']/method[@name='isJavascriptInterface' and count(parameter)=0]"
			[Register ("isJavascriptInterface", "()Z", "GetIsJavascriptInterfaceHandler")]
			get {
				const string __id = "isJavascriptInterface.()Z";

				try {
					// If this is true, ToJavascriptInterface is the matching conversion; this
					// getter itself only forwards the query.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for isNull.
		/// </summary>
		static Delegate? cb_isNull;
#pragma warning disable 0169
		static Delegate GetIsNullHandler ()
		{
			if (cb_isNull is null)
				cb_isNull = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNull);
			return cb_isNull;
		}

		static bool n_IsNull (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed override, if any, decides the answer that Java receives.
			return __this.IsNull;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Major Code Smell", "S4275:Getters and setters should access the expected fields", Justification = "Required for backwards compatibility")]
		public virtual unsafe bool IsNull {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='JsValue']/method[@name='isNull' and count(parameter)=0]"
			[Register ("isNull", "()Z", "GetIsNullHandler")]
			get {
				const string __id = "isNull.()Z";

				try {
					// Asks the Java object whether it holds a null value; the wrapper itself is
					// still a live, non-null object.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for isNumber.
		/// </summary>
		static Delegate? cb_isNumber;
#pragma warning disable 0169
		static Delegate GetIsNumberHandler ()
		{
			if (cb_isNumber is null)
				cb_isNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNumber);
			return cb_isNumber;
		}

		static bool n_IsNumber (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer without taking ownership of the Java reference.
			var __this = global::Java.Lang.Object.GetObject<JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumber;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Major Code Smell", "S4275:Getters and setters should access the expected fields", Justification = "Required for backwards compatibility")]
		public virtual unsafe bool IsNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='JsValue']/method[@name='isNumber' and count(parameter)=0]"
			[Register ("isNumber", "()Z", "GetIsNumberHandler")]
			get {
				const string __id = "isNumber.()Z";

				try {
					// Forwards the type query; ToNumber is the related conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for isObject.
		/// </summary>
		static Delegate? cb_isObject;
#pragma warning disable 0169
		static Delegate GetIsObjectHandler ()
		{
			if (cb_isObject is null)
				cb_isObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsObject);
			return cb_isObject;
		}

		static bool n_IsObject (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the virtual property so subclass behaviour applies.
			return __this.IsObject;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Major Code Smell", "S4275:Getters and setters should access the expected fields", Justification = "Required for backwards compatibility")]
		public virtual unsafe bool IsObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='JsValue']/method[@name='isObject' and count(parameter)=0]"
			[Register ("isObject", "()Z", "GetIsObjectHandler")]
			get {
				const string __id = "isObject.()Z";

				try {
					// Forwards isObject with no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for isPromise.
		/// </summary>
		static Delegate? cb_isPromise;
#pragma warning disable 0169
		static Delegate GetIsPromiseHandler ()
		{
			if (cb_isPromise is null)
				cb_isPromise = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPromise);
			return cb_isPromise;
		}

		static bool n_IsPromise (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Bridges Java isPromise calls back to the managed property.
			return __this.IsPromise;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Major Code Smell", "S4275:Getters and setters should access the expected fields", Justification = "Required for backwards compatibility")]
		public virtual unsafe bool IsPromise {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='JsValue']/method[@name='isPromise' and count(parameter)=0]"
			[Register ("isPromise", "()Z", "GetIsPromiseHandler")]
			get {
				const string __id = "isPromise.()Z";

				try {
					// The answer is relevant before calling Resolve or Reject, which forward their
					// calls without checking it.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for isString.
		/// </summary>
		static Delegate? cb_isString;
#pragma warning disable 0169
		static Delegate GetIsStringHandler ()
		{
			if (cb_isString is null)
				cb_isString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsString);
			return cb_isString;
		}

		static bool n_IsString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed override, if any, supplies the boolean that Java receives.
			return __this.IsString;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Major Code Smell", "S4275:Getters and setters should access the expected fields", Justification = "Required for backwards compatibility")]
		public virtual unsafe bool IsString {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='JsValue']/method[@name='isString' and count(parameter)=0]"
			[Register ("isString", "()Z", "GetIsStringHandler")]
			get {
				const string __id = "isString.()Z";

				try {
					// Forwards isString with no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for isUndefined.
		/// </summary>
		static Delegate? cb_isUndefined;
#pragma warning disable 0169
		static Delegate GetIsUndefinedHandler ()
		{
			if (cb_isUndefined is null)
				cb_isUndefined = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUndefined);
			return cb_isUndefined;
		}

		static bool n_IsUndefined (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Uses DoNotTransfer, like the other callbacks, because the Java caller keeps its
			// reference.
			return __this.IsUndefined;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Major Code Smell", "S4275:Getters and setters should access the expected fields", Justification = "Required for backwards compatibility")]
		public virtual unsafe bool IsUndefined {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='JsValue']/method[@name='isUndefined' and count(parameter)=0]"
			[Register ("isUndefined", "()Z", "GetIsUndefinedHandler")]
			get {
				const string __id = "isUndefined.()Z";

				try {
					// Forwards isUndefined; it is a separate query from IsNull, checked by a
					// separate Java method.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='JsValue']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()Lcom/tencent/smtt/export/external/jscore/interfaces/IX5JsValue$JsValueFactory;", "")]
		protected static unsafe global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValueJsValueFactory? A ()
		{
			// Static call through StaticMethods, so no instance handle is involved. The Java
			// method returns a factory interface. Its local reference is handed to the wrapper,
			// and a Java null comes back as null.
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("a.()Lcom/tencent/smtt/export/external/jscore/interfaces/IX5JsValue$JsValueFactory;", null);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValueJsValueFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for call; its signature takes an extra IntPtr for the Java array
		/// argument and returns an IntPtr result.
		/// </summary>
		static Delegate? cb_call_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCall_arrayLjava_lang_Object_Handler ()
		{
			if (cb_call_arrayLjava_lang_Object_ is null)
				cb_call_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Call_arrayLjava_lang_Object_);
			return cb_call_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Converts the incoming Java Object[] into a managed array, which is null if Java passed
		/// null. It calls the virtual Call, then turns the managed result into a new local JNI
		/// handle for Java to own.
		/// </summary>
		static IntPtr n_Call_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (global::Java.Lang.Object[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Call (p0));
			// Copies elements back into the original Java array, so changes an override made to
			// the managed copy are seen by the Java caller. This is skipped for a null array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='JsValue']/method[@name='call' and count(parameter)=1 and parameter[1][@type='java.lang.Object[]']]"
		[Register ("call", "([Ljava/lang/Object;)Lcom/tencent/smtt/sdk/JsValue;", "GetCall_arrayLjava_lang_Object_Handler")]
		public virtual unsafe global::Com.Tencent.Smtt.Sdk.JsValue? Call (params global::Java.Lang.Object?[]? p0)
		{
			// Builds a Java Object[] from the params array as a local reference. Calling Call()
			// with no arguments still produces an empty array here.
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				// Invokes call with the array and expects a JsValue result. The local reference is
				// transferred to the wrapper, and a Java null result becomes null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("call.([Ljava/lang/Object;)Lcom/tencent/smtt/sdk/JsValue;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.JsValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only a non-null managed array was turned into a Java array that needs cleanup.
				// Elements are copied back first so writes made by the Java method show up in the
				// caller's array. The local reference is then deleted.
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
			}
		}

		/// <summary>
		/// Cached delegate for construct, shaped like the call delegate.
		/// </summary>
		static Delegate? cb_construct_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetConstruct_arrayLjava_lang_Object_Handler ()
		{
			if (cb_construct_arrayLjava_lang_Object_ is null)
				cb_construct_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Construct_arrayLjava_lang_Object_);
			return cb_construct_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Same two-way array handling as the call callback, but it routes to the virtual
		/// Construct.
		/// </summary>
		static IntPtr n_Construct_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (global::Java.Lang.Object[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Construct (p0));
			// Writes managed-side element changes back to the Java array before returning.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='JsValue']/method[@name='construct' and count(parameter)=1 and parameter[1][@type='java.lang.Object[]']]"
		[Register ("construct", "([Ljava/lang/Object;)Lcom/tencent/smtt/sdk/JsValue;", "GetConstruct_arrayLjava_lang_Object_Handler")]
		public virtual unsafe global::Com.Tencent.Smtt.Sdk.JsValue? Construct (params global::Java.Lang.Object?[]? p0)
		{
			// Same marshalling as Call: the params array becomes a Java Object[] held as a local
			// reference until the finally block.
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				// Forwards to Java construct, which returns a JsValue that is wrapped the same way
				// as the result of Call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("construct.([Ljava/lang/Object;)Lcom/tencent/smtt/sdk/JsValue;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.JsValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and release mirror Call: results flow back first, then the local
				// reference is freed.
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
			}
		}

		/// <summary>
		/// Cached delegate for context.
		/// </summary>
		static Delegate? cb_context;
#pragma warning disable 0169
		static Delegate GetContextHandler ()
		{
			if (cb_context is null)
				cb_context = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Context);
			return cb_context;
		}

		/// <summary>
		/// The JsContext from the virtual Context() is turned into a new local handle for Java.
		/// </summary>
		static IntPtr n_Context (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Context ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='JsValue']/method[@name='context' and count(parameter)=0]"
		[Register ("context", "()Lcom/tencent/smtt/sdk/JsContext;", "GetContextHandler")]
		public virtual unsafe global::Com.Tencent.Smtt.Sdk.JsContext? Context ()
		{
			try {
				// Returns the JsContext this value is associated with, the same type the
				// two-argument constructor takes.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("context.()Lcom/tencent/smtt/sdk/JsContext;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.JsContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for reject; it is an Action because the Java method returns void.
		/// </summary>
		static Delegate? cb_reject_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetReject_Ljava_lang_Object_Handler ()
		{
			if (cb_reject_Ljava_lang_Object_ is null)
				cb_reject_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Reject_Ljava_lang_Object_);
			return cb_reject_Ljava_lang_Object_;
		}

		static void n_Reject_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java argument as a managed object; a Java null argument stays null.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Reject (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='JsValue']/method[@name='reject' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("reject", "(Ljava/lang/Object;)V", "GetReject_Ljava_lang_Object_Handler")]
		public virtual unsafe void Reject (global::Java.Lang.Object? p0)
		{
			// One argument slot. A null reason is passed to Java as null, and nothing is returned.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reject.(Ljava/lang/Object;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for resolve.
		/// </summary>
		static Delegate? cb_resolve_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetResolve_Ljava_lang_Object_Handler ()
		{
			if (cb_resolve_Ljava_lang_Object_ is null)
				cb_resolve_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Resolve_Ljava_lang_Object_);
			return cb_resolve_Ljava_lang_Object_;
		}

		static void n_Resolve_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the settled value to a managed object before calling the virtual Resolve.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Resolve (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='JsValue']/method[@name='resolve' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("resolve", "(Ljava/lang/Object;)V", "GetResolve_Ljava_lang_Object_Handler")]
		public virtual unsafe void Resolve (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes Java null, so the promise can be resolved with no value.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("resolve.(Ljava/lang/Object;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for toBoolean.
		/// </summary>
		static Delegate? cb_toBoolean;
#pragma warning disable 0169
		static Delegate GetToBooleanHandler ()
		{
			if (cb_toBoolean is null)
				cb_toBoolean = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ToBoolean);
			return cb_toBoolean;
		}

		static bool n_ToBoolean (IntPtr jnienv, IntPtr native__this)
		{
			// Routes Java toBoolean calls to the managed override, if any.
			var __this = global::Java.Lang.Object.GetObject<JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ToBoolean ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='JsValue']/method[@name='toBoolean' and count(parameter)=0]"
		[Register ("toBoolean", "()Z", "GetToBooleanHandler")]
		public virtual unsafe bool ToBoolean ()
		{
			try {
				// Converts through the Java method and returns its primitive boolean as is. It
				// does not check IsBoolean first.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("toBoolean.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for toByteBuffer.
		/// </summary>
		static Delegate? cb_toByteBuffer;
#pragma warning disable 0169
		static Delegate GetToByteBufferHandler ()
		{
			if (cb_toByteBuffer is null)
				cb_toByteBuffer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToByteBuffer);
			return cb_toByteBuffer;
		}

		static IntPtr n_ToByteBuffer (IntPtr jnienv, IntPtr native__this)
		{
			// Hands Java a new local handle to the ByteBuffer returned by the managed method.
			var __this = global::Java.Lang.Object.GetObject<JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToByteBuffer ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='JsValue']/method[@name='toByteBuffer' and count(parameter)=0]"
		[Register ("toByteBuffer", "()Ljava/nio/ByteBuffer;", "GetToByteBufferHandler")]
		public virtual unsafe global::Java.Nio.ByteBuffer? ToByteBuffer ()
		{
			try {
				// Expects a java.nio.ByteBuffer; IsArrayBufferOrArrayBufferView is the matching
				// type check.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toByteBuffer.()Ljava/nio/ByteBuffer;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for toInteger, typed to return an int.
		/// </summary>
		static Delegate? cb_toInteger;
#pragma warning disable 0169
		static Delegate GetToIntegerHandler ()
		{
			if (cb_toInteger is null)
				cb_toInteger = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ToInteger);
			return cb_toInteger;
		}

		static int n_ToInteger (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed override's int directly; primitives need no handle conversion.
			var __this = global::Java.Lang.Object.GetObject<JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ToInteger ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='JsValue']/method[@name='toInteger' and count(parameter)=0]"
		[Register ("toInteger", "()I", "GetToIntegerHandler")]
		public virtual unsafe int ToInteger ()
		{
			try {
				// "()I" means an int return, so this uses the Int32 invoke variant instead of the
				// boolean or object one.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("toInteger.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for toJavascriptInterface.
		/// </summary>
		static Delegate? cb_toJavascriptInterface;
#pragma warning disable 0169
		static Delegate GetToJavascriptInterfaceHandler ()
		{
			if (cb_toJavascriptInterface is null)
				cb_toJavascriptInterface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJavascriptInterface);
			return cb_toJavascriptInterface;
		}

		static IntPtr n_ToJavascriptInterface (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed result to a local JNI handle for the Java caller.
			var __this = global::Java.Lang.Object.GetObject<JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToJavascriptInterface ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='JsValue']/method[@name='toJavascriptInterface' and count(parameter)=0]"
		[Register ("toJavascriptInterface", "()Ljava/lang/Object;", "GetToJavascriptInterfaceHandler")]
		public virtual unsafe global::Java.Lang.Object? ToJavascriptInterface ()
		{
			try {
				// Returns whatever Java object backs this value as a plain Java.Lang.Object, so
				// callers must cast it themselves.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toJavascriptInterface.()Ljava/lang/Object;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for toNumber; the Java method returns a boxed Number object, not a
		/// primitive.
		/// </summary>
		static Delegate? cb_toNumber;
#pragma warning disable 0169
		static Delegate GetToNumberHandler ()
		{
			if (cb_toNumber is null)
				cb_toNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToNumber);
			return cb_toNumber;
		}

		static IntPtr n_ToNumber (IntPtr jnienv, IntPtr native__this)
		{
			// The returned Number is passed back to Java as a new local handle.
			var __this = global::Java.Lang.Object.GetObject<JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToNumber ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='JsValue']/method[@name='toNumber' and count(parameter)=0]"
		[Register ("toNumber", "()Ljava/lang/Number;", "GetToNumberHandler")]
		public virtual unsafe global::Java.Lang.Number? ToNumber ()
		{
			try {
				// The result is a java.lang.Number wrapper, so a caller needs, for example,
				// IntValue() or DoubleValue() to get a primitive. A Java null comes back as null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toNumber.()Ljava/lang/Number;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for toObject.
		/// </summary>
		static Delegate? cb_toObject_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetToObject_Ljava_lang_Class_Handler ()
		{
			if (cb_toObject_Ljava_lang_Class_ is null)
				cb_toObject_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToObject_Ljava_lang_Class_);
			return cb_toObject_Ljava_lang_Class_;
		}

		static IntPtr n_ToObject_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps the incoming Java Class argument, then calls the virtual ToObject and returns
			// its result as a local handle.
			var __this = global::Java.Lang.Object.GetObject<JsValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ToObject (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='JsValue']/method[@name='toObject' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T&gt;']]"
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		[Register ("toObject", "(Ljava/lang/Class;)Ljava/lang/Object;", "GetToObject_Ljava_lang_Class_Handler")]
		public virtual unsafe global::Java.Lang.Object? ToObject (global::Java.Lang.Class? p0)
		{
			// One slot holds the Class handle, and a null class is passed as Java null. The Java
			// method is generic in T, but the descriptor erases T to Object, so the result comes
			// back as a plain Java.Lang.Object that the caller casts to the requested class.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toObject.(Ljava/lang/Class;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The member table every wrapper and callback relies on, keyed by the JNI class name and
		/// the managed type. It caches method IDs by "name.signature" key. Being a static field
		/// initializer, it is set before any of its readers can run.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/JsValue", typeof (JsValue));
	}
}
