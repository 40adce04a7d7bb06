/*
 * Wraps a Java script-error object and exposes its message and stack text as C# strings. The
 * constructors are protected, so instances come from subclasses or from the runtime wrapping an
 * existing handle. Message and Stack are virtual and register native callbacks. When a C# subclass
 * overrides them, Java calls to getMessage or getStack are routed into the override.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='JsError']"
	[global::Android.Runtime.Register ("com/tencent/smtt/sdk/JsError", DoNotGenerateAcw=true)]
	public class JsError : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the wrapper takes it over.
		/// </summary>
		protected JsError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer){}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/JsError", typeof (JsError));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='JsError']/constructor[@name='JsError' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.export.external.jscore.interfaces.IX5JsError']]"
		[Register (".ctor", "(Lcom/tencent/smtt/export/external/jscore/interfaces/IX5JsError;)V", "")]
		protected unsafe JsError (global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsError? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this instance is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null IX5JsError becomes Java null; an implementation not derived from
				// Java.Lang.Object makes the cast throw.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/tencent/smtt/export/external/jscore/interfaces/IX5JsError;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/tencent/smtt/export/external/jscore/interfaces/IX5JsError;)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0649
		/// <summary>
		/// Delegate cached after the first GetGetMessageHandler call.
		/// </summary>
		static Delegate? cb_getMessage;
#pragma warning restore 0649

		/// <summary>
		/// Named in Message's Register attribute; supplies the native method that Java calls for
		/// getMessage on a C# subclass.
		/// </summary>
		static Delegate GetGetMessageHandler ()
		{
			if (cb_getMessage == null)
				cb_getMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessage);
			return cb_getMessage;
		}

		/// <summary>
		/// Finds the managed peer and returns its Message as a new Java string reference, which the
		/// Java caller receives.
		/// </summary>
		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.JsError __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.JsError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='JsError']/method[@name='getMessage' and count(parameter)=0]"
		public unsafe virtual string? Message {
			[Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler")]
			get {
				try {
					// For a plain wrapper this runs the Java getMessage. For a C# subclass it
					// calls the Java base method non-virtually, so it does not loop back through
					// n_GetMessage.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMessage.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0649
		static Delegate? cb_getStack;
#pragma warning restore 0649

		/// <summary>
		/// Same lazy caching as GetGetMessageHandler, for getStack.
		/// </summary>
		static Delegate GetGetStackHandler ()
		{
			if (cb_getStack == null)
				cb_getStack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStack);
			return cb_getStack;
		}

		/// <summary>
		/// Mirrors n_GetMessage, returning the managed Stack text to Java.
		/// </summary>
		static IntPtr n_GetStack (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.JsError __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.JsError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Stack);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='JsError']/method[@name='getStack' and count(parameter)=0]"
		public unsafe virtual string? Stack {
			[Register ("getStack", "()Ljava/lang/String;", "GetGetStackHandler")]
			get {
				try {
					// Same virtual-invoke rule as Message, so a C# subclass that does not override
					// Stack still gets the Java text.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStack.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
