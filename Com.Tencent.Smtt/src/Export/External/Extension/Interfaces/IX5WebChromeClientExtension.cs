/*
 * Exposes three integer constants from a Java type to C#, each tied by its Register attribute to
 * the Java field of the same upper-case name, and keeps an obsolete alias type whose use is a
 * compile error.
 */
using System;
using Android.Runtime;
using Java.Lang;
using System.Runtime.Versioning;

namespace Com.Tencent.Smtt.Export.External.Extension.Interfaces
{
    [global::Android.Runtime.Register("com/tencent/smtt/export/external/extension/interfaces/IX5WebChromeClientExtension", DoNotGenerateAcw = true)]
    public abstract class X5WebChromeClientExtension : Java.Lang.Object
    {

        /// <summary>
        /// Internal constructor: code outside this assembly can read the constants but cannot
        /// derive from or create this class.
        /// </summary>
        internal X5WebChromeClientExtension() { }

        [Android.Runtime.Register("AUDIO_BUFFERING_DISABLE")]
		public const int AudioBufferingDisable = -3;


        [Android.Runtime.Register("AUDIO_BUFFERING_END")]
		public const int AudioBufferingEnd = -1;


        [Android.Runtime.Register("AUDIO_BUFFERING_START")]
		public const int AudioBufferingStart = -2;

	}



    // Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/class[@name='IX5WebChromeClientExtension']"
    [Register("com/tencent/smtt/export/external/extension/interfaces/IX5WebChromeClientExtension", DoNotGenerateAcw = true)]
    [ObsoleteAttribute("Use the 'X5WebChromeClientExtension' type. This type will be removed in a future release.", true)]
    public abstract class X5WebChromeClientExtensionConsts : Com.Tencent.Smtt.Export.External.Extension.Interfaces.X5WebChromeClientExtension
    {

        /// <summary>
        /// The private constructor means this alias can be neither created nor subclassed, and the
        /// Obsolete attribute marked as an error turns any reference to it into a build failure.
        /// </summary>
        private X5WebChromeClientExtensionConsts()
        {
        }

    }
}
