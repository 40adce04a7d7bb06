/*
 * Publishes the resource names of the Java PermissionRequest type as string constants, plus an
 * obsolete alias type. Each value is a fixed android.webkit.resource identifier. Because the
 * values are const, they are copied into calling assemblies at compile time, so a change here
 * reaches callers only after they are rebuilt.
 */
using System;
using Android.Runtime;


namespace Com.Tencent.Smtt.Export.External.Interfaces {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='PermissionRequest']"
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/PermissionRequest", DoNotGenerateAcw=true)]
	public abstract class PermissionRequest : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='PermissionRequest']/field[@name='RESOURCE_AUDIO_CAPTURE']"
		[Register ("RESOURCE_AUDIO_CAPTURE")]
		public const string ResourceAudioCapture = (string) "android.webkit.resource.AUDIO_CAPTURE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='PermissionRequest']/field[@name='RESOURCE_MIDI_SYSEX']"
		[Register ("RESOURCE_MIDI_SYSEX")]
		public const string ResourceMidiSysex = (string) "android.webkit.resource.MIDI_SYSEX";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='PermissionRequest']/field[@name='RESOURCE_PROTECTED_MEDIA_ID']"
		[Register ("RESOURCE_PROTECTED_MEDIA_ID")]
		public const string ResourceProtectedMediaId = (string) "android.webkit.resource.PROTECTED_MEDIA_ID";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='PermissionRequest']/field[@name='RESOURCE_VIDEO_CAPTURE']"
		[Register ("RESOURCE_VIDEO_CAPTURE")]
		public const string ResourceVideoCapture = (string) "android.webkit.resource.VIDEO_CAPTURE";

		/// <summary>
		/// Internal constructor: only this assembly can derive from the class, and the constants
		/// need no instance.
		/// </summary>
		internal PermissionRequest ()
		{
		}
	}

	/// <summary>
	/// Registered to the same Java type as PermissionRequest, so both managed types map to one Java
	/// class.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/PermissionRequest", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'PermissionRequest' type. This type will be removed in a future release.", true)]
	public abstract class PermissionRequestConsts : PermissionRequest {

		/// <summary>
		/// Private, so the alias can be neither created nor subclassed; the true flag on its
		/// Obsolete attribute turns any use into a compile error.
		/// </summary>
		private PermissionRequestConsts ()
		{
		}
	}
}
