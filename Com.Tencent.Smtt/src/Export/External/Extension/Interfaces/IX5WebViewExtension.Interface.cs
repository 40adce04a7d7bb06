/*
 * Declares the C# side of a Java interface for an extended web view, so C# code can call its
 * operations on a Java object and a C# class can implement it for Java to call. Each accessor and
 * method carries a Register attribute with three parts: the Java method name, its JNI signature,
 * and a connector naming a handler on IX5WebViewExtensionInvoker in the TBSSdkBinding assembly.
 * When Java hands over an object of this interface, the runtime wraps it in that invoker type,
 * which forwards each call across JNI using the registered name and signature. Java types in the
 * signatures appear as C# types: String becomes string, Map becomes IDictionary, List and
 * ArrayList become IList, and Java arrays become C# arrays. The interface holds no state, so every
 * behaviour lives in whichever object implements it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Extension.Interfaces {
[global::Android.Runtime.Register ("com/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension", "", "Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker")]
public partial interface IX5WebViewExtension : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
{

	/// <summary>
	/// Read-only, because only a getter is registered. The JNI signature shows the Java method
	/// returns java.util.ArrayList, while C# sees an IList of X5WebViewBaseImageInfo that can be
	/// counted and indexed like any list.
	/// </summary>
	global::System.Collections.Generic.IList<global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebViewBaseImageInfo> AllImageInfo {
		// The connector is written as "HandlerMethod:Type, Assembly" and the runtime resolves it
		// by name at registration. Renaming the invoker type, the handler method or the
		// TBSSdkBinding assembly without updating every connector string breaks the Java-to-C#
		// direction of the binding.
		[global::Android.Runtime.Register ("getAllImageInfo", "()Ljava/util/ArrayList;", "GetGetAllImageInfoHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
		get;
	}

	/// <summary>
	/// "()I" means no arguments and a Java int result. A Java int is 32-bit signed like a C# int,
	/// so the value passes through with no range change.
	/// </summary>
	int CurrentHistoryItemIndex {
		[global::Android.Runtime.Register ("getCurrentHistoryItemIndex", "()I", "GetGetCurrentHistoryItemIndexHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
		get;
	}

	/// <summary>
	/// "()Ljava/lang/String;" returns a Java string reference, which the binding turns into a C#
	/// string. A null Java reference surfaces as a null string, so callers should not assume the
	/// value is non-null.
	/// </summary>
	string DocumentOuterHTML {
		[global::Android.Runtime.Register ("getDocumentOuterHTML", "()Ljava/lang/String;", "GetGetDocumentOuterHTMLHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
		get;
	}

	/// <summary>
	/// One of the properties with both accessors. Java getDrawWithBuffer and setDrawWithBuffer are
	/// joined into one C# property, each with its own Register attribute and handler.
	/// </summary>
	bool DrawWithBuffer {
		[global::Android.Runtime.Register ("getDrawWithBuffer", "()Z", "GetGetDrawWithBufferHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
		get;
		// "(Z)V" takes a Java boolean and returns nothing. Because the getter and setter are
		// separate Java methods, a read after a write returns the new value only if the Java
		// implementation keeps the two consistent.
		[global::Android.Runtime.Register ("setDrawWithBuffer", "(Z)V", "GetSetDrawWithBuffer_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
		set;}

	string FocusCandidateText {
		[global::Android.Runtime.Register ("getFocusCandidateText", "()Ljava/lang/String;", "GetGetFocusCandidateTextHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
		get;
	}

	/// <summary>
	/// The Java getter is named isHorizontalScrollBarEnabled, not getHorizontalScrollBarEnabled.
	/// The C# property drops the "is" prefix, but the Register name must keep it exactly.
	/// </summary>
	bool HorizontalScrollBarEnabled {
		[global::Android.Runtime.Register ("isHorizontalScrollBarEnabled", "()Z", "GetIsHorizontalScrollBarEnabledHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
		get;
		// The setter is a separate Java method with signature "(Z)V". Only the Java name in the
		// Register attribute must match Java; the C# property name can differ.
		[global::Android.Runtime.Register ("setHorizontalScrollBarEnabled", "(Z)V", "GetSetHorizontalScrollBarEnabled_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
		set;}

	/// <summary>
	/// Here the C# property keeps the "Is" prefix from Java isActive. The parameterless method
	/// Active further down is a different Java member, registered as "active".
	/// </summary>
	bool IsActive {
		[global::Android.Runtime.Register ("isActive", "()Z", "GetIsActiveHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
		get;
	}

	/// <summary>
	/// Read-only boolean with no registered setter. Leaving selection or editing states goes
	/// through methods such as LeaveSelectionMode, not through assignment.
	/// </summary>
	bool IsEditingMode {
		[global::Android.Runtime.Register ("isEditingMode", "()Z", "GetIsEditingModeHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
		get;
	}

	/// <summary>
	/// "()Z" returns a Java boolean mapped straight to a C# bool, with no null case.
	/// </summary>
	bool IsEnableSetFont {
		[global::Android.Runtime.Register ("isEnableSetFont", "()Z", "GetIsEnableSetFontHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
		get;
	}

	/// <summary>
	/// Read-only boolean forwarded from the Java method isMobileSite. No C# logic runs beyond the
	/// JNI call made by the invoker.
	/// </summary>
	bool IsMobileSite {
		[global::Android.Runtime.Register ("isMobileSite", "()Z", "GetIsMobileSiteHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
		get;
	}

	/// <summary>
	/// Reports a state that the method ExitPluginFullScreen can change. This interface gives no
	/// setter for it.
	/// </summary>
	bool IsPluginFullScreen {
		[global::Android.Runtime.Register ("isPluginFullScreen", "()Z", "GetIsPluginFullScreenHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
		get;
	}

	bool IsPreReadCanGoForward {
		[global::Android.Runtime.Register ("isPreReadCanGoForward", "()Z", "GetIsPreReadCanGoForwardHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
		get;
	}

	/// <summary>
	/// Read-only view of the state that EnterSelectionMode and LeaveSelectionMode act on. A caller
	/// that needs the current state after those calls reads this property again; nothing here
	/// caches it.
	/// </summary>
	bool IsSelectionMode {
		[global::Android.Runtime.Register ("isSelectionMode", "()Z", "GetIsSelectionModeHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
		get;
	}

	/// <summary>
	/// Boolean getter registered under the Java name isX5CoreSandboxMode. The C# property keeps the
	/// "Is" prefix.
	/// </summary>
	bool IsX5CoreSandboxMode {
		[global::Android.Runtime.Register ("isX5CoreSandboxMode", "()Z", "GetIsX5CoreSandboxModeHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
		get;
	}

	/// <summary>
	/// Returns a Java int through "()I". The value is passed on unchanged, and any meaning of its
	/// digits rests with the implementation.
	/// </summary>
	int QQBrowserVersion {
		[global::Android.Runtime.Register ("getQQBrowserVersion", "()I", "GetGetQQBrowserVersionHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
		get;
	}

	/// <summary>
	/// Read-only here. Within this interface the scroll position changes only through ScrollTo and
	/// ScrollBy.
	/// </summary>
	int ScrollX {
		[global::Android.Runtime.Register ("getScrollX", "()I", "GetGetScrollXHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
		get;
	}

	/// <summary>
	/// Vertical counterpart of ScrollX, also int and also without a registered setter.
	/// </summary>
	int ScrollY {
		[global::Android.Runtime.Register ("getScrollY", "()I", "GetGetScrollYHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
		get;
	}

	/// <summary>
	/// Returns an android.os.Bundle, a key/value container. The caller reads entries by key, and a
	/// null Java result arrives as null.
	/// </summary>
	global::Android.OS.Bundle SdkQBStatisticsInfo {
		[global::Android.Runtime.Register ("getSdkQBStatisticsInfo", "()Landroid/os/Bundle;", "GetGetSdkQBStatisticsInfoHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
		get;
	}

	string SelectionText {
		[global::Android.Runtime.Register ("getSelectionText", "()Ljava/lang/String;", "GetGetSelectionTextHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
		get;
	}

	/// <summary>
	/// Returns another bound interface. A Java object coming back here is wrapped in that
	/// interface's own invoker, so calls on it also go through JNI.
	/// </summary>
	global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension SettingsExtension {
		[global::Android.Runtime.Register ("getSettingsExtension", "()Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebSettingsExtension;", "GetGetSettingsExtensionHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
		get;
	}

	/// <summary>
	/// Int property with both accessors registered: getSharedVideoTime with "()I" and
	/// setSharedVideoTime with "(I)V".
	/// </summary>
	int SharedVideoTime {
		[global::Android.Runtime.Register ("getSharedVideoTime", "()I", "GetGetSharedVideoTimeHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
		get;
		// The setter's connector name ends in "_IHandler", which encodes its single int parameter.
		// Connector names for overloaded or parameterised members carry such suffixes, so they
		// must stay unique.
		[global::Android.Runtime.Register ("setSharedVideoTime", "(I)V", "GetSetSharedVideoTime_IHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
		set;}

	/// <summary>
	/// Returns android.graphics.Point, whose x and y are public int fields. A null Java result
	/// surfaces as null.
	/// </summary>
	global::Android.Graphics.Point SinglePressPoint {
		[global::Android.Runtime.Register ("getSinglePressPoint", "()Landroid/graphics/Point;", "GetGetSinglePressPointHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
		get;
	}

	/// <summary>
	/// Read-only int forwarded from getSniffVideoID.
	/// </summary>
	int SniffVideoID {
		[global::Android.Runtime.Register ("getSniffVideoID", "()I", "GetGetSniffVideoIDHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
		get;
	}

	/// <summary>
	/// Read-only string forwarded from getSniffVideoRefer. Values are written through
	/// SetSniffVideoInfo, not through this property.
	/// </summary>
	string SniffVideoRefer {
		[global::Android.Runtime.Register ("getSniffVideoRefer", "()Ljava/lang/String;", "GetGetSniffVideoReferHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
		get;
	}

	bool SolarMode {
		[global::Android.Runtime.Register ("getSolarMode", "()Z", "GetGetSolarModeHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
		get;
	}

	/// <summary>
	/// Read-only int from getTitleHeight. This interface gives no setter; SetEmbTitleView is the
	/// related call that takes a view and layout parameters.
	/// </summary>
	int TitleHeight {
		[global::Android.Runtime.Register ("getTitleHeight", "()I", "GetGetTitleHeightHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
		get;
	}

	/// <summary>
	/// Mirrors HorizontalScrollBarEnabled: Java isVerticalScrollBarEnabled for reading and
	/// setVerticalScrollBarEnabled for writing.
	/// </summary>
	bool VerticalScrollBarEnabled {
		[global::Android.Runtime.Register ("isVerticalScrollBarEnabled", "()Z", "GetIsVerticalScrollBarEnabledHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
		get;
		[global::Android.Runtime.Register ("setVerticalScrollBarEnabled", "(Z)V", "GetSetVerticalScrollBarEnabled_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
		set;}

	/// <summary>
	/// Only a getter is registered here, unlike WebChromeClientExtension below, which can also be
	/// assigned.
	/// </summary>
	global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClient WebChromeClient {
		[global::Android.Runtime.Register ("getWebChromeClient", "()Lcom/tencent/smtt/export/external/interfaces/IX5WebChromeClient;", "GetGetWebChromeClientHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
		get;
	}

	/// <summary>
	/// Both accessors are registered. The Java types in the signatures are
	/// IX5WebChromeClientExtension references.
	/// </summary>
	global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension WebChromeClientExtension {
		[global::Android.Runtime.Register ("getWebChromeClientExtension", "()Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebChromeClientExtension;", "GetGetWebChromeClientExtensionHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
		get;
		// A C# object assigned here must have a Java peer. Because the interface requires
		// IJavaObject, a C# implementation normally derives from Java.Lang.Object so a Java-side
		// wrapper exists to hand across.
		[global::Android.Runtime.Register ("setWebChromeClientExtension", "(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebChromeClientExtension;)V", "GetSetWebChromeClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebChromeClientExtension_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
		set;}

	/// <summary>
	/// Read-only int from getWebTextScrollDis.
	/// </summary>
	int WebTextScrollDis {
		[global::Android.Runtime.Register ("getWebTextScrollDis", "()I", "GetGetWebTextScrollDisHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
		get;
	}

	/// <summary>
	/// Getter only. Contrast WebViewClientExtension, which also has a setter.
	/// </summary>
	global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient WebViewClient {
		[global::Android.Runtime.Register ("getWebViewClient", "()Lcom/tencent/smtt/export/external/interfaces/IX5WebViewClient;", "GetGetWebViewClientHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
		get;
	}

	/// <summary>
	/// Get/set pair for a bound client-extension interface. The same rule about Java peers applies
	/// to values assigned here as to WebChromeClientExtension.
	/// </summary>
	global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtension WebViewClientExtension {
		[global::Android.Runtime.Register ("getWebViewClientExtension", "()Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewClientExtension;", "GetGetWebViewClientExtensionHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
		get;
		[global::Android.Runtime.Register ("setWebViewClientExtension", "(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewClientExtension;)V", "GetSetWebViewClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewClientExtension_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
		set;}

	/// <summary>
	/// "()V": no arguments, no result. Its counterpart Deactive is declared further down, and
	/// IsActive reads the state.
	/// </summary>
	[global::Android.Runtime.Register ("active", "()V", "GetActiveHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void Active ();

	/// <summary>
	/// Parameterless void call forwarded by the invoker. Nothing is returned, so success cannot be
	/// checked here.
	/// </summary>
	[global::Android.Runtime.Register ("cancelLongPress", "()V", "GetCancelLongPressHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void CancelLongPress ();

	/// <summary>
	/// The signature takes a Bitmap$Config, a String, a boolean and two ints, and returns a
	/// boolean. JNI writes nested classes with "$", which C# shows as Bitmap.Config. The two int
	/// parameters are adjacent and have the same type, so swapping them compiles but changes the
	/// call.
	/// </summary>
	[global::Android.Runtime.Register ("capturePageToFile", "(Landroid/graphics/Bitmap$Config;Ljava/lang/String;ZII)Z", "GetCapturePageToFile_Landroid_graphics_Bitmap_Config_Ljava_lang_String_ZIIHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	bool CapturePageToFile (global::Android.Graphics.Bitmap.Config p0, string p1, bool p2, int p3, int p4);

	/// <summary>
	/// Void, no-argument call forwarded over JNI. Any clearing takes place in the implementation.
	/// </summary>
	[global::Android.Runtime.Register ("clearServiceWorkerCache", "()V", "GetClearServiceWorkerCacheHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void ClearServiceWorkerCache ();

	[global::Android.Runtime.Register ("clearTextEntry", "()V", "GetClearTextEntryHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void ClearTextEntry ();

	/// <summary>
	/// One of the long-press state calls. SetTextFieldInLongPressStatus takes a boolean, while this
	/// one takes none.
	/// </summary>
	[global::Android.Runtime.Register ("clearTextFieldLongPressStatus", "()V", "GetClearTextFieldLongPressStatusHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void ClearTextFieldLongPressStatus ();

	[global::Android.Runtime.Register ("copyText", "()V", "GetCopyTextHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void CopyText ();

	/// <summary>
	/// The parameter is ICharSequence, not string, because the Java type is CharSequence. A C#
	/// string has to be wrapped, for example in Java.Lang.String, which implements ICharSequence.
	/// </summary>
	[global::Android.Runtime.Register ("cutText", "(Ljava/lang/CharSequence;)V", "GetCutText_Ljava_lang_CharSequence_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void CutText (global::Java.Lang.ICharSequence p0);

	/// <summary>
	/// Counterpart of Active, also "()V".
	/// </summary>
	[global::Android.Runtime.Register ("deactive", "()V", "GetDeactiveHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void Deactive ();

	[global::Android.Runtime.Register ("doFingerSearchIfNeed", "()V", "GetDoFingerSearchIfNeedHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void DoFingerSearchIfNeed ();

	/// <summary>
	/// "(I)V": the int is forwarded unchanged, and any meaning of its values is up to the
	/// implementation.
	/// </summary>
	[global::Android.Runtime.Register ("doTranslateAction", "(I)V", "GetDoTranslateAction_IHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void DoTranslateAction (int p0);

	/// <summary>
	/// Returns void and takes an android.os.Message. Any result therefore has to reach the caller
	/// through that Message, for example its target Handler, rather than through a return value.
	/// </summary>
	[global::Android.Runtime.Register ("documentAsText", "(Landroid/os/Message;)V", "GetDocumentAsText_Landroid_os_Message_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void DocumentAsText (global::Android.OS.Message p0);

	/// <summary>
	/// Same Message-based shape as DocumentAsText: no return value, so the outcome can only come
	/// back through p0.
	/// </summary>
	[global::Android.Runtime.Register ("documentDumpRenderTree", "(Landroid/os/Message;)V", "GetDocumentDumpRenderTree_Landroid_os_Message_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void DocumentDumpRenderTree (global::Android.OS.Message p0);

	/// <summary>
	/// Takes a Canvas and a boolean and returns a boolean, per "(Landroid/graphics/Canvas;Z)Z".
	/// </summary>
	[global::Android.Runtime.Register ("drawPreReadBaseLayer", "(Landroid/graphics/Canvas;Z)Z", "GetDrawPreReadBaseLayer_Landroid_graphics_Canvas_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	bool DrawPreReadBaseLayer (global::Android.Graphics.Canvas p0, bool p1);

	[global::Android.Runtime.Register ("dumpDisplayTree", "()V", "GetDumpDisplayTreeHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void DumpDisplayTree ();

	/// <summary>
	/// Message-based like the two document dump calls above.
	/// </summary>
	[global::Android.Runtime.Register ("dumpViewportForLayoutTest", "(Landroid/os/Message;)V", "GetDumpViewportForLayoutTest_Landroid_os_Message_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void DumpViewportForLayoutTest (global::Android.OS.Message p0);

	/// <summary>
	/// "(Z)V" takes one boolean. The resulting state can be read back through IsSelectionMode.
	/// </summary>
	[global::Android.Runtime.Register ("enterSelectionMode", "(Z)V", "GetEnterSelectionMode_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void EnterSelectionMode (bool p0);

	[global::Android.Runtime.Register ("exitPluginFullScreen", "()V", "GetExitPluginFullScreenHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void ExitPluginFullScreen ();

	/// <summary>
	/// Takes one string. A null C# string is sent as a null Java reference.
	/// </summary>
	[global::Android.Runtime.Register ("focusAndPopupIM", "(Ljava/lang/String;)V", "GetFocusAndPopupIM_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void FocusAndPopupIM (string p0);

	[global::Android.Runtime.Register ("forceSyncOffsetToCore", "()V", "GetForceSyncOffsetToCoreHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void ForceSyncOffsetToCore ();

	/// <summary>
	/// "(I)Landroid/graphics/Bitmap;": an int index in, a Bitmap out. A null Java result surfaces
	/// as null, so callers should check before use.
	/// </summary>
	[global::Android.Runtime.Register ("getBitmapByIndex", "(I)Landroid/graphics/Bitmap;", "GetGetBitmapByIndex_IHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	global::Android.Graphics.Bitmap GetBitmapByIndex (int p0);

	/// <summary>
	/// Void, with a ValueCallback as the last parameter. Since nothing is returned, any result has
	/// to arrive later through that callback's onReceiveValue.
	/// </summary>
	[global::Android.Runtime.Register ("getFakeLoginStatus", "(Landroid/os/Bundle;Landroid/webkit/ValueCallback;)V", "GetGetFakeLoginStatus_Landroid_os_Bundle_Landroid_webkit_ValueCallback_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void GetFakeLoginStatus (global::Android.OS.Bundle p0, global::Android.Webkit.IValueCallback p1);

	/// <summary>
	/// Takes an int and returns a bound IX5WebHistoryItem, wrapped by that interface's invoker.
	/// CurrentHistoryItemIndex and RemoveHistoryItem also take or give ints.
	/// </summary>
	[global::Android.Runtime.Register ("getHistoryItem", "(I)Lcom/tencent/smtt/export/external/interfaces/IX5WebHistoryItem;", "GetGetHistoryItem_IHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebHistoryItem GetHistoryItem (int p0);

	/// <summary>
	/// The Java name has no get or is prefix, so the binding keeps it as a method rather than a
	/// property.
	/// </summary>
	[global::Android.Runtime.Register ("inFullScreenMode", "()Z", "GetInFullScreenModeHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	bool InFullScreenMode ();

	/// <summary>
	/// Boolean query kept as a method because the Java name starts with neither get nor is.
	/// </summary>
	[global::Android.Runtime.Register ("inputNodeIsPasswordType", "()Z", "GetInputNodeIsPasswordTypeHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	bool InputNodeIsPasswordType ();

	[global::Android.Runtime.Register ("inputNodeIsPhoneType", "()Z", "GetInputNodeIsPhoneTypeHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	bool InputNodeIsPhoneType ();

	[global::Android.Runtime.Register ("invalidateContent", "()V", "GetInvalidateContentHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void InvalidateContent ();

	/// <summary>
	/// Returns a bare Java.Lang.Object. To treat the result as a bound interface, use
	/// JavaCast&lt;T&gt;(), since a plain C# cast succeeds only if the C# wrapper already has that
	/// type.
	/// </summary>
	[global::Android.Runtime.Register ("invokeMiscMethod", "(Ljava/lang/String;Landroid/os/Bundle;)Ljava/lang/Object;", "GetInvokeMiscMethod_Ljava_lang_String_Landroid_os_Bundle_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	global::Java.Lang.Object InvokeMiscMethod (string p0, global::Android.OS.Bundle p1);

	[global::Android.Runtime.Register ("leaveSelectionMode", "()V", "GetLeaveSelectionModeHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void LeaveSelectionMode ();

	/// <summary>
	/// Five string parameters come before the Map, so argument order matters: swapping any two
	/// compiles but changes the meaning. The Java Map is exposed as IDictionary&lt;string,
	/// string&gt;.
	/// </summary>
	[global::Android.Runtime.Register ("loadDataWithBaseURLWithHeaders", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "GetLoadDataWithBaseURLWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void LoadDataWithBaseURLWithHeaders (string p0, string p1, string p2, string p3, string p4, global::System.Collections.Generic.IDictionary<string, string> p5);

	/// <summary>
	/// The Java name is spelled "loaddataWithHeaders", with a lowercase d, and the Register string
	/// must keep that exact spelling for the JNI lookup to succeed.
	/// </summary>
	[global::Android.Runtime.Register ("loaddataWithHeaders", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "GetLoaddataWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void LoaddataWithHeaders (string p0, string p1, string p2, global::System.Collections.Generic.IDictionary<string, string> p3);

	/// <summary>
	/// Boolean method with no prefix in its Java name.
	/// </summary>
	[global::Android.Runtime.Register ("needSniff", "()Z", "GetNeedSniffHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	bool NeedSniff ();

	[global::Android.Runtime.Register ("onAppExit", "()V", "GetOnAppExitHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void OnAppExit ();

	/// <summary>
	/// Takes a string and two ints; the "II" in the signature stands for the two ints.
	/// </summary>
	[global::Android.Runtime.Register ("onFingerSearchResult", "(Ljava/lang/String;II)V", "GetOnFingerSearchResult_Ljava_lang_String_IIHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void OnFingerSearchResult (string p0, int p1, int p2);

	[global::Android.Runtime.Register ("onPageTransFormationSettingChanged", "(Z)V", "GetOnPageTransFormationSettingChanged_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void OnPageTransFormationSettingChanged (bool p0);

	/// <summary>
	/// One of two no-argument calls; OnResumeActiveDomObject is the other.
	/// </summary>
	[global::Android.Runtime.Register ("onPauseActiveDomObject", "()V", "GetOnPauseActiveDomObjectHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void OnPauseActiveDomObject ();

	[global::Android.Runtime.Register ("onPauseNativeVideo", "()V", "GetOnPauseNativeVideoHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void OnPauseNativeVideo ();

	[global::Android.Runtime.Register ("onResumeActiveDomObject", "()V", "GetOnResumeActiveDomObjectHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void OnResumeActiveDomObject ();

	/// <summary>
	/// Like CutText, this takes ICharSequence, so a C# string must be wrapped before the call.
	/// </summary>
	[global::Android.Runtime.Register ("pasteText", "(Ljava/lang/CharSequence;)V", "GetPasteText_Ljava_lang_CharSequence_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void PasteText (global::Java.Lang.ICharSequence p0);

	[global::Android.Runtime.Register ("pauseAudio", "()V", "GetPauseAudioHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void PauseAudio ();

	[global::Android.Runtime.Register ("playAudio", "()V", "GetPlayAudioHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void PlayAudio ();

	/// <summary>
	/// Parameterless void call.
	/// </summary>
	[global::Android.Runtime.Register ("preConnectQProxy", "()V", "GetPreConnectQProxyHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void PreConnectQProxy ();

	/// <summary>
	/// Takes a string, two ints and a Map, exposed as IDictionary&lt;string, string&gt;.
	/// StopPreLoad takes one string.
	/// </summary>
	[global::Android.Runtime.Register ("preLoad", "(Ljava/lang/String;IILjava/util/Map;)V", "GetPreLoad_Ljava_lang_String_IILjava_util_Map_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void PreLoad (string p0, int p1, int p2, global::System.Collections.Generic.IDictionary<string, string> p3);

	[global::Android.Runtime.Register ("pruneMemoryCache", "()V", "GetPruneMemoryCacheHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void PruneMemoryCache ();

	/// <summary>
	/// "[Ljava/lang/String;" is a Java String array, shown as string[]. The second parameter is any
	/// Java.Lang.Object, and the boolean result comes from the implementation.
	/// </summary>
	[global::Android.Runtime.Register ("registerEmbeddedWidget", "([Ljava/lang/String;Ljava/lang/Object;)Z", "GetRegisterEmbeddedWidget_arrayLjava_lang_String_Ljava_lang_Object_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	bool RegisterEmbeddedWidget (string[] p0, global::Java.Lang.Object p1);

	/// <summary>
	/// Two string parameters of the same type, so their order must be kept.
	/// </summary>
	[global::Android.Runtime.Register ("registerServiceWorkerBackground", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRegisterServiceWorkerBackground_Ljava_lang_String_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void RegisterServiceWorkerBackground (string p0, string p1);

	/// <summary>
	/// The Java List parameter appears as IList&lt;string&gt;, followed by a boolean.
	/// </summary>
	[global::Android.Runtime.Register ("registerServiceWorkerOffline", "(Ljava/lang/String;Ljava/util/List;Z)V", "GetRegisterServiceWorkerOffline_Ljava_lang_String_Ljava_util_List_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void RegisterServiceWorkerOffline (string p0, global::System.Collections.Generic.IList<string> p1, bool p2);

	[global::Android.Runtime.Register ("reloadCustomMetaData", "()V", "GetReloadCustomMetaDataHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void ReloadCustomMetaData ();

	/// <summary>
	/// "(I)V" removes by an int the implementation interprets. Nothing is returned, so a bad value
	/// cannot be detected from here.
	/// </summary>
	[global::Android.Runtime.Register ("removeHistoryItem", "(I)V", "GetRemoveHistoryItem_IHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void RemoveHistoryItem (int p0);

	[global::Android.Runtime.Register ("replaceAllInputText", "(Ljava/lang/String;)V", "GetReplaceAllInputText_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void ReplaceAllInputText (string p0);

	/// <summary>
	/// Single int argument. ReplyMultiListBox below is the variant with an int plus a boolean
	/// array.
	/// </summary>
	[global::Android.Runtime.Register ("replyListBox", "(I)V", "GetReplyListBox_IHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void ReplyListBox (int p0);

	/// <summary>
	/// "[Z" is a Java boolean array, shown as bool[].
	/// </summary>
	[global::Android.Runtime.Register ("replyMultiListBox", "(I[Z)V", "GetReplyMultiListBox_IarrayZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void ReplyMultiListBox (int p0, bool[] p1);

	/// <summary>
	/// Takes an int and returns a boolean reported by the implementation.
	/// </summary>
	[global::Android.Runtime.Register ("requestFocusForInputNode", "(I)Z", "GetRequestFocusForInputNode_IHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	bool RequestFocusForInputNode (int p0);

	/// <summary>
	/// "(I)V": int in, nothing out.
	/// </summary>
	[global::Android.Runtime.Register ("retrieveFingerSearchContext", "(I)V", "GetRetrieveFingerSearchContext_IHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void RetrieveFingerSearchContext (int p0);

	/// <summary>
	/// First of two overloads sharing the Java name savePageToDisk. They are told apart by JNI
	/// signature and connector: this one takes a String and a Message.
	/// </summary>
	[global::Android.Runtime.Register ("savePageToDisk", "(Ljava/lang/String;Landroid/os/Message;)V", "GetSavePageToDisk_Ljava_lang_String_Landroid_os_Message_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void SavePageToDisk (string p0, global::Android.OS.Message p1);

	/// <summary>
	/// Second savePageToDisk overload: String, boolean, int and ValueCallback, returning void. Any
	/// result must come through the callback.
	/// </summary>
	[global::Android.Runtime.Register ("savePageToDisk", "(Ljava/lang/String;ZILandroid/webkit/ValueCallback;)V", "GetSavePageToDisk_Ljava_lang_String_ZILandroid_webkit_ValueCallback_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void SavePageToDisk (string p0, bool p1, int p2, global::Android.Webkit.IValueCallback p3);

	/// <summary>
	/// "(II)V": two ints, the same shape as ScrollTo. Results can be read through ScrollX and
	/// ScrollY.
	/// </summary>
	[global::Android.Runtime.Register ("scrollBy", "(II)V", "GetScrollBy_IIHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void ScrollBy (int p0, int p1);

	/// <summary>
	/// Two ints with no return value. ScrollX and ScrollY can be read afterwards.
	/// </summary>
	[global::Android.Runtime.Register ("scrollTo", "(II)V", "GetScrollTo_IIHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void ScrollTo (int p0, int p1);

	/// <summary>
	/// The Java method is registered as "seletionStatus". The Register string must match the Java
	/// spelling exactly, whatever the C# name.
	/// </summary>
	[global::Android.Runtime.Register ("seletionStatus", "()I", "GetSeletionStatusHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	int SeletionStatus ();

	/// <summary>
	/// Three strings then a Message, returning void, so any reply travels through the Message.
	/// </summary>
	[global::Android.Runtime.Register ("sendNeverRememberMsg", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/os/Message;)V", "GetSendNeverRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void SendNeverRememberMsg (string p0, string p1, string p2, global::Android.OS.Message p3);

	/// <summary>
	/// First of two overloads of the Java sendRememberMsg; this one ends with a Message parameter.
	/// </summary>
	[global::Android.Runtime.Register ("sendRememberMsg", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/os/Message;)V", "GetSendRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void SendRememberMsg (string p0, string p1, string p2, global::Android.OS.Message p3);

	/// <summary>
	/// Second sendRememberMsg overload, with five strings and no Message. Its distinct JNI
	/// signature and connector keep the two registrations apart.
	/// </summary>
	[global::Android.Runtime.Register ("sendRememberMsg", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSendRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void SendRememberMsg (string p0, string p1, string p2, string p3, string p4);

	/// <summary>
	/// Same parameter shape as SendNeverRememberMsg: three strings and a Message.
	/// </summary>
	[global::Android.Runtime.Register ("sendResumeMsg", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/os/Message;)V", "GetSendResumeMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void SendResumeMsg (string p0, string p1, string p2, global::Android.OS.Message p3);

	[global::Android.Runtime.Register ("setAudioAutoPlayNotify", "(Z)V", "GetSetAudioAutoPlayNotify_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void SetAudioAutoPlayNotify (bool p0);

	[global::Android.Runtime.Register ("setBackFromSystem", "()V", "GetSetBackFromSystemHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void SetBackFromSystem ();

	[global::Android.Runtime.Register ("setDisableDrawingWhileLosingFocus", "(Z)V", "GetSetDisableDrawingWhileLosingFocus_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void SetDisableDrawingWhileLosingFocus (bool p0);

	/// <summary>
	/// "ViewGroup$LayoutParams" is the nested Java class shown in C# as ViewGroup.LayoutParams.
	/// </summary>
	[global::Android.Runtime.Register ("setEmbTitleView", "(Landroid/view/View;Landroid/view/ViewGroup$LayoutParams;)V", "GetSetEmbTitleView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void SetEmbTitleView (global::Android.Views.View p0, global::Android.Views.ViewGroup.LayoutParams p1);

	[global::Android.Runtime.Register ("setFakeLoginParams", "(Landroid/os/Bundle;)V", "GetSetFakeLoginParams_Landroid_os_Bundle_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void SetFakeLoginParams (global::Android.OS.Bundle p0);

	[global::Android.Runtime.Register ("setForceEnableZoom", "(Z)V", "GetSetForceEnableZoom_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void SetForceEnableZoom (bool p0);

	/// <summary>
	/// Two Bitmaps followed by two ints.
	/// </summary>
	[global::Android.Runtime.Register ("setHandleViewBitmap", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;II)V", "GetSetHandleViewBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_IIHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void SetHandleViewBitmap (global::Android.Graphics.Bitmap p0, global::Android.Graphics.Bitmap p1, int p2, int p3);

	/// <summary>
	/// Two int arguments forwarded unchanged. SetHandleViewSelectionColor has the same "(II)V"
	/// shape.
	/// </summary>
	[global::Android.Runtime.Register ("setHandleViewLineColor", "(II)V", "GetSetHandleViewLineColor_IIHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void SetHandleViewLineColor (int p0, int p1);

	/// <summary>
	/// Takes a boolean and an int, in that order, per "(ZI)V".
	/// </summary>
	[global::Android.Runtime.Register ("setHandleViewLineIsShowing", "(ZI)V", "GetSetHandleViewLineIsShowing_ZIHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void SetHandleViewLineIsShowing (bool p0, int p1);

	[global::Android.Runtime.Register ("setHandleViewSelectionColor", "(II)V", "GetSetHandleViewSelectionColor_IIHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void SetHandleViewSelectionColor (int p0, int p1);

	/// <summary>
	/// Takes a Drawable. SetHorizontalTrackDrawable and the vertical pair have the same shape.
	/// </summary>
	[global::Android.Runtime.Register ("setHorizontalScrollBarDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetHorizontalScrollBarDrawable_Landroid_graphics_drawable_Drawable_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void SetHorizontalScrollBarDrawable (global::Android.Graphics.Drawables.Drawable p0);

	[global::Android.Runtime.Register ("setHorizontalTrackDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetHorizontalTrackDrawable_Landroid_graphics_drawable_Drawable_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void SetHorizontalTrackDrawable (global::Android.Graphics.Drawables.Drawable p0);

	[global::Android.Runtime.Register ("setIsForVideoSniff", "(Z)V", "GetSetIsForVideoSniff_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void SetIsForVideoSniff (bool p0);

	/// <summary>
	/// Single int forwarded as is.
	/// </summary>
	[global::Android.Runtime.Register ("setLongPressTextExtensionMenu", "(I)V", "GetSetLongPressTextExtensionMenu_IHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void SetLongPressTextExtensionMenu (int p0);

	[global::Android.Runtime.Register ("setOrientation", "(I)V", "GetSetOrientation_IHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void SetOrientation (int p0);

	/// <summary>
	/// "IIIIII" is six int parameters, followed by three Drawables. Any argument of the same type
	/// can be put in the wrong position without a compile error.
	/// </summary>
	[global::Android.Runtime.Register ("setOverScrollParams", "(IIIIIILandroid/graphics/drawable/Drawable;Landroid/graphics/drawable/Drawable;Landroid/graphics/drawable/Drawable;)V", "GetSetOverScrollParams_IIIIIILandroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void SetOverScrollParams (int p0, int p1, int p2, int p3, int p4, int p5, global::Android.Graphics.Drawables.Drawable p6, global::Android.Graphics.Drawables.Drawable p7, global::Android.Graphics.Drawables.Drawable p8);

	/// <summary>
	/// Single int argument; valid values are up to the implementation.
	/// </summary>
	[global::Android.Runtime.Register ("setRenderMode", "(I)V", "GetSetRenderMode_IHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void SetRenderMode (int p0);

	[global::Android.Runtime.Register ("setScreenState", "(I)V", "GetSetScreenState_IHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void SetScreenState (int p0);

	[global::Android.Runtime.Register ("setScrollBarDefaultDelayBeforeFade", "(I)V", "GetSetScrollBarDefaultDelayBeforeFade_IHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void SetScrollBarDefaultDelayBeforeFade (int p0);

	[global::Android.Runtime.Register ("setScrollBarFadeDuration", "(I)V", "GetSetScrollBarFadeDuration_IHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void SetScrollBarFadeDuration (int p0);

	/// <summary>
	/// Boolean setter written as a method, since no matching getter is registered.
	/// </summary>
	[global::Android.Runtime.Register ("setScrollBarFadingEnabled", "(Z)V", "GetSetScrollBarFadingEnabled_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void SetScrollBarFadingEnabled (bool p0);

	[global::Android.Runtime.Register ("setScrollBarSize", "(I)V", "GetSetScrollBarSize_IHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void SetScrollBarSize (int p0);

	/// <summary>
	/// The listener is a bound interface, so a C# implementation needs a Java peer, normally by
	/// deriving from Java.Lang.Object.
	/// </summary>
	[global::Android.Runtime.Register ("setScrollListener", "(Lcom/tencent/smtt/export/external/interfaces/IX5ScrollListener;)V", "GetSetScrollListener_Lcom_tencent_smtt_export_external_interfaces_IX5ScrollListener_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void SetScrollListener (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5ScrollListener p0);

	/// <summary>
	/// Accepts an ISelectionInterface implementation; the same Java-peer rule applies.
	/// </summary>
	[global::Android.Runtime.Register ("setSelectListener", "(Lcom/tencent/smtt/export/external/interfaces/ISelectionInterface;)V", "GetSetSelectListener_Lcom_tencent_smtt_export_external_interfaces_ISelectionInterface_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void SetSelectListener (global::Com.Tencent.Smtt.Export.External.Interfaces.ISelectionInterface p0);

	/// <summary>
	/// String, int, string, string, per
	/// "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)V".
	/// </summary>
	[global::Android.Runtime.Register ("setSniffVideoInfo", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)V", "GetSetSniffVideoInfo_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void SetSniffVideoInfo (string p0, int p1, string p2, string p3);

	/// <summary>
	/// Takes one boolean. ClearTextFieldLongPressStatus is the parameterless call in the same area.
	/// </summary>
	[global::Android.Runtime.Register ("setTextFieldInLongPressStatus", "(Z)V", "GetSetTextFieldInLongPressStatus_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void SetTextFieldInLongPressStatus (bool p0);

	[global::Android.Runtime.Register ("setVerticalScrollBarDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetVerticalScrollBarDrawable_Landroid_graphics_drawable_Drawable_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void SetVerticalScrollBarDrawable (global::Android.Graphics.Drawables.Drawable p0);

	[global::Android.Runtime.Register ("setVerticalTrackDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetVerticalTrackDrawable_Landroid_graphics_drawable_Drawable_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void SetVerticalTrackDrawable (global::Android.Graphics.Drawables.Drawable p0);

	/// <summary>
	/// Registers a bound back/forward-list client; a C# implementation needs a Java peer.
	/// </summary>
	[global::Android.Runtime.Register ("setWebBackForwardListClient", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebBackForwardListClient;)V", "GetSetWebBackForwardListClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebBackForwardListClient_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void SetWebBackForwardListClient (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebBackForwardListClient p0);

	[global::Android.Runtime.Register ("shouldFitScreenLayout", "()Z", "GetShouldFitScreenLayoutHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	bool ShouldFitScreenLayout ();

	/// <summary>
	/// Two int arguments, returning void.
	/// </summary>
	[global::Android.Runtime.Register ("showImage", "(II)V", "GetShowImage_IIHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void ShowImage (int p0, int p1);

	/// <summary>
	/// "(IZ)" takes an int and a boolean and returns a Drawable, which may be null.
	/// </summary>
	[global::Android.Runtime.Register ("snapshot", "(IZ)Landroid/graphics/drawable/Drawable;", "GetSnapshot_IZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	global::Android.Graphics.Drawables.Drawable Snapshot (int p0, bool p1);

	/// <summary>
	/// A Bitmap, four booleans, two Java floats (mapped to C# float) and a Runnable. The Runnable
	/// is the only way the method can signal anything back, since it returns void.
	/// </summary>
	[global::Android.Runtime.Register ("snapshotVisible", "(Landroid/graphics/Bitmap;ZZZZFFLjava/lang/Runnable;)V", "GetSnapshotVisible_Landroid_graphics_Bitmap_ZZZZFFLjava_lang_Runnable_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void SnapshotVisible (global::Android.Graphics.Bitmap p0, bool p1, bool p2, bool p3, bool p4, float p5, float p6, global::Java.Lang.IRunnable p7);

	/// <summary>
	/// Canvas overload of snapshotVisible: four booleans and no Runnable.
	/// </summary>
	[global::Android.Runtime.Register ("snapshotVisible", "(Landroid/graphics/Canvas;ZZZZ)V", "GetSnapshotVisible_Landroid_graphics_Canvas_ZZZZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void SnapshotVisible (global::Android.Graphics.Canvas p0, bool p1, bool p2, bool p3, bool p4);

	/// <summary>
	/// First of two snapshotWholePage overloads: a Canvas and two booleans, with no completion
	/// callback.
	/// </summary>
	[global::Android.Runtime.Register ("snapshotWholePage", "(Landroid/graphics/Canvas;ZZ)V", "GetSnapshotWholePage_Landroid_graphics_Canvas_ZZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void SnapshotWholePage (global::Android.Graphics.Canvas p0, bool p1, bool p2);

	/// <summary>
	/// Same as the previous overload plus an IRunnable. A C# runnable needs a Java peer, for
	/// example by deriving from Java.Lang.Object.
	/// </summary>
	[global::Android.Runtime.Register ("snapshotWholePage", "(Landroid/graphics/Canvas;ZZLjava/lang/Runnable;)V", "GetSnapshotWholePage_Landroid_graphics_Canvas_ZZLjava_lang_Runnable_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void SnapshotWholePage (global::Android.Graphics.Canvas p0, bool p1, bool p2, global::Java.Lang.IRunnable p3);

	[global::Android.Runtime.Register ("stopPreLoad", "(Ljava/lang/String;)V", "GetStopPreLoad_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void StopPreLoad (string p0);

	/// <summary>
	/// Single int forwarded unchanged.
	/// </summary>
	[global::Android.Runtime.Register ("trimMemory", "(I)V", "GetTrimMemory_IHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void TrimMemory (int p0);

	/// <summary>
	/// Takes a string and a boolean.
	/// </summary>
	[global::Android.Runtime.Register ("unRegisterServiceWorker", "(Ljava/lang/String;Z)V", "GetUnRegisterServiceWorker_Ljava_lang_String_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void UnRegisterServiceWorker (string p0, bool p1);

	/// <summary>
	/// Hands an Android Context to the implementation.
	/// </summary>
	[global::Android.Runtime.Register ("updateContext", "(Landroid/content/Context;)V", "GetUpdateContext_Landroid_content_Context_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void UpdateContext (global::Android.Content.Context p0);

	/// <summary>
	/// "(IIZ)V": two ints then a boolean.
	/// </summary>
	[global::Android.Runtime.Register ("updateImageList", "(IIZ)V", "GetUpdateImageList_IIZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void UpdateImageList (int p0, int p1, bool p2);

	[global::Android.Runtime.Register ("updateSelectionPosition", "()V", "GetUpdateSelectionPositionHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void UpdateSelectionPosition ();

	/// <summary>
	/// Single string argument; RegisterServiceWorkerBackground takes two.
	/// </summary>
	[global::Android.Runtime.Register ("updateServiceWorkerBackground", "(Ljava/lang/String;)V", "GetUpdateServiceWorkerBackground_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void UpdateServiceWorkerBackground (string p0);

	/// <summary>
	/// A string and a Message, returning void, so any notice comes back through the Message.
	/// </summary>
	[global::Android.Runtime.Register ("waitSWInstalled", "(Ljava/lang/String;Landroid/os/Message;)V", "GetWaitSWInstalled_Ljava_lang_String_Landroid_os_Message_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	void WaitSWInstalled (string p0, global::Android.OS.Message p1);

	/// <summary>
	/// Takes a Drawable, an int and a Bitmap$Config (C# Bitmap.Config), and returns a Drawable.
	/// </summary>
	[global::Android.Runtime.Register ("wrapDrawableWithNativeBitmap", "(Landroid/graphics/drawable/Drawable;ILandroid/graphics/Bitmap$Config;)Landroid/graphics/drawable/Drawable;", "GetWrapDrawableWithNativeBitmap_Landroid_graphics_drawable_Drawable_ILandroid_graphics_Bitmap_Config_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtensionInvoker, TBSSdkBinding")]
	global::Android.Graphics.Drawables.Drawable WrapDrawableWithNativeBitmap (global::Android.Graphics.Drawables.Drawable p0, int p1, global::Android.Graphics.Bitmap.Config p2);

}
}
