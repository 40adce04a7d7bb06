/*
 * Forwards a batch of extension calls from managed code to the Java object behind Handle through
 * raw JNI. Every method follows the same order. On its first call it resolves the Java method ID
 * with GetMethodID against class_ref, using the exact JNI signature, and keeps the ID in its own
 * id_ field so later calls skip the lookup. It then packs the arguments into a stack-allocated
 * JValue array and calls the method on Handle. Strings are first copied into new Java strings,
 * whose local references are deleted after the call; ints, booleans and Java objects go into the
 * array directly.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Extension.Interfaces {

	/// <summary>
	/// The IX5WebViewExtension methods that no other slice of the invoker implements; each uses the
	/// id_ field declared for it in IX5WebViewExtensionInvoker.cs.
	/// </summary>
	internal partial class IX5WebViewExtensionInvoker {

		/// <summary>
		/// Passes both ints unchanged. The signature (II)V means two ints and no return value, so
		/// the JValue array holds exactly two entries, in that order.
		/// </summary>
		public unsafe void ScrollTo (int p0, int p1)
		{
			// A zero ID means the method is not yet resolved. The lookup runs once and its result
			// is reused on every later call, which holds only while class_ref stays the class that
			// declares scrollTo.
			if (id_scrollTo_II == IntPtr.Zero)
				id_scrollTo_II = JNIEnv.GetMethodID (class_ref, "scrollTo", "(II)V");
			// stackalloc memory lives until this method returns. That is long enough, because
			// CallVoidMethod reads the arguments before it returns.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_scrollTo_II, __args);
		}

		/// <summary>
		/// The Java method takes no arguments, so no JValue array is built, and its int result is
		/// returned as is.
		/// </summary>
		public unsafe int SeletionStatus ()
		{
			if (id_seletionStatus == IntPtr.Zero)
				id_seletionStatus = JNIEnv.GetMethodID (class_ref, "seletionStatus", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_seletionStatus);
			return __ret;
		}

		/// <summary>
		/// Three strings and a Message are passed in that order. Putting them in any other order
		/// against the signature would hand Java values of the wrong type.
		/// </summary>
		public unsafe void SendNeverRememberMsg (string p0, string p1, string p2, global::Android.OS.Message p3)
		{
			if (id_sendNeverRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_ == IntPtr.Zero)
				id_sendNeverRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "sendNeverRememberMsg", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/os/Message;)V");
			// NewString creates a Java string and returns a local reference. Each one is released
			// after the call, so repeated calls do not pile up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// The Message is wrapped straight from its managed peer, so no new reference is
			// created for it and none is deleted afterwards.
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_sendNeverRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_, __args);
			// The deletes must come after CallVoidMethod, because freeing a string reference
			// earlier would leave Java reading a reference that is no longer valid.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Same four-argument shape as SendNeverRememberMsg, aimed at sendRememberMsg. It keeps its
		/// own id_ field because the five-string overload below shares the Java name but not the
		/// signature.
		/// </summary>
		public unsafe void SendRememberMsg (string p0, string p1, string p2, global::Android.OS.Message p3)
		{
			if (id_sendRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_ == IntPtr.Zero)
				id_sendRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "sendRememberMsg", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/os/Message;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_sendRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Five-string overload of sendRememberMsg. GetMethodID picks the Java overload by the
		/// signature string, so this signature and this id_ field must stay paired with each other
		/// and not with the Message overload's.
		/// </summary>
		public unsafe void SendRememberMsg (string p0, string p1, string p2, string p3, string p4)
		{
			if (id_sendRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_sendRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendRememberMsg", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			JNIEnv.CallVoidMethod (Handle, id_sendRememberMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
		}

		/// <summary>
		/// Same conversion and cleanup order as the two Message-taking methods above, against
		/// sendResumeMsg.
		/// </summary>
		public unsafe void SendResumeMsg (string p0, string p1, string p2, global::Android.OS.Message p3)
		{
			if (id_sendResumeMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_ == IntPtr.Zero)
				id_sendResumeMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "sendResumeMsg", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/os/Message;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_sendResumeMsg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// The bool travels as a JNI boolean, matching the Z in the (Z)V signature.
		/// </summary>
		public unsafe void SetAudioAutoPlayNotify (bool p0)
		{
			if (id_setAudioAutoPlayNotify_Z == IntPtr.Zero)
				id_setAudioAutoPlayNotify_Z = JNIEnv.GetMethodID (class_ref, "setAudioAutoPlayNotify", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setAudioAutoPlayNotify_Z, __args);
		}

		/// <summary>
		/// There are no arguments, so CallVoidMethod is used without an argument array.
		/// </summary>
		public unsafe void SetBackFromSystem ()
		{
			if (id_setBackFromSystem == IntPtr.Zero)
				id_setBackFromSystem = JNIEnv.GetMethodID (class_ref, "setBackFromSystem", "()V");
			JNIEnv.CallVoidMethod (Handle, id_setBackFromSystem);
		}

		public unsafe void SetDisableDrawingWhileLosingFocus (bool p0)
		{
			if (id_setDisableDrawingWhileLosingFocus_Z == IntPtr.Zero)
				id_setDisableDrawingWhileLosingFocus_Z = JNIEnv.GetMethodID (class_ref, "setDisableDrawingWhileLosingFocus", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setDisableDrawingWhileLosingFocus_Z, __args);
		}

		/// <summary>
		/// LayoutParams is nested in ViewGroup, and JNI writes a nested class with $, hence
		/// android/view/ViewGroup$LayoutParams in the signature.
		/// </summary>
		public unsafe void SetEmbTitleView (global::Android.Views.View p0, global::Android.Views.ViewGroup.LayoutParams p1)
		{
			if (id_setEmbTitleView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ == IntPtr.Zero)
				id_setEmbTitleView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "setEmbTitleView", "(Landroid/view/View;Landroid/view/ViewGroup$LayoutParams;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setEmbTitleView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_, __args);
		}

		/// <summary>
		/// The Bundle is passed through as a Java object reference; nothing is copied or released
		/// here.
		/// </summary>
		public unsafe void SetFakeLoginParams (global::Android.OS.Bundle p0)
		{
			if (id_setFakeLoginParams_Landroid_os_Bundle_ == IntPtr.Zero)
				id_setFakeLoginParams_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "setFakeLoginParams", "(Landroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setFakeLoginParams_Landroid_os_Bundle_, __args);
		}

		/// <summary>
		/// Same single-boolean pattern as SetAudioAutoPlayNotify, with its own cached ID.
		/// </summary>
		public unsafe void SetForceEnableZoom (bool p0)
		{
			if (id_setForceEnableZoom_Z == IntPtr.Zero)
				id_setForceEnableZoom_Z = JNIEnv.GetMethodID (class_ref, "setForceEnableZoom", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setForceEnableZoom_Z, __args);
		}

		/// <summary>
		/// Two Bitmaps, then two ints, matching the signature order. The ints are passed on without
		/// any range check.
		/// </summary>
		public unsafe void SetHandleViewBitmap (global::Android.Graphics.Bitmap p0, global::Android.Graphics.Bitmap p1, int p2, int p3)
		{
			if (id_setHandleViewBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_II == IntPtr.Zero)
				id_setHandleViewBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_II = JNIEnv.GetMethodID (class_ref, "setHandleViewBitmap", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;II)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_setHandleViewBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_II, __args);
		}

		/// <summary>
		/// Both ints go through unchanged; no conversion or check is applied to them.
		/// </summary>
		public unsafe void SetHandleViewLineColor (int p0, int p1)
		{
			if (id_setHandleViewLineColor_II == IntPtr.Zero)
				id_setHandleViewLineColor_II = JNIEnv.GetMethodID (class_ref, "setHandleViewLineColor", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setHandleViewLineColor_II, __args);
		}

		/// <summary>
		/// In the mixed (ZI)V signature, the boolean must sit at index 0 and the int at index 1.
		/// </summary>
		public unsafe void SetHandleViewLineIsShowing (bool p0, int p1)
		{
			if (id_setHandleViewLineIsShowing_ZI == IntPtr.Zero)
				id_setHandleViewLineIsShowing_ZI = JNIEnv.GetMethodID (class_ref, "setHandleViewLineIsShowing", "(ZI)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setHandleViewLineIsShowing_ZI, __args);
		}

	}
}
