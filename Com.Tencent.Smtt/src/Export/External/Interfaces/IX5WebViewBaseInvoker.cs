/*
 * Lets managed code drive a Java object that implements the IX5WebViewBase Java interface, and
 * lets Java call back into a managed implementation of the same interface. For outgoing calls, the
 * constructor checks the handle and keeps the object's runtime class as a global reference in
 * class_ref. Each member then resolves its JNI method ID against that class on first use, packs
 * arguments into a stack JValue array and calls through Handle. For incoming calls, each static n_
 * method finds the managed IX5WebViewBase behind a Java handle, converts the arguments and
 * forwards the call, using a wrapper delegate that its Get...Handler builds once.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Interfaces
{
	/// <summary>
	/// Binds this class to the Java interface name so the runtime can pick it as the wrapper for
	/// objects of that interface. DoNotGenerateAcw=true means no Java callable wrapper class is
	/// produced for it, because it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/IX5WebViewBase", DoNotGenerateAcw=true)]
	internal class IX5WebViewBaseInvoker : Java.Lang.Object, IX5WebViewBase
	{
		/// <summary>
		/// One peer-member table shared by every instance, keyed by the Java interface name and
		/// this managed type; java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/interfaces/IX5WebViewBase", typeof (IX5WebViewBaseInvoker));

		/// <summary>
		/// Handle of the interface class itself, not of the wrapped object's concrete class; it is
		/// used only by Validate for the instance-of test.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the runtime the shared static table, so all instances report the same peer
		/// members.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the per-instance class_ref, which is the concrete Java class of the wrapped
		/// object, not the interface class held in _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type that was registered with _members, which is this invoker class because
		/// typeof(IX5WebViewBaseInvoker) was passed when the table was built.
		/// </summary>
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set once in the constructor and
		/// released in Dispose. Every GetMethodID call below resolves against it, so it must be
		/// non-zero before any property or method is used.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a JNI handle; transfer states whether the wrapper takes
		/// over the reference (for example TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		public static IX5WebViewBase GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IX5WebViewBase> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, so a handle of the wrong type is rejected before
		/// the base class stores it. For example, a handle to a java.lang.String fails the
		/// instance-of test, and the InvalidCastException names java.lang.String and the interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.tencent.smtt.export.external.interfaces.IX5WebViewBase"));
			return handle;
		}

		/// <summary>
		/// Releases class_ref before the base class releases the object itself. The non-zero check
		/// and the reset to zero make a second Dispose skip the delete, so the same global
		/// reference is never deleted twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle is checked by Validate before the base constructor takes it, so class_ref is
		/// only ever built for objects that implement the interface.
		/// </summary>
		public IX5WebViewBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only until the current
			// native frame ends and so cannot be kept in a field.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promotes the class to a global reference so it stays valid for the lifetime of this
			// wrapper, across any later thread or frame.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global copy exists; deleting it
			// frees a slot in the limited local-reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the callback delegate of getCertificate, shared by all instances and
		/// filled on the first request.
		/// </summary>
		static Delegate cb_getCertificate;
		/// <summary>
		/// Builds the wrapper delegate on the first request and returns that same delegate
		/// afterwards. Func&lt;IntPtr, IntPtr, IntPtr&gt; takes the JNI environment and the Java
		/// object and returns an object handle, which matches a no-argument Java method that
		/// returns an object.
		/// </summary>
		static Delegate GetGetCertificateHandler ()
		{
			if (cb_getCertificate == null)
				cb_getCertificate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCertificate);
			return cb_getCertificate;
		}

		/// <summary>
		/// Entry point for a Java call on a managed implementation. The handle is looked up with
		/// DoNotTransfer because the reference belongs to the Java caller, and the returned
		/// certificate is turned into a new local reference that Java receives as the return value.
		/// </summary>
		static IntPtr n_GetCertificate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Certificate);
		}

		/// <summary>
		/// Cached callback delegate for setCertificate, built lazily by the handler below and
		/// shared by all instances.
		/// </summary>
		static Delegate cb_setCertificate_Landroid_net_http_SslCertificate_;
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, IntPtr&gt; is environment, object and the certificate handle;
		/// there is no return value because the Java setter is void.
		/// </summary>
		static Delegate GetSetCertificate_Landroid_net_http_SslCertificate_Handler ()
		{
			if (cb_setCertificate_Landroid_net_http_SslCertificate_ == null)
				cb_setCertificate_Landroid_net_http_SslCertificate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCertificate_Landroid_net_http_SslCertificate_);
			return cb_setCertificate_Landroid_net_http_SslCertificate_;
		}

		/// <summary>
		/// Wraps the incoming certificate handle without taking ownership, then assigns it through
		/// the managed property so the managed implementation's setter runs.
		/// </summary>
		static void n_SetCertificate_Landroid_net_http_SslCertificate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Android.Net.Http.SslCertificate> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Certificate = p0;
		}

		/// <summary>
		/// Method IDs for the getter and setter, held per instance; IntPtr.Zero means the lookup
		/// against class_ref has not happened yet.
		/// </summary>
		IntPtr id_getCertificate;
		IntPtr id_setCertificate_Landroid_net_http_SslCertificate_;
		/// <summary>
		/// Maps the Java getCertificate/setCertificate pair onto one managed property, each
		/// accessor with its own cached method ID.
		/// </summary>
		public unsafe Android.Net.Http.SslCertificate Certificate
		{
			get {
				// Looks up the method once and reuses the ID afterwards. The descriptor
				// "()Landroid/net/http/SslCertificate;" means no arguments and an SslCertificate
				// result; the name and descriptor must match the Java declaration exactly or the
				// lookup fails on first use.
				if (id_getCertificate == IntPtr.Zero)
					id_getCertificate = JNIEnv.GetMethodID (class_ref, "getCertificate", "()Landroid/net/http/SslCertificate;");
				// TransferLocalRef lets the returned wrapper take over the local reference from
				// CallObjectMethod, so no explicit DeleteLocalRef follows.
				return Java.Lang.Object.GetObject<Android.Net.Http.SslCertificate>(JNIEnv.CallObjectMethod (Handle, id_getCertificate), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setCertificate_Landroid_net_http_SslCertificate_ == IntPtr.Zero)
					id_setCertificate_Landroid_net_http_SslCertificate_ = JNIEnv.GetMethodID (class_ref, "setCertificate", "(Landroid/net/http/SslCertificate;)V");
				// One JValue slot for the single parameter in
				// "(Landroid/net/http/SslCertificate;)V"; the slots are stack memory and vanish
				// when the accessor returns.
				JValue* __args = stackalloc JValue [1];
				// A null value is sent as a zero handle, which Java receives as null; otherwise
				// the cast to Java.Lang.Object reaches the Handle of the existing Java peer, so
				// the Java side gets the same object and not a copy.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setCertificate_Landroid_net_http_SslCertificate_, __args);
			}
		}

		/// <summary>
		/// Cached callback for getContentHeight; the int result needs no reference handling on
		/// either side.
		/// </summary>
		static Delegate cb_getContentHeight;
		static Delegate GetGetContentHeightHandler ()
		{
			if (cb_getContentHeight == null)
				cb_getContentHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetContentHeight);
			return cb_getContentHeight;
		}

		/// <summary>
		/// Forwards a Java call to the managed ContentHeight and hands the int back unchanged.
		/// </summary>
		static int n_GetContentHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContentHeight;
		}

		/// <summary>
		/// Per-instance method ID for getContentHeight, filled on the first read of the property.
		/// </summary>
		IntPtr id_getContentHeight;
		public int ContentHeight {
			get {
				if (id_getContentHeight == IntPtr.Zero)
					id_getContentHeight = JNIEnv.GetMethodID (class_ref, "getContentHeight", "()I");
				// CallIntMethod returns the Java int directly, so no local reference is created or
				// released.
				return JNIEnv.CallIntMethod (Handle, id_getContentHeight);
			}
		}

		/// <summary>
		/// Cached callback for getContentWidth, built once by the handler that follows.
		/// </summary>
		static Delegate cb_getContentWidth;
		static Delegate GetGetContentWidthHandler ()
		{
			if (cb_getContentWidth == null)
				cb_getContentWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetContentWidth);
			return cb_getContentWidth;
		}

		/// <summary>
		/// Forwards a Java call to the managed ContentWidth; primitives pass through with no
		/// conversion.
		/// </summary>
		static int n_GetContentWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContentWidth;
		}

		IntPtr id_getContentWidth;
		/// <summary>
		/// Reads the width through the "()I" method; the ID is resolved once against class_ref and
		/// then reused on every later read.
		/// </summary>
		public int ContentWidth {
			get {
				if (id_getContentWidth == IntPtr.Zero)
					id_getContentWidth = JNIEnv.GetMethodID (class_ref, "getContentWidth", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getContentWidth);
			}
		}

		/// <summary>
		/// Cached callback for getFavicon, shared across all instances.
		/// </summary>
		static Delegate cb_getFavicon;
		static Delegate GetGetFaviconHandler ()
		{
			if (cb_getFavicon == null)
				cb_getFavicon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFavicon);
			return cb_getFavicon;
		}

		/// <summary>
		/// Returns the managed Favicon to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetFavicon (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Favicon);
		}

		IntPtr id_getFavicon;
		/// <summary>
		/// Reads the page icon as an Android Bitmap through "()Landroid/graphics/Bitmap;".
		/// </summary>
		public Android.Graphics.Bitmap Favicon {
			get {
				if (id_getFavicon == IntPtr.Zero)
					id_getFavicon = JNIEnv.GetMethodID (class_ref, "getFavicon", "()Landroid/graphics/Bitmap;");
				// When Java returns null the handle is zero and GetObject yields null, so callers
				// must expect a null Bitmap.
				return Java.Lang.Object.GetObject<Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (Handle, id_getFavicon), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for getHitTestResult.
		/// </summary>
		static Delegate cb_getHitTestResult;
		static Delegate GetGetHitTestResultHandler ()
		{
			if (cb_getHitTestResult == null)
				cb_getHitTestResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHitTestResult);
			return cb_getHitTestResult;
		}

		/// <summary>
		/// Forwards to the managed HitTestResult and returns the result object to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetHitTestResult (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HitTestResult);
		}

		IntPtr id_getHitTestResult;
		/// <summary>
		/// The descriptor names IX5WebViewBase$HitTestResult; the '$' marks a nested Java type,
		/// which is bound here as X5WebViewBaseHitTestResult.
		/// </summary>
		public X5WebViewBaseHitTestResult HitTestResult {
			get {
				if (id_getHitTestResult == IntPtr.Zero)
					id_getHitTestResult = JNIEnv.GetMethodID (class_ref, "getHitTestResult", "()Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase$HitTestResult;");
				// The wrapper takes over the returned local reference via TransferLocalRef.
				return Java.Lang.Object.GetObject<X5WebViewBaseHitTestResult> (JNIEnv.CallObjectMethod (Handle, id_getHitTestResult), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for isPrivateBrowsingEnable.
		/// </summary>
		static Delegate cb_isPrivateBrowsingEnable;
		static Delegate GetIsPrivateBrowsingEnableHandler ()
		{
			if (cb_isPrivateBrowsingEnable == null)
				cb_isPrivateBrowsingEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPrivateBrowsingEnable);
			return cb_isPrivateBrowsingEnable;
		}

		/// <summary>
		/// Forwards to the managed IsPrivateBrowsingEnable and returns its value as is.
		/// </summary>
		static bool n_IsPrivateBrowsingEnable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPrivateBrowsingEnable;
		}

		IntPtr id_isPrivateBrowsingEnable;
		/// <summary>
		/// Read-only flag backed by the Java method isPrivateBrowsingEnable with descriptor "()Z".
		/// </summary>
		public bool IsPrivateBrowsingEnable {
			get {
				if (id_isPrivateBrowsingEnable == IntPtr.Zero)
					id_isPrivateBrowsingEnable = JNIEnv.GetMethodID (class_ref, "isPrivateBrowsingEnable", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPrivateBrowsingEnable);
			}
		}

		/// <summary>
		/// Cached callback for getOriginalUrl.
		/// </summary>
		static Delegate cb_getOriginalUrl;
		static Delegate GetGetOriginalUrlHandler ()
		{
			if (cb_getOriginalUrl == null)
				cb_getOriginalUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOriginalUrl);
			return cb_getOriginalUrl;
		}

		/// <summary>
		/// The managed string is copied into a new Java string by NewString, and that new local
		/// reference becomes the value returned to Java.
		/// </summary>
		static IntPtr n_GetOriginalUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OriginalUrl);
		}

		IntPtr id_getOriginalUrl;
		/// <summary>
		/// Reads the original URL; the descriptor "()Ljava/lang/String;" returns a Java string.
		/// </summary>
		public string OriginalUrl {
			get {
				if (id_getOriginalUrl == IntPtr.Zero)
					id_getOriginalUrl = JNIEnv.GetMethodID (class_ref, "getOriginalUrl", "()Ljava/lang/String;");
				// GetString copies the Java text into a managed string and, through
				// TransferLocalRef, releases the returned local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getOriginalUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for getProgress.
		/// </summary>
		static Delegate cb_getProgress;
		static Delegate GetGetProgressHandler ()
		{
			if (cb_getProgress == null)
				cb_getProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetProgress);
			return cb_getProgress;
		}

		/// <summary>
		/// Forwards to the managed Progress and returns the int unchanged.
		/// </summary>
		static int n_GetProgress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Progress;
		}

		IntPtr id_getProgress;
		/// <summary>
		/// Reads the Java int from getProgress; no range is enforced here, so whatever Java returns
		/// is passed through.
		/// </summary>
		public int Progress {
			get {
				if (id_getProgress == IntPtr.Zero)
					id_getProgress = JNIEnv.GetMethodID (class_ref, "getProgress", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getProgress);
			}
		}

		/// <summary>
		/// Cached callback for getScale; the handler and the n_ method are marked Obsolete while
		/// the Scale property itself is not.
		/// </summary>
		static Delegate cb_getScale;
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, float&gt; carries a Java float, matching the "F" in "()F".
		/// </summary>
		[Obsolete]
		static Delegate GetGetScaleHandler ()
		{
			if (cb_getScale == null)
				cb_getScale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetScale);
			return cb_getScale;
		}

		/// <summary>
		/// Forwards a Java call to the managed Scale and returns the float as is.
		/// </summary>
		[Obsolete]
		static float n_GetScale (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Scale;
		}

		IntPtr id_getScale;
		/// <summary>
		/// Reads the scale via CallFloatMethod; the ID is looked up once and cached in id_getScale.
		/// </summary>
		public float Scale {
			get {
				if (id_getScale == IntPtr.Zero)
					id_getScale = JNIEnv.GetMethodID (class_ref, "getScale", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getScale);
			}
		}

		/// <summary>
		/// Cached callback for getSettings.
		/// </summary>
		static Delegate cb_getSettings;
		static Delegate GetGetSettingsHandler ()
		{
			if (cb_getSettings == null)
				cb_getSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSettings);
			return cb_getSettings;
		}

		/// <summary>
		/// Returns the managed settings object to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetSettings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Settings);
		}

		IntPtr id_getSettings;
		/// <summary>
		/// The result is typed as the IX5WebSettings interface, so GetObject selects the managed
		/// wrapper registered for that interface.
		/// </summary>
		public IX5WebSettings Settings {
			get {
				if (id_getSettings == IntPtr.Zero)
					id_getSettings = JNIEnv.GetMethodID (class_ref, "getSettings", "()Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings;");
				return Java.Lang.Object.GetObject<IX5WebSettings> (JNIEnv.CallObjectMethod (Handle, id_getSettings), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for getTitle.
		/// </summary>
		static Delegate cb_getTitle;
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Copies the managed title into a new Java string that becomes the return value.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Title);
		}

		IntPtr id_getTitle;
		/// <summary>
		/// Reads the page title and converts it to a managed string, releasing the Java reference
		/// in the same step.
		/// </summary>
		public string Title {
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for getUrl.
		/// </summary>
		static Delegate cb_getUrl;
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUrl);
			return cb_getUrl;
		}

		/// <summary>
		/// Copies the managed Url into a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Url);
		}

		IntPtr id_getUrl;
		/// <summary>
		/// Reads the current URL through "()Ljava/lang/String;"; GetString both converts the text
		/// and frees the local reference.
		/// </summary>
		public string Url {
			get {
				if (id_getUrl == IntPtr.Zero)
					id_getUrl = JNIEnv.GetMethodID (class_ref, "getUrl", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for getView.
		/// </summary>
		static Delegate cb_getView;
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
			return cb_getView;
		}

		/// <summary>
		/// Returns the managed View to Java as a local reference.
		/// </summary>
		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.View);
		}

		IntPtr id_getView;
		/// <summary>
		/// Returns the Android View that the Java object exposes through getView.
		/// </summary>
		public Android.Views.View View {
			get {
				if (id_getView == IntPtr.Zero)
					id_getView = JNIEnv.GetMethodID (class_ref, "getView", "()Landroid/view/View;");
				return Java.Lang.Object.GetObject<Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getView), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for getVisibleTitleHeight.
		/// </summary>
		static Delegate cb_getVisibleTitleHeight;
		static Delegate GetGetVisibleTitleHeightHandler ()
		{
			if (cb_getVisibleTitleHeight == null)
				cb_getVisibleTitleHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVisibleTitleHeight);
			return cb_getVisibleTitleHeight;
		}

		/// <summary>
		/// Forwards to the managed VisibleTitleHeight and returns the int.
		/// </summary>
		static int n_GetVisibleTitleHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VisibleTitleHeight;
		}

		IntPtr id_getVisibleTitleHeight;
		/// <summary>
		/// Reads the int from getVisibleTitleHeight, with its method ID cached after the first
		/// call.
		/// </summary>
		public int VisibleTitleHeight {
			get {
				if (id_getVisibleTitleHeight == IntPtr.Zero)
					id_getVisibleTitleHeight = JNIEnv.GetMethodID (class_ref, "getVisibleTitleHeight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getVisibleTitleHeight);
			}
		}

		/// <summary>
		/// Cached callback for getX5WebViewExtension.
		/// </summary>
		static Delegate cb_getX5WebViewExtension;
		static Delegate GetGetX5WebViewExtensionHandler ()
		{
			if (cb_getX5WebViewExtension == null)
				cb_getX5WebViewExtension = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetX5WebViewExtension);
			return cb_getX5WebViewExtension;
		}

		/// <summary>
		/// Returns the managed extension object to Java as a local reference.
		/// </summary>
		static IntPtr n_GetX5WebViewExtension (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.X5WebViewExtension);
		}

		IntPtr id_getX5WebViewExtension;
		/// <summary>
		/// The descriptor points into the extension.interfaces package, so the result is wrapped as
		/// that package's IX5WebViewExtension, not as a type from this namespace.
		/// </summary>
		public Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension X5WebViewExtension {
			get {
				if (id_getX5WebViewExtension == IntPtr.Zero)
					id_getX5WebViewExtension = JNIEnv.GetMethodID (class_ref, "getX5WebViewExtension", "()Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension;");
				return Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (JNIEnv.CallObjectMethod (Handle, id_getX5WebViewExtension), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for getZoomControls; this callback path is marked Obsolete.
		/// </summary>
		static Delegate cb_getZoomControls;
		[Obsolete]
		static Delegate GetGetZoomControlsHandler ()
		{
			if (cb_getZoomControls == null)
				cb_getZoomControls = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetZoomControls);
			return cb_getZoomControls;
		}

		/// <summary>
		/// Forwards to the managed ZoomControls and returns the View as a local reference.
		/// </summary>
		[Obsolete]
		static IntPtr n_GetZoomControls (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ZoomControls);
		}

		IntPtr id_getZoomControls;
		/// <summary>
		/// Reads the zoom controls as an Android View through "()Landroid/view/View;".
		/// </summary>
		public Android.Views.View ZoomControls {
			get {
				if (id_getZoomControls == IntPtr.Zero)
					id_getZoomControls = JNIEnv.GetMethodID (class_ref, "getZoomControls", "()Landroid/view/View;");
				return Java.Lang.Object.GetObject<Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getZoomControls), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for addJavascriptInterface.
		/// </summary>
		static Delegate cb_addJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_;
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; is environment, object, then the two
		/// parameters: an object handle and a string handle.
		/// </summary>
		static Delegate GetAddJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_addJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_addJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_);
			return cb_addJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_;
		}

		/// <summary>
		/// The object argument is wrapped as a plain Java.Lang.Object and the string is copied into
		/// a managed string; neither takes ownership of the caller's references.
		/// </summary>
		static void n_AddJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddJavascriptInterface (p0, p1);
		}

		IntPtr id_addJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_;
		/// <summary>
		/// Passes an object and a name to the Java method with descriptor
		/// "(Ljava/lang/Object;Ljava/lang/String;)V".
		/// </summary>
		public unsafe void AddJavascriptInterface (Java.Lang.Object p0, string p1)
		{
			if (id_addJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_addJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addJavascriptInterface", "(Ljava/lang/Object;Ljava/lang/String;)V");
			// The name becomes a new Java string whose local reference this method owns and must
			// delete.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			// The object is passed by its existing handle, so Java receives the same peer and not
			// a copy; null becomes a Java null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_addJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_, __args);
			// The string reference is deleted only after the call; deleting it earlier would hand
			// Java a dead reference.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached callback for canGoBack.
		/// </summary>
		static Delegate cb_canGoBack;
		static Delegate GetCanGoBackHandler ()
		{
			if (cb_canGoBack == null)
				cb_canGoBack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanGoBack);
			return cb_canGoBack;
		}

		/// <summary>
		/// Forwards a Java call to the managed CanGoBack.
		/// </summary>
		static bool n_CanGoBack (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanGoBack ();
		}

		IntPtr id_canGoBack;
		/// <summary>
		/// Calls the Java canGoBack through "()Z" and returns its boolean.
		/// </summary>
		public bool CanGoBack ()
		{
			if (id_canGoBack == IntPtr.Zero)
				id_canGoBack = JNIEnv.GetMethodID (class_ref, "canGoBack", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_canGoBack);
		}

		/// <summary>
		/// Cached callback for canGoBackOrForward, whose single parameter is an int.
		/// </summary>
		static Delegate cb_canGoBackOrForward_I;
		static Delegate GetCanGoBackOrForward_IHandler ()
		{
			if (cb_canGoBackOrForward_I == null)
				cb_canGoBackOrForward_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_CanGoBackOrForward_I);
			return cb_canGoBackOrForward_I;
		}

		/// <summary>
		/// The int step count arrives as a plain value and is passed straight to the managed
		/// method.
		/// </summary>
		static bool n_CanGoBackOrForward_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanGoBackOrForward (p0);
		}

		IntPtr id_canGoBackOrForward_I;
		/// <summary>
		/// The int goes into the one JValue slot. For example, CanGoBackOrForward(-2) sends -2 as
		/// the Java int and returns whatever boolean Java computes for it.
		/// </summary>
		public unsafe bool CanGoBackOrForward (int p0)
		{
			if (id_canGoBackOrForward_I == IntPtr.Zero)
				id_canGoBackOrForward_I = JNIEnv.GetMethodID (class_ref, "canGoBackOrForward", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_canGoBackOrForward_I, __args);
		}

		/// <summary>
		/// Cached callback for canGoForward.
		/// </summary>
		static Delegate cb_canGoForward;
		static Delegate GetCanGoForwardHandler ()
		{
			if (cb_canGoForward == null)
				cb_canGoForward = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanGoForward);
			return cb_canGoForward;
		}

		/// <summary>
		/// Forwards a Java call to the managed CanGoForward.
		/// </summary>
		static bool n_CanGoForward (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanGoForward ();
		}

		IntPtr id_canGoForward;
		/// <summary>
		/// Calls the Java canGoForward and returns its boolean.
		/// </summary>
		public bool CanGoForward ()
		{
			if (id_canGoForward == IntPtr.Zero)
				id_canGoForward = JNIEnv.GetMethodID (class_ref, "canGoForward", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_canGoForward);
		}

		/// <summary>
		/// Cached callback for canZoomIn; this callback path is marked Obsolete.
		/// </summary>
		static Delegate cb_canZoomIn;
		[Obsolete]
		static Delegate GetCanZoomInHandler ()
		{
			if (cb_canZoomIn == null)
				cb_canZoomIn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanZoomIn);
			return cb_canZoomIn;
		}

		/// <summary>
		/// Forwards to the managed CanZoomIn.
		/// </summary>
		[Obsolete]
		static bool n_CanZoomIn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanZoomIn ();
		}

		IntPtr id_canZoomIn;
		/// <summary>
		/// Asks Java whether zooming in is possible via "()Z".
		/// </summary>
		public bool CanZoomIn ()
		{
			if (id_canZoomIn == IntPtr.Zero)
				id_canZoomIn = JNIEnv.GetMethodID (class_ref, "canZoomIn", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_canZoomIn);
		}

		/// <summary>
		/// Cached callback for canZoomOut, also marked Obsolete on the callback side.
		/// </summary>
		static Delegate cb_canZoomOut;
		[Obsolete]
		static Delegate GetCanZoomOutHandler ()
		{
			if (cb_canZoomOut == null)
				cb_canZoomOut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanZoomOut);
			return cb_canZoomOut;
		}

		/// <summary>
		/// Forwards to the managed CanZoomOut.
		/// </summary>
		[Obsolete]
		static bool n_CanZoomOut (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanZoomOut ();
		}

		IntPtr id_canZoomOut;
		/// <summary>
		/// Asks Java whether zooming out is possible via "()Z".
		/// </summary>
		public bool CanZoomOut ()
		{
			if (id_canZoomOut == IntPtr.Zero)
				id_canZoomOut = JNIEnv.GetMethodID (class_ref, "canZoomOut", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_canZoomOut);
		}

		/// <summary>
		/// Cached callback for capturePicture.
		/// </summary>
		static Delegate cb_capturePicture;
		static Delegate GetCapturePictureHandler ()
		{
			if (cb_capturePicture == null)
				cb_capturePicture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CapturePicture);
			return cb_capturePicture;
		}

		/// <summary>
		/// Returns the managed Picture to Java as a new local reference.
		/// </summary>
		static IntPtr n_CapturePicture (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CapturePicture ());
		}

		IntPtr id_capturePicture;
		/// <summary>
		/// Returns the Java Picture as an Android.Graphics.Picture wrapper that owns the returned
		/// local reference.
		/// </summary>
		public Android.Graphics.Picture CapturePicture ()
		{
			if (id_capturePicture == IntPtr.Zero)
				id_capturePicture = JNIEnv.GetMethodID (class_ref, "capturePicture", "()Landroid/graphics/Picture;");
			return Java.Lang.Object.GetObject<Android.Graphics.Picture> (JNIEnv.CallObjectMethod (Handle, id_capturePicture), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback for clearCache, which takes one boolean.
		/// </summary>
		static Delegate cb_clearCache_Z;
		static Delegate GetClearCache_ZHandler ()
		{
			if (cb_clearCache_Z == null)
				cb_clearCache_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ClearCache_Z);
			return cb_clearCache_Z;
		}

		/// <summary>
		/// The boolean arrives already converted from the Java "Z" value and is forwarded.
		/// </summary>
		static void n_ClearCache_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCache (p0);
		}

		IntPtr id_clearCache_Z;
		/// <summary>
		/// JValue(bool) stores the flag as a Java boolean for the "(Z)V" method.
		/// </summary>
		public unsafe void ClearCache (bool p0)
		{
			if (id_clearCache_Z == IntPtr.Zero)
				id_clearCache_Z = JNIEnv.GetMethodID (class_ref, "clearCache", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_clearCache_Z, __args);
		}

		/// <summary>
		/// Cached callback for clearFormData.
		/// </summary>
		static Delegate cb_clearFormData;
		static Delegate GetClearFormDataHandler ()
		{
			if (cb_clearFormData == null)
				cb_clearFormData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearFormData);
			return cb_clearFormData;
		}

		/// <summary>
		/// Forwards a Java call to the managed ClearFormData.
		/// </summary>
		static void n_ClearFormData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearFormData ();
		}

		IntPtr id_clearFormData;
		/// <summary>
		/// A no-argument void call, so CallVoidMethod is used without an argument array.
		/// </summary>
		public void ClearFormData ()
		{
			if (id_clearFormData == IntPtr.Zero)
				id_clearFormData = JNIEnv.GetMethodID (class_ref, "clearFormData", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearFormData);
		}

		/// <summary>
		/// Cached callback for clearHistory.
		/// </summary>
		static Delegate cb_clearHistory;
		static Delegate GetClearHistoryHandler ()
		{
			if (cb_clearHistory == null)
				cb_clearHistory = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearHistory);
			return cb_clearHistory;
		}

		/// <summary>
		/// Forwards a Java call to the managed ClearHistory.
		/// </summary>
		static void n_ClearHistory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearHistory ();
		}

		IntPtr id_clearHistory;
		/// <summary>
		/// Calls the Java clearHistory through "()V".
		/// </summary>
		public void ClearHistory ()
		{
			if (id_clearHistory == IntPtr.Zero)
				id_clearHistory = JNIEnv.GetMethodID (class_ref, "clearHistory", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearHistory);
		}

		/// <summary>
		/// Cached callback for clearMatches.
		/// </summary>
		static Delegate cb_clearMatches;
		static Delegate GetClearMatchesHandler ()
		{
			if (cb_clearMatches == null)
				cb_clearMatches = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearMatches);
			return cb_clearMatches;
		}

		/// <summary>
		/// Forwards a Java call to the managed ClearMatches.
		/// </summary>
		static void n_ClearMatches (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearMatches ();
		}

		IntPtr id_clearMatches;
		/// <summary>
		/// Calls the Java clearMatches with no arguments.
		/// </summary>
		public void ClearMatches ()
		{
			if (id_clearMatches == IntPtr.Zero)
				id_clearMatches = JNIEnv.GetMethodID (class_ref, "clearMatches", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearMatches);
		}

		/// <summary>
		/// Cached callback for clearSslPreferences.
		/// </summary>
		static Delegate cb_clearSslPreferences;
		static Delegate GetClearSslPreferencesHandler ()
		{
			if (cb_clearSslPreferences == null)
				cb_clearSslPreferences = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSslPreferences);
			return cb_clearSslPreferences;
		}

		/// <summary>
		/// Forwards a Java call to the managed ClearSslPreferences.
		/// </summary>
		static void n_ClearSslPreferences (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearSslPreferences ();
		}

		IntPtr id_clearSslPreferences;
		/// <summary>
		/// Calls the Java clearSslPreferences through "()V".
		/// </summary>
		public void ClearSslPreferences ()
		{
			if (id_clearSslPreferences == IntPtr.Zero)
				id_clearSslPreferences = JNIEnv.GetMethodID (class_ref, "clearSslPreferences", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearSslPreferences);
		}

		/// <summary>
		/// Cached callback for clearView; the handler and the n_ method are marked Obsolete.
		/// </summary>
		static Delegate cb_clearView;
		[Obsolete]
		static Delegate GetClearViewHandler ()
		{
			if (cb_clearView == null)
				cb_clearView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearView);
			return cb_clearView;
		}

		/// <summary>
		/// Forwards a Java call to the managed ClearView.
		/// </summary>
		[Obsolete]
		static void n_ClearView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearView ();
		}

		IntPtr id_clearView;
		/// <summary>
		/// Calls the Java clearView with no arguments.
		/// </summary>
		public void ClearView ()
		{
			if (id_clearView == IntPtr.Zero)
				id_clearView = JNIEnv.GetMethodID (class_ref, "clearView", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearView);
		}

		/// <summary>
		/// Cached callback for computeScroll.
		/// </summary>
		static Delegate cb_computeScroll;
		static Delegate GetComputeScrollHandler ()
		{
			if (cb_computeScroll == null)
				cb_computeScroll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ComputeScroll);
			return cb_computeScroll;
		}

		/// <summary>
		/// Forwards a Java call to the managed ComputeScroll.
		/// </summary>
		static void n_ComputeScroll (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ComputeScroll ();
		}

		IntPtr id_computeScroll;
		/// <summary>
		/// Calls the Java computeScroll through "()V".
		/// </summary>
		public void ComputeScroll ()
		{
			if (id_computeScroll == IntPtr.Zero)
				id_computeScroll = JNIEnv.GetMethodID (class_ref, "computeScroll", "()V");
			JNIEnv.CallVoidMethod (Handle, id_computeScroll);
		}

		/// <summary>
		/// Cached callback for copyBackForwardList.
		/// </summary>
		static Delegate cb_copyBackForwardList;
		static Delegate GetCopyBackForwardListHandler ()
		{
			if (cb_copyBackForwardList == null)
				cb_copyBackForwardList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CopyBackForwardList);
			return cb_copyBackForwardList;
		}

		/// <summary>
		/// Returns the managed list to Java as a new local reference.
		/// </summary>
		static IntPtr n_CopyBackForwardList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CopyBackForwardList ());
		}

		IntPtr id_copyBackForwardList;
		/// <summary>
		/// Wraps the Java IX5WebBackForwardList result, taking over its local reference.
		/// </summary>
		public IX5WebBackForwardList CopyBackForwardList ()
		{
			if (id_copyBackForwardList == IntPtr.Zero)
				id_copyBackForwardList = JNIEnv.GetMethodID (class_ref, "copyBackForwardList", "()Lcom/tencent/smtt/export/external/interfaces/IX5WebBackForwardList;");
			return Java.Lang.Object.GetObject<IX5WebBackForwardList> (JNIEnv.CallObjectMethod (Handle, id_copyBackForwardList), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback for createPrintDocumentAdapter.
		/// </summary>
		static Delegate cb_createPrintDocumentAdapter_Ljava_lang_String_;
		static Delegate GetCreatePrintDocumentAdapter_Ljava_lang_String_Handler ()
		{
			if (cb_createPrintDocumentAdapter_Ljava_lang_String_ == null)
				cb_createPrintDocumentAdapter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreatePrintDocumentAdapter_Ljava_lang_String_);
			return cb_createPrintDocumentAdapter_Ljava_lang_String_;
		}

		/// <summary>
		/// The string argument is copied to managed text, and the managed result is returned to
		/// Java as a local reference held in __ret.
		/// </summary>
		static IntPtr n_CreatePrintDocumentAdapter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreatePrintDocumentAdapter (p0));
			return __ret;
		}

		IntPtr id_createPrintDocumentAdapter_Ljava_lang_String_;
		/// <summary>
		/// The descriptor declares a java.lang.Object result, so the adapter comes back as a plain
		/// Java.Lang.Object and callers must cast it themselves.
		/// </summary>
		public unsafe Java.Lang.Object CreatePrintDocumentAdapter (string p0)
		{
			if (id_createPrintDocumentAdapter_Ljava_lang_String_ == IntPtr.Zero)
				id_createPrintDocumentAdapter_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createPrintDocumentAdapter", "(Ljava/lang/String;)Ljava/lang/Object;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is wrapped before the argument string is deleted, and the wrapper takes
			// over the returned local reference.
			Java.Lang.Object __ret = Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_createPrintDocumentAdapter_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached callback for destroy.
		/// </summary>
		static Delegate cb_destroy;
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Forwards a Java call to the managed Destroy.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}

		IntPtr id_destroy;
		/// <summary>
		/// Calls the Java destroy method only; it does not dispose this wrapper, so class_ref and
		/// Handle stay held until Dispose runs.
		/// </summary>
		public void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			JNIEnv.CallVoidMethod (Handle, id_destroy);
		}

		/// <summary>
		/// Cached callback for documentHasImages, which takes an Android Message.
		/// </summary>
		static Delegate cb_documentHasImages_Landroid_os_Message_;
		static Delegate GetDocumentHasImages_Landroid_os_Message_Handler ()
		{
			if (cb_documentHasImages_Landroid_os_Message_ == null)
				cb_documentHasImages_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DocumentHasImages_Landroid_os_Message_);
			return cb_documentHasImages_Landroid_os_Message_;
		}

		/// <summary>
		/// The Message handle is wrapped without taking ownership and passed on.
		/// </summary>
		static void n_DocumentHasImages_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DocumentHasImages (p0);
		}

		IntPtr id_documentHasImages_Landroid_os_Message_;
		/// <summary>
		/// Sends the Message by its existing handle through "(Landroid/os/Message;)V"; a null
		/// Message becomes a Java null.
		/// </summary>
		public unsafe void DocumentHasImages (Android.OS.Message p0)
		{
			if (id_documentHasImages_Landroid_os_Message_ == IntPtr.Zero)
				id_documentHasImages_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "documentHasImages", "(Landroid/os/Message;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_documentHasImages_Landroid_os_Message_, __args);
		}

		/// <summary>
		/// Cached callback for dumpViewHierarchyWithProperties.
		/// </summary>
		static Delegate cb_dumpViewHierarchyWithProperties_Ljava_io_BufferedWriter_I;
		static Delegate GetDumpViewHierarchyWithProperties_Ljava_io_BufferedWriter_IHandler ()
		{
			if (cb_dumpViewHierarchyWithProperties_Ljava_io_BufferedWriter_I == null)
				cb_dumpViewHierarchyWithProperties_Ljava_io_BufferedWriter_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_DumpViewHierarchyWithProperties_Ljava_io_BufferedWriter_I);
			return cb_dumpViewHierarchyWithProperties_Ljava_io_BufferedWriter_I;
		}

		/// <summary>
		/// Wraps the writer handle, keeps the int as is, and forwards both.
		/// </summary>
		static void n_DumpViewHierarchyWithProperties_Ljava_io_BufferedWriter_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Java.IO.BufferedWriter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DumpViewHierarchyWithProperties (p0, p1);
		}

		IntPtr id_dumpViewHierarchyWithProperties_Ljava_io_BufferedWriter_I;
		/// <summary>
		/// Slot 0 holds the BufferedWriter handle and slot 1 the int, the order required by
		/// "(Ljava/io/BufferedWriter;I)V".
		/// </summary>
		public unsafe void DumpViewHierarchyWithProperties (Java.IO.BufferedWriter p0, int p1)
		{
			if (id_dumpViewHierarchyWithProperties_Ljava_io_BufferedWriter_I == IntPtr.Zero)
				id_dumpViewHierarchyWithProperties_Ljava_io_BufferedWriter_I = JNIEnv.GetMethodID (class_ref, "dumpViewHierarchyWithProperties", "(Ljava/io/BufferedWriter;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_dumpViewHierarchyWithProperties_Ljava_io_BufferedWriter_I, __args);
		}

		/// <summary>
		/// Cached callback for findAll; this callback path is marked Obsolete.
		/// </summary>
		static Delegate cb_findAll_Ljava_lang_String_;
		[Obsolete]
		static Delegate GetFindAll_Ljava_lang_String_Handler ()
		{
			if (cb_findAll_Ljava_lang_String_ == null)
				cb_findAll_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_FindAll_Ljava_lang_String_);
			return cb_findAll_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the search text to a managed string and returns the managed FindAll count to
		/// Java.
		/// </summary>
		[Obsolete]
		static int n_FindAll_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.FindAll (p0);
			return __ret;
		}

		IntPtr id_findAll_Ljava_lang_String_;
		/// <summary>
		/// Sends the text as a new Java string and returns the int from "(Ljava/lang/String;)I".
		/// </summary>
		public unsafe int FindAll (string p0)
		{
			if (id_findAll_Ljava_lang_String_ == IntPtr.Zero)
				id_findAll_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "findAll", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The count is read into __ret before the string reference is deleted, so the cleanup
			// cannot affect the returned value.
			int __ret = JNIEnv.CallIntMethod (Handle, id_findAll_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached callback for findAllAsync.
		/// </summary>
		static Delegate cb_findAllAsync_Ljava_lang_String_;
		static Delegate GetFindAllAsync_Ljava_lang_String_Handler ()
		{
			if (cb_findAllAsync_Ljava_lang_String_ == null)
				cb_findAllAsync_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FindAllAsync_Ljava_lang_String_);
			return cb_findAllAsync_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the text and forwards it; there is no return value.
		/// </summary>
		static void n_FindAllAsync_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FindAllAsync (p0);
		}

		IntPtr id_findAllAsync_Ljava_lang_String_;
		/// <summary>
		/// Sends the text to the void Java method and releases the temporary string reference
		/// afterward.
		/// </summary>
		public unsafe void FindAllAsync (string p0)
		{
			if (id_findAllAsync_Ljava_lang_String_ == IntPtr.Zero)
				id_findAllAsync_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "findAllAsync", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_findAllAsync_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached callback for findHierarchyView.
		/// </summary>
		static Delegate cb_findHierarchyView_Ljava_lang_String_I;
		static Delegate GetFindHierarchyView_Ljava_lang_String_IHandler ()
		{
			if (cb_findHierarchyView_Ljava_lang_String_I == null)
				cb_findHierarchyView_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_FindHierarchyView_Ljava_lang_String_I);
			return cb_findHierarchyView_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts the string, keeps the int, and returns the found View to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_FindHierarchyView_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FindHierarchyView (p0, p1));
			return __ret;
		}

		IntPtr id_findHierarchyView_Ljava_lang_String_I;
		/// <summary>
		/// Looks up a View by a string and an int through
		/// "(Ljava/lang/String;I)Landroid/view/View;".
		/// </summary>
		public unsafe Android.Views.View FindHierarchyView (string p0, int p1)
		{
			if (id_findHierarchyView_Ljava_lang_String_I == IntPtr.Zero)
				id_findHierarchyView_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "findHierarchyView", "(Ljava/lang/String;I)Landroid/view/View;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The View wrapper takes over the result reference, and the temporary string reference
			// is then deleted.
			Android.Views.View __ret = Java.Lang.Object.GetObject<Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_findHierarchyView_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached callback for findNext, which takes one boolean.
		/// </summary>
		static Delegate cb_findNext_Z;
		static Delegate GetFindNext_ZHandler ()
		{
			if (cb_findNext_Z == null)
				cb_findNext_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_FindNext_Z);
			return cb_findNext_Z;
		}

		/// <summary>
		/// Forwards the boolean to the managed FindNext.
		/// </summary>
		static void n_FindNext_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FindNext (p0);
		}

		IntPtr id_findNext_Z;
		/// <summary>
		/// Stores the flag in the single JValue slot for "(Z)V".
		/// </summary>
		public unsafe void FindNext (bool p0)
		{
			if (id_findNext_Z == IntPtr.Zero)
				id_findNext_Z = JNIEnv.GetMethodID (class_ref, "findNext", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_findNext_Z, __args);
		}

		/// <summary>
		/// Cached callback for flingScroll, with two int parameters.
		/// </summary>
		static Delegate cb_flingScroll_II;
		static Delegate GetFlingScroll_IIHandler ()
		{
			if (cb_flingScroll_II == null)
				cb_flingScroll_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_FlingScroll_II);
			return cb_flingScroll_II;
		}

		/// <summary>
		/// Both ints arrive as plain values and are forwarded unchanged.
		/// </summary>
		static void n_FlingScroll_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FlingScroll (p0, p1);
		}

		IntPtr id_flingScroll_II;
		/// <summary>
		/// The two ints fill slots 0 and 1 in order. For example, FlingScroll(0, 1500) sends 0 and
		/// 1500 to "(II)V".
		/// </summary>
		public unsafe void FlingScroll (int p0, int p1)
		{
			if (id_flingScroll_II == IntPtr.Zero)
				id_flingScroll_II = JNIEnv.GetMethodID (class_ref, "flingScroll", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_flingScroll_II, __args);
		}

		/// <summary>
		/// Cached callback for freeMemory.
		/// </summary>
		static Delegate cb_freeMemory;
		static Delegate GetFreeMemoryHandler ()
		{
			if (cb_freeMemory == null)
				cb_freeMemory = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FreeMemory);
			return cb_freeMemory;
		}

		/// <summary>
		/// Forwards a Java call to the managed FreeMemory.
		/// </summary>
		static void n_FreeMemory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FreeMemory ();
		}

		IntPtr id_freeMemory;
		/// <summary>
		/// Calls the Java freeMemory with no arguments.
		/// </summary>
		public void FreeMemory ()
		{
			if (id_freeMemory == IntPtr.Zero)
				id_freeMemory = JNIEnv.GetMethodID (class_ref, "freeMemory", "()V");
			JNIEnv.CallVoidMethod (Handle, id_freeMemory);
		}

		/// <summary>
		/// Cached callback for getHttpAuthUsernamePassword.
		/// </summary>
		static Delegate cb_getHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetGetHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_);
			return cb_getHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both strings, calls the managed method, and builds a new Java String[] from the
		/// managed array with NewArray for the return value.
		/// </summary>
		static IntPtr n_GetHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.GetHttpAuthUsernamePassword (p0, p1));
			return __ret;
		}

		IntPtr id_getHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Returns the strings from the Java method
		/// "(Ljava/lang/String;Ljava/lang/String;)[Ljava/lang/String;" as a managed string array.
		/// </summary>
		public unsafe string[] GetHttpAuthUsernamePassword (string p0, string p1)
		{
			if (id_getHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getHttpAuthUsernamePassword", "(Ljava/lang/String;Ljava/lang/String;)[Ljava/lang/String;");
			// Two temporary Java strings are created; both stay alive through the call and are
			// deleted afterward.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// GetArray copies each element of the Java String[] into a new managed array, and
			// TransferLocalRef releases the Java array reference in the same step.
			string[] __ret = (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (string));
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Cached callback for goBack.
		/// </summary>
		static Delegate cb_goBack;
		static Delegate GetGoBackHandler ()
		{
			if (cb_goBack == null)
				cb_goBack = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GoBack);
			return cb_goBack;
		}

		/// <summary>
		/// Forwards a Java call to the managed GoBack.
		/// </summary>
		static void n_GoBack (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GoBack ();
		}

		IntPtr id_goBack;
		/// <summary>
		/// Calls the Java goBack through "()V".
		/// </summary>
		public void GoBack ()
		{
			if (id_goBack == IntPtr.Zero)
				id_goBack = JNIEnv.GetMethodID (class_ref, "goBack", "()V");
			JNIEnv.CallVoidMethod (Handle, id_goBack);
		}

		/// <summary>
		/// Cached callback for goBackOrForward with one int.
		/// </summary>
		static Delegate cb_goBackOrForward_I;
		static Delegate GetGoBackOrForward_IHandler ()
		{
			if (cb_goBackOrForward_I == null)
				cb_goBackOrForward_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GoBackOrForward_I);
			return cb_goBackOrForward_I;
		}

		/// <summary>
		/// Forwards the int step to the managed GoBackOrForward.
		/// </summary>
		static void n_GoBackOrForward_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GoBackOrForward (p0);
		}

		IntPtr id_goBackOrForward_I;
		/// <summary>
		/// Sends the step as the one int argument of "(I)V"; the sign and range are left to the
		/// Java side.
		/// </summary>
		public unsafe void GoBackOrForward (int p0)
		{
			if (id_goBackOrForward_I == IntPtr.Zero)
				id_goBackOrForward_I = JNIEnv.GetMethodID (class_ref, "goBackOrForward", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_goBackOrForward_I, __args);
		}

		/// <summary>
		/// Cached callback for goForward.
		/// </summary>
		static Delegate cb_goForward;
		static Delegate GetGoForwardHandler ()
		{
			if (cb_goForward == null)
				cb_goForward = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GoForward);
			return cb_goForward;
		}

		/// <summary>
		/// Forwards a Java call to the managed GoForward.
		/// </summary>
		static void n_GoForward (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GoForward ();
		}

		IntPtr id_goForward;
		/// <summary>
		/// Calls the Java goForward with no arguments.
		/// </summary>
		public void GoForward ()
		{
			if (id_goForward == IntPtr.Zero)
				id_goForward = JNIEnv.GetMethodID (class_ref, "goForward", "()V");
			JNIEnv.CallVoidMethod (Handle, id_goForward);
		}

		/// <summary>
		/// Cached callback for invokeZoomPicker.
		/// </summary>
		static Delegate cb_invokeZoomPicker;
		static Delegate GetInvokeZoomPickerHandler ()
		{
			if (cb_invokeZoomPicker == null)
				cb_invokeZoomPicker = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InvokeZoomPicker);
			return cb_invokeZoomPicker;
		}

		/// <summary>
		/// Forwards a Java call to the managed InvokeZoomPicker.
		/// </summary>
		static void n_InvokeZoomPicker (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InvokeZoomPicker ();
		}

		IntPtr id_invokeZoomPicker;
		/// <summary>
		/// Calls the Java invokeZoomPicker through "()V".
		/// </summary>
		public void InvokeZoomPicker ()
		{
			if (id_invokeZoomPicker == IntPtr.Zero)
				id_invokeZoomPicker = JNIEnv.GetMethodID (class_ref, "invokeZoomPicker", "()V");
			JNIEnv.CallVoidMethod (Handle, id_invokeZoomPicker);
		}

		/// <summary>
		/// Cached callback for loadData, which takes three strings.
		/// </summary>
		static Delegate cb_loadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetLoadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_loadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_loadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_loadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Each of the three string handles is copied into a managed string before the managed
		/// LoadData runs.
		/// </summary>
		static void n_LoadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.LoadData (p0, p1, p2);
		}

		IntPtr id_loadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Passes three strings to the Java loadData; each one becomes a temporary Java string
		/// owned by this method.
		/// </summary>
		public unsafe void LoadData (string p0, string p1, string p2)
		{
			if (id_loadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_loadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadData", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Three slots in the same order as the Java parameters; swapping them would pass the
			// values to the wrong parameters, since all three have the same type.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_loadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			// All three temporary strings are released only after the call has returned.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Cached callback for loadDataWithBaseURL, which takes five strings.
		/// </summary>
		static Delegate cb_loadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The Action has seven IntPtr parameters: environment, object, then the five string
		/// handles.
		/// </summary>
		static Delegate GetLoadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_loadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_loadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_loadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies all five Java strings into managed strings and forwards them in order.
		/// </summary>
		static void n_LoadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.LoadDataWithBaseURL (p0, p1, p2, p3, p4);
		}

		IntPtr id_loadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Sends five strings to the Java loadDataWithBaseURL, each as a temporary local reference.
		/// </summary>
		public unsafe void LoadDataWithBaseURL (string p0, string p1, string p2, string p3, string p4)
		{
			if (id_loadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_loadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadDataWithBaseURL", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Five slots, filled in the order of the descriptor "(Ljava/lang/String; x5)V".
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			JNIEnv.CallVoidMethod (Handle, id_loadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			// Each of the five temporary string references is released after the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
		}

		/// <summary>
		/// Cached callback for the one-argument loadUrl.
		/// </summary>
		static Delegate cb_loadUrl_Ljava_lang_String_;
		static Delegate GetLoadUrl_Ljava_lang_String_Handler ()
		{
			if (cb_loadUrl_Ljava_lang_String_ == null)
				cb_loadUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadUrl_Ljava_lang_String_);
			return cb_loadUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the URL into a managed string and forwards it.
		/// </summary>
		static void n_LoadUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LoadUrl (p0);
		}

		IntPtr id_loadUrl_Ljava_lang_String_;
		/// <summary>
		/// The single-string overload, resolved by the descriptor "(Ljava/lang/String;)V" so it
		/// cannot collide with the map overload's ID.
		/// </summary>
		public unsafe void LoadUrl (string p0)
		{
			if (id_loadUrl_Ljava_lang_String_ == IntPtr.Zero)
				id_loadUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadUrl", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_loadUrl_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached callback for the loadUrl overload that also takes a map.
		/// </summary>
		static Delegate cb_loadUrl_Ljava_lang_String_Ljava_util_Map_;
		static Delegate GetLoadUrl_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_loadUrl_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_loadUrl_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadUrl_Ljava_lang_String_Ljava_util_Map_);
			return cb_loadUrl_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// The Java Map is wrapped as a JavaDictionary&lt;string, string&gt; without taking
		/// ownership, so the managed method sees its entries.
		/// </summary>
		static void n_LoadUrl_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LoadUrl (p0, p1);
		}

		IntPtr id_loadUrl_Ljava_lang_String_Ljava_util_Map_;
		/// <summary>
		/// Overload keyed by "(Ljava/lang/String;Ljava/util/Map;)V" with its own cached ID,
		/// separate from the single-string loadUrl.
		/// </summary>
		public unsafe void LoadUrl (string p0, System.Collections.Generic.IDictionary<string, string> p1)
		{
			if (id_loadUrl_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_loadUrl_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "loadUrl", "(Ljava/lang/String;Ljava/util/Map;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Converts the managed dictionary into a Java Map local reference that this method
			// owns and deletes after the call.
			IntPtr native_p1 = JavaDictionary<string, string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_loadUrl_Ljava_lang_String_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached callback for onPause.
		/// </summary>
		static Delegate cb_onPause;
		static Delegate GetOnPauseHandler ()
		{
			if (cb_onPause == null)
				cb_onPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPause);
			return cb_onPause;
		}

		/// <summary>
		/// Forwards a Java call to the managed OnPause.
		/// </summary>
		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPause ();
		}

		IntPtr id_onPause;
		/// <summary>
		/// Calls the Java onPause through "()V".
		/// </summary>
		public void OnPause ()
		{
			if (id_onPause == IntPtr.Zero)
				id_onPause = JNIEnv.GetMethodID (class_ref, "onPause", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onPause);
		}

		/// <summary>
		/// Cached callback for onResume.
		/// </summary>
		static Delegate cb_onResume;
		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume == null)
				cb_onResume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnResume);
			return cb_onResume;
		}

		/// <summary>
		/// Forwards a Java call to the managed OnResume.
		/// </summary>
		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnResume ();
		}

		IntPtr id_onResume;
		/// <summary>
		/// Calls the Java onResume with no arguments.
		/// </summary>
		public void OnResume ()
		{
			if (id_onResume == IntPtr.Zero)
				id_onResume = JNIEnv.GetMethodID (class_ref, "onResume", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onResume);
		}

		/// <summary>
		/// Cached callback for overlayHorizontalScrollbar.
		/// </summary>
		static Delegate cb_overlayHorizontalScrollbar;
		static Delegate GetOverlayHorizontalScrollbarHandler ()
		{
			if (cb_overlayHorizontalScrollbar == null)
				cb_overlayHorizontalScrollbar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OverlayHorizontalScrollbar);
			return cb_overlayHorizontalScrollbar;
		}

		/// <summary>
		/// Returns the managed OverlayHorizontalScrollbar result to Java.
		/// </summary>
		static bool n_OverlayHorizontalScrollbar (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OverlayHorizontalScrollbar ();
		}

		IntPtr id_overlayHorizontalScrollbar;
		/// <summary>
		/// Reads the Java boolean from overlayHorizontalScrollbar.
		/// </summary>
		public bool OverlayHorizontalScrollbar ()
		{
			if (id_overlayHorizontalScrollbar == IntPtr.Zero)
				id_overlayHorizontalScrollbar = JNIEnv.GetMethodID (class_ref, "overlayHorizontalScrollbar", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_overlayHorizontalScrollbar);
		}

		/// <summary>
		/// Cached callback for overlayVerticalScrollbar.
		/// </summary>
		static Delegate cb_overlayVerticalScrollbar;
		static Delegate GetOverlayVerticalScrollbarHandler ()
		{
			if (cb_overlayVerticalScrollbar == null)
				cb_overlayVerticalScrollbar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OverlayVerticalScrollbar);
			return cb_overlayVerticalScrollbar;
		}

		/// <summary>
		/// Returns the managed OverlayVerticalScrollbar result to Java.
		/// </summary>
		static bool n_OverlayVerticalScrollbar (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OverlayVerticalScrollbar ();
		}

		IntPtr id_overlayVerticalScrollbar;
		/// <summary>
		/// Reads the Java boolean from overlayVerticalScrollbar.
		/// </summary>
		public bool OverlayVerticalScrollbar ()
		{
			if (id_overlayVerticalScrollbar == IntPtr.Zero)
				id_overlayVerticalScrollbar = JNIEnv.GetMethodID (class_ref, "overlayVerticalScrollbar", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_overlayVerticalScrollbar);
		}

		/// <summary>
		/// Cached callback for pageDown, taking a boolean and an int.
		/// </summary>
		static Delegate cb_pageDown_ZI;
		static Delegate GetPageDown_ZIHandler ()
		{
			if (cb_pageDown_ZI == null)
				cb_pageDown_ZI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int, bool>) n_PageDown_ZI);
			return cb_pageDown_ZI;
		}

		/// <summary>
		/// Forwards both values to the managed PageDown and returns its boolean.
		/// </summary>
		static bool n_PageDown_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageDown (p0, p1);
		}

		IntPtr id_pageDown_ZI;
		/// <summary>
		/// Slot 0 holds the boolean and slot 1 the int. For example, PageDown(false, 0) sends
		/// Z=false and I=0 and returns Java's boolean.
		/// </summary>
		public unsafe bool PageDown (bool p0, int p1)
		{
			if (id_pageDown_ZI == IntPtr.Zero)
				id_pageDown_ZI = JNIEnv.GetMethodID (class_ref, "pageDown", "(ZI)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (Handle, id_pageDown_ZI, __args);
		}

		/// <summary>
		/// Cached callback for pageUp, with the same "(ZI)Z" shape as pageDown.
		/// </summary>
		static Delegate cb_pageUp_ZI;
		static Delegate GetPageUp_ZIHandler ()
		{
			if (cb_pageUp_ZI == null)
				cb_pageUp_ZI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int, bool>) n_PageUp_ZI);
			return cb_pageUp_ZI;
		}

		/// <summary>
		/// Forwards both values to the managed PageUp and returns its boolean.
		/// </summary>
		static bool n_PageUp_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageUp (p0, p1);
		}

		IntPtr id_pageUp_ZI;
		/// <summary>
		/// Packs the boolean and the int in descriptor order and returns the Java boolean.
		/// </summary>
		public unsafe bool PageUp (bool p0, int p1)
		{
			if (id_pageUp_ZI == IntPtr.Zero)
				id_pageUp_ZI = JNIEnv.GetMethodID (class_ref, "pageUp", "(ZI)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (Handle, id_pageUp_ZI, __args);
		}

		/// <summary>
		/// Cached callback for pauseTimers.
		/// </summary>
		static Delegate cb_pauseTimers;
		static Delegate GetPauseTimersHandler ()
		{
			if (cb_pauseTimers == null)
				cb_pauseTimers = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PauseTimers);
			return cb_pauseTimers;
		}

		/// <summary>
		/// Forwards a Java call to the managed PauseTimers.
		/// </summary>
		static void n_PauseTimers (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PauseTimers ();
		}

		IntPtr id_pauseTimers;
		/// <summary>
		/// Calls the Java pauseTimers through "()V".
		/// </summary>
		public void PauseTimers ()
		{
			if (id_pauseTimers == IntPtr.Zero)
				id_pauseTimers = JNIEnv.GetMethodID (class_ref, "pauseTimers", "()V");
			JNIEnv.CallVoidMethod (Handle, id_pauseTimers);
		}

		/// <summary>
		/// Cached callback for postUrl, which takes a string and a byte array.
		/// </summary>
		static Delegate cb_postUrl_Ljava_lang_String_arrayB;
		static Delegate GetPostUrl_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_postUrl_Ljava_lang_String_arrayB == null)
				cb_postUrl_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PostUrl_Ljava_lang_String_arrayB);
			return cb_postUrl_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// GetArray copies the Java byte[] into a managed array before the call.
		/// </summary>
		static void n_PostUrl_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PostUrl (p0, p1);
			// After the managed PostUrl runs, its array contents are copied back into the Java
			// array, so changes made on the managed side reach the Java caller.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		IntPtr id_postUrl_Ljava_lang_String_arrayB;
		/// <summary>
		/// Posts bytes to a URL through "(Ljava/lang/String;[B)V"; the managed array is copied into
		/// a new Java byte[] for the call.
		/// </summary>
		public unsafe void PostUrl (string p0, byte[] p1)
		{
			if (id_postUrl_Ljava_lang_String_arrayB == IntPtr.Zero)
				id_postUrl_Ljava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "postUrl", "(Ljava/lang/String;[B)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_postUrl_Ljava_lang_String_arrayB, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// When an array was given, the Java array is copied back into p1 so any changes on the
			// Java side reach the caller's array, and only then is its reference released.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached callback for refreshPlugins with one boolean.
		/// </summary>
		static Delegate cb_refreshPlugins_Z;
		static Delegate GetRefreshPlugins_ZHandler ()
		{
			if (cb_refreshPlugins_Z == null)
				cb_refreshPlugins_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_RefreshPlugins_Z);
			return cb_refreshPlugins_Z;
		}

		/// <summary>
		/// Forwards the boolean to the managed RefreshPlugins.
		/// </summary>
		static void n_RefreshPlugins_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RefreshPlugins (p0);
		}

		IntPtr id_refreshPlugins_Z;
		/// <summary>
		/// Sends the flag as the single Java boolean in "(Z)V".
		/// </summary>
		public unsafe void RefreshPlugins (bool p0)
		{
			if (id_refreshPlugins_Z == IntPtr.Zero)
				id_refreshPlugins_Z = JNIEnv.GetMethodID (class_ref, "refreshPlugins", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_refreshPlugins_Z, __args);
		}

		/// <summary>
		/// Cached callback for reload.
		/// </summary>
		static Delegate cb_reload;
		static Delegate GetReloadHandler ()
		{
			if (cb_reload == null)
				cb_reload = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reload);
			return cb_reload;
		}

		/// <summary>
		/// Forwards a Java call to the managed Reload.
		/// </summary>
		static void n_Reload (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reload ();
		}

		IntPtr id_reload;
		/// <summary>
		/// Calls the Java reload with no arguments.
		/// </summary>
		public void Reload ()
		{
			if (id_reload == IntPtr.Zero)
				id_reload = JNIEnv.GetMethodID (class_ref, "reload", "()V");
			JNIEnv.CallVoidMethod (Handle, id_reload);
		}

		/// <summary>
		/// Cached callback for removeJavascriptInterface.
		/// </summary>
		static Delegate cb_removeJavascriptInterface_Ljava_lang_String_;
		static Delegate GetRemoveJavascriptInterface_Ljava_lang_String_Handler ()
		{
			if (cb_removeJavascriptInterface_Ljava_lang_String_ == null)
				cb_removeJavascriptInterface_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveJavascriptInterface_Ljava_lang_String_);
			return cb_removeJavascriptInterface_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the interface name to a managed string and forwards it.
		/// </summary>
		static void n_RemoveJavascriptInterface_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveJavascriptInterface (p0);
		}

		IntPtr id_removeJavascriptInterface_Ljava_lang_String_;
		/// <summary>
		/// Sends the name as a temporary Java string and deletes it after the call.
		/// </summary>
		public unsafe void RemoveJavascriptInterface (string p0)
		{
			if (id_removeJavascriptInterface_Ljava_lang_String_ == IntPtr.Zero)
				id_removeJavascriptInterface_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeJavascriptInterface", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_removeJavascriptInterface_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached callback for requestFocusNodeHref, which takes a Message.
		/// </summary>
		static Delegate cb_requestFocusNodeHref_Landroid_os_Message_;
		static Delegate GetRequestFocusNodeHref_Landroid_os_Message_Handler ()
		{
			if (cb_requestFocusNodeHref_Landroid_os_Message_ == null)
				cb_requestFocusNodeHref_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RequestFocusNodeHref_Landroid_os_Message_);
			return cb_requestFocusNodeHref_Landroid_os_Message_;
		}

		/// <summary>
		/// Wraps the Message handle without owning it and forwards it.
		/// </summary>
		static void n_RequestFocusNodeHref_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RequestFocusNodeHref (p0);
		}

		IntPtr id_requestFocusNodeHref_Landroid_os_Message_;
		/// <summary>
		/// Passes the Message by its existing handle; null becomes a Java null.
		/// </summary>
		public unsafe void RequestFocusNodeHref (Android.OS.Message p0)
		{
			if (id_requestFocusNodeHref_Landroid_os_Message_ == IntPtr.Zero)
				id_requestFocusNodeHref_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "requestFocusNodeHref", "(Landroid/os/Message;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_requestFocusNodeHref_Landroid_os_Message_, __args);
		}

		/// <summary>
		/// Cached callback for requestImageRef, which takes a Message.
		/// </summary>
		static Delegate cb_requestImageRef_Landroid_os_Message_;
		static Delegate GetRequestImageRef_Landroid_os_Message_Handler ()
		{
			if (cb_requestImageRef_Landroid_os_Message_ == null)
				cb_requestImageRef_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RequestImageRef_Landroid_os_Message_);
			return cb_requestImageRef_Landroid_os_Message_;
		}

		/// <summary>
		/// Wraps the Message handle and forwards it to the managed RequestImageRef.
		/// </summary>
		static void n_RequestImageRef_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RequestImageRef (p0);
		}

		IntPtr id_requestImageRef_Landroid_os_Message_;
		/// <summary>
		/// Sends the Message handle through "(Landroid/os/Message;)V".
		/// </summary>
		public unsafe void RequestImageRef (Android.OS.Message p0)
		{
			if (id_requestImageRef_Landroid_os_Message_ == IntPtr.Zero)
				id_requestImageRef_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "requestImageRef", "(Landroid/os/Message;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_requestImageRef_Landroid_os_Message_, __args);
		}

		/// <summary>
		/// Cached callback for restorePicture; this callback path is marked Obsolete.
		/// </summary>
		static Delegate cb_restorePicture_Landroid_os_Bundle_Ljava_io_File_;
		[Obsolete]
		static Delegate GetRestorePicture_Landroid_os_Bundle_Ljava_io_File_Handler ()
		{
			// Func with a Bundle handle and a File handle in and a boolean out, matching
			// "(Landroid/os/Bundle;Ljava/io/File;)Z".
			if (cb_restorePicture_Landroid_os_Bundle_Ljava_io_File_ == null)
				cb_restorePicture_Landroid_os_Bundle_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RestorePicture_Landroid_os_Bundle_Ljava_io_File_);
			return cb_restorePicture_Landroid_os_Bundle_Ljava_io_File_;
		}

		/// <summary>
		/// Wraps both handles without taking ownership and returns the managed boolean.
		/// </summary>
		[Obsolete]
		static bool n_RestorePicture_Landroid_os_Bundle_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = Java.Lang.Object.GetObject<Java.IO.File> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RestorePicture (p0, p1);
			return __ret;
		}

		IntPtr id_restorePicture_Landroid_os_Bundle_Ljava_io_File_;
		/// <summary>
		/// Both objects go by their existing handles, null mapping to a Java null, and the boolean
		/// result is returned.
		/// </summary>
		public unsafe bool RestorePicture (Android.OS.Bundle p0, Java.IO.File p1)
		{
			if (id_restorePicture_Landroid_os_Bundle_Ljava_io_File_ == IntPtr.Zero)
				id_restorePicture_Landroid_os_Bundle_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "restorePicture", "(Landroid/os/Bundle;Ljava/io/File;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_restorePicture_Landroid_os_Bundle_Ljava_io_File_, __args);
			return __ret;
		}

		/// <summary>
		/// Cached callback for restoreState.
		/// </summary>
		static Delegate cb_restoreState_Landroid_os_Bundle_;
		static Delegate GetRestoreState_Landroid_os_Bundle_Handler ()
		{
			if (cb_restoreState_Landroid_os_Bundle_ == null)
				cb_restoreState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RestoreState_Landroid_os_Bundle_);
			return cb_restoreState_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the Bundle and returns the managed list result to Java as a local reference.
		/// </summary>
		static IntPtr n_RestoreState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RestoreState (p0));
			return __ret;
		}

		IntPtr id_restoreState_Landroid_os_Bundle_;
		/// <summary>
		/// Hands the Bundle to the Java restoreState and wraps the returned IX5WebBackForwardList,
		/// taking over its reference.
		/// </summary>
		public unsafe IX5WebBackForwardList RestoreState (Android.OS.Bundle p0)
		{
			if (id_restoreState_Landroid_os_Bundle_ == IntPtr.Zero)
				id_restoreState_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "restoreState", "(Landroid/os/Bundle;)Lcom/tencent/smtt/export/external/interfaces/IX5WebBackForwardList;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			IX5WebBackForwardList __ret = Java.Lang.Object.GetObject<IX5WebBackForwardList> (JNIEnv.CallObjectMethod (Handle, id_restoreState_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached callback for resumeTimers.
		/// </summary>
		static Delegate cb_resumeTimers;
		static Delegate GetResumeTimersHandler ()
		{
			if (cb_resumeTimers == null)
				cb_resumeTimers = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResumeTimers);
			return cb_resumeTimers;
		}

		/// <summary>
		/// Forwards a Java call to the managed ResumeTimers.
		/// </summary>
		static void n_ResumeTimers (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResumeTimers ();
		}

		IntPtr id_resumeTimers;
		/// <summary>
		/// Calls the Java resumeTimers through "()V".
		/// </summary>
		public void ResumeTimers ()
		{
			if (id_resumeTimers == IntPtr.Zero)
				id_resumeTimers = JNIEnv.GetMethodID (class_ref, "resumeTimers", "()V");
			JNIEnv.CallVoidMethod (Handle, id_resumeTimers);
		}

		/// <summary>
		/// Cached callback for savePassword; this callback path is marked Obsolete.
		/// </summary>
		static Delegate cb_savePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		[Obsolete]
		static Delegate GetSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_savePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_savePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_savePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies three Java strings into managed strings and forwards them.
		/// </summary>
		[Obsolete]
		static void n_SavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SavePassword (p0, p1, p2);
		}

		IntPtr id_savePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Sends three strings as temporary Java strings, each deleted after the call.
		/// </summary>
		public unsafe void SavePassword (string p0, string p1, string p2)
		{
			if (id_savePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_savePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "savePassword", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_savePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Cached callback for savePicture; this callback path is marked Obsolete.
		/// </summary>
		static Delegate cb_savePicture_Landroid_os_Bundle_Ljava_io_File_;
		[Obsolete]
		static Delegate GetSavePicture_Landroid_os_Bundle_Ljava_io_File_Handler ()
		{
			if (cb_savePicture_Landroid_os_Bundle_Ljava_io_File_ == null)
				cb_savePicture_Landroid_os_Bundle_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SavePicture_Landroid_os_Bundle_Ljava_io_File_);
			return cb_savePicture_Landroid_os_Bundle_Ljava_io_File_;
		}

		/// <summary>
		/// Wraps the Bundle and File handles and returns the managed boolean.
		/// </summary>
		[Obsolete]
		static bool n_SavePicture_Landroid_os_Bundle_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = Java.Lang.Object.GetObject<Java.IO.File> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SavePicture (p0, p1);
			return __ret;
		}

		IntPtr id_savePicture_Landroid_os_Bundle_Ljava_io_File_;
		/// <summary>
		/// Mirrors RestorePicture with the descriptor "(Landroid/os/Bundle;Ljava/io/File;)Z" but
		/// calls savePicture.
		/// </summary>
		public unsafe bool SavePicture (Android.OS.Bundle p0, Java.IO.File p1)
		{
			if (id_savePicture_Landroid_os_Bundle_Ljava_io_File_ == IntPtr.Zero)
				id_savePicture_Landroid_os_Bundle_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "savePicture", "(Landroid/os/Bundle;Ljava/io/File;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_savePicture_Landroid_os_Bundle_Ljava_io_File_, __args);
			return __ret;
		}

		/// <summary>
		/// Cached callback for saveState.
		/// </summary>
		static Delegate cb_saveState_Landroid_os_Bundle_;
		static Delegate GetSaveState_Landroid_os_Bundle_Handler ()
		{
			if (cb_saveState_Landroid_os_Bundle_ == null)
				cb_saveState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SaveState_Landroid_os_Bundle_);
			return cb_saveState_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the Bundle and returns the managed list to Java as a local reference.
		/// </summary>
		static IntPtr n_SaveState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SaveState (p0));
			return __ret;
		}

		IntPtr id_saveState_Landroid_os_Bundle_;
		/// <summary>
		/// Hands the Bundle to the Java saveState and wraps the returned list.
		/// </summary>
		public unsafe IX5WebBackForwardList SaveState (Android.OS.Bundle p0)
		{
			if (id_saveState_Landroid_os_Bundle_ == IntPtr.Zero)
				id_saveState_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "saveState", "(Landroid/os/Bundle;)Lcom/tencent/smtt/export/external/interfaces/IX5WebBackForwardList;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			IX5WebBackForwardList __ret = Java.Lang.Object.GetObject<IX5WebBackForwardList> (JNIEnv.CallObjectMethod (Handle, id_saveState_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached callback for the one-argument saveWebArchive.
		/// </summary>
		static Delegate cb_saveWebArchive_Ljava_lang_String_;
		static Delegate GetSaveWebArchive_Ljava_lang_String_Handler ()
		{
			if (cb_saveWebArchive_Ljava_lang_String_ == null)
				cb_saveWebArchive_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SaveWebArchive_Ljava_lang_String_);
			return cb_saveWebArchive_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the path string and forwards it.
		/// </summary>
		static void n_SaveWebArchive_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SaveWebArchive (p0);
		}

		IntPtr id_saveWebArchive_Ljava_lang_String_;
		/// <summary>
		/// Single-string overload keyed by "(Ljava/lang/String;)V", with its own method ID.
		/// </summary>
		public unsafe void SaveWebArchive (string p0)
		{
			if (id_saveWebArchive_Ljava_lang_String_ == IntPtr.Zero)
				id_saveWebArchive_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "saveWebArchive", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_saveWebArchive_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached callback for the three-argument saveWebArchive overload.
		/// </summary>
		static Delegate cb_saveWebArchive_Ljava_lang_String_ZLandroid_webkit_ValueCallback_;
		static Delegate GetSaveWebArchive_Ljava_lang_String_ZLandroid_webkit_ValueCallback_Handler ()
		{
			if (cb_saveWebArchive_Ljava_lang_String_ZLandroid_webkit_ValueCallback_ == null)
				cb_saveWebArchive_Ljava_lang_String_ZLandroid_webkit_ValueCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_SaveWebArchive_Ljava_lang_String_ZLandroid_webkit_ValueCallback_);
			return cb_saveWebArchive_Ljava_lang_String_ZLandroid_webkit_ValueCallback_;
		}

		/// <summary>
		/// The ValueCallback handle is wrapped as Android.Webkit.IValueCallback without taking
		/// ownership.
		/// </summary>
		static void n_SaveWebArchive_Ljava_lang_String_ZLandroid_webkit_ValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = Java.Lang.Object.GetObject<Android.Webkit.IValueCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SaveWebArchive (p0, p1, p2);
		}

		IntPtr id_saveWebArchive_Ljava_lang_String_ZLandroid_webkit_ValueCallback_;
		/// <summary>
		/// Only the string needs a temporary reference; the boolean is a value and the callback
		/// goes by its existing handle.
		/// </summary>
		public unsafe void SaveWebArchive (string p0, bool p1, Android.Webkit.IValueCallback p2)
		{
			if (id_saveWebArchive_Ljava_lang_String_ZLandroid_webkit_ValueCallback_ == IntPtr.Zero)
				id_saveWebArchive_Ljava_lang_String_ZLandroid_webkit_ValueCallback_ = JNIEnv.GetMethodID (class_ref, "saveWebArchive", "(Ljava/lang/String;ZLandroid/webkit/ValueCallback;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The callback must be a Java.Lang.Object for the cast to succeed; an IValueCallback
			// object that is not one makes the cast throw InvalidCastException.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (Handle, id_saveWebArchive_Ljava_lang_String_ZLandroid_webkit_ValueCallback_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached callback for setBackgroundColor with one int.
		/// </summary>
		static Delegate cb_setBackgroundColor_I;
		static Delegate GetSetBackgroundColor_IHandler ()
		{
			if (cb_setBackgroundColor_I == null)
				cb_setBackgroundColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBackgroundColor_I);
			return cb_setBackgroundColor_I;
		}

		/// <summary>
		/// Forwards the colour int to the managed SetBackgroundColor.
		/// </summary>
		static void n_SetBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBackgroundColor (p0);
		}

		IntPtr id_setBackgroundColor_I;
		/// <summary>
		/// Sends the colour as a raw Java int; the packing of the colour value is left to the Java
		/// side.
		/// </summary>
		public unsafe void SetBackgroundColor (int p0)
		{
			if (id_setBackgroundColor_I == IntPtr.Zero)
				id_setBackgroundColor_I = JNIEnv.GetMethodID (class_ref, "setBackgroundColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setBackgroundColor_I, __args);
		}

		/// <summary>
		/// Cached callback for setDownloadListener.
		/// </summary>
		static Delegate cb_setDownloadListener_Lcom_tencent_smtt_export_external_interfaces_DownloadListener_;
		static Delegate GetSetDownloadListener_Lcom_tencent_smtt_export_external_interfaces_DownloadListener_Handler ()
		{
			if (cb_setDownloadListener_Lcom_tencent_smtt_export_external_interfaces_DownloadListener_ == null)
				cb_setDownloadListener_Lcom_tencent_smtt_export_external_interfaces_DownloadListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDownloadListener_Lcom_tencent_smtt_export_external_interfaces_DownloadListener_);
			return cb_setDownloadListener_Lcom_tencent_smtt_export_external_interfaces_DownloadListener_;
		}

		/// <summary>
		/// Wraps the listener handle as an IDownloadListener and forwards it.
		/// </summary>
		static void n_SetDownloadListener_Lcom_tencent_smtt_export_external_interfaces_DownloadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<IDownloadListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDownloadListener (p0);
		}

		IntPtr id_setDownloadListener_Lcom_tencent_smtt_export_external_interfaces_DownloadListener_;
		/// <summary>
		/// The listener must be a Java.Lang.Object for the cast to succeed; null is sent as a Java
		/// null.
		/// </summary>
		public unsafe void SetDownloadListener (IDownloadListener p0)
		{
			if (id_setDownloadListener_Lcom_tencent_smtt_export_external_interfaces_DownloadListener_ == IntPtr.Zero)
				id_setDownloadListener_Lcom_tencent_smtt_export_external_interfaces_DownloadListener_ = JNIEnv.GetMethodID (class_ref, "setDownloadListener", "(Lcom/tencent/smtt/export/external/interfaces/DownloadListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setDownloadListener_Lcom_tencent_smtt_export_external_interfaces_DownloadListener_, __args);
		}

		/// <summary>
		/// Cached callback for setFindListener.
		/// </summary>
		static Delegate cb_setFindListener_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_FindListener_;
		static Delegate GetSetFindListener_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_FindListener_Handler ()
		{
			if (cb_setFindListener_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_FindListener_ == null)
				cb_setFindListener_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_FindListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFindListener_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_FindListener_);
			return cb_setFindListener_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_FindListener_;
		}

		/// <summary>
		/// Wraps the handle as IX5WebViewBaseFindListener and forwards it.
		/// </summary>
		static void n_SetFindListener_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_FindListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<IX5WebViewBaseFindListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFindListener (p0);
		}

		IntPtr id_setFindListener_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_FindListener_;
		/// <summary>
		/// The descriptor names IX5WebViewBase$FindListener, the nested Java type behind
		/// IX5WebViewBaseFindListener.
		/// </summary>
		public unsafe void SetFindListener (IX5WebViewBaseFindListener p0)
		{
			if (id_setFindListener_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_FindListener_ == IntPtr.Zero)
				id_setFindListener_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_FindListener_ = JNIEnv.GetMethodID (class_ref, "setFindListener", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase$FindListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setFindListener_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_FindListener_, __args);
		}

		/// <summary>
		/// Cached callback for setHorizontalScrollbarOverlay.
		/// </summary>
		static Delegate cb_setHorizontalScrollbarOverlay_Z;
		static Delegate GetSetHorizontalScrollbarOverlay_ZHandler ()
		{
			if (cb_setHorizontalScrollbarOverlay_Z == null)
				cb_setHorizontalScrollbarOverlay_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHorizontalScrollbarOverlay_Z);
			return cb_setHorizontalScrollbarOverlay_Z;
		}

		/// <summary>
		/// Forwards the boolean to the managed setter.
		/// </summary>
		static void n_SetHorizontalScrollbarOverlay_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHorizontalScrollbarOverlay (p0);
		}

		IntPtr id_setHorizontalScrollbarOverlay_Z;
		/// <summary>
		/// Sends the flag through "(Z)V".
		/// </summary>
		public unsafe void SetHorizontalScrollbarOverlay (bool p0)
		{
			if (id_setHorizontalScrollbarOverlay_Z == IntPtr.Zero)
				id_setHorizontalScrollbarOverlay_Z = JNIEnv.GetMethodID (class_ref, "setHorizontalScrollbarOverlay", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setHorizontalScrollbarOverlay_Z, __args);
		}

		/// <summary>
		/// Cached callback for setHttpAuthUsernamePassword, which takes four strings.
		/// </summary>
		static Delegate cb_setHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSetHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies all four Java strings into managed strings and forwards them in order.
		/// </summary>
		static void n_SetHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SetHttpAuthUsernamePassword (p0, p1, p2, p3);
		}

		IntPtr id_setHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Creates four temporary Java strings, keeps them alive through the call and deletes each
		/// one afterwards.
		/// </summary>
		public unsafe void SetHttpAuthUsernamePassword (string p0, string p1, string p2, string p3)
		{
			if (id_setHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setHttpAuthUsernamePassword", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod (Handle, id_setHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Cached callback for setInitialScale.
		/// </summary>
		static Delegate cb_setInitialScale_I;
		static Delegate GetSetInitialScale_IHandler ()
		{
			if (cb_setInitialScale_I == null)
				cb_setInitialScale_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetInitialScale_I);
			return cb_setInitialScale_I;
		}

		/// <summary>
		/// Forwards the int to the managed SetInitialScale.
		/// </summary>
		static void n_SetInitialScale_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetInitialScale (p0);
		}

		IntPtr id_setInitialScale_I;
		/// <summary>
		/// Sends the scale as a raw Java int through "(I)V".
		/// </summary>
		public unsafe void SetInitialScale (int p0)
		{
			if (id_setInitialScale_I == IntPtr.Zero)
				id_setInitialScale_I = JNIEnv.GetMethodID (class_ref, "setInitialScale", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setInitialScale_I, __args);
		}

		/// <summary>
		/// Cached callback for setMapTrackballToArrowKeys; this callback path is marked Obsolete.
		/// </summary>
		static Delegate cb_setMapTrackballToArrowKeys_Z;
		[Obsolete]
		static Delegate GetSetMapTrackballToArrowKeys_ZHandler ()
		{
			if (cb_setMapTrackballToArrowKeys_Z == null)
				cb_setMapTrackballToArrowKeys_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMapTrackballToArrowKeys_Z);
			return cb_setMapTrackballToArrowKeys_Z;
		}

		/// <summary>
		/// Forwards the boolean to the managed setter.
		/// </summary>
		[Obsolete]
		static void n_SetMapTrackballToArrowKeys_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMapTrackballToArrowKeys (p0);
		}

		IntPtr id_setMapTrackballToArrowKeys_Z;
		/// <summary>
		/// Sends the flag through "(Z)V".
		/// </summary>
		public unsafe void SetMapTrackballToArrowKeys (bool p0)
		{
			if (id_setMapTrackballToArrowKeys_Z == IntPtr.Zero)
				id_setMapTrackballToArrowKeys_Z = JNIEnv.GetMethodID (class_ref, "setMapTrackballToArrowKeys", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setMapTrackballToArrowKeys_Z, __args);
		}

		/// <summary>
		/// Cached callback for setNetworkAvailable.
		/// </summary>
		static Delegate cb_setNetworkAvailable_Z;
		static Delegate GetSetNetworkAvailable_ZHandler ()
		{
			if (cb_setNetworkAvailable_Z == null)
				cb_setNetworkAvailable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNetworkAvailable_Z);
			return cb_setNetworkAvailable_Z;
		}

		/// <summary>
		/// Forwards the boolean to the managed SetNetworkAvailable.
		/// </summary>
		static void n_SetNetworkAvailable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNetworkAvailable (p0);
		}

		IntPtr id_setNetworkAvailable_Z;
		/// <summary>
		/// Sends the network flag as a Java boolean.
		/// </summary>
		public unsafe void SetNetworkAvailable (bool p0)
		{
			if (id_setNetworkAvailable_Z == IntPtr.Zero)
				id_setNetworkAvailable_Z = JNIEnv.GetMethodID (class_ref, "setNetworkAvailable", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setNetworkAvailable_Z, __args);
		}

		/// <summary>
		/// Cached callback for setPictureListener.
		/// </summary>
		static Delegate cb_setPictureListener_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_PictureListener_;
		static Delegate GetSetPictureListener_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_PictureListener_Handler ()
		{
			if (cb_setPictureListener_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_PictureListener_ == null)
				cb_setPictureListener_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_PictureListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPictureListener_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_PictureListener_);
			return cb_setPictureListener_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_PictureListener_;
		}

		/// <summary>
		/// Wraps the handle as IX5WebViewBasePictureListener and forwards it.
		/// </summary>
		static void n_SetPictureListener_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_PictureListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<IX5WebViewBasePictureListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPictureListener (p0);
		}

		IntPtr id_setPictureListener_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_PictureListener_;
		/// <summary>
		/// The descriptor names the nested IX5WebViewBase$PictureListener type; the listener goes
		/// by its existing handle, or as null.
		/// </summary>
		public unsafe void SetPictureListener (IX5WebViewBasePictureListener p0)
		{
			if (id_setPictureListener_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_PictureListener_ == IntPtr.Zero)
				id_setPictureListener_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_PictureListener_ = JNIEnv.GetMethodID (class_ref, "setPictureListener", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase$PictureListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setPictureListener_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_PictureListener_, __args);
		}

		/// <summary>
		/// Cached callback for setVerticalScrollbarOverlay.
		/// </summary>
		static Delegate cb_setVerticalScrollbarOverlay_Z;
		static Delegate GetSetVerticalScrollbarOverlay_ZHandler ()
		{
			if (cb_setVerticalScrollbarOverlay_Z == null)
				cb_setVerticalScrollbarOverlay_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVerticalScrollbarOverlay_Z);
			return cb_setVerticalScrollbarOverlay_Z;
		}

		/// <summary>
		/// Forwards the boolean to the managed setter.
		/// </summary>
		static void n_SetVerticalScrollbarOverlay_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVerticalScrollbarOverlay (p0);
		}

		IntPtr id_setVerticalScrollbarOverlay_Z;
		/// <summary>
		/// Sends the flag through "(Z)V".
		/// </summary>
		public unsafe void SetVerticalScrollbarOverlay (bool p0)
		{
			if (id_setVerticalScrollbarOverlay_Z == IntPtr.Zero)
				id_setVerticalScrollbarOverlay_Z = JNIEnv.GetMethodID (class_ref, "setVerticalScrollbarOverlay", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setVerticalScrollbarOverlay_Z, __args);
		}

		/// <summary>
		/// Cached callback for setWebChromeClient.
		/// </summary>
		static Delegate cb_setWebChromeClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_;
		static Delegate GetSetWebChromeClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_Handler ()
		{
			if (cb_setWebChromeClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_ == null)
				cb_setWebChromeClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWebChromeClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_);
			return cb_setWebChromeClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_;
		}

		/// <summary>
		/// Wraps the handle as IX5WebChromeClient and forwards it.
		/// </summary>
		static void n_SetWebChromeClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<IX5WebChromeClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetWebChromeClient (p0);
		}

		IntPtr id_setWebChromeClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_;
		/// <summary>
		/// Passes the client's Java peer handle; an implementation that is not a Java.Lang.Object
		/// makes the cast throw InvalidCastException.
		/// </summary>
		public unsafe void SetWebChromeClient (IX5WebChromeClient p0)
		{
			if (id_setWebChromeClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_ == IntPtr.Zero)
				id_setWebChromeClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_ = JNIEnv.GetMethodID (class_ref, "setWebChromeClient", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebChromeClient;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setWebChromeClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_, __args);
		}

		/// <summary>
		/// Cached callback for setWebViewClient.
		/// </summary>
		static Delegate cb_setWebViewClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewClient_;
		static Delegate GetSetWebViewClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewClient_Handler ()
		{
			if (cb_setWebViewClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewClient_ == null)
				cb_setWebViewClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewClient_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWebViewClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewClient_);
			return cb_setWebViewClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewClient_;
		}

		/// <summary>
		/// Wraps the handle as IX5WebViewClient and forwards it.
		/// </summary>
		static void n_SetWebViewClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<IX5WebViewClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetWebViewClient (p0);
		}

		IntPtr id_setWebViewClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewClient_;
		/// <summary>
		/// Passes the client's peer handle, or a Java null, through the setWebViewClient
		/// descriptor.
		/// </summary>
		public unsafe void SetWebViewClient (IX5WebViewClient p0)
		{
			if (id_setWebViewClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewClient_ == IntPtr.Zero)
				id_setWebViewClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewClient_ = JNIEnv.GetMethodID (class_ref, "setWebViewClient", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewClient;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setWebViewClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewClient_, __args);
		}

		/// <summary>
		/// Cached callback for showFindDialog; this callback path is marked Obsolete.
		/// </summary>
		static Delegate cb_showFindDialog_Ljava_lang_String_Z;
		[Obsolete]
		static Delegate GetShowFindDialog_Ljava_lang_String_ZHandler ()
		{
			if (cb_showFindDialog_Ljava_lang_String_Z == null)
				cb_showFindDialog_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_ShowFindDialog_Ljava_lang_String_Z);
			return cb_showFindDialog_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Copies the text, keeps the boolean and returns the managed result.
		/// </summary>
		[Obsolete]
		static bool n_ShowFindDialog_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShowFindDialog (p0, p1);
			return __ret;
		}

		IntPtr id_showFindDialog_Ljava_lang_String_Z;
		/// <summary>
		/// Sends a temporary string and a boolean through "(Ljava/lang/String;Z)Z"; the result is
		/// saved before the string reference is deleted.
		/// </summary>
		public unsafe bool ShowFindDialog (string p0, bool p1)
		{
			if (id_showFindDialog_Ljava_lang_String_Z == IntPtr.Zero)
				id_showFindDialog_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "showFindDialog", "(Ljava/lang/String;Z)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_showFindDialog_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached callback for stopLoading.
		/// </summary>
		static Delegate cb_stopLoading;
		static Delegate GetStopLoadingHandler ()
		{
			if (cb_stopLoading == null)
				cb_stopLoading = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopLoading);
			return cb_stopLoading;
		}

		/// <summary>
		/// Forwards a Java call to the managed StopLoading.
		/// </summary>
		static void n_StopLoading (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopLoading ();
		}

		IntPtr id_stopLoading;
		/// <summary>
		/// Calls the Java stopLoading through "()V".
		/// </summary>
		public void StopLoading ()
		{
			if (id_stopLoading == IntPtr.Zero)
				id_stopLoading = JNIEnv.GetMethodID (class_ref, "stopLoading", "()V");
			JNIEnv.CallVoidMethod (Handle, id_stopLoading);
		}

		/// <summary>
		/// Cached callback for zoomIn, which returns a boolean.
		/// </summary>
		static Delegate cb_zoomIn;
		static Delegate GetZoomInHandler ()
		{
			if (cb_zoomIn == null)
				cb_zoomIn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ZoomIn);
			return cb_zoomIn;
		}

		/// <summary>
		/// Returns the managed ZoomIn result to Java.
		/// </summary>
		static bool n_ZoomIn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomIn ();
		}

		IntPtr id_zoomIn;
		/// <summary>
		/// Calls the Java zoomIn and returns its boolean.
		/// </summary>
		public bool ZoomIn ()
		{
			if (id_zoomIn == IntPtr.Zero)
				id_zoomIn = JNIEnv.GetMethodID (class_ref, "zoomIn", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_zoomIn);
		}

		/// <summary>
		/// Cached callback for zoomOut.
		/// </summary>
		static Delegate cb_zoomOut;
		static Delegate GetZoomOutHandler ()
		{
			if (cb_zoomOut == null)
				cb_zoomOut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ZoomOut);
			return cb_zoomOut;
		}

		/// <summary>
		/// Returns the managed ZoomOut result to Java.
		/// </summary>
		static bool n_ZoomOut (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IX5WebViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomOut ();
		}

		IntPtr id_zoomOut;
		/// <summary>
		/// Calls the Java zoomOut through "()Z"; like every member here it resolves its ID against
		/// class_ref, so it must run before Dispose.
		/// </summary>
		public bool ZoomOut ()
		{
			if (id_zoomOut == IntPtr.Zero)
				id_zoomOut = JNIEnv.GetMethodID (class_ref, "zoomOut", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_zoomOut);
		}
	}
}
