/*
 * Wraps one JavaScript value held on the Java side. The Is* properties test its type, and the To*
 * methods convert it to Java or managed values. Call and Construct pass an array of Java objects
 * and return a new IX5JsValue, and ResolveOrReject hands it a Java object together with a flag.
 * Pairing a type test with its conversion, such as IsInteger before ToInteger, is left to the
 * caller, because the declaration says nothing of what a conversion does on a mismatched value.
 * IX5JsValueInvoker supplies the handlers named in each Register connector.
 */
namespace Com.Tencent.Smtt.Export.External.Jscore.Interfaces {

	/// <java-name>
	/// com/tencent/smtt/export/external/jscore/interfaces/IX5JsValue
	/// </java-name>
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/jscore/interfaces/IX5JsValue", "", "Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValueInvoker")]
	public partial interface IX5JsValue : global::Android.Runtime.IJavaObject {

		/// <java-name>
		/// isArray
		/// </java-name>
		bool IsArray {
			// Each Is* getter has the JNI signature ()Z, taking no arguments and returning a Java
			// boolean, so every test is its own call across JNI.
			[global::Android.Runtime.Register ("isArray", "()Z", "GetIsArrayHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValueInvoker, TBSSdkBinding")]
			get;
		}

		/// <java-name>
		/// isArrayBufferOrArrayBufferView
		/// </java-name>
		bool IsArrayBufferOrArrayBufferView {
			// A single flag covers both ArrayBuffer and ArrayBufferView values. ToByteBuffer is
			// the member here that yields their bytes, as a java.nio.ByteBuffer.
			[global::Android.Runtime.Register ("isArrayBufferOrArrayBufferView", "()Z", "GetIsArrayBufferOrArrayBufferViewHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValueInvoker, TBSSdkBinding")]
			get;
		}

		/// <java-name>
		/// isBoolean
		/// </java-name>
		bool IsBoolean {
			[global::Android.Runtime.Register ("isBoolean", "()Z", "GetIsBooleanHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValueInvoker, TBSSdkBinding")]
			get;
		}

		/// <java-name>
		/// isFunction
		/// </java-name>
		bool IsFunction {
			[global::Android.Runtime.Register ("isFunction", "()Z", "GetIsFunctionHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValueInvoker, TBSSdkBinding")]
			get;
		}

		/// <java-name>
		/// isInteger
		/// </java-name>
		bool IsInteger {
			// This test is kept separate from IsNumber. ToInteger yields a 32-bit Java int (()I),
			// whereas ToNumber yields a java.lang.Number reference rather than a primitive, so the
			// two conversions differ in both range and type.
			[global::Android.Runtime.Register ("isInteger", "()Z", "GetIsIntegerHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValueInvoker, TBSSdkBinding")]
			get;
		}

		/// <java-name>
		/// isJavascriptInterface
		/// </java-name>
		bool IsJavascriptInterface {
			// This test pairs by name with ToJavascriptInterface, whose result is typed only as
			// Java.Lang.Object, so the caller must cast it to the expected type.
			[global::Android.Runtime.Register ("isJavascriptInterface", "()Z", "GetIsJavascriptInterfaceHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValueInvoker, TBSSdkBinding")]
			get;
		}

		/// <java-name>
		/// isNull
		/// </java-name>
		bool IsNull {
			// IsNull and IsUndefined are distinct tests, matching JavaScript's separate null and
			// undefined values; a false from one says nothing about the other.
			[global::Android.Runtime.Register ("isNull", "()Z", "GetIsNullHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValueInvoker, TBSSdkBinding")]
			get;
		}

		/// <java-name>
		/// isNumber
		/// </java-name>
		bool IsNumber {
			[global::Android.Runtime.Register ("isNumber", "()Z", "GetIsNumberHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValueInvoker, TBSSdkBinding")]
			get;
		}

		/// <java-name>
		/// isObject
		/// </java-name>
		bool IsObject {
			[global::Android.Runtime.Register ("isObject", "()Z", "GetIsObjectHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValueInvoker, TBSSdkBinding")]
			get;
		}

		/// <java-name>
		/// isPromise
		/// </java-name>
		bool IsPromise {
			// ResolveOrReject, declared below, has the signature (Ljava/lang/Object;Z)V: it takes
			// a Java object and a Java boolean named resolve and returns nothing.
			[global::Android.Runtime.Register ("isPromise", "()Z", "GetIsPromiseHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValueInvoker, TBSSdkBinding")]
			get;
		}

		/// <java-name>
		/// isString
		/// </java-name>
		bool IsString {
			// ToString, declared below, is registered to Java toString. An implementing class's
			// public ToString can satisfy this member as well as the System.Object one.
			[global::Android.Runtime.Register ("isString", "()Z", "GetIsStringHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValueInvoker, TBSSdkBinding")]
			get;
		}

		/// <java-name>
		/// isUndefined
		/// </java-name>
		bool IsUndefined {
			// Returns a Java boolean like the other predicates. A value reported as undefined is
			// not also reported by IsNull unless the Java side says so.
			[global::Android.Runtime.Register ("isUndefined", "()Z", "GetIsUndefinedHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValueInvoker, TBSSdkBinding")]
			get;
		}

		/// <java-name>
		/// call
		/// </java-name>
		[global::Android.Runtime.Register ("call", "([Ljava/lang/Object;)Lcom/tencent/smtt/export/external/jscore/interfaces/IX5JsValue;", "GetCall_arrayLjava_lang_Object_Handler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValueInvoker, TBSSdkBinding")]
		global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue Call (global::Java.Lang.Object[] javaobjects);

		/// <java-name>
		/// construct
		/// </java-name>
		[global::Android.Runtime.Register ("construct", "([Ljava/lang/Object;)Lcom/tencent/smtt/export/external/jscore/interfaces/IX5JsValue;", "GetConstruct_arrayLjava_lang_Object_Handler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValueInvoker, TBSSdkBinding")]
		global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue Construct (global::Java.Lang.Object[] javaObjects);

		/// <java-name>
		/// resolveOrReject
		/// </java-name>
		[global::Android.Runtime.Register ("resolveOrReject", "(Ljava/lang/Object;Z)V", "GetResolveOrReject_Ljava_lang_Object_ZHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValueInvoker, TBSSdkBinding")]
		void ResolveOrReject (global::Java.Lang.Object javaObject, bool resolve);

		/// <java-name>
		/// toBoolean
		/// </java-name>
		[global::Android.Runtime.Register ("toBoolean", "()Z", "GetToBooleanHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValueInvoker, TBSSdkBinding")]
		bool ToBoolean ();

		/// <java-name>
		/// toByteBuffer
		/// </java-name>
		[global::Android.Runtime.Register ("toByteBuffer", "()Ljava/nio/ByteBuffer;", "GetToByteBufferHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValueInvoker, TBSSdkBinding")]
		global::Java.Nio.ByteBuffer ToByteBuffer ();

		/// <java-name>
		/// toInteger
		/// </java-name>
		[global::Android.Runtime.Register ("toInteger", "()I", "GetToIntegerHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValueInvoker, TBSSdkBinding")]
		int ToInteger ();

		/// <java-name>
		/// toJavascriptInterface
		/// </java-name>
		[global::Android.Runtime.Register ("toJavascriptInterface", "()Ljava/lang/Object;", "GetToJavascriptInterfaceHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValueInvoker, TBSSdkBinding")]
		global::Java.Lang.Object ToJavascriptInterface ();

		/// <java-name>
		/// toNumber
		/// </java-name>
		[global::Android.Runtime.Register ("toNumber", "()Ljava/lang/Number;", "GetToNumberHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValueInvoker, TBSSdkBinding")]
		global::Java.Lang.Number ToNumber ();

		/// <java-name>
		/// toObject
		/// </java-name>
		[global::Android.Runtime.Register ("toObject", "(Ljava/lang/Class;)Ljava/lang/Object;", "GetToObject_Ljava_lang_Class_Handler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValueInvoker, TBSSdkBinding")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		global::Java.Lang.Object ToObject (global::Java.Lang.Class type);

		/// <java-name>
		/// toString
		/// </java-name>
		[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "GetToStringHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValueInvoker, TBSSdkBinding")]
		string ToString ();
	}
}
