/*
 * Exposes a Java web-settings interface to managed code as a C# interface, with each member tied
 * to a Java method through a Register attribute. Each property pairs a Java getX method with its
 * setX counterpart. The methods at the end cover Java calls that have no matching get/set partner:
 * setters with no bound getter, and getters whose Java names lack a get prefix. Calls from C# on a
 * wrapped Java object reach Java by the name and JNI descriptor in each attribute. Calls from Java
 * into a C# implementation go through the handler named before the colon, on
 * IX5WebSettingsInvoker. The interface keeps no state of its own, so every value is read and
 * written through whatever object implements it.
 */
using System;
using Java.Interop;
using Android.Runtime;
using Android.Content;
using Android.OS;
using Android.Graphics;
using Android.Views;
using Android.Net;
using Com.Tencent.Smtt.Export.External.Interfaces;
using Java.Lang;
using Java.IO;

namespace Com.Tencent.Smtt.Export.External.Interfaces
{
    /// <summary>
    /// The first argument is the JNI name of the Java interface in slash form. The empty second
    /// argument is the signature slot, which has no meaning for a type. The third names the invoker
    /// class that wraps a Java object implementing this interface when one reaches managed code.
    /// Because the interface extends IJavaObject and IJavaPeerable, any managed implementation must
    /// be a Java peer with a JNI handle. Because it extends IDisposable, callers that obtain an
    /// instance can dispose it when done with it.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/tencent/smtt/export/external/interfaces/IX5WebSettings", "", "Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker")]
    public interface IX5WebSettings : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        /// <summary>
        /// The getter binds to getAllowContentAccess with descriptor ()Z, a no-argument call
        /// returning a Java boolean. The setter binds to setAllowContentAccess with (Z)V, one
        /// boolean argument and no result. Java boolean and C# bool convert directly. Reading and
        /// writing are two separate JNI calls and nothing here caches the value, so a read after a
        /// set returns whatever the implementing object stored.
        /// </summary>
        bool AllowContentAccess {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getAllowContentAccess' and count(parameter)=0]"
            [Register ("getAllowContentAccess", "()Z", "GetGetAllowContentAccessHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] get;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setAllowContentAccess' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setAllowContentAccess", "(Z)V", "GetSetAllowContentAccess_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] set;
        }

        /// <summary>
        /// Bound to getAllowFileAccess and setAllowFileAccess. The related file-URL permissions,
        /// SetAllowFileAccessFromFileURLs and SetAllowUniversalAccessFromFileURLs, appear further
        /// down only as write-only methods, because this interface binds no getters for them. This
        /// property is the only one of the three that can be read back.
        /// </summary>
        bool AllowFileAccess {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getAllowFileAccess' and count(parameter)=0]"
            [Register ("getAllowFileAccess", "()Z", "GetGetAllowFileAccessHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] get;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setAllowFileAccess' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setAllowFileAccess", "(Z)V", "GetSetAllowFileAccess_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] set;
        }

        /// <summary>
        /// Bound to getBlockNetworkImage and setBlockNetworkImage, with a boolean in both
        /// directions. Each handler string is built as Get, plus the Java method name, plus the JNI
        /// parameter codes, plus Handler. For example, the setter's connector is
        /// GetSetBlockNetworkImage_ZHandler, where Z marks the boolean argument. Renaming the C#
        /// property leaves these strings, and so the Java binding, unchanged.
        /// </summary>
        bool BlockNetworkImage {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getBlockNetworkImage' and count(parameter)=0]"
            [Register ("getBlockNetworkImage", "()Z", "GetGetBlockNetworkImageHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] get;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setBlockNetworkImage' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setBlockNetworkImage", "(Z)V", "GetSetBlockNetworkImage_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] set;
        }

        /// <summary>
        /// Maps to getBlockNetworkLoads and setBlockNetworkLoads. This flag is distinct from
        /// BlockNetworkImage above: each has its own Java method pair, and neither property sets
        /// the other from the managed side. Any link between the two flags would have to come from
        /// the implementation.
        /// </summary>
        bool BlockNetworkLoads {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getBlockNetworkLoads' and count(parameter)=0]"
            [Register ("getBlockNetworkLoads", "()Z", "GetGetBlockNetworkLoadsHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] get;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setBlockNetworkLoads' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setBlockNetworkLoads", "(Z)V", "GetSetBlockNetworkLoads_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] set;
        }

        /// <summary>
        /// Bound to getBuiltInZoomControls and setBuiltInZoomControls. Zoom is spread over several
        /// members: this flag, DisplayZoomControls, DefaultZoom, and the SupportZoom and
        /// SetSupportZoom method pair at the end. That pair is not a property because its Java
        /// getter is named supportZoom, without a get prefix.
        /// </summary>
        bool BuiltInZoomControls {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getBuiltInZoomControls' and count(parameter)=0]"
            [Register ("getBuiltInZoomControls", "()Z", "GetGetBuiltInZoomControlsHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] get;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setBuiltInZoomControls' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setBuiltInZoomControls", "(Z)V", "GetSetBuiltInZoomControls_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] set;
        }

        int CacheMode {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getCacheMode' and count(parameter)=0]"
            [Register ("getCacheMode", "()I", "GetGetCacheModeHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] get;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setCacheMode' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setCacheMode", "(I)V", "GetSetCacheMode_IHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] set;
        }

        /// <summary>
        /// A string property over getCursiveFontFamily and setCursiveFontFamily, whose descriptors
        /// use Ljava/lang/String; for the Java String type. Each call converts between a managed
        /// string and a Java string, so every read yields a string built from what the Java object
        /// returns at that moment. The handler suffix _Ljava_lang_String_ is that descriptor with
        /// its slashes and semicolon turned into underscores.
        /// </summary>
        string CursiveFontFamily {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getCursiveFontFamily' and count(parameter)=0]"
            [Register ("getCursiveFontFamily", "()Ljava/lang/String;", "GetGetCursiveFontFamilyHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] get;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setCursiveFontFamily' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setCursiveFontFamily", "(Ljava/lang/String;)V", "GetSetCursiveFontFamily_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] set;
        }

        /// <summary>
        /// Bound to getDatabaseEnabled and setDatabaseEnabled. The database location is set through
        /// DatabasePath below. SetDefaultDatabasePath at the end takes a bool rather than a path,
        /// per its (Z)V descriptor. All three are separate Java calls, and this interface imposes
        /// no order among them.
        /// </summary>
        bool DatabaseEnabled {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getDatabaseEnabled' and count(parameter)=0]"
            [Register ("getDatabaseEnabled", "()Z", "GetGetDatabaseEnabledHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] get;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setDatabaseEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setDatabaseEnabled", "(Z)V", "GetSetDatabaseEnabled_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] set;
        }

        /// <summary>
        /// A readable and writable string over getDatabasePath and setDatabasePath.
        /// SetGeolocationDatabasePath and SetAppCachePath are write-only methods here, but this
        /// path can be read back through the getter.
        /// </summary>
        string DatabasePath {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getDatabasePath' and count(parameter)=0]"
            [Register ("getDatabasePath", "()Ljava/lang/String;", "GetGetDatabasePathHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] get;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setDatabasePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setDatabasePath", "(Ljava/lang/String;)V", "GetSetDatabasePath_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] set;
        }

        int DefaultFixedFontSize {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getDefaultFixedFontSize' and count(parameter)=0]"
            [Register ("getDefaultFixedFontSize", "()I", "GetGetDefaultFixedFontSizeHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] get;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setDefaultFixedFontSize' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setDefaultFixedFontSize", "(I)V", "GetSetDefaultFixedFontSize_IHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] set;
        }

        /// <summary>
        /// An int accessor pair over getDefaultFontSize and setDefaultFontSize. The setter's
        /// connector, GetSetDefaultFontSize_IHandler, must match a static method on
        /// IX5WebSettingsInvoker by exact name. The runtime resolves it from this string for
        /// managed implementations, so renaming either side alone breaks the Java-to-managed call
        /// path.
        /// </summary>
        int DefaultFontSize {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getDefaultFontSize' and count(parameter)=0]"
            [Register ("getDefaultFontSize", "()I", "GetGetDefaultFontSizeHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] get;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setDefaultFontSize' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setDefaultFontSize", "(I)V", "GetSetDefaultFontSize_IHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] set;
        }

        /// <summary>
        /// A string accessor pair for the default text encoding name. The value is carried as an
        /// opaque string: this interface neither validates the name nor maps it to a .NET Encoding.
        /// Any check on the name happens on the Java side.
        /// </summary>
        string DefaultTextEncodingName {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getDefaultTextEncodingName' and count(parameter)=0]"
            [Register ("getDefaultTextEncodingName", "()Ljava/lang/String;", "GetGetDefaultTextEncodingNameHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] get;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setDefaultTextEncodingName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setDefaultTextEncodingName", "(Ljava/lang/String;)V", "GetSetDefaultTextEncodingName_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] set;
        }

        /// <summary>
        /// Typed as X5WebSettingsZoomDensity, which stands for the nested Java type
        /// IX5WebSettings$ZoomDensity. The $ in the descriptor marks a nested class, and the L...;
        /// form means the value crosses as an object reference rather than an int. The managed type
        /// name is the outer interface name without its leading I, followed by ZoomDensity. The
        /// long handler name encodes the full descriptor with underscores.
        /// </summary>
        X5WebSettingsZoomDensity DefaultZoom {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getDefaultZoom' and count(parameter)=0]"
            [Register ("getDefaultZoom", "()Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$ZoomDensity;", "GetGetDefaultZoomHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] get;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setDefaultZoom' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebSettings.ZoomDensity']]"
            [Register ("setDefaultZoom", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$ZoomDensity;)V", "GetSetDefaultZoom_Lcom_tencent_smtt_export_external_interfaces_IX5WebSettings_ZoomDensity_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] set;
        }

        /// <summary>
        /// A boolean pair over getDisplayZoomControls and setDisplayZoomControls. It is kept apart
        /// from BuiltInZoomControls, and setting one does not touch the other from managed code.
        /// Both must be written if both should change.
        /// </summary>
        bool DisplayZoomControls {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getDisplayZoomControls' and count(parameter)=0]"
            [Register ("getDisplayZoomControls", "()Z", "GetGetDisplayZoomControlsHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] get;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setDisplayZoomControls' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setDisplayZoomControls", "(Z)V", "GetSetDisplayZoomControls_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] set;
        }

        /// <summary>
        /// A boolean pair bound to getDomStorageEnabled and setDomStorageEnabled, with ()Z and
        /// (Z)V. As with every bool member here, the C# bool maps directly to a JNI jboolean, so
        /// false and true travel as 0 and 1 with no further conversion.
        /// </summary>
        bool DomStorageEnabled {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getDomStorageEnabled' and count(parameter)=0]"
            [Register ("getDomStorageEnabled", "()Z", "GetGetDomStorageEnabledHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] get;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setDomStorageEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setDomStorageEnabled", "(Z)V", "GetSetDomStorageEnabled_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] set;
        }

        /// <summary>
        /// A string accessor pair, one of six font-family properties: Cursive, Fantasy, Fixed,
        /// SansSerif, Serif and Standard. All six share one shape: a Java getter returning String
        /// and a setter taking one String. Their handler names differ only in the family word.
        /// </summary>
        string FantasyFontFamily {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getFantasyFontFamily' and count(parameter)=0]"
            [Register ("getFantasyFontFamily", "()Ljava/lang/String;", "GetGetFantasyFontFamilyHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] get;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setFantasyFontFamily' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setFantasyFontFamily", "(Ljava/lang/String;)V", "GetSetFantasyFontFamily_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] set;
        }

        /// <summary>
        /// Bound to getFixedFontFamily and setFixedFontFamily. Its size counterpart is
        /// DefaultFixedFontSize, a separate int property. The family and the size are set by
        /// independent calls, and neither is derived from the other here.
        /// </summary>
        string FixedFontFamily {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getFixedFontFamily' and count(parameter)=0]"
            [Register ("getFixedFontFamily", "()Ljava/lang/String;", "GetGetFixedFontFamilyHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] get;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setFixedFontFamily' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setFixedFontFamily", "(Ljava/lang/String;)V", "GetSetFixedFontFamily_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] set;
        }

        /// <summary>
        /// A boolean pair over getJavaScriptCanOpenWindowsAutomatically and
        /// setJavaScriptCanOpenWindowsAutomatically. Window handling also appears in
        /// SupportMultipleWindows and SetSupportMultipleWindows at the end. Those two are plain
        /// methods rather than a property because the Java getter is named supportMultipleWindows,
        /// without get.
        /// </summary>
        bool JavaScriptCanOpenWindowsAutomatically {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getJavaScriptCanOpenWindowsAutomatically' and count(parameter)=0]"
            [Register ("getJavaScriptCanOpenWindowsAutomatically", "()Z", "GetGetJavaScriptCanOpenWindowsAutomaticallyHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] get;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setJavaScriptCanOpenWindowsAutomatically' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setJavaScriptCanOpenWindowsAutomatically", "(Z)V", "GetSetJavaScriptCanOpenWindowsAutomatically_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] set;
        }

        /// <summary>
        /// Bound to getJavaScriptEnabled and setJavaScriptEnabled. Each access is a JNI call into
        /// the implementing object, so reading the value once into a local avoids repeated
        /// crossings in a loop. The interface itself offers no batched or cached form.
        /// </summary>
        bool JavaScriptEnabled {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getJavaScriptEnabled' and count(parameter)=0]"
            [Register ("getJavaScriptEnabled", "()Z", "GetGetJavaScriptEnabledHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] get;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setJavaScriptEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setJavaScriptEnabled", "(Z)V", "GetSetJavaScriptEnabled_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] set;
        }

        /// <summary>
        /// Typed as X5WebSettingsLayoutAlgorithm, standing for the nested Java type
        /// IX5WebSettings$LayoutAlgorithm. Both accessors carry an object reference rather than a
        /// number: the getter's descriptor returns one object of that nested type, and the setter's
        /// descriptor takes one and returns void.
        /// </summary>
        X5WebSettingsLayoutAlgorithm LayoutAlgorithm {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getLayoutAlgorithm' and count(parameter)=0]"
            [Register ("getLayoutAlgorithm", "()Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$LayoutAlgorithm;", "GetGetLayoutAlgorithmHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] get;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setLayoutAlgorithm' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebSettings.LayoutAlgorithm']]"
            [Register ("setLayoutAlgorithm", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$LayoutAlgorithm;)V", "GetSetLayoutAlgorithm_Lcom_tencent_smtt_export_external_interfaces_IX5WebSettings_LayoutAlgorithm_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] set;
        }

        /// <summary>
        /// A boolean pair over getLightTouchEnabled and setLightTouchEnabled. Nothing in this
        /// interface ties it to other touch or focus settings; SetNeedInitialFocus at the end is a
        /// separate write-only call.
        /// </summary>
        bool LightTouchEnabled {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getLightTouchEnabled' and count(parameter)=0]"
            [Register ("getLightTouchEnabled", "()Z", "GetGetLightTouchEnabledHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] get;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setLightTouchEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setLightTouchEnabled", "(Z)V", "GetSetLightTouchEnabled_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] set;
        }

        /// <summary>
        /// Bound to getLoadWithOverviewMode and setLoadWithOverviewMode. It sits with
        /// UseWideViewPort and LayoutAlgorithm among the layout members. Each of these is its own
        /// Java method pair, so changing one leaves the others at whatever the implementing object
        /// holds.
        /// </summary>
        bool LoadWithOverviewMode {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getLoadWithOverviewMode' and count(parameter)=0]"
            [Register ("getLoadWithOverviewMode", "()Z", "GetGetLoadWithOverviewModeHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] get;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setLoadWithOverviewMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setLoadWithOverviewMode", "(Z)V", "GetSetLoadWithOverviewMode_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] set;
        }

        /// <summary>
        /// Bound to getLoadsImagesAutomatically and setLoadsImagesAutomatically. Image loading has
        /// a second flag, BlockNetworkImage. As far as this interface goes the two are independent,
        /// and reading one says nothing about the other.
        /// </summary>
        bool LoadsImagesAutomatically {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getLoadsImagesAutomatically' and count(parameter)=0]"
            [Register ("getLoadsImagesAutomatically", "()Z", "GetGetLoadsImagesAutomaticallyHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] get;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setLoadsImagesAutomatically' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setLoadsImagesAutomatically", "(Z)V", "GetSetLoadsImagesAutomatically_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] set;
        }

        /// <summary>
        /// A boolean pair over getMediaPlaybackRequiresUserGesture and
        /// setMediaPlaybackRequiresUserGesture. Every property here is named after its Java method
        /// with get or set dropped. The Java names are kept verbatim in the Register attributes, so
        /// the JNI binding depends on those strings, not on the C# property name.
        /// </summary>
        bool MediaPlaybackRequiresUserGesture {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getMediaPlaybackRequiresUserGesture' and count(parameter)=0]"
            [Register ("getMediaPlaybackRequiresUserGesture", "()Z", "GetGetMediaPlaybackRequiresUserGestureHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] get;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setMediaPlaybackRequiresUserGesture' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setMediaPlaybackRequiresUserGesture", "(Z)V", "GetSetMediaPlaybackRequiresUserGesture_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] set;
        }

        int MinimumFontSize {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getMinimumFontSize' and count(parameter)=0]"
            [Register ("getMinimumFontSize", "()I", "GetGetMinimumFontSizeHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] get;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setMinimumFontSize' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setMinimumFontSize", "(I)V", "GetSetMinimumFontSize_IHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] set;
        }

        /// <summary>
        /// A second int minimum, bound to getMinimumLogicalFontSize and setMinimumLogicalFontSize.
        /// It is a separate Java property from MinimumFontSize, and the two are read and written
        /// independently.
        /// </summary>
        int MinimumLogicalFontSize {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getMinimumLogicalFontSize' and count(parameter)=0]"
            [Register ("getMinimumLogicalFontSize", "()I", "GetGetMinimumLogicalFontSizeHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] get;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setMinimumLogicalFontSize' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setMinimumLogicalFontSize", "(I)V", "GetSetMinimumLogicalFontSize_IHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] set;
        }

        /// <summary>
        /// Read-only: only getMixedContentMode is bound, with descriptor ()I, and no set accessor
        /// is declared, so assigning this property does not compile. Implementations need to supply
        /// only a getter, and callers cannot change the value through this interface.
        /// </summary>
        int MixedContentMode {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getMixedContentMode' and count(parameter)=0]"
            [Register ("getMixedContentMode", "()I", "GetGetMixedContentModeHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] get;
        }

        /// <summary>
        /// A boolean pair bound to getNavDump and setNavDump. Each connector string names
        /// IX5WebSettingsInvoker and, after the comma, the assembly that holds it. Moving the
        /// invoker class to another assembly therefore means updating the text after the comma in
        /// every attribute of this interface, this one included.
        /// </summary>
        bool NavDump {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getNavDump' and count(parameter)=0]"
            [Register ("getNavDump", "()Z", "GetGetNavDumpHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] get;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setNavDump' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setNavDump", "(Z)V", "GetSetNavDump_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] set;
        }

        /// <summary>
        /// Typed as X5WebSettingsPluginState, standing for the nested Java type
        /// IX5WebSettings$PluginState, and passed as an object reference in both directions. Plugin
        /// settings are split over three properties: this state, the PluginsEnabled flag, and
        /// PluginsPath.
        /// </summary>
        X5WebSettingsPluginState PluginState {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getPluginState' and count(parameter)=0]"
            [Register ("getPluginState", "()Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$PluginState;", "GetGetPluginStateHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] get;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setPluginState' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebSettings.PluginState']]"
            [Register ("setPluginState", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$PluginState;)V", "GetSetPluginState_Lcom_tencent_smtt_export_external_interfaces_IX5WebSettings_PluginState_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] set;
        }

        /// <summary>
        /// Bound to getPluginsEnabled and setPluginsEnabled. A write-only SetPluginEnabled at the
        /// end binds a different Java method, setPluginEnabled, without the s. The two are distinct
        /// JNI targets, and this interface does not make one call the other.
        /// </summary>
        bool PluginsEnabled {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getPluginsEnabled' and count(parameter)=0]"
            [Register ("getPluginsEnabled", "()Z", "GetGetPluginsEnabledHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] get;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setPluginsEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setPluginsEnabled", "(Z)V", "GetSetPluginsEnabled_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] set;
        }

        /// <summary>
        /// A string pair over getPluginsPath and setPluginsPath, the readable path member among the
        /// plugin settings. The path is carried as a plain string, with no checks in the binding.
        /// </summary>
        string PluginsPath {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getPluginsPath' and count(parameter)=0]"
            [Register ("getPluginsPath", "()Ljava/lang/String;", "GetGetPluginsPathHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] get;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setPluginsPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setPluginsPath", "(Ljava/lang/String;)V", "GetSetPluginsPath_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] set;
        }

        /// <summary>
        /// A string pair over getSansSerifFontFamily and setSansSerifFontFamily. On the
        /// Java-to-managed path, the handler GetSetSansSerifFontFamily_Ljava_lang_String_Handler on
        /// the invoker supplies the delegate that converts the incoming Java string before the
        /// managed setter runs.
        /// </summary>
        string SansSerifFontFamily {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getSansSerifFontFamily' and count(parameter)=0]"
            [Register ("getSansSerifFontFamily", "()Ljava/lang/String;", "GetGetSansSerifFontFamilyHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] get;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setSansSerifFontFamily' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setSansSerifFontFamily", "(Ljava/lang/String;)V", "GetSetSansSerifFontFamily_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] set;
        }

        /// <summary>
        /// A boolean pair over getSaveFormData and setSaveFormData. Saving form data and saving
        /// passwords (SavePassword, below) are separate flags with their own Java accessors, and
        /// this interface does not tie them together.
        /// </summary>
        bool SaveFormData {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getSaveFormData' and count(parameter)=0]"
            [Register ("getSaveFormData", "()Z", "GetGetSaveFormDataHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] get;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setSaveFormData' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setSaveFormData", "(Z)V", "GetSetSaveFormData_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] set;
        }

        /// <summary>
        /// A boolean pair over getSavePassword and setSavePassword. The descriptors must match the
        /// Java methods exactly. JNI resolves methods by name and signature at run time, so a
        /// mismatch surfaces as a failed method lookup when the member is used, not as a build
        /// error.
        /// </summary>
        bool SavePassword {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getSavePassword' and count(parameter)=0]"
            [Register ("getSavePassword", "()Z", "GetGetSavePasswordHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] get;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setSavePassword' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setSavePassword", "(Z)V", "GetSetSavePassword_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] set;
        }

        /// <summary>
        /// A string pair over getSerifFontFamily and setSerifFontFamily. The value is converted
        /// between a managed string and a Java String on each call. Two reads can therefore return
        /// separate managed string objects that are equal by value.
        /// </summary>
        string SerifFontFamily {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getSerifFontFamily' and count(parameter)=0]"
            [Register ("getSerifFontFamily", "()Ljava/lang/String;", "GetGetSerifFontFamilyHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] get;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setSerifFontFamily' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setSerifFontFamily", "(Ljava/lang/String;)V", "GetSetSerifFontFamily_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] set;
        }

        /// <summary>
        /// The last of the six font-family string properties, bound to getStandardFontFamily and
        /// setStandardFontFamily. Its shape and handler naming match the other five, so any further
        /// family would follow the same pattern of a getter, a setter and two connector strings.
        /// </summary>
        string StandardFontFamily {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getStandardFontFamily' and count(parameter)=0]"
            [Register ("getStandardFontFamily", "()Ljava/lang/String;", "GetGetStandardFontFamilyHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] get;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setStandardFontFamily' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setStandardFontFamily", "(Ljava/lang/String;)V", "GetSetStandardFontFamily_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] set;
        }

        /// <summary>
        /// Typed as X5WebSettingsTextSize, standing for the nested Java type
        /// IX5WebSettings$TextSize, and crossing as an object reference. It is a separate Java
        /// property from the integer TextZoom below, so the two text-scale settings are read and
        /// written through unrelated calls.
        /// </summary>
        X5WebSettingsTextSize TextSize {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getTextSize' and count(parameter)=0]"
            [Register ("getTextSize", "()Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$TextSize;", "GetGetTextSizeHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] get;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setTextSize' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebSettings.TextSize']]"
            [Register ("setTextSize", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$TextSize;)V", "GetSetTextSize_Lcom_tencent_smtt_export_external_interfaces_IX5WebSettings_TextSize_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] set;
        }

        int TextZoom {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getTextZoom' and count(parameter)=0]"
            [Register ("getTextZoom", "()I", "GetGetTextZoomHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] get;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setTextZoom' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setTextZoom", "(I)V", "GetSetTextZoom_IHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] set;
        }

        /// <summary>
        /// A boolean pair over getUseWebViewBackgroundForOverscrollBackground and its setter, with
        /// the longest handler names in this interface. Each name must still match Get, plus the
        /// Java method name, plus the suffix, exactly, since the runtime resolves handlers by this
        /// string.
        /// </summary>
        bool UseWebViewBackgroundForOverscrollBackground {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getUseWebViewBackgroundForOverscrollBackground' and count(parameter)=0]"
            [Register ("getUseWebViewBackgroundForOverscrollBackground", "()Z", "GetGetUseWebViewBackgroundForOverscrollBackgroundHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] get;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setUseWebViewBackgroundForOverscrollBackground' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setUseWebViewBackgroundForOverscrollBackground", "(Z)V", "GetSetUseWebViewBackgroundForOverscrollBackground_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] set;
        }

        /// <summary>
        /// A boolean pair over getUseWideViewPort and setUseWideViewPort. As with
        /// LoadWithOverviewMode, nothing here orders these calls, so they can be set in either
        /// order from managed code.
        /// </summary>
        bool UseWideViewPort {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getUseWideViewPort' and count(parameter)=0]"
            [Register ("getUseWideViewPort", "()Z", "GetGetUseWideViewPortHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] get;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setUseWideViewPort' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setUseWideViewPort", "(Z)V", "GetSetUseWideViewPort_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] set;
        }

        /// <summary>
        /// A string property bound to getUserAgent and the one-argument setUserAgent,
        /// (Ljava/lang/String;)V. A two-argument SetUserAgent(string, bool) at the end binds the
        /// Java overload (Ljava/lang/String;Z)V. The two handler names differ only by the Z before
        /// Handler, which keeps the overloads apart on the Java-to-managed path.
        /// </summary>
        string UserAgent {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getUserAgent' and count(parameter)=0]"
            [Register ("getUserAgent", "()Ljava/lang/String;", "GetGetUserAgentHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] get;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setUserAgent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setUserAgent", "(Ljava/lang/String;)V", "GetSetUserAgent_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] set;
        }

        /// <summary>
        /// A second string property, over getUserAgentString and setUserAgentString, which are
        /// distinct Java methods from getUserAgent and setUserAgent. This interface does not link
        /// the two, so writing one through managed code leaves the other to the implementing
        /// object's own behavior.
        /// </summary>
        string UserAgentString {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getUserAgentString' and count(parameter)=0]"
            [Register ("getUserAgentString", "()Ljava/lang/String;", "GetGetUserAgentStringHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] get;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setUserAgentString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setUserAgentString", "(Ljava/lang/String;)V", "GetSetUserAgentString_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")] set;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='enableSmoothTransition' and count(parameter)=0]"
        [Register ("enableSmoothTransition", "()Z", "GetEnableSmoothTransitionHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")]
        bool EnableSmoothTransition ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setAllowFileAccessFromFileURLs' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setAllowFileAccessFromFileURLs", "(Z)V", "GetSetAllowFileAccessFromFileURLs_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")]
        void SetAllowFileAccessFromFileURLs (bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setAllowUniversalAccessFromFileURLs' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setAllowUniversalAccessFromFileURLs", "(Z)V", "GetSetAllowUniversalAccessFromFileURLs_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")]
        void SetAllowUniversalAccessFromFileURLs (bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setAppCacheEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setAppCacheEnabled", "(Z)V", "GetSetAppCacheEnabled_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")]
        void SetAppCacheEnabled (bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setAppCacheMaxSize' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("setAppCacheMaxSize", "(J)V", "GetSetAppCacheMaxSize_JHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")]
        void SetAppCacheMaxSize (long p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setAppCachePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setAppCachePath", "(Ljava/lang/String;)V", "GetSetAppCachePath_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")]
        void SetAppCachePath (string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setDefaultDatabasePath' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setDefaultDatabasePath", "(Z)V", "GetSetDefaultDatabasePath_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")]
        void SetDefaultDatabasePath (bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setEnableSmoothTransition' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setEnableSmoothTransition", "(Z)V", "GetSetEnableSmoothTransition_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")]
        void SetEnableSmoothTransition (bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setGeolocationDatabasePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setGeolocationDatabasePath", "(Ljava/lang/String;)V", "GetSetGeolocationDatabasePath_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")]
        void SetGeolocationDatabasePath (string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setGeolocationEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setGeolocationEnabled", "(Z)V", "GetSetGeolocationEnabled_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")]
        void SetGeolocationEnabled (bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setNeedInitialFocus' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setNeedInitialFocus", "(Z)V", "GetSetNeedInitialFocus_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")]
        void SetNeedInitialFocus (bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setPluginEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setPluginEnabled", "(Z)V", "GetSetPluginEnabled_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")]
        void SetPluginEnabled (bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setRenderPriority' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebSettings.RenderPriority']]"
        [Register ("setRenderPriority", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$RenderPriority;)V", "GetSetRenderPriority_Lcom_tencent_smtt_export_external_interfaces_IX5WebSettings_RenderPriority_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")]
        void SetRenderPriority (X5WebSettingsRenderPriority p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setSupportMultipleWindows' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setSupportMultipleWindows", "(Z)V", "GetSetSupportMultipleWindows_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")]
        void SetSupportMultipleWindows (bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setSupportZoom' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setSupportZoom", "(Z)V", "GetSetSupportZoom_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")]
        void SetSupportZoom (bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setUserAgent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
        [Register ("setUserAgent", "(Ljava/lang/String;Z)V", "GetSetUserAgent_Ljava_lang_String_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")]
        void SetUserAgent (string p0, bool p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='supportMultipleWindows' and count(parameter)=0]"
        [Register ("supportMultipleWindows", "()Z", "GetSupportMultipleWindowsHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")]
        bool SupportMultipleWindows ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='supportZoom' and count(parameter)=0]"
        [Register ("supportZoom", "()Z", "GetSupportZoomHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBSSdkBinding")]
        bool SupportZoom ();

    }
}
