/*
 * Lets .NET code use an abstract Java settings class with four read-write properties:
 * AllowContentAccess, AllowFileAccess, BlockNetworkLoads and CacheMode. Each accessor has its own
 * cached delegate, Get...Handler method and n_ callback, so Java can read or write settings held
 * by a managed subclass. ServiceWorkerWebSettingsInvoker covers the other direction, forwarding
 * each getter and setter to the Java object when there is no managed subclass. Values pass through
 * unchanged both ways; CacheMode is a raw int with no range check here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Interfaces {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='ServiceWorkerWebSettings']"
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/ServiceWorkerWebSettings", DoNotGenerateAcw=true)]
	public abstract partial class ServiceWorkerWebSettings : global::Java.Lang.Object {
		/// <summary>
		/// Peer table for this Java class, shared by the constructor, class_ref and every
		/// callback's type lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/interfaces/ServiceWorkerWebSettings", typeof (ServiceWorkerWebSettings));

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
		/// Wraps an existing Java object; the invoker reaches the base class through this
		/// constructor.
		/// </summary>
		protected ServiceWorkerWebSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='ServiceWorkerWebSettings']/constructor[@name='ServiceWorkerWebSettings' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ServiceWorkerWebSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The public no-argument constructor belongs to an abstract class, so only subclasses
			// run it. GetType() then names the subclass, and its Java class is the one created. A
			// Handle that is already bound skips creation.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Eight lazily built callback delegates, a getter and a setter for each of the four
		/// properties. The suffix _Z or _I records the JNI parameter type of the setter, boolean or
		/// int.
		/// </summary>
		static Delegate cb_getAllowContentAccess;
		static Delegate cb_setAllowContentAccess_Z;
		static Delegate cb_getAllowFileAccess;
		static Delegate cb_setAllowFileAccess_Z;
		static Delegate cb_getBlockNetworkLoads;
		static Delegate cb_setBlockNetworkLoads_Z;
		static Delegate cb_getCacheMode;
		static Delegate cb_setCacheMode_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='ServiceWorkerWebSettings']/method[@name='getAllowContentAccess' and count(parameter)=0]"
		public abstract bool AllowContentAccess { [Register ("getAllowContentAccess", "()Z", "GetGetAllowContentAccessHandler")]get; [Register ("setAllowContentAccess", "(Z)V", "GetSetAllowContentAccess_ZHandler")]set; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='ServiceWorkerWebSettings']/method[@name='getAllowFileAccess' and count(parameter)=0]"
		public abstract bool AllowFileAccess { [Register ("getAllowFileAccess", "()Z", "GetGetAllowFileAccessHandler")]get; [Register ("setAllowFileAccess", "(Z)V", "GetSetAllowFileAccess_ZHandler")]set; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='ServiceWorkerWebSettings']/method[@name='getBlockNetworkLoads' and count(parameter)=0]"
		public abstract bool BlockNetworkLoads { [Register ("getBlockNetworkLoads", "()Z", "GetGetBlockNetworkLoadsHandler")]get; [Register ("setBlockNetworkLoads", "(Z)V", "GetSetBlockNetworkLoads_ZHandler")]set; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='ServiceWorkerWebSettings']/method[@name='getCacheMode' and count(parameter)=0]"
		public abstract int CacheMode { [Register ("getCacheMode", "()I", "GetGetCacheModeHandler")]get; [Register ("setCacheMode", "(I)V", "GetSetCacheMode_IHandler")]set; }

		/// <summary>
		/// Handler named on the AllowContentAccess getter; it creates the delegate once and reuses
		/// it.
		/// </summary>
		static Delegate GetGetAllowContentAccessHandler ()
		{
			if (cb_getAllowContentAccess == null)
				cb_getAllowContentAccess = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAllowContentAccess);
			return cb_getAllowContentAccess;
		}

		/// <summary>
		/// Called when Java reads allowContentAccess on an object with a managed peer. It returns
		/// the override's value without change.
		/// </summary>
		static bool n_GetAllowContentAccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.ServiceWorkerWebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.ServiceWorkerWebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AllowContentAccess;
		}

		/// <summary>
		/// The setter handler wraps an Action, because the Java setter returns void.
		/// </summary>
		static Delegate GetSetAllowContentAccess_ZHandler ()
		{
			if (cb_setAllowContentAccess_Z == null)
				cb_setAllowContentAccess_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAllowContentAccess_Z);
			return cb_setAllowContentAccess_Z;
		}

		/// <summary>
		/// Java-to-managed setter. p0 arrives already converted from a JNI boolean and is assigned
		/// straight to the override; no checking happens here.
		/// </summary>
		static void n_SetAllowContentAccess_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.ServiceWorkerWebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.ServiceWorkerWebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AllowContentAccess = p0;
		}

		/// <summary>
		/// Same lazy getter pattern, for AllowFileAccess.
		/// </summary>
		static Delegate GetGetAllowFileAccessHandler ()
		{
			if (cb_getAllowFileAccess == null)
				cb_getAllowFileAccess = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAllowFileAccess);
			return cb_getAllowFileAccess;
		}

		static bool n_GetAllowFileAccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.ServiceWorkerWebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.ServiceWorkerWebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AllowFileAccess;
		}

		static Delegate GetSetAllowFileAccess_ZHandler ()
		{
			if (cb_setAllowFileAccess_Z == null)
				cb_setAllowFileAccess_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAllowFileAccess_Z);
			return cb_setAllowFileAccess_Z;
		}

		/// <summary>
		/// Java-to-managed setter for AllowFileAccess, passing the flag through unchanged.
		/// </summary>
		static void n_SetAllowFileAccess_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.ServiceWorkerWebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.ServiceWorkerWebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AllowFileAccess = p0;
		}

		static Delegate GetGetBlockNetworkLoadsHandler ()
		{
			if (cb_getBlockNetworkLoads == null)
				cb_getBlockNetworkLoads = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetBlockNetworkLoads);
			return cb_getBlockNetworkLoads;
		}

		/// <summary>
		/// Returns the managed override's BlockNetworkLoads value to Java.
		/// </summary>
		static bool n_GetBlockNetworkLoads (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.ServiceWorkerWebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.ServiceWorkerWebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BlockNetworkLoads;
		}

		static Delegate GetSetBlockNetworkLoads_ZHandler ()
		{
			if (cb_setBlockNetworkLoads_Z == null)
				cb_setBlockNetworkLoads_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBlockNetworkLoads_Z);
			return cb_setBlockNetworkLoads_Z;
		}

		/// <summary>
		/// Assigns the Java-supplied flag to the override's BlockNetworkLoads.
		/// </summary>
		static void n_SetBlockNetworkLoads_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.ServiceWorkerWebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.ServiceWorkerWebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BlockNetworkLoads = p0;
		}

		static Delegate GetGetCacheModeHandler ()
		{
			if (cb_getCacheMode == null)
				cb_getCacheMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCacheMode);
			return cb_getCacheMode;
		}

		/// <summary>
		/// CacheMode is handled as a plain JNI int, returned with no mapping or checking.
		/// </summary>
		static int n_GetCacheMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.ServiceWorkerWebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.ServiceWorkerWebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CacheMode;
		}

		static Delegate GetSetCacheMode_IHandler ()
		{
			if (cb_setCacheMode_I == null)
				cb_setCacheMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCacheMode_I);
			return cb_setCacheMode_I;
		}

		/// <summary>
		/// The int from Java is assigned unchanged, so out-of-range values reach the subclass as
		/// they are.
		/// </summary>
		static void n_SetCacheMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.ServiceWorkerWebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.ServiceWorkerWebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CacheMode = p0;
		}

	}

	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/ServiceWorkerWebSettings", DoNotGenerateAcw=true)]
	internal partial class ServiceWorkerWebSettingsInvoker : ServiceWorkerWebSettings {
		/// <summary>
		/// Concrete wrapper used when a Java object of this abstract type has to be exposed without
		/// a managed subclass. Each accessor calls the matching Java method.
		/// </summary>
		public ServiceWorkerWebSettingsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Invoker peer table keyed to this type but to the same Java class name, so method lookups
		/// resolve on the Java settings class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/interfaces/ServiceWorkerWebSettings", typeof (ServiceWorkerWebSettingsInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe bool AllowContentAccess {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='ServiceWorkerWebSettings']/method[@name='getAllowContentAccess' and count(parameter)=0]"
			[Register ("getAllowContentAccess", "()Z", "GetGetAllowContentAccessHandler")]
			get {
				// Calls getAllowContentAccess on the Java object; no value is cached on the
				// managed side, so each read crosses JNI.
				const string __id = "getAllowContentAccess.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='ServiceWorkerWebSettings']/method[@name='setAllowContentAccess' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAllowContentAccess", "(Z)V", "GetSetAllowContentAccess_ZHandler")]
			set {
				// Puts the new value in a one-slot argument array on the stack, which lives only
				// for this call, and invokes the Java setter.
				const string __id = "setAllowContentAccess.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
		}

		public override unsafe bool AllowFileAccess {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='ServiceWorkerWebSettings']/method[@name='getAllowFileAccess' and count(parameter)=0]"
			[Register ("getAllowFileAccess", "()Z", "GetGetAllowFileAccessHandler")]
			get {
				// Forwards the read to getAllowFileAccess on the Java object.
				const string __id = "getAllowFileAccess.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='ServiceWorkerWebSettings']/method[@name='setAllowFileAccess' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAllowFileAccess", "(Z)V", "GetSetAllowFileAccess_ZHandler")]
			set {
				// Forwards the assignment to setAllowFileAccess with a single boolean argument.
				const string __id = "setAllowFileAccess.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
		}

		public override unsafe bool BlockNetworkLoads {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='ServiceWorkerWebSettings']/method[@name='getBlockNetworkLoads' and count(parameter)=0]"
			[Register ("getBlockNetworkLoads", "()Z", "GetGetBlockNetworkLoadsHandler")]
			get {
				// Reads blockNetworkLoads from the Java object on every access.
				const string __id = "getBlockNetworkLoads.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='ServiceWorkerWebSettings']/method[@name='setBlockNetworkLoads' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setBlockNetworkLoads", "(Z)V", "GetSetBlockNetworkLoads_ZHandler")]
			set {
				// Passes the flag to setBlockNetworkLoads; any effect comes from the Java side.
				const string __id = "setBlockNetworkLoads.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
		}

		public override unsafe int CacheMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='ServiceWorkerWebSettings']/method[@name='getCacheMode' and count(parameter)=0]"
			[Register ("getCacheMode", "()I", "GetGetCacheModeHandler")]
			get {
				// Reads the int cache mode from the Java object.
				const string __id = "getCacheMode.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='ServiceWorkerWebSettings']/method[@name='setCacheMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCacheMode", "(I)V", "GetSetCacheMode_IHandler")]
			set {
				// Sends value to setCacheMode without validating it; the Java implementation
				// decides what to do with any value.
				const string __id = "setCacheMode.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
		}

	}

}
