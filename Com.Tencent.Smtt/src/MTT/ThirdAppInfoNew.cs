using System;
using Android.Runtime;
using Java.Interop;

namespace MTT {

[Register("MTT/ThirdAppInfoNew", DoNotGenerateAcw=true)]
public sealed class ThirdAppInfoNew : Java.Lang.Object, Java.Lang.ICloneable
	{
		/// <summary>
		/// The ID "bIsSandboxMode.Z" joins the field name and its type code. A wrong code would
		/// make the field lookup fail.
		/// </summary>
		[Register ("bIsSandboxMode")]
		public bool BIsSandboxMode {
			get {
				bool __ret = _members.InstanceFields.GetBooleanValue ("bIsSandboxMode.Z", this);
				return __ret;
			}
			// For primitive values there is nothing to release, so the finally block stays empty.
			set {
				try {
					_members.InstanceFields.SetValue ("bIsSandboxMode.Z", this, value);
				} finally {
				}
			}
		}
		[Register ("iCoreType")]
		public int ICoreType {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("iCoreType.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("iCoreType.I", this, value);
				} finally {
				}
			}
		}
		/// <summary>
		/// J marks a Java long, so the full 64-bit value passes through with no narrowing.
		/// </summary>
		[Register ("iPv")]
		public long IPv {
			get {
				long __ret = _members.InstanceFields.GetInt64Value ("iPv.J", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("iPv.J", this, value);
				} finally {
				}
			}
		}
		[Register ("localCoreVersion")]
		public int LocalCoreVersion {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("localCoreVersion.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("localCoreVersion.I", this, value);
				} finally {
				}
			}
		}
		/// <summary>
		/// Template for every string field below. GetObjectValue returns a local reference, and
		/// GetString with TransferLocalRef copies the text into a new .NET string and releases that
		/// reference.
		/// </summary>
		[Register ("sAndroidID")]
		public string SAndroidID {
			get {
				const string __id = "sAndroidID.Ljava/lang/String;";
				
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter builds a new Java string from value and stores it in the field. The local
			// reference is deleted in finally, so it is released whether SetValue succeeds or
			// throws.
			set {
				const string __id = "sAndroidID.Ljava/lang/String;";
				
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Same string handling as SAndroidID: a copy is made on each read and on each write.
		/// </summary>
		[Register ("sAppName")]
		public string SAppName {
			get {
				const string __id = "sAppName.Ljava/lang/String;";
				
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "sAppName.Ljava/lang/String;";
				
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Each read builds a fresh .NET string, so a read inside a loop costs one JNI field access
		/// and one copy every time.
		/// </summary>
		[Register ("sAppSignature")]
		public string SAppSignature {
			get {
				const string __id = "sAppSignature.Ljava/lang/String;";
				
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "sAppSignature.Ljava/lang/String;";
				
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Stored as a Java string, not a number; nothing here parses or checks it.
		/// </summary>
		[Register ("sAppVersionName")]
		public string SAppVersionName {
			get {
				const string __id = "sAppVersionName.Ljava/lang/String;";
				
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "sAppVersionName.Ljava/lang/String;";
				
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Same read and write steps as the other string fields; only the field ID differs.
		/// </summary>
		[Register ("sCpu")]
		public string SCpu {
			get {
				const string __id = "sCpu.Ljava/lang/String;";
				
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "sCpu.Ljava/lang/String;";
				
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// The field name in __id must match the Java declaration exactly, because the lookup is by
		/// name and signature.
		/// </summary>
		[Register ("sGuid")]
		public string SGuid {
			get {
				const string __id = "sGuid.Ljava/lang/String;";
				
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "sGuid.Ljava/lang/String;";
				
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Same string handling as SAndroidID: reads and writes are copies.
		/// </summary>
		[Register ("sImei")]
		public string SImei {
			get {
				const string __id = "sImei.Ljava/lang/String;";
				
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "sImei.Ljava/lang/String;";
				
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Read and written through the same GetObjectValue and SetValue pair as the other strings.
		/// </summary>
		[Register ("sImsi")]
		public string SImsi {
			get {
				const string __id = "sImsi.Ljava/lang/String;";
				
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "sImsi.Ljava/lang/String;";
				
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Each property declares its own const __id in the getter and the setter, so the two
		/// strings must be kept in step.
		/// </summary>
		[Register ("sLc")]
		public string SLc {
			get {
				const string __id = "sLc.Ljava/lang/String;";
				
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "sLc.Ljava/lang/String;";
				
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Same string handling: a copy of the text is made each way.
		/// </summary>
		[Register ("sMac")]
		public string SMac {
			get {
				const string __id = "sMac.Ljava/lang/String;";
				
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "sMac.Ljava/lang/String;";
				
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Stored as a single Java string; any structure inside it is not parsed here.
		/// </summary>
		[Register ("sMetaData")]
		public string SMetaData {
			get {
				const string __id = "sMetaData.Ljava/lang/String;";
				
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "sMetaData.Ljava/lang/String;";
				
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Same string read and write pattern as the other fields.
		/// </summary>
		[Register ("sQua2")]
		public string SQua2 {
			get {
				const string __id = "sQua2.Ljava/lang/String;";
				
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "sQua2.Ljava/lang/String;";
				
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Held as a Java string, not a numeric time; nothing here parses or checks its format.
		/// </summary>
		[Register ("sTime")]
		public string STime {
			get {
				const string __id = "sTime.Ljava/lang/String;";
				
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "sTime.Ljava/lang/String;";
				
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		[Register ("sVersionCode")]
		public int SVersionCode {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("sVersionCode.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("sVersionCode.I", this, value);
				} finally {
				}
			}
		}
		/// <summary>
		/// A long field (J), carried as a full 64-bit value like IPv.
		/// </summary>
		[Register ("sWifiConnectedTime")]
		public long SWifiConnectedTime {
			get {
				long __ret = _members.InstanceFields.GetInt64Value ("sWifiConnectedTime.J", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("sWifiConnectedTime.J", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// All field accessors above resolve their names through this table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='MTT']/class[@name='ThirdAppInfoNew']"
		static readonly JniPeerMembers _members = new XAPeerMembers ("MTT/ThirdAppInfoNew", typeof (ThirdAppInfoNew));

		/// <summary>
		/// Static handle to the Java class that _members resolved from the name in Register.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes ownership of
		/// the reference.
		/// </summary>
		internal ThirdAppInfoNew (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ThirdAppInfoNew () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set after the base constructor, no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The instance is created for the runtime type, and the handle is set before
				// FinishCreateInstance runs the Java ()V constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
