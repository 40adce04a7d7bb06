/*
 * Exposes an abstract Java class to .NET, so managed code can call its Java methods and managed
 * subclasses can override them. Managed calls to the virtual methods go to Java through the static
 * _members table, using each method's name-plus-signature id. When Java calls the same methods on
 * an object backed by a managed subclass, cached delegates from the Get...Handler methods route
 * into the n_ methods, which find the managed peer and call its override. Plain Java objects of
 * this type are wrapped as TbsBaseConfigInvoker, which supplies the one abstract member.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;

namespace Com.Tencent.Smtt.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsBaseConfig']"
	[global::Android.Runtime.Register ("com/tencent/smtt/sdk/TbsBaseConfig", DoNotGenerateAcw=true)]
	public abstract partial class TbsBaseConfig : global::Java.Lang.Object {
		/// <summary>
		/// A const is copied into the code that uses it, so it keeps this value whatever the
		/// registered Java field holds.
		/// </summary>
		[Register ("TAG")]
		public const string Tag = "TbsBaseConfig";

		/// <summary>
		/// Each cb_ field caches the delegate for one Java-callable method and is filled on first
		/// request by its Get...Handler.
		/// </summary>
		static Delegate cb_getConfigFileName;
		/// <summary>
		/// This is the one abstract member, so managed subclasses must supply it; Java reaches that
		/// implementation through n_GetConfigFileName.
		/// </summary>
		public abstract string ConfigFileName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsBaseConfig']/method[@name='getConfigFileName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getConfigFileName", "()Ljava/lang/String;", "GetGetConfigFileNameHandler")]
			get;
		}

		static Delegate cb_clear;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsBaseConfig']/method[@name='clear' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// The id joins the Java name and JNI signature, and _members uses it to find and cache
			// the Java method.
			const string __id = "clear.()V";
			try {
				// For plain wrappers this is a virtual Java call. When a managed override reaches
				// it through base.Clear(), the library calls the Java method non-virtually, so the
				// call does not loop back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_commit;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsBaseConfig']/method[@name='commit' and count(parameter)=0]"
		[global::Android.Runtime.Register ("commit", "()V", "GetCommitHandler")]
		public virtual unsafe void Commit ()
		{
			const string __id = "commit.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_init_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsBaseConfig']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler")]
		public virtual unsafe void Init (global::Android.Content.Context p0)
		{
			const string __id = "init.(Landroid/content/Context;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null Context is passed to Java as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_refreshSyncMap_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsBaseConfig']/method[@name='refreshSyncMap' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("refreshSyncMap", "(Landroid/content/Context;)V", "GetRefreshSyncMap_Landroid_content_Context_Handler")]
		public virtual unsafe void RefreshSyncMap (global::Android.Content.Context p0)
		{
			const string __id = "refreshSyncMap.(Landroid/content/Context;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_writeTbsDownloadInfo;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsBaseConfig']/method[@name='writeTbsDownloadInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("writeTbsDownloadInfo", "()V", "GetWriteTbsDownloadInfoHandler")]
		public virtual unsafe void WriteTbsDownloadInfo ()
		{
			const string __id = "writeTbsDownloadInfo.()V";
			try {
				// This follows the same virtual-call pattern as Clear and passes no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		internal static new IntPtr class_ref {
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
		/// Used when wrapping a Java reference that already exists; transfer decides whether the
		/// wrapper owns it.
		/// </summary>
		protected TbsBaseConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/tencent/smtt/sdk/TbsBaseConfig", typeof (TbsBaseConfig));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsBaseConfig']/constructor[@name='TbsBaseConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TbsBaseConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached handle means this object is already bound, so no second Java instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// GetType() is always a managed subclass here, because the abstract base cannot be
				// the runtime type; the Java object created matches that subclass.
				var value = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (value.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate GetGetConfigFileNameHandler ()
		{
			if (cb_getConfigFileName == null)
				cb_getConfigFileName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfigFileName);
			return cb_getConfigFileName;
		}

		static IntPtr n_GetConfigFileName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.TbsBaseConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsBaseConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed override's result into a Java string local reference,
			// which becomes the Java method's return value.
			return JNIEnv.NewString (__this.ConfigFileName);
		}

		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			// The peer lookup does not take ownership of the this-reference, which belongs to the
			// JNI call.
			global::Com.Tencent.Smtt.Sdk.TbsBaseConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsBaseConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}

		static Delegate GetCommitHandler ()
		{
			if (cb_commit == null)
				cb_commit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Commit);
			return cb_commit;
		}

		static void n_Commit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.TbsBaseConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsBaseConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Commit ();
		}

		static Delegate GetInit_Landroid_content_Context_Handler ()
		{
			if (cb_init_Landroid_content_Context_ == null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Init_Landroid_content_Context_);
			return cb_init_Landroid_content_Context_;
		}

		static void n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Sdk.TbsBaseConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsBaseConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context argument is wrapped without ownership before the managed override runs.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0);
		}

		static Delegate GetRefreshSyncMap_Landroid_content_Context_Handler ()
		{
			if (cb_refreshSyncMap_Landroid_content_Context_ == null)
				cb_refreshSyncMap_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RefreshSyncMap_Landroid_content_Context_);
			return cb_refreshSyncMap_Landroid_content_Context_;
		}

		static void n_RefreshSyncMap_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Sdk.TbsBaseConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsBaseConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RefreshSyncMap (p0);
		}

		static Delegate GetWriteTbsDownloadInfoHandler ()
		{
			if (cb_writeTbsDownloadInfo == null)
				cb_writeTbsDownloadInfo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_WriteTbsDownloadInfo);
			return cb_writeTbsDownloadInfo;
		}

		static void n_WriteTbsDownloadInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.TbsBaseConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsBaseConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If the subclass does not override this method, the call lands in the base method,
			// which forwards back to the Java implementation.
			__this.WriteTbsDownloadInfo ();
		}

	}

	[global::Android.Runtime.Register ("com/tencent/smtt/sdk/TbsBaseConfig", DoNotGenerateAcw=true)]
	internal partial class TbsBaseConfigInvoker : global::Com.Tencent.Smtt.Sdk.TbsBaseConfig {

		/// <summary>
		/// Only ConfigFileName needs an override here; the other methods already have bodies in the
		/// base class that call Java.
		/// </summary>
		public TbsBaseConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keyed to the invoker type so its ThresholdType reports the invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/TbsBaseConfig", typeof (TbsBaseConfigInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe string ConfigFileName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsBaseConfig']/method[@name='getConfigFileName' and count(parameter)=0]"
			[Register ("getConfigFileName", "()Ljava/lang/String;", "GetGetConfigFileNameHandler")]
			get {
				const string __id = "getConfigFileName.()Ljava/lang/String;";
		try {
			// Abstract dispatch runs the Java object's own getConfigFileName.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Converts the returned Java string to a managed string and releases the local
			// reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}
	}
}
