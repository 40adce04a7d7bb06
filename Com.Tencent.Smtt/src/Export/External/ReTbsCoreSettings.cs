/*
 * Exposes a set of string keys that mirror static fields of a Java class, and wraps that class as
 * a managed peer. Each constant carries a registration attribute that ties it to its Java field
 * name. The static _members table is the single source of JNI metadata: class_ref, JniPeerMembers
 * and both threshold properties read from it. The public constructor uses the same table to create
 * a backing Java object with the no-argument signature, unless a handle is already attached.
 */
using System;
using Android.Runtime;


namespace Com.Tencent.Smtt.Export.External
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.export.external']/class[@name='TbsCoreSettings']"
	[global::Android.Runtime.Register("com/tencent/smtt/export/external/TbsCoreSettings", DoNotGenerateAcw=true)]
	public class TbsCoreSettings : global::Java.Lang.Object {

		/// <summary>
		/// Each constant's value is fixed at compile time and copied into any assembly that reads
		/// it, so changing a value here has no effect on callers until they are rebuilt. The
		/// attribute's name must match the Java field name for the mapping to hold.
		/// </summary>
		[global::Android.Runtime.Register("EXTRA_BIND_TO_CALLER")]
		public const string ExtraBindToCaller = (string) "org.chromium.base.process_launcher.extra.bind_to_caller";

		[global::Android.Runtime.Register("EXTRA_COMMAND_LINE")]
		public const string ExtraCommandLine = (string) "org.chromium.base.process_launcher.extra.command_line";

		[global::Android.Runtime.Register("EXTRA_CPU_COUNT")]
		public const string ExtraCpuCount = (string) "com.google.android.apps.chrome.extra.cpu_count";

		[global::Android.Runtime.Register("EXTRA_CPU_FEATURES")]
		public const string ExtraCpuFeatures = (string) "com.google.android.apps.chrome.extra.cpu_features";

		[global::Android.Runtime.Register("EXTRA_FILES")]
		public const string ExtraFiles = (string) "org.chromium.base.process_launcher.extra.extraFiles";

		[global::Android.Runtime.Register("EXTRA_FILE_FDS")]
		public const string ExtraFileFds = (string) "com.google.android.apps.chrome.extra.extraFileFds";

		[global::Android.Runtime.Register("EXTRA_FILE_FDS_OF_LIBRARIES")]
		public const string ExtraFileFdsOfLibraries = (string) "com.google.android.apps.chrome.extra.extraFileFdsOfLibrary";

		[global::Android.Runtime.Register("EXTRA_FILE_IDS")]
		public const string ExtraFileIds = (string) "com.google.android.apps.chrome.extra.extraFileIds";

		[global::Android.Runtime.Register("EXTRA_FILE_OFFSETS")]
		public const string ExtraFileOffsets = (string) "com.google.android.apps.chrome.extra.extraFileOffsets";

		[global::Android.Runtime.Register("EXTRA_FILE_SIZES")]
		public const string ExtraFileSizes = (string) "com.google.android.apps.chrome.extra.extraFileSizes";

		[global::Android.Runtime.Register("LAZY_LOAD_LIBRARY_FDS")]
		public const string LazyLoadLibraryFds = (string) "lazy_load_library_fds";

		[global::Android.Runtime.Register("LAZY_LOAD_LIBRARY_NAMES")]
		public const string LazyLoadLibraryNames = (string) "lazy_load_library_names";

		/// <summary>
		/// These two keys differ only in their trailing digit, so callers must pick the right one
		/// by index.
		/// </summary>
		[global::Android.Runtime.Register("TBS_SANDBOX_CRASH_RECORD_FILE0")]
		public const string TbsSandboxCrashRecordFile0 = (string) "sandbox_crash_record0";

		[global::Android.Runtime.Register("TBS_SANDBOX_CRASH_RECORD_FILE1")]
		public const string TbsSandboxCrashRecordFile1 = (string) "sandbox_crash_record1";

		[global::Android.Runtime.Register("TBS_SETTINGS_APP_KEY")]
		public const string TbsSettingsAppKey = (string) "AppKey";

		[global::Android.Runtime.Register("TBS_SETTINGS_APP_SCENE_ID")]
		public const string TbsSettingsAppSceneId = (string) "app_scene_id";

		[global::Android.Runtime.Register("TBS_SETTINGS_APP_USE_SCENE")]
		public const string TbsSettingsAppUseScene = (string) "app_use_scene";

		[global::Android.Runtime.Register("TBS_SETTINGS_CHECK_TBS_VALIDITY")]
		public const string TbsSettingsCheckTbsValidity = (string) "check_tbs_validity";

		[global::Android.Runtime.Register("TBS_SETTINGS_IS_LOWEND_DEVICES")]
		public const string TbsSettingsIsLowendDevices = (string) "sandbox_isLowEndDevice";

		[global::Android.Runtime.Register("TBS_SETTINGS_PRAVITE_MTT_CLASSES")]
		public const string TbsSettingsPraviteMttClasses = (string) "use_mtt_classes";

		[global::Android.Runtime.Register("TBS_SETTINGS_SANDBOX_BUILDINFO")]
		public const string TbsSettingsSandboxBuildinfo = (string) "sandbox_buildinfo";

		[global::Android.Runtime.Register("TBS_SETTINGS_USE_DEXLOADER_SERVICE")]
		public const string TbsSettingsUseDexloaderService = (string) "use_dexloader_service";

		[global::Android.Runtime.Register("TBS_SETTINGS_USE_PRIVATE_CLASSLOADER")]
		public const string TbsSettingsUsePrivateClassloader = (string) "use_private_classloader";

		[global::Android.Runtime.Register("TBS_SETTINGS_USE_SANDBOX")]
		public const string TbsSettingsUseSandbox = (string) "use_sandbox";

		[global::Android.Runtime.Register("TBS_SETTINGS_USE_SPEEDY_CLASSLOADER")]
		public const string TbsSettingsUseSpeedyClassloader = (string) "use_speedy_classloader";

		[global::Android.Runtime.Register("TBS_SETTINGS_WEAPP_ID_KEY")]
		public const string TbsSettingsWeappIdKey = (string) "weapp_id";

		[global::Android.Runtime.Register("TBS_SETTINGS_WEAPP_NAME_KEY")]
		public const string TbsSettingsWeappNameKey = (string) "weapp_name";
		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved. Because _members is
		/// static and built once, every call returns the same class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the shared metadata table, so member lookups for this type resolve
		/// against the registered Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:Target parameter argument does not satisfy \'DynamicallyAccessedMembersAttribute\' in call to target method. The parameter of method does not have matching annotations.", Justification = "Trimming doesn't currently support trimming to locations for a given trim targt.")]
		protected override IntPtr ThresholdClass {
			// Both threshold properties read the same _members table, so the Java class returned
			// here always matches the managed type returned below.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2070:\'this\' argument does not satisfy \'DynamicallyAccessedMembersAttribute\' in call to target method. The parameter of method does not have matching annotations.", Justification = "Trimming doesn't currently support trimming to locations for a given trim targt.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer decides whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected TbsCoreSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per process; the class path given here must equal the one in the type's
		/// registration attribute, or lookups resolve to a different class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/tencent/smtt/export/external/TbsCoreSettings", typeof (TbsCoreSettings));
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TbsCoreSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with a zero handle, so a nonzero value means a Java object is
			// already attached, and creating another would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for the "()V" constructor; the
				// handle is then stored with TransferLocalRef so this wrapper owns that local
				// reference. The handle must be set before FinishCreateInstance, which receives
				// this and runs the Java constructor on the attached object.
				global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
