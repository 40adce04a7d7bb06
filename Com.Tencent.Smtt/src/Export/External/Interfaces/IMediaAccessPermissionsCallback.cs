/*
 * Exposes the permission constants of the Java MediaAccessPermissionsCallback type as managed
 * constants, plus an obsolete alias type. The capture values are single bits, 4 for audio and 2
 * for video, so they combine with bitwise OR: 4 | 2 = 6 sets both. Each ALLOW constant holds the
 * same value as its BITMASK counterpart. Both types are abstract with non-public constructors, so
 * neither can be created outside this assembly, and the alias cannot be subclassed at all.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Interfaces {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='MediaAccessPermissionsCallback']"
    [global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/MediaAccessPermissionsCallback", DoNotGenerateAcw=true)]
    public abstract class MediaAccessPermissionsCallback : global::Java.Lang.Object {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='MediaAccessPermissionsCallback']/field[@name='ALLOW_AUDIO_CAPTURE']"
        [Register ("ALLOW_AUDIO_CAPTURE")]
        public const long AllowAudioCapture = (long) 4L;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='MediaAccessPermissionsCallback']/field[@name='ALLOW_VIDEO_CAPTURE']"
        [Register ("ALLOW_VIDEO_CAPTURE")]
        public const long AllowVideoCapture = (long) 2L;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='MediaAccessPermissionsCallback']/field[@name='BITMASK_RESOURCE_AUDIO_CAPTURE']"
        [Register ("BITMASK_RESOURCE_AUDIO_CAPTURE")]
        public const long BitmaskResourceAudioCapture = (long) 4L;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='MediaAccessPermissionsCallback']/field[@name='BITMASK_RESOURCE_VIDEO_CAPTURE']"
        [Register ("BITMASK_RESOURCE_VIDEO_CAPTURE")]
        public const long BitmaskResourceVideoCapture = (long) 2L;

        /// <summary>
        /// Internal, so only code in this assembly can derive from the type; the constants need no
        /// instance.
        /// </summary>
        internal MediaAccessPermissionsCallback ()
        {

        }
    }

    /// <summary>
    /// Passing true makes any use of this type a compile error rather than a warning, pointing
    /// callers to MediaAccessPermissionsCallback, which carries the same constants through
    /// inheritance.
    /// </summary>
    [global::System.Obsolete ("Use the 'MediaAccessPermissionsCallback' type. This type will be removed in a future release.", true)]
    // Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='MediaAccessPermissionsCallback']"
    [global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/MediaAccessPermissionsCallback", DoNotGenerateAcw=true)]
    public abstract class MediaAccessPermissionsCallbackConsts : global::Com.Tencent.Smtt.Export.External.Interfaces.MediaAccessPermissionsCallback {

        /// <summary>
        /// A private constructor means the type can be neither instantiated nor derived from.
        /// </summary>
        private MediaAccessPermissionsCallbackConsts ()
        {
        }
    }
}
