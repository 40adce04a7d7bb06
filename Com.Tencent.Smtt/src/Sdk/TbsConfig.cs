/*
 * Mirrors a Java class of constant fields as C# constants and binds its public constructor. Each
 * const names its Java field in a Register attribute, but its value is fixed in the C# source.
 * Managed code therefore reads it without a JNI call and never sees a different value from the
 * Java library at run time. The constructor creates a matching Java object through the class's
 * _members table unless a handle is already attached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsConfig']"
	[global::Android.Runtime.Register ("com/tencent/smtt/sdk/TbsConfig", DoNotGenerateAcw=true)]
	public partial class TbsConfig : global::Java.Lang.Object {
		/// <summary>
		/// These values are copied into any code that uses them, so a change here takes effect only
		/// once that code is rebuilt.
		/// </summary>
		[Register ("APP_DEMO")]
		public const string AppDemo = "com.tencent.tbs";
		[Register ("APP_DEMO_TEST")]
		public const string AppDemoTest = "com.tencent.mtt.sdk.test";
		[Register ("APP_QB")]
		public const string AppQb = "com.tencent.mtt";
		[Register ("APP_QQ")]
		public const string AppQq = "com.tencent.mobileqq";
		[Register ("APP_QZONE")]
		public const string AppQzone = "com.qzone";
		[Register ("APP_WX")]
		public const string AppWx = "com.tencent.mm";
		[Register ("DEBUG_QB_INSTALL")]
		public const bool DebugQbInstall = false;
		[Register ("DEBUG_TBS_SDK")]
		public const bool DebugTbsSdk = false;
		[Register ("IS_TBS_CORE_STATIC_MODE")]
		public const bool IsTbsCoreStaticMode = false;
		[Register ("LOAD_TEST_INDEX")]
		public const int LoadTestIndex = -1;
		[Register ("LOG_DEBUG")]
		public const bool LogDebug = false;
		[Register ("LOG_VERBOSE")]
		public const bool LogVerbose = false;
		[Register ("PURE_START_PERFORMANCE_TEST")]
		public const bool PureStartPerformanceTest = false;
		[Register ("TBS_CTS")]
		public const bool TbsCts = false;
		[Register ("TBS_DEMO_SIMULATE_THIRDAPP")]
		public const bool TbsDemoSimulateThirdapp = false;
		[Register ("TBS_DEXOPT_SIMULATE_SWITCH")]
		public const bool TbsDexoptSimulateSwitch = false;
		[Register ("TBS_INCUR_UPDATE_TEST")]
		public const bool TbsIncurUpdateTest = false;
		[Register ("TBS_LOG")]
		public const bool TbsLog = true;
		[Register ("TBS_LOG_ENCRYPT")]
		public const bool TbsLogEncrypt = true;
		[Register ("TBS_NETWORK_SIMULATE_SWITCH")]
		public const bool TbsNetworkSimulateSwitch = false;
		[Register ("TBS_SDK_VERSIONNAME")]
		public const string TbsSdkVersionname = "4.3.0.3";
		[Register ("TBS_UNZIP_SIMULATE_SWITCH")]
		public const bool TbsUnzipSimulateSwitch = false;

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
		/// Wraps an existing Java reference. Unlike the abstract classes, no invoker type is needed
		/// because this class is concrete.
		/// </summary>
		protected TbsConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/tencent/smtt/sdk/TbsConfig", typeof (TbsConfig));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsConfig']/constructor[@name='TbsConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TbsConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			try {
				// Because the class is not abstract, GetType() can be TbsConfig itself, which
				// creates the Java class directly, or a managed subclass with its own Java class.
				var value = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (value.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
