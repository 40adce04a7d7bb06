/*
 * Declares the managed side of a Java callback interface with touch, scroll, page-load, list-box,
 * upload, URL and reporting events, so managed code can implement it or call a Java object that
 * does. Each member's Register attribute gives the Java method name, its JNI descriptor and a
 * connector that names a handler on the invoker type; the runtime uses these to route Java calls
 * into a managed implementation. The interface holds no state and sets no order of calls. Any
 * ordering or threading comes from the Java code that invokes these methods.
 */
using Android.Runtime;
using System.Collections.Generic;
using Com.Tencent.Smtt.Export.External.Interfaces;

namespace Com.Tencent.Smtt.Export.External.Extension.Interfaces
{
    /// <summary>
    /// The first argument is the Java interface's path with slashes in place of dots. The empty
    /// second argument means there is no signature at type level. The third argument names the
    /// invoker type that wraps a Java object implementing this interface when it reaches managed
    /// code. Because the interface also extends IJavaObject and IJavaPeerable, a managed
    /// implementation must be a Java peer, for example by deriving from Java.Lang.Object.
    /// </summary>
    [Register("com/tencent/smtt/export/external/extension/interfaces/IX5WebViewClientExtension", "", "Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker")]
    public interface IX5WebViewClientExtension : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The descriptor (Ljava/lang/String;Ljava/lang/String;)Z reads as two java.lang.String
        /// parameters returning Z, a Java boolean, which is why the method takes two strings and
        /// returns bool. The connector has the form "HandlerMethod:Type, Assembly", and that static
        /// method supplies the delegate that forwards the Java call here. The name and descriptor
        /// must match the Java method exactly, or the call will not be bound.
        /// </summary>
        [Register("allowJavaScriptOpenWindowAutomatically", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetAllowJavaScriptOpenWindowAutomatically_Ljava_lang_String_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBSSdkBinding")]
        bool AllowJavaScriptOpenWindowAutomatically(string p0, string p1);

        /// <summary>
        /// (Landroid/view/View;)V takes one android.view.View and returns V, meaning void. Several
        /// hooks below, for touch and scrolling, take the View as their last parameter in the same
        /// way.
        /// </summary>
        [Register("computeScroll", "(Landroid/view/View;)V", "GetComputeScroll_Landroid_view_View_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBSSdkBinding")]
        void ComputeScroll(Android.Views.View p0);

        /// <summary>
        /// A ()V descriptor has no parameters and no result. The connector for such a method ends
        /// in a bare "Handler" with no parameter suffix, as it does for the other argument-free
        /// notifications here.
        /// </summary>
        [Register("didFirstVisuallyNonEmptyPaint", "()V", "GetDidFirstVisuallyNonEmptyPaintHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBSSdkBinding")]
        void DidFirstVisuallyNonEmptyPaint();

        /// <summary>
        /// The descriptor lists MotionEvent first and View second, returning Z. The bool an
        /// implementation returns is passed straight back to the Java caller as its boolean result.
        /// </summary>
        [Register("dispatchTouchEvent", "(Landroid/view/MotionEvent;Landroid/view/View;)Z", "GetDispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBSSdkBinding")]
        bool DispatchTouchEvent(Android.Views.MotionEvent p0, Android.Views.View p1);

        [Register("documentAvailableInMainFrame", "()V", "GetDocumentAvailableInMainFrameHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBSSdkBinding")]
        void DocumentAvailableInMainFrame();

        /// <summary>
        /// (Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)V maps in order to string p0,
        /// string p1, bool p2 (the Z) and string p3. Reordering the C# parameters without changing
        /// the descriptor would pair the values with the wrong arguments.
        /// </summary>
        [Register("handlePluginTag", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)V", "GetHandlePluginTag_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBSSdkBinding")]
        void HandlePluginTag(string p0, string p1, bool p2, string p3);

        [Register("hideAddressBar", "()V", "GetHideAddressBarHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBSSdkBinding")]
        void HideAddressBar();

        [Register("invalidate", "()V", "GetInvalidateHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBSSdkBinding")]
        void Invalidate();

        [Register("notifyAutoAudioPlay", "(Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/JsResult;)Z", "GetNotifyAutoAudioPlay_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBSSdkBinding")]
        bool NotifyAutoAudioPlay(string p0, IJsResult p1);

        /// <summary>
        /// The descriptor traces as String p0, [Ljava/lang/String; (a string array) p1,
        /// android.webkit.ValueCallback p2 (bound as IValueCallback), and Z p3, with a boolean
        /// result. The "array" in the connector name stands for the [ in the descriptor.
        /// </summary>
        [Register("notifyJavaScriptOpenWindowsBlocked", "(Ljava/lang/String;[Ljava/lang/String;Landroid/webkit/ValueCallback;Z)Z", "GetNotifyJavaScriptOpenWindowsBlocked_Ljava_lang_String_arrayLjava_lang_String_Landroid_webkit_ValueCallback_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBSSdkBinding")]
        bool NotifyJavaScriptOpenWindowsBlocked(string p0, string[] p1, Android.Webkit.IValueCallback p2, bool p3);

        [Register("onDoubleTapStart", "()V", "GetOnDoubleTapStartHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBSSdkBinding")]
        void OnDoubleTapStart();

        [Register("onFakeLoginRecognised", "(Landroid/os/Bundle;)V", "GetOnFakeLoginRecognised_Landroid_os_Bundle_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBSSdkBinding")]
        void OnFakeLoginRecognised(Android.OS.Bundle p0);

        /// <summary>
        /// (III)V takes three Java ints, mapped to p0, p1 and p2, and returns nothing.
        /// </summary>
        [Register("onFlingScrollBegin", "(III)V", "GetOnFlingScrollBegin_IIIHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBSSdkBinding")]
        void OnFlingScrollBegin(int p0, int p1, int p2);

        [Register("onFlingScrollEnd", "()V", "GetOnFlingScrollEndHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBSSdkBinding")]
        void OnFlingScrollEnd();

        [Register("onHideListBox", "()V", "GetOnHideListBoxHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBSSdkBinding")]
        void OnHideListBox();

        [Register("onHistoryItemChanged", "()V", "GetOnHistoryItemChangedHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBSSdkBinding")]
        void OnHistoryItemChanged();

        /// <summary>
        /// The first parameter's descriptor names a Java interface in the same package as this one,
        /// so the Java object passed in arrives wrapped as IX5WebViewExtension. The string follows
        /// it.
        /// </summary>
        [Register("onInputBoxTextChanged", "(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension;Ljava/lang/String;)V", "GetOnInputBoxTextChanged_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBSSdkBinding")]
        void OnInputBoxTextChanged(IX5WebViewExtension p0, string p1);

        [Register("onInterceptTouchEvent", "(Landroid/view/MotionEvent;Landroid/view/View;)Z", "GetOnInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBSSdkBinding")]
        bool OnInterceptTouchEvent(Android.Views.MotionEvent p0, Android.Views.View p1);

        /// <summary>
        /// In (Ljava/lang/String;ZJLjava/lang/String;I)V the J is a Java long, so p2 is a 64-bit
        /// long. In full the order is string, bool, long, string, int.
        /// </summary>
        [Register("onMetricsSavedCountReceived", "(Ljava/lang/String;ZJLjava/lang/String;I)V", "GetOnMetricsSavedCountReceived_Ljava_lang_String_ZJLjava_lang_String_IHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBSSdkBinding")]
        void OnMetricsSavedCountReceived(string p0, bool p1, long p2, string p3, int p4);

        /// <summary>
        /// This overload and the next share the Java name onMiscCallBack and differ only in their
        /// descriptors, and the runtime tells them apart by descriptor. The result type is
        /// java.lang.Object, so a plain C# value has to become a Java.Lang.Object before it is
        /// returned.
        /// </summary>
        [Register("onMiscCallBack", "(Ljava/lang/String;Landroid/os/Bundle;)Ljava/lang/Object;", "GetOnMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBSSdkBinding")]
        Java.Lang.Object OnMiscCallBack(string p0, Android.OS.Bundle p1);

        /// <summary>
        /// This overload adds four java.lang.Object parameters, p2 through p5, after the string and
        /// Bundle of the two-argument form. Each of the six descriptor entries lines up with a C#
        /// parameter in order.
        /// </summary>
        [Register("onMiscCallBack", "(Ljava/lang/String;Landroid/os/Bundle;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "GetOnMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBSSdkBinding")]
        Java.Lang.Object OnMiscCallBack(string p0, Android.OS.Bundle p1, Java.Lang.Object p2, Java.Lang.Object p3, Java.Lang.Object p4, Java.Lang.Object p5);

        [Register("onMissingPluginClicked", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetOnMissingPluginClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBSSdkBinding")]
        void OnMissingPluginClicked(string p0, string p1, string p2, int p3);

        [Register("onNativeCrashReport", "(ILjava/lang/String;)V", "GetOnNativeCrashReport_ILjava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBSSdkBinding")]
        void OnNativeCrashReport(int p0, string p1);

        /// <summary>
        /// (IIZZLandroid/view/View;)V traces as int p0, int p1, bool p2, bool p3 and View p4, with
        /// no result.
        /// </summary>
        [Register("onOverScrolled", "(IIZZLandroid/view/View;)V", "GetOnOverScrolled_IIZZLandroid_view_View_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBSSdkBinding")]
        void OnOverScrolled(int p0, int p1, bool p2, bool p3, Android.Views.View p4);

        [Register("onPinchToZoomStart", "()V", "GetOnPinchToZoomStartHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBSSdkBinding")]
        void OnPinchToZoomStart();

        [Register("onPreReadFinished", "()V", "GetOnPreReadFinishedHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBSSdkBinding")]
        void OnPreReadFinished();

        /// <summary>
        /// (Z)V takes a single Java boolean.
        /// </summary>
        [Register("onPrefetchResourceHit", "(Z)V", "GetOnPrefetchResourceHit_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBSSdkBinding")]
        void OnPrefetchResourceHit(bool p0);

        [Register("onPreloadCallback", "(ILjava/lang/String;)V", "GetOnPreloadCallback_ILjava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBSSdkBinding")]
        void OnPreloadCallback(int p0, string p1);

        [Register("onPromptScaleSaved", "()V", "GetOnPromptScaleSavedHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBSSdkBinding")]
        void OnPromptScaleSaved();

        [Register("onReceivedSslErrorCancel", "()V", "GetOnReceivedSslErrorCancelHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBSSdkBinding")]
        void OnReceivedSslErrorCancel();

        [Register("onReceivedViewSource", "(Ljava/lang/String;)V", "GetOnReceivedViewSource_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBSSdkBinding")]
        void OnReceivedViewSource(string p0);

        [Register("onReportAdFilterInfo", "(IILjava/lang/String;Z)V", "GetOnReportAdFilterInfo_IILjava_lang_String_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBSSdkBinding")]
        void OnReportAdFilterInfo(int p0, int p1, string p2, bool p3);

        [Register("onReportHtmlInfo", "(ILjava/lang/String;)V", "GetOnReportHtmlInfo_ILjava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBSSdkBinding")]
        void OnReportHtmlInfo(int p0, string p1);

        /// <summary>
        /// The descriptor declares java.util.HashMap, but the managed parameter is
        /// IDictionary&lt;string, string&gt;. Implementations therefore see the map as a dictionary
        /// keyed and valued by strings. The string p0 and int p1 come before it.
        /// </summary>
        [Register("onReportResponseHeaders", "(Ljava/lang/String;ILjava/util/HashMap;)V", "GetOnReportResponseHeaders_Ljava_lang_String_ILjava_util_HashMap_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBSSdkBinding")]
        void OnReportResponseHeaders(string p0, int p1, IDictionary<string, string> p2);

        /// <summary>
        /// Both request and response are Java types from the external interfaces package. The
        /// request is bound as the interface IWebResourceRequest and the response as the class
        /// WebResourceResponse. A trailing int completes the descriptor.
        /// </summary>
        [Register("onResponseReceived", "(Lcom/tencent/smtt/export/external/interfaces/WebResourceRequest;Lcom/tencent/smtt/export/external/interfaces/WebResourceResponse;I)V", "GetOnResponseReceived_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceResponse_IHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBSSdkBinding")]
        void OnResponseReceived(IWebResourceRequest p0, WebResourceResponse p1, int p2);

        /// <summary>
        /// This overload has four int parameters, (IIII)V. The next one has the same Java name and
        /// adds a View, so the two are told apart only by their descriptors.
        /// </summary>
        [Register("onScrollChanged", "(IIII)V", "GetOnScrollChanged_IIIIHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBSSdkBinding")]
        void OnScrollChanged(int p0, int p1, int p2, int p3);

        /// <summary>
        /// (IIIILandroid/view/View;)V is the same four ints as the previous overload, followed by
        /// the View.
        /// </summary>
        [Register("onScrollChanged", "(IIIILandroid/view/View;)V", "GetOnScrollChanged_IIIILandroid_view_View_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBSSdkBinding")]
        void OnScrollChanged(int p0, int p1, int p2, int p3, Android.Views.View p4);

        [Register("onSetButtonStatus", "(ZZ)V", "GetOnSetButtonStatus_ZZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBSSdkBinding")]
        void OnSetButtonStatus(bool p0, bool p1);

        /// <summary>
        /// ([Ljava/lang/String;[I[II)V traces as a string array, two int arrays and a final plain
        /// int. The connector encodes each [ as "array".
        /// </summary>
        [Register("onShowListBox", "([Ljava/lang/String;[I[II)V", "GetOnShowListBox_arrayLjava_lang_String_arrayIarrayIIHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBSSdkBinding")]
        void OnShowListBox(string[] p0, int[] p1, int[] p2, int p3);

        /// <summary>
        /// ()Z takes no arguments. The bool returned here is the Java caller's boolean result.
        /// </summary>
        [Register("onShowLongClickPopupMenu", "()Z", "GetOnShowLongClickPopupMenuHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBSSdkBinding")]
        bool OnShowLongClickPopupMenu();

        /// <summary>
        /// ([Ljava/lang/String;[I[I[I)V differs from the single list-box callback above. It has
        /// three int arrays after the string array and no trailing int.
        /// </summary>
        [Register("onShowMutilListBox", "([Ljava/lang/String;[I[I[I)V", "GetOnShowMutilListBox_arrayLjava_lang_String_arrayIarrayIarrayIHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBSSdkBinding")]
        void OnShowMutilListBox(string[] p0, int[] p1, int[] p2, int[] p3);

        [Register("onSlidingTitleOffScreen", "(II)V", "GetOnSlidingTitleOffScreen_IIHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBSSdkBinding")]
        void OnSlidingTitleOffScreen(int p0, int p1);

        /// <summary>
        /// (I)V takes one int, whereas the matching show callback below takes no arguments.
        /// </summary>
        [Register("onSoftKeyBoardHide", "(I)V", "GetOnSoftKeyBoardHide_IHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBSSdkBinding")]
        void OnSoftKeyBoardHide(int p0);

        [Register("onSoftKeyBoardShow", "()V", "GetOnSoftKeyBoardShowHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBSSdkBinding")]
        void OnSoftKeyBoardShow();

        [Register("onTouchEvent", "(Landroid/view/MotionEvent;Landroid/view/View;)Z", "GetOnTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBSSdkBinding")]
        bool OnTouchEvent(Android.Views.MotionEvent p0, Android.Views.View p1);

        [Register("onTransitionToCommitted", "()V", "GetOnTransitionToCommittedHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBSSdkBinding")]
        void OnTransitionToCommitted();

        /// <summary>
        /// (IILjava/lang/String;)V takes two ints followed by a string.
        /// </summary>
        [Register("onUploadProgressChange", "(IILjava/lang/String;)V", "GetOnUploadProgressChange_IILjava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBSSdkBinding")]
        void OnUploadProgressChange(int p0, int p1, string p2);

        [Register("onUploadProgressStart", "(I)V", "GetOnUploadProgressStart_IHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBSSdkBinding")]
        void OnUploadProgressStart(int p0);

        [Register("onUrlChange", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnUrlChange_Ljava_lang_String_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBSSdkBinding")]
        void OnUrlChange(string p0, string p1);

        [Register("overScrollBy", "(IIIIIIIIZLandroid/view/View;)Z", "GetOverScrollBy_IIIIIIIIZLandroid_view_View_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBSSdkBinding")]
        bool OverScrollBy(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, bool p8, Android.Views.View p9);

        /// <summary>
        /// Uses the same two parameter types as the input-box callback, a wrapped
        /// IX5WebViewExtension and a string, but returns Z. The bool result goes back to the Java
        /// caller.
        /// </summary>
        [Register("preShouldOverrideUrlLoading", "(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension;Ljava/lang/String;)Z", "GetPreShouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBSSdkBinding")]
        bool PreShouldOverrideUrlLoading(IX5WebViewExtension p0, string p1);

        /// <summary>
        /// (ILjava/lang/String;Ljava/lang/String;I)V traces as int p0, string p1, string p2 and int
        /// p3, with no result.
        /// </summary>
        [Register("showTranslateBubble", "(ILjava/lang/String;Ljava/lang/String;I)V", "GetShowTranslateBubble_ILjava_lang_String_Ljava_lang_String_IHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtensionInvoker, TBSSdkBinding")]
        void ShowTranslateBubble(int p0, string p1, string p2, int p3);
    }
}
