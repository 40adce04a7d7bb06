/*
 * Bridges the IX5WebViewExtension setter methods between Java and .NET in both directions. Calls
 * from Java arrive at the static n_* methods, which turn the raw JNI handles back into managed
 * objects and forward each call to the interface method on the wrapped instance. Each Get*Handler
 * builds that callback delegate once and caches it in its cb_ field. Calls from .NET go through
 * the public Set* methods, which look up the Java method ID by name and JNI signature against
 * class_ref on first use and cache it in an id_ field. They then pack the arguments into a
 * stack-allocated JValue array and invoke the method on Handle. Both the cb_ and id_ fields are
 * filled lazily, by the first call that finds them empty.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Extension.Interfaces {
	internal partial class IX5WebViewExtensionInvoker : global::Java.Lang.Object, global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension {


		/// <summary>
		/// Java-side entry point for setHandleViewSelectionColor(int, int). jnienv is the calling
		/// thread's JNI environment and native__this is the Java object the call was made on. Both
		/// ints cross as plain values and need no conversion.
		/// </summary>
		static void n_SetHandleViewSelectionColor_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// DoNotTransfer leaves ownership of native__this with the caller, so the handle is
			// only looked up or wrapped and is not released when this method returns.
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetHandleViewSelectionColor (p0, p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the callback that Java's setHorizontalScrollBarDrawable is wired to. The
		/// delegate is created only while the cb_ field is still null, so every call after the
		/// first hands out the same delegate.
		/// </summary>
		static Delegate GetSetHorizontalScrollBarDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static method so that managed exceptions
			// thrown inside it are handled before control returns to Java. The cast fixes the
			// delegate's shape to (environment, this, drawable handle).
			if (cb_setHorizontalScrollBarDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setHorizontalScrollBarDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHorizontalScrollBarDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setHorizontalScrollBarDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// The drawable arrives as a raw JNI reference in native_p0 and must be resolved to a
		/// managed Drawable before the interface method can take it.
		/// </summary>
		static void n_SetHorizontalScrollBarDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The drawable is wrapped with DoNotTransfer like native__this, so the Java caller
			// keeps its reference to it.
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetHorizontalScrollBarDrawable (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate cache as the scroll-bar handler above, here for
		/// setHorizontalTrackDrawable. The delegate takes three pointers: environment, target
		/// object and drawable.
		/// </summary>
		static Delegate GetSetHorizontalTrackDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setHorizontalTrackDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setHorizontalTrackDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHorizontalTrackDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setHorizontalTrackDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Resolves the target first, then the drawable, and passes the drawable unchanged to
		/// SetHorizontalTrackDrawable on the managed instance.
		/// </summary>
		static void n_SetHorizontalTrackDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetHorizontalTrackDrawable (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The Z in the name mirrors the JNI type code for boolean, so the cached delegate is typed
		/// Action&lt;IntPtr, IntPtr, bool&gt; rather than taking an int.
		/// </summary>
		static Delegate GetSetIsForVideoSniff_ZHandler ()
		{
			if (cb_setIsForVideoSniff_Z == null)
				cb_setIsForVideoSniff_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsForVideoSniff_Z);
			return cb_setIsForVideoSniff_Z;
		}

		/// <summary>
		/// A JNI boolean arrives already marshalled to bool, so only the target object needs
		/// wrapping before SetIsForVideoSniff is called.
		/// </summary>
		static void n_SetIsForVideoSniff_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetIsForVideoSniff (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetLongPressTextExtensionMenu_IHandler ()
		{
			if (cb_setLongPressTextExtensionMenu_I == null)
				cb_setLongPressTextExtensionMenu_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLongPressTextExtensionMenu_I);
			return cb_setLongPressTextExtensionMenu_I;
		}

		/// <summary>
		/// No range check is made here; p0 is passed on exactly as Java sent it.
		/// </summary>
		static void n_SetLongPressTextExtensionMenu_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetLongPressTextExtensionMenu (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the setOrientation(int) callback; any later request returns the delegate
		/// stored in cb_setOrientation_I.
		/// </summary>
		static Delegate GetSetOrientation_IHandler ()
		{
			if (cb_setOrientation_I == null)
				cb_setOrientation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOrientation_I);
			return cb_setOrientation_I;
		}

		/// <summary>
		/// Only the target object is unwrapped; the orientation value p0 is forwarded as received.
		/// </summary>
		static void n_SetOrientation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetOrientation (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the widest signature in this class: six ints followed by three Drawable
		/// references. Counting env and this, the delegate type lists eleven parameters.
		/// </summary>
		static Delegate GetSetOverScrollParams_IIIIIILandroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setOverScrollParams_IIIIIILandroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setOverScrollParams_IIIIIILandroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, int, IntPtr, IntPtr, IntPtr>) n_SetOverScrollParams_IIIIIILandroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_);
			return cb_setOverScrollParams_IIIIIILandroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Parameters keep their Java order: p0 to p5 are ints passed by value, and native_p6 to
		/// native_p8 are drawable references that each need wrapping.
		/// </summary>
		static void n_SetOverScrollParams_IIIIIILandroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, IntPtr native_p6, IntPtr native_p7, IntPtr native_p8)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Each of the three drawables is wrapped separately with DoNotTransfer, and the
			// forwarding call receives them in positions six to eight.
			global::Android.Graphics.Drawables.Drawable p6 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p6, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable p7 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p7, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable p8 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p8, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetOverScrollParams (p0, p1, p2, p3, p4, p5, p6, p7, p8);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the setRenderMode(int) callback delegate in cb_setRenderMode_I the first time it
		/// is requested.
		/// </summary>
		static Delegate GetSetRenderMode_IHandler ()
		{
			if (cb_setRenderMode_I == null)
				cb_setRenderMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRenderMode_I);
			return cb_setRenderMode_I;
		}

		/// <summary>
		/// Passes the mode value p0 through unchanged after wrapping the target object.
		/// </summary>
		static void n_SetRenderMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetRenderMode (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern for setScreenState(int). The cast to Action&lt;IntPtr, IntPtr, int&gt;
		/// must match the n_ method's parameter list exactly, or the method group conversion does
		/// not compile.
		/// </summary>
		static Delegate GetSetScreenState_IHandler ()
		{
			if (cb_setScreenState_I == null)
				cb_setScreenState_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetScreenState_I);
			return cb_setScreenState_I;
		}

		/// <summary>
		/// Forwards the screen state integer to SetScreenState on the wrapped instance.
		/// </summary>
		static void n_SetScreenState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetScreenState (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for setScrollBarDefaultDelayBeforeFade(int), built once and then reused from
		/// cb_setScrollBarDefaultDelayBeforeFade_I.
		/// </summary>
		static Delegate GetSetScrollBarDefaultDelayBeforeFade_IHandler ()
		{
			if (cb_setScrollBarDefaultDelayBeforeFade_I == null)
				cb_setScrollBarDefaultDelayBeforeFade_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetScrollBarDefaultDelayBeforeFade_I);
			return cb_setScrollBarDefaultDelayBeforeFade_I;
		}

		/// <summary>
		/// The delay is forwarded as the raw int Java passed, with no unit conversion on this side.
		/// </summary>
		static void n_SetScrollBarDefaultDelayBeforeFade_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetScrollBarDefaultDelayBeforeFade (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for setScrollBarFadeDuration(int), cached like the others.
		/// </summary>
		static Delegate GetSetScrollBarFadeDuration_IHandler ()
		{
			if (cb_setScrollBarFadeDuration_I == null)
				cb_setScrollBarFadeDuration_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetScrollBarFadeDuration_I);
			return cb_setScrollBarFadeDuration_I;
		}

		/// <summary>
		/// Forwards the duration unchanged to SetScrollBarFadeDuration.
		/// </summary>
		static void n_SetScrollBarFadeDuration_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetScrollBarFadeDuration (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Boolean-typed callback for setScrollBarFadingEnabled, matching the Z signature code.
		/// </summary>
		static Delegate GetSetScrollBarFadingEnabled_ZHandler ()
		{
			if (cb_setScrollBarFadingEnabled_Z == null)
				cb_setScrollBarFadingEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetScrollBarFadingEnabled_Z);
			return cb_setScrollBarFadingEnabled_Z;
		}

		/// <summary>
		/// Forwards the enable flag to SetScrollBarFadingEnabled after wrapping the target.
		/// </summary>
		static void n_SetScrollBarFadingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetScrollBarFadingEnabled (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for setScrollBarSize(int), created on the first request.
		/// </summary>
		static Delegate GetSetScrollBarSize_IHandler ()
		{
			if (cb_setScrollBarSize_I == null)
				cb_setScrollBarSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetScrollBarSize_I);
			return cb_setScrollBarSize_I;
		}

		/// <summary>
		/// Forwards the size value exactly as received.
		/// </summary>
		static void n_SetScrollBarSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetScrollBarSize (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for setScrollListener. The listener arrives as an object reference, so the
		/// delegate's third parameter is an IntPtr.
		/// </summary>
		static Delegate GetSetScrollListener_Lcom_tencent_smtt_export_external_interfaces_IX5ScrollListener_Handler ()
		{
			if (cb_setScrollListener_Lcom_tencent_smtt_export_external_interfaces_IX5ScrollListener_ == null)
				cb_setScrollListener_Lcom_tencent_smtt_export_external_interfaces_IX5ScrollListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScrollListener_Lcom_tencent_smtt_export_external_interfaces_IX5ScrollListener_);
			return cb_setScrollListener_Lcom_tencent_smtt_export_external_interfaces_IX5ScrollListener_;
		}

		/// <summary>
		/// Here the argument is a Java listener object, which must be turned into the managed
		/// IX5ScrollListener type before forwarding.
		/// </summary>
		static void n_SetScrollListener_Lcom_tencent_smtt_export_external_interfaces_IX5ScrollListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetObject<IX5ScrollListener> yields the managed view of the Java listener without
			// taking over the caller's reference.
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5ScrollListener p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5ScrollListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetScrollListener (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for setSelectListener, which takes the selection listener as a raw reference.
		/// </summary>
		static Delegate GetSetSelectListener_Lcom_tencent_smtt_export_external_interfaces_ISelectionInterface_Handler ()
		{
			if (cb_setSelectListener_Lcom_tencent_smtt_export_external_interfaces_ISelectionInterface_ == null)
				cb_setSelectListener_Lcom_tencent_smtt_export_external_interfaces_ISelectionInterface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSelectListener_Lcom_tencent_smtt_export_external_interfaces_ISelectionInterface_);
			return cb_setSelectListener_Lcom_tencent_smtt_export_external_interfaces_ISelectionInterface_;
		}

		/// <summary>
		/// Mirrors the scroll-listener path but converts the reference to ISelectionInterface.
		/// </summary>
		static void n_SetSelectListener_Lcom_tencent_smtt_export_external_interfaces_ISelectionInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.ISelectionInterface p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.ISelectionInterface> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetSelectListener (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for setSniffVideoInfo(String, int, String, String). The three strings travel as
		/// IntPtr references, and only the int is a value.
		/// </summary>
		static Delegate GetSetSniffVideoInfo_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setSniffVideoInfo_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_setSniffVideoInfo_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_SetSniffVideoInfo_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_);
			return cb_setSniffVideoInfo_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Three of the four arguments are Java string references; p1 alone is a plain int and
		/// keeps its position between them.
		/// </summary>
		static void n_SetSniffVideoInfo_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString builds a managed string from the Java string reference.
			// DoNotTransfer leaves that reference for the Java caller to release.
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p2 = Android.Runtime.JNIEnv.GetString (native_p2, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p3 = Android.Runtime.JNIEnv.GetString (native_p3, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetSniffVideoInfo (p0, p1, p2, p3);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Boolean callback for setTextFieldInLongPressStatus, created once and cached.
		/// </summary>
		static Delegate GetSetTextFieldInLongPressStatus_ZHandler ()
		{
			if (cb_setTextFieldInLongPressStatus_Z == null)
				cb_setTextFieldInLongPressStatus_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTextFieldInLongPressStatus_Z);
			return cb_setTextFieldInLongPressStatus_Z;
		}

		/// <summary>
		/// Forwards the flag to SetTextFieldInLongPressStatus on the managed instance.
		/// </summary>
		static void n_SetTextFieldInLongPressStatus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetTextFieldInLongPressStatus (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for setVerticalScrollBarDrawable, the vertical counterpart of the horizontal
		/// scroll-bar handler.
		/// </summary>
		static Delegate GetSetVerticalScrollBarDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setVerticalScrollBarDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setVerticalScrollBarDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVerticalScrollBarDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setVerticalScrollBarDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Wraps the target and the drawable exactly as the horizontal version does, then forwards
		/// to SetVerticalScrollBarDrawable.
		/// </summary>
		static void n_SetVerticalScrollBarDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetVerticalScrollBarDrawable (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's setHandleViewSelectionColor on the wrapped object. The signature (II)V
		/// means two int parameters and a void return, which is why CallVoidMethod is used.
		/// </summary>
		public unsafe void SetHandleViewSelectionColor (int p0, int p1)
		{
			// The method ID is looked up only while the cached ID is still zero. A wrong name or
			// signature string here makes the lookup fail at run time, not at compile time.
			if (id_setHandleViewSelectionColor_II == IntPtr.Zero)
				id_setHandleViewSelectionColor_II = JNIEnv.GetMethodID (class_ref, "setHandleViewSelectionColor", "(II)V");
			// Arguments live in a stack-allocated JValue array sized to the parameter count, so
			// nothing is allocated on the managed heap and the array is gone once the method
			// returns.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Handle is the JNI reference to the Java object this invoker wraps; p0 and p1 reach
			// Java in array order.
			JNIEnv.CallVoidMethod  (Handle, id_setHandleViewSelectionColor_II, __args);
		}

		/// <summary>
		/// Passes a Drawable to Java's setHorizontalScrollBarDrawable by sending its JNI handle
		/// rather than the managed object.
		/// </summary>
		public unsafe void SetHorizontalScrollBarDrawable (global::Android.Graphics.Drawables.Drawable p0)
		{
			if (id_setHorizontalScrollBarDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setHorizontalScrollBarDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setHorizontalScrollBarDrawable", "(Landroid/graphics/drawable/Drawable;)V");
			JValue* __args = stackalloc JValue [1];
			// A null drawable is sent as IntPtr.Zero, which Java sees as a null reference.
			// Otherwise the cast to Java.Lang.Object exposes the underlying Handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setHorizontalScrollBarDrawable_Landroid_graphics_drawable_Drawable_, __args);
		}

		/// <summary>
		/// Same as the scroll-bar setter, but targets setHorizontalTrackDrawable.
		/// </summary>
		public unsafe void SetHorizontalTrackDrawable (global::Android.Graphics.Drawables.Drawable p0)
		{
			if (id_setHorizontalTrackDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setHorizontalTrackDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setHorizontalTrackDrawable", "(Landroid/graphics/drawable/Drawable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setHorizontalTrackDrawable_Landroid_graphics_drawable_Drawable_, __args);
		}

		/// <summary>
		/// Sends a bool through JValue, which carries it as a JNI boolean to match the (Z)V
		/// signature.
		/// </summary>
		public unsafe void SetIsForVideoSniff (bool p0)
		{
			if (id_setIsForVideoSniff_Z == IntPtr.Zero)
				id_setIsForVideoSniff_Z = JNIEnv.GetMethodID (class_ref, "setIsForVideoSniff", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setIsForVideoSniff_Z, __args);
		}

		/// <summary>
		/// Forwards an int to setLongPressTextExtensionMenu using the cached method ID.
		/// </summary>
		public unsafe void SetLongPressTextExtensionMenu (int p0)
		{
			if (id_setLongPressTextExtensionMenu_I == IntPtr.Zero)
				id_setLongPressTextExtensionMenu_I = JNIEnv.GetMethodID (class_ref, "setLongPressTextExtensionMenu", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setLongPressTextExtensionMenu_I, __args);
		}

		/// <summary>
		/// Forwards an int to setOrientation; the value is passed through without any check.
		/// </summary>
		public unsafe void SetOrientation (int p0)
		{
			if (id_setOrientation_I == IntPtr.Zero)
				id_setOrientation_I = JNIEnv.GetMethodID (class_ref, "setOrientation", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setOrientation_I, __args);
		}

		/// <summary>
		/// Largest outbound call in this class: nine arguments, six ints followed by three
		/// drawables, all packed in signature order.
		/// </summary>
		public unsafe void SetOverScrollParams (int p0, int p1, int p2, int p3, int p4, int p5, global::Android.Graphics.Drawables.Drawable p6, global::Android.Graphics.Drawables.Drawable p7, global::Android.Graphics.Drawables.Drawable p8)
		{
			if (id_setOverScrollParams_IIIIIILandroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setOverScrollParams_IIIIIILandroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setOverScrollParams", "(IIIIIILandroid/graphics/drawable/Drawable;Landroid/graphics/drawable/Drawable;Landroid/graphics/drawable/Drawable;)V");
			// The array length must equal the nine parameters in the signature string, and index k
			// holds parameter pk.
			JValue* __args = stackalloc JValue [9];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// Each drawable is mapped on its own, so any of p6, p7 or p8 may be null
			// independently, and Java receives null in just that slot.
			__args [6] = new JValue (p6 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
			__args [7] = new JValue (p7 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
			__args [8] = new JValue (p8 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p8).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setOverScrollParams_IIIIIILandroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_, __args);
		}

		/// <summary>
		/// Forwards an int render mode to Java's setRenderMode.
		/// </summary>
		public unsafe void SetRenderMode (int p0)
		{
			if (id_setRenderMode_I == IntPtr.Zero)
				id_setRenderMode_I = JNIEnv.GetMethodID (class_ref, "setRenderMode", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setRenderMode_I, __args);
		}

		/// <summary>
		/// Forwards an int to setScreenState.
		/// </summary>
		public unsafe void SetScreenState (int p0)
		{
			if (id_setScreenState_I == IntPtr.Zero)
				id_setScreenState_I = JNIEnv.GetMethodID (class_ref, "setScreenState", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setScreenState_I, __args);
		}

		/// <summary>
		/// Forwards the fade delay int to setScrollBarDefaultDelayBeforeFade.
		/// </summary>
		public unsafe void SetScrollBarDefaultDelayBeforeFade (int p0)
		{
			if (id_setScrollBarDefaultDelayBeforeFade_I == IntPtr.Zero)
				id_setScrollBarDefaultDelayBeforeFade_I = JNIEnv.GetMethodID (class_ref, "setScrollBarDefaultDelayBeforeFade", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setScrollBarDefaultDelayBeforeFade_I, __args);
		}

		/// <summary>
		/// Forwards the fade duration int to setScrollBarFadeDuration.
		/// </summary>
		public unsafe void SetScrollBarFadeDuration (int p0)
		{
			if (id_setScrollBarFadeDuration_I == IntPtr.Zero)
				id_setScrollBarFadeDuration_I = JNIEnv.GetMethodID (class_ref, "setScrollBarFadeDuration", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setScrollBarFadeDuration_I, __args);
		}

		/// <summary>
		/// Forwards a bool to setScrollBarFadingEnabled under the (Z)V signature.
		/// </summary>
		public unsafe void SetScrollBarFadingEnabled (bool p0)
		{
			if (id_setScrollBarFadingEnabled_Z == IntPtr.Zero)
				id_setScrollBarFadingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setScrollBarFadingEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setScrollBarFadingEnabled_Z, __args);
		}

		/// <summary>
		/// Forwards the scroll-bar size int to setScrollBarSize.
		/// </summary>
		public unsafe void SetScrollBarSize (int p0)
		{
			if (id_setScrollBarSize_I == IntPtr.Zero)
				id_setScrollBarSize_I = JNIEnv.GetMethodID (class_ref, "setScrollBarSize", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setScrollBarSize_I, __args);
		}

		/// <summary>
		/// Hands a scroll listener to Java's setScrollListener by passing its JNI handle.
		/// </summary>
		public unsafe void SetScrollListener (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5ScrollListener p0)
		{
			if (id_setScrollListener_Lcom_tencent_smtt_export_external_interfaces_IX5ScrollListener_ == IntPtr.Zero)
				id_setScrollListener_Lcom_tencent_smtt_export_external_interfaces_IX5ScrollListener_ = JNIEnv.GetMethodID (class_ref, "setScrollListener", "(Lcom/tencent/smtt/export/external/interfaces/IX5ScrollListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener becomes IntPtr.Zero and reaches Java as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setScrollListener_Lcom_tencent_smtt_export_external_interfaces_IX5ScrollListener_, __args);
		}

		/// <summary>
		/// Passes a selection listener to Java's setSelectListener the same way, as a handle or
		/// null.
		/// </summary>
		public unsafe void SetSelectListener (global::Com.Tencent.Smtt.Export.External.Interfaces.ISelectionInterface p0)
		{
			if (id_setSelectListener_Lcom_tencent_smtt_export_external_interfaces_ISelectionInterface_ == IntPtr.Zero)
				id_setSelectListener_Lcom_tencent_smtt_export_external_interfaces_ISelectionInterface_ = JNIEnv.GetMethodID (class_ref, "setSelectListener", "(Lcom/tencent/smtt/export/external/interfaces/ISelectionInterface;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setSelectListener_Lcom_tencent_smtt_export_external_interfaces_ISelectionInterface_, __args);
		}

		/// <summary>
		/// The only outbound method here that creates JNI references of its own. Each string
		/// becomes a new Java string before the call, and its local reference is released
		/// afterwards.
		/// </summary>
		public unsafe void SetSniffVideoInfo (string p0, int p1, string p2, string p3)
		{
			if (id_setSniffVideoInfo_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setSniffVideoInfo_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSniffVideoInfo", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)V");
			// NewString returns one local reference per string. All three are made before the
			// argument array is filled, so they sit in slots 0, 2 and 3 around the int in slot 1.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod  (Handle, id_setSniffVideoInfo_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_, __args);
			// Deleting the three local references after the call keeps them from accumulating in
			// the JNI local reference table across repeated calls.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Forwards a bool to setTextFieldInLongPressStatus under the (Z)V signature.
		/// </summary>
		public unsafe void SetTextFieldInLongPressStatus (bool p0)
		{
			if (id_setTextFieldInLongPressStatus_Z == IntPtr.Zero)
				id_setTextFieldInLongPressStatus_Z = JNIEnv.GetMethodID (class_ref, "setTextFieldInLongPressStatus", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setTextFieldInLongPressStatus_Z, __args);
		}
	}
}
