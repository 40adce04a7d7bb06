// Stands in for the Android platform (Mono.Android): Android.OS. The main Looper is a real work queue: a host can
// run it on its own thread (Looper.PrepareMainLooper() then Looper.Loop(), or RunPending/WaitForIdle) or leave it to
// start a "main" thread by itself on first use. Handler, Message and Messenger post onto it.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;

namespace Android.OS
{
    public partial class Looper : Java.Lang.Object
    {
        sealed class Item { public long Due; public long Seq; public Action Action; }

        static readonly object s_gate = new object();
        static Looper s_main;
        [ThreadStatic] static Looper t_current;

        readonly object _gate = new object();
        readonly List<Item> _queue = new List<Item>();
        long _seq;
        int _running;
        bool _quit;
        System.Threading.Thread _thread;

        /// <summary>Exceptions thrown by work run on this looper (the app would crash on a device).</summary>
        public ConcurrentQueue<System.Exception> Errors { get; } = new ConcurrentQueue<System.Exception>();

        public static Looper MainLooper { get { lock (s_gate) return s_main ??= new Looper(); } }

        public static Looper MyLooper() => t_current;

        /// <summary>
        /// A second call on the same thread keeps the existing looper, where Android throws
        /// RuntimeException because only one Looper may be created per thread.
        /// </summary>
        public static void Prepare() { t_current ??= new Looper { _thread = System.Threading.Thread.CurrentThread }; }

        /// <summary>Makes the calling thread the main thread; call before anything is posted to the main looper.</summary>
        public static void PrepareMainLooper()
        {
            var main = MainLooper;
            lock (main._gate)
            {
                // A repeat call on the same thread is accepted here, whereas Android throws
                // IllegalStateException once the main looper has been prepared.
                if (main._thread != null && main._thread != System.Threading.Thread.CurrentThread)
                    throw new InvalidOperationException("The main looper already runs on another thread.");
                main._thread = System.Threading.Thread.CurrentThread;
            }
            t_current = main;
        }

        /// <summary>Runs the calling thread's looper until Quit.</summary>
        public static void Loop() => (t_current ?? throw new InvalidOperationException("No Looper; Looper.Prepare() wasn't called on this thread.")).Run();

        /// <summary>
        /// Only stops the loop: queued work stays, later posts still queue and a new Loop call runs
        /// them, whereas an Android looper that has quit drops its messages and further posts fail.
        /// </summary>
        public void Quit() { lock (_gate) { _quit = true; Monitor.PulseAll(_gate); } }

        public bool IsCurrentThread => _thread == System.Threading.Thread.CurrentThread;

        internal void Enqueue(Action action, long delayMillis)
        {
            bool start = false;
            lock (_gate)
            {
                _queue.Add(new Item { Due = System.Environment.TickCount64 + Math.Max(0, delayMillis), Seq = _seq++, Action = action });
                _queue.Sort((a, b) => a.Due != b.Due ? a.Due.CompareTo(b.Due) : a.Seq.CompareTo(b.Seq));
                if (_thread == null && this == s_main)
                {
                    _thread = new System.Threading.Thread(Run) { IsBackground = true, Name = "main" };
                    start = true;
                }
                Monitor.PulseAll(_gate);
            }
            if (start) _thread.Start();
        }

        internal void Remove(Action action) { lock (_gate) _queue.RemoveAll(i => i.Action == action); }

        Item TakeDue()
        {
            if (_queue.Count == 0 || _queue[0].Due > System.Environment.TickCount64) return null;
            var item = _queue[0];
            _queue.RemoveAt(0);
            _running++;
            return item;
        }

        void Execute(Item item)
        {
            var previous = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(new LooperSynchronizationContext(this));
            try { item.Action(); }
            catch (System.Exception ex) { Errors.Enqueue(ex); Console.Error.WriteLine("Unhandled exception on the main thread: " + ex); }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(previous);
                lock (_gate) { _running--; Monitor.PulseAll(_gate); }
            }
        }

        void Run()
        {
            t_current = this;
            lock (_gate) _quit = false;
            while (true)
            {
                Item item = null;
                lock (_gate)
                {
                    while (!_quit && (item = TakeDue()) == null)
                        Monitor.Wait(_gate, _queue.Count == 0 ? Timeout.Infinite : (int)Math.Clamp(_queue[0].Due - System.Environment.TickCount64, 1, int.MaxValue));
                    if (_quit) return;
                }
                Execute(item);
            }
        }

        /// <summary>Runs the work that is due now on the calling thread (the looper's thread); true if any ran.</summary>
        public bool RunPending()
        {
            bool ran = false;
            while (true)
            {
                Item item;
                lock (_gate) item = TakeDue();
                if (item == null) return ran;
                Execute(item);
                ran = true;
            }
        }

        /// <summary>Waits until no work is due or running (on the looper's own thread: runs it). False on timeout.</summary>
        public bool WaitForIdle(TimeSpan timeout)
        {
            var end = System.Environment.TickCount64 + (long)timeout.TotalMilliseconds;
            if (IsCurrentThread)
            {
                while (RunPending()) if (System.Environment.TickCount64 > end) return false;
                return true;
            }
            lock (_gate)
            {
                while (_running > 0 || (_queue.Count > 0 && _queue[0].Due <= System.Environment.TickCount64))
                {
                    var left = end - System.Environment.TickCount64;
                    if (left <= 0) return false;
                    Monitor.Wait(_gate, (int)Math.Min(left, 50));
                }
                return true;
            }
        }

        sealed class LooperSynchronizationContext : SynchronizationContext
        {
            readonly Looper _looper;
            public LooperSynchronizationContext(Looper looper) { _looper = looper; }
            public override void Post(SendOrPostCallback d, object state) => _looper.Enqueue(() => d(state), 0);
            public override void Send(SendOrPostCallback d, object state)
            {
                if (_looper.IsCurrentThread) { d(state); return; }
                using var done = new ManualResetEventSlim();
                _looper.Enqueue(() => { try { d(state); } finally { done.Set(); } }, 0);
                done.Wait();
            }
            public override SynchronizationContext CreateCopy() => this;
        }
    }

    /// <summary>KillProcess(MyPid()) ends the app's process: its registered receivers and running services are gone (their
    /// bound connections are told), so an app launched after it in the same host process starts as in a new process.</summary>
    public sealed partial class Process : Java.Lang.Object
    {
        public static int MyPid() => System.Environment.ProcessId;

        /// <summary>
        /// The pid is ignored, so any value ends the app's own process, whereas Android sends the
        /// kill signal to the given pid.
        /// </summary>
        public static void KillProcess(int pid) => Android.Content.Context.EndProcess();
    }

    public partial class Handler : Java.Lang.Object
    {
        /// <summary>
        /// On a thread without a looper this falls back to the main looper, where Android throws
        /// RuntimeException because Looper.Prepare wasn't called.
        /// </summary>
        public Handler() : this(Looper.MyLooper() ?? Looper.MainLooper) { }
        public Handler(Looper looper) { Looper = looper; }
        public Looper Looper { get; }
        public virtual void HandleMessage(Message msg) { }
        public bool Post(Action action) { Looper.Enqueue(action, 0); return true; }
        public bool PostDelayed(Action action, long delayMillis) { Looper.Enqueue(action, delayMillis); return true; }
        public bool SendMessage(Message msg) { Looper.Enqueue(() => HandleMessage(msg), 0); return true; }
    }

    public sealed partial class Message : Java.Lang.Object
    {
        public static Message Obtain() => new Message();
        public int What { get; set; }
        public Bundle Data { get; set; } = new Bundle();
    }

    public partial interface IBinder : Android.Runtime.IJavaObject { }

    public partial class Binder : Java.Lang.Object, IBinder { }

    // Hands messages to its handler.
    public sealed partial class Messenger : Java.Lang.Object
    {
        sealed class MessengerBinder : Binder { public Handler Target; }
        readonly Handler _handler;
        public Messenger(Handler target) { _handler = target; Binder = new MessengerBinder { Target = target }; }
        public Messenger(IBinder target) { _handler = (target as MessengerBinder)?.Target; Binder = target; }
        public IBinder Binder { get; }
        public void Send(Message message) => (_handler ?? throw new RemoteException("The messenger's target is gone.")).SendMessage(message);
    }

    public partial class RemoteException : Android.Util.AndroidException
    {
        public RemoteException(string message) : base(message) { }
    }

    public partial interface IParcelable : Android.Runtime.IJavaObject { }

    // A key/value bag of extras.
    public partial class Bundle : Java.Lang.Object
    {
        internal readonly Dictionary<string, object> Values = new Dictionary<string, object>();
        public Bundle() { }
        internal void Put(string key, object value) => Values[key] = value;
        public void PutString(string key, string value) => Values[key] = value;
        public void PutInt(string key, int value) => Values[key] = value;
        public void PutLong(string key, long value) => Values[key] = value;
        public string GetString(string key) => Values.TryGetValue(key, out var v) ? v as string : null;
        public int GetInt(string key) => Values.TryGetValue(key, out var v) && v is int i ? i : 0;
        public long GetLong(string key) => Values.TryGetValue(key, out var v) && v is long l ? l : 0;
        public bool ContainsKey(string key) => Values.ContainsKey(key);
    }

    public sealed partial class PersistableBundle : Java.Lang.Object { }

    public enum BuildVersionCodes { Lollipop = 21, M = 23, N = 24, O = 26, P = 28, Q = 29, R = 30, S = 31, Tiramisu = 33 }

    public partial class Build : Java.Lang.Object
    {
        /// <summary>The device brand (a host may set it).</summary>
        public static string Brand { get; set; } = "generic";
        public partial class VERSION : Java.Lang.Object
        {
            public static BuildVersionCodes SdkInt { get; set; } = BuildVersionCodes.Tiramisu;
        }
    }

    // Public storage folders, under Context.StorageRoot.
    public partial class Environment : Java.Lang.Object
    {
        public static string DirectoryDownloads => "Download";
        public static string DirectoryDocuments => "Documents";
        public static string DirectoryPictures => "Pictures";
        public static Java.IO.File ExternalStorageDirectory => Android.Content.Context.Folder("external");
        public static Java.IO.File GetExternalStoragePublicDirectory(string type) => Android.Content.Context.Folder("external", type);
    }

    [Flags]
    public enum WakeLockFlags { Partial = 1, ScreenDim = 6, ScreenBright = 10, Full = 26 }

    public sealed partial class PowerManager : Java.Lang.Object
    {
        public WakeLock NewWakeLock(WakeLockFlags levelAndFlags, string tag) => new WakeLock(tag);
        public sealed partial class WakeLock : Java.Lang.Object
        {
            internal WakeLock(string tag) { Tag = tag; }
            public string Tag { get; }
            public bool IsHeld { get; private set; }
            /// <summary>
            /// Not counted: one Release undoes any number of Acquire calls and releasing an unheld
            /// lock does nothing, whereas Android wake locks are reference-counted by default and
            /// an extra Release throws RuntimeException.
            /// </summary>
            public void Acquire() => IsHeld = true;
            public void Release() => IsHeld = false;
        }
    }
}
