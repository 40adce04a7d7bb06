// Stands in for the Android platform (Mono.Android): Android.Media. The player holds the source it was given and its
// play state; the recorder writes an output file holding only an MPEG-4 'ftyp' header when it starts; nothing is played or recorded.
using System;
using System.IO;
using Android.Content;

namespace Android.Media
{
    public enum Mode { Current = -1, Normal = 0, Ringtone = 1, InCall = 2, InCommunication = 3 }

    public partial class AudioManager : Java.Lang.Object
    {
        public Mode Mode { get; set; } = Mode.Normal;
        public bool SpeakerphoneOn { get; set; }
    }

    public partial class MediaPlayer : Java.Lang.Object
    {
        public string DataSource { get; private set; }
        public Android.Net.Uri SourceUri { get; private set; }
        public int ResourceId { get; private set; }
        public bool Looping { get; set; }
        public bool IsPlaying { get; private set; }
        /// <summary>
        /// Never raised here, since nothing plays; Android raises it when playback that isn't
        /// looping reaches its end.
        /// </summary>
        public event EventHandler Completion;

        public static MediaPlayer Create(Context context, int resid) => new MediaPlayer { ResourceId = resid };
        public static MediaPlayer Create(Context context, Android.Net.Uri uri) => new MediaPlayer { SourceUri = uri };
        public void SetDataSource(string path) => DataSource = path;
        /// <summary>
        /// Accepts any state, whereas Android throws IllegalStateException when Prepare is called
        /// before a data source is set or on a player that is already prepared or started.
        /// </summary>
        public void Prepare() { }
        public void Start() => IsPlaying = true;
        public void Pause() => IsPlaying = false;
        public void Stop() => IsPlaying = false;
        public void Release() { IsPlaying = false; Completion = null; }
    }

    public enum AudioSource { Default = 0, Mic = 1 }
    public enum OutputFormat { Default = 0, ThreeGpp = 1, Mpeg4 = 2 }
    public enum AudioEncoder { Default = 0, AmrNb = 1, Aac = 3 }

    public partial class MediaRecorder : Java.Lang.Object
    {
        public string OutputFile { get; private set; }
        public bool IsRecording { get; private set; }
        public void SetAudioSource(AudioSource audioSource) { }
        public void SetOutputFormat(OutputFormat outputFormat) { }
        public void SetAudioEncoder(AudioEncoder audioEncoder) { }
        public void SetAudioEncodingBitRate(int bitRate) { }
        public void SetAudioSamplingRate(int samplingRate) { }
        public void SetOutputFile(string path) => OutputFile = path;
        public void Prepare() { if (OutputFile == null) throw new Java.Lang.Exception("No output file set."); }
        public void Start() { File.WriteAllBytes(OutputFile, new byte[] { 0, 0, 0, 16, (byte)'f', (byte)'t', (byte)'y', (byte)'p', (byte)'M', (byte)'4', (byte)'A', (byte)' ', 0, 0, 0, 0 }); IsRecording = true; }
        public void Stop() { if (!IsRecording) throw new Java.Lang.RuntimeException("stop failed."); IsRecording = false; }
    }

    public enum Orientation { Undefined = 0, Normal = 1, Rotate180 = 3, Rotate90 = 6, Rotate270 = 8 }

    // No EXIF reader here: every tag reads as its default value.
    public partial class ExifInterface : Java.Lang.Object
    {
        public const string TagOrientation = "Orientation";
        public ExifInterface(string filename) { }
        public int GetAttributeInt(string tag, int defaultValue) => defaultValue;
    }
}
