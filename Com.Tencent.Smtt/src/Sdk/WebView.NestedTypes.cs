/*
 * Maps three nested Java types of the SDK's WebView, and one listener interface, onto .NET types
 * whose members forward across JNI. HitTestResult and WebViewTransport are managed peers:
 * constructors create the Java object, and property getters and setters call the matching Java
 * methods. Each n_ static method is the reverse path, where Java calls into a managed override.
 * The PictureListener interface comes with an invoker that wraps an existing Java implementation,
 * and an implementor that turns Java onNewPicture calls into a .NET EventHandler raise carrying
 * PictureEventArgs. Each class keeps its JNI class handle and method lookups in a static _members,
 * and creates its callback delegates once, on first request.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Sdk {
	public partial class WebView : global::Android.Widget.FrameLayout, global::Android.Views.View.IOnLongClickListener {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView.HitTestResult']"
		[global::Android.Runtime.Register ("com/tencent/smtt/sdk/WebView$HitTestResult", DoNotGenerateAcw=true)]
		public class HitTestResult : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView.HitTestResult']/field[@name='ANCHOR_TYPE']"
			[Register ("ANCHOR_TYPE")]
			[global::System.ObsoleteAttribute (@"deprecated")]
			public const int AnchorType = (int) 1;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView.HitTestResult']/field[@name='EDIT_TEXT_TYPE']"
			[Register ("EDIT_TEXT_TYPE")]
			public const int EditTextType = (int) 9;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView.HitTestResult']/field[@name='EMAIL_TYPE']"
			[Register ("EMAIL_TYPE")]
			public const int EmailType = (int) 4;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView.HitTestResult']/field[@name='GEO_TYPE']"
			[Register ("GEO_TYPE")]
			public const int GeoType = (int) 3;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView.HitTestResult']/field[@name='IMAGE_ANCHOR_TYPE']"
			[Register ("IMAGE_ANCHOR_TYPE")]
			[global::System.ObsoleteAttribute (@"deprecated")]
			public const int ImageAnchorType = (int) 6;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView.HitTestResult']/field[@name='IMAGE_TYPE']"
			[Register ("IMAGE_TYPE")]
			public const int ImageType = (int) 5;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView.HitTestResult']/field[@name='PHONE_TYPE']"
			[Register ("PHONE_TYPE")]
			public const int PhoneType = (int) 2;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView.HitTestResult']/field[@name='SRC_ANCHOR_TYPE']"
			[Register ("SRC_ANCHOR_TYPE")]
			public const int SrcAnchorType = (int) 7;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView.HitTestResult']/field[@name='SRC_IMAGE_ANCHOR_TYPE']"
			[Register ("SRC_IMAGE_ANCHOR_TYPE")]
			public const int SrcImageAnchorType = (int) 8;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView.HitTestResult']/field[@name='UNKNOWN_TYPE']"
			[Register ("UNKNOWN_TYPE")]
			public const int UnknownType = (int) 0;
			/// <summary>
			/// Per-type cache of the Java class handle and method IDs, keyed by the JNI class name
			/// string; every constructor and property below goes through it, so the name must match
			/// the Java class exactly or the first lookup fails.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/WebView$HitTestResult", typeof (HitTestResult));
			/// <summary>
			/// Raw JNI handle of the Java class, read from the shared _members; `new` hides the
			/// inherited member of the same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {return _members;}
			}
			/// <summary>
			/// ThresholdClass and ThresholdType tell the binding runtime which Java class and
			/// managed type this wrapper stands for, so calls on managed subclasses can be told
			/// apart from calls on this exact type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			/// <summary>
			/// Wraps a Java object that already exists instead of creating one; transfer says
			/// whether this peer takes over the given reference or leaves it with the caller.
			/// </summary>
			protected HitTestResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView.HitTestResult']/constructor[@name='WebView.HitTestResult' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe HitTestResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means a Java instance already exists for this peer, so creating
				// another here would leave one managed object tied to two Java objects.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// StartCreateInstance uses the runtime type, so a managed subclass gets its
					// own Java class; SetHandle must run before FinishCreateInstance so that the
					// Java constructor, which may call managed overrides, already finds this peer.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView.HitTestResult']/constructor[@name='WebView.HitTestResult' and count(parameter)=1 and parameter[1][@type='android.webkit.WebView.HitTestResult']]"
			[Register (".ctor", "(Landroid/webkit/WebView$HitTestResult;)V", "")]
			public unsafe HitTestResult (global::Android.Webkit.WebView.HitTestResult p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument is sent as a zero handle, which Java sees as null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Landroid/webkit/WebView$HitTestResult;)V", ((object) this).GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/webkit/WebView$HitTestResult;)V", this, __args);
				} finally {
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView.HitTestResult']/constructor[@name='WebView.HitTestResult' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebViewBase.HitTestResult']]"
			[Register (".ctor", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase$HitTestResult;)V", "")]
			public unsafe HitTestResult (global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebViewBaseHitTestResult p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same null handling as the other one-argument constructor; only the JNI
					// signature string differs.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase$HitTestResult;)V", ((object) this).GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase$HitTestResult;)V", this, __args);
				} finally {
				}
			}



			/// <summary>
			/// Delegate for Java-to-managed calls of getExtra, created on first request and then
			/// reused; the Register attribute on the Extra getter names GetGetExtraHandler as its
			/// source.
			/// </summary>
			static Delegate? cb_getExtra;
#pragma warning disable 0169
			static Delegate GetGetExtraHandler ()
			{
				if (cb_getExtra == null)
					cb_getExtra = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtra);
				return cb_getExtra;
			}

			/// <summary>
			/// Entry point from Java: finds the managed peer for native__this without taking the
			/// reference (DoNotTransfer, as Java still owns it), reads Extra through virtual
			/// dispatch, and returns the string as a new Java local reference.
			/// </summary>
			static IntPtr n_GetExtra (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Tencent.Smtt.Sdk.WebView.HitTestResult __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView.HitTestResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Extra);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView.HitTestResult']/method[@name='getExtra' and count(parameter)=0]"
			public virtual unsafe string? Extra {
				[Register ("getExtra", "()Ljava/lang/String;", "GetGetExtraHandler")]
				get {
					try {
						// Calls getExtra with virtual dispatch; GetString converts the returned
						// local reference and, under TransferLocalRef, releases it, so nothing
						// leaks per call.
						JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getExtra.()Ljava/lang/String;", this, null);
						return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for Java calls of getType, built the same way as cb_getExtra.
			/// </summary>
			static Delegate? cb_getType;
#pragma warning disable 0169
			static Delegate GetGetTypeHandler ()
			{
				if (cb_getType == null)
					cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetType);
				return cb_getType;
			}

			/// <summary>
			/// Reverse path for getType; an int crosses JNI unchanged, so unlike n_GetExtra no
			/// conversion or new reference is needed.
			/// </summary>
			static int n_GetType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Tencent.Smtt.Sdk.WebView.HitTestResult __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView.HitTestResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Type;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView.HitTestResult']/method[@name='getType' and count(parameter)=0]"
			public virtual unsafe int Type {
				[Register ("getType", "()I", "GetGetTypeHandler")]
				get {
					try {
						// The int from Java is returned as-is and is not checked against the
						// constants above; for example a 5 matches ImageType, but an unlisted
						// value also passes through.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getType.()I", this, null);
						return __rm;
					} finally {
					}
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView.PictureListener']"
		[global::Android.Runtime.Register ("com/tencent/smtt/sdk/WebView$PictureListener", DoNotGenerateAcw=true)]
		internal class IPictureListenerInvoker : global::Java.Lang.Object, global::Com.Tencent.Smtt.Sdk.WebView.IPictureListener {
			/// <summary>
			/// Invoker for Java objects that implement PictureListener; its _members is keyed on
			/// the interface name, while calls go to the wrapped object's own class held in
			/// class_ref.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/WebView$PictureListener", typeof (IPictureListenerInvoker));

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object, not the
			/// interface; method IDs are looked up on it and it is released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle of the interface class itself, used by Validate for the instance-of check.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed IPictureListener for a JNI handle, with transfer deciding who
			/// owns the reference; `new` hides the base GetObject of the same name.
			/// </summary>
			public static new WebView.IPictureListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<WebView.IPictureListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, so a handle whose Java object does not
			/// implement the listener throws InvalidCastException naming its actual Java class
			/// before any wrapper state is set up.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.tencent.smtt.sdk.WebView.PictureListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference before base disposal; zeroing it afterwards stops
			/// a second Dispose from deleting the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference, which becomes invalid once the current
			/// native frame returns, so it is promoted to a global reference and the local one is
			/// freed at once.
			/// </summary>
			public IPictureListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for Java calls of onNewPicture on a managed implementation; the interface's
			/// Register attribute names the getter below as its source.
			/// </summary>
			static Delegate? cb_onNewPicture_Lcom_tencent_smtt_sdk_WebView_Landroid_graphics_Picture_;
#pragma warning disable 0169
			static Delegate GetOnNewPicture_Lcom_tencent_smtt_sdk_WebView_Landroid_graphics_Picture_Handler ()
			{
				if (cb_onNewPicture_Lcom_tencent_smtt_sdk_WebView_Landroid_graphics_Picture_ == null)
					cb_onNewPicture_Lcom_tencent_smtt_sdk_WebView_Landroid_graphics_Picture_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnNewPicture_Lcom_tencent_smtt_sdk_WebView_Landroid_graphics_Picture_);
				return cb_onNewPicture_Lcom_tencent_smtt_sdk_WebView_Landroid_graphics_Picture_;
			}

			/// <summary>
			/// Maps the receiver and both arguments to managed peers without taking their
			/// references; a null argument reaches OnNewPicture as null despite the `!` operators.
			/// </summary>
			static void n_OnNewPicture_Lcom_tencent_smtt_sdk_WebView_Landroid_graphics_Picture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Tencent.Smtt.Sdk.WebView.IPictureListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView.IPictureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Tencent.Smtt.Sdk.WebView? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Picture? p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Picture> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnNewPicture (p0!, p1!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached on first call, looked up on class_ref, the concrete class, and
			/// reused for every later call on this invoker.
			/// </summary>
			IntPtr id_onNewPicture_Lcom_tencent_smtt_sdk_WebView_Landroid_graphics_Picture_;
			public unsafe void OnNewPicture (global::Com.Tencent.Smtt.Sdk.WebView? p0, global::Android.Graphics.Picture? p1)
			{
				if (id_onNewPicture_Lcom_tencent_smtt_sdk_WebView_Landroid_graphics_Picture_ == IntPtr.Zero)
					id_onNewPicture_Lcom_tencent_smtt_sdk_WebView_Landroid_graphics_Picture_ = JNIEnv.GetMethodID (class_ref, "onNewPicture", "(Lcom/tencent/smtt/sdk/WebView;Landroid/graphics/Picture;)V");
				// Both arguments go in a stack array of JValue and are passed to a direct
				// CallVoidMethod on the wrapped Java object.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onNewPicture_Lcom_tencent_smtt_sdk_WebView_Landroid_graphics_Picture_, __args);
			}

		}

		/// <summary>
		/// Carries the two arguments of one onNewPicture call to event handlers: P0 the WebView and
		/// P1 the picture; either may be null even though the constructor parameters are
		/// non-nullable.
		/// </summary>
		public class PictureEventArgs : global::System.EventArgs {

			public PictureEventArgs (global::Com.Tencent.Smtt.Sdk.WebView p0, global::Android.Graphics.Picture p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Com.Tencent.Smtt.Sdk.WebView? p0;
			public global::Com.Tencent.Smtt.Sdk.WebView? P0 {
				get { return p0; }
			}

			global::Android.Graphics.Picture? p1;
			public global::Android.Graphics.Picture? P1 {
				get { return p1; }
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.sdk']/interface[@name='WebView.PictureListener']"
		[Register ("com/tencent/smtt/sdk/WebView$PictureListener", "", "Com.Tencent.Smtt.Sdk.WebView/IPictureListenerInvoker")]
		public interface IPictureListener : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/interface[@name='WebView.PictureListener']/method[@name='onNewPicture' and count(parameter)=2 and parameter[1][@type='com.tencent.smtt.sdk.WebView'] and parameter[2][@type='android.graphics.Picture']]"
			[Register ("onNewPicture", "(Lcom/tencent/smtt/sdk/WebView;Landroid/graphics/Picture;)V", "GetOnNewPicture_Lcom_tencent_smtt_sdk_WebView_Landroid_graphics_Picture_Handler:Com.Tencent.Smtt.Sdk.WebView/IPictureListenerInvoker, TBSSdkBinding")]
			void OnNewPicture (global::Com.Tencent.Smtt.Sdk.WebView? p0, global::Android.Graphics.Picture? p1);
		}

		/// <summary>
		/// Java-side class registered under its own name; when Java calls onNewPicture on an
		/// instance, OnNewPicture below raises Handler with the stored sender.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/tencent/smtt/sdk/WebView_PictureListenerImplementor")]
		internal sealed class IPictureListenerImplementor : global::Java.Lang.Object, IPictureListener {

			/// <summary>
			/// Object reported as the sender on every raise; fixed at construction.
			/// </summary>
			object sender;

			public IPictureListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/smtt/sdk/WebView_PictureListenerImplementor", "()V"), 
					JniHandleOwnership.TransferLocalRef)
			{
				// The base constructor took over the local reference from StartCreateInstance, so
				// this call only runs the Java "()V" constructor on the new object.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Multicast delegate; adding or removing handlers changes who is told, without
			/// touching the Java object.
			/// </summary>
			public global::System.EventHandler<global::Com.Tencent.Smtt.Sdk.WebView.PictureEventArgs>? Handler;

			public void OnNewPicture (global::Com.Tencent.Smtt.Sdk.WebView? p0, global::Android.Graphics.Picture? p1)
			{
				// Copying to a local means a handler removed on another thread between the null
				// check and the call cannot cause a null invocation.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Tencent.Smtt.Sdk.WebView.PictureEventArgs (p0!, p1!));
			}

			/// <summary>
			/// True when no delegate is attached, so a raise would reach no one.
			/// </summary>
			internal static bool __IsEmpty (global::Com.Tencent.Smtt.Sdk.WebView.IPictureListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView.WebViewTransport']"
		[global::Android.Runtime.Register ("com/tencent/smtt/sdk/WebView$WebViewTransport", DoNotGenerateAcw=true)]
		public class WebViewTransport : global::Java.Lang.Object {
			/// <summary>
			/// JNI cache for WebViewTransport, shared by its constructor and both WebView
			/// accessors.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/WebView$WebViewTransport", typeof (WebViewTransport));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {return _members;}
			}
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			/// <summary>
			/// Wraps an existing Java WebViewTransport; transfer decides ownership of the
			/// reference.
			/// </summary>
			protected WebViewTransport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView.WebViewTransport']/constructor[@name='WebView.WebViewTransport' and count(parameter)=1 and parameter[1][@type='WebView']]"
			[Register (".ctor", "(Lcom/tencent/smtt/sdk/WebView;)V", "")]
			public unsafe WebViewTransport (global::Com.Tencent.Smtt.Sdk.WebView? __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
		// The Java constructor of this inner class takes the outer WebView as its only parameter,
		// so the signature is built from the JNI name of the declaring type, which yields the same
		// string as the Register attribute above; it is built before the Handle check but used
		// only when a Java object is created.
		string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// __self is the outer WebView instance for the Java inner class; null is sent
					// as a zero handle.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}



			/// <summary>
			/// Delegate for Java calls of getWebView on a managed subclass, created once.
			/// </summary>
			static Delegate? cb_getWebView;
#pragma warning disable 0169
			static Delegate GetGetWebViewHandler ()
			{
				if (cb_getWebView == null)
					cb_getWebView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWebView);
				return cb_getWebView;
			}

			/// <summary>
			/// Returns a new local JNI handle for the managed WebView, so Java receives a reference
			/// it can use after this method returns.
			/// </summary>
			static IntPtr n_GetWebView (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Tencent.Smtt.Sdk.WebView.WebViewTransport __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView.WebViewTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.WebView);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate for Java calls of setWebView, created once.
			/// </summary>
			static Delegate? cb_setWebView_Lcom_tencent_smtt_sdk_WebView_;
#pragma warning disable 0169
			static Delegate GetSetWebView_Lcom_tencent_smtt_sdk_WebView_Handler ()
			{
				if (cb_setWebView_Lcom_tencent_smtt_sdk_WebView_ == null)
					cb_setWebView_Lcom_tencent_smtt_sdk_WebView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWebView_Lcom_tencent_smtt_sdk_WebView_);
				return cb_setWebView_Lcom_tencent_smtt_sdk_WebView_;
			}

			/// <summary>
			/// Maps the receiver and argument to managed peers without taking their references,
			/// then assigns through the property, which may be a managed override.
			/// </summary>
			static void n_SetWebView_Lcom_tencent_smtt_sdk_WebView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Tencent.Smtt.Sdk.WebView.WebViewTransport __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView.WebViewTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Tencent.Smtt.Sdk.WebView p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.WebView = p0;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView.WebViewTransport']/method[@name='getWebView' and count(parameter)=0]"
			public virtual unsafe global::Com.Tencent.Smtt.Sdk.WebView? WebView {
				[Register ("getWebView", "()Lcom/tencent/smtt/sdk/WebView;", "GetGetWebViewHandler")]
				get {
					try {
						// The returned local reference is handed to GetObject under
						// TransferLocalRef, which takes it over; a Java null gives a null WebView.
						JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getWebView.()Lcom/tencent/smtt/sdk/WebView;", this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[Register ("setWebView", "(Lcom/tencent/smtt/sdk/WebView;)V", "GetSetWebView_Lcom_tencent_smtt_sdk_WebView_Handler")]
				set {
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Assigning null clears the stored WebView on the Java side by passing a
						// zero handle.
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setWebView.(Lcom/tencent/smtt/sdk/WebView;)V", this, __args);
					} finally {
					}
				}
			}

		}

	}
}
