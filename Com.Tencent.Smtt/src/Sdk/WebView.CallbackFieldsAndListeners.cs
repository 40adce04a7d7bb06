/*
 * Holds state that WebView's other slices rely on, and sets three Java listeners. The cb_ fields
 * are static, so a single cached delegate per Java callback serves every WebView instance. The
 * weak_implementor fields belong to each instance. The three setters hand a listener to Java by
 * its handle through the shared peer members, which resolve the method from a string key.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Sdk {

	/// <summary>
	/// The pieces of WebView the other slices use and none declares: the peer constructor, the
	/// cached callback delegates of their Get...Handler methods, and the listener setters behind
	/// the Download, Find and Picture events with the weak references those events keep.
	/// </summary>
	public partial class WebView {

		/// <summary>
		/// A null field means its handler has not been requested yet. Once filled, it keeps the
		/// delegate for as long as the type is loaded.
		/// </summary>
		static Delegate cb_a;
		static Delegate cb_addJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_;
		static Delegate cb_canGoBack;
		static Delegate cb_canGoBackOrForward_I;
		static Delegate cb_canGoForward;
		static Delegate cb_canZoomIn;
		static Delegate cb_canZoomOut;
		static Delegate cb_capturePicture;
		static Delegate cb_clearCache_Z;
		static Delegate cb_clearFormData;
		static Delegate cb_clearHistory;
		static Delegate cb_clearMatches;
		static Delegate cb_clearSslPreferences;
		static Delegate cb_clearView;
		static Delegate cb_computeHorizontalScrollExtent;
		static Delegate cb_computeHorizontalScrollOffset;
		static Delegate cb_computeHorizontalScrollRange;
		static Delegate cb_computeVerticalScrollExtent;
		static Delegate cb_computeVerticalScrollOffset;
		static Delegate cb_computeVerticalScrollRange;
		static Delegate cb_copyBackForwardList;
		static Delegate cb_createPrintDocumentAdapter_Ljava_lang_String_;
		static Delegate cb_customDiskCachePathEnabled_ZLjava_lang_String_;
		static Delegate cb_destroy;
		static Delegate cb_documentHasImages_Landroid_os_Message_;
		static Delegate cb_dumpViewHierarchyWithProperties_Ljava_io_BufferedWriter_I;
		static Delegate cb_evaluateJavascript_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_;
		static Delegate cb_findAllAsync_Ljava_lang_String_;
		static Delegate cb_findAll_Ljava_lang_String_;
		static Delegate cb_findHierarchyView_Ljava_lang_String_I;
		static Delegate cb_findNext_Z;
		static Delegate cb_flingScroll_II;
		static Delegate cb_freeMemory;
		static Delegate cb_getHitTestResult;
		static Delegate cb_getHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_getRendererPriorityWaivedWhenNotVisible;
		static Delegate cb_getRendererRequestedPriority;
		static Delegate cb_getScale;
		static Delegate cb_getSettings;
		static Delegate cb_getSettingsExtension;
		static Delegate cb_getSysNightModeAlpha;
		static Delegate cb_getTitle;
		static Delegate cb_getUrl;
		static Delegate cb_getView;
		static Delegate cb_getVisibleTitleHeight;
		static Delegate cb_getWebChromeClient;
		static Delegate cb_getWebChromeClientExtension;
		static Delegate cb_getWebScrollX;
		static Delegate cb_getWebScrollY;
		static Delegate cb_getWebViewClient;
		static Delegate cb_getWebViewClientExtension;
		static Delegate cb_getX5HitTestResult;
		static Delegate cb_getX5WebViewExtension;
		static Delegate cb_getZoomControls;
		static Delegate cb_goBack;
		static Delegate cb_goBackOrForward_I;
		static Delegate cb_goForward;
		static Delegate cb_invokeZoomPicker;
		static Delegate cb_loadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_loadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_loadUrl_Ljava_lang_String_;
		/// <summary>
		/// Second loadUrl overload. The signature suffix in the field name keeps it apart from the
		/// one-string loadUrl above, and every cb_ name must stay unique in the same way.
		/// </summary>
		static Delegate cb_loadUrl_Ljava_lang_String_Ljava_util_Map_;
		static Delegate cb_onLongClick_Landroid_view_View_;
		static Delegate cb_onPause;
		static Delegate cb_onResume;
		static Delegate cb_overlayHorizontalScrollbar;
		static Delegate cb_overlayVerticalScrollbar;
		static Delegate cb_pageDown_Z;
		static Delegate cb_pageUp_Z;
		static Delegate cb_pauseTimers;
		static Delegate cb_postUrl_Ljava_lang_String_arrayB;
		static Delegate cb_refreshPlugins_Z;
		static Delegate cb_reload;
		static Delegate cb_removeJavascriptInterface_Ljava_lang_String_;
		static Delegate cb_reportInitPerformance_JIJJ;
		static Delegate cb_requestFocusNodeHref_Landroid_os_Message_;
		static Delegate cb_requestImageRef_Landroid_os_Message_;
		static Delegate cb_restorePicture_Landroid_os_Bundle_Ljava_io_File_;
		static Delegate cb_restoreState_Landroid_os_Bundle_;
		static Delegate cb_resumeTimers;
		static Delegate cb_setSysNightModeAlpha_I;
		static Delegate cb_setVideoFullScreen_Landroid_content_Context_Z;
		static Delegate cb_setWebChromeClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebChromeClientExtension_;
		static Delegate cb_setWebChromeClient_Lcom_tencent_smtt_sdk_WebChromeClient_;
		static Delegate cb_setWebViewCallbackClient_Lcom_tencent_smtt_sdk_WebViewCallbackClient_;
		static Delegate cb_setWebViewClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewClientExtension_;
		static Delegate cb_setWebViewClient_Lcom_tencent_smtt_sdk_WebViewClient_;
		static Delegate cb_showDebugView_Ljava_lang_String_;
		static Delegate cb_showFindDialog_Ljava_lang_String_Z;
		static Delegate cb_stopLoading;
		static Delegate cb_super_computeScroll;
		static Delegate cb_super_dispatchTouchEvent_Landroid_view_MotionEvent_;
		static Delegate cb_super_onInterceptTouchEvent_Landroid_view_MotionEvent_;
		static Delegate cb_super_onOverScrolled_IIZZ;
		static Delegate cb_super_onScrollChanged_IIII;
		static Delegate cb_super_onTouchEvent_Landroid_view_MotionEvent_;
		static Delegate cb_super_overScrollBy_IIIIIIIIZ;
		static Delegate cb_switchNightMode_Z;
		static Delegate cb_switchToNightMode;
		static Delegate cb_tbsWebviewDestroy_Z;
		static Delegate cb_zoomIn;
		static Delegate cb_zoomOut;

		/// <summary>
		/// These are held weakly, so this WebView does not keep its listener implementors alive by
		/// itself. A target can be collected once nothing else refers to it.
		/// </summary>
		WeakReference weak_implementor_SetDownloadListener;
		WeakReference weak_implementor_SetFindListener;
		WeakReference weak_implementor_SetPictureListener;

		/// <summary>
		/// Wraps an existing Java WebView; transfer states how the handle is owned.
		/// </summary>
		protected WebView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Ties this managed method to the Java name and signature it calls.
		/// </summary>
		[Register ("setDownloadListener", "(Lcom/tencent/smtt/sdk/DownloadListener;)V", "")]
		public virtual unsafe void SetDownloadListener (global::Com.Tencent.Smtt.Sdk.IDownloadListener p0)
		{
			// The key is the Java name, a dot, and the JNI signature. The peer members resolve the
			// method from it, so it must match the Register attribute exactly.
			const string __id = "setDownloadListener.(Lcom/tencent/smtt/sdk/DownloadListener;)V";
			try {
				// One-slot stack buffer, valid only until this method returns, which covers the
				// synchronous call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent to Java as a null reference. Any other value must be a
				// Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The Java type of this listener is nested in IX5WebViewBase, hence
		/// IX5WebViewBase$FindListener in the signature and key.
		/// </summary>
		[Register ("setFindListener", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase$FindListener;)V", "")]
		public virtual unsafe void SetFindListener (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseFindListener p0)
		{
			const string __id = "setFindListener.(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase$FindListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null and cast rule as SetDownloadListener.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The listener type is nested in WebView on both sides, hence WebView$PictureListener in
		/// the signature.
		/// </summary>
		[Register ("setPictureListener", "(Lcom/tencent/smtt/sdk/WebView$PictureListener;)V", "")]
		public virtual unsafe void SetPictureListener (global::Com.Tencent.Smtt.Sdk.WebView.IPictureListener p0)
		{
			const string __id = "setPictureListener.(Lcom/tencent/smtt/sdk/WebView$PictureListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null and cast rule as the two setters above.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
