/*
 * Lets managed code drive a Java object of the class registered below, and lets managed subclasses
 * override that object's methods so Java's calls reach C#. Calls into Java go from a public
 * virtual member, which builds a "name.signature" key, turns its arguments into JNI values and
 * invokes through the shared static _members table. Calls from Java arrive at a static n_ method,
 * reached through the handler named in the member's Register attribute, which finds the managed
 * peer and calls the virtual member. Shared state is limited to _members and the lazily filled
 * static delegate caches; the instance's data stays in the Java object, including the field
 * exposed as MWebChromeClient. Local references this code creates for strings and maps are freed
 * in finally blocks after each call, while references that Java returns are handed to GetObject
 * along with ownership.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Extension.Proxy
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.proxy']/class[@name='ProxyWebChromeClientExtension']"
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/extension/proxy/ProxyWebChromeClientExtension", DoNotGenerateAcw=true)]
	public class ProxyWebChromeClientExtension : global::Java.Lang.Object, global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension {

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer type that _members resolved from
		/// the registered class name; ThresholdClass returns it to the Java.Lang.Object base.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base class the same static member table this class uses for every field and
		/// method lookup, so both sides resolve IDs against one Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for, so the base can compare them with the instance's
		/// actual runtime type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Comes from _members.ManagedPeerType, which is typeof(ProxyWebChromeClientExtension) as
		/// passed to the constructor of _members below, not the runtime type of a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Single table that caches method and field IDs for this class, keyed by the same
		/// "name.signature" strings the members pass in. Its constructor pairs the JNI class name
		/// with this managed type, and each Invoke call uses that pairing to choose its dispatch.
		/// If the instance is exactly this type, the call goes through Java's normal virtual
		/// dispatch. If it is a managed subclass, the call goes non-virtually to this class's Java
		/// method, so an override that calls base does not loop back into itself.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/tencent/smtt/export/external/extension/proxy/ProxyWebChromeClientExtension", typeof (ProxyWebChromeClientExtension));

		/// <summary>
		/// Mirrors three static int fields of the Java class. Because they are C# const values (-3,
		/// -1 and -2), callers compile the numbers in directly rather than reading the Java fields
		/// at run time, so the Java side must keep the same values.
		/// </summary>
		public static class InterfaceConsts {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.proxy']/class[@name='ProxyWebChromeClientExtension']/field[@name='AUDIO_BUFFERING_DISABLE']"
			[Register ("AUDIO_BUFFERING_DISABLE")]
			public const int AudioBufferingDisable = (int) -3;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.proxy']/class[@name='ProxyWebChromeClientExtension']/field[@name='AUDIO_BUFFERING_END']"
			[Register ("AUDIO_BUFFERING_END")]
			public const int AudioBufferingEnd = (int) -1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.proxy']/class[@name='ProxyWebChromeClientExtension']/field[@name='AUDIO_BUFFERING_START']"
			[Register ("AUDIO_BUFFERING_START")]
			public const int AudioBufferingStart = (int) -2;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.proxy']/class[@name='ProxyWebChromeClientExtension']/field[@name='mWebChromeClient']"
		[Register ("mWebChromeClient")]
		protected global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension MWebChromeClient {
			// Reads the Java instance field directly by "name.descriptor" key, not through the
			// virtual GetmWebChromeClient method, so a managed override of that method does not
			// change what this property returns. The local reference from GetObjectValue passes to
			// GetObject through TransferLocalRef, which takes over the job of releasing it.
			get { return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (_members.InstanceFields.GetObjectValue ("mWebChromeClient.Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebChromeClientExtension;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Makes a fresh local reference for the value so that SetValue gets a
				// JniObjectReference this setter owns, independent of the value's own handle.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mWebChromeClient.Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebChromeClientExtension;", this, new JniObjectReference (native_value));
				} finally {
					// Runs even when SetValue throws, so repeated writes do not leave local
					// references piling up in the current JNI frame; once stored, the Java field
					// keeps its own reference to the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example one handed up
		/// through an n_ callback. The transfer flag says whether the wrapper takes over the given
		/// reference or leaves it to the caller.
		/// </summary>
		protected ProxyWebChromeClientExtension (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.proxy']/class[@name='ProxyWebChromeClientExtension']/constructor[@name='ProxyWebChromeClientExtension' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ProxyWebChromeClientExtension () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the runtime builds a managed peer for a Java object that Java itself created,
			// the handle is already set by the time this body runs. Returning here keeps a second
			// Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Passes GetType() rather than this class, so a managed subclass gets an instance
				// of its own Java peer class, which is what lets Java route overridden callbacks
				// back to that subclass.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new Java object to this wrapper before the Java constructor runs.
				// TransferLocalRef lets the wrapper take over the local reference from
				// StartCreateInstance, so it is not released separately.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor "()V" last; callbacks made from inside it
				// can already find this managed peer because SetHandle came first.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate that Java calls for getApplicationContex on managed subclasses; it
		/// stays null until the handler method is first asked for it and then holds that delegate
		/// from then on.
		/// </summary>
		static Delegate cb_getApplicationContex;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the third string of the Register attribute on ApplicationContex,
		/// not from C# code, which is why the unused-member warning is switched off around it.
		/// JNINativeWrapper.CreateDelegate wraps n_GetApplicationContex so a managed exception is
		/// caught in the wrapper rather than unwinding into the Java frame.
		/// </summary>
		static Delegate GetGetApplicationContexHandler ()
		{
			if (cb_getApplicationContex == null)
				cb_getApplicationContex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApplicationContex);
			return cb_getApplicationContex;
		}

		/// <summary>
		/// Entry point when Java calls getApplicationContex on a managed subclass's peer: jnienv is
		/// the calling thread's JNI environment and native__this the Java receiver.
		/// </summary>
		static unsafe IntPtr n_GetApplicationContex (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver reference belongs to the Java caller; the wrapper
			// must not release it. The null-forgiving operator relies on Java only reaching this
			// method through an existing peer.
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result into a new local reference that becomes the JNI return
			// value, so the object stays reachable while control is back in Java.
			return JNIEnv.ToLocalJniHandle (__this.ApplicationContex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.proxy']/class[@name='ProxyWebChromeClientExtension']/method[@name='getApplicationContex' and count(parameter)=0]"
		public virtual unsafe global::Android.Content.Context ApplicationContex {
			// Links the getter to the Java method name, its JNI signature
			// "()Landroid/content/Context;" and the handler above, so a managed override of this
			// property is what Java reaches.
			[global::Android.Runtime.Register ("getApplicationContex", "()Landroid/content/Context;", "GetGetApplicationContexHandler")]
			get {
				const string __id = "getApplicationContex.()Landroid/content/Context;";

				try {
					// With null for the argument array, since the Java method takes no parameters;
					// _members picks virtual or non-virtual dispatch as described at its
					// declaration.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned local reference as an Android Context; TransferLocalRef
					// makes the wrapper responsible for that reference, so no DeleteLocalRef
					// follows.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getVideoLoadingProgressView;
#pragma warning disable 0169
		static Delegate GetGetVideoLoadingProgressViewHandler ()
		{
			if (cb_getVideoLoadingProgressView == null)
				cb_getVideoLoadingProgressView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVideoLoadingProgressView);
			return cb_getVideoLoadingProgressView;
		}

		static unsafe IntPtr n_GetVideoLoadingProgressView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same upward path as n_GetApplicationContex: find the peer, read the overridable
			// VideoLoadingProgressView property and return a fresh local reference to the
			// resulting View.
			return JNIEnv.ToLocalJniHandle (__this.VideoLoadingProgressView);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.proxy']/class[@name='ProxyWebChromeClientExtension']/method[@name='getVideoLoadingProgressView' and count(parameter)=0]"
		public virtual unsafe global::Android.Views.View VideoLoadingProgressView {
			[global::Android.Runtime.Register ("getVideoLoadingProgressView", "()Landroid/view/View;", "GetGetVideoLoadingProgressViewHandler")]
			get {
				const string __id = "getVideoLoadingProgressView.()Landroid/view/View;";

				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result is wrapped as Android.Views.View; the JNI signature
					// "()Landroid/view/View;" fixes that type, so the two must change together.
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getX5WebChromeClientInstance;
#pragma warning disable 0169
		static Delegate GetGetX5WebChromeClientInstanceHandler ()
		{
			if (cb_getX5WebChromeClientInstance == null)
				cb_getX5WebChromeClientInstance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetX5WebChromeClientInstance);
			return cb_getX5WebChromeClientInstance;
		}

		static unsafe IntPtr n_GetX5WebChromeClientInstance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.X5WebChromeClientInstance);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.proxy']/class[@name='ProxyWebChromeClientExtension']/method[@name='getX5WebChromeClientInstance' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Object X5WebChromeClientInstance {
			// The Java return type is plain java.lang.Object, so this property returns
			// Java.Lang.Object and callers must convert it to a more specific type themselves.
			[global::Android.Runtime.Register ("getX5WebChromeClientInstance", "()Ljava/lang/Object;", "GetGetX5WebChromeClientInstanceHandler")]
			get {
				const string __id = "getX5WebChromeClientInstance.()Ljava/lang/Object;";

				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject<Java.Lang.Object> yields a general wrapper; getting a more
					// specific interface from it takes a Java-side cast such as JavaCast, since a
					// plain C# cast only sees the wrapper's own type.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_acquireWakeLock;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate if one exists, otherwise builds and stores it. With two
		/// threads racing, both may build one and the later store wins, which leaves a working
		/// delegate in the field either way.
		/// </summary>
		static Delegate GetAcquireWakeLockHandler ()
		{
			if (cb_acquireWakeLock == null)
				cb_acquireWakeLock = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AcquireWakeLock);
			return cb_acquireWakeLock;
		}

		static unsafe void n_AcquireWakeLock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The void Java call has no result to hand back, so after forwarding to the virtual
			// AcquireWakeLock, the Java side simply resumes when this returns.
			__this.AcquireWakeLock ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.proxy']/class[@name='ProxyWebChromeClientExtension']/method[@name='acquireWakeLock' and count(parameter)=0]"
		[global::Android.Runtime.Register ("acquireWakeLock", "()V", "GetAcquireWakeLockHandler")]
		public virtual unsafe void AcquireWakeLock ()
		{
			const string __id = "acquireWakeLock.()V";

			try {
				// Key "acquireWakeLock.()V" selects the Java method with no arguments and a void
				// result; _members caches the looked-up method ID under that string.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_addFlashView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_;
#pragma warning disable 0169
		static Delegate GetAddFlashView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_Handler ()
		{
			if (cb_addFlashView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ == null)
				cb_addFlashView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddFlashView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_);
			return cb_addFlashView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_;
		}

		/// <summary>
		/// Receives two raw object references from Java; both belong to the Java caller for the
		/// length of the call.
		/// </summary>
		static unsafe void n_AddFlashView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup.LayoutParams? p1 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operators only silence nullable warnings: a null View or
			// LayoutParams from Java still arrives as null, so overrides should be ready for it.
			__this.AddFlashView (p0!, p1!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.proxy']/class[@name='ProxyWebChromeClientExtension']/method[@name='addFlashView' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.ViewGroup.LayoutParams']]"
		[global::Android.Runtime.Register ("addFlashView", "(Landroid/view/View;Landroid/view/ViewGroup$LayoutParams;)V", "GetAddFlashView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_Handler")]
		public virtual unsafe void AddFlashView (global::Android.Views.View p0, global::Android.Views.ViewGroup.LayoutParams p1)
		{
			const string __id = "addFlashView.(Landroid/view/View;Landroid/view/ViewGroup$LayoutParams;)V";

			try {
				// Holds exactly one slot per Java parameter, in signature order: slot 0 for the
				// View, slot 1 for the LayoutParams. stackalloc keeps the array on the stack for
				// this call only.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes IntPtr.Zero, the JNI null reference. A non-null one
				// passes its existing Handle without a new reference, so the finally block has
				// nothing to delete.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_exitFullScreenFlash;
#pragma warning disable 0169
		static Delegate GetExitFullScreenFlashHandler ()
		{
			if (cb_exitFullScreenFlash == null)
				cb_exitFullScreenFlash = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ExitFullScreenFlash);
			return cb_exitFullScreenFlash;
		}

		static unsafe void n_ExitFullScreenFlash (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ExitFullScreenFlash ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.proxy']/class[@name='ProxyWebChromeClientExtension']/method[@name='exitFullScreenFlash' and count(parameter)=0]"
		[global::Android.Runtime.Register ("exitFullScreenFlash", "()V", "GetExitFullScreenFlashHandler")]
		public virtual unsafe void ExitFullScreenFlash ()
		{
			const string __id = "exitFullScreenFlash.()V";

			try {
				// Same no-argument void call shape as AcquireWakeLock, using the key
				// "exitFullScreenFlash.()V".
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_getmWebChromeClient;
#pragma warning disable 0169
		static Delegate GetGetmWebChromeClientHandler ()
		{
			if (cb_getmWebChromeClient == null)
				cb_getmWebChromeClient = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetmWebChromeClient);
			return cb_getmWebChromeClient;
		}

		/// <summary>
		/// Upward path for getmWebChromeClient: the managed result is returned to Java as a new
		/// local reference, so an override can return any IX5WebChromeClientExtension wrapper,
		/// managed or Java-backed.
		/// </summary>
		static unsafe IntPtr n_GetmWebChromeClient (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The interface value passes to ToLocalJniHandle, which takes a fresh local reference
			// from the object's Java peer.
			return JNIEnv.ToLocalJniHandle (__this.GetmWebChromeClient ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.proxy']/class[@name='ProxyWebChromeClientExtension']/method[@name='getmWebChromeClient' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getmWebChromeClient", "()Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebChromeClientExtension;", "GetGetmWebChromeClientHandler")]
		public virtual unsafe global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension GetmWebChromeClient ()
		{
			const string __id = "getmWebChromeClient.()Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebChromeClientExtension;";

			try {
				// Calls the Java getter method, which may be overridden, whereas MWebChromeClient
				// reads the field itself. The two can give different answers on a subclass that
				// overrides this method.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned reference is wrapped as the extension interface; TransferLocalRef
				// makes the wrapper own it.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_h5videoExitFullScreen_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetH5videoExitFullScreen_Ljava_lang_String_Handler ()
		{
			if (cb_h5videoExitFullScreen_Ljava_lang_String_ == null)
				cb_h5videoExitFullScreen_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_H5videoExitFullScreen_Ljava_lang_String_);
			return cb_h5videoExitFullScreen_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is a Java String reference owned by the caller.
		/// </summary>
		static unsafe void n_H5videoExitFullScreen_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string's characters into a managed string; DoNotTransfer
			// leaves the Java reference for the caller to release.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.H5videoExitFullScreen (p0!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.proxy']/class[@name='ProxyWebChromeClientExtension']/method[@name='h5videoExitFullScreen' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("h5videoExitFullScreen", "(Ljava/lang/String;)V", "GetH5videoExitFullScreen_Ljava_lang_String_Handler")]
		public virtual unsafe void H5videoExitFullScreen (string p0)
		{
			const string __id = "h5videoExitFullScreen.(Ljava/lang/String;)V";

			// Creates a Java String for the argument as a local reference owned by this method; it
			// is made before the try block so the finally below can release it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the Java String made above whether or not the call threw; without this,
				// a caller looping over this method would fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_h5videoRequestFullScreen_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetH5videoRequestFullScreen_Ljava_lang_String_Handler ()
		{
			if (cb_h5videoRequestFullScreen_Ljava_lang_String_ == null)
				cb_h5videoRequestFullScreen_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_H5videoRequestFullScreen_Ljava_lang_String_);
			return cb_h5videoRequestFullScreen_Ljava_lang_String_;
		}

		static unsafe void n_H5videoRequestFullScreen_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.H5videoRequestFullScreen (p0!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.proxy']/class[@name='ProxyWebChromeClientExtension']/method[@name='h5videoRequestFullScreen' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("h5videoRequestFullScreen", "(Ljava/lang/String;)V", "GetH5videoRequestFullScreen_Ljava_lang_String_Handler")]
		public virtual unsafe void H5videoRequestFullScreen (string p0)
		{
			const string __id = "h5videoRequestFullScreen.(Ljava/lang/String;)V";

			// Same marshaling as H5videoExitFullScreen: one Java String local reference, one
			// argument slot, release in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_jsExitFullScreen;
#pragma warning disable 0169
		static Delegate GetJsExitFullScreenHandler ()
		{
			if (cb_jsExitFullScreen == null)
				cb_jsExitFullScreen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_JsExitFullScreen);
			return cb_jsExitFullScreen;
		}

		static unsafe void n_JsExitFullScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.JsExitFullScreen ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.proxy']/class[@name='ProxyWebChromeClientExtension']/method[@name='jsExitFullScreen' and count(parameter)=0]"
		[global::Android.Runtime.Register ("jsExitFullScreen", "()V", "GetJsExitFullScreenHandler")]
		public virtual unsafe void JsExitFullScreen ()
		{
			const string __id = "jsExitFullScreen.()V";

			try {
				// No arguments, so null stands in for the argument array; only the key
				// "jsExitFullScreen.()V" differs from the other void no-argument calls.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_jsRequestFullScreen;
#pragma warning disable 0169
		static Delegate GetJsRequestFullScreenHandler ()
		{
			if (cb_jsRequestFullScreen == null)
				cb_jsRequestFullScreen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_JsRequestFullScreen);
			return cb_jsRequestFullScreen;
		}

		static unsafe void n_JsRequestFullScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.JsRequestFullScreen ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.proxy']/class[@name='ProxyWebChromeClientExtension']/method[@name='jsRequestFullScreen' and count(parameter)=0]"
		[global::Android.Runtime.Register ("jsRequestFullScreen", "()V", "GetJsRequestFullScreenHandler")]
		public virtual unsafe void JsRequestFullScreen ()
		{
			const string __id = "jsRequestFullScreen.()V";

			try {
				// Key "jsRequestFullScreen.()V"; paired with JsExitFullScreen above in the same
				// call shape.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onAddFavorite_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_;
#pragma warning disable 0169
		static Delegate GetOnAddFavorite_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_Handler ()
		{
			if (cb_onAddFavorite_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ == null)
				cb_onAddFavorite_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnAddFavorite_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_);
			return cb_onAddFavorite_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_;
		}

		/// <summary>
		/// The delegate type here is Func&lt;IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr,
		/// bool&gt;: environment, receiver, four object references, and a bool result matching the
		/// trailing "Z" of the JNI signature.
		/// </summary>
		static unsafe bool n_OnAddFavorite_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The first and fourth Java arguments are wrapped as interface peers, the middle two
			// copied into managed strings; none of the four references changes owner.
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IJsResult p3 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IJsResult> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			// The override's bool goes back unchanged as the Java boolean result.
			bool __ret = __this.OnAddFavorite (p0, p1!, p2!, p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.proxy']/class[@name='ProxyWebChromeClientExtension']/method[@name='onAddFavorite' and count(parameter)=4 and parameter[1][@type='com.tencent.smtt.export.external.extension.interfaces.IX5WebViewExtension'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.tencent.smtt.export.external.interfaces.JsResult']]"
		[global::Android.Runtime.Register ("onAddFavorite", "(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/JsResult;)Z", "GetOnAddFavorite_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_Handler")]
		public virtual unsafe bool OnAddFavorite (global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension p0, string p1, string p2, global::Com.Tencent.Smtt.Export.External.Interfaces.IJsResult p3)
		{
			const string __id = "onAddFavorite.(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/JsResult;)Z";

			// Two Java Strings are created up front, one per string parameter; both are freed in
			// the finally block, in the same order.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Slots follow the JNI signature: 0 is the view extension, 1 and 2 the two new
				// Java Strings, 3 the JsResult. A null object becomes IntPtr.Zero here.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// InvokeVirtualBooleanMethod matches the "Z" return; calling an Invoke method
				// whose result type differs from the signature would fail at run time.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __ret;
			} finally {
				// Only the two strings created in this method are released; p0 and p3 were passed
				// by their existing handles, so nothing was created for them.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate cb_onAllMetaDataFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetOnAllMetaDataFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_Handler ()
		{
			if (cb_onAllMetaDataFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_ == null)
				cb_onAllMetaDataFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAllMetaDataFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_);
			return cb_onAllMetaDataFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_;
		}

		static unsafe void n_OnAllMetaDataFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming java.util.HashMap as a managed string-to-string dictionary
			// without copying ownership; reads on it go to the Java map.
			global::System.Collections.Generic.IDictionary<string, string>? p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAllMetaDataFinished (p0, p1!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.proxy']/class[@name='ProxyWebChromeClientExtension']/method[@name='onAllMetaDataFinished' and count(parameter)=2 and parameter[1][@type='com.tencent.smtt.export.external.extension.interfaces.IX5WebViewExtension'] and parameter[2][@type='java.util.HashMap']]"
		[global::Android.Runtime.Register ("onAllMetaDataFinished", "(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension;Ljava/util/HashMap;)V", "GetOnAllMetaDataFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_Handler")]
		public virtual unsafe void OnAllMetaDataFinished (global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension p0, global::System.Collections.Generic.IDictionary<string, string> p1)
		{
			const string __id = "onAllMetaDataFinished.(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension;Ljava/util/HashMap;)V";

			// Makes a Java map reference for the managed dictionary, as a local reference this
			// method must free; the finally block below does so.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the map reference even when the call throws, matching the NewString and
				// DeleteLocalRef pattern used for strings.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_onBackforwardFinished_I;
#pragma warning disable 0169
		static Delegate GetOnBackforwardFinished_IHandler ()
		{
			if (cb_onBackforwardFinished_I == null)
				cb_onBackforwardFinished_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnBackforwardFinished_I);
			return cb_onBackforwardFinished_I;
		}

		/// <summary>
		/// Java's int arrives as a C# int, with no conversion, because both are 32-bit signed
		/// values.
		/// </summary>
		static unsafe void n_OnBackforwardFinished_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBackforwardFinished (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.proxy']/class[@name='ProxyWebChromeClientExtension']/method[@name='onBackforwardFinished' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onBackforwardFinished", "(I)V", "GetOnBackforwardFinished_IHandler")]
		public virtual unsafe void OnBackforwardFinished (int p0)
		{
			const string __id = "onBackforwardFinished.(I)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A primitive goes straight into the argument slot; no reference is created, so
				// the finally block stays empty.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onColorModeChanged_J;
#pragma warning disable 0169
		static Delegate GetOnColorModeChanged_JHandler ()
		{
			if (cb_onColorModeChanged_J == null)
				cb_onColorModeChanged_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnColorModeChanged_J);
			return cb_onColorModeChanged_J;
		}

		/// <summary>
		/// Java long maps to C# long, both 64-bit, matching "J" in the signature "(J)V".
		/// </summary>
		static unsafe void n_OnColorModeChanged_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnColorModeChanged (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.proxy']/class[@name='ProxyWebChromeClientExtension']/method[@name='onColorModeChanged' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("onColorModeChanged", "(J)V", "GetOnColorModeChanged_JHandler")]
		public virtual unsafe void OnColorModeChanged (long p0)
		{
			const string __id = "onColorModeChanged.(J)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Stores the 64-bit value in slot 0; using the int constructor instead would not
				// match the "J" the Java method expects.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onHitTestResultFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_HitTestResult_;
#pragma warning disable 0169
		static Delegate GetOnHitTestResultFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_HitTestResult_Handler ()
		{
			if (cb_onHitTestResultFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_HitTestResult_ == null)
				cb_onHitTestResultFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_HitTestResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnHitTestResultFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_HitTestResult_);
			return cb_onHitTestResultFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_HitTestResult_;
		}

		static unsafe void n_OnHitTestResultFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_HitTestResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The Java nested type IX5WebViewBase$HitTestResult shows up in managed code as
			// X5WebViewBaseHitTestResult; the JNI signature keeps the "$" form.
			global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebViewBaseHitTestResult p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebViewBaseHitTestResult> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHitTestResultFinished (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.proxy']/class[@name='ProxyWebChromeClientExtension']/method[@name='onHitTestResultFinished' and count(parameter)=2 and parameter[1][@type='com.tencent.smtt.export.external.extension.interfaces.IX5WebViewExtension'] and parameter[2][@type='com.tencent.smtt.export.external.interfaces.IX5WebViewBase.HitTestResult']]"
		[global::Android.Runtime.Register ("onHitTestResultFinished", "(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension;Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase$HitTestResult;)V", "GetOnHitTestResultFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_HitTestResult_Handler")]
		public virtual unsafe void OnHitTestResultFinished (global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension p0, global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebViewBaseHitTestResult p1)
		{
			const string __id = "onHitTestResultFinished.(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension;Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase$HitTestResult;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onHitTestResultForPluginFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_HitTestResult_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnHitTestResultForPluginFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_HitTestResult_Landroid_os_Bundle_Handler ()
		{
			if (cb_onHitTestResultForPluginFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_HitTestResult_Landroid_os_Bundle_ == null)
				cb_onHitTestResultForPluginFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_HitTestResult_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnHitTestResultForPluginFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_HitTestResult_Landroid_os_Bundle_);
			return cb_onHitTestResultForPluginFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_HitTestResult_Landroid_os_Bundle_;
		}

		static unsafe void n_OnHitTestResultForPluginFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_HitTestResult_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebViewBaseHitTestResult p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebViewBaseHitTestResult> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The Bundle is left nullable and passed on with "!", so an override can receive null
			// even though the parameter is not marked nullable.
			global::Android.OS.Bundle? p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnHitTestResultForPluginFinished (p0, p1, p2!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.proxy']/class[@name='ProxyWebChromeClientExtension']/method[@name='onHitTestResultForPluginFinished' and count(parameter)=3 and parameter[1][@type='com.tencent.smtt.export.external.extension.interfaces.IX5WebViewExtension'] and parameter[2][@type='com.tencent.smtt.export.external.interfaces.IX5WebViewBase.HitTestResult'] and parameter[3][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("onHitTestResultForPluginFinished", "(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension;Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase$HitTestResult;Landroid/os/Bundle;)V", "GetOnHitTestResultForPluginFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_HitTestResult_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnHitTestResultForPluginFinished (global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension p0, global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebViewBaseHitTestResult p1, global::Android.OS.Bundle p2)
		{
			const string __id = "onHitTestResultForPluginFinished.(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension;Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase$HitTestResult;Landroid/os/Bundle;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Three slots in signature order: view extension, hit test result, Bundle; each
				// becomes IntPtr.Zero when null.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Returns an IntPtr rather than bool or void because the Java method returns
		/// java.lang.Object; the delegate type ends in IntPtr to match.
		/// </summary>
		static unsafe IntPtr n_OnMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The override's Java.Lang.Object result becomes a new local reference that Java
			// receives as the method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnMiscCallBack (p0!, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.proxy']/class[@name='ProxyWebChromeClientExtension']/method[@name='onMiscCallBack' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("onMiscCallBack", "(Ljava/lang/String;Landroid/os/Bundle;)Ljava/lang/Object;", "GetOnMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public virtual unsafe global::Java.Lang.Object OnMiscCallBack (string p0, global::Android.OS.Bundle p1)
		{
			const string __id = "onMiscCallBack.(Ljava/lang/String;Landroid/os/Bundle;)Ljava/lang/Object;";

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Arguments are the Java String created above and the Bundle's existing handle;
				// the result comes back as a local reference.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Object is wrapped with TransferLocalRef, which owns it from here
				// on; only native_p0 still needs explicit release.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_onPageNotResponding_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetOnPageNotResponding_Ljava_lang_Runnable_Handler ()
		{
			if (cb_onPageNotResponding_Ljava_lang_Runnable_ == null)
				cb_onPageNotResponding_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnPageNotResponding_Ljava_lang_Runnable_);
			return cb_onPageNotResponding_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// The Java Runnable reference is wrapped as IRunnable; an override can keep it and call
		/// Run later, though that means the wrapper must not be disposed first.
		/// </summary>
		static unsafe bool n_OnPageNotResponding_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnPageNotResponding (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.proxy']/class[@name='ProxyWebChromeClientExtension']/method[@name='onPageNotResponding' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[global::Android.Runtime.Register ("onPageNotResponding", "(Ljava/lang/Runnable;)Z", "GetOnPageNotResponding_Ljava_lang_Runnable_Handler")]
		public virtual unsafe bool OnPageNotResponding (global::Java.Lang.IRunnable p0)
		{
			const string __id = "onPageNotResponding.(Ljava/lang/Runnable;)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The bool result of the Java call is returned unchanged; with no local references
				// made, the finally block is empty.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __ret;
			} finally {
			}
		}

		static Delegate cb_onPermissionRequest_Ljava_lang_String_JLcom_tencent_smtt_export_external_interfaces_MediaAccessPermissionsCallback_;
#pragma warning disable 0169
		static Delegate GetOnPermissionRequest_Ljava_lang_String_JLcom_tencent_smtt_export_external_interfaces_MediaAccessPermissionsCallback_Handler ()
		{
			if (cb_onPermissionRequest_Ljava_lang_String_JLcom_tencent_smtt_export_external_interfaces_MediaAccessPermissionsCallback_ == null)
				cb_onPermissionRequest_Ljava_lang_String_JLcom_tencent_smtt_export_external_interfaces_MediaAccessPermissionsCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr, bool>) n_OnPermissionRequest_Ljava_lang_String_JLcom_tencent_smtt_export_external_interfaces_MediaAccessPermissionsCallback_);
			return cb_onPermissionRequest_Ljava_lang_String_JLcom_tencent_smtt_export_external_interfaces_MediaAccessPermissionsCallback_;
		}

		/// <summary>
		/// The long parameter sits between two references, so the delegate type lists IntPtr, long,
		/// IntPtr in that order; the order must follow the "(Ljava/lang/String;JL…;)Z" signature.
		/// </summary>
		static unsafe bool n_OnPermissionRequest_Ljava_lang_String_JLcom_tencent_smtt_export_external_interfaces_MediaAccessPermissionsCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IMediaAccessPermissionsCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IMediaAccessPermissionsCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnPermissionRequest (p0!, p1, p2!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.proxy']/class[@name='ProxyWebChromeClientExtension']/method[@name='onPermissionRequest' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='com.tencent.smtt.export.external.interfaces.MediaAccessPermissionsCallback']]"
		[global::Android.Runtime.Register ("onPermissionRequest", "(Ljava/lang/String;JLcom/tencent/smtt/export/external/interfaces/MediaAccessPermissionsCallback;)Z", "GetOnPermissionRequest_Ljava_lang_String_JLcom_tencent_smtt_export_external_interfaces_MediaAccessPermissionsCallback_Handler")]
		public virtual unsafe bool OnPermissionRequest (string p0, long p1, global::Com.Tencent.Smtt.Export.External.Interfaces.IMediaAccessPermissionsCallback p2)
		{
			const string __id = "onPermissionRequest.(Ljava/lang/String;JLcom/tencent/smtt/export/external/interfaces/MediaAccessPermissionsCallback;)Z";

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// Slot 1 holds the 64-bit value directly; only slot 0's string needs releasing
				// afterwards.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_onPrepareX5ReadPageDataFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetOnPrepareX5ReadPageDataFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_Handler ()
		{
			if (cb_onPrepareX5ReadPageDataFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_ == null)
				cb_onPrepareX5ReadPageDataFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPrepareX5ReadPageDataFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_);
			return cb_onPrepareX5ReadPageDataFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_;
		}

		static unsafe void n_OnPrepareX5ReadPageDataFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Same map wrapping as in the onAllMetaDataFinished callback: the Java HashMap is
			// viewed as a managed dictionary, and its reference stays with the caller.
			global::System.Collections.Generic.IDictionary<string, string>? p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnPrepareX5ReadPageDataFinished (p0, p1!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.proxy']/class[@name='ProxyWebChromeClientExtension']/method[@name='onPrepareX5ReadPageDataFinished' and count(parameter)=2 and parameter[1][@type='com.tencent.smtt.export.external.extension.interfaces.IX5WebViewExtension'] and parameter[2][@type='java.util.HashMap']]"
		[global::Android.Runtime.Register ("onPrepareX5ReadPageDataFinished", "(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension;Ljava/util/HashMap;)V", "GetOnPrepareX5ReadPageDataFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_Handler")]
		public virtual unsafe void OnPrepareX5ReadPageDataFinished (global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension p0, global::System.Collections.Generic.IDictionary<string, string> p1)
		{
			const string __id = "onPrepareX5ReadPageDataFinished.(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension;Ljava/util/HashMap;)V";

			// Converts the managed dictionary into a Java map reference that is released after the
			// call in the finally block.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_onPrintPage;
#pragma warning disable 0169
		static Delegate GetOnPrintPageHandler ()
		{
			if (cb_onPrintPage == null)
				cb_onPrintPage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPrintPage);
			return cb_onPrintPage;
		}

		static unsafe void n_OnPrintPage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual OnPrintPage so a managed subclass's override runs when Java
			// calls onPrintPage on its peer.
			__this.OnPrintPage ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.proxy']/class[@name='ProxyWebChromeClientExtension']/method[@name='onPrintPage' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onPrintPage", "()V", "GetOnPrintPageHandler")]
		public virtual unsafe void OnPrintPage ()
		{
			const string __id = "onPrintPage.()V";

			try {
				// No arguments and no result; the key "onPrintPage.()V" is the only thing that
				// tells this call apart from the other void no-argument calls.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onPromptNotScalable_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_;
#pragma warning disable 0169
		static Delegate GetOnPromptNotScalable_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Handler ()
		{
			if (cb_onPromptNotScalable_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_ == null)
				cb_onPromptNotScalable_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPromptNotScalable_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_);
			return cb_onPromptNotScalable_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_;
		}

		static unsafe void n_OnPromptNotScalable_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The single view-extension argument is wrapped without taking ownership and passed to
			// the virtual method.
			__this.OnPromptNotScalable (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.proxy']/class[@name='ProxyWebChromeClientExtension']/method[@name='onPromptNotScalable' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.export.external.extension.interfaces.IX5WebViewExtension']]"
		[global::Android.Runtime.Register ("onPromptNotScalable", "(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension;)V", "GetOnPromptNotScalable_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Handler")]
		public virtual unsafe void OnPromptNotScalable (global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension p0)
		{
			const string __id = "onPromptNotScalable.(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One slot holding the extension's handle, or IntPtr.Zero when null; no reference
				// is created.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onPromptScaleSaved_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_;
#pragma warning disable 0169
		static Delegate GetOnPromptScaleSaved_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Handler ()
		{
			if (cb_onPromptScaleSaved_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_ == null)
				cb_onPromptScaleSaved_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPromptScaleSaved_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_);
			return cb_onPromptScaleSaved_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_;
		}

		static unsafe void n_OnPromptScaleSaved_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPromptScaleSaved (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.proxy']/class[@name='ProxyWebChromeClientExtension']/method[@name='onPromptScaleSaved' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.export.external.extension.interfaces.IX5WebViewExtension']]"
		[global::Android.Runtime.Register ("onPromptScaleSaved", "(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension;)V", "GetOnPromptScaleSaved_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Handler")]
		public virtual unsafe void OnPromptScaleSaved (global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension p0)
		{
			const string __id = "onPromptScaleSaved.(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same single-reference argument shape as OnPromptNotScalable, using its own key
				// and method ID.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// There are two onSavePassword overloads; each has its own cache field, handler and n_
		/// method, told apart by the JNI signature spelled out in the names, so Java's two methods
		/// bind to the matching C# overloads.
		/// </summary>
		static Delegate cb_onSavePassword_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetOnSavePassword_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_onSavePassword_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_onSavePassword_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, bool>) n_OnSavePassword_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_onSavePassword_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Takes a ValueCallback reference, five string references and a bool, in signature order;
		/// the bool arrives as a C# bool, as the delegate type declares.
		/// </summary>
		static unsafe bool n_OnSavePassword_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, bool p6)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Webkit.IValueCallback? p0 = global::Java.Lang.Object.GetObject<global::Android.Webkit.IValueCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			// The five strings are managed copies made by GetString, so changing them in the
			// override does not change the Java strings.
			bool __ret = __this.OnSavePassword (p0!, p1!, p2!, p3!, p4!, p5!, p6);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.proxy']/class[@name='ProxyWebChromeClientExtension']/method[@name='onSavePassword' and count(parameter)=7 and parameter[1][@type='android.webkit.ValueCallback'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='boolean']]"
		[global::Android.Runtime.Register ("onSavePassword", "(Landroid/webkit/ValueCallback;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Z", "GetOnSavePassword_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe bool OnSavePassword (global::Android.Webkit.IValueCallback p0, string p1, string p2, string p3, string p4, string p5, bool p6)
		{
			const string __id = "onSavePassword.(Landroid/webkit/ValueCallback;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Z";

			// Five Java Strings are made before the try block, one per string parameter; all five
			// are deleted in the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				// Seven slots for seven Java parameters: the callback, the five strings in order,
				// then the bool in slot 6.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (p6);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __ret;
			} finally {
				// Frees the five string references made above; the callback was passed by its
				// existing handle and needs no release.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		/// <summary>
		/// Cache for the five-parameter overload, whose signature
		/// "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLandroid/os/Message;)Z" sets it
		/// apart from the seven-parameter one above.
		/// </summary>
		static Delegate cb_onSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_os_Message_;
#pragma warning disable 0169
		static Delegate GetOnSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_os_Message_Handler ()
		{
			if (cb_onSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_os_Message_ == null)
				cb_onSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr, bool>) n_OnSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_os_Message_);
			return cb_onSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_os_Message_;
		}

		/// <summary>
		/// The bool p3 arrives as a plain value between the string references and the Message
		/// reference, matching the "Z" in the middle of the signature.
		/// </summary>
		static unsafe bool n_OnSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3, IntPtr native_p4)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Message? p4 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p4, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnSavePassword (p0!, p1!, p2!, p3, p4!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.proxy']/class[@name='ProxyWebChromeClientExtension']/method[@name='onSavePassword' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='android.os.Message']]"
		[global::Android.Runtime.Register ("onSavePassword", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLandroid/os/Message;)Z", "GetOnSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_os_Message_Handler")]
		public virtual unsafe bool OnSavePassword (string p0, string p1, string p2, bool p3, global::Android.OS.Message p4)
		{
			const string __id = "onSavePassword.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLandroid/os/Message;)Z";

			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				// Slot 4 holds the Message's handle, or IntPtr.Zero when it is null; only the
				// three strings made above need releasing.
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate cb_onX5ReadModeAvailableChecked_Ljava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetOnX5ReadModeAvailableChecked_Ljava_util_HashMap_Handler ()
		{
			if (cb_onX5ReadModeAvailableChecked_Ljava_util_HashMap_ == null)
				cb_onX5ReadModeAvailableChecked_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnX5ReadModeAvailableChecked_Ljava_util_HashMap_);
			return cb_onX5ReadModeAvailableChecked_Ljava_util_HashMap_;
		}

		static unsafe void n_OnX5ReadModeAvailableChecked_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The only parameter is a Java HashMap, wrapped as a managed string dictionary without
			// taking its reference.
			global::System.Collections.Generic.IDictionary<string, string>? p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnX5ReadModeAvailableChecked (p0!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.proxy']/class[@name='ProxyWebChromeClientExtension']/method[@name='onX5ReadModeAvailableChecked' and count(parameter)=1 and parameter[1][@type='java.util.HashMap']]"
		[global::Android.Runtime.Register ("onX5ReadModeAvailableChecked", "(Ljava/util/HashMap;)V", "GetOnX5ReadModeAvailableChecked_Ljava_util_HashMap_Handler")]
		public virtual unsafe void OnX5ReadModeAvailableChecked (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			const string __id = "onX5ReadModeAvailableChecked.(Ljava/util/HashMap;)V";

			// Single map argument: the Java map reference is made here and freed in the finally
			// block after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOpenFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OpenFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_);
			return cb_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Three incoming references: a ValueCallback wrapped as IValueCallback and two strings
		/// copied into managed strings.
		/// </summary>
		static unsafe void n_OpenFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Webkit.IValueCallback? p0 = global::Java.Lang.Object.GetObject<global::Android.Webkit.IValueCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OpenFileChooser (p0!, p1!, p2!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.proxy']/class[@name='ProxyWebChromeClientExtension']/method[@name='openFileChooser' and count(parameter)=3 and parameter[1][@type='android.webkit.ValueCallback'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("openFileChooser", "(Landroid/webkit/ValueCallback;Ljava/lang/String;Ljava/lang/String;)V", "GetOpenFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OpenFileChooser (global::Android.Webkit.IValueCallback p0, string p1, string p2)
		{
			const string __id = "openFileChooser.(Landroid/webkit/ValueCallback;Ljava/lang/String;Ljava/lang/String;)V";

			// Two Java Strings for p1 and p2; p0 goes by its existing handle, so only these two
			// are released after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate cb_releaseWakeLock;
#pragma warning disable 0169
		static Delegate GetReleaseWakeLockHandler ()
		{
			if (cb_releaseWakeLock == null)
				cb_releaseWakeLock = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseWakeLock);
			return cb_releaseWakeLock;
		}

		/// <summary>
		/// Forwards Java's releaseWakeLock call to the virtual ReleaseWakeLock, the counterpart of
		/// n_AcquireWakeLock.
		/// </summary>
		static unsafe void n_ReleaseWakeLock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReleaseWakeLock ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.proxy']/class[@name='ProxyWebChromeClientExtension']/method[@name='releaseWakeLock' and count(parameter)=0]"
		[global::Android.Runtime.Register ("releaseWakeLock", "()V", "GetReleaseWakeLockHandler")]
		public virtual unsafe void ReleaseWakeLock ()
		{
			const string __id = "releaseWakeLock.()V";

			try {
				// Void no-argument call keyed "releaseWakeLock.()V".
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_requestFullScreenFlash;
#pragma warning disable 0169
		static Delegate GetRequestFullScreenFlashHandler ()
		{
			if (cb_requestFullScreenFlash == null)
				cb_requestFullScreenFlash = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestFullScreenFlash);
			return cb_requestFullScreenFlash;
		}

		static unsafe void n_RequestFullScreenFlash (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RequestFullScreenFlash ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.proxy']/class[@name='ProxyWebChromeClientExtension']/method[@name='requestFullScreenFlash' and count(parameter)=0]"
		[global::Android.Runtime.Register ("requestFullScreenFlash", "()V", "GetRequestFullScreenFlashHandler")]
		public virtual unsafe void RequestFullScreenFlash ()
		{
			const string __id = "requestFullScreenFlash.()V";

			try {
				// Void no-argument call keyed "requestFullScreenFlash.()V", dispatched through
				// _members like the others.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the setter callback that takes a single IX5WebChromeClientExtension.
		/// </summary>
		static Delegate cb_setWebChromeClientExtend_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebChromeClientExtension_;
#pragma warning disable 0169
		static Delegate GetSetWebChromeClientExtend_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebChromeClientExtension_Handler ()
		{
			if (cb_setWebChromeClientExtend_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebChromeClientExtension_ == null)
				cb_setWebChromeClientExtend_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebChromeClientExtension_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWebChromeClientExtend_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebChromeClientExtension_);
			return cb_setWebChromeClientExtend_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebChromeClientExtension_;
		}

		static unsafe void n_SetWebChromeClientExtend_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebChromeClientExtension_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming extension is wrapped as an interface peer; if it is a managed
			// implementation, this gives back that managed object rather than a new wrapper.
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetWebChromeClientExtend (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.proxy']/class[@name='ProxyWebChromeClientExtension']/method[@name='setWebChromeClientExtend' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.export.external.extension.interfaces.IX5WebChromeClientExtension']]"
		[global::Android.Runtime.Register ("setWebChromeClientExtend", "(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebChromeClientExtension;)V", "GetSetWebChromeClientExtend_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebChromeClientExtension_Handler")]
		public virtual unsafe void SetWebChromeClientExtend (global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension p0)
		{
			const string __id = "setWebChromeClientExtend.(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebChromeClientExtension;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the extension's existing handle, or IntPtr.Zero for null, to
				// setWebChromeClientExtend; whether the Java side stores it in mWebChromeClient is
				// up to the Java method, which MWebChromeClient can then be used to check.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
