/*
 * Managed view of the Java enum ConsoleMessage$MessageLevel. Each static property reads its Java
 * static field on every access and returns the managed peer for that constant. ValueOf and Values
 * call the enum's static Java methods. The constructor is internal, so outside code gets instances
 * only from these members, and every lookup shares the static _members bound to the Java enum
 * class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Interfaces {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='ConsoleMessage.MessageLevel']"
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/ConsoleMessage$MessageLevel", DoNotGenerateAcw=true)]
	public sealed partial class ConsoleMessageMessageLevel : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='ConsoleMessage.MessageLevel']/field[@name='DEBUG']"
		[global::Android.Runtime.Register ("DEBUG")]
		public static global::Com.Tencent.Smtt.Export.External.Interfaces.ConsoleMessageMessageLevel Debug {
			get {
				// The field key is the Java field name and its type signature joined by a dot.
				// TransferLocalRef lets GetObject take over the local reference that the field
				// read returns. Nothing is cached, so each get repeats the JNI read.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.ConsoleMessageMessageLevel> (_members.StaticFields.GetObjectValue ("DEBUG.Lcom/tencent/smtt/export/external/interfaces/ConsoleMessage$MessageLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='ConsoleMessage.MessageLevel']/field[@name='ERROR']"
		[global::Android.Runtime.Register ("ERROR")]
		public static global::Com.Tencent.Smtt.Export.External.Interfaces.ConsoleMessageMessageLevel Error {
			get {
				// Same lookup as Debug, for the ERROR constant.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.ConsoleMessageMessageLevel> (_members.StaticFields.GetObjectValue ("ERROR.Lcom/tencent/smtt/export/external/interfaces/ConsoleMessage$MessageLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='ConsoleMessage.MessageLevel']/field[@name='LOG']"
		[global::Android.Runtime.Register ("LOG")]
		public static global::Com.Tencent.Smtt.Export.External.Interfaces.ConsoleMessageMessageLevel Log {
			get {
				// Same lookup, for the LOG constant.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.ConsoleMessageMessageLevel> (_members.StaticFields.GetObjectValue ("LOG.Lcom/tencent/smtt/export/external/interfaces/ConsoleMessage$MessageLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='ConsoleMessage.MessageLevel']/field[@name='TIP']"
		[global::Android.Runtime.Register ("TIP")]
		public static global::Com.Tencent.Smtt.Export.External.Interfaces.ConsoleMessageMessageLevel Tip {
			get {
				// Same lookup, for the TIP constant.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.ConsoleMessageMessageLevel> (_members.StaticFields.GetObjectValue ("TIP.Lcom/tencent/smtt/export/external/interfaces/ConsoleMessage$MessageLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='ConsoleMessage.MessageLevel']/field[@name='WARNING']"
		[global::Android.Runtime.Register ("WARNING")]
		public static global::Com.Tencent.Smtt.Export.External.Interfaces.ConsoleMessageMessageLevel Warning {
			get {
				// Same lookup, for the WARNING constant.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.ConsoleMessageMessageLevel> (_members.StaticFields.GetObjectValue ("WARNING.Lcom/tencent/smtt/export/external/interfaces/ConsoleMessage$MessageLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base class_ref so code using this type resolves the enum's own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Wraps a Java constant handed over by JNI. Java enum constants cannot be created with
		/// new, so no constructor here builds one.
		/// </summary>
		internal ConsoleMessageMessageLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/interfaces/ConsoleMessage$MessageLevel", typeof (ConsoleMessageMessageLevel));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='ConsoleMessage.MessageLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/tencent/smtt/export/external/interfaces/ConsoleMessage$MessageLevel;", "")]
		public static unsafe global::Com.Tencent.Smtt.Export.External.Interfaces.ConsoleMessageMessageLevel ValueOf (string p0)
		{
			// The argument is matched against Java constant names; for example, "ERROR" yields the
			// Error constant. Java's valueOf rejects a name that matches no constant.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Static call on the enum class, using the method name and signature joined by a
				// dot as the lookup key.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/tencent/smtt/export/external/interfaces/ConsoleMessage$MessageLevel;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.ConsoleMessageMessageLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java copy of the name whether or not valueOf threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='ConsoleMessage.MessageLevel']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/tencent/smtt/export/external/interfaces/ConsoleMessage$MessageLevel;", "")]
		public static unsafe global::Com.Tencent.Smtt.Export.External.Interfaces.ConsoleMessageMessageLevel[] Values ()
		{
			try {
				// Java's values() returns a fresh array of all constants in declaration order;
				// null stands for its empty argument list.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/tencent/smtt/export/external/interfaces/ConsoleMessage$MessageLevel;", null);
				// GetArray wraps each element in a managed peer and frees the returned local array
				// reference.
				return (global::Com.Tencent.Smtt.Export.External.Interfaces.ConsoleMessageMessageLevel[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Tencent.Smtt.Export.External.Interfaces.ConsoleMessageMessageLevel));
			} finally {
			}
		}
	}
}
