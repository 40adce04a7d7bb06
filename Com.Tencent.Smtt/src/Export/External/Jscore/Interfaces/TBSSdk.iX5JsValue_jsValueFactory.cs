/*
 * Declares the managed face of a Java interface nested inside IX5JsValue; the nesting shows as the
 * $ in its JNI name, and the managed name flattens it to IX5JsValueJsValueFactory. Wrap turns an
 * IX5JsValue into a plain Java object and Unwrap goes the other way. This declaration does not
 * require the two to be inverses.
 */
namespace Com.Tencent.Smtt.Export.External.Jscore.Interfaces {

	/// <java-name>
	/// com/tencent/smtt/export/external/jscore/interfaces/IX5JsValue$JsValueFactory
	/// </java-name>
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/jscore/interfaces/IX5JsValue$JsValueFactory", "", "Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValueJsValueFactoryInvoker")]
	public partial interface IX5JsValueJsValueFactory : global::Android.Runtime.IJavaObject {

		/// <java-name>
		/// getJsValueClassName
		/// </java-name>
		string JsValueClassName {
			// This getter is bound to getJsValueClassName, ()Ljava/lang/String;, and the Java
			// String result comes back as a managed string.
			[global::Android.Runtime.Register ("getJsValueClassName", "()Ljava/lang/String;", "GetGetJsValueClassNameHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValueJsValueFactoryInvoker, TBSSdkBinding")]
			get;
		}

		/// <java-name>
		/// unwrap
		/// </java-name>
		[global::Android.Runtime.Register ("unwrap", "(Ljava/lang/Object;)Lcom/tencent/smtt/export/external/jscore/interfaces/IX5JsValue;", "GetUnwrap_Ljava_lang_Object_Handler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValueJsValueFactoryInvoker, TBSSdkBinding")]
		global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue Unwrap (global::Java.Lang.Object javaObject);

		/// <java-name>
		/// wrap
		/// </java-name>
		[global::Android.Runtime.Register ("wrap", "(Lcom/tencent/smtt/export/external/jscore/interfaces/IX5JsValue;)Ljava/lang/Object;", "GetWrap_Lcom_tencent_smtt_export_external_jscore_interfaces_IX5JsValue_Handler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValueJsValueFactoryInvoker, TBSSdkBinding")]
		global::Java.Lang.Object Wrap (global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue jsValue);
	}
}
