/*
 * Connects part of a Java web-view extension interface to managed code through JNI.
 * WaitSWInstalled forwards a string and an Android Message to the Java method of the same name.
 * WrapDrawableWithNativeBitmap runs in both directions: its n_ method turns Java handles into
 * managed objects and returns the managed result as a new local handle, and the instance method
 * calls the Java method and wraps the drawable it returns. Both instance methods look up their
 * method IDs lazily against class_ref and cache them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Extension.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebViewExtension']"
	internal partial class IX5WebViewExtensionInvoker : global::Java.Lang.Object, global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension {
		/// <summary>
		/// Peer-member table keyed by the IX5WebViewExtension JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension", typeof (IX5WebViewExtensionInvoker));

		/// <summary>
		/// p0 becomes a new Java string local reference that is deleted after the call; p1 is
		/// passed by handle, or zero as Java null.
		/// </summary>
		public unsafe void WaitSWInstalled (string p0, global::Android.OS.Message p1)
		{
			if (id_waitSWInstalled_Ljava_lang_String_Landroid_os_Message_ == IntPtr.Zero)
				id_waitSWInstalled_Ljava_lang_String_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "waitSWInstalled", "(Ljava/lang/String;Landroid/os/Message;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_waitSWInstalled_Ljava_lang_String_Landroid_os_Message_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 169
		static Delegate GetWrapDrawableWithNativeBitmap_Landroid_graphics_drawable_Drawable_ILandroid_graphics_Bitmap_Config_Handler ()
		{
			if (cb_wrapDrawableWithNativeBitmap_Landroid_graphics_drawable_Drawable_ILandroid_graphics_Bitmap_Config_ == null)
				cb_wrapDrawableWithNativeBitmap_Landroid_graphics_drawable_Drawable_ILandroid_graphics_Bitmap_Config_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_WrapDrawableWithNativeBitmap_Landroid_graphics_drawable_Drawable_ILandroid_graphics_Bitmap_Config_);
			return cb_wrapDrawableWithNativeBitmap_Landroid_graphics_drawable_Drawable_ILandroid_graphics_Bitmap_Config_;
		}

		/// <summary>
		/// The int p1 passes through unchanged; the drawable and Bitmap.Config handles are resolved
		/// to managed peers without taking ownership.
		/// </summary>
		static IntPtr n_WrapDrawableWithNativeBitmap_Landroid_graphics_drawable_Drawable_ILandroid_graphics_Bitmap_Config_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap.Config p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed drawable into a local reference that the Java
			// caller receives as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WrapDrawableWithNativeBitmap (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 169

		/// <summary>
		/// Arguments follow the signature order: drawable handle, int, then Bitmap$Config handle,
		/// with zero for a null object.
		/// </summary>
		public unsafe global::Android.Graphics.Drawables.Drawable WrapDrawableWithNativeBitmap (global::Android.Graphics.Drawables.Drawable p0, int p1, global::Android.Graphics.Bitmap.Config p2)
		{
			if (id_wrapDrawableWithNativeBitmap_Landroid_graphics_drawable_Drawable_ILandroid_graphics_Bitmap_Config_ == IntPtr.Zero)
				id_wrapDrawableWithNativeBitmap_Landroid_graphics_drawable_Drawable_ILandroid_graphics_Bitmap_Config_ = JNIEnv.GetMethodID (class_ref, "wrapDrawableWithNativeBitmap", "(Landroid/graphics/drawable/Drawable;ILandroid/graphics/Bitmap$Config;)Landroid/graphics/drawable/Drawable;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The Java method's returned local reference is taken over by GetObject through
			// TransferLocalRef, so it isn't deleted here.
			global::Android.Graphics.Drawables.Drawable __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod  (Handle, id_wrapDrawableWithNativeBitmap_Landroid_graphics_drawable_Drawable_ILandroid_graphics_Bitmap_Config_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
