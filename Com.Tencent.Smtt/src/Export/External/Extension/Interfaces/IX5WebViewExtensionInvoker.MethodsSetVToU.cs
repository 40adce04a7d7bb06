/*
 * Bridges calls in both directions between managed code and a Java object that implements the
 * IX5WebViewExtension interface. For outbound calls, each public method looks up a JNI method ID
 * against class_ref on first use and caches it in a static field. It then packs its arguments into
 * a stack-allocated JValue array and invokes the Java method on this wrapper's Handle. For inbound
 * calls, each Get...Handler connector named in a Register attribute builds and caches a delegate
 * around a static n_ method. That method turns raw JNI handles into managed objects and calls the
 * same interface member. The cached IDs and delegates are static, so every instance shares them
 * once the first call fills them.
 */
using System;
using System.Text;
using Android.Runtime;


namespace Com.Tencent.Smtt.Export.External.Extension.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebViewExtension']"
	internal partial class IX5WebViewExtensionInvoker : global::Java.Lang.Object, global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebViewExtension']/method[@name='setVerticalScrollBarDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[global::Android.Runtime.Register("setVerticalScrollBarDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetVerticalScrollBarDrawable_Landroid_graphics_drawable_Drawable_Handler")]
		unsafe public void SetVerticalScrollBarDrawable (global::Android.Graphics.Drawables.Drawable p0)
		{
			// The method ID is looked up only on the first call, with IntPtr.Zero meaning not yet
			// looked up. The name and the descriptor (one Drawable argument, void return) must
			// match the Java method exactly, or the lookup fails.
			if (id_setVerticalScrollBarDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setVerticalScrollBarDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setVerticalScrollBarDrawable", "(Landroid/graphics/drawable/Drawable;)V");
			// One JValue slot for the single Java parameter. A stackalloc array needs no freeing
			// and lasts until this method returns, which is long enough because the JNI call below
			// completes before returning.
			JValue* __args = stackalloc JValue [1];
			// A null Drawable is sent as IntPtr.Zero, which Java receives as null. Otherwise the
			// wrapper's existing handle is passed and no new reference is created.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The call goes through this invoker's own Handle, so the Java object it wraps
			// receives it. The invoker adds no behaviour beyond marshalling.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setVerticalScrollBarDrawable_Landroid_graphics_drawable_Drawable_, __args);
		}

		/// <summary>
		/// Cached delegate that Java-originated setVerticalTrackDrawable calls are routed through.
		/// It stays null until the connector below first runs, and after that the static field
		/// keeps the delegate alive for reuse.
		/// </summary>
		static Delegate cb_setVerticalTrackDrawable_Landroid_graphics_drawable_Drawable_;
		/// <summary>
		/// Connector named in SetVerticalTrackDrawable's Register attribute. It returns the
		/// delegate that the runtime binds to the Java native method.
		/// </summary>
		static Delegate GetSetVerticalTrackDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			// The Action type mirrors the native signature: JNI environment, target object, then
			// the Drawable handle. JNINativeWrapper.CreateDelegate wraps the static method so that
			// managed exceptions are handled at the JNI boundary.
			if (cb_setVerticalTrackDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setVerticalTrackDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVerticalTrackDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setVerticalTrackDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Entry point for calls from Java. jnienv is the environment, native__this is the Java
		/// object called on, and native_p0 is the Drawable argument as a raw handle.
		/// </summary>
		static void n_SetVerticalTrackDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the JNI caller.
			// GetObject only finds or creates a managed wrapper for it.
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Drawable handle is wrapped the same way, without taking ownership of the
			// reference.
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the interface, so the implementation that __this resolves to
			// handles the call.
			__this.SetVerticalTrackDrawable (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebViewExtension']/method[@name='setVerticalTrackDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[global::Android.Runtime.Register("setVerticalTrackDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetVerticalTrackDrawable_Landroid_graphics_drawable_Drawable_Handler")]
		unsafe public void SetVerticalTrackDrawable (global::Android.Graphics.Drawables.Drawable p0)
		{
			// Cached on first use like the other IDs. The descriptor
			// (Landroid/graphics/drawable/Drawable;)V means one Drawable argument and no return
			// value.
			if (id_setVerticalTrackDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setVerticalTrackDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setVerticalTrackDrawable", "(Landroid/graphics/drawable/Drawable;)V");
			JValue* __args = stackalloc JValue [1];
			// A null argument maps to IntPtr.Zero, so Java receives null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallVoidMethod runs the Java method on the wrapped object and discards nothing,
			// since the method is void.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setVerticalTrackDrawable_Landroid_graphics_drawable_Drawable_, __args);
		}

		/// <summary>
		/// Delegate cache for inbound setWebBackForwardListClient calls. The field name embeds the
		/// JNI descriptor so that each overload gets its own field.
		/// </summary>
		static Delegate cb_setWebBackForwardListClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebBackForwardListClient_;
		/// <summary>
		/// Connector named in SetWebBackForwardListClient's Register attribute. It creates the
		/// delegate on its first call and returns the same one afterwards.
		/// </summary>
		static Delegate GetSetWebBackForwardListClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebBackForwardListClient_Handler ()
		{
			if (cb_setWebBackForwardListClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebBackForwardListClient_ == null)
				cb_setWebBackForwardListClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebBackForwardListClient_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWebBackForwardListClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebBackForwardListClient_);
			return cb_setWebBackForwardListClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebBackForwardListClient_;
		}

		/// <summary>
		/// Receives the client object from Java as a handle alongside the environment and target
		/// handles.
		/// </summary>
		static void n_SetWebBackForwardListClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebBackForwardListClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handle is mapped to the managed IX5WebBackForwardListClient interface type
			// before dispatch.
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebBackForwardListClient p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebBackForwardListClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetWebBackForwardListClient (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebViewExtension']/method[@name='setWebBackForwardListClient' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebBackForwardListClient']]"
		[global::Android.Runtime.Register("setWebBackForwardListClient", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebBackForwardListClient;)V", "GetSetWebBackForwardListClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebBackForwardListClient_Handler")]
		unsafe public void SetWebBackForwardListClient (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebBackForwardListClient p0)
		{
			// The descriptor names the full Java interface type of the client. Any difference from
			// the Java declaration makes GetMethodID fail.
			if (id_setWebBackForwardListClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebBackForwardListClient_ == IntPtr.Zero)
				id_setWebBackForwardListClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebBackForwardListClient_ = JNIEnv.GetMethodID (class_ref, "setWebBackForwardListClient", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebBackForwardListClient;)V");
			JValue* __args = stackalloc JValue [1];
			// The client is cast to Java.Lang.Object to reach its Handle, so it must be a
			// Java-backed object. A null client is passed as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setWebBackForwardListClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebBackForwardListClient_, __args);
		}

		/// <summary>
		/// Delegate cache for the parameterless boolean method shouldFitScreenLayout.
		/// </summary>
		static Delegate cb_shouldFitScreenLayout;
		static Delegate GetShouldFitScreenLayoutHandler ()
		{
			if (cb_shouldFitScreenLayout == null)
				cb_shouldFitScreenLayout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldFitScreenLayout);
			return cb_shouldFitScreenLayout;
		}

		static bool n_ShouldFitScreenLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed bool result is returned directly as the JNI boolean result.
			return __this.ShouldFitScreenLayout ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebViewExtension']/method[@name='shouldFitScreenLayout' and count(parameter)=0]"
		[global::Android.Runtime.Register("shouldFitScreenLayout", "()Z", "GetShouldFitScreenLayoutHandler")]
		public bool ShouldFitScreenLayout ()
		{
			// The descriptor ()Z means no arguments and a boolean return.
			if (id_shouldFitScreenLayout == IntPtr.Zero)
				id_shouldFitScreenLayout = JNIEnv.GetMethodID (class_ref, "shouldFitScreenLayout", "()Z");
			// A parameterless method needs no argument array, so only the target handle and the
			// method ID are passed.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_shouldFitScreenLayout);
		}

		/// <summary>
		/// Delegate cache for showImage, which takes two ints on the Java side.
		/// </summary>
		static Delegate cb_showImage_II;
		static Delegate GetShowImage_IIHandler ()
		{
			if (cb_showImage_II == null)
				cb_showImage_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_ShowImage_II);
			return cb_showImage_II;
		}

		/// <summary>
		/// Primitive int arguments arrive already converted, so only the target object needs
		/// wrapping.
		/// </summary>
		static void n_ShowImage_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowImage (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebViewExtension']/method[@name='showImage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register("showImage", "(II)V", "GetShowImage_IIHandler")]
		unsafe public void ShowImage (int p0, int p1)
		{
			if (id_showImage_II == IntPtr.Zero)
				id_showImage_II = JNIEnv.GetMethodID (class_ref, "showImage", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_showImage_II, __args);
		}

		/// <summary>
		/// Delegate cache for snapshot. The Func's final IntPtr is the Drawable handle returned to
		/// Java.
		/// </summary>
		static Delegate cb_snapshot_IZ;
		static Delegate GetSnapshot_IZHandler ()
		{
			if (cb_snapshot_IZ == null)
				cb_snapshot_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, IntPtr>) n_Snapshot_IZ);
			return cb_snapshot_IZ;
		}

		/// <summary>
		/// Returns a JNI handle rather than a managed object, because Java expects a Drawable
		/// reference as the result.
		/// </summary>
		static IntPtr n_Snapshot_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the returned Drawable; a null
			// result becomes IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.Snapshot (p0, p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebViewExtension']/method[@name='snapshot' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register("snapshot", "(IZ)Landroid/graphics/drawable/Drawable;", "GetSnapshot_IZHandler")]
		unsafe public global::Android.Graphics.Drawables.Drawable Snapshot (int p0, bool p1)
		{
			// The descriptor (IZ)Landroid/graphics/drawable/Drawable; reads as int and boolean in,
			// Drawable out. For example, Snapshot(2, true) places 2 in slot 0 and true in slot 1.
			if (id_snapshot_IZ == IntPtr.Zero)
				id_snapshot_IZ = JNIEnv.GetMethodID (class_ref, "snapshot", "(IZ)Landroid/graphics/drawable/Drawable;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallObjectMethod yields a new local reference. TransferLocalRef gives it to the
			// managed wrapper, which then releases it, so no DeleteLocalRef follows here.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_snapshot_IZ, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the eight-parameter snapshotVisible overload that takes a Bitmap. The
		/// Action's type list mirrors the descriptor ZZZZFF between the two object handles.
		/// </summary>
		static Delegate cb_snapshotVisible_Landroid_graphics_Bitmap_ZZZZFFLjava_lang_Runnable_;
		static Delegate GetSnapshotVisible_Landroid_graphics_Bitmap_ZZZZFFLjava_lang_Runnable_Handler ()
		{
			if (cb_snapshotVisible_Landroid_graphics_Bitmap_ZZZZFFLjava_lang_Runnable_ == null)
				cb_snapshotVisible_Landroid_graphics_Bitmap_ZZZZFFLjava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, bool, bool, bool, float, float, IntPtr>) n_SnapshotVisible_Landroid_graphics_Bitmap_ZZZZFFLjava_lang_Runnable_);
			return cb_snapshotVisible_Landroid_graphics_Bitmap_ZZZZFFLjava_lang_Runnable_;
		}

		/// <summary>
		/// Only p0 (Bitmap) and p7 (Runnable) arrive as handles that need converting. p1 to p4 are
		/// booleans and p5 and p6 are floats, and they pass through as they are.
		/// </summary>
		static void n_SnapshotVisible_Landroid_graphics_Bitmap_ZZZZFFLjava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2, bool p3, bool p4, float p5, float p6, IntPtr native_p7)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Runnable is wrapped as the managed IRunnable interface without taking ownership
			// of its reference.
			global::Java.Lang.IRunnable p7 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p7, JniHandleOwnership.DoNotTransfer);
			__this.SnapshotVisible (p0, p1, p2, p3, p4, p5, p6, p7);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebViewExtension']/method[@name='snapshotVisible' and count(parameter)=8 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='float'] and parameter[7][@type='float'] and parameter[8][@type='java.lang.Runnable']]"
		[global::Android.Runtime.Register("snapshotVisible", "(Landroid/graphics/Bitmap;ZZZZFFLjava/lang/Runnable;)V", "GetSnapshotVisible_Landroid_graphics_Bitmap_ZZZZFFLjava_lang_Runnable_Handler")]
		unsafe public void SnapshotVisible (global::Android.Graphics.Bitmap p0, bool p1, bool p2, bool p3, bool p4, float p5, float p6, global::Java.Lang.IRunnable p7)
		{
			// This shares its Java name with the Canvas overload below. Only the descriptor
			// (Landroid/graphics/Bitmap;ZZZZFFLjava/lang/Runnable;)V selects this one.
			if (id_snapshotVisible_Landroid_graphics_Bitmap_ZZZZFFLjava_lang_Runnable_ == IntPtr.Zero)
				id_snapshotVisible_Landroid_graphics_Bitmap_ZZZZFFLjava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "snapshotVisible", "(Landroid/graphics/Bitmap;ZZZZFFLjava/lang/Runnable;)V");
			// Eight slots in descriptor order: index 0 is the Bitmap, 1 to 4 are the booleans, 5
			// and 6 are the floats, and 7 is the Runnable.
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			// The IRunnable must be a Java-backed object for the cast to reach its Handle. A null
			// Runnable is sent as null.
			__args [7] = new JValue (p7 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_snapshotVisible_Landroid_graphics_Bitmap_ZZZZFFLjava_lang_Runnable_, __args);
		}

		/// <summary>
		/// Delegate cache for the five-parameter Canvas overload of snapshotVisible. It has a
		/// separate field from the Bitmap overload because the descriptors differ.
		/// </summary>
		static Delegate cb_snapshotVisible_Landroid_graphics_Canvas_ZZZZ;
		static Delegate GetSnapshotVisible_Landroid_graphics_Canvas_ZZZZHandler ()
		{
			if (cb_snapshotVisible_Landroid_graphics_Canvas_ZZZZ == null)
				cb_snapshotVisible_Landroid_graphics_Canvas_ZZZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, bool, bool, bool>) n_SnapshotVisible_Landroid_graphics_Canvas_ZZZZ);
			return cb_snapshotVisible_Landroid_graphics_Canvas_ZZZZ;
		}

		/// <summary>
		/// The Canvas comes in as a handle, and the four booleans arrive as plain values.
		/// </summary>
		static void n_SnapshotVisible_Landroid_graphics_Canvas_ZZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2, bool p3, bool p4)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SnapshotVisible (p0, p1, p2, p3, p4);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebViewExtension']/method[@name='snapshotVisible' and count(parameter)=5 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
		[global::Android.Runtime.Register("snapshotVisible", "(Landroid/graphics/Canvas;ZZZZ)V", "GetSnapshotVisible_Landroid_graphics_Canvas_ZZZZHandler")]
		unsafe public void SnapshotVisible (global::Android.Graphics.Canvas p0, bool p1, bool p2, bool p3, bool p4)
		{
			// The descriptor (Landroid/graphics/Canvas;ZZZZ)V picks the Canvas overload of the
			// same Java method name.
			if (id_snapshotVisible_Landroid_graphics_Canvas_ZZZZ == IntPtr.Zero)
				id_snapshotVisible_Landroid_graphics_Canvas_ZZZZ = JNIEnv.GetMethodID (class_ref, "snapshotVisible", "(Landroid/graphics/Canvas;ZZZZ)V");
			// Five slots: the Canvas handle at index 0 and the four booleans at indices 1 to 4, in
			// parameter order.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_snapshotVisible_Landroid_graphics_Canvas_ZZZZ, __args);
		}

		/// <summary>
		/// Delegate cache for the three-argument snapshotWholePage overload, which takes a Canvas
		/// and two booleans.
		/// </summary>
		static Delegate cb_snapshotWholePage_Landroid_graphics_Canvas_ZZ;
		static Delegate GetSnapshotWholePage_Landroid_graphics_Canvas_ZZHandler ()
		{
			if (cb_snapshotWholePage_Landroid_graphics_Canvas_ZZ == null)
				cb_snapshotWholePage_Landroid_graphics_Canvas_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, bool>) n_SnapshotWholePage_Landroid_graphics_Canvas_ZZ);
			return cb_snapshotWholePage_Landroid_graphics_Canvas_ZZ;
		}

		/// <summary>
		/// Converts only the Canvas handle; the two booleans pass straight through to the interface
		/// call.
		/// </summary>
		static void n_SnapshotWholePage_Landroid_graphics_Canvas_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SnapshotWholePage (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebViewExtension']/method[@name='snapshotWholePage' and count(parameter)=3 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register("snapshotWholePage", "(Landroid/graphics/Canvas;ZZ)V", "GetSnapshotWholePage_Landroid_graphics_Canvas_ZZHandler")]
		unsafe public void SnapshotWholePage (global::Android.Graphics.Canvas p0, bool p1, bool p2)
		{
			// The descriptor (Landroid/graphics/Canvas;ZZ)V distinguishes this overload from the
			// one that adds a Runnable.
			if (id_snapshotWholePage_Landroid_graphics_Canvas_ZZ == IntPtr.Zero)
				id_snapshotWholePage_Landroid_graphics_Canvas_ZZ = JNIEnv.GetMethodID (class_ref, "snapshotWholePage", "(Landroid/graphics/Canvas;ZZ)V");
			// Three slots: the Canvas at index 0, then the two booleans at 1 and 2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_snapshotWholePage_Landroid_graphics_Canvas_ZZ, __args);
		}

		/// <summary>
		/// Delegate cache for the snapshotWholePage overload that adds a trailing Runnable.
		/// </summary>
		static Delegate cb_snapshotWholePage_Landroid_graphics_Canvas_ZZLjava_lang_Runnable_;
		static Delegate GetSnapshotWholePage_Landroid_graphics_Canvas_ZZLjava_lang_Runnable_Handler ()
		{
			if (cb_snapshotWholePage_Landroid_graphics_Canvas_ZZLjava_lang_Runnable_ == null)
				cb_snapshotWholePage_Landroid_graphics_Canvas_ZZLjava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, bool, IntPtr>) n_SnapshotWholePage_Landroid_graphics_Canvas_ZZLjava_lang_Runnable_);
			return cb_snapshotWholePage_Landroid_graphics_Canvas_ZZLjava_lang_Runnable_;
		}

		/// <summary>
		/// Two object handles need converting here, the Canvas in native_p0 and the Runnable in
		/// native_p3.
		/// </summary>
		static void n_SnapshotWholePage_Landroid_graphics_Canvas_ZZLjava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2, IntPtr native_p3)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SnapshotWholePage (p0, p1, p2, p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebViewExtension']/method[@name='snapshotWholePage' and count(parameter)=4 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.Runnable']]"
		[global::Android.Runtime.Register("snapshotWholePage", "(Landroid/graphics/Canvas;ZZLjava/lang/Runnable;)V", "GetSnapshotWholePage_Landroid_graphics_Canvas_ZZLjava_lang_Runnable_Handler")]
		unsafe public void SnapshotWholePage (global::Android.Graphics.Canvas p0, bool p1, bool p2, global::Java.Lang.IRunnable p3)
		{
			// The descriptor (Landroid/graphics/Canvas;ZZLjava/lang/Runnable;)V selects the
			// four-argument overload.
			if (id_snapshotWholePage_Landroid_graphics_Canvas_ZZLjava_lang_Runnable_ == IntPtr.Zero)
				id_snapshotWholePage_Landroid_graphics_Canvas_ZZLjava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "snapshotWholePage", "(Landroid/graphics/Canvas;ZZLjava/lang/Runnable;)V");
			// Four slots in parameter order, with the Runnable last at index 3.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// As with the Canvas, a null Runnable is sent as IntPtr.Zero and a non-null one as its
			// existing handle.
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_snapshotWholePage_Landroid_graphics_Canvas_ZZLjava_lang_Runnable_, __args);
		}

		/// <summary>
		/// Delegate cache for stopPreLoad, which takes a single Java string.
		/// </summary>
		static Delegate cb_stopPreLoad_Ljava_lang_String_;
		static Delegate GetStopPreLoad_Ljava_lang_String_Handler ()
		{
			if (cb_stopPreLoad_Ljava_lang_String_ == null)
				cb_stopPreLoad_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StopPreLoad_Ljava_lang_String_);
			return cb_stopPreLoad_Ljava_lang_String_;
		}

		static void n_StopPreLoad_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string. DoNotTransfer leaves the
			// incoming reference for the JNI caller to release.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StopPreLoad (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebViewExtension']/method[@name='stopPreLoad' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register("stopPreLoad", "(Ljava/lang/String;)V", "GetStopPreLoad_Ljava_lang_String_Handler")]
		unsafe public void StopPreLoad (string p0)
		{
			if (id_stopPreLoad_Ljava_lang_String_ == IntPtr.Zero)
				id_stopPreLoad_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "stopPreLoad", "(Ljava/lang/String;)V");
			// NewString creates a Java string and a local reference to it that this method owns
			// until it is deleted below.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The string's handle is only valid while the local reference exists, so the call must
			// come before the deletion that follows.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_stopPreLoad_Ljava_lang_String_, __args);
			// Releases the local reference created above. Without this, each call would leave one
			// more local reference alive on the calling thread.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for trimMemory, which takes one int.
		/// </summary>
		static Delegate cb_trimMemory_I;
		static Delegate GetTrimMemory_IHandler ()
		{
			if (cb_trimMemory_I == null)
				cb_trimMemory_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_TrimMemory_I);
			return cb_trimMemory_I;
		}

		/// <summary>
		/// The int arrives as a plain value, so only the target object needs wrapping.
		/// </summary>
		static void n_TrimMemory_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TrimMemory (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebViewExtension']/method[@name='trimMemory' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register("trimMemory", "(I)V", "GetTrimMemory_IHandler")]
		unsafe public void TrimMemory (int p0)
		{
			// The descriptor (I)V means one int argument and no return value.
			if (id_trimMemory_I == IntPtr.Zero)
				id_trimMemory_I = JNIEnv.GetMethodID (class_ref, "trimMemory", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// The int is copied into the single slot unchanged, with no range checks on the
			// managed side.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_trimMemory_I, __args);
		}

		/// <summary>
		/// Delegate cache for unRegisterServiceWorker, which takes a string followed by a boolean.
		/// </summary>
		static Delegate cb_unRegisterServiceWorker_Ljava_lang_String_Z;
		static Delegate GetUnRegisterServiceWorker_Ljava_lang_String_ZHandler ()
		{
			if (cb_unRegisterServiceWorker_Ljava_lang_String_Z == null)
				cb_unRegisterServiceWorker_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_UnRegisterServiceWorker_Ljava_lang_String_Z);
			return cb_unRegisterServiceWorker_Ljava_lang_String_Z;
		}

		static void n_UnRegisterServiceWorker_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is copied into managed memory before the interface call; the boolean
			// needs no conversion.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnRegisterServiceWorker (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebViewExtension']/method[@name='unRegisterServiceWorker' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register("unRegisterServiceWorker", "(Ljava/lang/String;Z)V", "GetUnRegisterServiceWorker_Ljava_lang_String_ZHandler")]
		unsafe public void UnRegisterServiceWorker (string p0, bool p1)
		{
			// The descriptor (Ljava/lang/String;Z)V means a string, then a boolean, and no return
			// value.
			if (id_unRegisterServiceWorker_Ljava_lang_String_Z == IntPtr.Zero)
				id_unRegisterServiceWorker_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "unRegisterServiceWorker", "(Ljava/lang/String;Z)V");
			// Creates a Java string with a local reference owned by this method, which is released
			// after the call.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// The boolean occupies slot 1, after the string handle in slot 0, matching the
			// descriptor order.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_unRegisterServiceWorker_Ljava_lang_String_Z, __args);
			// Deleting only after CallVoidMethod returns keeps the string alive for the whole Java
			// call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for updateContext, which takes an android.content.Context.
		/// </summary>
		static Delegate cb_updateContext_Landroid_content_Context_;
		static Delegate GetUpdateContext_Landroid_content_Context_Handler ()
		{
			if (cb_updateContext_Landroid_content_Context_ == null)
				cb_updateContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateContext_Landroid_content_Context_);
			return cb_updateContext_Landroid_content_Context_;
		}

		static void n_UpdateContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context handle is wrapped as a managed Context without taking ownership of the
			// reference.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateContext (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebViewExtension']/method[@name='updateContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register("updateContext", "(Landroid/content/Context;)V", "GetUpdateContext_Landroid_content_Context_Handler")]
		unsafe public void UpdateContext (global::Android.Content.Context p0)
		{
			// The descriptor (Landroid/content/Context;)V names the single Context parameter.
			if (id_updateContext_Landroid_content_Context_ == IntPtr.Zero)
				id_updateContext_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "updateContext", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			// A null Context is sent as null; otherwise its existing handle is passed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_updateContext_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Delegate cache for updateImageList, which takes two ints and a boolean.
		/// </summary>
		static Delegate cb_updateImageList_IIZ;
		static Delegate GetUpdateImageList_IIZHandler ()
		{
			if (cb_updateImageList_IIZ == null)
				cb_updateImageList_IIZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, bool>) n_UpdateImageList_IIZ);
			return cb_updateImageList_IIZ;
		}

		/// <summary>
		/// All three arguments are primitives and arrive already converted.
		/// </summary>
		static void n_UpdateImageList_IIZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateImageList (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebViewExtension']/method[@name='updateImageList' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register("updateImageList", "(IIZ)V", "GetUpdateImageList_IIZHandler")]
		unsafe public void UpdateImageList (int p0, int p1, bool p2)
		{
			// The descriptor (IIZ)V means int, int, boolean, and no return value.
			if (id_updateImageList_IIZ == IntPtr.Zero)
				id_updateImageList_IIZ = JNIEnv.GetMethodID (class_ref, "updateImageList", "(IIZ)V");
			// Three slots in order. For example, UpdateImageList(3, 7, false) fills index 0 with
			// 3, index 1 with 7 and index 2 with false.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_updateImageList_IIZ, __args);
		}

		/// <summary>
		/// Delegate cache for the parameterless updateSelectionPosition. Its Action takes only the
		/// environment and target handles.
		/// </summary>
		static Delegate cb_updateSelectionPosition;
		static Delegate GetUpdateSelectionPositionHandler ()
		{
			if (cb_updateSelectionPosition == null)
				cb_updateSelectionPosition = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateSelectionPosition);
			return cb_updateSelectionPosition;
		}

		static void n_UpdateSelectionPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the interface member with no arguments once the target object is wrapped.
			__this.UpdateSelectionPosition ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebViewExtension']/method[@name='updateSelectionPosition' and count(parameter)=0]"
		[global::Android.Runtime.Register("updateSelectionPosition", "()V", "GetUpdateSelectionPositionHandler")]
		unsafe public void UpdateSelectionPosition ()
		{
			// The descriptor ()V means no arguments and no return value.
			if (id_updateSelectionPosition == IntPtr.Zero)
				id_updateSelectionPosition = JNIEnv.GetMethodID (class_ref, "updateSelectionPosition", "()V");
			// With no arguments, the CallVoidMethod overload without a JValue array is used.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_updateSelectionPosition);
		}

		/// <summary>
		/// Delegate cache for updateServiceWorkerBackground, which takes one string.
		/// </summary>
		static Delegate cb_updateServiceWorkerBackground_Ljava_lang_String_;
		static Delegate GetUpdateServiceWorkerBackground_Ljava_lang_String_Handler ()
		{
			if (cb_updateServiceWorkerBackground_Ljava_lang_String_ == null)
				cb_updateServiceWorkerBackground_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateServiceWorkerBackground_Ljava_lang_String_);
			return cb_updateServiceWorkerBackground_Ljava_lang_String_;
		}

		static void n_UpdateServiceWorkerBackground_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string, leaving the caller's reference
			// untouched.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateServiceWorkerBackground (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebViewExtension']/method[@name='updateServiceWorkerBackground' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register("updateServiceWorkerBackground", "(Ljava/lang/String;)V", "GetUpdateServiceWorkerBackground_Ljava_lang_String_Handler")]
		unsafe public void UpdateServiceWorkerBackground (string p0)
		{
			// The descriptor (Ljava/lang/String;)V means one string argument and no return value.
			if (id_updateServiceWorkerBackground_Ljava_lang_String_ == IntPtr.Zero)
				id_updateServiceWorkerBackground_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateServiceWorkerBackground", "(Ljava/lang/String;)V");
			// Creates a local reference to a new Java string, which this method must release.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_updateServiceWorkerBackground_Ljava_lang_String_, __args);
			// Releases the string's local reference after the Java call has completed.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for waitSWInstalled, which takes a string and an android.os.Message.
		/// </summary>
		static Delegate cb_waitSWInstalled_Ljava_lang_String_Landroid_os_Message_;
		static Delegate GetWaitSWInstalled_Ljava_lang_String_Landroid_os_Message_Handler ()
		{
			if (cb_waitSWInstalled_Ljava_lang_String_Landroid_os_Message_ == null)
				cb_waitSWInstalled_Ljava_lang_String_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WaitSWInstalled_Ljava_lang_String_Landroid_os_Message_);
			return cb_waitSWInstalled_Ljava_lang_String_Landroid_os_Message_;
		}

		/// <summary>
		/// Both arguments come in as raw handles. The string is copied with GetString and the
		/// Message is wrapped with GetObject.
		/// </summary>
		static void n_WaitSWInstalled_Ljava_lang_String_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Message is wrapped without taking ownership, so the Java caller still manages
			// its reference.
			global::Android.OS.Message p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.WaitSWInstalled (p0, p1);
		}

#pragma warning restore 0169
	}
}
