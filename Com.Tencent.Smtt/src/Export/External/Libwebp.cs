/*
 * Lets C# code call a Java class's static and instance methods through JNI, and lets managed
 * subclasses override its virtual ones. All calls go through the shared static _members table,
 * keyed by the Java class name and a "name.signature" string such as "getInfo.([B[I[I)I". An
 * outgoing call copies managed arrays and strings into new Java local references and invokes the
 * Java method. It then turns any int[] result back into a managed array, copies each Java array
 * back into its managed source and releases the reference. Calls coming from Java take the reverse
 * path: a lazily cached delegate per overridable method runs an n_ callback, which wraps the Java
 * arguments, calls the managed virtual method and copies arrays back into the Java originals.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.export.external']/class[@name='libwebp']"
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/libwebp", DoNotGenerateAcw=true)]
	public class Libwebp : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle, read from the same peer type that _members resolved. It is not a
		/// separate lookup, so it always names the class given to _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's member table, so instance invocations on this object
		/// resolve against this Java class's method IDs.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the runtime compares against when deciding whether a call comes from this
		/// exact type or from a Java subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; both come from _members, so they stay paired.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example one returned
		/// from GetInstance. The transfer value decides whether this wrapper takes over the given
		/// reference.
		/// </summary>
		protected Libwebp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// One member table shared by every instance and static call in this class. It caches
		/// method IDs by their "name.signature" key, so a typo in a key string only fails when that
		/// call runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/libwebp", typeof (Libwebp));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Libwebp () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java side already created this object and bound it to
			// this managed peer, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than typeof(Libwebp) lets a managed subclass get its own Java
				// peer class. "()V" selects the Java constructor that takes no arguments and
				// returns void.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new Java object to this wrapper and takes ownership of the local
				// reference, so the runtime can replace it with a longer-lived one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after SetHandle. If the order were swapped, any
				// callback from the constructor into managed overrides would find no bound peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external']/class[@name='libwebp']/method[@name='checkIsHuaModel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("checkIsHuaModel", "()I", "")]
		public static unsafe int CheckIsHuaModel ()
		{
			try {
				// Static call with no arguments, so null is passed for the argument buffer. The
				// int comes straight from the Java method with no conversion.
				var __rm = _members.StaticMethods.InvokeInt32Method ("checkIsHuaModel.()I", null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for DecodeBase. It stays null until the runtime first asks for the
		/// handler, and the same instance is then reused for every registration.
		/// </summary>
		static Delegate cb_decodeBase_arrayBarrayIarrayI;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on DecodeBase and reached by that name, not by direct
		/// calls. JNINativeWrapper.CreateDelegate wraps n_DecodeBase_arrayBarrayIarrayI so that
		/// managed exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetDecodeBase_arrayBarrayIarrayIHandler ()
		{
			if (cb_decodeBase_arrayBarrayIarrayI == null)
				cb_decodeBase_arrayBarrayIarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DecodeBase_arrayBarrayIarrayI);
			return cb_decodeBase_arrayBarrayIarrayI;
		}

		/// <summary>
		/// Entry point when Java calls decodeBase on an object whose managed class overrides
		/// DecodeBase. The first two IntPtrs are the JNI environment and the Java "this", followed
		/// by one handle per Java parameter.
		/// </summary>
		static IntPtr n_DecodeBase_arrayBarrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// DoNotTransfer because the Java caller still owns the "this" reference; the managed
			// side only borrows it for this call.
			global::Com.Tencent.Smtt.Export.External.Libwebp __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Libwebp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each Java array is copied into a new managed array. Changes the override makes reach
			// Java only through the copy-back steps below.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p1 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[]? p2 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The managed override runs first, and its int[] result is turned into a new Java
			// array that becomes the JNI return value.
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray (__this.DecodeBase (p0!, p1!, p2!));
			// Copies p0 back into the Java array the caller passed. In-place writes by the
			// override, such as results stored in p1 or p2, would otherwise be lost on the Java
			// side. Each copy is skipped when that argument was null.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			// The new Java array is returned as a local reference; JNI releases it when control
			// goes back to Java.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external']/class[@name='libwebp']/method[@name='decodeBase' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]'] and parameter[3][@type='int[]']]"
		[global::Android.Runtime.Register ("decodeBase", "([B[I[I)[I", "GetDecodeBase_arrayBarrayIarrayIHandler")]
		public virtual unsafe int[]? DecodeBase (byte[]? p0, int[]? p1, int[]? p2)
		{
			// Each managed array is copied into a fresh Java local-reference array before the
			// call. A caller's int[2] in p1, for example, becomes a Java int[2] holding the same
			// two values.
			var native_p0 = JNIEnv.NewArray (p0);
			var native_p1 = JNIEnv.NewArray (p1);
			var native_p2 = JNIEnv.NewArray (p2);
			try {
				// JNI argument slots, in the order of the "([B[I[I)[I" descriptor: byte[], int[],
				// int[], returning int[]. The stack buffer lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// A virtual invocation, so a Java subclass override of decodeBase runs, and so
				// does a managed override when this object is a managed subclass.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("decodeBase.([B[I[I)[I", this, __args);
				// TransferLocalRef lets GetArray release the returned local reference after
				// copying it into a managed int[]. The result is nullable and mirrors whatever the
				// Java method returned.
				return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				// This runs in finally, so each Java array is copied back into the caller's
				// managed array and its local reference deleted even when the Java call throws.
				// Anything Java wrote into p1 or p2 becomes visible to the caller here.
				if (p0 != null) {
					if (p0 != null)
						JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					if (p1 != null)
						JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					if (p2 != null)
						JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Cached delegate for DecodeBase_16bit. It is created on first request by the handler
		/// getter below and reused after that.
		/// </summary>
		static Delegate cb_decodeBase_16bit_arrayBLandroid_graphics_Bitmap_Config_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Register attribute on DecodeBase_16bit; the delegate
		/// signature matches the two Java parameters plus the env and "this" handles.
		/// </summary>
		static Delegate GetDecodeBase_16bit_arrayBLandroid_graphics_Bitmap_Config_Handler ()
		{
			if (cb_decodeBase_16bit_arrayBLandroid_graphics_Bitmap_Config_ == null)
				cb_decodeBase_16bit_arrayBLandroid_graphics_Bitmap_Config_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DecodeBase_16bit_arrayBLandroid_graphics_Bitmap_Config_);
			return cb_decodeBase_16bit_arrayBLandroid_graphics_Bitmap_Config_;
		}

		/// <summary>
		/// Java-to-managed path for decodeBase_16bit. Only the byte array needs copying back,
		/// because the second argument is an object reference, not an array.
		/// </summary>
		static IntPtr n_DecodeBase_16bit_arrayBLandroid_graphics_Bitmap_Config_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Libwebp __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Libwebp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The Bitmap.Config handle is wrapped with DoNotTransfer; the Java caller keeps
			// ownership of that object reference.
			global::Android.Graphics.Bitmap.Config? p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The override's int[] result becomes a new Java array returned to the Java caller.
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray (__this.DecodeBase_16bit (p0!, p1!));
			// Copies the override's writes to p0 back into the caller's Java byte array; skipped
			// when Java passed null.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external']/class[@name='libwebp']/method[@name='decodeBase_16bit' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='android.graphics.Bitmap.Config']]"
		[global::Android.Runtime.Register ("decodeBase_16bit", "([BLandroid/graphics/Bitmap$Config;)[I", "GetDecodeBase_16bit_arrayBLandroid_graphics_Bitmap_Config_Handler")]
		public virtual unsafe int[]? DecodeBase_16bit (byte[]? p0, global::Android.Graphics.Bitmap.Config? p1)
		{
			// Only p0 needs a temporary Java copy. The Bitmap.Config argument is already a Java
			// object and is passed by its existing handle.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null config becomes IntPtr.Zero, which JNI delivers to Java as null. No new
				// local reference is created here, so finally has nothing to delete for it.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Descriptor "([BLandroid/graphics/Bitmap$Config;)[I": a byte[] and a
				// Bitmap.Config in, an int[] out. The $ marks a nested Java class.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("decodeBase_16bit.([BLandroid/graphics/Bitmap$Config;)[I", this, __args);
				return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				// Copies Java-side changes to the byte array back into p0 and frees the temporary
				// local reference, whether or not the call threw.
				if (p0 != null) {
					if (p0 != null)
						JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached delegate for DecodeInto, built on first request and reused for later
		/// registrations.
		/// </summary>
		static Delegate cb_decodeInto_arrayBarrayIarrayI;
#pragma warning disable 0169
		static Delegate GetDecodeInto_arrayBarrayIarrayIHandler ()
		{
			if (cb_decodeInto_arrayBarrayIarrayI == null)
				cb_decodeInto_arrayBarrayIarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DecodeInto_arrayBarrayIarrayI);
			return cb_decodeInto_arrayBarrayIarrayI;
		}

		/// <summary>
		/// Same marshaling as the decodeBase callback, but it dispatches to the managed DecodeInto
		/// override instead.
		/// </summary>
		static IntPtr n_DecodeInto_arrayBarrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Smtt.Export.External.Libwebp __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Libwebp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p1 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[]? p2 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The returned int[] is freshly allocated as a Java array; the three parameter arrays
			// are copied back separately below.
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray (__this.DecodeInto (p0!, p1!, p2!));
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external']/class[@name='libwebp']/method[@name='decodeInto' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]'] and parameter[3][@type='int[]']]"
		[global::Android.Runtime.Register ("decodeInto", "([B[I[I)[I", "GetDecodeInto_arrayBarrayIarrayIHandler")]
		public virtual unsafe int[]? DecodeInto (byte[]? p0, int[]? p1, int[]? p2)
		{
			// Three temporary Java arrays, one per parameter, each released in finally after its
			// contents are copied back.
			var native_p0 = JNIEnv.NewArray (p0);
			var native_p1 = JNIEnv.NewArray (p1);
			var native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Dispatches virtually to Java decodeInto with the "([B[I[I)[I" descriptor, so the
				// argument order in __args must match byte[], int[], int[].
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("decodeInto.([B[I[I)[I", this, __args);
				// The returned Java array's local reference is consumed by GetArray with
				// TransferLocalRef; the caller receives only the managed copy.
				return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				// Copy-back in finally: results Java stored in the passed arrays reach the caller,
				// and each local reference is freed even on an exception.
				if (p0 != null) {
					if (p0 != null)
						JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					if (p1 != null)
						JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					if (p2 != null)
						JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Cached delegate for GetInfo. Unlike the other handlers, its delegate type returns int
		/// instead of IntPtr, because getInfo returns a primitive.
		/// </summary>
		static Delegate cb_getInfo_arrayBarrayIarrayI;
#pragma warning disable 0169
		static Delegate GetGetInfo_arrayBarrayIarrayIHandler ()
		{
			if (cb_getInfo_arrayBarrayIarrayI == null)
				cb_getInfo_arrayBarrayIarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetInfo_arrayBarrayIarrayI);
			return cb_getInfo_arrayBarrayIarrayI;
		}

		/// <summary>
		/// Java-to-managed path for getInfo. The return value is a plain int, so no result array is
		/// allocated.
		/// </summary>
		static int n_GetInfo_arrayBarrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Smtt.Export.External.Libwebp __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Libwebp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p1 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[]? p2 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Runs the managed override. Any values it writes into p1 or p2 reach Java only
			// through the copy-back steps that follow.
			int __ret = __this.GetInfo (p0!, p1!, p2!);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external']/class[@name='libwebp']/method[@name='getInfo' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]'] and parameter[3][@type='int[]']]"
		[global::Android.Runtime.Register ("getInfo", "([B[I[I)I", "GetGetInfo_arrayBarrayIarrayIHandler")]
		public virtual unsafe int GetInfo (byte[]? p0, int[]? p1, int[]? p2)
		{
			// Temporary Java copies of all three arrays. The int result comes back directly, so
			// the arrays are the only place extra output can arrive.
			var native_p0 = JNIEnv.NewArray (p0);
			var native_p1 = JNIEnv.NewArray (p1);
			var native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// InvokeVirtualInt32Method matches the trailing "I" of "([B[I[I)I"; calling an
				// object-returning invoke with this key would not match the Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getInfo.([B[I[I)I", this, __args);
				return __rm;
			} finally {
				// Arrays are copied back before deletion, so a caller that passes int[] buffers
				// sees whatever getInfo stored in them.
				if (p0 != null) {
					if (p0 != null)
						JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					if (p1 != null)
						JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					if (p2 != null)
						JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external']/class[@name='libwebp']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getInstance", "(Landroid/content/Context;)Lcom/tencent/smtt/export/external/libwebp;", "")]
		public static unsafe global::Com.Tencent.Smtt.Export.External.Libwebp? GetInstance (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is sent as IntPtr.Zero, so Java receives null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static call, so no "this" object is involved; the key includes the full return
				// descriptor for the Java class.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Landroid/content/Context;)Lcom/tencent/smtt/export/external/libwebp;", __args);
				// TransferLocalRef hands the returned reference to the wrapper. The result is null
				// when Java returns null; otherwise it is a managed Libwebp peer, which may come
				// from the protected handle constructor.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Libwebp> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for IncDecode, created on first request through the handler getter.
		/// </summary>
		static Delegate cb_incDecode_arrayBarrayIarrayI;
#pragma warning disable 0169
		static Delegate GetIncDecode_arrayBarrayIarrayIHandler ()
		{
			if (cb_incDecode_arrayBarrayIarrayI == null)
				cb_incDecode_arrayBarrayIarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_IncDecode_arrayBarrayIarrayI);
			return cb_incDecode_arrayBarrayIarrayI;
		}

		/// <summary>
		/// Java-to-managed path for incDecode; the wrap, call, result conversion and copy-back
		/// steps match the decodeBase callback.
		/// </summary>
		static IntPtr n_IncDecode_arrayBarrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Smtt.Export.External.Libwebp __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Libwebp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p1 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[]? p2 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The managed override's int[] becomes the JNI return value as a new Java array.
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray (__this.IncDecode (p0!, p1!, p2!));
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external']/class[@name='libwebp']/method[@name='incDecode' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]'] and parameter[3][@type='int[]']]"
		[global::Android.Runtime.Register ("incDecode", "([B[I[I)[I", "GetIncDecode_arrayBarrayIarrayIHandler")]
		public virtual unsafe int[]? IncDecode (byte[]? p0, int[]? p1, int[]? p2)
		{
			// Copies the three managed arrays into Java local references. They are kept until
			// finally so their contents can flow back.
			var native_p0 = JNIEnv.NewArray (p0);
			var native_p1 = JNIEnv.NewArray (p1);
			var native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Virtual call to Java incDecode with descriptor "([B[I[I)[I".
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("incDecode.([B[I[I)[I", this, __args);
				return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				// Releases each temporary Java array after copying it back, so repeated calls do
				// not pile up local references.
				if (p0 != null) {
					if (p0 != null)
						JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					if (p1 != null)
						JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					if (p2 != null)
						JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external']/class[@name='libwebp']/method[@name='loadWepLibraryIfNeed' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("loadWepLibraryIfNeed", "(Landroid/content/Context;)V", "")]
		public static unsafe void LoadWepLibraryIfNeed (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context becomes a JNI null handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Void static call; any Java exception from it surfaces to the managed caller, and
				// there is nothing to release in finally.
				_members.StaticMethods.InvokeVoidMethod ("loadWepLibraryIfNeed.(Landroid/content/Context;)V", __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external']/class[@name='libwebp']/method[@name='loadWepLibraryIfNeed' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("loadWepLibraryIfNeed", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void LoadWepLibraryIfNeed (global::Android.Content.Context? p0, string? p1)
		{
			// The managed string becomes a Java string local reference, which must be freed after
			// the call.
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Argument order follows "(Landroid/content/Context;Ljava/lang/String;)V": the
				// Context handle first, then the string.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("loadWepLibraryIfNeed.(Landroid/content/Context;Ljava/lang/String;)V", __args);
			} finally {
				// Deletes the temporary Java string in finally so the local reference is released
				// even if the Java method throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for NativeDecode. Its Func type carries a bool in the third parameter
		/// slot, matching the Z in "([BZ[I[I)[I".
		/// </summary>
		static Delegate cb_nativeDecode_arrayBZarrayIarrayI;
#pragma warning disable 0169
		static Delegate GetNativeDecode_arrayBZarrayIarrayIHandler ()
		{
			if (cb_nativeDecode_arrayBZarrayIarrayI == null)
				cb_nativeDecode_arrayBZarrayIarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, IntPtr>) n_NativeDecode_arrayBZarrayIarrayI);
			return cb_nativeDecode_arrayBZarrayIarrayI;
		}

		/// <summary>
		/// The boolean arrives as a C# bool and goes straight into the override; only the three
		/// array handles need wrapping and copy-back.
		/// </summary>
		static IntPtr n_NativeDecode_arrayBZarrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Tencent.Smtt.Export.External.Libwebp __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Libwebp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p2 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[]? p3 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The override's returned int[] is turned into a new Java array for the Java caller.
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray (__this.NativeDecode (p0!, p1, p2!, p3!));
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external']/class[@name='libwebp']/method[@name='nativeDecode' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='boolean'] and parameter[3][@type='int[]'] and parameter[4][@type='int[]']]"
		[global::Android.Runtime.Register ("nativeDecode", "([BZ[I[I)[I", "GetNativeDecode_arrayBZarrayIarrayIHandler")]
		public virtual unsafe int[]? NativeDecode (byte[]? p0, bool p1, int[]? p2, int[]? p3)
		{
			// Only the array parameters p0, p2 and p3 get temporary Java copies; the bool p1 is
			// passed by value.
			var native_p0 = JNIEnv.NewArray (p0);
			var native_p2 = JNIEnv.NewArray (p2);
			var native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				// The bool goes straight into its slot. The slot indices must follow the
				// descriptor order byte[], boolean, int[], int[].
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("nativeDecode.([BZ[I[I)[I", this, __args);
				return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				// The array copy-back and local-reference release cover p0, p2 and p3; there is
				// nothing to release for the bool.
				if (p0 != null) {
					if (p0 != null)
						JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p2 != null) {
					if (p2 != null)
						JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					if (p3 != null)
						JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		/// <summary>
		/// Cached delegate for NativeDecodeInto, with the same parameter shape as the NativeDecode
		/// handler.
		/// </summary>
		static Delegate cb_nativeDecodeInto_arrayBZarrayIarrayI;
#pragma warning disable 0169
		static Delegate GetNativeDecodeInto_arrayBZarrayIarrayIHandler ()
		{
			if (cb_nativeDecodeInto_arrayBZarrayIarrayI == null)
				cb_nativeDecodeInto_arrayBZarrayIarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, IntPtr>) n_NativeDecodeInto_arrayBZarrayIarrayI);
			return cb_nativeDecodeInto_arrayBZarrayIarrayI;
		}

		/// <summary>
		/// Java-to-managed path for nativeDecodeInto; apart from the dispatch target it matches the
		/// nativeDecode callback.
		/// </summary>
		static IntPtr n_NativeDecodeInto_arrayBZarrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Tencent.Smtt.Export.External.Libwebp __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Libwebp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p2 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[]? p3 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Calls the managed override and allocates a Java array for its int[] result.
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray (__this.NativeDecodeInto (p0!, p1, p2!, p3!));
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external']/class[@name='libwebp']/method[@name='nativeDecodeInto' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='boolean'] and parameter[3][@type='int[]'] and parameter[4][@type='int[]']]"
		[global::Android.Runtime.Register ("nativeDecodeInto", "([BZ[I[I)[I", "GetNativeDecodeInto_arrayBZarrayIarrayIHandler")]
		public virtual unsafe int[]? NativeDecodeInto (byte[]? p0, bool p1, int[]? p2, int[]? p3)
		{
			// Temporary Java arrays for the three array parameters; the bool needs no conversion.
			var native_p0 = JNIEnv.NewArray (p0);
			var native_p2 = JNIEnv.NewArray (p2);
			var native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				// Virtual dispatch to Java nativeDecodeInto, descriptor "([BZ[I[I)[I".
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("nativeDecodeInto.([BZ[I[I)[I", this, __args);
				return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				// Copies Java writes back into p0, p2 and p3 and frees each temporary, in finally
				// so exceptions still clean up.
				if (p0 != null) {
					if (p0 != null)
						JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p2 != null) {
					if (p2 != null)
						JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					if (p3 != null)
						JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		/// <summary>
		/// Cached delegate for NativeDecode_16bit; its Func carries a bool and an int after the
		/// array handle, matching "([BZI)[I".
		/// </summary>
		static Delegate cb_nativeDecode_16bit_arrayBZI;
#pragma warning disable 0169
		static Delegate GetNativeDecode_16bit_arrayBZIHandler ()
		{
			if (cb_nativeDecode_16bit_arrayBZI == null)
				cb_nativeDecode_16bit_arrayBZI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int, IntPtr>) n_NativeDecode_16bit_arrayBZI);
			return cb_nativeDecode_16bit_arrayBZI;
		}

		/// <summary>
		/// Both primitives arrive already converted, so only the byte array is wrapped and copied
		/// back.
		/// </summary>
		static IntPtr n_NativeDecode_16bit_arrayBZI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, int p2)
		{
			global::Com.Tencent.Smtt.Export.External.Libwebp __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Libwebp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override's int[] result is turned into a new Java array for the return value.
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray (__this.NativeDecode_16bit (p0!, p1, p2));
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external']/class[@name='libwebp']/method[@name='nativeDecode_16bit' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='boolean'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("nativeDecode_16bit", "([BZI)[I", "GetNativeDecode_16bit_arrayBZIHandler")]
		public virtual unsafe int[]? NativeDecode_16bit (byte[]? p0, bool p1, int p2)
		{
			// Only p0 is an array. The bool and int go into the argument buffer by value.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("nativeDecode_16bit.([BZI)[I", this, __args);
				return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				// The single temporary array is copied back into p0 and released.
				if (p0 != null) {
					if (p0 != null)
						JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached delegate for NativeGetInfo. Like GetInfo's, its delegate returns int rather than
		/// a handle.
		/// </summary>
		static Delegate cb_nativeGetInfo_arrayBarrayIarrayI;
#pragma warning disable 0169
		static Delegate GetNativeGetInfo_arrayBarrayIarrayIHandler ()
		{
			if (cb_nativeGetInfo_arrayBarrayIarrayI == null)
				cb_nativeGetInfo_arrayBarrayIarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_NativeGetInfo_arrayBarrayIarrayI);
			return cb_nativeGetInfo_arrayBarrayIarrayI;
		}

		/// <summary>
		/// Java-to-managed path for nativeGetInfo. No result array is created; only the three
		/// parameter arrays are copied back.
		/// </summary>
		static int n_NativeGetInfo_arrayBarrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Smtt.Export.External.Libwebp __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Libwebp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p1 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[]? p2 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Runs the managed override and keeps its plain int result.
			int __ret = __this.NativeGetInfo (p0!, p1!, p2!);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external']/class[@name='libwebp']/method[@name='nativeGetInfo' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]'] and parameter[3][@type='int[]']]"
		[global::Android.Runtime.Register ("nativeGetInfo", "([B[I[I)I", "GetNativeGetInfo_arrayBarrayIarrayIHandler")]
		public virtual unsafe int NativeGetInfo (byte[]? p0, int[]? p1, int[]? p2)
		{
			// Temporary Java copies of the byte array and both int arrays, released in finally.
			var native_p0 = JNIEnv.NewArray (p0);
			var native_p1 = JNIEnv.NewArray (p1);
			var native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Int-returning virtual call with the key "nativeGetInfo.([B[I[I)I"; the result
				// needs no conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeGetInfo.([B[I[I)I", this, __args);
				return __rm;
			} finally {
				// Copy-back makes any Java writes into p1 and p2 visible to the caller alongside
				// the int result.
				if (p0 != null) {
					if (p0 != null)
						JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					if (p1 != null)
						JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					if (p2 != null)
						JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Cached delegate for NativeIDecode, with the same bool-bearing parameter shape as
		/// NativeDecode.
		/// </summary>
		static Delegate cb_nativeIDecode_arrayBZarrayIarrayI;
#pragma warning disable 0169
		static Delegate GetNativeIDecode_arrayBZarrayIarrayIHandler ()
		{
			if (cb_nativeIDecode_arrayBZarrayIarrayI == null)
				cb_nativeIDecode_arrayBZarrayIarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, IntPtr>) n_NativeIDecode_arrayBZarrayIarrayI);
			return cb_nativeIDecode_arrayBZarrayIarrayI;
		}

		/// <summary>
		/// Java-to-managed path for nativeIDecode: the boolean is passed through, and the three
		/// array arguments are wrapped and copied back.
		/// </summary>
		static IntPtr n_NativeIDecode_arrayBZarrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Tencent.Smtt.Export.External.Libwebp __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Libwebp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p2 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[]? p3 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The override's int[] result is turned into a new Java array returned to Java.
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray (__this.NativeIDecode (p0!, p1, p2!, p3!));
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external']/class[@name='libwebp']/method[@name='nativeIDecode' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='boolean'] and parameter[3][@type='int[]'] and parameter[4][@type='int[]']]"
		[global::Android.Runtime.Register ("nativeIDecode", "([BZ[I[I)[I", "GetNativeIDecode_arrayBZarrayIarrayIHandler")]
		public virtual unsafe int[]? NativeIDecode (byte[]? p0, bool p1, int[]? p2, int[]? p3)
		{
			// Temporary Java arrays for p0, p2 and p3; the bool p1 needs no conversion.
			var native_p0 = JNIEnv.NewArray (p0);
			var native_p2 = JNIEnv.NewArray (p2);
			var native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				// Virtual dispatch to Java nativeIDecode with descriptor "([BZ[I[I)[I", so
				// argument slot order matters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("nativeIDecode.([BZ[I[I)[I", this, __args);
				return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				// Copies Java results back into the caller's arrays and deletes each local
				// reference, even when the call throws.
				if (p0 != null) {
					if (p0 != null)
						JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p2 != null) {
					if (p2 != null)
						JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					if (p3 != null)
						JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}
	}
}
