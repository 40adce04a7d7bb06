/*
 * Provides the managed base for Java file-chooser parameter objects. Subclasses override the
 * abstract getters and CreateIntent, and Java reaches those overrides through the n_ callbacks,
 * whose Get...Handler methods are named in the Register attributes. Each callback wraps the Java
 * receiver, calls the override and converts the result into a Java value: a string, CharSequence,
 * int, boolean, Intent or string array. The public constructor creates a matching Java object,
 * while the protected one wraps an existing handle. The static ParseResult calls straight into the
 * Java class and converts the returned array to Uri wrappers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Interfaces
{
	/// <summary>
	/// <para>Public class for Parameters. </para>
	/// </summary>
	/// <java-name>com/tencent/smtt/export/external/interfaces/IX5WebChromeClient$FileChooserParams</java-name>
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/IX5WebChromeClient$FileChooserParams", DoNotGenerateAcw=true)]
	public abstract class X5WebChromeClientFileChooserParams : global::Java.Lang.Object {
		
		/// <summary>
		/// Mode values mirror the Java constants named in each Register attribute. Note the order:
		/// multiple is 1 and folder is 2, so a Mode of 2 means ModeOpenFolder, not
		/// ModeOpenMultiple.
		/// </summary>
		[Register ("MODE_OPEN")]
		public const int ModeOpen = (int) 0;
		
		[Register ("MODE_OPEN_FOLDER")]
		public const int ModeOpenFolder = (int) 2;
		
		[Register ("MODE_OPEN_MULTIPLE")]
		public const int ModeOpenMultiple = (int) 1;
		
		[Register ("MODE_SAVE")]
		public const int ModeSave = (int) 3;
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/interfaces/IX5WebChromeClient$FileChooserParams", typeof (X5WebChromeClientFileChooserParams));

		/// <summary>
		/// Unlike the invoker classes, the class reference here is the declared Java class read
		/// from the peer metadata, not a per-object global reference. This class therefore holds no
		/// class reference of its own to release.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle with the given ownership, without creating a new
		/// Java object.
		/// </summary>
		protected X5WebChromeClientFileChooserParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe X5WebChromeClientFileChooserParams () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached. Creating another would
			// leave two Java objects for one managed peer, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;
			const string __id = "()V";
			try {
				// Passing GetType() makes the Java instance match the actual subclass. The local
				// reference it returns is handed to SetHandle between the start and finish steps,
				// so the peer is attached before FinishCreateInstance completes creation.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_getFilenameHint;
#pragma warning disable 0169
		/// <summary>
		/// Returns a cached delegate for n_GetFilenameHint, created on first use. The
		/// getFilenameHint Register attribute names this method.
		/// </summary>
		static Delegate GetGetFilenameHintHandler ()
		{
			if (cb_getFilenameHint == null)
				cb_getFilenameHint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFilenameHint);
			return cb_getFilenameHint;
		}

		static IntPtr n_GetFilenameHint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebChromeClientFileChooserParams __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebChromeClientFileChooserParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString copies the managed hint into a new Java string that is returned to the
			// caller.
			return JNIEnv.NewString (__this.FilenameHint);
		}
#pragma warning restore 0169

		static Delegate? cb_isCaptureEnabled;
#pragma warning disable 0169
		static Delegate GetIsCaptureEnabledHandler ()
		{
			if (cb_isCaptureEnabled == null)
				cb_isCaptureEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCaptureEnabled);
			return cb_isCaptureEnabled;
		}

		static bool n_IsCaptureEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebChromeClientFileChooserParams __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebChromeClientFileChooserParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Booleans and ints return directly; only object results need conversion to JNI
			// handles.
			return __this.IsCaptureEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_getMode;
#pragma warning disable 0169
		static Delegate GetGetModeHandler ()
		{
			if (cb_getMode == null)
				cb_getMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMode);
			return cb_getMode;
		}

		static int n_GetMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebChromeClientFileChooserParams __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebChromeClientFileChooserParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Mode;
		}
#pragma warning restore 0169

		static Delegate? cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebChromeClientFileChooserParams __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebChromeClientFileChooserParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's CharSequence is converted to a local JNI handle for Java.
			return CharSequence.ToLocalJniHandle (__this.TitleFormatted);
		}
#pragma warning restore 0169

		static Delegate? cb_createIntent;
#pragma warning disable 0169
		static Delegate GetCreateIntentHandler ()
		{
			if (cb_createIntent == null)
				cb_createIntent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateIntent);
			return cb_createIntent;
		}

		static IntPtr n_CreateIntent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebChromeClientFileChooserParams __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebChromeClientFileChooserParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the subclass's CreateIntent and hands the Intent back as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateIntent ());
		}
#pragma warning restore 0169

		static Delegate? cb_getAcceptTypes;
#pragma warning disable 0169
		static Delegate GetGetAcceptTypesHandler ()
		{
			if (cb_getAcceptTypes == null)
				cb_getAcceptTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAcceptTypes);
			return cb_getAcceptTypes;
		}

		static IntPtr n_GetAcceptTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebChromeClientFileChooserParams __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebChromeClientFileChooserParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a Java String[] from the managed array that GetAcceptTypes returns.
			return JNIEnv.NewArray (__this.GetAcceptTypes ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Each abstract member carries the Java name, JNI signature and handler name that bind it
		/// to the matching n_ callback above.
		/// </summary>
		public abstract string? FilenameHint {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebChromeClient.FileChooserParams']/method[@name='getFilenameHint' and count(parameter)=0]"
			[Register ("getFilenameHint", "()Ljava/lang/String;", "GetGetFilenameHintHandler")] get;
		}

		public abstract bool IsCaptureEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebChromeClient.FileChooserParams']/method[@name='isCaptureEnabled' and count(parameter)=0]"
			[Register ("isCaptureEnabled", "()Z", "GetIsCaptureEnabledHandler")] get;
		}

		public abstract int Mode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebChromeClient.FileChooserParams']/method[@name='getMode' and count(parameter)=0]"
			[Register ("getMode", "()I", "GetGetModeHandler")] get;
		}

		public abstract Java.Lang.ICharSequence? TitleFormatted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebChromeClient.FileChooserParams']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/CharSequence;", "GetGetTitleHandler")] get;
		}

		public string? Title {
			get {
				// Plain-string view of TitleFormatted; a null title stays null instead of
				// throwing.
				return TitleFormatted == null ? null : TitleFormatted.ToString ();
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebChromeClient.FileChooserParams']/method[@name='createIntent' and count(parameter)=0]"
		[Register ("createIntent", "()Landroid/content/Intent;", "GetCreateIntentHandler")]
		public abstract global::Android.Content.Intent? CreateIntent ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebChromeClient.FileChooserParams']/method[@name='getAcceptTypes' and count(parameter)=0]"
		[Register ("getAcceptTypes", "()[Ljava/lang/String;", "GetGetAcceptTypesHandler")]
		public abstract string [] GetAcceptTypes ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebChromeClient.FileChooserParams']/method[@name='parseResult' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.Intent']]"
		[Register ("parseResult", "(ILandroid/content/Intent;)[Landroid/net/Uri;", "")]
		public static unsafe global::Android.Net.Uri? [] ParseResult (int p0, global::Android.Content.Intent? p1)
		{
			// The ID string joins the Java method name with its signature. It is resolved through
			// the static-method table of the declared class.
			const string __id = "parseResult.(ILandroid/content/Intent;)[Landroid/net/Uri;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null Intent is passed as IntPtr.Zero, which Java sees as a null reference.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetArray takes ownership of the returned local reference and builds a managed
				// Uri array from the Java array.
				return (global::Android.Net.Uri?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Net.Uri));
			} finally {
			}
		}

	}
}
