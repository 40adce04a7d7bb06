/*
 * Wraps a Java object that implements the registered Java interface so managed code can use it
 * through JNI, and supplies static callbacks that let Java call into a managed implementation of
 * the same interface. For calls from managed code to Java, each property accessor looks up a JNI
 * method ID on class_ref the first time it runs, caches it in an id_ field, invokes it on Handle
 * and converts the result into a string, list or primitive. For calls from Java to managed code,
 * each Get…Handler builds and caches a delegate around an n_ method, which finds the managed peer
 * for the incoming handle, forwards to the interface member and converts the answer back into a
 * JNI value. The constructor validates the handle before the base constructor runs, then pins the
 * object's class as a global reference that Dispose releases. Method-ID caches belong to each
 * instance, while delegate caches are static and shared by all instances.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Extension.Interfaces {

    [global::Android.Runtime.Register ("com/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension", DoNotGenerateAcw=true)]
    internal partial class IX5WebViewExtensionInvoker : global::Java.Lang.Object, global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension {
        /// <summary>
        /// Global reference to the runtime class of the wrapped object, obtained from
        /// GetObjectClass and not from the interface type. Every GetMethodID lookup in this class
        /// resolves against it, and it also serves as ThresholdClass. It is created in the
        /// constructor, deleted in Dispose and set to zero afterwards.
        /// </summary>
        IntPtr class_ref;
        /// <summary>
        /// Each static cb_ field holds the delegate for one Java-to-managed callback. It stays null
        /// until its Get…Handler is first called, and it is then reused by every instance. Each id_
        /// field is a per-instance cache of a JNI method ID that stays zero until the matching
        /// accessor first runs.
        /// </summary>
        static Delegate cb_getAllImageInfo;
        IntPtr id_getAllImageInfo;
        static Delegate cb_getCurrentHistoryItemIndex;
        IntPtr id_getCurrentHistoryItemIndex;
        static Delegate cb_getDocumentOuterHTML;
        IntPtr id_getDocumentOuterHTML;
        static Delegate cb_getDrawWithBuffer;
        static Delegate cb_setDrawWithBuffer_Z;
        IntPtr id_getDrawWithBuffer;
        IntPtr id_setDrawWithBuffer_Z;
        static Delegate cb_getFocusCandidateText;
        IntPtr id_getFocusCandidateText;
        static Delegate cb_isHorizontalScrollBarEnabled;
        static Delegate cb_setHorizontalScrollBarEnabled_Z;
        IntPtr id_isHorizontalScrollBarEnabled;
        IntPtr id_setHorizontalScrollBarEnabled_Z;
        IntPtr id_isActive;
        IntPtr id_isEditingMode;
        IntPtr id_isEnableSetFont;
        IntPtr id_isMobileSite;
        IntPtr id_isPluginFullScreen;
        IntPtr id_isPreReadCanGoForward;
        IntPtr id_isSelectionMode;
        IntPtr id_isX5CoreSandboxMode;
        IntPtr id_getQQBrowserVersion;
        IntPtr id_getScrollX;
        IntPtr id_getScrollY;
        IntPtr id_getSdkQBStatisticsInfo;
        IntPtr id_getSelectionText;
        IntPtr id_getSettingsExtension;
        IntPtr id_getSharedVideoTime;
        IntPtr id_setSharedVideoTime_I;
        IntPtr id_getSinglePressPoint;
        IntPtr id_getSniffVideoID;
        IntPtr id_getSniffVideoRefer;
        IntPtr id_getSolarMode;
        IntPtr id_getTitleHeight;
        IntPtr id_isVerticalScrollBarEnabled;
        IntPtr id_setVerticalScrollBarEnabled_Z;
        IntPtr id_getWebChromeClient;
        IntPtr id_getWebChromeClientExtension;
        IntPtr id_setWebChromeClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebChromeClientExtension_;
        IntPtr id_forceSyncOffsetToCore;
        static Delegate cb_getBitmapByIndex_I;
        IntPtr id_getBitmapByIndex_I;
        static Delegate cb_getFakeLoginStatus_Landroid_os_Bundle_Landroid_webkit_ValueCallback_;
        IntPtr id_getFakeLoginStatus_Landroid_os_Bundle_Landroid_webkit_ValueCallback_;
        static Delegate cb_getHistoryItem_I;
        IntPtr id_getHistoryItem_I;
        static Delegate cb_inFullScreenMode;
        IntPtr id_inFullScreenMode;
        static Delegate cb_inputNodeIsPasswordType;
        IntPtr id_inputNodeIsPasswordType;
        static Delegate cb_inputNodeIsPhoneType;
        IntPtr id_inputNodeIsPhoneType;
        static Delegate cb_invalidateContent;
        IntPtr id_invalidateContent;
        static Delegate cb_invokeMiscMethod_Ljava_lang_String_Landroid_os_Bundle_;
        IntPtr id_invokeMiscMethod_Ljava_lang_String_Landroid_os_Bundle_;
        static Delegate cb_leaveSelectionMode;
        IntPtr id_leaveSelectionMode;
        static Delegate cb_loadDataWithBaseURLWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
        IntPtr id_loadDataWithBaseURLWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
        static Delegate cb_loaddataWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
        IntPtr id_loaddataWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
        static Delegate cb_needSniff;
        IntPtr id_needSniff;
        static Delegate cb_onAppExit;
        IntPtr id_onAppExit;
        static Delegate cb_onFingerSearchResult_Ljava_lang_String_II;
        IntPtr id_onFingerSearchResult_Ljava_lang_String_II;
        static Delegate cb_onPageTransFormationSettingChanged_Z;
        IntPtr id_onPageTransFormationSettingChanged_Z;
        static Delegate cb_onPauseActiveDomObject;
        IntPtr id_onPauseActiveDomObject;
        static Delegate cb_onPauseNativeVideo;
        IntPtr id_onPauseNativeVideo;
        static Delegate cb_onResumeActiveDomObject;
        IntPtr id_onResumeActiveDomObject;
        static Delegate cb_pasteText_Ljava_lang_CharSequence_;
        IntPtr id_pasteText_Ljava_lang_CharSequence_;
        static Delegate cb_pauseAudio;
        IntPtr id_pauseAudio;
        static Delegate cb_playAudio;
        IntPtr id_playAudio;
        static Delegate cb_preConnectQProxy;
        IntPtr id_preConnectQProxy;
        static Delegate cb_preLoad_Ljava_lang_String_IILjava_util_Map_;
        IntPtr id_preLoad_Ljava_lang_String_IILjava_util_Map_;
        static Delegate cb_pruneMemoryCache;
        IntPtr id_pruneMemoryCache;
        static Delegate cb_registerEmbeddedWidget_arrayLjava_lang_String_Ljava_lang_Object_;
        IntPtr id_registerEmbeddedWidget_arrayLjava_lang_String_Ljava_lang_Object_;
        static Delegate cb_registerServiceWorkerBackground_Ljava_lang_String_Ljava_lang_String_;
        IntPtr id_registerServiceWorkerBackground_Ljava_lang_String_Ljava_lang_String_;
        static Delegate cb_registerServiceWorkerOffline_Ljava_lang_String_Ljava_util_List_Z;
        IntPtr id_registerServiceWorkerOffline_Ljava_lang_String_Ljava_util_List_Z;
        static Delegate cb_reloadCustomMetaData;
        IntPtr id_reloadCustomMetaData;
        static Delegate cb_removeHistoryItem_I;
        IntPtr id_removeHistoryItem_I;
        static Delegate cb_replaceAllInputText_Ljava_lang_String_;
        IntPtr id_replaceAllInputText_Ljava_lang_String_;
        static Delegate cb_replyListBox_I;
        IntPtr id_replyListBox_I;
        static Delegate cb_replyMultiListBox_IarrayZ;
        IntPtr id_replyMultiListBox_IarrayZ;
        static Delegate cb_requestFocusForInputNode_I;
        IntPtr id_requestFocusForInputNode_I;
        static Delegate cb_retrieveFingerSearchContext_I;
        IntPtr id_retrieveFingerSearchContext_I;
        static Delegate cb_savePageToDisk_Ljava_lang_String_Landroid_os_Message_;
        IntPtr id_savePageToDisk_Ljava_lang_String_Landroid_os_Message_;
        static Delegate cb_savePageToDisk_Ljava_lang_String_ZILandroid_webkit_ValueCallback_;
        IntPtr id_savePageToDisk_Ljava_lang_String_ZILandroid_webkit_ValueCallback_;
        static Delegate cb_scrollBy_II;
        IntPtr id_scrollBy_II;
        static Delegate cb_scrollTo_II;
        IntPtr id_scrollTo_II;
        static Delegate cb_seletionStatus;
        IntPtr id_seletionStatus;
        static Delegate cb_sendNeverRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_;
        IntPtr id_sendNeverRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_;
        static Delegate cb_sendRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_;
        IntPtr id_sendRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_;
        static Delegate cb_sendRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        IntPtr id_sendRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        static Delegate cb_sendResumeMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_;
        IntPtr id_sendResumeMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_;
        static Delegate cb_setAudioAutoPlayNotify_Z;
        IntPtr id_setAudioAutoPlayNotify_Z;
        static Delegate cb_setBackFromSystem;
        IntPtr id_setBackFromSystem;
        static Delegate cb_setDisableDrawingWhileLosingFocus_Z;
        IntPtr id_setDisableDrawingWhileLosingFocus_Z;
        static Delegate cb_setEmbTitleView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_;
        IntPtr id_setEmbTitleView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_;
        static Delegate cb_setFakeLoginParams_Landroid_os_Bundle_;
        IntPtr id_setFakeLoginParams_Landroid_os_Bundle_;
        static Delegate cb_setForceEnableZoom_Z;
        IntPtr id_setForceEnableZoom_Z;
        static Delegate cb_setHandleViewBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_II;
        IntPtr id_setHandleViewBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_II;
        static Delegate cb_setHandleViewLineColor_II;
        IntPtr id_setHandleViewLineColor_II;
        static Delegate cb_setHandleViewLineIsShowing_ZI;
        IntPtr id_setHandleViewLineIsShowing_ZI;
        static Delegate cb_setHandleViewSelectionColor_II;
        IntPtr id_setHandleViewSelectionColor_II;
        static Delegate cb_setHorizontalScrollBarDrawable_Landroid_graphics_drawable_Drawable_;
        IntPtr id_setHorizontalScrollBarDrawable_Landroid_graphics_drawable_Drawable_;
        static Delegate cb_setHorizontalTrackDrawable_Landroid_graphics_drawable_Drawable_;
        IntPtr id_setHorizontalTrackDrawable_Landroid_graphics_drawable_Drawable_;
        static Delegate cb_setIsForVideoSniff_Z;
        IntPtr id_setIsForVideoSniff_Z;
        static Delegate cb_setLongPressTextExtensionMenu_I;
        IntPtr id_setLongPressTextExtensionMenu_I;
        static Delegate cb_setOrientation_I;
        IntPtr id_setOrientation_I;
        static Delegate cb_setOverScrollParams_IIIIIILandroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_;
        IntPtr id_setOverScrollParams_IIIIIILandroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_;
        static Delegate cb_setRenderMode_I;
        IntPtr id_setRenderMode_I;
        static Delegate cb_setScreenState_I;
        IntPtr id_setScreenState_I;
        static Delegate cb_setScrollBarDefaultDelayBeforeFade_I;
        IntPtr id_setScrollBarDefaultDelayBeforeFade_I;
        static Delegate cb_setScrollBarFadeDuration_I;
        IntPtr id_setScrollBarFadeDuration_I;
        static Delegate cb_setScrollBarFadingEnabled_Z;
        IntPtr id_setScrollBarFadingEnabled_Z;
        static Delegate cb_setScrollBarSize_I;
        IntPtr id_setScrollBarSize_I;
        static Delegate cb_setScrollListener_Lcom_tencent_smtt_export_external_interfaces_IX5ScrollListener_;
        IntPtr id_setScrollListener_Lcom_tencent_smtt_export_external_interfaces_IX5ScrollListener_;
        static Delegate cb_setSelectListener_Lcom_tencent_smtt_export_external_interfaces_ISelectionInterface_;
        IntPtr id_setSelectListener_Lcom_tencent_smtt_export_external_interfaces_ISelectionInterface_;
        static Delegate cb_setSniffVideoInfo_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_;
        IntPtr id_setSniffVideoInfo_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_;
        static Delegate cb_setTextFieldInLongPressStatus_Z;
        IntPtr id_setTextFieldInLongPressStatus_Z;
        static Delegate cb_setVerticalScrollBarDrawable_Landroid_graphics_drawable_Drawable_;
        IntPtr id_setVerticalScrollBarDrawable_Landroid_graphics_drawable_Drawable_;
        IntPtr id_setVerticalTrackDrawable_Landroid_graphics_drawable_Drawable_;
        IntPtr id_setWebBackForwardListClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebBackForwardListClient_;
        IntPtr id_shouldFitScreenLayout;
        IntPtr id_showImage_II;
        IntPtr id_snapshot_IZ;
        IntPtr id_snapshotVisible_Landroid_graphics_Bitmap_ZZZZFFLjava_lang_Runnable_;
        IntPtr id_snapshotVisible_Landroid_graphics_Canvas_ZZZZ;
        IntPtr id_snapshotWholePage_Landroid_graphics_Canvas_ZZ;
        IntPtr id_snapshotWholePage_Landroid_graphics_Canvas_ZZLjava_lang_Runnable_;
        IntPtr id_stopPreLoad_Ljava_lang_String_;
        IntPtr id_trimMemory_I;
        IntPtr id_unRegisterServiceWorker_Ljava_lang_String_Z;
        IntPtr id_updateContext_Landroid_content_Context_;
        IntPtr id_updateImageList_IIZ;
        IntPtr id_updateSelectionPosition;
        IntPtr id_updateServiceWorkerBackground_Ljava_lang_String_;
        IntPtr id_waitSWInstalled_Ljava_lang_String_Landroid_os_Message_;
        static Delegate cb_wrapDrawableWithNativeBitmap_Landroid_graphics_drawable_Drawable_ILandroid_graphics_Bitmap_Config_;
        IntPtr id_wrapDrawableWithNativeBitmap_Landroid_graphics_drawable_Drawable_ILandroid_graphics_Bitmap_Config_;

        /// <summary>
        /// Handle of the peer type described by _members. Validate uses it for its instance-of
        /// check, so it stands for the interface type rather than the concrete class held in
        /// class_ref.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the shared _members table, so the binding runtime resolves members through the
        /// interface's registration.
        /// </summary>
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the concrete class of the wrapped object as the threshold class to the binding
        /// runtime. After Dispose this value is zero.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Returns the managed peer type recorded in _members, which pairs with ThresholdClass
        /// above.
        /// </summary>
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Returns a managed wrapper for a raw handle, typed as the interface. The transfer
        /// argument decides whether the wrapper takes over the caller's local or global reference
        /// or leaves it untouched.
        /// </summary>
        public static Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (handle, transfer);
        }

        /// <summary>
        /// Runs as the argument to the base constructor, so it checks the handle before any wrapper
        /// state is set up. If the Java object does not implement the interface, it throws
        /// InvalidCastException naming the object's actual Java class. Otherwise it returns the
        /// handle unchanged so it can be inlined into the base call.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.tencent.smtt.export.external.extension.interfaces.IX5WebViewExtension"));
            return handle;
        }

        /// <summary>
        /// Releases class_ref before the base class releases Handle. Zeroing the field makes a
        /// repeated Dispose skip the delete rather than free the same global reference twice.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

                /// <summary>
                /// Handle is already set by the base constructor when this body runs.
                /// GetObjectClass returns a local reference that is valid only in the current
                /// native frame. It is promoted to a global reference so later accessor calls can
                /// still use it, and the local reference is then freed so it does not take up a
                /// slot in the local reference table.
                /// </summary>
                public IX5WebViewExtensionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Creates the delegate on the first request and returns the cached one afterwards.
        /// JNINativeWrapper.CreateDelegate wraps n_GetAllImageInfo in a form that can be registered
        /// as the native implementation of getAllImageInfo.
        /// </summary>
        static Delegate GetGetAllImageInfoHandler ()
        {
            if (cb_getAllImageInfo == null)
                cb_getAllImageInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllImageInfo);
            return cb_getAllImageInfo;
        }

        /// <summary>
        /// Called from Java with the JNI environment and the receiving object. DoNotTransfer is
        /// used because native__this belongs to the JNI call frame and not to the wrapper. The
        /// managed list is copied into a Java list, and its local handle is returned as the Java
        /// result.
        /// </summary>
        static IntPtr n_GetAllImageInfo (IntPtr jnienv, IntPtr native__this)
        {
            Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return (Android.Runtime.JavaList<Com.Tencent.Smtt.Export.External.Interfaces.X5WebViewBaseImageInfo>.ToLocalJniHandle (__this.AllImageInfo));
        }

        /// <summary>
        /// The Java signature returns java.util.ArrayList. FromJniHandle wraps the returned
        /// reference with TransferLocalRef, so the resulting list owns that local reference and the
        /// caller frees nothing. For example, the first read finds id_getAllImageInfo at zero,
        /// performs the lookup and stores the ID, and every later read skips straight to
        /// CallObjectMethod.
        /// </summary>
        public System.Collections.Generic.IList<Com.Tencent.Smtt.Export.External.Interfaces.X5WebViewBaseImageInfo> AllImageInfo {
            get {
                if (id_getAllImageInfo == IntPtr.Zero)
                    id_getAllImageInfo = JNIEnv.GetMethodID (class_ref, "getAllImageInfo", "()Ljava/util/ArrayList;");
                return Android.Runtime.JavaList<Com.Tencent.Smtt.Export.External.Interfaces.X5WebViewBaseImageInfo>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAllImageInfo), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Creates the delegate for the getCurrentHistoryItemIndex callback once and returns the
        /// cached copy on later calls.
        /// </summary>
        static Delegate GetGetCurrentHistoryItemIndexHandler ()
        {
            if (cb_getCurrentHistoryItemIndex == null)
                cb_getCurrentHistoryItemIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCurrentHistoryItemIndex);
            return cb_getCurrentHistoryItemIndex;
        }

        /// <summary>
        /// Resolves the managed implementation from the Java receiver and returns its int
        /// unchanged, because a Java int and a C# int have the same width and need no conversion.
        /// </summary>
        static int n_GetCurrentHistoryItemIndex (IntPtr jnienv, IntPtr native__this)
        {
            Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CurrentHistoryItemIndex;
        }

        public int CurrentHistoryItemIndex {
            get {
                if (id_getCurrentHistoryItemIndex == IntPtr.Zero)
                    id_getCurrentHistoryItemIndex = JNIEnv.GetMethodID (class_ref, "getCurrentHistoryItemIndex", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getCurrentHistoryItemIndex);
            }
        }

        /// <summary>
        /// Caches the delegate that Java uses to read the document HTML from a managed
        /// implementation.
        /// </summary>
        static Delegate GetGetDocumentOuterHTMLHandler ()
        {
            if (cb_getDocumentOuterHTML == null)
                cb_getDocumentOuterHTML = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentOuterHTML);
            return cb_getDocumentOuterHTML;
        }

        /// <summary>
        /// JNIEnv.NewString creates a new Java string local reference from the managed value, and
        /// that reference becomes the return value Java receives.
        /// </summary>
        static IntPtr n_GetDocumentOuterHTML (IntPtr jnienv, IntPtr native__this)
        {
            Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.DocumentOuterHTML);
        }

        /// <summary>
        /// GetString copies the returned Java string into a managed string. Because of
        /// TransferLocalRef it also releases the local reference, so repeated reads do not pile up
        /// references.
        /// </summary>
        public string DocumentOuterHTML {
            get {
                if (id_getDocumentOuterHTML == IntPtr.Zero)
                    id_getDocumentOuterHTML = JNIEnv.GetMethodID (class_ref, "getDocumentOuterHTML", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDocumentOuterHTML), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Getter and setter each get their own delegate and method ID, because Java registers
        /// getDrawWithBuffer and setDrawWithBuffer as two separate methods.
        /// </summary>
        static Delegate GetGetDrawWithBufferHandler ()
        {
            if (cb_getDrawWithBuffer == null)
                cb_getDrawWithBuffer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDrawWithBuffer);
            return cb_getDrawWithBuffer;
        }

        /// <summary>
        /// Forwards a Java call to the getter on the managed peer. The JNI boolean is marshaled
        /// directly as bool.
        /// </summary>
        static bool n_GetDrawWithBuffer (IntPtr jnienv, IntPtr native__this)
        {
            Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DrawWithBuffer;
        }

        /// <summary>
        /// Caches the callback delegate for setDrawWithBuffer, typed as an Action because the Java
        /// method returns void.
        /// </summary>
        static Delegate GetSetDrawWithBuffer_ZHandler ()
        {
            if (cb_setDrawWithBuffer_Z == null)
                cb_setDrawWithBuffer_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDrawWithBuffer_Z);
            return cb_setDrawWithBuffer_Z;
        }

        /// <summary>
        /// Assigns the incoming JNI boolean p0 to the managed property. It returns nothing, which
        /// matches the Java return type V.
        /// </summary>
        static void n_SetDrawWithBuffer_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DrawWithBuffer = p0;
        }

        /// <summary>
        /// Marked unsafe only because the setter builds its JNI argument array with stackalloc. The
        /// getter uses signature ()Z and returns CallBooleanMethod's result as it is.
        /// </summary>
        public unsafe bool DrawWithBuffer {
            get {
                if (id_getDrawWithBuffer == IntPtr.Zero)
                    id_getDrawWithBuffer = JNIEnv.GetMethodID (class_ref, "getDrawWithBuffer", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_getDrawWithBuffer);
            }
            set {
                        // The setter has its own lazy lookup, so setting the property before ever
                        // reading it still resolves a valid method ID.
                        if (id_setDrawWithBuffer_Z == IntPtr.Zero)
                    id_setDrawWithBuffer_Z = JNIEnv.GetMethodID (class_ref, "setDrawWithBuffer", "(Z)V");
                // The one-slot argument buffer lives on the stack for this call only, and JNI
                // reads it synchronously during CallVoidMethod. For example, setting true stores
                // new JValue(true) in slot 0, and Java then receives setDrawWithBuffer(true).
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod  (Handle, id_setDrawWithBuffer_Z, __args);
            }
        }

        /// <summary>
        /// Caches the delegate for getFocusCandidateText so Java can read the text from a managed
        /// implementation.
        /// </summary>
        static Delegate GetGetFocusCandidateTextHandler ()
        {
            if (cb_getFocusCandidateText == null)
                cb_getFocusCandidateText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFocusCandidateText);
            return cb_getFocusCandidateText;
        }

        /// <summary>
        /// Converts the managed string into a new Java string local reference, which Java receives
        /// as the method result.
        /// </summary>
        static IntPtr n_GetFocusCandidateText (IntPtr jnienv, IntPtr native__this)
        {
            Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.FocusCandidateText);
        }

        /// <summary>
        /// Calls getFocusCandidateText with signature ()Ljava/lang/String;. GetString copies the
        /// result and frees the local reference because of TransferLocalRef.
        /// </summary>
        public string FocusCandidateText {
            get {
                if (id_getFocusCandidateText == IntPtr.Zero)
                    id_getFocusCandidateText = JNIEnv.GetMethodID (class_ref, "getFocusCandidateText", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFocusCandidateText), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The Java getter is named isHorizontalScrollBarEnabled rather than get…, and the binding
        /// exposes it as the managed property HorizontalScrollBarEnabled.
        /// </summary>
        static Delegate GetIsHorizontalScrollBarEnabledHandler ()
        {
            if (cb_isHorizontalScrollBarEnabled == null)
                cb_isHorizontalScrollBarEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHorizontalScrollBarEnabled);
            return cb_isHorizontalScrollBarEnabled;
        }

        /// <summary>
        /// Resolves the peer without taking ownership of native__this and returns its
        /// HorizontalScrollBarEnabled value as the JNI boolean result.
        /// </summary>
        static bool n_IsHorizontalScrollBarEnabled (IntPtr jnienv, IntPtr native__this)
        {
            Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HorizontalScrollBarEnabled;
        }

        /// <summary>
        /// Caches the delegate for setHorizontalScrollBarEnabled. It is separate from the getter's
        /// delegate because Java registers the two methods on their own.
        /// </summary>
        static Delegate GetSetHorizontalScrollBarEnabled_ZHandler ()
        {
            if (cb_setHorizontalScrollBarEnabled_Z == null)
                cb_setHorizontalScrollBarEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHorizontalScrollBarEnabled_Z);
            return cb_setHorizontalScrollBarEnabled_Z;
        }

        /// <summary>
        /// Writes the boolean from Java into the managed property on the resolved peer. Nothing is
        /// returned, which matches the void Java signature.
        /// </summary>
        static void n_SetHorizontalScrollBarEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.HorizontalScrollBarEnabled = p0;
        }

    }
}
