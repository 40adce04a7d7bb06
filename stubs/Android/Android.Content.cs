// Stands in for the Android platform (Mono.Android): Android.Content. Contexts hand out folders under
// Context.StorageRoot (a host sets it), StartActivity records the intent in Context.StartedActivities (a host follows
// it), and SendBroadcast delivers the intent, on the main looper, to the receivers registered for its action.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Android.OS;
using Android.Content.PM;
using Android.Content.Res;

namespace Android.Content
{
    public abstract partial class Context : Java.Lang.Object
    {
        public const string AudioService = "audio";
        public const string NotificationService = "notification";
        public const string ConnectivityService = "connectivity";
        public const string DownloadService = "download";
        public const string PowerService = "power";

        /// <summary>The folder that stands for the device's storage (app data and external storage live under it).</summary>
        public static string StorageRoot { get; set; } = Path.Combine(Path.GetTempPath(), "android-device");

        /// <summary>The app's package name (from the manifest on a device).</summary>
        public static string AppPackageName { get; set; } = "com.companyname.app";

        /// <summary>Every intent passed to StartActivity/StartActivityForResult, in order (a host follows them).</summary>
        public static ConcurrentQueue<Intent> StartedActivities { get; } = new ConcurrentQueue<Intent>();

        /// <summary>Every intent passed to SendBroadcast, in order.</summary>
        public static ConcurrentQueue<Intent> SentBroadcasts { get; } = new ConcurrentQueue<Intent>();

        static readonly List<(BroadcastReceiver Receiver, IntentFilter Filter)> s_receivers = new List<(BroadcastReceiver, IntentFilter)>();
        static readonly ConcurrentDictionary<string, Java.Lang.Object> s_services = new ConcurrentDictionary<string, Java.Lang.Object>();
        ContentResolver _contentResolver;

        internal static Java.IO.File Folder(params string[] parts)
        {
            var path = Path.Combine(new[] { StorageRoot }.Concat(parts.Where(p => !string.IsNullOrEmpty(p))).ToArray());
            Directory.CreateDirectory(path);
            return new Java.IO.File(path);
        }

        public virtual string PackageName => AppPackageName;
        public virtual Context ApplicationContext => Android.App.Application.Context;
        public virtual ContentResolver ContentResolver => _contentResolver ??= new ContentResolver();
        public virtual PackageManager PackageManager { get; } = new PackageManager();
        public virtual Resources Resources => Resources.System;

        public virtual Java.IO.File FilesDir => Folder("data", PackageName, "files");
        public virtual Java.IO.File CacheDir => Folder("data", PackageName, "cache");
        public virtual Java.IO.File GetExternalFilesDir(string type) => Folder("external", "Android", "data", PackageName, "files", type);

        public virtual Java.Lang.Object GetSystemService(string name) => s_services.GetOrAdd(name, n => n switch
        {
            AudioService => new Android.Media.AudioManager(),
            NotificationService => new Android.App.NotificationManager(),
            ConnectivityService => new Android.Net.ConnectivityManager(),
            DownloadService => new Android.App.DownloadManager(),
            PowerService => new PowerManager(),
            _ => null,
        });

        public virtual void StartActivity(Intent intent) => StartedActivities.Enqueue(intent);

        public virtual ApplicationInfo ApplicationInfo { get; } = new ApplicationInfo();

        // Services run in this process: one instance per type, created (OnCreate) on first start or bind.
        static readonly Dictionary<System.Type, Android.App.Service> s_running = new Dictionary<System.Type, Android.App.Service>();
        static int s_startId;

        static Android.App.Service Running(Intent service)
        {
            lock (s_running)
            {
                if (s_running.TryGetValue(service.ComponentType, out var running)) return running;
                running = s_running[service.ComponentType] = (Android.App.Service)Activator.CreateInstance(service.ComponentType);
                running.OnCreate();
                return running;
            }
        }

        public virtual ComponentName StartService(Intent service)
        {
            new Handler(Looper.MainLooper).Post(() => Running(service).OnStartCommand(service, 0, Interlocked.Increment(ref s_startId)));
            return service.Component;
        }

        /// <summary>
        /// Flags are ignored and the result is always true, and the service is created even without
        /// AutoCreate. Android returns false when it cannot bind and, without AutoCreate, waits for
        /// the service to be started.
        /// </summary>
        public virtual bool BindService(Intent service, IServiceConnection conn, Bind flags)
        {
            lock (s_bound) s_bound.Add((conn, service.Component));
            new Handler(Looper.MainLooper).Post(() => conn.OnServiceConnected(service.Component, Running(service).OnBind(service)));
            return true;
        }

        // Connections bound to the running services, told when the services end with the process.
        static readonly List<(IServiceConnection Connection, ComponentName Name)> s_bound = new List<(IServiceConnection, ComponentName)>();

        internal static void EndProcess()
        {
            lock (s_receivers) s_receivers.Clear();
            lock (s_running) s_running.Clear();
            lock (s_bound)
            {
                foreach (var (connection, name) in s_bound)
                    connection.OnServiceDisconnected(name);
                s_bound.Clear();
            }
        }

        /// <summary>
        /// Always returns null. On Android a filter that matches a sticky broadcast gets that
        /// broadcast's intent back.
        /// </summary>
        public virtual Intent RegisterReceiver(BroadcastReceiver receiver, IntentFilter filter)
        {
            lock (s_receivers) s_receivers.Add((receiver, filter));
            return null;
        }

        public virtual void SendBroadcast(Intent intent)
        {
            SentBroadcasts.Enqueue(intent);
            List<BroadcastReceiver> targets;
            if (intent.ComponentType != null && typeof(BroadcastReceiver).IsAssignableFrom(intent.ComponentType))
                targets = new List<BroadcastReceiver> { (BroadcastReceiver)Activator.CreateInstance(intent.ComponentType) };
            else
                lock (s_receivers)
                    targets = s_receivers.Where(r => r.Filter.HasAction(intent.Action) && (intent.Package == null || intent.Package == PackageName)).Select(r => r.Receiver).ToList();
            foreach (var receiver in targets)
                new Handler(Looper.MainLooper).Post(() => receiver.OnReceive(this, intent));
        }
    }

    public partial class ContextWrapper : Context
    {
        readonly Context _base;
        public ContextWrapper() { }
        public ContextWrapper(Context @base) { _base = @base; }
        /// <summary>
        /// Falls back to the application context when none was given. On Android the base context
        /// of an unattached wrapper is null.
        /// </summary>
        public virtual Context BaseContext => _base ?? Android.App.Application.Context;
    }

    public partial class ContextThemeWrapper : ContextWrapper
    {
        public ContextThemeWrapper() { }
        public ContextThemeWrapper(Context @base) : base(@base) { }
    }

    public partial interface IServiceConnection : Android.Runtime.IJavaObject
    {
        void OnServiceConnected(ComponentName name, IBinder service);
        void OnServiceDisconnected(ComponentName name);
    }

    [Flags]
    public enum Bind { AutoCreate = 1 }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed partial class BroadcastReceiverAttribute : Attribute
    {
        public bool Enabled { get; set; }
        public bool Exported { get; set; }
    }

    [Flags]
    public enum ActivityFlags
    {
        GrantReadUriPermission = 0x1,
        NewDocument = 0x80000,
        SingleTop = 0x20000000,
        ClearTop = 0x4000000,
        NewTask = 0x10000000,
    }

    // An intent: its action, data, flags, categories, target component (with its managed type) and extras.
    public partial class Intent : Java.Lang.Object, IParcelable
    {
        public const string ActionView = "android.intent.action.VIEW";
        public const string ActionGetContent = "android.intent.action.GET_CONTENT";
        public const string ActionChooser = "android.intent.action.CHOOSER";
        public const string ActionMediaScannerScanFile = "android.intent.action.MEDIA_SCANNER_SCAN_FILE";
        public const string ActionCameraButton = "android.intent.action.CAMERA_BUTTON";
        public const string CategoryOpenable = "android.intent.category.OPENABLE";
        public const string CategoryDefault = "android.intent.category.DEFAULT";
        public const string ExtraInitialIntents = "android.intent.extra.INITIAL_INTENTS";
        public const string ExtraIntent = "android.intent.extra.INTENT";
        public const string ExtraTitle = "android.intent.extra.TITLE";
        public const string ExtraAllowMultiple = "android.intent.extra.ALLOW_MULTIPLE";

        public Intent() { }
        public Intent(string action) { Action = action; }
        public Intent(string action, Android.Net.Uri uri) { Action = action; Data = uri; }
        public Intent(Context packageContext, System.Type type)
        {
            ComponentType = type;
            Component = new ComponentName(packageContext?.PackageName ?? Context.AppPackageName, type.FullName);
        }

        public string Action { get; private set; }
        public Android.Net.Uri Data { get; private set; }
        public string DataString => Data?.ToString();
        public string Type { get; private set; }
        public string Package { get; private set; }
        public ActivityFlags Flags { get; private set; }
        public ICollection<string> Categories { get; } = new List<string>();
        public ComponentName Component { get; set; }
        /// <summary>The managed type of the target component (activity, service or receiver), if given.</summary>
        public System.Type ComponentType { get; }
        public Bundle Extras { get; } = new Bundle();
        public ClipData ClipData { get; set; }

        public Intent SetAction(string action) { Action = action; return this; }
        public Intent SetData(Android.Net.Uri data) { Data = data; return this; }
        public Intent SetType(string type) { Type = type; return this; }
        public Intent SetDataAndType(Android.Net.Uri data, string type) { Data = data; Type = type; return this; }
        public Intent SetPackage(string packageName) { Package = packageName; return this; }
        public Intent SetFlags(ActivityFlags flags) { Flags = flags; return this; }
        public Intent AddFlags(ActivityFlags flags) { Flags |= flags; return this; }
        public Intent AddCategory(string category) { Categories.Add(category); return this; }
        public Intent PutExtra(string name, string value) { Extras.Put(name, value); return this; }
        public Intent PutExtra(string name, int value) { Extras.Put(name, value); return this; }
        public Intent PutExtra(string name, bool value) { Extras.Put(name, value); return this; }
        public Intent PutExtra(string name, IParcelable value) { Extras.Put(name, value); return this; }
        public Intent PutExtra(string name, IParcelable[] value) { Extras.Put(name, value); return this; }
        public string GetStringExtra(string name) => Extras.GetString(name);
        public bool HasExtra(string name) => Extras.ContainsKey(name);

        public static Intent CreateChooser(Intent target, string title) => new Intent(ActionChooser).PutExtra(ExtraIntent, new IParcelable[] { target }).PutExtra(ExtraTitle, title);
    }

    public sealed partial class ComponentName : Java.Lang.Object, IParcelable
    {
        public ComponentName(string pkg, string cls) { PackageName = pkg; ClassName = cls; }
        public string PackageName { get; }
        public string ClassName { get; }
        public string FlattenToShortString() => PackageName + "/" + (ClassName.StartsWith(PackageName + ".") ? ClassName.Substring(PackageName.Length) : ClassName);
    }

    public abstract partial class BroadcastReceiver : Java.Lang.Object
    {
        public abstract void OnReceive(Context context, Intent intent);
    }

    public partial class IntentFilter : Java.Lang.Object
    {
        readonly List<string> _actions = new List<string>();
        public IntentFilter() { }
        public IntentFilter(string action) { _actions.Add(action); }
        public void AddAction(string action) => _actions.Add(action);
        internal bool HasAction(string action) => action != null && _actions.Contains(action);
    }

    // The URIs an intent carries (several picked items).
    public partial class ClipData : Java.Lang.Object
    {
        readonly List<Item> _items = new List<Item>();
        public static ClipData NewRawUri(string label, Android.Net.Uri uri) { var clip = new ClipData(); clip.AddItem(new Item(uri)); return clip; }
        public void AddItem(Item item) => _items.Add(item);
        public int ItemCount => _items.Count;
        public Item GetItemAt(int index) => _items[index];

        public partial class Item : Java.Lang.Object
        {
            public Item(Android.Net.Uri uri) { Uri = uri; }
            public Android.Net.Uri Uri { get; }
        }
    }

    // No content providers live here: calls find none and answer null.
    public partial class ContentResolver : Java.Lang.Object
    {
        public Android.Database.ICursor Query(Android.Net.Uri uri, string[] projection, string selection, string[] selectionArgs, string sortOrder) => null;
        public Bundle Call(Android.Net.Uri uri, string method, string arg, Bundle extras) => null;
        public Android.Net.Uri Insert(Android.Net.Uri url, ContentValues values) => null;
    }

    public sealed partial class ContentValues : Java.Lang.Object
    {
        internal readonly Dictionary<string, object> Values = new Dictionary<string, object>();
        public void Put(string key, int value) => Values[key] = value;
        public void Put(string key, string value) => Values[key] = value;
    }

    public abstract partial class AsyncQueryHandler : Handler
    {
        readonly ContentResolver _resolver;
        protected AsyncQueryHandler(ContentResolver cr) { _resolver = cr; }
        /// <summary>
        /// Token and cookie are ignored and no insert-complete callback follows. On Android the
        /// insert runs off the handler's thread and its result is reported back with the token and
        /// cookie.
        /// </summary>
        public void StartInsert(int token, Java.Lang.Object cookie, Android.Net.Uri uri, ContentValues initialValues) => Post(() => _resolver.Insert(uri, initialValues));
    }
}

namespace Android.Content.PM
{
    public enum Permission { Denied = -1, Granted = 0 }

    [Flags]
    public enum PackageInfoFlags { MatchDefaultOnly = 0x10000 }

    public partial class ProviderInfo : Java.Lang.Object { }

    public partial class ApplicationInfo : Java.Lang.Object
    {
        public int Icon { get; set; }
    }

    public partial class PackageManager : Java.Lang.Object
    {
        // The launcher activity is the one marked MainLauncher among the loaded assemblies' activities.
        public virtual Intent GetLaunchIntentForPackage(string packageName)
        {
            var type = AppDomain.CurrentDomain.GetAssemblies()
                .SelectMany(a => { try { return a.GetTypes(); } catch (System.Reflection.ReflectionTypeLoadException e) { return e.Types.Where(t => t != null).ToArray(); } })
                .FirstOrDefault(t => typeof(Android.App.Activity).IsAssignableFrom(t) && t.GetCustomAttributes(typeof(Android.App.ActivityAttribute), false).Cast<Android.App.ActivityAttribute>().Any(a => a.MainLauncher));
            // The package name is ignored, so this app's launcher activity is returned for any
            // name. Android returns null for a package that is not installed and that package's
            // own launcher otherwise.
            return type == null ? null : new Intent(Android.App.Application.Context, type);
        }
        public virtual ProviderInfo ResolveContentProvider(string name, PackageInfoFlags flags) => null;
    }
}

namespace Android.Content.Res
{
    public partial class Configuration : Java.Lang.Object
    {
        public float FontScale { get; set; } = 1f;
    }

    public partial class Resources : Java.Lang.Object
    {
        internal static readonly Resources System = new Resources();
        public Configuration Configuration { get; private set; } = new Configuration();
        public Android.Util.DisplayMetrics DisplayMetrics { get; private set; } = new Android.Util.DisplayMetrics();
        // No resource table here: names resolve to no id.
        public int GetIdentifier(string name, string defType, string defPackage) => 0;
        public void UpdateConfiguration(Configuration config, Android.Util.DisplayMetrics metrics) { Configuration = config; if (metrics != null) DisplayMetrics = metrics; }
    }
}
