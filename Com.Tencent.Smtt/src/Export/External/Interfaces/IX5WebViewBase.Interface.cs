/*
 * Declares the managed view of a Java web-view interface, so .NET code can call a Java object
 * through it and managed classes can implement it for Java to call. Each property accessor and
 * method carries a Register attribute that pairs it with a Java method name and a JNI signature.
 * It also names a connector on IX5WebViewBaseInvoker, which supplies the handler Java uses to
 * reach a managed implementation. The interface holds no state of its own. Listener and client
 * setters hand managed objects implementing sibling interfaces over to the Java side. Members
 * marked Obsolete still bind normally but give compiler warnings at their call sites.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Interfaces {

	/// <summary>
	/// The first argument is the Java type path in slash form, the empty second argument means no
	/// signature applies at type level, and the third names the invoker type the runtime uses to
	/// wrap a Java object that arrives typed as this interface.
	/// </summary>
	[Register ("com/tencent/smtt/export/external/interfaces/IX5WebViewBase", "", "Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker")]
	public interface IX5WebViewBase : IJavaObject {

		/// <summary>
		/// Java's getCertificate and setCertificate are joined into one read-write property; both
		/// signatures carry android.net.http.SslCertificate, so the getter returns and the setter
		/// takes that same type.
		/// </summary>
		Android.Net.Http.SslCertificate Certificate {
			// The part before the colon names a static connector method on the invoker; the part
			// after it names the type, then the assembly, where that method is looked up.
			[Register ("getCertificate", "()Landroid/net/http/SslCertificate;", "GetGetCertificateHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
			get;
			[Register ("setCertificate", "(Landroid/net/http/SslCertificate;)V", "GetSetCertificate_Landroid_net_http_SslCertificate_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
			set;
		}

		int ContentHeight {
			[Register ("getContentHeight", "()I", "GetGetContentHeightHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
			get;
		}

		/// <summary>
		/// Read-only, because only a Java getter is registered and no setContentWidth is bound.
		/// </summary>
		int ContentWidth {
			[Register ("getContentWidth", "()I", "GetGetContentWidthHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
			get;
		}

		/// <summary>
		/// Returns android.graphics.Bitmap; like the other getter-only members here, it has no
		/// setter.
		/// </summary>
		Android.Graphics.Bitmap Favicon {
			[Register ("getFavicon", "()Landroid/graphics/Bitmap;", "GetGetFaviconHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
			get;
		}

		/// <summary>
		/// The return type in the signature is the nested Java class IX5WebViewBase$HitTestResult;
		/// the binding drops the '$' nesting and exposes it as X5WebViewBaseHitTestResult.
		/// </summary>
		X5WebViewBaseHitTestResult HitTestResult {
			[Register ("getHitTestResult", "()Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase$HitTestResult;", "GetGetHitTestResultHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
			get;
		}

		/// <summary>
		/// The signature ()Z is a Java boolean; the Java name starts with "is" rather than "get",
		/// so the property keeps the Is prefix.
		/// </summary>
		bool IsPrivateBrowsingEnable {
			[Register ("isPrivateBrowsingEnable", "()Z", "GetIsPrivateBrowsingEnableHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
			get;
		}

		/// <summary>
		/// The Java String result is marshalled to a .NET string; Url and Title use the same
		/// mapping.
		/// </summary>
		string OriginalUrl {
			[Register ("getOriginalUrl", "()Ljava/lang/String;", "GetGetOriginalUrlHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
			get;
		}

		int Progress {
			[Register ("getProgress", "()I", "GetGetProgressHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
			get;
		}

		/// <summary>
		/// The signature ()F is a Java float, whereas SetInitialScale takes an int, so the two do
		/// not share a type.
		/// </summary>
		float Scale {
			[Register ("getScale", "()F", "GetGetScaleHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
			get;
		}

		/// <summary>
		/// Returns another Java-backed interface, IX5WebSettings, whose members are bound the same
		/// way as this one.
		/// </summary>
		IX5WebSettings Settings {
			[Register ("getSettings", "()Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings;", "GetGetSettingsHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
			get;
		}

		string Title {
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
			get;
		}

		string Url {
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
			get;
		}

		/// <summary>
		/// One of two members here that return a plain android.view.View; ZoomControls is the
		/// other.
		/// </summary>
		Android.Views.View View {
			[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
			get;
		}

		int VisibleTitleHeight {
			[Register ("getVisibleTitleHeight", "()I", "GetGetVisibleTitleHeightHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
			get;
		}

		/// <summary>
		/// The result type lives in a separate namespace, Extension.Interfaces, which matches the
		/// Java package path .../extension/interfaces in the signature.
		/// </summary>
		Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension X5WebViewExtension {
			[Register ("getX5WebViewExtension", "()Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension;", "GetGetX5WebViewExtensionHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
			get;
		}

		Android.Views.View ZoomControls {
			[Register ("getZoomControls", "()Landroid/view/View;", "GetGetZoomControlsHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
			get;
		}

		/// <summary>
		/// The signature takes java.lang.Object and String, so the first argument must be a
		/// Java.Lang.Object-derived instance with a Java peer to pass across.
		/// </summary>
		[Register ("addJavascriptInterface", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetAddJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		void AddJavascriptInterface (Java.Lang.Object p0, string p1);

		[Register ("canGoBack", "()Z", "GetCanGoBackHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		bool CanGoBack ();

		/// <summary>
		/// The signature (I)Z takes one int and returns a boolean; GoBackOrForward takes the same
		/// int type but returns nothing.
		/// </summary>
		[Register ("canGoBackOrForward", "(I)Z", "GetCanGoBackOrForward_IHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		bool CanGoBackOrForward (int p0);

		[Register ("canGoForward", "()Z", "GetCanGoForwardHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		bool CanGoForward ();

		/// <summary>
		/// Obsolete here only produces a compiler warning; the Register mapping still routes calls
		/// to the Java method.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("canZoomIn", "()Z", "GetCanZoomInHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		bool CanZoomIn ();

		[Obsolete ("deprecated")]
		[Register ("canZoomOut", "()Z", "GetCanZoomOutHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		bool CanZoomOut ();

		/// <summary>
		/// Returns android.graphics.Picture, the same type that IX5WebViewBasePictureListener
		/// receives in its callbacks.
		/// </summary>
		[Register ("capturePicture", "()Landroid/graphics/Picture;", "GetCapturePictureHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		Android.Graphics.Picture CapturePicture ();

		/// <summary>
		/// The signature (Z)V takes a single Java boolean and returns nothing.
		/// </summary>
		[Register ("clearCache", "(Z)V", "GetClearCache_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		void ClearCache (bool p0);

		[Register ("clearFormData", "()V", "GetClearFormDataHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		void ClearFormData ();

		[Register ("clearHistory", "()V", "GetClearHistoryHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		void ClearHistory ();

		[Register ("clearMatches", "()V", "GetClearMatchesHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		void ClearMatches ();

		[Register ("clearSslPreferences", "()V", "GetClearSslPreferencesHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		void ClearSslPreferences ();

		[Obsolete ("deprecated")]
		[Register ("clearView", "()V", "GetClearViewHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		void ClearView ();

		[Register ("computeScroll", "()V", "GetComputeScrollHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		void ComputeScroll ();

		/// <summary>
		/// Returns IX5WebBackForwardList, the same type that RestoreState and SaveState return.
		/// </summary>
		[Register ("copyBackForwardList", "()Lcom/tencent/smtt/export/external/interfaces/IX5WebBackForwardList;", "GetCopyBackForwardListHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		IX5WebBackForwardList CopyBackForwardList ();

		/// <summary>
		/// The Java signature declares java.lang.Object as the result, so the value arrives
		/// untyped, and any narrower type has to be obtained by the caller.
		/// </summary>
		[Register ("createPrintDocumentAdapter", "(Ljava/lang/String;)Ljava/lang/Object;", "GetCreatePrintDocumentAdapter_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		Java.Lang.Object CreatePrintDocumentAdapter (string p0);

		[Register ("destroy", "()V", "GetDestroyHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		void Destroy ();

		/// <summary>
		/// Returns void, so no result comes back through the call itself; the android.os.Message
		/// argument is the only object passed in.
		/// </summary>
		[Register ("documentHasImages", "(Landroid/os/Message;)V", "GetDocumentHasImages_Landroid_os_Message_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		void DocumentHasImages (Android.OS.Message p0);

		/// <summary>
		/// Takes a java.io.BufferedWriter, not a .NET stream or writer, together with an int.
		/// </summary>
		[Register ("dumpViewHierarchyWithProperties", "(Ljava/io/BufferedWriter;I)V", "GetDumpViewHierarchyWithProperties_Ljava_io_BufferedWriter_IHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		void DumpViewHierarchyWithProperties (Java.IO.BufferedWriter p0, int p1);

		/// <summary>
		/// Deprecated and int-returning, unlike FindAllAsync below, which returns void;
		/// SetFindListener registers an IX5WebViewBaseFindListener.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("findAll", "(Ljava/lang/String;)I", "GetFindAll_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		int FindAll (string p0);

		[Register ("findAllAsync", "(Ljava/lang/String;)V", "GetFindAllAsync_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		void FindAllAsync (string p0);

		/// <summary>
		/// The signature (Ljava/lang/String;I) takes a string and an int, and the result is an
		/// android.view.View.
		/// </summary>
		[Register ("findHierarchyView", "(Ljava/lang/String;I)Landroid/view/View;", "GetFindHierarchyView_Ljava_lang_String_IHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		Android.Views.View FindHierarchyView (string p0, int p1);

		[Register ("findNext", "(Z)V", "GetFindNext_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		void FindNext (bool p0);

		/// <summary>
		/// The signature (II)V takes two ints and returns nothing.
		/// </summary>
		[Register ("flingScroll", "(II)V", "GetFlingScroll_IIHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		void FlingScroll (int p0, int p1);

		[Register ("freeMemory", "()V", "GetFreeMemoryHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		void FreeMemory ();

		/// <summary>
		/// The Java String[] result is marshalled to a .NET string array; the matching setter,
		/// SetHttpAuthUsernamePassword, takes four strings instead of two.
		/// </summary>
		[Register ("getHttpAuthUsernamePassword", "(Ljava/lang/String;Ljava/lang/String;)[Ljava/lang/String;", "GetGetHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		string[] GetHttpAuthUsernamePassword (string p0, string p1);

		[Register ("goBack", "()V", "GetGoBackHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		void GoBack ();

		/// <summary>
		/// Takes the same int type that CanGoBackOrForward takes, but returns nothing.
		/// </summary>
		[Register ("goBackOrForward", "(I)V", "GetGoBackOrForward_IHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		void GoBackOrForward (int p0);

		[Register ("goForward", "()V", "GetGoForwardHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		void GoForward ();

		[Register ("invokeZoomPicker", "()V", "GetInvokeZoomPickerHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		void InvokeZoomPicker ();

		/// <summary>
		/// All three parameters are strings, so swapping two of them still compiles; only the
		/// position in the signature sets each one's role.
		/// </summary>
		[Register ("loadData", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetLoadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		void LoadData (string p0, string p1, string p2);

		/// <summary>
		/// Five string parameters in a fixed order; as with LoadData, a wrong order cannot be
		/// caught by the compiler.
		/// </summary>
		[Register ("loadDataWithBaseURL", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetLoadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		void LoadDataWithBaseURL (string p0, string p1, string p2, string p3, string p4);

		/// <summary>
		/// Both LoadUrl overloads register the same Java name "loadUrl" and are told apart only by
		/// their JNI signatures.
		/// </summary>
		[Register ("loadUrl", "(Ljava/lang/String;)V", "GetLoadUrl_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		void LoadUrl (string p0);

		/// <summary>
		/// The Java java.util.Map parameter is bound as IDictionary&lt;string, string&gt;, so the
		/// map's keys and values are strings.
		/// </summary>
		[Register ("loadUrl", "(Ljava/lang/String;Ljava/util/Map;)V", "GetLoadUrl_Ljava_lang_String_Ljava_util_Map_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		void LoadUrl (string p0, global::System.Collections.Generic.IDictionary<string, string> p1);

		[Register ("onPause", "()V", "GetOnPauseHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		void OnPause ();

		[Register ("onResume", "()V", "GetOnResumeHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		void OnResume ();

		/// <summary>
		/// Returns a boolean; the matching SetHorizontalScrollbarOverlay stays a separate method
		/// because the names do not follow the get/set pattern a property needs.
		/// </summary>
		[Register ("overlayHorizontalScrollbar", "()Z", "GetOverlayHorizontalScrollbarHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		bool OverlayHorizontalScrollbar ();

		[Register ("overlayVerticalScrollbar", "()Z", "GetOverlayVerticalScrollbarHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		bool OverlayVerticalScrollbar ();

		/// <summary>
		/// The signature (ZI)Z takes a boolean and an int and returns a boolean; PageUp has the
		/// same shape.
		/// </summary>
		[Register ("pageDown", "(ZI)Z", "GetPageDown_ZIHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		bool PageDown (bool p0, int p1);

		[Register ("pageUp", "(ZI)Z", "GetPageUp_ZIHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		bool PageUp (bool p0, int p1);

		[Register ("pauseTimers", "()V", "GetPauseTimersHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		void PauseTimers ();

		/// <summary>
		/// The [B in the signature is a Java byte array, bound as a .NET byte[].
		/// </summary>
		[Register ("postUrl", "(Ljava/lang/String;[B)V", "GetPostUrl_Ljava_lang_String_arrayBHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		void PostUrl (string p0, byte[] p1);

		[Register ("refreshPlugins", "(Z)V", "GetRefreshPlugins_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		void RefreshPlugins (bool p0);

		[Register ("reload", "()V", "GetReloadHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		void Reload ();

		/// <summary>
		/// Takes only a string, the same type as the second parameter of AddJavascriptInterface.
		/// </summary>
		[Register ("removeJavascriptInterface", "(Ljava/lang/String;)V", "GetRemoveJavascriptInterface_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		void RemoveJavascriptInterface (string p0);

		/// <summary>
		/// Like DocumentHasImages, this returns void and takes only an android.os.Message.
		/// </summary>
		[Register ("requestFocusNodeHref", "(Landroid/os/Message;)V", "GetRequestFocusNodeHref_Landroid_os_Message_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		void RequestFocusNodeHref (Android.OS.Message p0);

		[Register ("requestImageRef", "(Landroid/os/Message;)V", "GetRequestImageRef_Landroid_os_Message_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		void RequestImageRef (Android.OS.Message p0);

		/// <summary>
		/// Deprecated; it shares the signature (Bundle, File) returning boolean with SavePicture.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("restorePicture", "(Landroid/os/Bundle;Ljava/io/File;)Z", "GetRestorePicture_Landroid_os_Bundle_Ljava_io_File_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		bool RestorePicture (Android.OS.Bundle p0, Java.IO.File p1);

		/// <summary>
		/// Takes an android.os.Bundle and returns IX5WebBackForwardList; SaveState has the same
		/// signature.
		/// </summary>
		[Register ("restoreState", "(Landroid/os/Bundle;)Lcom/tencent/smtt/export/external/interfaces/IX5WebBackForwardList;", "GetRestoreState_Landroid_os_Bundle_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		IX5WebBackForwardList RestoreState (Android.OS.Bundle p0);

		[Register ("resumeTimers", "()V", "GetResumeTimersHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		void ResumeTimers ();

		/// <summary>
		/// Deprecated; it takes three strings whose roles are set only by their position.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("savePassword", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		void SavePassword (string p0, string p1, string p2);

		[Obsolete ("deprecated")]
		[Register ("savePicture", "(Landroid/os/Bundle;Ljava/io/File;)Z", "GetSavePicture_Landroid_os_Bundle_Ljava_io_File_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		bool SavePicture (Android.OS.Bundle p0, Java.IO.File p1);

		[Register ("saveState", "(Landroid/os/Bundle;)Lcom/tencent/smtt/export/external/interfaces/IX5WebBackForwardList;", "GetSaveState_Landroid_os_Bundle_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		IX5WebBackForwardList SaveState (Android.OS.Bundle p0);

		/// <summary>
		/// Two Java overloads share the name "saveWebArchive"; this one takes a single string.
		/// </summary>
		[Register ("saveWebArchive", "(Ljava/lang/String;)V", "GetSaveWebArchive_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		void SaveWebArchive (string p0);

		/// <summary>
		/// This overload adds a boolean and an android.webkit.ValueCallback, which is bound as
		/// IValueCallback.
		/// </summary>
		[Register ("saveWebArchive", "(Ljava/lang/String;ZLandroid/webkit/ValueCallback;)V", "GetSaveWebArchive_Ljava_lang_String_ZLandroid_webkit_ValueCallback_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		void SaveWebArchive (string p0, bool p1, Android.Webkit.IValueCallback p2);

		/// <summary>
		/// The signature (I)V carries the value as a Java int.
		/// </summary>
		[Register ("setBackgroundColor", "(I)V", "GetSetBackgroundColor_IHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		void SetBackgroundColor (int p0);

		[Register ("setDownloadListener", "(Lcom/tencent/smtt/export/external/interfaces/DownloadListener;)V", "GetSetDownloadListener_Lcom_tencent_smtt_export_external_interfaces_DownloadListener_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		void SetDownloadListener (IDownloadListener p0);

		/// <summary>
		/// The parameter is the nested Java type IX5WebViewBase$FindListener, bound as
		/// IX5WebViewBaseFindListener.
		/// </summary>
		[Register ("setFindListener", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase$FindListener;)V", "GetSetFindListener_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_FindListener_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		void SetFindListener (IX5WebViewBaseFindListener p0);

		[Register ("setHorizontalScrollbarOverlay", "(Z)V", "GetSetHorizontalScrollbarOverlay_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		void SetHorizontalScrollbarOverlay (bool p0);

		[Register ("setHttpAuthUsernamePassword", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		void SetHttpAuthUsernamePassword (string p0, string p1, string p2, string p3);

		/// <summary>
		/// Takes an int, whereas the Scale property returns a float.
		/// </summary>
		[Register ("setInitialScale", "(I)V", "GetSetInitialScale_IHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		void SetInitialScale (int p0);

		/// <summary>
		/// Deprecated; the signature (Z)V takes one boolean.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("setMapTrackballToArrowKeys", "(Z)V", "GetSetMapTrackballToArrowKeys_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		void SetMapTrackballToArrowKeys (bool p0);

		[Register ("setNetworkAvailable", "(Z)V", "GetSetNetworkAvailable_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		void SetNetworkAvailable (bool p0);

		/// <summary>
		/// This method is not marked Obsolete, but its parameter type IX5WebViewBasePictureListener
		/// is, so any call that names that type warns.
		/// </summary>
		[Register ("setPictureListener", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase$PictureListener;)V", "GetSetPictureListener_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_PictureListener_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		void SetPictureListener (IX5WebViewBasePictureListener p0);

		[Register ("setVerticalScrollbarOverlay", "(Z)V", "GetSetVerticalScrollbarOverlay_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		void SetVerticalScrollbarOverlay (bool p0);

		/// <summary>
		/// Takes an IX5WebChromeClient; SetWebViewClient below takes the separate IX5WebViewClient
		/// type.
		/// </summary>
		[Register ("setWebChromeClient", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebChromeClient;)V", "GetSetWebChromeClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		void SetWebChromeClient (IX5WebChromeClient p0);

		[Register ("setWebViewClient", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewClient;)V", "GetSetWebViewClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewClient_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		void SetWebViewClient (IX5WebViewClient p0);

		/// <summary>
		/// Deprecated; the signature takes a String and a boolean and returns a boolean.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("showFindDialog", "(Ljava/lang/String;Z)Z", "GetShowFindDialog_Ljava_lang_String_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		bool ShowFindDialog (string p0, bool p1);

		[Register ("stopLoading", "()V", "GetStopLoadingHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		void StopLoading ();

		/// <summary>
		/// ZoomIn and ZoomOut are not deprecated, although CanZoomIn and CanZoomOut are.
		/// </summary>
		[Register ("zoomIn", "()Z", "GetZoomInHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		bool ZoomIn ();

		/// <summary>
		/// Same ()Z shape as ZoomIn: no arguments and a boolean result.
		/// </summary>
		[Register ("zoomOut", "()Z", "GetZoomOutHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseInvoker, TBSSdkBinding")]
		bool ZoomOut ();

	}
}
