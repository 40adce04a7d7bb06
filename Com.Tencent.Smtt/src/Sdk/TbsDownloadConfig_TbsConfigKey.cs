/*
 * Holds the nested abstract class TbsConfigKey, whose public string constants are each tied by
 * Register to a KEY_ field name of the Java TbsDownloadConfig$TbsConfigKey class. It also holds
 * TbsConfigKeyConsts, an obsolete alias registered to the same Java class. Reading a constant does
 * no JNI call, because C# const values are compiled into every assembly that uses them. For that
 * reason, a changed string here reaches an already built caller only after that caller is rebuilt.
 * Neither nested type has a member table or JNI members, so both serve only to hold names.
 */
using System;
using Android.Runtime;


namespace Com.Tencent.Smtt.Sdk
{

public partial class TbsDownloadConfig {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']"
	[global::Android.Runtime.Register("com/tencent/smtt/sdk/TbsDownloadConfig$TbsConfigKey", DoNotGenerateAcw=true)]
	public abstract class TbsConfigKey : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_DOWNLOADURL_LIST']"
		[Register ("KEY_DOWNLOADURL_LIST")]
		public const string KeyDownloadurlList = (string) "tbs_downloadurl_list";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_APP_METADATA']"
		[Register ("KEY_APP_METADATA")]
		public const string KeyAppMetadata = (string) "app_metadata";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_APP_VERSIONCODE']"
		[Register ("KEY_APP_VERSIONCODE")]
		public const string KeyAppVersioncode = (string) "app_versioncode";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_APP_VERSIONCODE_FOR_SWITCH']"
		[Register ("KEY_APP_VERSIONCODE_FOR_SWITCH")]
		public const string KeyAppVersioncodeForSwitch = (string) "app_versioncode_for_switch";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_APP_VERSIONNAME']"
		[Register ("KEY_APP_VERSIONNAME")]
		public const string KeyAppVersionname = (string) "app_versionname";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_BACKUPCORE_DELFILELIST']"
		[Register ("KEY_BACKUPCORE_DELFILELIST")]
		public const string KeyBackupcoreDelfilelist = (string) "backupcore_delfilelist";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_COUNT_REQUEST_FAIL_IN_24HOURS']"
		[Register ("KEY_COUNT_REQUEST_FAIL_IN_24HOURS")]
		public const string KeyCountRequestFailIn24hours = (string) "count_request_fail_in_24hours";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_DECOUPLECOREVERSION']"
		[Register ("KEY_DECOUPLECOREVERSION")]
		public const string KeyDecouplecoreversion = (string) "tbs_decouplecoreversion";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_DESkEY_TOKEN']"
		[Register ("KEY_DESkEY_TOKEN")]
		public const string KEYDESkEYTOKEN = (string) "tbs_deskey_token";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_DEVICE_CPUABI']"
		[Register ("KEY_DEVICE_CPUABI")]
		public const string KeyDeviceCpuabi = (string) "device_cpuabi";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_DOWNLOADDECOUPLECORE']"
		[Register ("KEY_DOWNLOADDECOUPLECORE")]
		public const string KeyDownloaddecouplecore = (string) "tbs_downloaddecouplecore";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_DOWNLOAD_FAILED_RETRYTIMES']"
		[Register ("KEY_DOWNLOAD_FAILED_RETRYTIMES")]
		public const string KeyDownloadFailedRetrytimes = (string) "tbs_download_failed_retrytimes";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_DOWNLOAD_FAILED_MAX_RETRYTIMES']"
		[Register ("KEY_DOWNLOAD_FAILED_MAX_RETRYTIMES")]
		public const string KeyDownloadFailedMaxRetrytimes = (string) "tbs_download_failed_max_retrytimes";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_DOWNLOAD_INTERRUPT_CODE']"
		[Register ("KEY_DOWNLOAD_INTERRUPT_CODE")]
		public const string KeyDownloadInterruptCode = (string) "tbs_download_interrupt_code";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_DOWNLOAD_INTERRUPT_CODE_REASON']"
		[Register ("KEY_DOWNLOAD_INTERRUPT_CODE_REASON")]
		public const string KeyDownloadInterruptCodeReason = (string) "tbs_download_interrupt_code_reason";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_DOWNLOAD_INTERRUPT_TIME']"
		[Register ("KEY_DOWNLOAD_INTERRUPT_TIME")]
		public const string KeyDownloadInterruptTime = (string) "tbs_download_interrupt_time";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_DOWNLOAD_MAXFLOW']"
		[Register ("KEY_DOWNLOAD_MAXFLOW")]
		public const string KeyDownloadMaxflow = (string) "tbs_download_maxflow";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_DOWNLOAD_MIN_FREE_SPACE']"
		[Register ("KEY_DOWNLOAD_MIN_FREE_SPACE")]
		public const string KeyDownloadMinFreeSpace = (string) "tbs_download_min_free_space";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_DOWNLOAD_SINGLE_TIMEOUT']"
		[Register ("KEY_DOWNLOAD_SINGLE_TIMEOUT")]
		public const string KeyDownloadSingleTimeout = (string) "tbs_single_timeout";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_DOWNLOAD_SUCCESS_RETRYTIMES']"
		[Register ("KEY_DOWNLOAD_SUCCESS_RETRYTIMES")]
		public const string KeyDownloadSuccessRetrytimes = (string) "tbs_download_success_retrytimes";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_DOWNLOAD_SUCCESS_MAX_RETRYTIMES']"
		[Register ("KEY_DOWNLOAD_SUCCESS_MAX_RETRYTIMES")]
		public const string KeyDownloadSuccessMaxRetrytimes = (string) "tbs_download_success_max_retrytimes";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_FULL_PACKAGE']"
		[Register ("KEY_FULL_PACKAGE")]
		public const string KeyFullPackage = (string) "request_full_package";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_GUID']"
		[Register ("KEY_GUID")]
		public const string KeyGuid = (string) "tbs_guid";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_INSTALL_INTERRUPT_CODE']"
		[Register ("KEY_INSTALL_INTERRUPT_CODE")]
		public const string KeyInstallInterruptCode = (string) "tbs_install_interrupt_code";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_IS_OVERSEA']"
		[Register ("KEY_IS_OVERSEA")]
		public const string KeyIsOversea = (string) "is_oversea";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_LAST_CHECK']"
		[Register ("KEY_LAST_CHECK")]
		public const string KeyLastCheck = (string) "last_check";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_LAST_DOWNLOAD_DECOUPLE_CORE']"
		[Register ("KEY_LAST_DOWNLOAD_DECOUPLE_CORE")]
		public const string KeyLastDownloadDecoupleCore = (string) "last_download_decouple_core";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_LAST_REQUEST_SUCCESS']"
		[Register ("KEY_LAST_REQUEST_SUCCESS")]
		public const string KeyLastRequestSuccess = (string) "last_request_success";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_LAST_THIRDAPP_SENDREQUEST_COREVERSION']"
		[Register ("KEY_LAST_THIRDAPP_SENDREQUEST_COREVERSION")]
		public const string KeyLastThirdappSendrequestCoreversion = (string) "last_thirdapp_sendrequest_coreversion";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_NEEDDOWNLOAD']"
		[Register ("KEY_NEEDDOWNLOAD")]
		public const string KeyNeeddownload = (string) "tbs_needdownload";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_REQUEST_FAIL']"
		[Register ("KEY_REQUEST_FAIL")]
		public const string KeyRequestFail = (string) "request_fail";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_RESPONSECODE']"
		[Register ("KEY_RESPONSECODE")]
		public const string KeyResponsecode = (string) "tbs_responsecode";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_RETRY_INTERVAL']"
		[Register ("KEY_RETRY_INTERVAL")]
		public const string KeyRetryInterval = (string) "retry_interval";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_STOP_PRE_OAT']"
		[Register ("KEY_STOP_PRE_OAT")]
		public const string KeyStopPreOat = (string) "tbs_stop_preoat";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_SWITCH_BACKUPCORE_ENABLE']"
		[Register ("KEY_SWITCH_BACKUPCORE_ENABLE")]
		public const string KeySwitchBackupcoreEnable = (string) "switch_backupcore_enable";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_TBS_DOWNLOAD_V_TYPE']"
		[Register ("KEY_TBS_DOWNLOAD_V_TYPE")]
		public const string KeyTbsDownloadVType = (string) "tbs_download_version_type";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_TBSAPK_MD5']"
		[Register ("KEY_TBSAPK_MD5")]
		public const string KeyTbsapkMd5 = (string) "tbs_apk_md5";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_TBSAPKFILESIZE']"
		[Register ("KEY_TBSAPKFILESIZE")]
		public const string KeyTbsapkfilesize = (string) "tbs_apkfilesize";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_TBSDOWNLOAD_FLOW']"
		[Register ("KEY_TBSDOWNLOAD_FLOW")]
		public const string KeyTbsdownloadFlow = (string) "tbs_downloadflow";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_TBSDOWNLOAD_STARTTIME']"
		[Register ("KEY_TBSDOWNLOAD_STARTTIME")]
		public const string KeyTbsdownloadStarttime = (string) "tbs_downloadstarttime";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_TBSDOWNLOADURL']"
		[Register ("KEY_TBSDOWNLOADURL")]
		public const string KeyTbsdownloadurl = (string) "tbs_downloadurl";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_TBS_CORE_LOAD_RENAME_FILE_LOCK_ENABLE']"
		[Register ("KEY_TBS_CORE_LOAD_RENAME_FILE_LOCK_ENABLE")]
		public const string KeyTbsCoreLoadRenameFileLockEnable = (string) "tbs_core_load_rename_file_lock_enable";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_TBS_CORE_LOAD_RENAME_FILE_LOCK_WAIT_ENABLE']"
		[Register ("KEY_TBS_CORE_LOAD_RENAME_FILE_LOCK_WAIT_ENABLE")]
		public const string KeyTbsCoreLoadRenameFileLockWaitEnable = (string) "tbs_core_load_rename_file_lock_wait_enable";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_TBS_DOWNLOAD_V']"
		[Register ("KEY_TBS_DOWNLOAD_V")]
		public const string KeyTbsDownloadV = (string) "tbs_download_version";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_USE_BACKUP_VERSION']"
		[Register ("KEY_USE_BACKUP_VERSION")]
		public const string KeyUseBackupVersion = (string) "use_backup_version";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_USE_BUGLY']"
		[Register ("KEY_USE_BUGLY")]
		public const string KeyUseBugly = (string) "tbs_use_bugly";

		/// <summary>
		/// Internal constructor on an abstract class. Code outside this assembly can neither create
		/// TbsConfigKey nor derive from it, so callers use it only through its constants, for
		/// example TbsDownloadConfig.TbsConfigKey.KeyGuid. The constants are static, so no instance
		/// is needed to read them. Unlike the outer class, there is no constructor that takes a JNI
		/// handle, so the runtime gets no managed way to wrap a Java object as this type.
		/// </summary>
		internal TbsConfigKey ()
		{
		}
	}

	/// <summary>
	/// Registered to the same Java class as TbsConfigKey and derived from it, so each constant
	/// above is also reachable through this name. Obsolete with error set to true makes any such
	/// use a compile error whose message points to TbsConfigKey, so changing that flag to false
	/// would turn the error back into a warning.
	/// </summary>
	[global::Android.Runtime.Register("com/tencent/smtt/sdk/TbsDownloadConfig$TbsConfigKey", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'TbsConfigKey' type. This type will be removed in a future release.", true)]
	public abstract class TbsConfigKeyConsts : global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig.TbsConfigKey {

		/// <summary>
		/// A private constructor that calls the internal base one. Because the class is also
		/// abstract, no instance of TbsConfigKeyConsts can be created and no other class can derive
		/// from it. The type stays only as a name that the compiler rejects, so code that still
		/// refers to it fails to build and must move to TbsConfigKey.
		/// </summary>
		private TbsConfigKeyConsts ()
			: base ()
		{
		}
	}
}

}
