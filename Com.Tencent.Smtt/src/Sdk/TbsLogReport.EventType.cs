/*
 * Exposes the Java nested enum TbsLogReport$EventType to .NET, so managed code can pass its
 * constants to the report methods that take an EventType. Each constant property reads the
 * matching Java static field over JNI on every access and wraps the reference it gets back.
 * ValueOf and Values call the enum's static Java methods in the same way. Every lookup goes
 * through the single _members table, which finds members by "name.signature" keys, so those
 * strings must match the Java class exactly.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Com.Tencent.Smtt.Sdk
{
	public partial class TbsLogReport {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsLogReport.EventType']"
		[global::Android.Runtime.Register ("com/tencent/smtt/sdk/TbsLogReport$EventType", DoNotGenerateAcw=true)]
		public sealed partial class EventType : global::Java.Lang.Enum {

			/// <summary>
			/// Each constant is fetched again from the Java static field on every read rather than
			/// kept in a managed field. The part after the dot is the JNI type descriptor, so if
			/// the Java field is renamed or retyped, this lookup fails at run time.
			/// </summary>
			[global::Android.Runtime.Register ("TYPE_COOKIE_DB_SWITCH")]
			public static global::Com.Tencent.Smtt.Sdk.TbsLogReport.EventType TypeCookieDbSwitch {
				get {
					// TransferLocalRef gives the local reference returned by the static-field read
					// to GetObject, which takes ownership of it and releases it. This keeps
					// repeated reads from piling up references.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsLogReport.EventType> (_members.StaticFields.GetObjectValue ("TYPE_COOKIE_DB_SWITCH.Lcom/tencent/smtt/sdk/TbsLogReport$EventType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TYPE_DOWNLOAD")]
			public static global::Com.Tencent.Smtt.Sdk.TbsLogReport.EventType TypeDownload {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsLogReport.EventType> (_members.StaticFields.GetObjectValue ("TYPE_DOWNLOAD.Lcom/tencent/smtt/sdk/TbsLogReport$EventType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TYPE_DOWNLOAD_DECOUPLE")]
			public static global::Com.Tencent.Smtt.Sdk.TbsLogReport.EventType TypeDownloadDecouple {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsLogReport.EventType> (_members.StaticFields.GetObjectValue ("TYPE_DOWNLOAD_DECOUPLE.Lcom/tencent/smtt/sdk/TbsLogReport$EventType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TYPE_INSTALL")]
			public static global::Com.Tencent.Smtt.Sdk.TbsLogReport.EventType TypeInstall {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsLogReport.EventType> (_members.StaticFields.GetObjectValue ("TYPE_INSTALL.Lcom/tencent/smtt/sdk/TbsLogReport$EventType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TYPE_INSTALL_DECOUPLE")]
			public static global::Com.Tencent.Smtt.Sdk.TbsLogReport.EventType TypeInstallDecouple {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsLogReport.EventType> (_members.StaticFields.GetObjectValue ("TYPE_INSTALL_DECOUPLE.Lcom/tencent/smtt/sdk/TbsLogReport$EventType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TYPE_LOAD")]
			public static global::Com.Tencent.Smtt.Sdk.TbsLogReport.EventType TypeLoad {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsLogReport.EventType> (_members.StaticFields.GetObjectValue ("TYPE_LOAD.Lcom/tencent/smtt/sdk/TbsLogReport$EventType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TYPE_SDK_REPORT_INFO")]
			public static global::Com.Tencent.Smtt.Sdk.TbsLogReport.EventType TypeSdkReportInfo {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsLogReport.EventType> (_members.StaticFields.GetObjectValue ("TYPE_SDK_REPORT_INFO.Lcom/tencent/smtt/sdk/TbsLogReport$EventType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Raw jclass handle for the enum class, taken from the shared member table; it is
			/// internal so other bindings in the assembly can refer to the Java class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning this class's own member table lets the invoke helpers know which Java
			/// class declares the members being called.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Dispatch paths that compare an instance's runtime type with ThresholdType use
			/// ThresholdClass as the class for non-virtual calls, so both properties must name this
			/// class and no other.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsLogReport.EventType']/constructor[@name='TbsLogReport.EventType' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='Android.Runtime.JniHandleOwnership']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;Landroid/runtime/JniHandleOwnership;)V", "")]
			internal EventType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsLogReport.EventType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/tencent/smtt/sdk/TbsLogReport$EventType;", "")]
			public static unsafe global::Com.Tencent.Smtt.Sdk.TbsLogReport.EventType ValueOf (string? p0)
			{
				// NewString makes a JNI local reference holding the name. The finally block below
				// releases it whether or not valueOf throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One argument slot is allocated on the stack; it stays valid until this
					// method returns, which covers the JNI call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// As with any Java enum's valueOf, the match is on the Java constant name, so
					// "TYPE_DOWNLOAD" succeeds and "TypeDownload" does not. A name with no match
					// raises IllegalArgumentException on the Java side, which reaches the caller
					// as a managed exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/tencent/smtt/sdk/TbsLogReport$EventType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsLogReport.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the argument's local reference. Without this, each call would use up
					// an entry in the thread's limited local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsLogReport.EventType']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/tencent/smtt/sdk/TbsLogReport$EventType;", "")]
			public static unsafe global::Com.Tencent.Smtt.Sdk.TbsLogReport.EventType[] Values ()
			{
				try {
					// A null argument pointer is allowed here because values takes no parameters.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/tencent/smtt/sdk/TbsLogReport$EventType;", null);
					// GetArray turns the returned Java array into a managed EventType[], with one
					// wrapper per element. TransferLocalRef lets it release the array's local
					// reference.
					return (global::Com.Tencent.Smtt.Sdk.TbsLogReport.EventType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Tencent.Smtt.Sdk.TbsLogReport.EventType));
				} finally {
				}
			}

			/// <summary>
			/// One member table is shared by every accessor above. It ties the JNI class name to
			/// this managed type and resolves fields and methods from the "name.signature" keys.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/TbsLogReport$EventType", typeof (EventType));
		}
	}
}
