/*
 * Lets C# code create and drive a Java FrameLayout subclass and lets Java call back into C#
 * overrides of its methods. Each public wrapper method turns its managed arguments into JNI
 * values, calls the Java method with the matching name and signature, and releases any temporary
 * local references. Each static n_ method, reached through a lazily cached delegate, turns raw JNI
 * handles back into managed objects and calls the virtual wrapper, so a C# subclass's override
 * runs when Java calls that method. Every member looks up its Java class, method or field through
 * the single shared _members table. The nested types hold the callback's integer constants and an
 * invoker that lets C# call a Java callback object it did not create.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']"
	[global::Android.Runtime.Register ("com/tencent/smtt/sdk/TbsReaderView", DoNotGenerateAcw=true)]
	public class TbsReaderView : global::Android.Widget.FrameLayout {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/field[@name='IS_BAR_ANIMATING']"
		[global::Android.Runtime.RegisterAttribute ("IS_BAR_ANIMATING")]
		public const string IsBarAnimating = (string) "is_bar_animating";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/field[@name='IS_BAR_SHOWING']"
		[global::Android.Runtime.RegisterAttribute ("IS_BAR_SHOWING")]
		public const string IsBarShowing = (string) "is_bar_show";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/field[@name='IS_INTO_DOWNLOADING']"
		[global::Android.Runtime.RegisterAttribute ("IS_INTO_DOWNLOADING")]
		public const string IsIntoDownloading = (string) "into_downloading";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/field[@name='KEY_FILE_PATH']"
		[global::Android.Runtime.RegisterAttribute ("KEY_FILE_PATH")]
		public const string KeyFilePath = (string) "filePath";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/field[@name='KEY_TEMP_PATH']"
		[global::Android.Runtime.RegisterAttribute ("KEY_TEMP_PATH")]
		public const string KeyTempPath = (string) "tempPath";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/field[@name='READER_CHANNEL_DOC_ID']"
		[global::Android.Runtime.RegisterAttribute ("READER_CHANNEL_DOC_ID")]
		public const int ReaderChannelDocId = (int) 10965;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/field[@name='READER_CHANNEL_PDF_ID']"
		[global::Android.Runtime.RegisterAttribute ("READER_CHANNEL_PDF_ID")]
		public const int ReaderChannelPdfId = (int) 10834;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/field[@name='READER_CHANNEL_PPT_ID']"
		[global::Android.Runtime.RegisterAttribute ("READER_CHANNEL_PPT_ID")]
		public const int ReaderChannelPptId = (int) 10833;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/field[@name='READER_CHANNEL_TXT_ID']"
		[global::Android.Runtime.RegisterAttribute ("READER_CHANNEL_TXT_ID")]
		public const int ReaderChannelTxtId = (int) 10835;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/field[@name='READER_STATISTICS_COUNT_CANCEL_LOADED_BTN']"
		[global::Android.Runtime.RegisterAttribute ("READER_STATISTICS_COUNT_CANCEL_LOADED_BTN")]
		public const string ReaderStatisticsCountCancelLoadedBtn = (string) "AHNG802";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/field[@name='READER_STATISTICS_COUNT_CLICK_LOADED_BTN']"
		[global::Android.Runtime.RegisterAttribute ("READER_STATISTICS_COUNT_CLICK_LOADED_BTN")]
		public const string ReaderStatisticsCountClickLoadedBtn = (string) "AHNG801";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/field[@name='READER_STATISTICS_COUNT_DOC_INTO_BROWSER']"
		[global::Android.Runtime.RegisterAttribute ("READER_STATISTICS_COUNT_DOC_INTO_BROWSER")]
		public const string ReaderStatisticsCountDocIntoBrowser = (string) "AHNG829";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/field[@name='READER_STATISTICS_COUNT_DOC_INTO_DIALOG']"
		[global::Android.Runtime.RegisterAttribute ("READER_STATISTICS_COUNT_DOC_INTO_DIALOG")]
		public const string ReaderStatisticsCountDocIntoDialog = (string) "AHNG827";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/field[@name='READER_STATISTICS_COUNT_DOC_INTO_DOWNLOAD']"
		[global::Android.Runtime.RegisterAttribute ("READER_STATISTICS_COUNT_DOC_INTO_DOWNLOAD")]
		public const string ReaderStatisticsCountDocIntoDownload = (string) "AHNG828";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/field[@name='READER_STATISTICS_COUNT_DOC_SEARCH_BTN']"
		[global::Android.Runtime.RegisterAttribute ("READER_STATISTICS_COUNT_DOC_SEARCH_BTN")]
		public const string ReaderStatisticsCountDocSearchBtn = (string) "AHNG826";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/field[@name='READER_STATISTICS_COUNT_PDF_FOLDER_BTN']"
		[global::Android.Runtime.RegisterAttribute ("READER_STATISTICS_COUNT_PDF_FOLDER_BTN")]
		public const string ReaderStatisticsCountPdfFolderBtn = (string) "AHNG810";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/field[@name='READER_STATISTICS_COUNT_PDF_INTO_BROWSER']"
		[global::Android.Runtime.RegisterAttribute ("READER_STATISTICS_COUNT_PDF_INTO_BROWSER")]
		public const string ReaderStatisticsCountPdfIntoBrowser = (string) "AHNG813";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/field[@name='READER_STATISTICS_COUNT_PDF_INTO_DIALOG']"
		[global::Android.Runtime.RegisterAttribute ("READER_STATISTICS_COUNT_PDF_INTO_DIALOG")]
		public const string ReaderStatisticsCountPdfIntoDialog = (string) "AHNG811";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/field[@name='READER_STATISTICS_COUNT_PDF_INTO_DOWNLOAD']"
		[global::Android.Runtime.RegisterAttribute ("READER_STATISTICS_COUNT_PDF_INTO_DOWNLOAD")]
		public const string ReaderStatisticsCountPdfIntoDownload = (string) "AHNG812";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/field[@name='READER_STATISTICS_COUNT_PPT_INTO_BROWSER']"
		[global::Android.Runtime.RegisterAttribute ("READER_STATISTICS_COUNT_PPT_INTO_BROWSER")]
		public const string ReaderStatisticsCountPptIntoBrowser = (string) "AHNG809";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/field[@name='READER_STATISTICS_COUNT_PPT_INTO_DIALOG']"
		[global::Android.Runtime.RegisterAttribute ("READER_STATISTICS_COUNT_PPT_INTO_DIALOG")]
		public const string ReaderStatisticsCountPptIntoDialog = (string) "AHNG807";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/field[@name='READER_STATISTICS_COUNT_PPT_INTO_DOWNLOAD']"
		[global::Android.Runtime.RegisterAttribute ("READER_STATISTICS_COUNT_PPT_INTO_DOWNLOAD")]
		public const string ReaderStatisticsCountPptIntoDownload = (string) "AHNG808";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/field[@name='READER_STATISTICS_COUNT_PPT_PLAY_BTN']"
		[global::Android.Runtime.RegisterAttribute ("READER_STATISTICS_COUNT_PPT_PLAY_BTN")]
		public const string ReaderStatisticsCountPptPlayBtn = (string) "AHNG806";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/field[@name='READER_STATISTICS_COUNT_RETRY_BTN']"
		[global::Android.Runtime.RegisterAttribute ("READER_STATISTICS_COUNT_RETRY_BTN")]
		public const string ReaderStatisticsCountRetryBtn = (string) "AHNG803";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/field[@name='READER_STATISTICS_COUNT_TXT_INTO_BROWSER']"
		[global::Android.Runtime.RegisterAttribute ("READER_STATISTICS_COUNT_TXT_INTO_BROWSER")]
		public const string ReaderStatisticsCountTxtIntoBrowser = (string) "AHNG817";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/field[@name='READER_STATISTICS_COUNT_TXT_INTO_DIALOG']"
		[global::Android.Runtime.RegisterAttribute ("READER_STATISTICS_COUNT_TXT_INTO_DIALOG")]
		public const string ReaderStatisticsCountTxtIntoDialog = (string) "AHNG815";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/field[@name='READER_STATISTICS_COUNT_TXT_INTO_DOWNLOAD']"
		[global::Android.Runtime.RegisterAttribute ("READER_STATISTICS_COUNT_TXT_INTO_DOWNLOAD")]
		public const string ReaderStatisticsCountTxtIntoDownload = (string) "AHNG816";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/field[@name='READER_STATISTICS_COUNT_TXT_NOVEL_BTN']"
		[global::Android.Runtime.RegisterAttribute ("READER_STATISTICS_COUNT_TXT_NOVEL_BTN")]
		public const string ReaderStatisticsCountTxtNovelBtn = (string) "AHNG814";
		/// <summary>
		/// Cached delegate for the doCommand connector. It stays null until the runtime first asks
		/// for the handler, and is then reused for the life of the process.
		/// </summary>
		static Delegate cb_doCommand_Ljava_lang_Integer_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on DoCommand names this method as its connector. The runtime
		/// calls it to get the native entry point when a managed subclass overrides DoCommand, so
		/// Java calls to doCommand reach the C# override.
		/// </summary>
		static Delegate GetDoCommand_Ljava_lang_Integer_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			// The delegate is created only on the first request and cached in the static field.
			// Later requests return the same instance, so the cost of wrapping is paid once per
			// process.
			if (cb_doCommand_Ljava_lang_Integer_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_doCommand_Ljava_lang_Integer_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DoCommand_Ljava_lang_Integer_Ljava_lang_Object_Ljava_lang_Object_);
			// The returned delegate wraps n_DoCommand, so a Java call enters managed code through
			// that static method and not directly through the instance method.
			return cb_doCommand_Ljava_lang_Integer_Ljava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// Native entry point for Java calls to doCommand on an instance whose managed peer
		/// overrides it. The first two pointers are the JNI environment and the Java receiver; the
		/// other three are the raw object handles of the arguments.
		/// </summary>
		static void n_DoCommand_Ljava_lang_Integer_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Finds or creates the managed peer for the Java receiver. DoNotTransfer leaves
			// ownership of the incoming reference with the JNI caller, so the wrapper must not
			// delete it.
			global::Com.Tencent.Smtt.Sdk.TbsReaderView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsReaderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java Integer arrives as a zero handle and comes out here as a null managed
			// reference. The same holds for the two Object arguments below.
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a subclass override runs. If the override calls
			// base.DoCommand, the wrapper goes back into Java non-virtually and does not loop
			// through this method again.
			__this.DoCommand (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/method[@name='doCommand' and count(parameter)=3 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object']]"
		[Register ("doCommand", "(Ljava/lang/Integer;Ljava/lang/Object;Ljava/lang/Object;)V", "GetDoCommand_Ljava_lang_Integer_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public virtual unsafe void DoCommand (global::Java.Lang.Integer p0, global::Java.Lang.Object p1, global::Java.Lang.Object p2)
		{
			// Three stack slots, one per Java parameter, in declaration order. The order must
			// match the signature string below, or Java reads the arguments in the wrong places.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null managed argument is passed as a zero handle, which Java receives as null.
				// A non-null one passes its existing handle, which its own wrapper keeps owning,
				// so nothing has to be freed afterwards.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The key is the method name, a dot, and the exact JNI signature; _members caches
				// the method ID under it. For a managed subclass the call is dispatched
				// non-virtually to the Java implementation, so an override that calls base does
				// not recurse.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("doCommand.(Ljava/lang/Integer;Ljava/lang/Object;Ljava/lang/Object;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the downloadPlugin connector; it is filled on first request by the
		/// handler below.
		/// </summary>
		static Delegate cb_downloadPlugin_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in DownloadPlugin's Register attribute. Java calls to downloadPlugin
		/// reach a C# override through the delegate it returns.
		/// </summary>
		static Delegate GetDownloadPlugin_Ljava_lang_String_Handler ()
		{
			// The delegate type takes the environment, the receiver and one string handle, and
			// returns bool, matching the signature ending in Z.
			if (cb_downloadPlugin_Ljava_lang_String_ == null)
				cb_downloadPlugin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_DownloadPlugin_Ljava_lang_String_);
			return cb_downloadPlugin_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts Java's string handle to a managed string and returns the override's bool result
		/// directly to Java as a jboolean.
		/// </summary>
		static bool n_DownloadPlugin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Sdk.TbsReaderView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsReaderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a new .NET string and gives back null for a
			// zero handle. DoNotTransfer leaves the caller's reference alone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DownloadPlugin (p0);
			// The value goes straight back to the Java caller; nothing here has to be released.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/method[@name='downloadPlugin' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("downloadPlugin", "(Ljava/lang/String;)Z", "GetDownloadPlugin_Ljava_lang_String_Handler")]
		public virtual unsafe bool DownloadPlugin (string p0)
		{
			// NewString allocates a Java string as a JNI local reference. It must be freed in the
			// finally block, because local references are limited per JNI frame and a loop of
			// calls would otherwise pile them up.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try starts after the string is created, so the finally only ever frees a
			// reference that exists.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Returns the Java boolean unchanged. If the Java method throws, the exception
				// propagates as a managed exception and the finally still runs.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("downloadPlugin.(Ljava/lang/String;)Z", this, __args);
				return __ret;
			} finally {
				// Freed whether the call returns or throws. The Java side keeps its own reference
				// if it stored the string, so deleting this local one does not invalidate the
				// value.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/method[@name='getResDrawable' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("getResDrawable", "(Landroid/content/Context;I)Landroid/graphics/drawable/Drawable;", "")]
		public static unsafe global::Android.Graphics.Drawables.Drawable GetResDrawable (global::Android.Content.Context p0, int p1)
		{
			// Static wrapper with no connector (empty third Register argument), so it cannot be
			// overridden from C#. It always calls the Java static method.
			try {
				// Two slots: the Context handle and the raw int, which JNI passes by value with no
				// reference to free.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// Static methods use StaticMethods, which needs no receiver. The int goes through
				// unchanged, so the resource lookup it selects is decided entirely on the Java
				// side.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getResDrawable.(Landroid/content/Context;I)Landroid/graphics/drawable/Drawable;", __args);
				// TransferLocalRef gives the returned local reference to the new Drawable wrapper,
				// which then owns and releases it. A null Java result gives a null managed
				// Drawable.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/method[@name='getResString' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("getResString", "(Landroid/content/Context;I)Ljava/lang/String;", "")]
		public static unsafe string GetResString (global::Android.Content.Context p0, int p1)
		{
			// Same calling pattern as GetResDrawable, but the result is a Java string and not an
			// object wrapper.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// The call is made through the generic object-returning method because JNI has no
				// separate call for strings; the result is a local reference to a Java String.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getResString.(Landroid/content/Context;I)Ljava/lang/String;", __args);
				// Copies the characters into a .NET string and deletes the local reference,
				// because of TransferLocalRef. With a zero handle the result is null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/method[@name='isSupportExt' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("isSupportExt", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static unsafe bool IsSupportExt (global::Android.Content.Context p0, string p1)
		{
			// Only the string argument needs a temporary local reference. The Context already has
			// a handle owned by its wrapper.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Argument order follows the signature: Context first, then the string. A null
				// string is passed as a zero handle.
				__args [1] = new JniArgumentValue (native_p1);
				// Static boolean call. The answer comes entirely from the Java implementation; no
				// managed state is consulted.
				bool __ret = _members.StaticMethods.InvokeBooleanMethod ("isSupportExt.(Landroid/content/Context;Ljava/lang/String;)Z", __args);
				return __ret;
			} finally {
				// Releases the temporary string reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the onSizeChanged connector.
		/// </summary>
		static Delegate cb_onSizeChanged_II;
#pragma warning disable 0169
		/// <summary>
		/// Lets a C# subclass override OnSizeChanged and receive Java's calls to onSizeChanged with
		/// the two int arguments.
		/// </summary>
		static Delegate GetOnSizeChanged_IIHandler ()
		{
			if (cb_onSizeChanged_II == null)
				cb_onSizeChanged_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnSizeChanged_II);
			return cb_onSizeChanged_II;
		}

		/// <summary>
		/// Only the receiver needs a lookup; the two ints are forwarded to the virtual method as
		/// they came.
		/// </summary>
		static void n_OnSizeChanged_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Tencent.Smtt.Sdk.TbsReaderView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsReaderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSizeChanged (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/method[@name='onSizeChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onSizeChanged", "(II)V", "GetOnSizeChanged_IIHandler")]
		public virtual unsafe void OnSizeChanged (int p0, int p1)
		{
			// No local references are created, because both arguments are primitives passed by
			// value in the argument slots.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// The signature (II)V means two ints and a void return; if it does not match the
				// Java declaration exactly, the lookup fails at run time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSizeChanged.(II)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the onStop connector.
		/// </summary>
		static Delegate cb_onStop;
#pragma warning disable 0169
		/// <summary>
		/// Connector through which Java's onStop reaches a C# override of OnStop.
		/// </summary>
		static Delegate GetOnStopHandler ()
		{
			if (cb_onStop == null)
				cb_onStop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStop);
			return cb_onStop;
		}

		/// <summary>
		/// The parameterless Java method needs only the environment and receiver pointers.
		/// </summary>
		static void n_OnStop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.TbsReaderView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsReaderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so the most derived managed override runs.
			__this.OnStop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/method[@name='onStop' and count(parameter)=0]"
		[Register ("onStop", "()V", "GetOnStopHandler")]
		public virtual unsafe void OnStop ()
		{
			// With no parameters there is nothing to pack, which is why the argument pointer below
			// is null and not an empty array.
			try {
				// Null arguments are valid for a method whose signature has no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onStop.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the openFile connector.
		/// </summary>
		static Delegate cb_openFile_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by OpenFile's Register attribute; used when a C# subclass overrides
		/// OpenFile.
		/// </summary>
		static Delegate GetOpenFile_Landroid_os_Bundle_Handler ()
		{
			if (cb_openFile_Landroid_os_Bundle_ == null)
				cb_openFile_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OpenFile_Landroid_os_Bundle_);
			return cb_openFile_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the incoming Bundle handle without taking ownership and forwards it to the virtual
		/// OpenFile.
		/// </summary>
		static void n_OpenFile_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Sdk.TbsReaderView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsReaderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Bundle from Java becomes a null managed Bundle; the override has to cope with
			// that case itself.
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OpenFile (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/method[@name='openFile' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("openFile", "(Landroid/os/Bundle;)V", "GetOpenFile_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OpenFile (global::Android.OS.Bundle p0)
		{
			// Passes the Bundle by reference. Java sees the same Bundle object, so any changes the
			// Java code makes to it show in the managed wrapper too.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Bundle is passed as a zero handle; whether the Java method accepts null
				// is decided on the Java side.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("openFile.(Landroid/os/Bundle;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the preOpen connector; its signature mixes an object handle and a
		/// primitive.
		/// </summary>
		static Delegate cb_preOpen_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector through which Java's preOpen reaches a C# override of PreOpen.
		/// </summary>
		static Delegate GetPreOpen_Ljava_lang_String_ZHandler ()
		{
			if (cb_preOpen_Ljava_lang_String_Z == null)
				cb_preOpen_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_PreOpen_Ljava_lang_String_Z);
			return cb_preOpen_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts the string handle, passes the bool through, and returns the override's result
		/// to Java.
		/// </summary>
		static bool n_PreOpen_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Tencent.Smtt.Sdk.TbsReaderView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsReaderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle gives a null string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.PreOpen (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/method[@name='preOpen' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("preOpen", "(Ljava/lang/String;Z)Z", "GetPreOpen_Ljava_lang_String_ZHandler")]
		public virtual unsafe bool PreOpen (string p0, bool p1)
		{
			// Temporary Java string for the first argument; it is released in the finally block
			// below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The bool fills the second slot directly as a JNI boolean value.
				__args [1] = new JniArgumentValue (p1);
				// The virtual boolean call, keyed by name and signature, returns the Java result
				// unchanged.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("preOpen.(Ljava/lang/String;Z)Z", this, __args);
				return __ret;
			} finally {
				// Always frees the temporary string reference, even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the userStatistics connector.
		/// </summary>
		static Delegate cb_userStatistics_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector that lets a C# override of UserStatistics receive Java's calls.
		/// </summary>
		static Delegate GetUserStatistics_Ljava_lang_String_Handler ()
		{
			if (cb_userStatistics_Ljava_lang_String_ == null)
				cb_userStatistics_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UserStatistics_Ljava_lang_String_);
			return cb_userStatistics_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the single string argument and forwards it to the virtual method.
		/// </summary>
		static void n_UserStatistics_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Sdk.TbsReaderView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsReaderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a .NET string; a zero handle becomes null.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UserStatistics (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/method[@name='userStatistics' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("userStatistics", "(Ljava/lang/String;)V", "GetUserStatistics_Ljava_lang_String_Handler")]
		public virtual unsafe void UserStatistics (string p0)
		{
			// The string is turned into a temporary local reference before the call and released
			// afterwards, the same pattern as DownloadPlugin.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Void call; the wrapper gets no result from Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("userStatistics.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the temporary string whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/field[@name='gReaderPackName']"
		[Register ("gReaderPackName")]
		public static string GReaderPackName {
			// Each read fetches the current value of the Java static field, so a change made from
			// Java shows up on the next read; nothing is cached on the managed side.
			get {
				// GetObjectValue returns a local reference to the field's String. GetString with
				// TransferLocalRef copies the characters and deletes that reference, and a null
				// field reads as null.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("gReaderPackName.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writing replaces the Java static field for every user of the class in the process,
			// Java code included.
			set {
				// A null value becomes a zero handle, so the field is set to Java null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Stores the reference in the field. Once stored, the field keeps the String
					// alive on its own, so the local reference is no longer needed.
					_members.StaticFields.SetValue ("gReaderPackName.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference after the store does not clear the field.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/field[@name='gReaderPackVersion']"
		[Register ("gReaderPackVersion")]
		public static string GReaderPackVersion {
			// Reads the second Java static string field on each access, with the same conversion
			// and cleanup as GReaderPackName.
			get {
				// The field key includes its JNI type, so a type change on the Java side would
				// make the lookup fail and not return a wrong value.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("gReaderPackVersion.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Overwrites the Java static field for the whole process.
			set {
				// Temporary local reference for the new value; null is stored as Java null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("gReaderPackVersion.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					// The local reference is freed once the field holds its own reference to the
					// string.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Single lookup table for this class, created when the type is first used. It resolves the
		/// Java class by its JNI name and caches method and field IDs under the name-plus-signature
		/// keys every member above passes in.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/TbsReaderView", typeof (TbsReaderView));

		/// <summary>
		/// Raw handle of the bound Java class. It hides the inherited member of the same name so
		/// code asking this type gets its own class and not FrameLayout's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base object machinery and the invoke helpers find this class's member table,
		/// not the base view's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Java class handle that marks where this binding sits in the hierarchy; the base class
		/// uses it with ThresholdType when deciding how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass. A subclass instance has a different runtime
		/// type, which is how subclass calls are told apart.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance. The transfer value says whether
		/// the new wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected TbsReaderView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/constructor[@name='TbsReaderView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.tencent.smtt.sdk.TbsReaderView.ReaderCallback']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/tencent/smtt/sdk/TbsReaderView$ReaderCallback;)V", "")]
		public unsafe TbsReaderView (global::Android.Content.Context p0, global::Com.Tencent.Smtt.Sdk.TbsReaderView.IReaderCallback p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java created the object first and the managed peer is
			// being built for it. A second Java object must not be created in that case.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split in two so a managed subclass gets the right Java class and is
			// registered before the Java constructor runs.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Context or callback is passed as a zero handle; the Java constructor
				// decides whether that is accepted.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// GetType() is passed so that for a C# subclass the Java object is made from the
				// subclass's own Java class, and not from the bound base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/tencent/smtt/sdk/TbsReaderView$ReaderCallback;)V", GetType (), __args);
				// Links this managed object to the new Java object and takes ownership of the
				// local reference. This happens before the Java constructor runs, so callbacks
				// fired during construction find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same arguments. For the exact bound type this
				// may already have happened in the previous step.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/tencent/smtt/sdk/TbsReaderView$ReaderCallback;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/interface[@name='TbsReaderView.ReaderCallback']"
		[Register ("com/tencent/smtt/sdk/TbsReaderView$ReaderCallback", DoNotGenerateAcw=true)]
		public abstract class ReaderCallback : Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/interface[@name='TbsReaderView.ReaderCallback']/field[@name='COPY_SELECT_TEXT']"
			[Register ("COPY_SELECT_TEXT")]
			public const int CopySelectText = (int) 5003;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/interface[@name='TbsReaderView.ReaderCallback']/field[@name='GET_BAR_ANIMATING']"
			[Register ("GET_BAR_ANIMATING")]
			public const int GetBarAnimating = (int) 5000;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/interface[@name='TbsReaderView.ReaderCallback']/field[@name='GET_BAR_ISSHOWING']"
			[Register ("GET_BAR_ISSHOWING")]
			public const int GetBarIsshowing = (int) 5024;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/interface[@name='TbsReaderView.ReaderCallback']/field[@name='HIDDEN_BAR']"
			[Register ("HIDDEN_BAR")]
			public const int HiddenBar = (int) 5001;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/interface[@name='TbsReaderView.ReaderCallback']/field[@name='INSTALL_QB']"
			[Register ("INSTALL_QB")]
			public const int InstallQb = (int) 5011;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/interface[@name='TbsReaderView.ReaderCallback']/field[@name='NOTIFY_CANDISPLAY']"
			[Register ("NOTIFY_CANDISPLAY")]
			public const int NotifyCandisplay = (int) 12;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/interface[@name='TbsReaderView.ReaderCallback']/field[@name='NOTIFY_ERRORCODE']"
			[Register ("NOTIFY_ERRORCODE")]
			public const int NotifyErrorcode = (int) 19;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/interface[@name='TbsReaderView.ReaderCallback']/field[@name='READER_OPEN_QQ_FILE_LIST']"
			[Register ("READER_OPEN_QQ_FILE_LIST")]
			public const int ReaderOpenQqFileList = (int) 5031;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/interface[@name='TbsReaderView.ReaderCallback']/field[@name='READER_PDF_LIST']"
			[Register ("READER_PDF_LIST")]
			public const int ReaderPdfList = (int) 5008;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/interface[@name='TbsReaderView.ReaderCallback']/field[@name='READER_PLUGIN_ACTIVITY_PAUSE']"
			[Register ("READER_PLUGIN_ACTIVITY_PAUSE")]
			public const int ReaderPluginActivityPause = (int) 5032;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/interface[@name='TbsReaderView.ReaderCallback']/field[@name='READER_PLUGIN_CANLOAD']"
			[Register ("READER_PLUGIN_CANLOAD")]
			public const int ReaderPluginCanload = (int) 5013;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/interface[@name='TbsReaderView.ReaderCallback']/field[@name='READER_PLUGIN_COMMAND_FIXSCREEN']"
			[Register ("READER_PLUGIN_COMMAND_FIXSCREEN")]
			public const int ReaderPluginCommandFixscreen = (int) 5015;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/interface[@name='TbsReaderView.ReaderCallback']/field[@name='READER_PLUGIN_COMMAND_PDF_LIST']"
			[Register ("READER_PLUGIN_COMMAND_PDF_LIST")]
			public const int ReaderPluginCommandPdfList = (int) 5036;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/interface[@name='TbsReaderView.ReaderCallback']/field[@name='READER_PLUGIN_COMMAND_PPT_PLAYER']"
			[Register ("READER_PLUGIN_COMMAND_PPT_PLAYER")]
			public const int ReaderPluginCommandPptPlayer = (int) 5035;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/interface[@name='TbsReaderView.ReaderCallback']/field[@name='READER_PLUGIN_COMMAND_ROTATESCREEN']"
			[Register ("READER_PLUGIN_COMMAND_ROTATESCREEN")]
			public const int ReaderPluginCommandRotatescreen = (int) 5018;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/interface[@name='TbsReaderView.ReaderCallback']/field[@name='READER_PLUGIN_COMMAND_TEXT_FIND']"
			[Register ("READER_PLUGIN_COMMAND_TEXT_FIND")]
			public const int ReaderPluginCommandTextFind = (int) 5038;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/interface[@name='TbsReaderView.ReaderCallback']/field[@name='READER_PLUGIN_COMMAND_TEXT_FIND_CLEAR']"
			[Register ("READER_PLUGIN_COMMAND_TEXT_FIND_CLEAR")]
			public const int ReaderPluginCommandTextFindClear = (int) 5041;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/interface[@name='TbsReaderView.ReaderCallback']/field[@name='READER_PLUGIN_COMMAND_TEXT_FIND_NEXT']"
			[Register ("READER_PLUGIN_COMMAND_TEXT_FIND_NEXT")]
			public const int ReaderPluginCommandTextFindNext = (int) 5039;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/interface[@name='TbsReaderView.ReaderCallback']/field[@name='READER_PLUGIN_COMMAND_TEXT_FIND_PREV']"
			[Register ("READER_PLUGIN_COMMAND_TEXT_FIND_PREV")]
			public const int ReaderPluginCommandTextFindPrev = (int) 5040;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/interface[@name='TbsReaderView.ReaderCallback']/field[@name='READER_PLUGIN_DOWNLOADING']"
			[Register ("READER_PLUGIN_DOWNLOADING")]
			public const int ReaderPluginDownloading = (int) 5014;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/interface[@name='TbsReaderView.ReaderCallback']/field[@name='READER_PLUGIN_RES_DOC_GUIDE']"
			[Register ("READER_PLUGIN_RES_DOC_GUIDE")]
			public const int ReaderPluginResDocGuide = (int) 5029;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/interface[@name='TbsReaderView.ReaderCallback']/field[@name='READER_PLUGIN_RES_FIXSCREEN_NORMAL']"
			[Register ("READER_PLUGIN_RES_FIXSCREEN_NORMAL")]
			public const int ReaderPluginResFixscreenNormal = (int) 5016;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/interface[@name='TbsReaderView.ReaderCallback']/field[@name='READER_PLUGIN_RES_FIXSCREEN_PRESS']"
			[Register ("READER_PLUGIN_RES_FIXSCREEN_PRESS")]
			public const int ReaderPluginResFixscreenPress = (int) 5017;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/interface[@name='TbsReaderView.ReaderCallback']/field[@name='READER_PLUGIN_RES_PDF_GUIDE']"
			[Register ("READER_PLUGIN_RES_PDF_GUIDE")]
			public const int ReaderPluginResPdfGuide = (int) 5023;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/interface[@name='TbsReaderView.ReaderCallback']/field[@name='READER_PLUGIN_RES_PPT_GUIDE']"
			[Register ("READER_PLUGIN_RES_PPT_GUIDE")]
			public const int ReaderPluginResPptGuide = (int) 5021;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/interface[@name='TbsReaderView.ReaderCallback']/field[@name='READER_PLUGIN_RES_ROTATESCREEN_NORMAL']"
			[Register ("READER_PLUGIN_RES_ROTATESCREEN_NORMAL")]
			public const int ReaderPluginResRotatescreenNormal = (int) 5019;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/interface[@name='TbsReaderView.ReaderCallback']/field[@name='READER_PLUGIN_RES_ROTATESCREEN_PRESS']"
			[Register ("READER_PLUGIN_RES_ROTATESCREEN_PRESS")]
			public const int ReaderPluginResRotatescreenPress = (int) 5020;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/interface[@name='TbsReaderView.ReaderCallback']/field[@name='READER_PLUGIN_RES_TXT_GUIDE']"
			[Register ("READER_PLUGIN_RES_TXT_GUIDE")]
			public const int ReaderPluginResTxtGuide = (int) 5022;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/interface[@name='TbsReaderView.ReaderCallback']/field[@name='READER_PLUGIN_SO_ERR']"
			[Register ("READER_PLUGIN_SO_ERR")]
			public const int ReaderPluginSoErr = (int) 5025;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/interface[@name='TbsReaderView.ReaderCallback']/field[@name='READER_PLUGIN_SO_INTO_START']"
			[Register ("READER_PLUGIN_SO_INTO_START")]
			public const int ReaderPluginSoIntoStart = (int) 5027;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/interface[@name='TbsReaderView.ReaderCallback']/field[@name='READER_PLUGIN_SO_PROGRESS']"
			[Register ("READER_PLUGIN_SO_PROGRESS")]
			public const int ReaderPluginSoProgress = (int) 5028;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/interface[@name='TbsReaderView.ReaderCallback']/field[@name='READER_PLUGIN_SO_VERSION']"
			[Register ("READER_PLUGIN_SO_VERSION")]
			public const int ReaderPluginSoVersion = (int) 5030;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/interface[@name='TbsReaderView.ReaderCallback']/field[@name='READER_PLUGIN_STATUS']"
			[Register ("READER_PLUGIN_STATUS")]
			public const int ReaderPluginStatus = (int) 5012;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/interface[@name='TbsReaderView.ReaderCallback']/field[@name='READER_PLUGIN_TEXT_FIND_RESULT']"
			[Register ("READER_PLUGIN_TEXT_FIND_RESULT")]
			public const int ReaderPluginTextFindResult = (int) 5042;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/interface[@name='TbsReaderView.ReaderCallback']/field[@name='READER_PPT_PLAY_MODEL']"
			[Register ("READER_PPT_PLAY_MODEL")]
			public const int ReaderPptPlayModel = (int) 5009;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/interface[@name='TbsReaderView.ReaderCallback']/field[@name='READER_SEARCH_IN_DOCUMENT']"
			[Register ("READER_SEARCH_IN_DOCUMENT")]
			public const int ReaderSearchInDocument = (int) 5026;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/interface[@name='TbsReaderView.ReaderCallback']/field[@name='READER_TOAST']"
			[Register ("READER_TOAST")]
			public const int ReaderToast = (int) 5005;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/interface[@name='TbsReaderView.ReaderCallback']/field[@name='READER_TXT_READING_MODEL']"
			[Register ("READER_TXT_READING_MODEL")]
			public const int ReaderTxtReadingModel = (int) 5010;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/interface[@name='TbsReaderView.ReaderCallback']/field[@name='SEARCH_SELECT_TEXT']"
			[Register ("SEARCH_SELECT_TEXT")]
			public const int SearchSelectText = (int) 5004;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/interface[@name='TbsReaderView.ReaderCallback']/field[@name='SHOW_BAR']"
			[Register ("SHOW_BAR")]
			public const int ShowBar = (int) 5002;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/interface[@name='TbsReaderView.ReaderCallback']/field[@name='SHOW_DIALOG']"
			[Register ("SHOW_DIALOG")]
			public const int ShowDialog = (int) 5006;
			/// <summary>
			/// The internal constructor stops code outside this assembly from deriving from the
			/// class or creating it, so from outside it only gives access to its constants.
			/// </summary>
			internal ReaderCallback ()
			{
			}
		}

		/// <summary>
		/// Older name for the constants class, kept so existing source gets a clear compile error,
		/// because error is true, and not a missing-type error.
		/// </summary>
		[Register ("com/tencent/smtt/sdk/TbsReaderView$ReaderCallback", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'ReaderCallback' type. This type will be removed in a future release.", error: true)]
		public abstract class ReaderCallbackConsts : ReaderCallback {
			/// <summary>
			/// The private constructor means nothing can derive from or create this alias; it
			/// exists only for the obsolete marker.
			/// </summary>
			private ReaderCallbackConsts() {}
		}

		[Register ("com/tencent/smtt/sdk/TbsReaderView$ReaderCallback", DoNotGenerateAcw=true)]
		internal class IReaderCallbackInvoker : Java.Lang.Object, IReaderCallback {
			/// <summary>
			/// Global reference to the wrapped object's actual Java class, owned by this instance
			/// and freed in Dispose. Method IDs are resolved against it, so they come from the
			/// concrete class.
			/// </summary>
			IntPtr class_ref;
			/// <summary>
			/// The interface's own class handle. Validate uses it to check that a handle really
			/// implements the interface.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Points the base machinery at the interface's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the per-instance concrete class, not the interface, so dispatch works from
			/// the object's real class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the existing managed peer when there is one; otherwise the runtime builds an
			/// invoker around the handle.
			/// </summary>
			public static IReaderCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<Com.Tencent.Smtt.Sdk.TbsReaderView.IReaderCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the constructor's base call, before the base object takes the handle, so
			/// no wrapper is ever built around an object of the wrong type.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The exception message names the object's real Java class, so a failed cast shows
				// what was actually passed.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.tencent.smtt.sdk.TbsReaderView.ReaderCallback"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference before the base class frees the instance handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero check and the reset below make a second Dispose call harmless, because
				// the global reference is deleted only once.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				// Base disposal runs last and releases the wrapped object's own handle according
				// to the ownership given at construction.
				base.Dispose (disposing);
			}

			/// <summary>
			/// The handle is validated first; if it does not implement the interface, construction
			/// throws before any reference is kept.
			/// </summary>
			public IReaderCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that lasts only for the current JNI
				// frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// It is promoted to a global reference because the invoker can outlive the frame
				// and call methods later from other threads.
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static cached delegate for the interface method's connector, shared by every managed
			/// implementer of IReaderCallback.
			/// </summary>
			static Delegate cb_onCallBackAction_Ljava_lang_Integer_Ljava_lang_Object_Ljava_lang_Object_;
			/// <summary>
			/// Method ID cached per instance, because each invoker resolves it against its own
			/// concrete class; zero means not yet looked up.
			/// </summary>
			IntPtr id_onCallBackAction_Ljava_lang_Integer_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the interface method's Register attribute; the runtime uses it to route
			/// Java's onCallBackAction calls to a C# class that implements IReaderCallback.
			/// </summary>
			static Delegate GetOnCallBackAction_Ljava_lang_Integer_Ljava_lang_Object_Ljava_lang_Object_Handler ()
			{
				// Created once on first request and reused afterwards.
				if (cb_onCallBackAction_Ljava_lang_Integer_Ljava_lang_Object_Ljava_lang_Object_ == null)
					cb_onCallBackAction_Ljava_lang_Integer_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCallBackAction_Ljava_lang_Integer_Ljava_lang_Object_Ljava_lang_Object_);
				return cb_onCallBackAction_Ljava_lang_Integer_Ljava_lang_Object_Ljava_lang_Object_;
			}

			/// <summary>
			/// Native entry point for Java calling onCallBackAction on a managed implementer of the
			/// interface.
			/// </summary>
			static void n_OnCallBackAction_Ljava_lang_Integer_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				// Resolves the managed object behind the Java receiver through the interface type,
				// so any implementer works, not only this invoker.
				global::Com.Tencent.Smtt.Sdk.TbsReaderView.IReaderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsReaderView.IReaderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The three arguments are wrapped without taking ownership; zero handles become
				// nulls.
				global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
				// Runs the managed implementation with the converted arguments.
				__this.OnCallBackAction (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Lets C# call onCallBackAction on a Java object it did not create, such as a callback
			/// object passed in from Java.
			/// </summary>
			public unsafe void OnCallBackAction (global::Java.Lang.Integer p0, global::Java.Lang.Object p1, global::Java.Lang.Object p2)
			{
				// The method ID is looked up on first use and then reused for this instance,
				// saving a lookup on every later call.
				if (id_onCallBackAction_Ljava_lang_Integer_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
					id_onCallBackAction_Ljava_lang_Integer_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onCallBackAction", "(Ljava/lang/Integer;Ljava/lang/Object;Ljava/lang/Object;)V");
				// Uses JValue slots with the direct JNIEnv call, not the _members helpers, because
				// the ID was resolved by hand against class_ref.
				JValue* __args = stackalloc JValue [3];
				// Null arguments are passed as zero handles; existing handles stay owned by their
				// wrappers.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Ordinary virtual JNI call on the wrapped object, so the Java implementation of
				// the interface method runs.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCallBackAction_Ljava_lang_Integer_Ljava_lang_Object_Ljava_lang_Object_, __args);
			}

			/// <summary>
			/// Member table for the interface; JniPeerMembers above returns it and java_class_ref
			/// reads the interface's class handle from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/TbsReaderView$ReaderCallback", typeof (IReaderCallbackInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/interface[@name='TbsReaderView.ReaderCallback']"
		[Register ("com/tencent/smtt/sdk/TbsReaderView$ReaderCallback", "", "Com.Tencent.Smtt.Sdk.TbsReaderView/IReaderCallbackInvoker")]
		public interface IReaderCallback : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsReaderView']/interface[@name='TbsReaderView.ReaderCallback']/method[@name='onCallBackAction' and count(parameter)=3 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object']]"
			[Register ("onCallBackAction", "(Ljava/lang/Integer;Ljava/lang/Object;Ljava/lang/Object;)V", "GetOnCallBackAction_Ljava_lang_Integer_Ljava_lang_Object_Ljava_lang_Object_Handler:Com.Tencent.Smtt.Sdk.TbsReaderView/IReaderCallbackInvoker, TBSSdkBinding")]
			void OnCallBackAction (global::Java.Lang.Integer p0, global::Java.Lang.Object p1, global::Java.Lang.Object p2);

		}

	}
}
