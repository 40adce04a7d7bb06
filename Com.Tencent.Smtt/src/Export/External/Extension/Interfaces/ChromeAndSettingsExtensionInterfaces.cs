/*
 * Declares two managed interfaces that mirror Java interfaces, so C# code can call into Java
 * objects and Java code can call back into C# implementations through JNI. Each member carries a
 * Register attribute holding the Java member name, its JNI type signature and a connector string.
 * The connector names a handler getter on the matching Invoker type in the TBSSdkBinding assembly.
 * The runtime uses the name and signature to find the Java method, and the connector to route
 * calls that start in Java into a managed implementation. The chrome-client interface groups view
 * getters, full-screen and wake-lock calls, and On-prefixed methods, several of which take an
 * IX5WebViewExtension first. The settings interface pairs boolean properties with a long run of
 * setter methods; neither interface holds state of its own.
 */
namespace Com.Tencent.Smtt.Export.External.Extension.Interfaces
{
    /// <summary>
    /// The type-level Register gives the Java interface name in slash form, an empty signature
    /// because a type has none, and the Invoker type used to wrap a Java object that arrives typed
    /// only as this interface. Because the interface extends IJavaObject, an implementation has to
    /// supply a JNI Handle, which in practice means deriving from Java.Lang.Object.
    /// </summary>
    [global::Android.Runtime.Register("com/tencent/smtt/export/external/extension/interfaces/IX5WebChromeClientExtension", "", "Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker")]
    public interface IX5WebChromeClientExtension : global::Android.Runtime.IJavaObject
    {
        /// <summary>
        /// The property name follows the Java getter getApplicationContex with its get prefix
        /// removed. The signature ()Landroid/content/Context; means no arguments and a Context
        /// result, and only a getter is registered, so the property is read-only.
        /// </summary>
        global::Android.Content.Context ApplicationContex
        {
            // The connector has the form handler-getter name, colon, assembly-qualified Invoker
            // type; renaming either part without changing the other breaks the routing of calls
            // from Java.
            [global::Android.Runtime.Register("getApplicationContex", "()Landroid/content/Context;", "GetGetApplicationContexHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBSSdkBinding")] get;
        }


        /// <summary>
        /// The signature ()Landroid/view/View; binds this to an Android View, so an implementation
        /// must return a real Android view object and not a plain managed object.
        /// </summary>
        global::Android.Views.View VideoLoadingProgressView
        {
            [global::Android.Runtime.Register("getVideoLoadingProgressView", "()Landroid/view/View;", "GetGetVideoLoadingProgressViewHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBSSdkBinding")] get;
        }


        /// <summary>
        /// The Java return type is java.lang.Object, so callers get a Java.Lang.Object. A plain C#
        /// cast to a more specific binding type can fail when the runtime wrapped the object
        /// generically, so JavaCast is the usual way to narrow it.
        /// </summary>
        global::Java.Lang.Object X5WebChromeClientInstance
        {
            [global::Android.Runtime.Register("getX5WebChromeClientInstance", "()Ljava/lang/Object;", "GetGetX5WebChromeClientInstanceHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBSSdkBinding")] get;
        }


        /// <summary>
        /// The signature ()V means no arguments and no result. ReleaseWakeLock further down is
        /// bound the same way, so the two read as a matched pair.
        /// </summary>
        [global::Android.Runtime.Register("acquireWakeLock", "()V", "GetAcquireWakeLockHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBSSdkBinding")]
        void AcquireWakeLock();

        /// <summary>
        /// The $ in android/view/ViewGroup$LayoutParams marks a nested Java class, which the
        /// binding exposes as the nested type ViewGroup.LayoutParams. The view comes first and its
        /// layout parameters second, matching the signature order.
        /// </summary>
        [global::Android.Runtime.Register("addFlashView", "(Landroid/view/View;Landroid/view/ViewGroup$LayoutParams;)V", "GetAddFlashView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBSSdkBinding")]
        void AddFlashView(global::Android.Views.View p0, global::Android.Views.ViewGroup.LayoutParams p1);

        /// <summary>
        /// Bound like RequestFullScreenFlash near the end of this interface, with a ()V signature
        /// on both.
        /// </summary>
        [global::Android.Runtime.Register("exitFullScreenFlash", "()V", "GetExitFullScreenFlashHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBSSdkBinding")]
        void ExitFullScreenFlash();

        /// <summary>
        /// The single java.lang.String parameter is marshalled to a C# string; the request
        /// counterpart below has the identical signature.
        /// </summary>
        [global::Android.Runtime.Register("h5videoExitFullScreen", "(Ljava/lang/String;)V", "GetH5videoExitFullScreen_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBSSdkBinding")]
        void H5videoExitFullScreen(string p0);

        [global::Android.Runtime.Register("h5videoRequestFullScreen", "(Ljava/lang/String;)V", "GetH5videoRequestFullScreen_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBSSdkBinding")]
        void H5videoRequestFullScreen(string p0);

        /// <summary>
        /// Both this and JsRequestFullScreen take no arguments, unlike the h5video pair above,
        /// which each carry one string.
        /// </summary>
        [global::Android.Runtime.Register("jsExitFullScreen", "()V", "GetJsExitFullScreenHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBSSdkBinding")]
        void JsExitFullScreen();

        [global::Android.Runtime.Register("jsRequestFullScreen", "()V", "GetJsRequestFullScreenHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBSSdkBinding")]
        void JsRequestFullScreen();

        /// <summary>
        /// The trailing Z in the signature maps to the bool result. The Java JsResult parameter
        /// surfaces as IJsResult, following the binding convention of prefixing bound interfaces
        /// with I.
        /// </summary>
        [global::Android.Runtime.Register("onAddFavorite", "(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/JsResult;)Z", "GetOnAddFavorite_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBSSdkBinding")]
        bool OnAddFavorite(global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension p0, string p1, string p2, global::Com.Tencent.Smtt.Export.External.Interfaces.IJsResult p3);

        /// <summary>
        /// The JNI signature names java.util.HashMap, while the managed parameter is
        /// IDictionary&lt;string, string&gt;. The signature must keep HashMap exactly, because Java
        /// finds the method by that exact text, whatever the C# type says.
        /// </summary>
        [global::Android.Runtime.Register("onAllMetaDataFinished", "(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension;Ljava/util/HashMap;)V", "GetOnAllMetaDataFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBSSdkBinding")]
        void OnAllMetaDataFinished(global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension p0, global::System.Collections.Generic.IDictionary<string, string> p1);

        /// <summary>
        /// The signature (I)V carries one 32-bit int; the code shown gives its values no range or
        /// meaning.
        /// </summary>
        [global::Android.Runtime.Register("onBackforwardFinished", "(I)V", "GetOnBackforwardFinished_IHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBSSdkBinding")]
        void OnBackforwardFinished(int p0);

        /// <summary>
        /// J in the signature (J)V is a 64-bit Java long, so the parameter is long and not int.
        /// Changing it to int would change the signature the runtime expects.
        /// </summary>
        [global::Android.Runtime.Register("onColorModeChanged", "(J)V", "GetOnColorModeChanged_JHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBSSdkBinding")]
        void OnColorModeChanged(long p0);

        /// <summary>
        /// In the Java type IX5WebViewBase$HitTestResult the $ again marks a nested class, which
        /// the binding flattens to the single name X5WebViewBaseHitTestResult. The handler name
        /// turns the same $ into an underscore.
        /// </summary>
        [global::Android.Runtime.Register("onHitTestResultFinished", "(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension;Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase$HitTestResult;)V", "GetOnHitTestResultFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_HitTestResult_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBSSdkBinding")]
        void OnHitTestResultFinished(global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension p0, global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebViewBaseHitTestResult p1);

        /// <summary>
        /// Same as OnHitTestResultFinished plus a trailing android.os.Bundle. The handler name
        /// grows by the mangled form of each extra parameter, here Landroid_os_Bundle_.
        /// </summary>
        [global::Android.Runtime.Register("onHitTestResultForPluginFinished", "(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension;Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase$HitTestResult;Landroid/os/Bundle;)V", "GetOnHitTestResultForPluginFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_HitTestResult_Landroid_os_Bundle_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBSSdkBinding")]
        void OnHitTestResultForPluginFinished(global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension p0, global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebViewBaseHitTestResult p1, global::Android.OS.Bundle p2);

        /// <summary>
        /// Takes a string and a Bundle and must return java.lang.Object, so an implementation
        /// returns a Java.Lang.Object or a subclass and not an arbitrary managed value.
        /// </summary>
        [global::Android.Runtime.Register("onMiscCallBack", "(Ljava/lang/String;Landroid/os/Bundle;)Ljava/lang/Object;", "GetOnMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBSSdkBinding")]
        global::Java.Lang.Object OnMiscCallBack(string p0, global::Android.OS.Bundle p1);

        /// <summary>
        /// The java.lang.Runnable parameter is exposed as IRunnable and the Z maps to the bool
        /// result. Only the signature fixes these types; the meaning of true or false is set by the
        /// Java caller.
        /// </summary>
        [global::Android.Runtime.Register("onPageNotResponding", "(Ljava/lang/Runnable;)Z", "GetOnPageNotResponding_Ljava_lang_Runnable_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBSSdkBinding")]
        bool OnPageNotResponding(global::Java.Lang.IRunnable p0);

        /// <summary>
        /// Parameter order follows the signature
        /// (Ljava/lang/String;JL...MediaAccessPermissionsCallback;)Z: a string, then a 64-bit long,
        /// then the callback bound as IMediaAccessPermissionsCallback, returning bool.
        /// </summary>
        [global::Android.Runtime.Register("onPermissionRequest", "(Ljava/lang/String;JLcom/tencent/smtt/export/external/interfaces/MediaAccessPermissionsCallback;)Z", "GetOnPermissionRequest_Ljava_lang_String_JLcom_tencent_smtt_export_external_interfaces_MediaAccessPermissionsCallback_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBSSdkBinding")]
        bool OnPermissionRequest(string p0, long p1, global::Com.Tencent.Smtt.Export.External.Interfaces.IMediaAccessPermissionsCallback p2);

        /// <summary>
        /// Shares its exact signature shape with OnAllMetaDataFinished: an IX5WebViewExtension and
        /// a HashMap exposed as IDictionary&lt;string, string&gt;.
        /// </summary>
        [global::Android.Runtime.Register("onPrepareX5ReadPageDataFinished", "(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension;Ljava/util/HashMap;)V", "GetOnPrepareX5ReadPageDataFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBSSdkBinding")]
        void OnPrepareX5ReadPageDataFinished(global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension p0, global::System.Collections.Generic.IDictionary<string, string> p1);

        [global::Android.Runtime.Register("onPrintPage", "()V", "GetOnPrintPageHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBSSdkBinding")]
        void OnPrintPage();

        /// <summary>
        /// This and OnPromptScaleSaved take only the IX5WebViewExtension and return nothing, so
        /// each handler name is built from that one mangled parameter type.
        /// </summary>
        [global::Android.Runtime.Register("onPromptNotScalable", "(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension;)V", "GetOnPromptNotScalable_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBSSdkBinding")]
        void OnPromptNotScalable(global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension p0);

        [global::Android.Runtime.Register("onPromptScaleSaved", "(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension;)V", "GetOnPromptScaleSaved_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBSSdkBinding")]
        void OnPromptScaleSaved(global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension p0);

        /// <summary>
        /// First of two OnSavePassword overloads. C# tells them apart by parameter types, and the
        /// binding tells them apart by their different JNI signatures and therefore different
        /// handler names. This one takes an android.webkit ValueCallback, five strings and a
        /// boolean, and returns bool.
        /// </summary>
        [global::Android.Runtime.Register("onSavePassword", "(Landroid/webkit/ValueCallback;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Z", "GetOnSavePassword_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBSSdkBinding")]
        bool OnSavePassword(global::Android.Webkit.IValueCallback p0, string p1, string p2, string p3, string p4, string p5, bool p6);

        /// <summary>
        /// The second overload takes three strings, a boolean and an android.os.Message, giving the
        /// handler name suffix
        /// _Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_os_Message_, which
        /// keeps it separate from the overload above.
        /// </summary>
        [global::Android.Runtime.Register("onSavePassword", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLandroid/os/Message;)Z", "GetOnSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_os_Message_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBSSdkBinding")]
        bool OnSavePassword(string p0, string p1, string p2, bool p3, global::Android.OS.Message p4);

        /// <summary>
        /// Takes only the HashMap, exposed as IDictionary&lt;string, string&gt;, with no
        /// IX5WebViewExtension in front of it, unlike the other map-taking members of this
        /// interface.
        /// </summary>
        [global::Android.Runtime.Register("onX5ReadModeAvailableChecked", "(Ljava/util/HashMap;)V", "GetOnX5ReadModeAvailableChecked_Ljava_util_HashMap_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBSSdkBinding")]
        void OnX5ReadModeAvailableChecked(global::System.Collections.Generic.IDictionary<string, string> p0);

        /// <summary>
        /// The ValueCallback from android.webkit comes first, then two strings, matching
        /// (Landroid/webkit/ValueCallback;Ljava/lang/String;Ljava/lang/String;)V.
        /// </summary>
        [global::Android.Runtime.Register("openFileChooser", "(Landroid/webkit/ValueCallback;Ljava/lang/String;Ljava/lang/String;)V", "GetOpenFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBSSdkBinding")]
        void OpenFileChooser(global::Android.Webkit.IValueCallback p0, string p1, string p2);

        [global::Android.Runtime.Register("releaseWakeLock", "()V", "GetReleaseWakeLockHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBSSdkBinding")]
        void ReleaseWakeLock();

        [global::Android.Runtime.Register("requestFullScreenFlash", "()V", "GetRequestFullScreenFlashHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtensionInvoker, TBSSdkBinding")]
        void RequestFullScreenFlash();

    }
    /// <summary>
    /// The settings interface is registered the same way as the chrome-client one, with its own
    /// Invoker type. Nothing in the shown code links the two interfaces to each other.
    /// </summary>
    [global::Android.Runtime.Register("com/tencent/smtt/export/external/extension/interfaces/IX5WebSettingsExtension", "", "Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker")]
    public interface IX5WebSettingsExtension : global::Android.Runtime.IJavaObject
    {

        /// <summary>
        /// Each bound property has two Register attributes, one per accessor. The getter maps to
        /// getBlockLocalAddressEnable with ()Z and the setter to setBlockLocalAddressEnable with
        /// (Z)V, and both are needed for the property to have a getter and a setter.
        /// </summary>
        bool BlockLocalAddressEnable
        {
            [global::Android.Runtime.Register("getBlockLocalAddressEnable", "()Z", "GetGetBlockLocalAddressEnableHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBSSdkBinding")] get;
            [global::Android.Runtime.Register("setBlockLocalAddressEnable", "(Z)V", "GetSetBlockLocalAddressEnable_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBSSdkBinding")] set;
        }

        /// <summary>
        /// A Java boolean getter named isFitScreen drops its is prefix to give the property name
        /// FitScreen. The setter keeps the set prefix as setFitScreen.
        /// </summary>
        bool FitScreen
        {
            [global::Android.Runtime.Register("isFitScreen", "()Z", "GetIsFitScreenHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBSSdkBinding")] get;
            [global::Android.Runtime.Register("setFitScreen", "(Z)V", "GetSetFitScreen_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBSSdkBinding")] set;
        }

        /// <summary>
        /// Bound from the get/set pair getPageSolarEnableFlag and setPageSolarEnableFlag; the
        /// property name keeps Flag because it is part of the Java name.
        /// </summary>
        bool PageSolarEnableFlag
        {
            [global::Android.Runtime.Register("getPageSolarEnableFlag", "()Z", "GetGetPageSolarEnableFlagHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBSSdkBinding")] get;
            [global::Android.Runtime.Register("setPageSolarEnableFlag", "(Z)V", "GetSetPageSolarEnableFlag_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBSSdkBinding")] set;
        }

        /// <summary>
        /// Like FitScreen, the getter is isReadModeWebView, so the property drops is while the
        /// setter keeps set.
        /// </summary>
        bool ReadModeWebView
        {
            [global::Android.Runtime.Register("isReadModeWebView", "()Z", "GetIsReadModeWebViewHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBSSdkBinding")] get;
            [global::Android.Runtime.Register("setReadModeWebView", "(Z)V", "GetSetReadModeWebView_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBSSdkBinding")] set;
        }

        bool WapSitePreferred
        {
            [global::Android.Runtime.Register("isWapSitePreferred", "()Z", "GetIsWapSitePreferredHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBSSdkBinding")] get;
            [global::Android.Runtime.Register("setWapSitePreferred", "(Z)V", "GetSetWapSitePreferred_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBSSdkBinding")] set;
        }

        /// <summary>
        /// Same is/set pattern, with ()Z for the getter and (Z)V for the setter.
        /// </summary>
        bool WebViewInBackground
        {
            [global::Android.Runtime.Register("isWebViewInBackground", "()Z", "GetIsWebViewInBackgroundHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBSSdkBinding")] get;
            [global::Android.Runtime.Register("setWebViewInBackground", "(Z)V", "GetSetWebViewInBackground_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBSSdkBinding")] set;
        }


        /// <summary>
        /// The signature (ZLjava/lang/String;)V fixes the order as a boolean first and a string
        /// second. The handler name encodes this as _ZLjava_lang_String_ with no separator after Z,
        /// because primitive codes are single letters.
        /// </summary>
        [global::Android.Runtime.Register("customDiskCachePathEnabled", "(ZLjava/lang/String;)V", "GetCustomDiskCachePathEnabled_ZLjava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBSSdkBinding")]
        void CustomDiskCachePathEnabled(bool p0, string p1);

        /// <summary>
        /// Each set-prefixed boolean method from here down is bound as a plain method and not as a
        /// property, because only a setter is registered for it.
        /// </summary>
        [global::Android.Runtime.Register("setARModeEnable", "(Z)V", "GetSetARModeEnable_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBSSdkBinding")]
        void SetARModeEnable(bool p0);

        [global::Android.Runtime.Register("setAcceptCookie", "(Z)V", "GetSetAcceptCookie_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBSSdkBinding")]
        void SetAcceptCookie(bool p0);

        /// <summary>
        /// The Java parameter is java.util.Map, not HashMap as in the chrome-client callbacks. Both
        /// surface as IDictionary&lt;string, string&gt;, but each signature must keep its own Java
        /// type.
        /// </summary>
        [global::Android.Runtime.Register("setAdditionalHttpHeaders", "(Ljava/util/Map;)V", "GetSetAdditionalHttpHeaders_Ljava_util_Map_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBSSdkBinding")]
        void SetAdditionalHttpHeaders(global::System.Collections.Generic.IDictionary<string, string> p0);

        [global::Android.Runtime.Register("setAutoDetectToOpenFitScreenEnabled", "(Z)V", "GetSetAutoDetectToOpenFitScreenEnabled_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBSSdkBinding")]
        void SetAutoDetectToOpenFitScreenEnabled(bool p0);

        /// <summary>
        /// The managed name copies the Java name setAutoRecoredAndRestoreScaleEnabled character for
        /// character. Renaming the C# method is harmless, but the string in the attribute has to
        /// stay as Java spells it.
        /// </summary>
        [global::Android.Runtime.Register("setAutoRecoredAndRestoreScaleEnabled", "(Z)V", "GetSetAutoRecoredAndRestoreScaleEnabled_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBSSdkBinding")]
        void SetAutoRecoredAndRestoreScaleEnabled(bool p0);

        [global::Android.Runtime.Register("setContentCacheEnable", "(Z)V", "GetSetContentCacheEnable_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBSSdkBinding")]
        void SetContentCacheEnable(bool p0);

        /// <summary>
        /// A single boolean toggles between two states here. The shown code does not say which
        /// value stands for which state.
        /// </summary>
        [global::Android.Runtime.Register("setDayOrNight", "(Z)V", "GetSetDayOrNight_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBSSdkBinding")]
        void SetDayOrNight(bool p0);

        [global::Android.Runtime.Register("setDisplayCutoutEnable", "(Z)V", "GetSetDisplayCutoutEnable_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBSSdkBinding")]
        void SetDisplayCutoutEnable(bool p0);

        [global::Android.Runtime.Register("setEnableUnderLine", "(Z)V", "GetSetEnableUnderLine_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBSSdkBinding")]
        void SetEnableUnderLine(bool p0);

        [global::Android.Runtime.Register("setFirstScreenDetect", "(Z)V", "GetSetFirstScreenDetect_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBSSdkBinding")]
        void SetFirstScreenDetect(bool p0);

        [global::Android.Runtime.Register("setFirstScreenSoftwareTextureDraw", "(Z)V", "GetSetFirstScreenSoftwareTextureDraw_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBSSdkBinding")]
        void SetFirstScreenSoftwareTextureDraw(bool p0);

        [global::Android.Runtime.Register("setForcePinchScaleEnabled", "(Z)V", "GetSetForcePinchScaleEnabled_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBSSdkBinding")]
        void SetForcePinchScaleEnabled(bool p0);

        [global::Android.Runtime.Register("setFramePerformanceRecordEnable", "(Z)V", "GetSetFramePerformanceRecordEnable_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBSSdkBinding")]
        void SetFramePerformanceRecordEnable(bool p0);

        /// <summary>
        /// Unlike the other setters this returns bool, from the trailing Z. The java.util.List
        /// parameter is exposed as IList&lt;string&gt;.
        /// </summary>
        [global::Android.Runtime.Register("setHttpDnsDomains", "(Ljava/util/List;)Z", "GetSetHttpDnsDomains_Ljava_util_List_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBSSdkBinding")]
        bool SetHttpDnsDomains(global::System.Collections.Generic.IList<string> p0);

        [global::Android.Runtime.Register("setImageScanEnable", "(Z)V", "GetSetImageScanEnable_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBSSdkBinding")]
        void SetImageScanEnable(bool p0);

        [global::Android.Runtime.Register("setImgAsDownloadFile", "(Z)V", "GetSetImgAsDownloadFile_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBSSdkBinding")]
        void SetImgAsDownloadFile(bool p0);

        [global::Android.Runtime.Register("setIsViewSourceMode", "(Z)V", "GetSetIsViewSourceMode_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBSSdkBinding")]
        void SetIsViewSourceMode(bool p0);

        [global::Android.Runtime.Register("setJSPerformanceRecordEnable", "(Z)V", "GetSetJSPerformanceRecordEnable_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBSSdkBinding")]
        void SetJSPerformanceRecordEnable(bool p0);

        [global::Android.Runtime.Register("setJavaScriptOpenWindowsBlockedNotifyEnabled", "(Z)V", "GetSetJavaScriptOpenWindowsBlockedNotifyEnabled_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBSSdkBinding")]
        void SetJavaScriptOpenWindowsBlockedNotifyEnabled(bool p0);

        [global::Android.Runtime.Register("setOnContextMenuEnable", "(Z)V", "GetSetOnContextMenuEnable_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBSSdkBinding")]
        void SetOnContextMenuEnable(bool p0);

        [global::Android.Runtime.Register("setOnlyDomTreeBuild", "(Z)V", "GetSetOnlyDomTreeBuild_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBSSdkBinding")]
        void SetOnlyDomTreeBuild(bool p0);

        [global::Android.Runtime.Register("setPageCacheCapacity", "(I)V", "GetSetPageCacheCapacity_IHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBSSdkBinding")]
        void SetPageCacheCapacity(int p0);

        /// <summary>
        /// Takes an int whose valid values are not given by the code shown, so callers should only
        /// pass values the Java side documents.
        /// </summary>
        [global::Android.Runtime.Register("setPicModel", "(I)V", "GetSetPicModel_IHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBSSdkBinding")]
        void SetPicModel(int p0);

        /// <summary>
        /// The Java name setPreFectch is spelled this way in both the attribute and the handler
        /// name. The registered string must match Java exactly or the method lookup fails at
        /// runtime.
        /// </summary>
        [global::Android.Runtime.Register("setPreFectch", "(Z)V", "GetSetPreFectch_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBSSdkBinding")]
        void SetPreFectch(bool p0);

        /// <summary>
        /// Keeps the same PreFectch spelling as the method above for the same reason.
        /// </summary>
        [global::Android.Runtime.Register("setPreFectchEnableWhenHasMedia", "(Z)V", "GetSetPreFectchEnableWhenHasMedia_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBSSdkBinding")]
        void SetPreFectchEnableWhenHasMedia(bool p0);

        [global::Android.Runtime.Register("setRecordRequestEnabled", "(Z)V", "GetSetRecordRequestEnabled_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBSSdkBinding")]
        void SetRecordRequestEnabled(bool p0);

        [global::Android.Runtime.Register("setRememberScaleValue", "(Z)V", "GetSetRememberScaleValue_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBSSdkBinding")]
        void SetRememberScaleValue(bool p0);

        [global::Android.Runtime.Register("setSelectionColorEnabled", "(Z)V", "GetSetSelectionColorEnabled_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBSSdkBinding")]
        void SetSelectionColorEnabled(bool p0);

        [global::Android.Runtime.Register("setShouldRequestFavicon", "(Z)V", "GetSetShouldRequestFavicon_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBSSdkBinding")]
        void SetShouldRequestFavicon(bool p0);

        [global::Android.Runtime.Register("setShouldTrackVisitedLinks", "(Z)V", "GetSetShouldTrackVisitedLinks_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBSSdkBinding")]
        void SetShouldTrackVisitedLinks(bool p0);

        [global::Android.Runtime.Register("setSmartFullScreenEnabled", "(Z)V", "GetSetSmartFullScreenEnabled_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBSSdkBinding")]
        void SetSmartFullScreenEnabled(bool p0);

        /// <summary>
        /// Another int-valued setter with no range stated here. It is bound exactly like
        /// SetPicModel.
        /// </summary>
        [global::Android.Runtime.Register("setTbsARShareType", "(I)V", "GetSetTbsARShareType_IHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBSSdkBinding")]
        void SetTbsARShareType(int p0);

        [global::Android.Runtime.Register("setTextDecorationUnlineEnabled", "(Z)V", "GetSetTextDecorationUnlineEnabled_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBSSdkBinding")]
        void SetTextDecorationUnlineEnabled(bool p0);

        /// <summary>
        /// The last setter in the interface follows the same (Z)V pattern as most of the others;
        /// its handler name is its Java name plus _ZHandler.
        /// </summary>
        [global::Android.Runtime.Register("setUseQProxy", "(Z)V", "GetSetUseQProxy_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBSSdkBinding")]
        void SetUseQProxy(bool p0);

    }
}
