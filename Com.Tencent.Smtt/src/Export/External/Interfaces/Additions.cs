/*
 * Binds a Java zoom-density enum and a web-settings interface's integer constants to C#. The enum
 * wrapper keeps one shared JniPeerMembers table, reads each Java enum constant as a static field
 * through it, and wraps the returned JNI reference as a managed peer. ValueOf and Values call the
 * Java static methods through that same table. The settings classes only expose registered
 * constants and cannot be instantiated from other assemblies.
 */
using System;

using Android.Runtime;
using Com.Tencent.Smtt.Export.External.Interfaces;
using Java.Interop;
using Java.Lang;

namespace Com.Tencent.Smtt.Export.External.Interfaces
{
    /// <summary>
    /// DoNotGenerateAcw=true stops an Android callable wrapper from being generated, so this type
    /// only wraps the existing Java enum class named in the attribute.
    /// </summary>
    [global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/IX5WebSettings$ZoomDensity", DoNotGenerateAcw=true)]
    public sealed class X5WebSettingsZoomDensity : global::Java.Lang.Enum {

        /// <summary>
        /// Each constant property does a fresh JNI field read on every access and does not cache
        /// the result.
        /// </summary>
        [global::Android.Runtime.Register ("CLOSE")]
        public static global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsZoomDensity Close {
            get {
                // The field key joins the Java field name and its JNI type signature.
                // TransferLocalRef gives the local reference to the returned wrapper, which then
                // owns and releases it.
                return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsZoomDensity> (_members.StaticFields.GetObjectValue ("CLOSE.Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$ZoomDensity;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("FAR")]
        public static global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsZoomDensity Far {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsZoomDensity> (_members.StaticFields.GetObjectValue ("FAR.Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$ZoomDensity;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("MEDIUM")]
        public static global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsZoomDensity Medium {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsZoomDensity> (_members.StaticFields.GetObjectValue ("MEDIUM.Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$ZoomDensity;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The new modifier hides the base class_ref. It returns the JNI class handle resolved from
        /// the peer type in _members.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// managed type this binding stands for.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// GetObject uses this constructor to wrap an existing handle. Because it is internal,
        /// outside callers get instances only from the constant properties, ValueOf or Values.
        /// </summary>
        internal X5WebSettingsZoomDensity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        //
        // Summary:
        //     Execute #valueOf
        //
        // Parameters:
        //
        //   p0:
        //     The java.lang.@String
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$ZoomDensity;", "")]
        public static unsafe global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsZoomDensity ValueOf (string p0)
        {
            // The Java string made here is a local reference. The finally block deletes it even
            // when the Java call throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // The single stack slot matches the one String parameter in the JNI signature
                // below.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // Java's Enum.valueOf needs an exact constant name: "FAR" returns the same
                // constant as Far, while "far" raises a Java IllegalArgumentException.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$ZoomDensity;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsZoomDensity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        //
        // Summary:
        //     Execute #values
        [global::Android.Runtime.Register ("values", "()[Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$ZoomDensity;", "")]
        public static unsafe global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsZoomDensity[] Values ()
        {
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$ZoomDensity;", null);
                // The returned Java array handle is converted into a managed array with one
                // wrapper per element, and TransferLocalRef releases the array's local reference.
                return (global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsZoomDensity[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsZoomDensity));
            } finally {
            }
        }

        /// <summary>
        /// This static initializer runs before any static member above first reads _members. All
        /// field and method keys are resolved against this one Java class.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/tencent/smtt/export/external/interfaces/IX5WebSettings$ZoomDensity", typeof (X5WebSettingsZoomDensity));
    }
}


namespace Com.Tencent.Smtt.Export.External.Interfaces
{
	//
	// Summary:
    //     Manages settings state for a com.tencent.smtt.sdk.WebView. Only a single instance of
    //     this class exists, even if there are multiple WebViews that are browsing.
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/IX5WebSettings", DoNotGenerateAcw = true)]
    [global::System.Obsolete ("Use the 'X5WebSettings' type. This type will be removed in a future release.", true)]
	public abstract class X5WebSettingsConsts : X5WebSettings
    {
		/// <summary>
		/// The private constructor blocks derivation and instantiation from outside. Together with
		/// Obsolete(error: true), any use of this type is a compile error.
		/// </summary>
		private X5WebSettingsConsts()
		{
		}
   	}

    //
    // Summary:
    //     Manages settings state for a com.tencent.smtt.sdk.WebView. Only a single instance of
    //     this class exists, even if there are multiple WebViews that are browsing.
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/IX5WebSettings", DoNotGenerateAcw = true)]
	public abstract class X5WebSettings : global::Java.Lang.Object
    {
		/// <summary>
		/// These consts are compiled as literals into calling code, and each Register attribute
		/// names the Java field it matches. LoadDefault (-1) and LoadNormal (0) are different
		/// values.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_CACHE_CAPACITY")]
        public const int DefaultCacheCapacity = 15;
		[global::Android.Runtime.Register ("LOAD_CACHE_AD")]
        public const int LoadCacheAd = 100;
		[global::Android.Runtime.Register ("LOAD_CACHE_ELSE_NETWORK")]
        public const int LoadCacheElseNetwork = 1;
		[global::Android.Runtime.Register ("LOAD_CACHE_ONLY")]
        public const int LoadCacheOnly = 3;
		[global::Android.Runtime.Register ("LOAD_DEFAULT")]
        public const int LoadDefault = -1;
		[global::Android.Runtime.Register ("LOAD_NORMAL")]
        public const int LoadNormal = 0;
		[global::Android.Runtime.Register ("LOAD_NO_CACHE")]
        public const int LoadNoCache = 2;

		/// <summary>
		/// The internal constructor keeps subclassing of this abstract type within this assembly.
		/// </summary>
		internal X5WebSettings ()
		{
		}
	}
}
