// Stands in for the Android platform (Mono.Android): Android.App. Activities keep their lifecycle as overridable
// methods that Instrumentation (the host's handle) calls as Android would; nothing is drawn.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Views;

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed partial class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public string Theme { get; set; }
        public bool MainLauncher { get; set; }
        public bool NoHistory { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed partial class ServiceAttribute : Attribute
    {
        public string Name { get; set; }
        public string Process { get; set; }
        public bool Enabled { get; set; }
        public bool Exported { get; set; }
    }

    public enum Result { Canceled = 0, FirstUser = 1, Ok = -1 }

    public partial class Activity : ContextThemeWrapper
    {
        readonly Dictionary<int, View> _views = new Dictionary<int, View>();

        public Intent Intent { get; set; } = new Intent();
        public bool IsFinishing { get; private set; }
        public override Context ApplicationContext => Application.Context;

        protected internal virtual void OnCreate(Bundle savedInstanceState) { }
        public virtual void OnCreate(Bundle savedInstanceState, PersistableBundle persistentState) => OnCreate(savedInstanceState);
        protected internal virtual void OnStart() { }
        protected internal virtual void OnRestart() { }
        protected internal virtual void OnResume() { }
        protected internal virtual void OnPause() { }
        protected internal virtual void OnStop() { }
        protected internal virtual void OnDestroy() { }
        protected internal virtual void OnActivityResult(int requestCode, Result resultCode, Intent data) { }
        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults) { }
        public virtual void OnBackPressed() => Finish();
        public virtual bool OnOptionsItemSelected(IMenuItem item) => false;

        /// <summary>
        /// Only marks the activity as finishing. On Android the system then pauses, stops and
        /// destroys it, but here no lifecycle call follows unless the host makes it.
        /// </summary>
        public virtual void Finish() => IsFinishing = true;
        /// <summary>
        /// Finishes just this activity. On Android it also finishes the activities below it in the
        /// task that share its affinity.
        /// </summary>
        public void FinishAffinity() => Finish();

        /// <summary>
        /// The request code is dropped and the intent is only recorded, as StartActivity does. On
        /// Android the started activity's result comes back to OnActivityResult with this code;
        /// here that happens only if the host calls it.
        /// </summary>
        public void StartActivityForResult(Intent intent, int requestCode) => StartActivity(intent);

        // Runs now on the main thread, else posts to it.
        public void RunOnUiThread(Action action)
        {
            if (Looper.MainLooper.IsCurrentThread) action();
            else new Handler(Looper.MainLooper).Post(action);
        }

        // Permissions are granted here, as a user would grant them.
        public void RequestPermissions(string[] permissions, int requestCode) =>
            new Handler(Looper.MainLooper).Post(() => OnRequestPermissionsResult(requestCode, permissions, permissions.Select(_ => Permission.Granted).ToArray()));

        // No layout is inflated: the views of the layout are made as they are looked up.
        public virtual void SetContentView(int layoutResID) => _views.Clear();
        /// <summary>
        /// Unlike Android, where an id missing from the layout gives null, any id gives a view
        /// here. The view is newly made with this activity as its context and kept until the next
        /// SetContentView, and a kept view of another type is replaced rather than failing the
        /// cast.
        /// </summary>
        public T FindViewById<T>(int id) where T : View
        {
            if (!_views.TryGetValue(id, out var view) || !(view is T))
                _views[id] = view = (T)Activator.CreateInstance(typeof(T), this);
            return (T)view;
        }
    }

    // The application object; Application.Context is the running one (made on first use if none was created).
    public partial class Application : ContextWrapper
    {
        static Application s_current;
        public Application() { s_current ??= this; }
        public static Context Context { get { lock (typeof(Application)) return s_current ??= new Application(); } }
        public override Context ApplicationContext => this;
        public virtual void OnCreate() { }
    }

    public enum StartCommandResult { StickyCompatibility = 0, Sticky = 1, NotSticky = 2, RedeliverIntent = 3 }

    [Flags]
    public enum StartCommandFlags { Redelivery = 1, Retry = 2 }

    public abstract partial class Service : ContextWrapper
    {
        public abstract IBinder OnBind(Intent intent);
        public virtual void OnCreate() { }
        public virtual StartCommandResult OnStartCommand(Intent intent, StartCommandFlags flags, int startId) => StartCommandResult.Sticky;
        public virtual void OnDestroy() { }
        public void StartForeground(int id, Notification notification) => ((NotificationManager)GetSystemService(NotificationService)).Shown[id] = notification;
    }

    // The host's handle on activities: it calls the lifecycle as Android does.
    public partial class Instrumentation : Java.Lang.Object
    {
        public static Activity NewActivity(Intent intent)
        {
            var activity = (Activity)Activator.CreateInstance(intent.ComponentType);
            activity.Intent = intent;
            return activity;
        }
        public void CallActivityOnCreate(Activity activity, Bundle icicle) => activity.OnCreate(icicle);
        public void CallActivityOnStart(Activity activity) => activity.OnStart();
        public void CallActivityOnRestart(Activity activity) => activity.OnRestart();
        public void CallActivityOnResume(Activity activity) => activity.OnResume();
        public void CallActivityOnPause(Activity activity) => activity.OnPause();
        public void CallActivityOnStop(Activity activity) => activity.OnStop();
        public void CallActivityOnDestroy(Activity activity) => activity.OnDestroy();
        public void CallActivityOnActivityResult(Activity activity, int requestCode, Result resultCode, Intent data) => activity.OnActivityResult(requestCode, resultCode, data);
    }

    public enum NotificationImportance { Unspecified = -1000, None = 0, Min = 1, Low = 2, Default = 3, High = 4, Max = 5 }

    public partial class Notification : Java.Lang.Object
    {
        public string ChannelId { get; private set; }
        public string ContentTitle { get; private set; }
        public string ContentText { get; private set; }
        public int SmallIcon { get; private set; }
        public bool AutoCancel { get; private set; }
        public PendingIntent ContentIntent { get; private set; }

        public partial class Builder : Java.Lang.Object
        {
            readonly Notification _n = new Notification();
            public Builder(Context context, string channelId) { _n.ChannelId = channelId; }
            public Builder SetContentTitle(string title) { _n.ContentTitle = title; return this; }
            public Builder SetContentText(string text) { _n.ContentText = text; return this; }
            public Builder SetSmallIcon(int icon) { _n.SmallIcon = icon; return this; }
            public Builder SetAutoCancel(bool autoCancel) { _n.AutoCancel = autoCancel; return this; }
            public Builder SetContentIntent(PendingIntent intent) { _n.ContentIntent = intent; return this; }
            public Notification Build() => _n;
        }
    }

    [Flags]
    public enum PendingIntentFlags { UpdateCurrent = 0x8000000, Immutable = 0x4000000 }

    // An intent to broadcast later, as the app (Send: a user tapping the notification that holds it).
    public sealed partial class PendingIntent : Java.Lang.Object
    {
        readonly Context _context;
        PendingIntent(Context context, Intent intent) { _context = context; Intent = intent; }
        public Intent Intent { get; }
        /// <summary>
        /// The request code and flags are ignored, so each call makes a new object. On Android an
        /// equal intent with the same request code gives back the existing pending intent, and
        /// UpdateCurrent replaces its extras.
        /// </summary>
        public static PendingIntent GetBroadcast(Context context, int requestCode, Intent intent, PendingIntentFlags flags) => new PendingIntent(context, intent);
        public void Send() => _context.SendBroadcast(Intent);
    }

    public sealed partial class NotificationChannel : Java.Lang.Object
    {
        public NotificationChannel(string id, string name, NotificationImportance importance) { Id = id; Name = name; Importance = importance; }
        public string Id { get; }
        public string Name { get; }
        public NotificationImportance Importance { get; }
    }

    // Keeps the app's channels and the notifications it shows.
    public partial class NotificationManager : Java.Lang.Object
    {
        /// <summary>The notifications on show, by id (the device's notification shade).</summary>
        public ConcurrentDictionary<int, Notification> Shown { get; } = new ConcurrentDictionary<int, Notification>();
        readonly List<NotificationChannel> _channels = new List<NotificationChannel>();
        public static NotificationManager FromContext(Context context) => (NotificationManager)context.GetSystemService(Context.NotificationService);
        public IList<NotificationChannel> NotificationChannels => _channels.ToList();
        public void CreateNotificationChannel(NotificationChannel channel) { _channels.RemoveAll(c => c.Id == channel.Id); _channels.Add(channel); }
        public void Notify(int id, Notification notification) => Shown[id] = notification;
        public void Cancel(int id) => Shown.TryRemove(id, out _);
        public void CancelAll() => Shown.Clear();
    }

    public enum DownloadVisibility { Visible = 0, VisibleNotifyCompleted = 1, Hidden = 2, VisibleNotifyOnlyCompletion = 3 }

    [Flags]
    public enum DownloadNetwork { Mobile = 1, Wifi = 2 }

    public enum DownloadStatus { Pending = 1, Running = 2, Paused = 4, Successful = 8, Failed = 16 }

    // Fetches each enqueued request over HTTP into its destination file, keeping its status and byte counts.
    public partial class DownloadManager : Java.Lang.Object
    {
        public const string ColumnStatus = "status";
        public const string ColumnTitle = "title";
        public const string ColumnLocalUri = "local_uri";
        public const string ColumnBytesDownloadedSoFar = "bytes_so_far";
        public const string ColumnTotalSizeBytes = "total_size";
        static readonly string[] Columns = { ColumnStatus, ColumnTitle, ColumnLocalUri, ColumnBytesDownloadedSoFar, ColumnTotalSizeBytes };

        readonly Dictionary<long, Request> _requests = new Dictionary<long, Request>();
        long _nextId;

        public static DownloadManager FromContext(Context context) => (DownloadManager)context.GetSystemService(Context.DownloadService);
        public long Enqueue(Request request)
        {
            long id;
            lock (_requests) _requests[id = ++_nextId] = request;
            System.Threading.Tasks.Task.Run(() => request.Fetch());
            return id;
        }
        /// <summary>
        /// Cancels the fetch and forgets the request but leaves any written file on disk. Android's
        /// remove also deletes the downloaded file, partial or complete.
        /// </summary>
        public int Remove(params long[] ids)
        {
            var removed = 0;
            lock (_requests)
                foreach (var id in ids)
                    if (_requests.Remove(id, out var request))
                    {
                        request.Cancel.Cancel();
                        removed++;
                    }
            return removed;
        }
        public Android.Database.ICursor InvokeQuery(Query query)
        {
            lock (_requests)
                return new Android.Database.RowCursor(Columns, _requests.Where(r => query.Ids == null || query.Ids.Contains(r.Key))
                    .Select(r => new object[] { (int)r.Value.Status, r.Value.Title, r.Value.Destination, r.Value.SoFar, r.Value.Total }).ToList());
        }

        public partial class Request : Java.Lang.Object
        {
            public Request(Android.Net.Uri uri) { Uri = uri; }
            public Android.Net.Uri Uri { get; }
            internal string Title, Destination;
            internal volatile DownloadStatus Status = DownloadStatus.Pending;
            internal long SoFar, Total = -1;
            internal readonly System.Threading.CancellationTokenSource Cancel = new System.Threading.CancellationTokenSource();

            internal async System.Threading.Tasks.Task Fetch()
            {
                try
                {
                    using var client = new System.Net.Http.HttpClient();
                    using var response = await client.GetAsync(Uri.ToString(), System.Net.Http.HttpCompletionOption.ResponseHeadersRead, Cancel.Token);
                    response.EnsureSuccessStatusCode();
                    Total = response.Content.Headers.ContentLength ?? -1;
                    Status = DownloadStatus.Running;
                    var path = new System.Uri(Destination).LocalPath;
                    System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(path));
                    using (var source = await response.Content.ReadAsStreamAsync(Cancel.Token))
                    using (var file = System.IO.File.Create(path))
                    {
                        var buffer = new byte[16384];
                        int read;
                        while ((read = await source.ReadAsync(buffer, Cancel.Token)) > 0)
                        {
                            await file.WriteAsync(buffer.AsMemory(0, read), Cancel.Token);
                            SoFar += read;
                        }
                    }
                    Status = DownloadStatus.Successful;
                }
                catch (System.Exception)
                {
                    Status = DownloadStatus.Failed;
                }
            }
            public void AllowScanningByMediaScanner() { }
            public Request SetTitle(string title) { Title = title; return this; }
            /// <summary>
            /// This setter and the next ones ignore their argument, so no network, roaming or
            /// metered rule holds back the fetch and nothing is shown, unlike on Android.
            /// </summary>
            public Request SetNotificationVisibility(DownloadVisibility visibility) => this;
            public Request SetAllowedOverMetered(bool allow) => this;
            public Request SetVisibleInDownloadsUi(bool isVisible) => this;
            public Request SetAllowedOverRoaming(bool allowed) => this;
            public Request SetAllowedNetworkTypes(DownloadNetwork flags) => this;
            public Request SetDestinationInExternalPublicDir(string dirType, string subPath)
            {
                Destination = "file://" + System.IO.Path.Combine(Android.OS.Environment.GetExternalStoragePublicDirectory(dirType).Path, subPath);
                return this;
            }
        }

        public partial class Query : Java.Lang.Object
        {
            internal long[] Ids;
            public Query SetFilterById(params long[] ids) { Ids = ids; return this; }
        }
    }
}
