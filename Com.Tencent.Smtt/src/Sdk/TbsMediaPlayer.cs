/*
 * Exposes a Java media player class and its nested listener interface to managed code over JNI.
 * Player calls such as play, pause, seek, volume, surface and listener setup go to Java through
 * the shared `_members` table. Static `n_` methods let Java calls reach managed overrides.
 * `ITbsMediaPlayerListenerInvoker` wraps a listener that exists only in Java so managed code can
 * call it. `ITbsMediaPlayerListenerImplementor` is a managed listener that turns each Java
 * callback into a raise of one handler field, using the matching EventArgs class. The eleven
 * public events share one implementor held through a weak reference: the first handler added
 * creates it and passes it to `SetPlayerListener`, and when no handler of any event remains,
 * `SetPlayerListener(null)` is sent.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']"
	[global::Android.Runtime.Register ("com/tencent/smtt/sdk/TbsMediaPlayer", DoNotGenerateAcw=true)]
	public class TbsMediaPlayer : global::Java.Lang.Object {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/interface[@name='TbsMediaPlayerListener']"
		[Register ("com/tencent/smtt/sdk/TbsMediaPlayer$TbsMediaPlayerListener", DoNotGenerateAcw=true)]
		[Obsolete ("Use the 'TbsMediaPlayerListener' type. This type will be removed in a future release.", true)]
		public abstract class TbsMediaPlayerListenerConsts : TbsMediaPlayer.TbsMediaPlayerListener {

			/// <summary>
			/// The only constructor is private, so no code outside this type can create or derive
			/// from it. Because it inherits `TbsMediaPlayerListener`, the same constants stay
			/// reachable under this older name. The `Obsolete` attribute with error set to true
			/// turns any use of this name into a compile error.
			/// </summary>
			private TbsMediaPlayerListenerConsts ()
			{
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/interface[@name='TbsMediaPlayerListener']"
		[Register ("com/tencent/smtt/sdk/TbsMediaPlayer$TbsMediaPlayerListener", DoNotGenerateAcw=true)]
		public abstract class TbsMediaPlayerListener : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/interface[@name='TbsMediaPlayerListener']/field[@name='MEDIA_INFO_VIDEO_TRACK_LAGGING']"
			[Register ("MEDIA_INFO_VIDEO_TRACK_LAGGING")]
			public const int MediaInfoVideoTrackLagging = (int) 700;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/interface[@name='TbsMediaPlayerListener']/field[@name='MEDIA_INFO_BUFFERING_START']"
			[Register ("MEDIA_INFO_BUFFERING_START")]
			public const int MediaInfoBufferingStart = (int) 701;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/interface[@name='TbsMediaPlayerListener']/field[@name='MEDIA_INFO_BUFFERING_END']"
			[Register ("MEDIA_INFO_BUFFERING_END")]
			public const int MediaInfoBufferingEnd = (int) 702;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/interface[@name='TbsMediaPlayerListener']/field[@name='MEDIA_INFO_NETWORK_BANDWIDTH']"
			[Register ("MEDIA_INFO_NETWORK_BANDWIDTH")]
			public const int MediaInfoNetworkBandwidth = (int) 703;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/interface[@name='TbsMediaPlayerListener']/field[@name='MEDIA_INFO_NO_VIDEO_DATA']"
			[Register ("MEDIA_INFO_NO_VIDEO_DATA")]
			public const int MediaInfoNoVideoData = (int) 751;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/interface[@name='TbsMediaPlayerListener']/field[@name='MEDIA_INFO_HAVE_VIDEO_DATA']"
			[Register ("MEDIA_INFO_HAVE_VIDEO_DATA")]
			public const int MediaInfoHaveVideoData = (int) 752;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/interface[@name='TbsMediaPlayerListener']/field[@name='MEDIA_INFO_BAD_INTERLEAVING']"
			[Register ("MEDIA_INFO_BAD_INTERLEAVING")]
			public const int MediaInfoBadInterleaving = (int) 800;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/interface[@name='TbsMediaPlayerListener']/field[@name='MEDIA_INFO_NOT_SEEKABLE']"
			[Register ("MEDIA_INFO_NOT_SEEKABLE")]
			public const int MediaInfoNotSeekable = (int) 801;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/interface[@name='TbsMediaPlayerListener']/field[@name='MEDIA_INFO_METADATA_UPDATE']"
			[Register ("MEDIA_INFO_METADATA_UPDATE")]
			public const int MediaInfoMetadataUpdate = (int) 802;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/interface[@name='TbsMediaPlayerListener']/field[@name='MEDIA_INFO_EXTERNAL_METADATA_UPDATE']"
			[Register ("MEDIA_INFO_EXTERNAL_METADATA_UPDATE")]
			public const int MediaInfoExternalMetadataUpdate = (int) 803;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/interface[@name='TbsMediaPlayerListener']/field[@name='MEDIA_INFO_TIMED_TEXT_ERROR']"
			[Register ("MEDIA_INFO_TIMED_TEXT_ERROR")]
			public const int MediaInfoTimedTextError = (int) 900;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/interface[@name='TbsMediaPlayerListener']/field[@name='MEDIA_INFO_UNSUPPORTED_SUBTITLE']"
			[Register ("MEDIA_INFO_UNSUPPORTED_SUBTITLE")]
			public const int MediaInfoUnsupportedSubtitle = (int) 901;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/interface[@name='TbsMediaPlayerListener']/field[@name='MEDIA_INFO_SUBTITLE_TIMED_OUT']"
			[Register ("MEDIA_INFO_SUBTITLE_TIMED_OUT")]
			public const int MediaInfoSubtitleTimedOut = (int) 902;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/interface[@name='TbsMediaPlayerListener']/field[@name='MEDIA_INFO_BUFFERING_PERCENTAGE']"
			[Register ("MEDIA_INFO_BUFFERING_PERCENTAGE")]
			public const int MediaInfoBufferingPercentage = (int) 790;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/interface[@name='TbsMediaPlayerListener']/field[@name='MEDIA_EXTRA_SUBTITLE_COUNT']"
			[Register ("MEDIA_EXTRA_SUBTITLE_COUNT")]
			public const int MediaExtraSubtitleCount = (int) 101;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/interface[@name='TbsMediaPlayerListener']/field[@name='MEDIA_EXTRA_SUBTITLE_INDEX']"
			[Register ("MEDIA_EXTRA_SUBTITLE_INDEX")]
			public const int MediaExtraSubtitleIndex = (int) 102;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/interface[@name='TbsMediaPlayerListener']/field[@name='MEDIA_EXTRA_AUDIOTRACK_TITLES']"
			[Register ("MEDIA_EXTRA_AUDIOTRACK_TITLES")]
			public const int MediaExtraAudiotrackTitles = (int) 103;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/interface[@name='TbsMediaPlayerListener']/field[@name='MEDIA_EXTRA_AUDIOTRACK_INDEX']"
			[Register ("MEDIA_EXTRA_AUDIOTRACK_INDEX")]
			public const int MediaExtraAudiotrackIndex = (int) 104;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/interface[@name='TbsMediaPlayerListener']/field[@name='ROTATE_ACTION_UNKNOWN']"
			[Register ("ROTATE_ACTION_UNKNOWN")]
			public const int RotateActionUnknown = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/interface[@name='TbsMediaPlayerListener']/field[@name='ROTATE_ACTION_NOTHING']"
			[Register ("ROTATE_ACTION_NOTHING")]
			public const int RotateActionNothing = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/interface[@name='TbsMediaPlayerListener']/field[@name='ROTATE_ACTION_SETDEGREE']"
			[Register ("ROTATE_ACTION_SETDEGREE")]
			public const int RotateActionSetdegree = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/interface[@name='TbsMediaPlayerListener']/field[@name='ROTATE_ACTION_HASROTATE']"
			[Register ("ROTATE_ACTION_HASROTATE")]
			public const int RotateActionHasrotate = (int) 3;

			/// <summary>
			/// The internal constructor allows subclasses only inside this assembly, so outside
			/// code can use this type only for its `const` values. Constants are copied into each
			/// calling assembly at compile time, so a changed value reaches callers only when they
			/// are rebuilt.
			/// </summary>
			internal TbsMediaPlayerListener ()
			{
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/interface[@name='TbsMediaPlayerListener']"
		[Register ("com/tencent/smtt/sdk/TbsMediaPlayer$TbsMediaPlayerListener", "", "Com.Tencent.Smtt.Sdk.TbsMediaPlayer/ITbsMediaPlayerListenerInvoker")]
		public interface ITbsMediaPlayerListener : IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/interface[@name='TbsMediaPlayerListener']/method[@name='onBufferingUpdate' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("onBufferingUpdate", "(F)V", "GetOnBufferingUpdate_FHandler:Com.Tencent.Smtt.Sdk.TbsMediaPlayer/ITbsMediaPlayerListenerInvoker, TBSSdkBinding")]
			void OnBufferingUpdate (float p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/interface[@name='TbsMediaPlayerListener']/method[@name='onPlayerCompleted' and count(parameter)=0]"
			[Register ("onPlayerCompleted", "()V", "GetOnPlayerCompletedHandler:Com.Tencent.Smtt.Sdk.TbsMediaPlayer/ITbsMediaPlayerListenerInvoker, TBSSdkBinding")]
			void OnPlayerCompleted ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/interface[@name='TbsMediaPlayerListener']/method[@name='onPlayerError' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.Throwable']]"
			[Register ("onPlayerError", "(Ljava/lang/String;IILjava/lang/Throwable;)V", "GetOnPlayerError_Ljava_lang_String_IILjava_lang_Throwable_Handler:Com.Tencent.Smtt.Sdk.TbsMediaPlayer/ITbsMediaPlayerListenerInvoker, TBSSdkBinding")]
			void OnPlayerError (string p0, int p1, int p2, global::Java.Lang.Throwable p3);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/interface[@name='TbsMediaPlayerListener']/method[@name='onPlayerExtra' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
			[Register ("onPlayerExtra", "(ILjava/lang/Object;)V", "GetOnPlayerExtra_ILjava_lang_Object_Handler:Com.Tencent.Smtt.Sdk.TbsMediaPlayer/ITbsMediaPlayerListenerInvoker, TBSSdkBinding")]
			void OnPlayerExtra (int p0, global::Java.Lang.Object p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/interface[@name='TbsMediaPlayerListener']/method[@name='onPlayerInfo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("onPlayerInfo", "(II)V", "GetOnPlayerInfo_IIHandler:Com.Tencent.Smtt.Sdk.TbsMediaPlayer/ITbsMediaPlayerListenerInvoker, TBSSdkBinding")]
			void OnPlayerInfo (int p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/interface[@name='TbsMediaPlayerListener']/method[@name='onPlayerPaused' and count(parameter)=0]"
			[Register ("onPlayerPaused", "()V", "GetOnPlayerPausedHandler:Com.Tencent.Smtt.Sdk.TbsMediaPlayer/ITbsMediaPlayerListenerInvoker, TBSSdkBinding")]
			void OnPlayerPaused ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/interface[@name='TbsMediaPlayerListener']/method[@name='onPlayerPlaying' and count(parameter)=0]"
			[Register ("onPlayerPlaying", "()V", "GetOnPlayerPlayingHandler:Com.Tencent.Smtt.Sdk.TbsMediaPlayer/ITbsMediaPlayerListenerInvoker, TBSSdkBinding")]
			void OnPlayerPlaying ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/interface[@name='TbsMediaPlayerListener']/method[@name='onPlayerPrepared' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
			[Register ("onPlayerPrepared", "(JIIII)V", "GetOnPlayerPrepared_JIIIIHandler:Com.Tencent.Smtt.Sdk.TbsMediaPlayer/ITbsMediaPlayerListenerInvoker, TBSSdkBinding")]
			void OnPlayerPrepared (long p0, int p1, int p2, int p3, int p4);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/interface[@name='TbsMediaPlayerListener']/method[@name='onPlayerProgress' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("onPlayerProgress", "(J)V", "GetOnPlayerProgress_JHandler:Com.Tencent.Smtt.Sdk.TbsMediaPlayer/ITbsMediaPlayerListenerInvoker, TBSSdkBinding")]
			void OnPlayerProgress (long p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/interface[@name='TbsMediaPlayerListener']/method[@name='onPlayerSeeked' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("onPlayerSeeked", "(J)V", "GetOnPlayerSeeked_JHandler:Com.Tencent.Smtt.Sdk.TbsMediaPlayer/ITbsMediaPlayerListenerInvoker, TBSSdkBinding")]
			void OnPlayerSeeked (long p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/interface[@name='TbsMediaPlayerListener']/method[@name='onPlayerSubtitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onPlayerSubtitle", "(Ljava/lang/String;)V", "GetOnPlayerSubtitle_Ljava_lang_String_Handler:Com.Tencent.Smtt.Sdk.TbsMediaPlayer/ITbsMediaPlayerListenerInvoker, TBSSdkBinding")]
			void OnPlayerSubtitle (string p0);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/interface[@name='TbsMediaPlayerListener']"
		[Register ("com/tencent/smtt/sdk/TbsMediaPlayer$TbsMediaPlayerListener", DoNotGenerateAcw=true)]
		internal class ITbsMediaPlayerListenerInvoker : global::Java.Lang.Object, ITbsMediaPlayerListener {

			/// <summary>
			/// One peer-member table is shared by every invoker instance. It is keyed to the Java
			/// interface name, and `java_class_ref` reads the interface's class handle from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/TbsMediaPlayer$TbsMediaPlayerListener", typeof (ITbsMediaPlayerListenerInvoker));

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object, not the
			/// interface. Each method-ID lookup below uses it, this instance owns it, and `Dispose`
			/// frees it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle of the listener interface class itself. Here it is used only by `Validate`
			/// for the instance-of check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the concrete class cached in `class_ref` rather than the interface class,
			/// because the wrapped object is always some implementing class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed wrapper for a raw handle, reusing one that already exists if the
			/// runtime has it. `transfer` says whether this call takes over the caller's JNI
			/// reference.
			/// </summary>
			public static TbsMediaPlayer.ITbsMediaPlayerListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<TbsMediaPlayer.ITbsMediaPlayerListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument list, before any field of this object is
			/// set. A handle whose Java object does not implement the listener interface therefore
			/// throws `InvalidCastException`, naming its real Java class, before a wrapper exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.tencent.smtt.sdk.TbsMediaPlayer.TbsMediaPlayerListener"));
				return handle;
			}

			/// <summary>
			/// The global class reference is deleted at most once and then zeroed, so a repeated
			/// `Dispose` finds `IntPtr.Zero` and skips the delete. The base call afterwards
			/// releases the object handle itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The base constructor, with `Validate`, runs first, so `Handle` is already set when
			/// `GetObjectClass` is called. The local class reference is promoted to a global one so
			/// it stays valid after this JNI frame ends. The local reference is then deleted so it
			/// does not use up the thread's limited local-reference table.
			/// </summary>
			public ITbsMediaPlayerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static cache for the delegate that Java-side method registration receives. The
			/// interface's `Register` attribute names `GetOnBufferingUpdate_FHandler` as the
			/// provider for `onBufferingUpdate`.
			/// </summary>
			static Delegate cb_onBufferingUpdate_F;
#pragma warning disable 0169
			/// <summary>
			/// Creates the native-callable wrapper around `n_OnBufferingUpdate_F` on first request
			/// and returns the same delegate afterwards. Keeping it in a static field stops it from
			/// being collected while native code still points at it.
			/// </summary>
			static Delegate GetOnBufferingUpdate_FHandler ()
			{
				if (cb_onBufferingUpdate_F == null)
					cb_onBufferingUpdate_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_OnBufferingUpdate_F);
				return cb_onBufferingUpdate_F;
			}

			/// <summary>
			/// Entry point when Java invokes `onBufferingUpdate`. It finds the managed peer for
			/// `native__this` with `DoNotTransfer`, because the reference belongs to the caller's
			/// JNI frame. It then calls the interface method, which runs whichever managed
			/// implementation that peer has.
			/// </summary>
			static void n_OnBufferingUpdate_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				TbsMediaPlayer.ITbsMediaPlayerListener __this = global::Java.Lang.Object.GetObject<TbsMediaPlayer.ITbsMediaPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnBufferingUpdate (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance, since it is resolved against this instance's own
			/// `class_ref`. `IntPtr.Zero` means it has not been looked up yet.
			/// </summary>
			IntPtr id_onBufferingUpdate_F;
			/// <summary>
			/// Managed-to-Java direction. It resolves `onBufferingUpdate` with signature `"(F)V"`
			/// on first use, packs the one float into a one-slot stack array, and calls the Java
			/// method on the wrapped object.
			/// </summary>
			public unsafe void OnBufferingUpdate (float p0)
			{
				if (id_onBufferingUpdate_F == IntPtr.Zero)
					id_onBufferingUpdate_F = JNIEnv.GetMethodID (class_ref, "onBufferingUpdate", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onBufferingUpdate_F, __args);
			}

			/// <summary>
			/// Static delegate cache for `onPlayerCompleted`. It follows the same lazy pattern as
			/// the buffering callback above.
			/// </summary>
			static Delegate cb_onPlayerCompleted;
#pragma warning disable 0169
			static Delegate GetOnPlayerCompletedHandler ()
			{
				if (cb_onPlayerCompleted == null)
					cb_onPlayerCompleted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPlayerCompleted);
				return cb_onPlayerCompleted;
			}

			/// <summary>
			/// Java-to-managed path for the no-argument completion callback. It has nothing to
			/// convert, so it only resolves the peer and forwards.
			/// </summary>
			static void n_OnPlayerCompleted (IntPtr jnienv, IntPtr native__this)
			{
				TbsMediaPlayer.ITbsMediaPlayerListener __this = global::Java.Lang.Object.GetObject<TbsMediaPlayer.ITbsMediaPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPlayerCompleted ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for `"()V"`, resolved on first call and reused after that.
			/// </summary>
			IntPtr id_onPlayerCompleted;
			/// <summary>
			/// With no arguments, the call uses the `CallVoidMethod` overload that takes no
			/// argument array.
			/// </summary>
			public void OnPlayerCompleted ()
			{
				if (id_onPlayerCompleted == IntPtr.Zero)
					id_onPlayerCompleted = JNIEnv.GetMethodID (class_ref, "onPlayerCompleted", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onPlayerCompleted);
			}

			/// <summary>
			/// Delegate cache for `onPlayerError`. Its native signature carries two object handles,
			/// the message and the throwable, around the two ints.
			/// </summary>
			static Delegate cb_onPlayerError_Ljava_lang_String_IILjava_lang_Throwable_;
#pragma warning disable 0169
			static Delegate GetOnPlayerError_Ljava_lang_String_IILjava_lang_Throwable_Handler ()
			{
				if (cb_onPlayerError_Ljava_lang_String_IILjava_lang_Throwable_ == null)
					cb_onPlayerError_Ljava_lang_String_IILjava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_OnPlayerError_Ljava_lang_String_IILjava_lang_Throwable_);
				return cb_onPlayerError_Ljava_lang_String_IILjava_lang_Throwable_;
			}

			/// <summary>
			/// Converts both incoming handles without taking ownership before forwarding: the Java
			/// string becomes a managed string, and the throwable becomes a wrapper through
			/// `GetObject`. The two ints pass through unchanged, in the same order.
			/// </summary>
			static void n_OnPlayerError_Ljava_lang_String_IILjava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
			{
				TbsMediaPlayer.ITbsMediaPlayerListener __this = global::Java.Lang.Object.GetObject<TbsMediaPlayer.ITbsMediaPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Throwable p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p3, JniHandleOwnership.DoNotTransfer);
				__this.OnPlayerError (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for the four-argument signature
			/// `"(Ljava/lang/String;IILjava/lang/Throwable;)V"`.
			/// </summary>
			IntPtr id_onPlayerError_Ljava_lang_String_IILjava_lang_Throwable_;
			/// <summary>
			/// Builds a new Java string from `p0` as a local reference and deletes it after the
			/// call. A null throwable is sent as a null handle (`IntPtr.Zero`), not dereferenced.
			/// Argument slots 0 to 3 must follow the JNI signature order: string, int, int,
			/// Throwable.
			/// </summary>
			public unsafe void OnPlayerError (string p0, int p1, int p2, global::Java.Lang.Throwable p3)
			{
				if (id_onPlayerError_Ljava_lang_String_IILjava_lang_Throwable_ == IntPtr.Zero)
					id_onPlayerError_Ljava_lang_String_IILjava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onPlayerError", "(Ljava/lang/String;IILjava/lang/Throwable;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3 == null ? IntPtr.Zero : p3.Handle);
				JNIEnv.CallVoidMethod (Handle, id_onPlayerError_Ljava_lang_String_IILjava_lang_Throwable_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for `onPlayerExtra`, an int code paired with an arbitrary Java
			/// object.
			/// </summary>
			static Delegate cb_onPlayerExtra_ILjava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetOnPlayerExtra_ILjava_lang_Object_Handler ()
			{
				if (cb_onPlayerExtra_ILjava_lang_Object_ == null)
					cb_onPlayerExtra_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnPlayerExtra_ILjava_lang_Object_);
				return cb_onPlayerExtra_ILjava_lang_Object_;
			}

			/// <summary>
			/// The object handle is wrapped as a plain `Java.Lang.Object` through `GetObject`. The
			/// handler receives it untyped and must cast it itself.
			/// </summary>
			static void n_OnPlayerExtra_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				TbsMediaPlayer.ITbsMediaPlayerListener __this = global::Java.Lang.Object.GetObject<TbsMediaPlayer.ITbsMediaPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnPlayerExtra (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for `"(ILjava/lang/Object;)V"`.
			/// </summary>
			IntPtr id_onPlayerExtra_ILjava_lang_Object_;
			/// <summary>
			/// The object argument is sent as its handle, or as `IntPtr.Zero` when `p1` is null. No
			/// local reference is created here, so nothing needs deleting afterwards.
			/// </summary>
			public unsafe void OnPlayerExtra (int p0, global::Java.Lang.Object p1)
			{
				if (id_onPlayerExtra_ILjava_lang_Object_ == IntPtr.Zero)
					id_onPlayerExtra_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onPlayerExtra", "(ILjava/lang/Object;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
				JNIEnv.CallVoidMethod (Handle, id_onPlayerExtra_ILjava_lang_Object_, __args);
			}

			/// <summary>
			/// Delegate cache for `onPlayerInfo`, which carries two ints.
			/// </summary>
			static Delegate cb_onPlayerInfo_II;
#pragma warning disable 0169
			static Delegate GetOnPlayerInfo_IIHandler ()
			{
				if (cb_onPlayerInfo_II == null)
					cb_onPlayerInfo_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnPlayerInfo_II);
				return cb_onPlayerInfo_II;
			}

			/// <summary>
			/// Both ints pass straight through. Neither is converted or range-checked on the
			/// managed side.
			/// </summary>
			static void n_OnPlayerInfo_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				TbsMediaPlayer.ITbsMediaPlayerListener __this = global::Java.Lang.Object.GetObject<TbsMediaPlayer.ITbsMediaPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPlayerInfo (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for `"(II)V"`.
			/// </summary>
			IntPtr id_onPlayerInfo_II;
			/// <summary>
			/// Packs `p0` and `p1` into slots 0 and 1. Swapping them would silently swap the two
			/// values Java receives, since both are ints and no type check would catch it.
			/// </summary>
			public unsafe void OnPlayerInfo (int p0, int p1)
			{
				if (id_onPlayerInfo_II == IntPtr.Zero)
					id_onPlayerInfo_II = JNIEnv.GetMethodID (class_ref, "onPlayerInfo", "(II)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onPlayerInfo_II, __args);
			}

			/// <summary>
			/// Delegate cache for the no-argument pause callback.
			/// </summary>
			static Delegate cb_onPlayerPaused;
#pragma warning disable 0169
			static Delegate GetOnPlayerPausedHandler ()
			{
				if (cb_onPlayerPaused == null)
					cb_onPlayerPaused = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPlayerPaused);
				return cb_onPlayerPaused;
			}

			/// <summary>
			/// Resolves the peer and forwards `onPlayerPaused` without any arguments.
			/// </summary>
			static void n_OnPlayerPaused (IntPtr jnienv, IntPtr native__this)
			{
				TbsMediaPlayer.ITbsMediaPlayerListener __this = global::Java.Lang.Object.GetObject<TbsMediaPlayer.ITbsMediaPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPlayerPaused ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for `onPlayerPaused` with `"()V"`.
			/// </summary>
			IntPtr id_onPlayerPaused;
			public void OnPlayerPaused ()
			{
				if (id_onPlayerPaused == IntPtr.Zero)
					id_onPlayerPaused = JNIEnv.GetMethodID (class_ref, "onPlayerPaused", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onPlayerPaused);
			}

			/// <summary>
			/// Delegate cache for the no-argument playing callback.
			/// </summary>
			static Delegate cb_onPlayerPlaying;
#pragma warning disable 0169
			static Delegate GetOnPlayerPlayingHandler ()
			{
				if (cb_onPlayerPlaying == null)
					cb_onPlayerPlaying = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPlayerPlaying);
				return cb_onPlayerPlaying;
			}

			/// <summary>
			/// Resolves the peer and forwards `onPlayerPlaying`.
			/// </summary>
			static void n_OnPlayerPlaying (IntPtr jnienv, IntPtr native__this)
			{
				TbsMediaPlayer.ITbsMediaPlayerListener __this = global::Java.Lang.Object.GetObject<TbsMediaPlayer.ITbsMediaPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPlayerPlaying ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for `onPlayerPlaying` with `"()V"`.
			/// </summary>
			IntPtr id_onPlayerPlaying;
			public void OnPlayerPlaying ()
			{
				if (id_onPlayerPlaying == IntPtr.Zero)
					id_onPlayerPlaying = JNIEnv.GetMethodID (class_ref, "onPlayerPlaying", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onPlayerPlaying);
			}

			/// <summary>
			/// Delegate cache for `onPlayerPrepared`. Its delegate type lists one `long` followed
			/// by four `int`, matching `"(JIIII)V"`.
			/// </summary>
			static Delegate cb_onPlayerPrepared_JIIII;
#pragma warning disable 0169
			static Delegate GetOnPlayerPrepared_JIIIIHandler ()
			{
				if (cb_onPlayerPrepared_JIIII == null)
					cb_onPlayerPrepared_JIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, int, int, int, int>) n_OnPlayerPrepared_JIIII);
				return cb_onPlayerPrepared_JIIII;
			}

			/// <summary>
			/// All five primitives are forwarded as they are. The long comes first, exactly as Java
			/// supplies it.
			/// </summary>
			static void n_OnPlayerPrepared_JIIII (IntPtr jnienv, IntPtr native__this, long p0, int p1, int p2, int p3, int p4)
			{
				TbsMediaPlayer.ITbsMediaPlayerListener __this = global::Java.Lang.Object.GetObject<TbsMediaPlayer.ITbsMediaPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPlayerPrepared (p0, p1, p2, p3, p4);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for the five-argument prepared signature.
			/// </summary>
			IntPtr id_onPlayerPrepared_JIIII;
			/// <summary>
			/// Fills five stack slots in signature order, long then four ints. Moving the long to
			/// another slot would misread the arguments, because JNI reads each slot by its
			/// declared type.
			/// </summary>
			public unsafe void OnPlayerPrepared (long p0, int p1, int p2, int p3, int p4)
			{
				if (id_onPlayerPrepared_JIIII == IntPtr.Zero)
					id_onPlayerPrepared_JIIII = JNIEnv.GetMethodID (class_ref, "onPlayerPrepared", "(JIIII)V");
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				JNIEnv.CallVoidMethod (Handle, id_onPlayerPrepared_JIIII, __args);
			}

			/// <summary>
			/// Delegate cache for `onPlayerProgress`, which carries a single `long`.
			/// </summary>
			static Delegate cb_onPlayerProgress_J;
#pragma warning disable 0169
			static Delegate GetOnPlayerProgress_JHandler ()
			{
				if (cb_onPlayerProgress_J == null)
					cb_onPlayerProgress_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnPlayerProgress_J);
				return cb_onPlayerProgress_J;
			}

			/// <summary>
			/// Forwards the long value unchanged to the managed implementation.
			/// </summary>
			static void n_OnPlayerProgress_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				TbsMediaPlayer.ITbsMediaPlayerListener __this = global::Java.Lang.Object.GetObject<TbsMediaPlayer.ITbsMediaPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPlayerProgress (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for `onPlayerProgress` with `"(J)V"`.
			/// </summary>
			IntPtr id_onPlayerProgress_J;
			/// <summary>
			/// Packs the long into a one-slot array and calls Java.
			/// </summary>
			public unsafe void OnPlayerProgress (long p0)
			{
				if (id_onPlayerProgress_J == IntPtr.Zero)
					id_onPlayerProgress_J = JNIEnv.GetMethodID (class_ref, "onPlayerProgress", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onPlayerProgress_J, __args);
			}

			/// <summary>
			/// Delegate cache for `onPlayerSeeked`, which also carries a single `long`.
			/// </summary>
			static Delegate cb_onPlayerSeeked_J;
#pragma warning disable 0169
			static Delegate GetOnPlayerSeeked_JHandler ()
			{
				if (cb_onPlayerSeeked_J == null)
					cb_onPlayerSeeked_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnPlayerSeeked_J);
				return cb_onPlayerSeeked_J;
			}

			/// <summary>
			/// Forwards the seek callback's long unchanged.
			/// </summary>
			static void n_OnPlayerSeeked_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				TbsMediaPlayer.ITbsMediaPlayerListener __this = global::Java.Lang.Object.GetObject<TbsMediaPlayer.ITbsMediaPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPlayerSeeked (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for `onPlayerSeeked` with `"(J)V"`.
			/// </summary>
			IntPtr id_onPlayerSeeked_J;
			/// <summary>
			/// Same one-long call pattern as progress, on a different Java method.
			/// </summary>
			public unsafe void OnPlayerSeeked (long p0)
			{
				if (id_onPlayerSeeked_J == IntPtr.Zero)
					id_onPlayerSeeked_J = JNIEnv.GetMethodID (class_ref, "onPlayerSeeked", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onPlayerSeeked_J, __args);
			}

			/// <summary>
			/// Delegate cache for `onPlayerSubtitle`, which carries one Java string.
			/// </summary>
			static Delegate cb_onPlayerSubtitle_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnPlayerSubtitle_Ljava_lang_String_Handler ()
			{
				if (cb_onPlayerSubtitle_Ljava_lang_String_ == null)
					cb_onPlayerSubtitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPlayerSubtitle_Ljava_lang_String_);
				return cb_onPlayerSubtitle_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the incoming string handle to a managed string without taking ownership,
			/// then forwards it.
			/// </summary>
			static void n_OnPlayerSubtitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				TbsMediaPlayer.ITbsMediaPlayerListener __this = global::Java.Lang.Object.GetObject<TbsMediaPlayer.ITbsMediaPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPlayerSubtitle (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for `"(Ljava/lang/String;)V"`.
			/// </summary>
			IntPtr id_onPlayerSubtitle_Ljava_lang_String_;
			/// <summary>
			/// Creates a Java string for the call and deletes that local reference once the call
			/// returns, so repeated subtitle calls do not pile up local references.
			/// </summary>
			public unsafe void OnPlayerSubtitle (string p0)
			{
				if (id_onPlayerSubtitle_Ljava_lang_String_ == IntPtr.Zero)
					id_onPlayerSubtitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPlayerSubtitle", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onPlayerSubtitle_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}

		/// <summary>
		/// Carries the single float from a buffering callback to `BufferingUpdate` handlers. Its
		/// property is named by parameter position, like the other argument classes below.
		/// </summary>
		public class BufferingUpdateEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// Stores the value once. The class has no setter, so handlers cannot change what later
			/// handlers see.
			/// </summary>
			public BufferingUpdateEventArgs (float p0)
			{
				this.p0 = p0;
			}

			float p0;
			public float P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Holds the four error-callback values in Java parameter order: the message string, two
		/// ints, and a `Throwable` wrapper that may be null.
		/// </summary>
		public class PlayerErrorEventArgs : global::System.EventArgs
		{
			public PlayerErrorEventArgs (string p0, int p1, int p2, global::Java.Lang.Throwable p3)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
				this.p3 = p3;
			}

			/// <summary>
			/// Keeps the message exactly as converted from Java, with no copy or trimming.
			/// </summary>
			string p0;
			public string P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}

			int p2;
			public int P2 {
				get { return p2; }
			}

			/// <summary>
			/// Reference to the Java throwable's wrapper. Nothing here disposes it.
			/// </summary>
			global::Java.Lang.Throwable p3;
			public global::Java.Lang.Throwable P3 {
				get { return p3; }
			}
		}

		/// <summary>
		/// Pairs the int code from `onPlayerExtra` with its untyped Java object payload.
		/// </summary>
		public class PlayerExtraEventArgs : global::System.EventArgs
		{
			public PlayerExtraEventArgs (int p0, global::Java.Lang.Object p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}

			/// <summary>
			/// Holds the payload as `Java.Lang.Object`, so the handler decides which type to cast
			/// it to.
			/// </summary>
			global::Java.Lang.Object p1;
			public global::Java.Lang.Object P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Holds the two ints from `onPlayerInfo`, in the order Java passed them.
		/// </summary>
		public class PlayerInfoEventArgs : global::System.EventArgs
		{
			public PlayerInfoEventArgs (int p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Holds the five prepared-callback values: one long in `P0` and four ints in `P1` to `P4`,
		/// in signature order.
		/// </summary>
		public class PlayerPreparedEventArgs : global::System.EventArgs
		{
			public PlayerPreparedEventArgs (long p0, int p1, int p2, int p3, int p4)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
				this.p3 = p3;
				this.p4 = p4;
			}

			/// <summary>
			/// The only 64-bit field of this class; the other four stay 32-bit to match the
			/// signature.
			/// </summary>
			long p0;
			public long P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}

			int p2;
			public int P2 {
				get { return p2; }
			}

			int p3;
			public int P3 {
				get { return p3; }
			}

			int p4;
			public int P4 {
				get { return p4; }
			}
		}

		/// <summary>
		/// Carries the long from a progress callback to `PlayerProgress` handlers.
		/// </summary>
		public class PlayerProgressEventArgs : global::System.EventArgs
		{
			public PlayerProgressEventArgs (long p0)
			{
				this.p0 = p0;
			}

			long p0;
			public long P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the long from a seek callback to `PlayerSeeked` handlers.
		/// </summary>
		public class PlayerSeekedEventArgs : global::System.EventArgs
		{
			public PlayerSeekedEventArgs (long p0)
			{
				this.p0 = p0;
			}

			long p0;
			public long P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the subtitle string to `PlayerSubtitle` handlers.
		/// </summary>
		public class PlayerSubtitleEventArgs : global::System.EventArgs
		{
			public PlayerSubtitleEventArgs (string p0)
			{
				this.p0 = p0;
			}

			string p0;
			public string P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Managed listener that has its own Java counterpart class under the registered `mono/...`
		/// name. Handing it to `SetPlayerListener` gives Java an object whose callbacks run the
		/// methods below.
		/// </summary>
		[Register ("mono/com/tencent/smtt/sdk/TbsMediaPlayer_TbsMediaPlayerListenerImplementor")]
		internal sealed class ITbsMediaPlayerListenerImplementor : global::Java.Lang.Object, ITbsMediaPlayerListener
		{
			/// <summary>
			/// The object reported as sender to every handler.
			/// `__CreateITbsMediaPlayerListenerImplementor` sets it to the owning player.
			/// </summary>
			object sender;

			/// <summary>
			/// `StartCreateInstance` yields a local reference to the new Java object, which the
			/// base constructor adopts through `TransferLocalRef`. `FinishCreateInstance` then
			/// completes construction on that handle with the `"()V"` constructor. `sender` is
			/// stored only after both steps.
			/// </summary>
			public ITbsMediaPlayerListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/smtt/sdk/TbsMediaPlayer_TbsMediaPlayerListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}
#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/interface[@name='TbsMediaPlayerListener']/method[@name='onBufferingUpdate' and count(parameter)=1 and parameter[1][@type='float']]"
			public void OnBufferingUpdate (float p0)
			{
				// Copies the field to a local before the null check. If a handler is removed on
				// another thread between the check and the call, the call still uses a non-null
				// delegate.
				global::System.EventHandler<TbsMediaPlayer.BufferingUpdateEventArgs> __h = OnBufferingUpdateHandler;
				if (__h != null)
					__h (sender, new TbsMediaPlayer.BufferingUpdateEventArgs (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// A public field, not an event, so the `EventHelper` lambdas in the player can apply
			/// `+=` and `-=` to it directly. It is null whenever no `BufferingUpdate` handler is
			/// attached.
			/// </summary>
			public global::System.EventHandler<TbsMediaPlayer.BufferingUpdateEventArgs> OnBufferingUpdateHandler;


			/// <summary>
			/// Returns true only when all eleven handler fields are null. `RemoveEventHandler`
			/// calls it after each removal to decide whether to detach the listener from the
			/// player.
			/// </summary>
			internal static bool __IsEmpty (ITbsMediaPlayerListenerImplementor value)
			{
				return value.OnBufferingUpdateHandler == null && value.OnPlayerCompletedHandler == null && value.OnPlayerErrorHandler == null && value.OnPlayerExtraHandler == null && value.OnPlayerInfoHandler == null && value.OnPlayerPausedHandler == null && value.OnPlayerPlayingHandler == null && value.OnPlayerPreparedHandler == null && value.OnPlayerProgressHandler == null && value.OnPlayerSeekedHandler == null && value.OnPlayerSubtitleHandler == null;
			}

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/interface[@name='TbsMediaPlayerListener']/method[@name='onPlayerCompleted' and count(parameter)=0]"
			public void OnPlayerCompleted ()
			{
				// No-argument callbacks create a new `EventArgs` for each raise, and do so only
				// when a handler is attached.
				global::System.EventHandler __h = OnPlayerCompletedHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Backing field for the `PlayerCompleted` event; it is null when nothing is
			/// subscribed.
			/// </summary>
			public global::System.EventHandler OnPlayerCompletedHandler;

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/interface[@name='TbsMediaPlayerListener']/method[@name='onPlayerError' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.Throwable']]"
			public void OnPlayerError (string p0, int p1, int p2, global::Java.Lang.Throwable p3)
			{
				// Takes the same local snapshot as above, then wraps the four values in one args
				// object per raise.
				global::System.EventHandler<TbsMediaPlayer.PlayerErrorEventArgs> __h = OnPlayerErrorHandler;
				if (__h != null)
					__h (sender, new TbsMediaPlayer.PlayerErrorEventArgs (p0, p1, p2, p3));
			}
#pragma warning restore 0169

			/// <summary>
			/// Backing field for `PlayerError`.
			/// </summary>
			public global::System.EventHandler<TbsMediaPlayer.PlayerErrorEventArgs> OnPlayerErrorHandler;

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/interface[@name='TbsMediaPlayerListener']/method[@name='onPlayerExtra' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
			public void OnPlayerExtra (int p0, global::Java.Lang.Object p1)
			{
				// Wraps the code and its payload in one args object per raise.
				global::System.EventHandler<TbsMediaPlayer.PlayerExtraEventArgs> __h = OnPlayerExtraHandler;
				if (__h != null)
					__h (sender, new TbsMediaPlayer.PlayerExtraEventArgs (p0, p1));
			}
#pragma warning restore 0169

			/// <summary>
			/// Backing field for `PlayerExtra`.
			/// </summary>
			public global::System.EventHandler<TbsMediaPlayer.PlayerExtraEventArgs> OnPlayerExtraHandler;

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/interface[@name='TbsMediaPlayerListener']/method[@name='onPlayerInfo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			public void OnPlayerInfo (int p0, int p1)
			{
				// Wraps both info ints in one args object per raise.
				global::System.EventHandler<TbsMediaPlayer.PlayerInfoEventArgs> __h = OnPlayerInfoHandler;
				if (__h != null)
					__h (sender, new TbsMediaPlayer.PlayerInfoEventArgs (p0, p1));
			}
#pragma warning restore 0169

			/// <summary>
			/// Backing field for `PlayerInfo`.
			/// </summary>
			public global::System.EventHandler<TbsMediaPlayer.PlayerInfoEventArgs> OnPlayerInfoHandler;

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/interface[@name='TbsMediaPlayerListener']/method[@name='onPlayerPaused' and count(parameter)=0]"
			public void OnPlayerPaused ()
			{
				// Raises the pause event with a fresh empty `EventArgs`.
				global::System.EventHandler __h = OnPlayerPausedHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Backing field for `PlayerPaused`.
			/// </summary>
			public global::System.EventHandler OnPlayerPausedHandler;

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/interface[@name='TbsMediaPlayerListener']/method[@name='onPlayerPlaying' and count(parameter)=0]"
			public void OnPlayerPlaying ()
			{
				// Raises the playing event with a fresh empty `EventArgs`.
				global::System.EventHandler __h = OnPlayerPlayingHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Backing field for `PlayerPlaying`.
			/// </summary>
			public global::System.EventHandler OnPlayerPlayingHandler;

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/interface[@name='TbsMediaPlayerListener']/method[@name='onPlayerPrepared' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
			public void OnPlayerPrepared (long p0, int p1, int p2, int p3, int p4)
			{
				// Wraps all five prepared values, in order, in one args object per raise.
				global::System.EventHandler<TbsMediaPlayer.PlayerPreparedEventArgs> __h = OnPlayerPreparedHandler;
				if (__h != null)
					__h (sender, new TbsMediaPlayer.PlayerPreparedEventArgs (p0, p1, p2, p3, p4));
			}
#pragma warning restore 0169

			/// <summary>
			/// Backing field for `PlayerPrepared`.
			/// </summary>
			public global::System.EventHandler<TbsMediaPlayer.PlayerPreparedEventArgs> OnPlayerPreparedHandler;

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/interface[@name='TbsMediaPlayerListener']/method[@name='onPlayerProgress' and count(parameter)=1 and parameter[1][@type='long']]"
			public void OnPlayerProgress (long p0)
			{
				// Wraps the progress long in one args object per raise.
				global::System.EventHandler<TbsMediaPlayer.PlayerProgressEventArgs> __h = OnPlayerProgressHandler;
				if (__h != null)
					__h (sender, new TbsMediaPlayer.PlayerProgressEventArgs (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Backing field for `PlayerProgress`.
			/// </summary>
			public global::System.EventHandler<TbsMediaPlayer.PlayerProgressEventArgs> OnPlayerProgressHandler;

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/interface[@name='TbsMediaPlayerListener']/method[@name='onPlayerSeeked' and count(parameter)=1 and parameter[1][@type='long']]"
			public void OnPlayerSeeked (long p0)
			{
				// Wraps the seek long in one args object per raise.
				global::System.EventHandler<TbsMediaPlayer.PlayerSeekedEventArgs> __h = OnPlayerSeekedHandler;
				if (__h != null)
					__h (sender, new TbsMediaPlayer.PlayerSeekedEventArgs (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Backing field for `PlayerSeeked`.
			/// </summary>
			public global::System.EventHandler<TbsMediaPlayer.PlayerSeekedEventArgs> OnPlayerSeekedHandler;

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/interface[@name='TbsMediaPlayerListener']/method[@name='onPlayerSubtitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			public void OnPlayerSubtitle (string p0)
			{
				// Wraps the subtitle string in one args object per raise.
				global::System.EventHandler<TbsMediaPlayer.PlayerSubtitleEventArgs> __h = OnPlayerSubtitleHandler;
				if (__h != null)
					__h (sender, new TbsMediaPlayer.PlayerSubtitleEventArgs (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Backing field for `PlayerSubtitle`.
			/// </summary>
			public global::System.EventHandler<TbsMediaPlayer.PlayerSubtitleEventArgs> OnPlayerSubtitleHandler;
		}

		/// <summary>
		/// Peer-member table for the player class itself. Every `Invoke...` call below looks up its
		/// method through this table by its `"name.signature"` key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/TbsMediaPlayer", typeof (TbsMediaPlayer));
		/// <summary>
		/// Exposes the player's Java class handle to other code in this assembly, taken from the
		/// shared table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class and managed type this wrapper was declared for. A managed
		/// subclass of `TbsMediaPlayer` inherits these same values.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The class declares no other constructor, so a player object is either wrapped from an
		/// existing Java reference or built by a subclass. `transfer` decides whether the wrapper
		/// takes over the reference.
		/// </summary>
		protected TbsMediaPlayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate cache used when Java calls `isAvailable` on an object whose managed class
		/// overrides `IsAvailable`.
		/// </summary>
		static Delegate cb_isAvailable;
#pragma warning disable 0169
		static Delegate GetIsAvailableHandler ()
		{
			if (cb_isAvailable == null)
				cb_isAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAvailable);
			return cb_isAvailable;
		}

		/// <summary>
		/// Java-to-managed path for the `IsAvailable` getter: it resolves the peer and returns the
		/// property's value to Java as a JNI boolean.
		/// </summary>
		static bool n_IsAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAvailable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a managed subclass can override it. The base getter asks Java through the
		/// `"isAvailable.()Z"` key and returns Java's result as it comes.
		/// </summary>
		public virtual unsafe bool IsAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/method[@name='isAvailable' and count(parameter)=0]"
			[Register ("isAvailable", "()Z", "GetIsAvailableHandler")]
			get {
				// Key in `"name.signature"` form, which `InvokeVirtualBooleanMethod` uses to find
				// and cache the method ID.
				const string __id = "isAvailable.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to `getVolume` on a managed subclass.
		/// </summary>
		static Delegate cb_getVolume;
#pragma warning disable 0169
		static Delegate GetGetVolumeHandler ()
		{
			if (cb_getVolume == null)
				cb_getVolume = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetVolume);
			return cb_getVolume;
		}

		/// <summary>
		/// Returns the managed `Volume` getter's value to Java.
		/// </summary>
		static float n_GetVolume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Volume;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java calls to `setVolume`.
		/// </summary>
		static Delegate cb_setVolume_F;
#pragma warning disable 0169
		static Delegate GetSetVolume_FHandler ()
		{
			if (cb_setVolume_F == null)
				cb_setVolume_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetVolume_F);
			return cb_setVolume_F;
		}

		/// <summary>
		/// Routes a Java `setVolume(float)` into the managed setter, so an overriding subclass sees
		/// calls from both sides.
		/// </summary>
		static void n_SetVolume_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Volume = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Pairs Java's `getVolume` and `setVolume` into one property. The getter returns whatever
		/// float Java reports, and the setter sends the value on without checking its range.
		/// </summary>
		public virtual unsafe float Volume {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/method[@name='getVolume' and count(parameter)=0]"
			[Register ("getVolume", "()F", "GetGetVolumeHandler")]
			get {
				const string __id = "getVolume.()F";
				try {
					float __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/method[@name='setVolume' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setVolume", "(F)V", "GetSetVolume_FHandler")]
			set {
				// `value` goes into a one-slot argument array under the `"setVolume.(F)V"` key.
				const string __id = "setVolume.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to `audio(int)` on a managed subclass.
		/// </summary>
		static Delegate cb_audio_I;
#pragma warning disable 0169
		static Delegate GetAudio_IHandler ()
		{
			if (cb_audio_I == null)
				cb_audio_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Audio_I);
			return cb_audio_I;
		}

		/// <summary>
		/// Forwards the int from Java to the virtual `Audio` method.
		/// </summary>
		static void n_Audio_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Audio (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/method[@name='audio' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("audio", "(I)V", "GetAudio_IHandler")]
		public virtual unsafe void Audio (int p0)
		{
			// Sends one int to Java's `audio` method. No range check is made here, so any limits
			// come from the Java side.
			const string __id = "audio.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to `close`.
		/// </summary>
		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Forwards a Java `close()` call to the managed virtual method.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			// Calls Java `close()` with no arguments. The wrapper's own handle stays alive and is
			// released only when it is disposed.
			const string __id = "close.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to `pause`.
		/// </summary>
		static Delegate cb_pause;
#pragma warning disable 0169
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Pause);
			return cb_pause;
		}

		/// <summary>
		/// Forwards a Java `pause()` call to the managed virtual method.
		/// </summary>
		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Pause ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()V", "GetPauseHandler")]
		public virtual unsafe void Pause ()
		{
			// Calls Java `pause()` with no arguments.
			const string __id = "pause.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to `play`.
		/// </summary>
		static Delegate cb_play;
#pragma warning disable 0169
		static Delegate GetPlayHandler ()
		{
			if (cb_play == null)
				cb_play = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Play);
			return cb_play;
		}

		/// <summary>
		/// Forwards a Java `play()` call to the managed virtual method.
		/// </summary>
		static void n_Play (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Play ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/method[@name='play' and count(parameter)=0]"
		[Register ("play", "()V", "GetPlayHandler")]
		public virtual unsafe void Play ()
		{
			// Calls Java `play()` with no arguments.
			const string __id = "play.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to `seek(long)`.
		/// </summary>
		static Delegate cb_seek_J;
#pragma warning disable 0169
		static Delegate GetSeek_JHandler ()
		{
			if (cb_seek_J == null)
				cb_seek_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_Seek_J);
			return cb_seek_J;
		}

		/// <summary>
		/// Forwards the long position from Java to the managed `Seek`.
		/// </summary>
		static void n_Seek_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Seek (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/method[@name='seek' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("seek", "(J)V", "GetSeek_JHandler")]
		public virtual unsafe void Seek (long p0)
		{
			// Sends the 64-bit position as the single argument to Java `seek`.
			const string __id = "seek.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to `setPlayerListener`.
		/// </summary>
		static Delegate cb_setPlayerListener_Lcom_tencent_smtt_sdk_TbsMediaPlayer_TbsMediaPlayerListener_;
#pragma warning disable 0169
		static Delegate GetSetPlayerListener_Lcom_tencent_smtt_sdk_TbsMediaPlayer_TbsMediaPlayerListener_Handler ()
		{
			if (cb_setPlayerListener_Lcom_tencent_smtt_sdk_TbsMediaPlayer_TbsMediaPlayerListener_ == null)
				cb_setPlayerListener_Lcom_tencent_smtt_sdk_TbsMediaPlayer_TbsMediaPlayerListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPlayerListener_Lcom_tencent_smtt_sdk_TbsMediaPlayer_TbsMediaPlayerListener_);
			return cb_setPlayerListener_Lcom_tencent_smtt_sdk_TbsMediaPlayer_TbsMediaPlayerListener_;
		}

		/// <summary>
		/// Wraps the incoming listener handle as `ITbsMediaPlayerListener` without taking
		/// ownership. Per the interface's `Register` attribute, a listener that exists only in Java
		/// is wrapped by `ITbsMediaPlayerListenerInvoker`.
		/// </summary>
		static void n_SetPlayerListener_Lcom_tencent_smtt_sdk_TbsMediaPlayer_TbsMediaPlayerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPlayerListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/method[@name='setPlayerListener' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.sdk.TbsMediaPlayer.TbsMediaPlayerListener']]"
		[Register ("setPlayerListener", "(Lcom/tencent/smtt/sdk/TbsMediaPlayer$TbsMediaPlayerListener;)V", "GetSetPlayerListener_Lcom_tencent_smtt_sdk_TbsMediaPlayer_TbsMediaPlayerListener_Handler")]
		public virtual unsafe void SetPlayerListener (global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener p0)
		{
			// The listener is cast to `Java.Lang.Object` to get its handle, so an implementation
			// that does not derive from it throws `InvalidCastException`. A null listener is sent
			// as a null reference, which is how the event remove paths detach the implementor.
			const string __id = "setPlayerListener.(Lcom/tencent/smtt/sdk/TbsMediaPlayer$TbsMediaPlayerListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to `setSurfaceTexture`.
		/// </summary>
		static Delegate cb_setSurfaceTexture_Landroid_graphics_SurfaceTexture_;
#pragma warning disable 0169
		static Delegate GetSetSurfaceTexture_Landroid_graphics_SurfaceTexture_Handler ()
		{
			if (cb_setSurfaceTexture_Landroid_graphics_SurfaceTexture_ == null)
				cb_setSurfaceTexture_Landroid_graphics_SurfaceTexture_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSurfaceTexture_Landroid_graphics_SurfaceTexture_);
			return cb_setSurfaceTexture_Landroid_graphics_SurfaceTexture_;
		}

		/// <summary>
		/// Wraps the texture handle as an Android `SurfaceTexture` and forwards it.
		/// </summary>
		static void n_SetSurfaceTexture_Landroid_graphics_SurfaceTexture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.SurfaceTexture p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSurfaceTexture (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/method[@name='setSurfaceTexture' and count(parameter)=1 and parameter[1][@type='android.graphics.SurfaceTexture']]"
		[Register ("setSurfaceTexture", "(Landroid/graphics/SurfaceTexture;)V", "GetSetSurfaceTexture_Landroid_graphics_SurfaceTexture_Handler")]
		public virtual unsafe void SetSurfaceTexture (global::Android.Graphics.SurfaceTexture p0)
		{
			// Sends the texture's handle to Java, or a null reference when `p0` is null.
			const string __id = "setSurfaceTexture.(Landroid/graphics/SurfaceTexture;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to `startPlay(String, Bundle)`.
		/// </summary>
		static Delegate cb_startPlay_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetStartPlay_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_startPlay_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_startPlay_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartPlay_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_startPlay_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Converts the string and the `Bundle` handle without taking ownership, then forwards
		/// both.
		/// </summary>
		static void n_StartPlay_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.StartPlay (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/method[@name='startPlay' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("startPlay", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetStartPlay_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public virtual unsafe void StartPlay (string p0, global::Android.OS.Bundle p1)
		{
			// The Java string is created before the `try`, and its local reference is deleted in
			// `finally`, so it is released even if the Java call throws. A null `Bundle` is sent
			// as a null reference.
			const string __id = "startPlay.(Ljava/lang/String;Landroid/os/Bundle;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to `subtitle(int)`.
		/// </summary>
		static Delegate cb_subtitle_I;
#pragma warning disable 0169
		static Delegate GetSubtitle_IHandler ()
		{
			if (cb_subtitle_I == null)
				cb_subtitle_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Subtitle_I);
			return cb_subtitle_I;
		}

		/// <summary>
		/// Forwards the int from Java to the managed `Subtitle`.
		/// </summary>
		static void n_Subtitle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Subtitle (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsMediaPlayer']/method[@name='subtitle' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("subtitle", "(I)V", "GetSubtitle_IHandler")]
		public virtual unsafe void Subtitle (int p0)
		{
			// Sends one int to Java `subtitle`, with no managed-side check.
			const string __id = "subtitle.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Weak reference to the one implementor shared by all eleven events. Being weak, it alone
		/// does not keep the implementor alive; if the target has been collected, the next add
		/// creates and registers a new one.
		/// </summary>
		WeakReference weak_implementor_SetPlayerListener;

		public event global::System.EventHandler<global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.BufferingUpdateEventArgs> BufferingUpdate {
			// When no live implementor exists, `AddEventHandler` creates one through
			// `__CreateITbsMediaPlayerListenerImplementor` and passes it to `SetPlayerListener`.
			// Otherwise it reuses the existing one. In both cases it then appends the handler to
			// that implementor's `OnBufferingUpdateHandler` field.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener, global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor> (
						ref weak_implementor_SetPlayerListener,
						__CreateITbsMediaPlayerListenerImplementor,
						SetPlayerListener,
						__h => __h.OnBufferingUpdateHandler += value);
			}
			// Removes the handler from the shared implementor, then checks `__IsEmpty`. For
			// example, with one `BufferingUpdate` and one `PlayerPaused` handler, removing the
			// first keeps the listener because the pause field is still set. Removing the second
			// makes `__IsEmpty` true, which sends `SetPlayerListener(null)`.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener, global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor>(
						ref weak_implementor_SetPlayerListener,
						global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor.__IsEmpty,
						__v => SetPlayerListener (null),
						__h => __h.OnBufferingUpdateHandler -= value);
			}
		}

		/// <summary>
		/// Shares the implementor with every other event, so subscribing here after another event
		/// is already subscribed makes no new `SetPlayerListener` call.
		/// </summary>
		public event global::System.EventHandler PlayerCompleted {
			// Adds to `OnPlayerCompletedHandler`, creating and registering the implementor first
			// only if none is alive.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener, global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor> (
						ref weak_implementor_SetPlayerListener,
						__CreateITbsMediaPlayerListenerImplementor,
						SetPlayerListener,
						__h => __h.OnPlayerCompletedHandler += value);
			}
			// The listener is detached only when this removal leaves every handler field of the
			// implementor null.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener, global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor>(
						ref weak_implementor_SetPlayerListener,
						global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor.__IsEmpty,
						__v => SetPlayerListener (null),
						__h => __h.OnPlayerCompletedHandler -= value);
			}
		}

		/// <summary>
		/// Error handlers receive `PlayerErrorEventArgs` built from the four Java callback values.
		/// </summary>
		public event global::System.EventHandler<global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.PlayerErrorEventArgs> PlayerError {
			add {
				// Appends to `OnPlayerErrorHandler` on the shared implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener, global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor> (
						ref weak_implementor_SetPlayerListener,
						__CreateITbsMediaPlayerListenerImplementor,
						SetPlayerListener,
						__h => __h.OnPlayerErrorHandler += value);
			}
			// Removes from the error field and detaches the listener only if `__IsEmpty` then
			// holds.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener, global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor>(
						ref weak_implementor_SetPlayerListener,
						global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor.__IsEmpty,
						__v => SetPlayerListener (null),
						__h => __h.OnPlayerErrorHandler -= value);
			}
		}

		/// <summary>
		/// Extra handlers receive the int code and an untyped payload.
		/// </summary>
		public event global::System.EventHandler<global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.PlayerExtraEventArgs> PlayerExtra {
			add {
				// Appends to `OnPlayerExtraHandler` on the shared implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener, global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor> (
						ref weak_implementor_SetPlayerListener,
						__CreateITbsMediaPlayerListenerImplementor,
						SetPlayerListener,
						__h => __h.OnPlayerExtraHandler += value);
			}
			// Removes from the extra field, with the same detach rule.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener, global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor>(
						ref weak_implementor_SetPlayerListener,
						global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor.__IsEmpty,
						__v => SetPlayerListener (null),
						__h => __h.OnPlayerExtraHandler -= value);
			}
		}

		/// <summary>
		/// Info handlers receive both ints from `onPlayerInfo`.
		/// </summary>
		public event global::System.EventHandler<global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.PlayerInfoEventArgs> PlayerInfo {
			add {
				// Appends to `OnPlayerInfoHandler` on the shared implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener, global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor> (
						ref weak_implementor_SetPlayerListener,
						__CreateITbsMediaPlayerListenerImplementor,
						SetPlayerListener,
						__h => __h.OnPlayerInfoHandler += value);
			}
			// Removes from the info field, with the same detach rule.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener, global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor>(
						ref weak_implementor_SetPlayerListener,
						global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor.__IsEmpty,
						__v => SetPlayerListener (null),
						__h => __h.OnPlayerInfoHandler -= value);
			}
		}

		/// <summary>
		/// Pause handlers receive a plain `EventArgs` with no data.
		/// </summary>
		public event global::System.EventHandler PlayerPaused {
			add {
				// Appends to `OnPlayerPausedHandler` on the shared implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener, global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor> (
						ref weak_implementor_SetPlayerListener,
						__CreateITbsMediaPlayerListenerImplementor,
						SetPlayerListener,
						__h => __h.OnPlayerPausedHandler += value);
			}
			// Removes from the pause field, with the same detach rule.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener, global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor>(
						ref weak_implementor_SetPlayerListener,
						global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor.__IsEmpty,
						__v => SetPlayerListener (null),
						__h => __h.OnPlayerPausedHandler -= value);
			}
		}

		/// <summary>
		/// Playing handlers receive a plain `EventArgs` with no data.
		/// </summary>
		public event global::System.EventHandler PlayerPlaying {
			add {
				// Appends to `OnPlayerPlayingHandler` on the shared implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener, global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor> (
						ref weak_implementor_SetPlayerListener,
						__CreateITbsMediaPlayerListenerImplementor,
						SetPlayerListener,
						__h => __h.OnPlayerPlayingHandler += value);
			}
			// Removes from the playing field, with the same detach rule.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener, global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor>(
						ref weak_implementor_SetPlayerListener,
						global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor.__IsEmpty,
						__v => SetPlayerListener (null),
						__h => __h.OnPlayerPlayingHandler -= value);
			}
		}

		/// <summary>
		/// Prepared handlers receive one long and four ints in `PlayerPreparedEventArgs`.
		/// </summary>
		public event global::System.EventHandler<global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.PlayerPreparedEventArgs> PlayerPrepared {
			add {
				// Appends to `OnPlayerPreparedHandler` on the shared implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener, global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor> (
						ref weak_implementor_SetPlayerListener,
						__CreateITbsMediaPlayerListenerImplementor,
						SetPlayerListener,
						__h => __h.OnPlayerPreparedHandler += value);
			}
			// Removes from the prepared field, with the same detach rule.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener, global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor>(
						ref weak_implementor_SetPlayerListener,
						global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor.__IsEmpty,
						__v => SetPlayerListener (null),
						__h => __h.OnPlayerPreparedHandler -= value);
			}
		}

		/// <summary>
		/// Progress handlers receive the long from each progress callback.
		/// </summary>
		public event global::System.EventHandler<global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.PlayerProgressEventArgs> PlayerProgress {
			add {
				// Appends to `OnPlayerProgressHandler` on the shared implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener, global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor> (
						ref weak_implementor_SetPlayerListener,
						__CreateITbsMediaPlayerListenerImplementor,
						SetPlayerListener,
						__h => __h.OnPlayerProgressHandler += value);
			}
			// Removes from the progress field, with the same detach rule.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener, global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor>(
						ref weak_implementor_SetPlayerListener,
						global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor.__IsEmpty,
						__v => SetPlayerListener (null),
						__h => __h.OnPlayerProgressHandler -= value);
			}
		}

		/// <summary>
		/// Seek handlers receive the long from each seek callback.
		/// </summary>
		public event global::System.EventHandler<global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.PlayerSeekedEventArgs> PlayerSeeked {
			add {
				// Appends to `OnPlayerSeekedHandler` on the shared implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener, global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor> (
						ref weak_implementor_SetPlayerListener,
						__CreateITbsMediaPlayerListenerImplementor,
						SetPlayerListener,
						__h => __h.OnPlayerSeekedHandler += value);
			}
			// Removes from the seek field, with the same detach rule.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener, global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor>(
						ref weak_implementor_SetPlayerListener,
						global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor.__IsEmpty,
						__v => SetPlayerListener (null),
						__h => __h.OnPlayerSeekedHandler -= value);
			}
		}

		/// <summary>
		/// Subtitle handlers receive the string from each subtitle callback.
		/// </summary>
		public event global::System.EventHandler<global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.PlayerSubtitleEventArgs> PlayerSubtitle {
			add {
				// Appends to `OnPlayerSubtitleHandler` on the shared implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener, global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor> (
						ref weak_implementor_SetPlayerListener,
						__CreateITbsMediaPlayerListenerImplementor,
						SetPlayerListener,
						__h => __h.OnPlayerSubtitleHandler += value);
			}
			// Removes from the subtitle field. This is the last of the eleven remove paths that
			// can send `SetPlayerListener(null)`.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListener, global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor>(
						ref weak_implementor_SetPlayerListener,
						global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor.__IsEmpty,
						__v => SetPlayerListener (null),
						__h => __h.OnPlayerSubtitleHandler -= value);
			}
		}

		/// <summary>
		/// Factory passed to every add path. It gives the new implementor this player as its
		/// sender, so every event handler receives the player as its first argument.
		/// </summary>
		global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor __CreateITbsMediaPlayerListenerImplementor ()
		{
			return new global::Com.Tencent.Smtt.Sdk.TbsMediaPlayer.ITbsMediaPlayerListenerImplementor (this);
		}
	}
}
