/*
 * Exposes Java-side status codes and one tag string to C# as compile-time constants. They sit on
 * two abstract Java.Lang.Object subclasses, and RegisterAttribute ties each class to a Java class
 * name. The integer codes fall into bands marked by base constants: 100 for download, 200 for
 * install, 300 for load and 400 for info. Further groups sit in the 500s, 700s and 800s, and a few
 * values have four digits. Neither class can be created or subclassed outside this assembly, so
 * callers use only the constants. Two obsolete companion types register the same Java names, fail
 * compilation on any use and point callers to the current types.
 */
using System;
using Java.Interop;
using Android.Runtime;


namespace Com.Tencent.Smtt.Sdk
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']"
    [global::Android.Runtime.RegisterAttribute ("com/tencent/smtt/sdk/TbsListener$ErrorCode", DoNotGenerateAcw=true)]
    public abstract class TbsListenerErrorCode : global::Java.Lang.Object {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='APK_INVALID']"
        [Register ("APK_INVALID")]
        public const int ApkInvalid = (int) 204;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='APK_PATH_ERROR']"
        [Register ("APK_PATH_ERROR")]
        public const int ApkPathError = (int) 202;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='APK_VERSION_ERROR']"
        [Register ("APK_VERSION_ERROR")]
        public const int ApkVersionError = (int) 203;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='COPY_EXCEPTION']"
        [Register ("COPY_EXCEPTION")]
        public const int CopyException = (int) 215;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='COPY_FAIL']"
        [Register ("COPY_FAIL")]
        public const int CopyFail = (int) 212;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='COPY_INSTALL_SUCCESS']"
        [Register ("COPY_INSTALL_SUCCESS")]
        public const int CopyInstallSuccess = (int) 220;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='COPY_SRCDIR_ERROR']"
        [Register ("COPY_SRCDIR_ERROR")]
        public const int CopySrcdirError = (int) 213;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='COPY_TMPDIR_ERROR']"
        [Register ("COPY_TMPDIR_ERROR")]
        public const int CopyTmpdirError = (int) 214;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='CREATE_TEMP_CONF_ERROR']"
        [Register ("CREATE_TEMP_CONF_ERROR")]
        public const int CreateTempConfError = (int) 225;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='DECOUPLE_INCURUPDATE_FAIL']"
        [Register ("DECOUPLE_INCURUPDATE_FAIL")]
        public const int DecoupleIncurupdateFail = (int) 235;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='DECOUPLE_INCURUPDATE_SUCCESS']"
        [Register ("DECOUPLE_INCURUPDATE_SUCCESS")]
        public const int DecoupleIncurupdateSuccess = (int) 234;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='DECOUPLE_INSTLL_SUCCESS']"
        [Register ("DECOUPLE_INSTLL_SUCCESS")]
        public const int DecoupleInstllSuccess = (int) 233;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='DECOUPLE_TPATCH_FAIL']"
        [Register ("DECOUPLE_TPATCH_FAIL")]
        public const int DecoupleTpatchFail = (int) 239;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='DECOUPLE_TPATCH_INSTALL_SUCCESS']"
        [Register ("DECOUPLE_TPATCH_INSTALL_SUCCESS")]
        public const int DecoupleTpatchInstallSuccess = (int) 237;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='DEXOAT_EXCEPTION']"
        [Register ("DEXOAT_EXCEPTION")]
        public const int DexoatException = (int) 226;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='DEXOPT_EXCEPTION']"
        [Register ("DEXOPT_EXCEPTION")]
        public const int DexoptException = (int) 209;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='DISK_FULL']"
        [Register ("DISK_FULL")]
        public const int DiskFull = (int) 105;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='DOWNLOAD_FILE_CONTENTLENGTH_NOT_MATCH']"
        [Register ("DOWNLOAD_FILE_CONTENTLENGTH_NOT_MATCH")]
        public const int DownloadFileContentlengthNotMatch = (int) 113;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='DOWNLOAD_HAS_COPY_TBS_ERROR']"
        [Register ("DOWNLOAD_HAS_COPY_TBS_ERROR")]
        public const int DownloadHasCopyTbsError = (int) 122;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='DOWNLOAD_HAS_LOCAL_TBS_ERROR']"
        [Register ("DOWNLOAD_HAS_LOCAL_TBS_ERROR")]
        public const int DownloadHasLocalTbsError = (int) 120;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='DOWNLOAD_INSTALL_SUCCESS']"
        [Register ("DOWNLOAD_INSTALL_SUCCESS")]
        public const int DownloadInstallSuccess = (int) 200;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='DOWNLOAD_INTERRUPT']"
        [Register ("DOWNLOAD_INTERRUPT")]
        public const int DownloadInterrupt = (int) 128;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='DOWNLOAD_OVER_FLOW']"
        [Register ("DOWNLOAD_OVER_FLOW")]
        public const int DownloadOverFlow = (int) 112;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='DOWNLOAD_REDIRECT_EMPTY']"
        [Register ("DOWNLOAD_REDIRECT_EMPTY")]
        public const int DownloadRedirectEmpty = (int) 124;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='DOWNLOAD_RETRYTIMES302_EXCEED']"
        [Register ("DOWNLOAD_RETRYTIMES302_EXCEED")]
        public const int DownloadRetrytimes302Exceed = (int) 123;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='DOWNLOAD_SUCCESS']"
        [Register ("DOWNLOAD_SUCCESS")]
        public const int DownloadSuccess = (int) 100;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='DOWNLOAD_THROWABLE']"
        [Register ("DOWNLOAD_THROWABLE")]
        public const int DownloadThrowable = (int) 125;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='ERROR_CANLOADVIDEO_RETURN_FALSE']"
        [Register ("ERROR_CANLOADVIDEO_RETURN_FALSE")]
        public const int ErrorCanloadvideoReturnFalse = (int) 313;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='ERROR_CANLOADVIDEO_RETURN_NULL']"
        [Register ("ERROR_CANLOADVIDEO_RETURN_NULL")]
        public const int ErrorCanloadvideoReturnNull = (int) 314;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='ERROR_CANLOADX5_RETURN_FALSE']"
        [Register ("ERROR_CANLOADX5_RETURN_FALSE")]
        public const int ErrorCanloadx5ReturnFalse = (int) 307;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='ERROR_CANLOADX5_RETURN_NULL']"
        [Register ("ERROR_CANLOADX5_RETURN_NULL")]
        public const int ErrorCanloadx5ReturnNull = (int) 308;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='ERROR_CODE_DOWNLOAD_BASE']"
        [Register ("ERROR_CODE_DOWNLOAD_BASE")]
        public const int ErrorCodeDownloadBase = (int) 100;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='ERROR_CODE_INSTALL_BASE']"
        [Register ("ERROR_CODE_INSTALL_BASE")]
        public const int ErrorCodeInstallBase = (int) 200;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='ERROR_CODE_LOAD_BASE']"
        [Register ("ERROR_CODE_LOAD_BASE")]
        public const int ErrorCodeLoadBase = (int) 300;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='ERROR_GETSTRINGARRAY_JARFILE']"
        [Register ("ERROR_GETSTRINGARRAY_JARFILE")]
        public const int ErrorGetstringarrayJarfile = (int) 329;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='ERROR_HOST_UNAVAILABLE']"
        [Register ("ERROR_HOST_UNAVAILABLE")]
        public const int ErrorHostUnavailable = (int) 304;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='ERROR_QBSDK_INIT_CANLOADX5']"
        [Register ("ERROR_QBSDK_INIT_CANLOADX5")]
        public const int ErrorQbsdkInitCanloadx5 = (int) 319;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='ERROR_QBSDK_INIT_ERROR_EMPTY_BUNDLE']"
        [Register ("ERROR_QBSDK_INIT_ERROR_EMPTY_BUNDLE")]
        public const int ErrorQbsdkInitErrorEmptyBundle = (int) 331;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='ERROR_QBSDK_INIT_ERROR_RET_TYPE_NOT_BUNDLE']"
        [Register ("ERROR_QBSDK_INIT_ERROR_RET_TYPE_NOT_BUNDLE")]
        public const int ErrorQbsdkInitErrorRetTypeNotBundle = (int) 330;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='ERROR_QBSDK_INIT_ISSUPPORT']"
        [Register ("ERROR_QBSDK_INIT_ISSUPPORT")]
        public const int ErrorQbsdkInitIssupport = (int) 318;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='ERROR_TBSCORE_SHARE_DIR']"
        [Register ("ERROR_TBSCORE_SHARE_DIR")]
        public const int ErrorTbscoreShareDir = (int) 312;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='ERROR_TBSINSTALLER_ISTBSCORELEGAL_01']"
        [Register ("ERROR_TBSINSTALLER_ISTBSCORELEGAL_01")]
        public const int ErrorTbsinstallerIstbscorelegal01 = (int) 321;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='ERROR_TBSINSTALLER_ISTBSCORELEGAL_02']"
        [Register ("ERROR_TBSINSTALLER_ISTBSCORELEGAL_02")]
        public const int ErrorTbsinstallerIstbscorelegal02 = (int) 322;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='ERROR_TBSINSTALLER_ISTBSCORELEGAL_03']"
        [Register ("ERROR_TBSINSTALLER_ISTBSCORELEGAL_03")]
        public const int ErrorTbsinstallerIstbscorelegal03 = (int) 323;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='ERROR_UNMATCH_TBSCORE_VER']"
        [Register ("ERROR_UNMATCH_TBSCORE_VER")]
        public const int ErrorUnmatchTbscoreVer = (int) 303;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='ERROR_UNMATCH_TBSCORE_VER_THIRDPARTY']"
        [Register ("ERROR_UNMATCH_TBSCORE_VER_THIRDPARTY")]
        public const int ErrorUnmatchTbscoreVerThirdparty = (int) 302;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='EXCEED_COPY_RETRY_NUM']"
        [Register ("EXCEED_COPY_RETRY_NUM")]
        public const int ExceedCopyRetryNum = (int) 211;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='EXCEED_DEXOPT_RETRY_NUM']"
        [Register ("EXCEED_DEXOPT_RETRY_NUM")]
        public const int ExceedDexoptRetryNum = (int) 208;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='EXCEED_INCR_UPDATE']"
        [Register ("EXCEED_INCR_UPDATE")]
        public const int ExceedIncrUpdate = (int) 224;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='EXCEED_LZMA_RETRY_NUM']"
        [Register ("EXCEED_LZMA_RETRY_NUM")]
        public const int ExceedLzmaRetryNum = (int) 223;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='EXCEED_UNZIP_RETRY_NUM']"
        [Register ("EXCEED_UNZIP_RETRY_NUM")]
        public const int ExceedUnzipRetryNum = (int) 201;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='FILE_DELETED']"
        [Register ("FILE_DELETED")]
        public const int FileDeleted = (int) 106;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='FILE_RENAME_ERROR']"
        [Register ("FILE_RENAME_ERROR")]
        public const int FileRenameError = (int) 109;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='HOST_CONTEXT_IS_NULL']"
        [Register ("HOST_CONTEXT_IS_NULL")]
        public const int HostContextIsNull = (int) 227;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='INCRUPDATE_INSTALL_SUCCESS']"
        [Register ("INCRUPDATE_INSTALL_SUCCESS")]
        public const int IncrupdateInstallSuccess = (int) 221;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='INCR_ERROR_DETAIL']"
        [Register ("INCR_ERROR_DETAIL")]
        public const int IncrErrorDetail = (int) 228;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='INCR_UPDATE_ERROR']"
        [Register ("INCR_UPDATE_ERROR")]
        public const int IncrUpdateError = (int) 216;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='INCR_UPDATE_EXCEPTION']"
        [Register ("INCR_UPDATE_EXCEPTION")]
        public const int IncrUpdateException = (int) 218;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='INCR_UPDATE_FAIL']"
        [Register ("INCR_UPDATE_FAIL")]
        public const int IncrUpdateFail = (int) 217;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='INFO_CAN_NOT_DISABLED_BY_CRASH']"
        [Register ("INFO_CAN_NOT_DISABLED_BY_CRASH")]
        public const int InfoCanNotDisabledByCrash = (int) 408;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='INFO_CAN_NOT_LOAD_TBS']"
        [Register ("INFO_CAN_NOT_LOAD_TBS")]
        public const int InfoCanNotLoadTbs = (int) 405;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='INFO_CAN_NOT_LOAD_X5']"
        [Register ("INFO_CAN_NOT_LOAD_X5")]
        public const int InfoCanNotLoadX5 = (int) 407;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='INFO_CAN_NOT_USE_X5_FINAL_REASON']"
        [Register ("INFO_CAN_NOT_USE_X5_FINAL_REASON")]
        public const int InfoCanNotUseX5FinalReason = (int) 411;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='INFO_CAN_NOT_USE_X5_TBS_AVAILABLE']"
        [Register ("INFO_CAN_NOT_USE_X5_TBS_AVAILABLE")]
        public const int InfoCanNotUseX5TbsAvailable = (int) 409;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='INFO_CAN_NOT_USE_X5_TBS_NOTAVAILABLE']"
        [Register ("INFO_CAN_NOT_USE_X5_TBS_NOTAVAILABLE")]
        public const int InfoCanNotUseX5TbsNotavailable = (int) 410;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='INFO_CODE_BASE']"
        [Register ("INFO_CODE_BASE")]
        public const int InfoCodeBase = (int) 400;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='INFO_CODE_FILEREADER_OPENFILEREADER_APKFILE']"
        [Register ("INFO_CODE_FILEREADER_OPENFILEREADER_APKFILE")]
        public const int InfoCodeFilereaderOpenfilereaderApkfile = (int) 506;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='INFO_CODE_FILEREADER_OPENFILEREADER_COUNTS']"
        [Register ("INFO_CODE_FILEREADER_OPENFILEREADER_COUNTS")]
        public const int InfoCodeFilereaderOpenfilereaderCounts = (int) 505;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='INFO_CODE_FILEREADER_OPENFILEREADER_FILEPATHISNULL']"
        [Register ("INFO_CODE_FILEREADER_OPENFILEREADER_FILEPATHISNULL")]
        public const int InfoCodeFilereaderOpenfilereaderFilepathisnull = (int) 509;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='INFO_CODE_FILEREADER_OPENFILEREADER_MINIQBFAILED']"
        [Register ("INFO_CODE_FILEREADER_OPENFILEREADER_MINIQBFAILED")]
        public const int InfoCodeFilereaderOpenfilereaderMiniqbfailed = (int) 511;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='INFO_CODE_FILEREADER_OPENFILEREADER_MINIQBSUCCESS']"
        [Register ("INFO_CODE_FILEREADER_OPENFILEREADER_MINIQBSUCCESS")]
        public const int InfoCodeFilereaderOpenfilereaderMiniqbsuccess = (int) 510;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='INFO_CODE_FILEREADER_OPENFILEREADER_NOTSUPPORT']"
        [Register ("INFO_CODE_FILEREADER_OPENFILEREADER_NOTSUPPORT")]
        public const int InfoCodeFilereaderOpenfilereaderNotsupport = (int) 507;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='INFO_CODE_FILEREADER_OPENFILEREADER_OPENINQB']"
        [Register ("INFO_CODE_FILEREADER_OPENFILEREADER_OPENINQB")]
        public const int InfoCodeFilereaderOpenfilereaderOpeninqb = (int) 508;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='INFO_CODE_MINIQB']"
        [Register ("INFO_CODE_MINIQB")]
        public const int InfoCodeMiniqb = (int) 500;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='INFO_CODE_MINIQB_STARTMINIQBTOLOADURL_COUNTS']"
        [Register ("INFO_CODE_MINIQB_STARTMINIQBTOLOADURL_COUNTS")]
        public const int InfoCodeMiniqbStartminiqbtoloadurlCounts = (int) 501;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='INFO_CODE_MINIQB_STARTMINIQBTOLOADURL_FAILED']"
        [Register ("INFO_CODE_MINIQB_STARTMINIQBTOLOADURL_FAILED")]
        public const int InfoCodeMiniqbStartminiqbtoloadurlFailed = (int) 504;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='INFO_CODE_MINIQB_STARTMINIQBTOLOADURL_ISNOTX5CORE']"
        [Register ("INFO_CODE_MINIQB_STARTMINIQBTOLOADURL_ISNOTX5CORE")]
        public const int InfoCodeMiniqbStartminiqbtoloadurlIsnotx5core = (int) 502;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='INFO_CODE_MINIQB_STARTMINIQBTOLOADURL_SUCCESS']"
        [Register ("INFO_CODE_MINIQB_STARTMINIQBTOLOADURL_SUCCESS")]
        public const int InfoCodeMiniqbStartminiqbtoloadurlSuccess = (int) 503;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='INFO_COOKIE_SWITCH_NONEED']"
        [Register ("INFO_COOKIE_SWITCH_NONEED")]
        public const int InfoCookieSwitchNoneed = (int) 703;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='INFO_COOKIE_SWITCH_NO_KEYS']"
        [Register ("INFO_COOKIE_SWITCH_NO_KEYS")]
        public const int InfoCookieSwitchNoKeys = (int) 701;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='INFO_COOKIE_SWITCH_REPORT_BASE']"
        [Register ("INFO_COOKIE_SWITCH_REPORT_BASE")]
        public const int InfoCookieSwitchReportBase = (int) 700;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='INFO_COOKIE_SWITCH_TRANSFER']"
        [Register ("INFO_COOKIE_SWITCH_TRANSFER")]
        public const int InfoCookieSwitchTransfer = (int) 704;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='INFO_COOKIE_SWITCH_VERSION_ERROR']"
        [Register ("INFO_COOKIE_SWITCH_VERSION_ERROR")]
        public const int InfoCookieSwitchVersionError = (int) 702;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='INFO_CORE_CHECK_VALIDITY_FALSE']"
        [Register ("INFO_CORE_CHECK_VALIDITY_FALSE")]
        public const int InfoCoreCheckValidityFalse = (int) 419;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='INFO_CORE_EXIST_NOT_LOAD']"
        [Register ("INFO_CORE_EXIST_NOT_LOAD")]
        public const int InfoCoreExistNotLoad = (int) 418;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='INFO_DISABLE_X5']"
        [Register ("INFO_DISABLE_X5")]
        public const int InfoDisableX5 = (int) 404;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='INFO_FORCE_SYSTEM_WEBVIEW_INNER']"
        [Register ("INFO_FORCE_SYSTEM_WEBVIEW_INNER")]
        public const int InfoForceSystemWebviewInner = (int) 401;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='INFO_FORCE_SYSTEM_WEBVIEW_OUTER']"
        [Register ("INFO_FORCE_SYSTEM_WEBVIEW_OUTER")]
        public const int InfoForceSystemWebviewOuter = (int) 402;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='INFO_GET_PROCESS_LOCK_FAILED']"
        [Register ("INFO_GET_PROCESS_LOCK_FAILED")]
        public const int InfoGetProcessLockFailed = (int) 801;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='INFO_GET_PROCESS_LOCK_NEED_REPAIR']"
        [Register ("INFO_GET_PROCESS_LOCK_NEED_REPAIR")]
        public const int InfoGetProcessLockNeedRepair = (int) 803;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='INFO_GET_PROCESS_LOCK_REPAIR_SUCCESS']"
        [Register ("INFO_GET_PROCESS_LOCK_REPAIR_SUCCESS")]
        public const int InfoGetProcessLockRepairSuccess = (int) 802;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='INFO_INFO_MISS_SDKEXTENSION_JAR_WITHOUT_FUSION_DEX_WITHOUT_CORE']"
        [Register ("INFO_INFO_MISS_SDKEXTENSION_JAR_WITHOUT_FUSION_DEX_WITHOUT_CORE")]
        public const int InfoInfoMissSdkextensionJarWithoutFusionDexWithoutCore = (int) 4122;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='INFO_INFO_MISS_SDKEXTENSION_JAR_WITHOUT_FUSION_DEX_WITH_CORE']"
        [Register ("INFO_INFO_MISS_SDKEXTENSION_JAR_WITHOUT_FUSION_DEX_WITH_CORE")]
        public const int InfoInfoMissSdkextensionJarWithoutFusionDexWithCore = (int) 4121;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='INFO_INITX5_FALSE_DEFAULT']"
        [Register ("INFO_INITX5_FALSE_DEFAULT")]
        public const int InfoInitx5FalseDefault = (int) 415;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='INFO_MISS_SDKEXTENSION_JAR']"
        [Register ("INFO_MISS_SDKEXTENSION_JAR")]
        public const int InfoMissSdkextensionJar = (int) 403;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='INFO_MISS_SDKEXTENSION_JAR_OLD']"
        [Register ("INFO_MISS_SDKEXTENSION_JAR_OLD")]
        public const int InfoMissSdkextensionJarOld = (int) 406;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='INFO_MISS_SDKEXTENSION_JAR_WITHOUT_FUSION_DEX']"
        [Register ("INFO_MISS_SDKEXTENSION_JAR_WITHOUT_FUSION_DEX")]
        public const int InfoMissSdkextensionJarWithoutFusionDex = (int) 412;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='INFO_MISS_SDKEXTENSION_JAR_WITH_FUSION_DEX']"
        [Register ("INFO_MISS_SDKEXTENSION_JAR_WITH_FUSION_DEX")]
        public const int InfoMissSdkextensionJarWithFusionDex = (int) 413;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='INFO_MISS_SDKEXTENSION_JAR_WITH_FUSION_DEX_WITHOUT_CORE']"
        [Register ("INFO_MISS_SDKEXTENSION_JAR_WITH_FUSION_DEX_WITHOUT_CORE")]
        public const int InfoMissSdkextensionJarWithFusionDexWithoutCore = (int) 4132;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='INFO_MISS_SDKEXTENSION_JAR_WITH_FUSION_DEX_WITH_CORE']"
        [Register ("INFO_MISS_SDKEXTENSION_JAR_WITH_FUSION_DEX_WITH_CORE")]
        public const int InfoMissSdkextensionJarWithFusionDexWithCore = (int) 4131;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='INFO_SDKINIT_IS_SYS_FORCED']"
        [Register ("INFO_SDKINIT_IS_SYS_FORCED")]
        public const int InfoSdkinitIsSysForced = (int) 414;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='INFO_TEMP_CORE_EXIST_CONF_ERROR']"
        [Register ("INFO_TEMP_CORE_EXIST_CONF_ERROR")]
        public const int InfoTempCoreExistConfError = (int) 417;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='INFO_USE_BACKUP_FILE_INSTALL_BY_SERVER']"
        [Register ("INFO_USE_BACKUP_FILE_INSTALL_BY_SERVER")]
        public const int InfoUseBackupFileInstallByServer = (int) 416;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='INSTALL_FROM_UNZIP']"
        [Register ("INSTALL_FROM_UNZIP")]
        public const int InstallFromUnzip = (int) 229;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='INSTALL_SUCCESS_AND_RELEASE_LOCK']"
        [Register ("INSTALL_SUCCESS_AND_RELEASE_LOCK")]
        public const int InstallSuccessAndReleaseLock = (int) 232;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='NEEDDOWNLOAD_1']"
        [Register ("NEEDDOWNLOAD_1")]
        public const int Needdownload1 = (int) 140;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='NEEDDOWNLOAD_10']"
        [Register ("NEEDDOWNLOAD_10")]
        public const int Needdownload10 = (int) 149;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='NEEDDOWNLOAD_2']"
        [Register ("NEEDDOWNLOAD_2")]
        public const int Needdownload2 = (int) 141;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='NEEDDOWNLOAD_3']"
        [Register ("NEEDDOWNLOAD_3")]
        public const int Needdownload3 = (int) 142;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='NEEDDOWNLOAD_4']"
        [Register ("NEEDDOWNLOAD_4")]
        public const int Needdownload4 = (int) 143;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='NEEDDOWNLOAD_5']"
        [Register ("NEEDDOWNLOAD_5")]
        public const int Needdownload5 = (int) 144;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='NEEDDOWNLOAD_6']"
        [Register ("NEEDDOWNLOAD_6")]
        public const int Needdownload6 = (int) 145;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='NEEDDOWNLOAD_7']"
        [Register ("NEEDDOWNLOAD_7")]
        public const int Needdownload7 = (int) 146;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='NEEDDOWNLOAD_8']"
        [Register ("NEEDDOWNLOAD_8")]
        public const int Needdownload8 = (int) 147;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='NEEDDOWNLOAD_9']"
        [Register ("NEEDDOWNLOAD_9")]
        public const int Needdownload9 = (int) 148;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='NEEDDOWNLOAD_FALSE_1']"
        [Register ("NEEDDOWNLOAD_FALSE_1")]
        public const int NeeddownloadFalse1 = (int) 171;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='NEEDDOWNLOAD_FALSE_2']"
        [Register ("NEEDDOWNLOAD_FALSE_2")]
        public const int NeeddownloadFalse2 = (int) 172;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='NEEDDOWNLOAD_FALSE_3']"
        [Register ("NEEDDOWNLOAD_FALSE_3")]
        public const int NeeddownloadFalse3 = (int) 173;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='NEEDDOWNLOAD_FALSE_4']"
        [Register ("NEEDDOWNLOAD_FALSE_4")]
        public const int NeeddownloadFalse4 = (int) 174;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='NEEDDOWNLOAD_FALSE_5']"
        [Register ("NEEDDOWNLOAD_FALSE_5")]
        public const int NeeddownloadFalse5 = (int) 175;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='NEEDDOWNLOAD_FALSE_6']"
        [Register ("NEEDDOWNLOAD_FALSE_6")]
        public const int NeeddownloadFalse6 = (int) 176;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='NEEDDOWNLOAD_TRUE']"
        [Register ("NEEDDOWNLOAD_TRUE")]
        public const int NeeddownloadTrue = (int) 170;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='NETWORK_NOT_WIFI_ERROR']"
        [Register ("NETWORK_NOT_WIFI_ERROR")]
        public const int NetworkNotWifiError = (int) 111;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='NETWORK_UNAVAILABLE']"
        [Register ("NETWORK_UNAVAILABLE")]
        public const int NetworkUnavailable = (int) 101;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='NONEEDDOWNLOAD_OTHER_PROCESS_DOWNLOADING']"
        [Register ("NONEEDDOWNLOAD_OTHER_PROCESS_DOWNLOADING")]
        public const int NoneeddownloadOtherProcessDownloading = (int) 177;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='NONEEDTODOWN_ERROR']"
        [Register ("NONEEDTODOWN_ERROR")]
        public const int NoneedtodownError = (int) 110;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='PV_UPLOAD_ERROR']"
        [Register ("PV_UPLOAD_ERROR")]
        public const int PvUploadError = (int) 126;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='READ_RESPONSE_ERROR']"
        [Register ("READ_RESPONSE_ERROR")]
        public const int ReadResponseError = (int) 103;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='RENAME_EXCEPTION']"
        [Register ("RENAME_EXCEPTION")]
        public const int RenameException = (int) 219;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='RENAME_FAIL']"
        [Register ("RENAME_FAIL")]
        public const int RenameFail = (int) 231;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='RENAME_SUCCESS']"
        [Register ("RENAME_SUCCESS")]
        public const int RenameSuccess = (int) 230;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='ROM_NOT_ENOUGH']"
        [Register ("ROM_NOT_ENOUGH")]
        public const int RomNotEnough = (int) 210;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='SERVER_ERROR']"
        [Register ("SERVER_ERROR")]
        public const int ServerError = (int) 102;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='STARTDOWNLOAD_1']"
        [Register ("STARTDOWNLOAD_1")]
        public const int Startdownload1 = (int) 160;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='STARTDOWNLOAD_10']"
        [Register ("STARTDOWNLOAD_10")]
        public const int Startdownload10 = (int) 169;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='STARTDOWNLOAD_2']"
        [Register ("STARTDOWNLOAD_2")]
        public const int Startdownload2 = (int) 161;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='STARTDOWNLOAD_3']"
        [Register ("STARTDOWNLOAD_3")]
        public const int Startdownload3 = (int) 162;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='STARTDOWNLOAD_4']"
        [Register ("STARTDOWNLOAD_4")]
        public const int Startdownload4 = (int) 163;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='STARTDOWNLOAD_5']"
        [Register ("STARTDOWNLOAD_5")]
        public const int Startdownload5 = (int) 164;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='STARTDOWNLOAD_6']"
        [Register ("STARTDOWNLOAD_6")]
        public const int Startdownload6 = (int) 165;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='STARTDOWNLOAD_7']"
        [Register ("STARTDOWNLOAD_7")]
        public const int Startdownload7 = (int) 166;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='STARTDOWNLOAD_8']"
        [Register ("STARTDOWNLOAD_8")]
        public const int Startdownload8 = (int) 167;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='STARTDOWNLOAD_9']"
        [Register ("STARTDOWNLOAD_9")]
        public const int Startdownload9 = (int) 168;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='TEST_THROWABLE_ISNOT_NULL']"
        [Register ("TEST_THROWABLE_ISNOT_NULL")]
        public const int TestThrowableIsnotNull = (int) 327;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='TEST_THROWABLE_IS_NULL']"
        [Register ("TEST_THROWABLE_IS_NULL")]
        public const int TestThrowableIsNull = (int) 326;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='THREAD_INIT_ERROR']"
        [Register ("THREAD_INIT_ERROR")]
        public const int ThreadInitError = (int) 121;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='THROWABLE_INITTESRUNTIMEENVIRONMENT']"
        [Register ("THROWABLE_INITTESRUNTIMEENVIRONMENT")]
        public const int ThrowableInittesruntimeenvironment = (int) 328;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='THROWABLE_INITX5CORE']"
        [Register ("THROWABLE_INITX5CORE")]
        public const int ThrowableInitx5core = (int) 325;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='THROWABLE_QBSDK_INIT']"
        [Register ("THROWABLE_QBSDK_INIT")]
        public const int ThrowableQbsdkInit = (int) 306;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='TPATCH_BACKUP_NOT_VALID']"
        [Register ("TPATCH_BACKUP_NOT_VALID")]
        public const int TpatchBackupNotValid = (int) 241;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='TPATCH_ENABLE_EXCEPTION']"
        [Register ("TPATCH_ENABLE_EXCEPTION")]
        public const int TpatchEnableException = (int) 242;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='TPATCH_FAIL']"
        [Register ("TPATCH_FAIL")]
        public const int TpatchFail = (int) 238;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='TPATCH_INSTALL_SUCCESS']"
        [Register ("TPATCH_INSTALL_SUCCESS")]
        public const int TpatchInstallSuccess = (int) 236;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='TPATCH_VERSION_FAILED']"
        [Register ("TPATCH_VERSION_FAILED")]
        public const int TpatchVersionFailed = (int) 240;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='UNKNOWN_ERROR']"
        [Register ("UNKNOWN_ERROR")]
        public const int UnknownError = (int) 107;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='UNLZMA_FAIURE']"
        [Register ("UNLZMA_FAIURE")]
        public const int UnlzmaFaiure = (int) 222;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='UNZIP_DIR_ERROR']"
        [Register ("UNZIP_DIR_ERROR")]
        public const int UnzipDirError = (int) 205;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='UNZIP_IO_ERROR']"
        [Register ("UNZIP_IO_ERROR")]
        public const int UnzipIoError = (int) 206;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='UNZIP_OTHER_ERROR']"
        [Register ("UNZIP_OTHER_ERROR")]
        public const int UnzipOtherError = (int) 207;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='VERIFY_ERROR']"
        [Register ("VERIFY_ERROR")]
        public const int VerifyError = (int) 108;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener$ErrorCode']/field[@name='WRITE_DISK_ERROR']"
        [Register ("WRITE_DISK_ERROR")]
        public const int WriteDiskError = (int) 104;

        /// <summary>
        /// This constructor is internal and the class is abstract, so code in other assemblies can
        /// neither derive from the type nor create it, and the constants are reached only as
        /// TbsListenerErrorCode.Name. Being C# const fields, the values are copied into calling
        /// code when it compiles, so a change here reaches an already built caller only after that
        /// caller is rebuilt. Some names share a value, such as DownloadSuccess and
        /// ErrorCodeDownloadBase (both 100) and DownloadInstallSuccess and ErrorCodeInstallBase
        /// (both 200). A switch therefore cannot use both names of a pair as case labels.
        /// </summary>
        internal TbsListenerErrorCode ()
        {
        }
    }

    /// <summary>
    /// Registers under the same Java name as TbsListenerErrorCode, and DoNotGenerateAcw=true, as on
    /// the other three types, tells the Android build not to produce a Java wrapper class for this
    /// C# type. The Obsolete attribute has true as its second argument, which turns every reference
    /// into a compile error whose message names the replacement type. The type inherits from
    /// TbsListenerErrorCode, so the constants can in principle be reached through this name too.
    /// Any such code fails to build, so references must move to TbsListenerErrorCode. A caller
    /// grouping codes by code / 100 gets 2 for 205, the install band, but 41 for 4121, which
    /// matches no base constant, so the four-digit info codes need their own handling.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/tencent/smtt/sdk/TbsListener$ErrorCode", DoNotGenerateAcw=true)]
    [global::System.Obsolete ("Use the 'TbsListenerErrorCode' type. This type will be removed in a future release.", true)]
    public abstract class TbsListenerErrorCodeConsts : Com.Tencent.Smtt.Sdk.TbsListenerErrorCode
    {
        /// <summary>
        /// The constructor is private and the class is abstract, so nothing can create this type or
        /// derive from it. Its implicit chained call to the internal TbsListenerErrorCode
        /// constructor compiles only because both types live in this assembly.
        /// </summary>
        private TbsListenerErrorCodeConsts ()
        {
        }
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener']"
    [global::Android.Runtime.RegisterAttribute ("com/tencent/smtt/sdk/TbsListener", DoNotGenerateAcw=true)]
    public abstract class TbsListener : global::Java.Lang.Object {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener']/field[@name='tag_load_error']"
        [Register ("tag_load_error")]
        public const string TagLoadError = "loaderror";

        /// <summary>
        /// Internal for the same reason as the error-code type: the class is abstract and cannot be
        /// derived from outside this assembly, so callers use it only for TagLoadError, the one
        /// member it declares, with the value "loaderror". As a string const it is compiled into
        /// each caller. A comparison such as tag == TbsListener.TagLoadError therefore uses the
        /// value fixed when the caller was built, and the Register attribute on the field maps it
        /// to the Java field named tag_load_error.
        /// </summary>
        internal TbsListener ()
        {
        }
    }

    /// <summary>
    /// Follows the same pattern as TbsListenerErrorCodeConsts. It registers the same Java name as
    /// TbsListener, and the Obsolete attribute with true makes any reference fail the build with a
    /// message pointing to TbsListener. It derives from TbsListener, so TagLoadError is nominally
    /// visible through it as well, but only in code that cannot compile.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/tencent/smtt/sdk/TbsListener", DoNotGenerateAcw=true)]
    [global::System.Obsolete ("Use the 'TbsListener' type. This type will be removed in a future release.", true)]
    public abstract class TbsListenerConsts : Com.Tencent.Smtt.Sdk.TbsListener
    {
        /// <summary>
        /// The private constructor closes the type completely, so no instance or subclass can
        /// exist. The implicit call to the internal TbsListener constructor is allowed only because
        /// both types share this assembly.
        /// </summary>
        private TbsListenerConsts ()
        {
        }
    }
}
