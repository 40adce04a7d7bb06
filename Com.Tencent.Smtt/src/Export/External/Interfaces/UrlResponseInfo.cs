/*
 * Binds the Java UrlResponseInfo class in both directions; it exposes response details such as
 * status code and text, headers as a map or as an entry list, a URL and a list of URLs, protocol,
 * proxy, received byte count and a cache flag. Managed subclasses override the abstract members.
 * When Java calls a getter, the runtime uses the handler named in that member's Register attribute
 * to get a cached delegate, and the delegate's n_ callback finds the managed object and converts
 * its answer to a JNI value. When the runtime must wrap a Java instance as this abstract type, it
 * uses UrlResponseInfoInvoker, which forwards each getter to Java and converts the result back.
 * The nested HeaderBlock and HeaderBlockInvoker pair repeats this pattern for a header block seen
 * as a list or as a map.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Interfaces {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlResponseInfo']"
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/UrlResponseInfo", DoNotGenerateAcw=true)]
	public abstract class UrlResponseInfo : Java.Lang.Object {

		/// <summary>
		/// One descriptor per class, shared by all instances, that pairs the Java class name with
		/// this managed type. Every JNI lookup the base class makes goes through it. The invoker
		/// below keeps its own descriptor because it is paired with a different managed type.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/interfaces/UrlResponseInfo", typeof (UrlResponseInfo));

		/// <summary>
		/// Exposes the Java class reference held by _members as a raw handle. It is internal, so
		/// only this assembly can read it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this binding stands for. The base uses them to tell a plain wrapper
		/// from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists. The runtime passes its reference and states
		/// through transfer who owns it, so no new Java object is made.
		/// </summary>
		protected UrlResponseInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlResponseInfo']/constructor[@name='UrlResponseInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UrlResponseInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle at this point means the Java side is constructing the object and
			// its peer is already attached, so making a second Java instance must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for GetType() rather than for UrlResponseInfo itself,
				// so a managed subclass gets the Java class registered for that subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance, because that call runs the
				// Java ()V constructor on this. TransferLocalRef lets the object take over the
				// local reference returned above.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getAllHeaders. It stays null until
		/// GetGetAllHeadersHandler first runs and is reused after that.
		/// </summary>
		static Delegate? cb_getAllHeaders;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the Register attribute on AllHeaders, not from C#. The null
		/// check means the wrapper delegate is built on the first request and then returned as is.
		/// </summary>
		static Delegate GetGetAllHeadersHandler ()
		{
			if (cb_getAllHeaders == null)
				cb_getAllHeaders = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllHeaders);
			return cb_getAllHeaders;
		}

		/// <summary>
		/// JNI entry point, where native__this is the Java object being called. It is mapped to its
		/// managed peer with DoNotTransfer because that reference belongs to the JNI caller and
		/// must not be released here.
		/// </summary>
		static IntPtr n_GetAllHeaders (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.UrlResponseInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.UrlResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed dictionary into a Java Map local reference that JNI returns to
			// the caller. Each value is a list of strings, so one header name can carry several
			// values; for instance, two cookie lines become one key with a two-element list.
			return Android.Runtime.JavaDictionary<string, System.Collections.Generic.IList<string>>.ToLocalJniHandle (__this.AllHeaders);
		}
#pragma warning restore 0169

		static Delegate? cb_getAllHeadersAsList;
#pragma warning disable 0169
		static Delegate GetGetAllHeadersAsListHandler ()
		{
			if (cb_getAllHeadersAsList == null)
				cb_getAllHeadersAsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllHeadersAsList);
			return cb_getAllHeadersAsList;
		}

		static IntPtr n_GetAllHeadersAsList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.UrlResponseInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.UrlResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike AllHeaders, the result is a flat list of Java Map.Entry objects. The entries
			// are already Java objects, so only the list container needs converting.
			return Android.Runtime.JavaList<Java.Util.IMapEntry>.ToLocalJniHandle (__this.AllHeadersAsList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Subclasses must supply this. Register maps it to Java getAllHeaders with signature
		/// ()Ljava/util/Map; and names the handler through which Java calls reach the override.
		/// </summary>
		public abstract System.Collections.Generic.IDictionary<string, System.Collections.Generic.IList<string>> AllHeaders {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlResponseInfo']/method[@name='getAllHeaders' and count(parameter)=0]"
			[Register ("getAllHeaders", "()Ljava/util/Map;", "GetGetAllHeadersHandler")]
			get;
		}

		/// <summary>
		/// Headers as a list of key/value entries, rather than grouped by name as in AllHeaders.
		/// </summary>
		public abstract System.Collections.Generic.IList<Java.Util.IMapEntry> AllHeadersAsList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlResponseInfo']/method[@name='getAllHeadersAsList' and count(parameter)=0]"
			[Register ("getAllHeadersAsList", "()Ljava/util/List;", "GetGetAllHeadersAsListHandler")]
			get;
		}

		static Delegate? cb_getHttpStatusCode;
#pragma warning disable 0169
		static Delegate GetGetHttpStatusCodeHandler ()
		{
			if (cb_getHttpStatusCode == null)
				cb_getHttpStatusCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHttpStatusCode);
			return cb_getHttpStatusCode;
		}

		static int n_GetHttpStatusCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.UrlResponseInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.UrlResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A JNI int maps directly to a C# int, so the override's value passes back unchanged,
			// with no reference to create or release.
			return __this.HttpStatusCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java getHttpStatusCode with signature ()I, which is a 32-bit int.
		/// </summary>
		public abstract int HttpStatusCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlResponseInfo']/method[@name='getHttpStatusCode' and count(parameter)=0]"
			[Register ("getHttpStatusCode", "()I", "GetGetHttpStatusCodeHandler")]
			get;
		}

		static Delegate? cb_getHttpStatusText;
#pragma warning disable 0169
		static Delegate GetGetHttpStatusTextHandler ()
		{
			if (cb_getHttpStatusText == null)
				cb_getHttpStatusText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHttpStatusText);
			return cb_getHttpStatusText;
		}

		static IntPtr n_GetHttpStatusText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.UrlResponseInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.UrlResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewString builds a Java string from the managed text and returns it as a
			// local reference for the JNI caller.
			return JNIEnv.NewString (__this.HttpStatusText);
		}
#pragma warning restore 0169

		public abstract string HttpStatusText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlResponseInfo']/method[@name='getHttpStatusText' and count(parameter)=0]"
			[Register ("getHttpStatusText", "()Ljava/lang/String;", "GetGetHttpStatusTextHandler")]
			get;
		}

		static Delegate? cb_getNegotiatedProtocol;
#pragma warning disable 0169
		static Delegate GetGetNegotiatedProtocolHandler ()
		{
			if (cb_getNegotiatedProtocol == null)
				cb_getNegotiatedProtocol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNegotiatedProtocol);
			return cb_getNegotiatedProtocol;
		}

		static IntPtr n_GetNegotiatedProtocol (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.UrlResponseInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.UrlResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.NegotiatedProtocol);
		}
#pragma warning restore 0169

		public abstract string NegotiatedProtocol {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlResponseInfo']/method[@name='getNegotiatedProtocol' and count(parameter)=0]"
			[Register ("getNegotiatedProtocol", "()Ljava/lang/String;", "GetGetNegotiatedProtocolHandler")]
			get;
		}

		static Delegate? cb_getProxyServer;
#pragma warning disable 0169
		static Delegate GetGetProxyServerHandler ()
		{
			if (cb_getProxyServer == null)
				cb_getProxyServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProxyServer);
			return cb_getProxyServer;
		}

		static IntPtr n_GetProxyServer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.UrlResponseInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.UrlResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ProxyServer);
		}
#pragma warning restore 0169

		public abstract string ProxyServer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlResponseInfo']/method[@name='getProxyServer' and count(parameter)=0]"
			[Register ("getProxyServer", "()Ljava/lang/String;", "GetGetProxyServerHandler")]
			get;
		}

		static Delegate? cb_getReceivedByteCount;
#pragma warning disable 0169
		static Delegate GetGetReceivedByteCountHandler ()
		{
			if (cb_getReceivedByteCount == null)
				cb_getReceivedByteCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetReceivedByteCount);
			return cb_getReceivedByteCount;
		}

		static long n_GetReceivedByteCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.UrlResponseInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.UrlResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java signature ()J is a 64-bit long, so a count above int's 2,147,483,647, such
			// as 5,000,000,000 bytes, passes through without truncation.
			return __this.ReceivedByteCount;
		}
#pragma warning restore 0169

		public abstract long ReceivedByteCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlResponseInfo']/method[@name='getReceivedByteCount' and count(parameter)=0]"
			[Register ("getReceivedByteCount", "()J", "GetGetReceivedByteCountHandler")]
			get;
		}

		static Delegate? cb_getUrl;
#pragma warning disable 0169
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUrl);
			return cb_getUrl;
		}

		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.UrlResponseInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.UrlResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Url);
		}
#pragma warning restore 0169

		public abstract string Url {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlResponseInfo']/method[@name='getUrl' and count(parameter)=0]"
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get;
		}

		static Delegate? cb_getUrlChain;
#pragma warning disable 0169
		static Delegate GetGetUrlChainHandler ()
		{
			if (cb_getUrlChain == null)
				cb_getUrlChain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUrlChain);
			return cb_getUrlChain;
		}

		static IntPtr n_GetUrlChain (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.UrlResponseInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.UrlResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a Java list whose elements are Java strings made from the managed ones; for
			// example, a list holding two URLs gives a two-element Java list.
			return Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.UrlChain);
		}
#pragma warning restore 0169

		public abstract System.Collections.Generic.IList<string> UrlChain {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlResponseInfo']/method[@name='getUrlChain' and count(parameter)=0]"
			[Register ("getUrlChain", "()Ljava/util/List;", "GetGetUrlChainHandler")]
			get;
		}

		static Delegate? cb_wasCached;
#pragma warning disable 0169
		static Delegate GetWasCachedHandler ()
		{
			if (cb_wasCached == null)
				cb_wasCached = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_WasCached);
			return cb_wasCached;
		}

		static bool n_WasCached (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.UrlResponseInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.UrlResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool from the override maps directly to a JNI boolean, which is the Z in the
			// Register signature.
			return __this.WasCached ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlResponseInfo']/method[@name='wasCached' and count(parameter)=0]"
		[Register ("wasCached", "()Z", "GetWasCachedHandler")]
		public abstract bool WasCached ();

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlResponseInfo']/class[@name='HeaderBlock']"
		[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/UrlResponseInfo$HeaderBlock", DoNotGenerateAcw=true)]
		public abstract class HeaderBlock : Java.Lang.Object {

			/// <summary>
			/// HeaderBlock has its own descriptor that names the nested Java class. In JNI class
			/// names, $ separates the outer class from the nested one.
			/// </summary>
			static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/interfaces/UrlResponseInfo$HeaderBlock", typeof (HeaderBlock));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected HeaderBlock (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlResponseInfo']/class[@name='HeaderBlock']/constructor[@name='HeaderBlock' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe HeaderBlock () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same construction sequence as UrlResponseInfo: skip if a peer is already
				// attached; otherwise create the Java object for the runtime type, attach its
				// handle, then run the Java constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			static Delegate? cb_getAsList;
#pragma warning disable 0169
			static Delegate GetGetAsListHandler ()
			{
				if (cb_getAsList == null)
					cb_getAsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAsList);
				return cb_getAsList;
			}

			static IntPtr n_GetAsList (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Tencent.Smtt.Export.External.Interfaces.UrlResponseInfo.HeaderBlock __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.UrlResponseInfo.HeaderBlock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Hands the managed subclass's AsList back to Java as a Java List local reference.
				return Android.Runtime.JavaList<Java.Util.IMapEntry>.ToLocalJniHandle (__this.AsList);
			}
#pragma warning restore 0169

			static Delegate? cb_getAsMap;
#pragma warning disable 0169
			static Delegate GetGetAsMapHandler ()
			{
				if (cb_getAsMap == null)
					cb_getAsMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAsMap);
				return cb_getAsMap;
			}

			static IntPtr n_GetAsMap (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Tencent.Smtt.Export.External.Interfaces.UrlResponseInfo.HeaderBlock __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.UrlResponseInfo.HeaderBlock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The map form, where each header name maps to a list of values, converted through
				// JavaDictionary just as AllHeaders is.
				return Android.Runtime.JavaDictionary<string, System.Collections.Generic.IList<string>>.ToLocalJniHandle (__this.AsMap);
			}
#pragma warning restore 0169

			/// <summary>
			/// Bound to Java getAsList ()Ljava/util/List; so a managed subclass can answer Java
			/// calls to it.
			/// </summary>
			public abstract System.Collections.Generic.IList<Java.Util.IMapEntry> AsList {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlResponseInfo']/class[@name='HeaderBlock']/method[@name='getAsList' and count(parameter)=0]"
				[Register ("getAsList", "()Ljava/util/List;", "GetGetAsListHandler")]
				get;
			}

			public abstract System.Collections.Generic.IDictionary<string, System.Collections.Generic.IList<string>> AsMap {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlResponseInfo']/class[@name='HeaderBlock']/method[@name='getAsMap' and count(parameter)=0]"
				[Register ("getAsMap", "()Ljava/util/Map;", "GetGetAsMapHandler")]
				get;
			}

		}

		/// <summary>
		/// Concrete wrapper for Java HeaderBlock instances. It is registered under the same Java
		/// class name as HeaderBlock, so the runtime can use it when it needs a concrete managed
		/// type for that class.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/UrlResponseInfo$HeaderBlock", DoNotGenerateAcw=true)]
		internal class HeaderBlockInvoker : UrlResponseInfo.HeaderBlock {

			public HeaderBlockInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			public override Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public override unsafe System.Collections.Generic.IList<Java.Util.IMapEntry> AsList {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlResponseInfo']/class[@name='HeaderBlock']/method[@name='getAsList' and count(parameter)=0]"
				[Register ("getAsList", "()Ljava/util/List;", "GetGetAsListHandler")]
				get {
					const string __id = "getAsList.()Ljava/util/List;";
					try {
						// Calls Java getAsList virtually on the wrapped object. FromJniHandle then
						// wraps the returned List and, because of TransferLocalRef, takes over its
						// local reference.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return Android.Runtime.JavaList<Java.Util.IMapEntry>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			public override unsafe System.Collections.Generic.IDictionary<string, System.Collections.Generic.IList<string>> AsMap {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlResponseInfo']/class[@name='HeaderBlock']/method[@name='getAsMap' and count(parameter)=0]"
				[Register ("getAsMap", "()Ljava/util/Map;", "GetGetAsMapHandler")]
				get {
					const string __id = "getAsMap.()Ljava/util/Map;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// Same path for getAsMap: the returned Java Map is wrapped as a dictionary
						// from header name to a list of values.
						return Android.Runtime.JavaDictionary<string, System.Collections.Generic.IList<string>>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Paired with the invoker type, so lookups through it are associated with
			/// HeaderBlockInvoker.
			/// </summary>
			static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/interfaces/UrlResponseInfo$HeaderBlock", typeof (UrlResponseInfo.HeaderBlockInvoker));
		}

	}

	/// <summary>
	/// Concrete wrapper the runtime uses for Java UrlResponseInfo objects. Each getter forwards to
	/// Java and converts the answer.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/UrlResponseInfo", DoNotGenerateAcw=true)]
	internal class UrlResponseInfoInvoker : UrlResponseInfo {

		/// <summary>
		/// Takes an existing Java reference; transfer states whether the wrapper now owns it.
		/// </summary>
		public UrlResponseInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe System.Collections.Generic.IDictionary<string, System.Collections.Generic.IList<string>> AllHeaders {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlResponseInfo']/method[@name='getAllHeaders' and count(parameter)=0]"
			[Register ("getAllHeaders", "()Ljava/util/Map;", "GetGetAllHeadersHandler")]
			get {
				const string __id = "getAllHeaders.()Ljava/util/Map;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The Java Map is wrapped as a managed dictionary. TransferLocalRef hands the
					// local reference to the wrapper, so references do not pile up across repeated
					// calls.
					return Android.Runtime.JavaDictionary<string, System.Collections.Generic.IList<string>>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public override unsafe System.Collections.Generic.IList<Java.Util.IMapEntry> AllHeadersAsList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlResponseInfo']/method[@name='getAllHeadersAsList' and count(parameter)=0]"
			[Register ("getAllHeadersAsList", "()Ljava/util/List;", "GetGetAllHeadersAsListHandler")]
			get {
				const string __id = "getAllHeadersAsList.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The list counterpart of AllHeaders: the returned Java List of entries is
					// wrapped and its local reference taken over.
					return Android.Runtime.JavaList<Java.Util.IMapEntry>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public override unsafe int HttpStatusCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlResponseInfo']/method[@name='getHttpStatusCode' and count(parameter)=0]"
			[Register ("getHttpStatusCode", "()I", "GetGetHttpStatusCodeHandler")]
			get {
				const string __id = "getHttpStatusCode.()I";
									// A primitive result: InvokeAbstractInt32Method returns the
									// int directly, so no reference handling or try block is
									// needed.
									int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
			}
		}

		public override unsafe string HttpStatusText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlResponseInfo']/method[@name='getHttpStatusText' and count(parameter)=0]"
			[Register ("getHttpStatusText", "()Ljava/lang/String;", "GetGetHttpStatusTextHandler")]
			get {
				const string __id = "getHttpStatusText.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetString reads the returned java.lang.String into a managed string and,
					// because of TransferLocalRef, releases the local reference afterwards.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		public override unsafe string NegotiatedProtocol {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlResponseInfo']/method[@name='getNegotiatedProtocol' and count(parameter)=0]"
			[Register ("getNegotiatedProtocol", "()Ljava/lang/String;", "GetGetNegotiatedProtocolHandler")]
			get {
				const string __id = "getNegotiatedProtocol.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		public override unsafe string ProxyServer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlResponseInfo']/method[@name='getProxyServer' and count(parameter)=0]"
			[Register ("getProxyServer", "()Ljava/lang/String;", "GetGetProxyServerHandler")]
			get {
				const string __id = "getProxyServer.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		public override unsafe long ReceivedByteCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlResponseInfo']/method[@name='getReceivedByteCount' and count(parameter)=0]"
			[Register ("getReceivedByteCount", "()J", "GetGetReceivedByteCountHandler")]
			get {
				const string __id = "getReceivedByteCount.()J";
									// InvokeAbstractInt64Method matches the ()J signature, so a
									// value such as 3,000,000,000 keeps all 64 bits.
									long __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
					return __rm;
			}
		}

		public override unsafe string Url {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlResponseInfo']/method[@name='getUrl' and count(parameter)=0]"
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				const string __id = "getUrl.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		public override unsafe System.Collections.Generic.IList<string> UrlChain {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlResponseInfo']/method[@name='getUrlChain' and count(parameter)=0]"
			[Register ("getUrlChain", "()Ljava/util/List;", "GetGetUrlChainHandler")]
			get {
				const string __id = "getUrlChain.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the returned Java list of strings as an IList<string> and takes over
					// its local reference.
					return Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlResponseInfo']/method[@name='wasCached' and count(parameter)=0]"
		[Register ("wasCached", "()Z", "GetWasCachedHandler")]
		public override unsafe bool WasCached ()
		{
			const string __id = "wasCached.()Z";
								// Z is JNI's code for boolean, which matches the bool result read
								// here.
								bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
		}

		/// <summary>
		/// Descriptor for the invoker, against which every __id key in this class is resolved.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/interfaces/UrlResponseInfo", typeof (UrlResponseInfoInvoker));
	}
}
