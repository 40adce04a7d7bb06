/*
 * Wraps a Java object that implements the IX5JsValue interface so managed code can test its kind,
 * convert it and call it, and lets Java call back into a managed implementation of the same
 * interface. Outgoing calls go through the properties and methods: each one looks up a JNI method
 * ID against class_ref on first use, invokes it on the wrapped handle and wraps any returned
 * reference. Incoming calls arrive at the static n_ methods, exposed through delegates cached by
 * the Get...Handler methods; each finds the managed peer for the incoming handle and forwards to
 * the matching interface member. The constructor runs Validate before the base class takes the
 * handle and then captures class_ref, which every outgoing call needs and which Dispose releases.
 */
using System;

namespace Com.Tencent.Smtt.Export.External.Jscore.Interfaces {
	/// <summary>
	/// Binds this class to the Java interface's JNI name; DoNotGenerateAcw=true means no Android
	/// Callable Wrapper is generated for it, so Java never instantiates this type directly.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/jscore/interfaces/IX5JsValue", DoNotGenerateAcw=true)]
	internal class IX5JsValueInvoker : global::Java.Lang.Object, global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue {
		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped instance, not the
		/// interface. It is set once in the constructor, every GetMethodID call below resolves
		/// against it, and it is zero again after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the Java interface class itself, taken from _members; Validate tests incoming
		/// handles against it, while class_ref names the implementing class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the single static _members table, so all instances share one peer-type
		/// description.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hands class_ref to the base class as the class used for its own JNI dispatch on this
		/// instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members, which is IX5JsValueInvoker.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a raw handle; transfer decides whether the caller's
		/// reference is taken over (TransferLocalRef, TransferGlobalRef) or left with the caller
		/// (DoNotTransfer).
		/// </summary>
		public static new global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue> (handle, transfer);
		}

		/// <summary>
		/// Returns handle unchanged when the Java object implements the interface, and otherwise
		/// throws InvalidCastException naming the actual Java class, so a wrong object never
		/// becomes an invoker.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The check is against java_class_ref, so any class implementing the interface passes,
			// whatever its concrete type.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format (global::System.Globalization.CultureInfo.CurrentCulture, "Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.tencent.smtt.export.external.jscore.interfaces.IX5JsValue"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base class disposes the instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Only a non-zero reference is deleted, so a second Dispose does not delete the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing marks the reference as gone; any later outgoing call would then look up
			// method IDs against a zero class.
			this.class_ref = IntPtr.Zero;
			// The base class then handles the instance handle according to disposing.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs as the base constructor's argument, so a handle of the wrong type throws
		/// before the base class takes ownership of it.
		/// </summary>
		public IX5JsValueInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only until the current JNI frame
			// ends.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting it to a global reference lets class_ref outlive this call and stay usable
			// from later calls and other threads until Dispose.
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global copy exists; freeing it
			// keeps the JNI local reference table from filling.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java's isArray callback, shared by all instances and created on the
		/// first request.
		/// </summary>
		static global::System.Delegate cb_isArray;
		/// <summary>
		/// Builds the delegate on first request and returns the same object afterwards; the Func
		/// type (env, this) → bool matches the JNI signature ()Z.
		/// </summary>
		static global::System.Delegate GetIsArrayHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_IsArray so that it can be registered as a
			// native callback.
			if (cb_isArray == null)
				cb_isArray = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_IsArray);
			return cb_isArray;
		}

		/// <summary>
		/// Entry point when Java calls isArray on a managed implementation: jnienv is the JNI
		/// environment and native__this the Java object being called.
		/// </summary>
		static bool n_IsArray (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference with the JNI caller; the lookup only
			// finds or creates the managed peer.
			global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The call dispatches through the interface to the managed implementation, whose
			// result goes back to Java as a JNI boolean.
			return __this.IsArray;
		}

		/// <summary>
		/// Method ID for isArray, per instance and zero until first use; each new invoker repeats
		/// the lookup once.
		/// </summary>
		IntPtr id_isArray;
		public bool IsArray {
			get {
				// "()Z" means no arguments and a boolean return; the ID is fetched only while the
				// field is still zero.
				if (id_isArray == IntPtr.Zero)
					id_isArray = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "isArray", "()Z");
				// Invokes the Java method on the wrapped instance and returns its boolean
				// directly, with no reference to free.
				return global::Android.Runtime.JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isArray);
			}
		}

		/// <summary>
		/// Same cache-and-forward pattern as isArray, for isArrayBufferOrArrayBufferView.
		/// </summary>
		static global::System.Delegate cb_isArrayBufferOrArrayBufferView;
		static global::System.Delegate GetIsArrayBufferOrArrayBufferViewHandler ()
		{
			if (cb_isArrayBufferOrArrayBufferView == null)
				cb_isArrayBufferOrArrayBufferView = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_IsArrayBufferOrArrayBufferView);
			return cb_isArrayBufferOrArrayBufferView;
		}

		/// <summary>
		/// Forwards Java's isArrayBufferOrArrayBufferView call to the managed peer, leaving the
		/// incoming reference with Java.
		/// </summary>
		static bool n_IsArrayBufferOrArrayBufferView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsArrayBufferOrArrayBufferView;
		}

		IntPtr id_isArrayBufferOrArrayBufferView;
		/// <summary>
		/// Resolved and called exactly like IsArray, with the same ()Z signature.
		/// </summary>
		public bool IsArrayBufferOrArrayBufferView {
			get {
				if (id_isArrayBufferOrArrayBufferView == IntPtr.Zero)
					id_isArrayBufferOrArrayBufferView = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "isArrayBufferOrArrayBufferView", "()Z");
				return global::Android.Runtime.JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isArrayBufferOrArrayBufferView);
			}
		}

		/// <summary>
		/// Delegate cache for the isBoolean callback.
		/// </summary>
		static global::System.Delegate cb_isBoolean;
		static global::System.Delegate GetIsBooleanHandler ()
		{
			if (cb_isBoolean == null)
				cb_isBoolean = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_IsBoolean);
			return cb_isBoolean;
		}

		/// <summary>
		/// Forwards Java's isBoolean to the managed peer.
		/// </summary>
		static bool n_IsBoolean (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsBoolean;
		}

		IntPtr id_isBoolean;
		/// <summary>
		/// Same lazy ID lookup and boolean call as IsArray.
		/// </summary>
		public bool IsBoolean {
			get {
				if (id_isBoolean == IntPtr.Zero)
					id_isBoolean = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "isBoolean", "()Z");
				return global::Android.Runtime.JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isBoolean);
			}
		}

		/// <summary>
		/// Delegate cache for the isFunction callback.
		/// </summary>
		static global::System.Delegate cb_isFunction;
		static global::System.Delegate GetIsFunctionHandler ()
		{
			if (cb_isFunction == null)
				cb_isFunction = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_IsFunction);
			return cb_isFunction;
		}

		/// <summary>
		/// Forwards Java's isFunction to the managed peer.
		/// </summary>
		static bool n_IsFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsFunction;
		}

		IntPtr id_isFunction;
		/// <summary>
		/// Same ()Z lookup and call pattern.
		/// </summary>
		public bool IsFunction {
			get {
				if (id_isFunction == IntPtr.Zero)
					id_isFunction = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "isFunction", "()Z");
				return global::Android.Runtime.JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isFunction);
			}
		}

		/// <summary>
		/// Delegate cache for the isInteger callback.
		/// </summary>
		static global::System.Delegate cb_isInteger;
		static global::System.Delegate GetIsIntegerHandler ()
		{
			if (cb_isInteger == null)
				cb_isInteger = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_IsInteger);
			return cb_isInteger;
		}

		/// <summary>
		/// Forwards Java's isInteger to the managed peer.
		/// </summary>
		static bool n_IsInteger (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsInteger;
		}

		IntPtr id_isInteger;
		/// <summary>
		/// Same ()Z lookup and call pattern.
		/// </summary>
		public bool IsInteger {
			get {
				if (id_isInteger == IntPtr.Zero)
					id_isInteger = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "isInteger", "()Z");
				return global::Android.Runtime.JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isInteger);
			}
		}

		/// <summary>
		/// Delegate cache for the isJavascriptInterface callback.
		/// </summary>
		static global::System.Delegate cb_isJavascriptInterface;
		static global::System.Delegate GetIsJavascriptInterfaceHandler ()
		{
			if (cb_isJavascriptInterface == null)
				cb_isJavascriptInterface = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_IsJavascriptInterface);
			return cb_isJavascriptInterface;
		}

		/// <summary>
		/// Forwards Java's isJavascriptInterface to the managed peer.
		/// </summary>
		static bool n_IsJavascriptInterface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsJavascriptInterface;
		}

		IntPtr id_isJavascriptInterface;
		/// <summary>
		/// Same ()Z lookup and call pattern.
		/// </summary>
		public bool IsJavascriptInterface {
			get {
				if (id_isJavascriptInterface == IntPtr.Zero)
					id_isJavascriptInterface = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "isJavascriptInterface", "()Z");
				return global::Android.Runtime.JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isJavascriptInterface);
			}
		}

		/// <summary>
		/// Delegate cache for the isNull callback.
		/// </summary>
		static global::System.Delegate cb_isNull;
		static global::System.Delegate GetIsNullHandler ()
		{
			if (cb_isNull == null)
				cb_isNull = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_IsNull);
			return cb_isNull;
		}

		/// <summary>
		/// Forwards Java's isNull to the managed peer.
		/// </summary>
		static bool n_IsNull (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsNull;
		}

		IntPtr id_isNull;
		/// <summary>
		/// Reports whether the Java side calls the value null; a null wrapper reference on the
		/// managed side would fail before reaching here.
		/// </summary>
		public bool IsNull {
			get {
				if (id_isNull == IntPtr.Zero)
					id_isNull = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "isNull", "()Z");
				return global::Android.Runtime.JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNull);
			}
		}

		/// <summary>
		/// Delegate cache for the isNumber callback.
		/// </summary>
		static global::System.Delegate cb_isNumber;
		static global::System.Delegate GetIsNumberHandler ()
		{
			if (cb_isNumber == null)
				cb_isNumber = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_IsNumber);
			return cb_isNumber;
		}

		/// <summary>
		/// Forwards Java's isNumber to the managed peer.
		/// </summary>
		static bool n_IsNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsNumber;
		}

		IntPtr id_isNumber;
		/// <summary>
		/// Same ()Z lookup and call pattern.
		/// </summary>
		public bool IsNumber {
			get {
				if (id_isNumber == IntPtr.Zero)
					id_isNumber = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "isNumber", "()Z");
				return global::Android.Runtime.JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNumber);
			}
		}

		/// <summary>
		/// Delegate cache for the isObject callback.
		/// </summary>
		static global::System.Delegate cb_isObject;
		static global::System.Delegate GetIsObjectHandler ()
		{
			if (cb_isObject == null)
				cb_isObject = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_IsObject);
			return cb_isObject;
		}

		/// <summary>
		/// Forwards Java's isObject to the managed peer.
		/// </summary>
		static bool n_IsObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsObject;
		}

		IntPtr id_isObject;
		/// <summary>
		/// Same ()Z lookup and call pattern.
		/// </summary>
		public bool IsObject {
			get {
				if (id_isObject == IntPtr.Zero)
					id_isObject = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "isObject", "()Z");
				return global::Android.Runtime.JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isObject);
			}
		}

		/// <summary>
		/// Delegate cache for the isPromise callback.
		/// </summary>
		static global::System.Delegate cb_isPromise;
		static global::System.Delegate GetIsPromiseHandler ()
		{
			if (cb_isPromise == null)
				cb_isPromise = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_IsPromise);
			return cb_isPromise;
		}

		/// <summary>
		/// Forwards Java's isPromise to the managed peer.
		/// </summary>
		static bool n_IsPromise (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsPromise;
		}

		IntPtr id_isPromise;
		/// <summary>
		/// Same ()Z lookup and call pattern.
		/// </summary>
		public bool IsPromise {
			get {
				if (id_isPromise == IntPtr.Zero)
					id_isPromise = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "isPromise", "()Z");
				return global::Android.Runtime.JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPromise);
			}
		}

		/// <summary>
		/// Delegate cache for the isString callback.
		/// </summary>
		static global::System.Delegate cb_isString;
		static global::System.Delegate GetIsStringHandler ()
		{
			if (cb_isString == null)
				cb_isString = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_IsString);
			return cb_isString;
		}

		/// <summary>
		/// Forwards Java's isString to the managed peer.
		/// </summary>
		static bool n_IsString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsString;
		}

		IntPtr id_isString;
		/// <summary>
		/// Same ()Z lookup and call pattern.
		/// </summary>
		public bool IsString {
			get {
				if (id_isString == IntPtr.Zero)
					id_isString = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "isString", "()Z");
				return global::Android.Runtime.JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isString);
			}
		}

		/// <summary>
		/// Delegate cache for the isUndefined callback.
		/// </summary>
		static global::System.Delegate cb_isUndefined;
		static global::System.Delegate GetIsUndefinedHandler ()
		{
			if (cb_isUndefined == null)
				cb_isUndefined = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_IsUndefined);
			return cb_isUndefined;
		}

		/// <summary>
		/// Forwards Java's isUndefined to the managed peer.
		/// </summary>
		static bool n_IsUndefined (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsUndefined;
		}

		IntPtr id_isUndefined;
		/// <summary>
		/// Same ()Z lookup and call pattern.
		/// </summary>
		public bool IsUndefined {
			get {
				if (id_isUndefined == IntPtr.Zero)
					id_isUndefined = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "isUndefined", "()Z");
				return global::Android.Runtime.JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isUndefined);
			}
		}

		/// <summary>
		/// Delegate cache for the call callback; its Func takes env, this and the argument-array
		/// handle and returns the result handle.
		/// </summary>
		static global::System.Delegate cb_call_arrayLjava_lang_Object_;
		static global::System.Delegate GetCall_arrayLjava_lang_Object_Handler ()
		{
			if (cb_call_arrayLjava_lang_Object_ == null)
				cb_call_arrayLjava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Call_arrayLjava_lang_Object_);
			return cb_call_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Handles Java calling call(Object[]) on a managed implementation by turning the Java
		/// array into a managed one, invoking Call and sending the result back as a local handle.
		/// </summary>
		static IntPtr n_Call_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed Java.Lang.Object[] from the Java array without taking over
			// native_p0, which still belongs to the caller.
			global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			// ToLocalJniHandle gives Java a local reference to the returned value, which the JNI
			// caller then owns.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Call (p0));
			// Copying the managed array back into the Java array lets Java see any element the
			// managed implementation replaced.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Method ID for call, resolved on first use.
		/// </summary>
		IntPtr id_call_arrayLjava_lang_Object_;
		/// <summary>
		/// Calls the Java call method with p0 as its Object[] argument and wraps the returned value
		/// as a new IX5JsValue.
		/// </summary>
		public unsafe global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue Call (global::Java.Lang.Object[] p0)
		{
			if (id_call_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_call_arrayLjava_lang_Object_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "call", "([Ljava/lang/Object;)Lcom/tencent/smtt/export/external/jscore/interfaces/IX5JsValue;");
			// NewArray creates a Java array holding the elements of p0 as a local reference.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			// One JValue slot for the single argument, allocated on the stack and valid only
			// during this call, which is why the method is unsafe.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			// TransferLocalRef makes the returned wrapper own the local reference Java returned,
			// so no separate delete is needed.
			global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue __ret = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_call_arrayLjava_lang_Object_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// After the call, changes Java made to the array are copied back into p0, then the
			// temporary Java array is freed; both happen only when p0 is non-null.
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the construct callback, shaped like the call one.
		/// </summary>
		static global::System.Delegate cb_construct_arrayLjava_lang_Object_;
		static global::System.Delegate GetConstruct_arrayLjava_lang_Object_Handler ()
		{
			if (cb_construct_arrayLjava_lang_Object_ == null)
				cb_construct_arrayLjava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Construct_arrayLjava_lang_Object_);
			return cb_construct_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Same array round trip as n_Call, but forwards to Construct.
		/// </summary>
		static IntPtr n_Construct_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed array is built without taking ownership of native_p0.
			global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Construct (p0));
			// Writes back any element the managed implementation changed before returning.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Method ID for construct, resolved on first use.
		/// </summary>
		IntPtr id_construct_arrayLjava_lang_Object_;
		/// <summary>
		/// Same marshalling as Call: the argument array is copied to Java, the result is wrapped
		/// with ownership, and the array is copied back and freed when p0 is non-null.
		/// </summary>
		public unsafe global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue Construct (global::Java.Lang.Object[] p0)
		{
			if (id_construct_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_construct_arrayLjava_lang_Object_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "construct", "([Ljava/lang/Object;)Lcom/tencent/smtt/export/external/jscore/interfaces/IX5JsValue;");
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue __ret = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_construct_arrayLjava_lang_Object_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for resolveOrReject; it is an Action because the Java method returns
		/// void.
		/// </summary>
		static global::System.Delegate cb_resolveOrReject_Ljava_lang_Object_Z;
		static global::System.Delegate GetResolveOrReject_Ljava_lang_Object_ZHandler ()
		{
			if (cb_resolveOrReject_Ljava_lang_Object_Z == null)
				cb_resolveOrReject_Ljava_lang_Object_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr, bool>) n_ResolveOrReject_Ljava_lang_Object_Z);
			return cb_resolveOrReject_Ljava_lang_Object_Z;
		}

		/// <summary>
		/// Forwards Java's resolveOrReject to the managed peer, converting only the object
		/// argument; the boolean arrives as a plain value.
		/// </summary>
		static void n_ResolveOrReject_Ljava_lang_Object_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership, since the reference belongs to the
			// JNI caller.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ResolveOrReject (p0, p1);
		}

		/// <summary>
		/// Method ID for resolveOrReject, resolved on first use.
		/// </summary>
		IntPtr id_resolveOrReject_Ljava_lang_Object_Z;
		/// <summary>
		/// Passes a value and a flag to the Java method; no result comes back.
		/// </summary>
		public unsafe void ResolveOrReject (global::Java.Lang.Object p0, bool p1)
		{
			if (id_resolveOrReject_Ljava_lang_Object_Z == IntPtr.Zero)
				id_resolveOrReject_Ljava_lang_Object_Z = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "resolveOrReject", "(Ljava/lang/Object;Z)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			// A null p0 is sent as a zero handle, which Java receives as null.
			__args [0] = new global::Android.Runtime.JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The flag goes as a JNI boolean in the second slot, matching the signature order.
			__args [1] = new global::Android.Runtime.JValue (p1);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resolveOrReject_Ljava_lang_Object_Z, __args);
		}

		/// <summary>
		/// Delegate cache for the toBoolean callback.
		/// </summary>
		static global::System.Delegate cb_toBoolean;
		static global::System.Delegate GetToBooleanHandler ()
		{
			if (cb_toBoolean == null)
				cb_toBoolean = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_ToBoolean);
			return cb_toBoolean;
		}

		/// <summary>
		/// Forwards Java's toBoolean to the managed peer.
		/// </summary>
		static bool n_ToBoolean (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ToBoolean ();
		}

		IntPtr id_toBoolean;
		/// <summary>
		/// Resolves toBoolean with ()Z on first use and returns Java's boolean directly.
		/// </summary>
		public bool ToBoolean ()
		{
			if (id_toBoolean == IntPtr.Zero)
				id_toBoolean = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "toBoolean", "()Z");
			return global::Android.Runtime.JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_toBoolean);
		}

		/// <summary>
		/// Delegate cache for the toByteBuffer callback; it returns a handle because the result is
		/// an object.
		/// </summary>
		static global::System.Delegate cb_toByteBuffer;
		static global::System.Delegate GetToByteBufferHandler ()
		{
			if (cb_toByteBuffer == null)
				cb_toByteBuffer = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_ToByteBuffer);
			return cb_toByteBuffer;
		}

		/// <summary>
		/// Forwards Java's toByteBuffer and returns the buffer to Java as a new local handle.
		/// </summary>
		static IntPtr n_ToByteBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ToByteBuffer ());
		}

		IntPtr id_toByteBuffer;
		/// <summary>
		/// Returns the wrapped Java ByteBuffer produced by the Java method.
		/// </summary>
		public global::Java.Nio.ByteBuffer ToByteBuffer ()
		{
			if (id_toByteBuffer == IntPtr.Zero)
				id_toByteBuffer = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "toByteBuffer", "()Ljava/nio/ByteBuffer;");
			// TransferLocalRef hands the returned local reference to the ByteBuffer wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_toByteBuffer), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the toInteger callback, whose Func returns a plain int.
		/// </summary>
		static global::System.Delegate cb_toInteger;
		static global::System.Delegate GetToIntegerHandler ()
		{
			if (cb_toInteger == null)
				cb_toInteger = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_ToInteger);
			return cb_toInteger;
		}

		/// <summary>
		/// Forwards Java's toInteger to the managed peer.
		/// </summary>
		static int n_ToInteger (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ToInteger ();
		}

		IntPtr id_toInteger;
		/// <summary>
		/// "()I" is a no-argument int method, so CallIntMethod is used and no reference needs
		/// freeing.
		/// </summary>
		public int ToInteger ()
		{
			if (id_toInteger == IntPtr.Zero)
				id_toInteger = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "toInteger", "()I");
			return global::Android.Runtime.JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_toInteger);
		}

		/// <summary>
		/// Delegate cache for the toJavascriptInterface callback.
		/// </summary>
		static global::System.Delegate cb_toJavascriptInterface;
		static global::System.Delegate GetToJavascriptInterfaceHandler ()
		{
			if (cb_toJavascriptInterface == null)
				cb_toJavascriptInterface = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_ToJavascriptInterface);
			return cb_toJavascriptInterface;
		}

		/// <summary>
		/// Forwards Java's toJavascriptInterface and returns the object as a local handle.
		/// </summary>
		static IntPtr n_ToJavascriptInterface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ToJavascriptInterface ());
		}

		IntPtr id_toJavascriptInterface;
		/// <summary>
		/// Returns the Java object the method yields, wrapped as a plain Java.Lang.Object.
		/// </summary>
		public global::Java.Lang.Object ToJavascriptInterface ()
		{
			if (id_toJavascriptInterface == IntPtr.Zero)
				id_toJavascriptInterface = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "toJavascriptInterface", "()Ljava/lang/Object;");
			// The wrapper takes ownership of the local reference Java returned.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_toJavascriptInterface), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the toNumber callback; Number is an object, so the Func returns a
		/// handle rather than a number.
		/// </summary>
		static global::System.Delegate cb_toNumber;
		static global::System.Delegate GetToNumberHandler ()
		{
			if (cb_toNumber == null)
				cb_toNumber = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_ToNumber);
			return cb_toNumber;
		}

		/// <summary>
		/// Forwards Java's toNumber and returns the Number to Java as a local handle.
		/// </summary>
		static IntPtr n_ToNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ToNumber ());
		}

		IntPtr id_toNumber;
		/// <summary>
		/// Returns the value as a boxed Java.Lang.Number; callers unbox it through Number's own
		/// methods.
		/// </summary>
		public global::Java.Lang.Number ToNumber ()
		{
			if (id_toNumber == IntPtr.Zero)
				id_toNumber = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "toNumber", "()Ljava/lang/Number;");
			// "()Ljava/lang/Number;" is a no-argument method returning a Number reference, wrapped
			// with TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_toNumber), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the toObject callback, taking a class handle and returning an object
		/// handle.
		/// </summary>
		static global::System.Delegate cb_toObject_Ljava_lang_Class_;
		static global::System.Delegate GetToObject_Ljava_lang_Class_Handler ()
		{
			if (cb_toObject_Ljava_lang_Class_ == null)
				cb_toObject_Ljava_lang_Class_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToObject_Ljava_lang_Class_);
			return cb_toObject_Ljava_lang_Class_;
		}

		/// <summary>
		/// Forwards Java's toObject with the requested class wrapped without ownership, and returns
		/// the result as a local handle.
		/// </summary>
		static IntPtr n_ToObject_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ToObject (p0));
			return __ret;
		}

		IntPtr id_toObject_Ljava_lang_Class_;
		/// <summary>
		/// Asks the Java object for a conversion to the class p0 and wraps whatever object it
		/// returns.
		/// </summary>
		public unsafe global::Java.Lang.Object ToObject (global::Java.Lang.Class p0)
		{
			if (id_toObject_Ljava_lang_Class_ == IntPtr.Zero)
				id_toObject_Ljava_lang_Class_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "toObject", "(Ljava/lang/Class;)Ljava/lang/Object;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// A null p0 is passed as a zero handle, so Java receives a null class.
			__args [0] = new global::Android.Runtime.JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The returned local reference is owned by the new wrapper.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_toObject_Ljava_lang_Class_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for Java's toString callback.
		/// </summary>
		static global::System.Delegate cb_toString;
		static global::System.Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_ToString);
			return cb_toString;
		}

		/// <summary>
		/// Forwards Java's toString to the managed peer's ToString and turns the managed string
		/// into a new Java string with NewString.
		/// </summary>
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.ToString ());
		}

		IntPtr id_toString;
		/// <summary>
		/// Resolves toString with "()Ljava/lang/String;" on first use and converts the returned
		/// Java string to a managed string.
		/// </summary>
		public string ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			// GetString reads the Java string and, because of TransferLocalRef, frees the local
			// reference Java returned.
			return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_toString), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Peer metadata pairing the Java interface's JNI name with this invoker type;
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tencent/smtt/export/external/jscore/interfaces/IX5JsValue", typeof (IX5JsValueInvoker));
	}
}
