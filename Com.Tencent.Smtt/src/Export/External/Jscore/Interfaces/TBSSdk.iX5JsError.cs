/*
 * Gives managed code read-only access to a JavaScript error's message and stack text, each fetched
 * through a registered Java getter on the wrapped object.
 */
namespace Com.Tencent.Smtt.Export.External.Jscore.Interfaces {

	/// <java-name>
	/// com/tencent/smtt/export/external/jscore/interfaces/IX5JsError
	/// </java-name>
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/jscore/interfaces/IX5JsError", "", "Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsErrorInvoker")]
	public partial interface IX5JsError : global::Android.Runtime.IJavaObject {

		/// <java-name>
		/// getMessage
		/// </java-name>
		string Message {
			// Java exposes getMessage returning a String, ()Ljava/lang/String;, and the binding
			// presents it as a get-only property.
			[global::Android.Runtime.Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsErrorInvoker, TBSSdkBinding")]
			get;
		}

		/// <java-name>
		/// getStack
		/// </java-name>
		string Stack {
			// This is bound the same way as Message; the stack is returned as one Java String, not
			// a list of frames.
			[global::Android.Runtime.Register ("getStack", "()Ljava/lang/String;", "GetGetStackHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsErrorInvoker, TBSSdkBinding")]
			get;
		}
	}
}
