// Stands in for the Android platform (Mono.Android): Android.Util (Log writes to the console, as logcat would show it),
// Android.Provider, Android.Database, Android.Text, Android.Hardware, Android.Manifest, Android.Resource and
// Android.Runtime.ResourceIdManager.
using System;
using System.Collections.Generic;

namespace Android.Util
{
    public sealed partial class Log : Java.Lang.Object
    {
        /// <summary>
        /// Returns 0, where Android's Log methods return the number of bytes written.
        /// </summary>
        static int Write(string level, string tag, string msg) { Console.WriteLine($"{level}/{tag}: {msg}"); return 0; }
        public static int Info(string tag, string msg) => Write("I", tag, msg);
        public static int Error(string tag, string msg) => Write("E", tag, msg);
    }

    public partial class AndroidException : Java.Lang.Exception
    {
        public AndroidException(string message) : base(message) { }
    }

    public partial class DisplayMetrics : Java.Lang.Object
    {
        /// <summary>
        /// Fixed values for a 1080 by 1920 screen at density 3, not read from any device; a host
        /// may set them.
        /// </summary>
        public int WidthPixels { get; set; } = 1080;
        public int HeightPixels { get; set; } = 1920;
        public float Density { get; set; } = 3f;
    }
}

namespace Android.Provider
{
    public sealed partial class MediaStore : Java.Lang.Object
    {
        public const string ActionImageCapture = "android.media.action.IMAGE_CAPTURE";
        public sealed partial class Images : Java.Lang.Object
        {
            public sealed partial class Media : Java.Lang.Object
            {
                // No gallery provider here: nothing is inserted and no URL comes back.
                public static string InsertImage(Android.Content.ContentResolver cr, Android.Graphics.Bitmap source, string title, string description) => null;

                public static partial class InterfaceConsts
                {
                    public const string Data = "_data";
                }
            }
        }
    }
}

namespace Android.Database
{
    public partial interface ICursor : Android.Runtime.IJavaObject
    {
        bool MoveToFirst();
        int GetColumnIndex(string columnName);
        int GetInt(int columnIndex);
        string GetString(int columnIndex);
    }

    // A cursor over rows held in memory.
    internal sealed class RowCursor : Java.Lang.Object, ICursor
    {
        readonly string[] _columns; readonly List<object[]> _rows; int _pos = -1;
        public RowCursor(string[] columns, List<object[]> rows) { _columns = columns; _rows = rows; }
        public bool MoveToFirst() { _pos = 0; return _rows.Count > 0; }
        public int GetColumnIndex(string columnName) => Array.IndexOf(_columns, columnName);
        public int GetInt(int columnIndex) => Convert.ToInt32(_rows[_pos][columnIndex]);
        public string GetString(int columnIndex) => _rows[_pos][columnIndex]?.ToString();
    }
}

namespace Android.Database.Sqlite
{
    public sealed partial class SQLiteDatabase : Java.Lang.Object { }
}

namespace Android.Text
{
    public partial class TextUtils : Java.Lang.Object { }
}

namespace Android.Text.Method
{
    public partial class LinkMovementMethod : Java.Lang.Object { }
}

namespace Android.Hardware
{
    public partial class SensorManager : Java.Lang.Object { }
}

namespace Android
{
    public sealed partial class Manifest : Java.Lang.Object
    {
        public sealed partial class Permission : Java.Lang.Object
        {
            public const string RecordAudio = "android.permission.RECORD_AUDIO";
            public const string ModifyAudioSettings = "android.permission.MODIFY_AUDIO_SETTINGS";
        }
    }

    public sealed partial class Resource
    {
        public sealed partial class Id
        {
            public const int Home = 16908332;
        }

        public sealed partial class Drawable
        {
            public const int IcMediaPlay = 17301540;
        }
    }
}

namespace Android.Runtime
{
    public static partial class ResourceIdManager
    {
        // The app's resource ids are fixed here (no library ids to merge).
        public static void UpdateIdValues() { }
    }
}
