using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading.Tasks;
using Android.OS;
using IMServer;
using Lorsanex.InstantMessaging.Client.SignalR;
using Microsoft.AspNetCore.Http.Connections;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace QUAVOVO.Tests.App
{
    // The app, AppServices.Current, IMClient.Current and Application.Current are one per process.
    [CollectionDefinition("App", DisableParallelization = true)]
    public class AppCollection { }

    /// <summary>
    /// The program as a user meets it: stubs/IMServer in-process with the sample seed, and the app launched
    /// through stubs/AndroidHost (SplashActivity, then MainActivity) with its device storage in a temp folder.
    /// </summary>
    public sealed class AppSession : IAsyncDisposable
    {
        /// <summary>
        /// Exceptions that left the app's async void handlers on pool threads. On a phone such an exception ends the
        /// app; here it would end the test process and every later test with it, so it is kept instead, and the job's
        /// test fails on it (as on the main loop's errors) in WaitUntil or when the session ends.
        /// </summary>
        private static readonly System.Collections.Concurrent.ConcurrentQueue<Exception> _Unhandled = new System.Collections.Concurrent.ConcurrentQueue<Exception>();

        [ModuleInitializer]
        internal static void KeepUnhandledExceptions() => System.Runtime.ExceptionServices.ExceptionHandling.SetUnhandledExceptionHandler(ex =>
        {
            _Unhandled.Enqueue(ex);
            Console.WriteLine("Unhandled exception: " + ex);
            return true;
        });

        /// <summary>Fails the job if the app threw since it was launched: on a phone the app would have ended.</summary>
        public static void ThrowIfTheAppThrew()
        {
            var thrown = _Unhandled.Concat(Looper.MainLooper.Errors).ToList();
            if (thrown.Count > 0)
                throw new Xunit.Sdk.XunitException("The app threw during the job: " + string.Join(" | ", thrown.Select(e => e.GetType().Name + ": " + e.Message + " " + e.StackTrace?.Split('\n').FirstOrDefault()?.Trim())));
        }

        private AppSession(ServerHost server, string device, bool ownsServer)
        {
            Server = server;
            Device = device;
            _OwnsServer = ownsServer;
        }

        private readonly bool _OwnsServer;

        public ServerHost Server { get; }

        /// <summary>The device's storage folder (Context.StorageRoot).</summary>
        public string Device { get; }

        public QUAVOVO.App.Xamarin.Droid.MainActivity Activity { get; private set; }

        public static string Sample([CallerFilePath] string source = null)
        {
            foreach (var start in new[] { AppContext.BaseDirectory, Path.GetDirectoryName(source) })
                for (var dir = new DirectoryInfo(start); dir != null; dir = dir.Parent)
                    if (File.Exists(Path.Combine(dir.FullName, "stubs", "IMServer", "sample", "seed.json")))
                        return Path.Combine(dir.FullName, "stubs", "IMServer", "sample");
            throw new DirectoryNotFoundException("stubs/IMServer/sample not found.");
        }

        /// <summary>Starts the server (unless one is given) and launches the app; device reuses a storage folder (a second start).</summary>
        public static async Task<AppSession> StartAsync(ServerHost server = null, string device = null, string filesFolder = null)
        {
            var owns = server == null;
            server ??= await ServerHost.StartAsync(Path.Combine(Sample(), "seed.json"), filesFolder ?? Path.Combine(Sample(), "files"));
            device ??= Path.Combine(Path.GetTempPath(), "app-tests-" + Guid.NewGuid().ToString("N"));
            var session = new AppSession(server, device, owns);
            _Unhandled.Clear();
            Looper.MainLooper.Errors.Clear();
            while (PopupManager.Shown.TryDequeue(out _)) { }
            while (PopupManager.NextAnswers.TryDequeue(out _)) { }
            // The popup plugin is one per process: popups an earlier app left would cover this one's pages.
            foreach (var stale in Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopupStack.ToList())
                await Rg.Plugins.Popup.Services.PopupNavigation.Instance.RemovePageAsync(stale, false);
            session.Activity = await Task.Run(() => AndroidHost.Launcher.Launch(server.Url, device, server.Push.EndPoint));
            return session;
        }

        public Task OnMain(Action action) => OnMain(() => { action(); return 0; });

        public Task<T> OnMain<T>(Func<T> func)
        {
            var done = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
            new Handler(Looper.MainLooper).Post(() =>
            {
                try { done.SetResult(func()); }
                catch (Exception ex) { done.SetException(ex); }
            });
            return done.Task.WaitAsync(TimeSpan.FromSeconds(30));
        }

        public async Task OnMain(Func<Task> func) => await await OnMain<Task>(func);

        /// <summary>Waits until the condition, checked on the main thread, holds.</summary>
        public async Task WaitUntil(Func<bool> condition, string what, int timeoutMs = 20000)
        {
            var until = DateTime.UtcNow.AddMilliseconds(timeoutMs);
            while (!await OnMain(condition))
            {
                ThrowIfTheAppThrew();
                if (DateTime.UtcNow > until)
                    throw new TimeoutException("Timed out waiting for: " + what + ". Alerts: " +
                        string.Join(" | ", PopupManager.Shown.Select(d => d.Title + ": " + d.Message + (d.Answer != null ? " => " + d.Answer : ""))));
                await Task.Delay(50);
            }
        }

        /// <summary>The page on top: the last modal page (popups included), else the main page, through navigation and tabs.</summary>
        public static Page CurrentPage
        {
            get
            {
                var main = Xamarin.Forms.Application.Current?.MainPage;
                if (main == null)
                    return null;
                var page = main.Navigation.ModalStack.LastOrDefault() ?? main;
                while (true)
                {
                    if (page is NavigationPage navigation && navigation.CurrentPage != null)
                        page = navigation.CurrentPage;
                    else if (page is MultiPage<Page> tabs && tabs.CurrentPage != null)
                        page = tabs.CurrentPage;
                    else
                        return page;
                }
            }
        }

        public async Task<T> WaitForPage<T>(int timeoutMs = 20000) where T : Page
        {
            await WaitUntil(() => CurrentPage is T, "page " + typeof(T).Name, timeoutMs);
            return (T)await OnMain(() => CurrentPage);
        }

        /// <summary>Every element below root, depth first.</summary>
        public static IEnumerable<Element> Descendants(Element root)
        {
            foreach (var child in ((IElementController)root).LogicalChildren)
            {
                yield return child;
                foreach (var below in Descendants(child))
                    yield return below;
            }
        }

        public static IEnumerable<T> Descendants<T>(Element root) => Descendants(root).OfType<T>();

        public static void Click(Button button) => ((IButtonController)button).SendClicked();

        /// <summary>Sends the tap of the first TapGestureRecognizer on view, as a finger does.</summary>
        public static void Tap(View view)
        {
            var tap = view.GestureRecognizers.OfType<TapGestureRecognizer>().First();
            typeof(TapGestureRecognizer).GetMethod("SendTapped", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(View) }, null)
                .Invoke(tap, new object[] { view });
        }

        /// <summary>Taps a row of a (not grouped) ListView, which raises ItemTapped and selects it.</summary>
        public static void TapItem(ListView list, object item)
        {
            var index = list.ItemsSource.Cast<object>().ToList().IndexOf(item);
            list.NotifyRowTapped(0, index, null);
        }

        /// <summary>The alerts and action sheets shown so far (title, message, buttons, answer).</summary>
        public static IReadOnlyList<ShownDialog> Alerts => PopupManager.Shown.ToList();

        /// <summary>Types the account and password into LogInPage and presses its login button.</summary>
        public async Task SubmitLogInAsync(string user, string password)
        {
            await WaitForPage<QUAVOVO.App.Xamarin.LogInPage>();
            await OnMain(() =>
            {
                var page = (QUAVOVO.App.Xamarin.LogInPage)CurrentPage;
                page.FindByName<Entry>("username").Text = user;
                page.FindByName<Entry>("password").Text = password;
                Click(Descendants<Button>(page).Single(b => b.Text.StartsWith("登录")));
            });
        }

        /// <summary>Signs in through LogInPage and waits for MainPage.</summary>
        public async Task<QUAVOVO.App.Xamarin.MainPage> SignInAsync(string user = "alice@example.com", string password = "alice123")
        {
            await SubmitLogInAsync(user, password);
            await WaitUntil(() => Xamarin.Forms.Application.Current.MainPage is QUAVOVO.App.Xamarin.MainPage
                || Descendants<Page>(Xamarin.Forms.Application.Current.MainPage).Any(p => p is QUAVOVO.App.Xamarin.MainPage)
                || Xamarin.Forms.Application.Current.MainPage.Navigation.NavigationStack.Any(p => p is QUAVOVO.App.Xamarin.MainPage), "MainPage after sign-in");
            return await OnMain(() => Xamarin.Forms.Application.Current.MainPage as QUAVOVO.App.Xamarin.MainPage
                ?? Xamarin.Forms.Application.Current.MainPage.Navigation.NavigationStack.OfType<QUAVOVO.App.Xamarin.MainPage>().FirstOrDefault()
                ?? Descendants<QUAVOVO.App.Xamarin.MainPage>(Xamarin.Forms.Application.Current.MainPage).First());
        }

        /// <summary>
        /// Another user, connected as Lorsanex.InstantMessaging.Client.SignalR's SignalRIMClient with Basic authorization (the server sees no difference
        /// from the app). A plain QUAVOVO.IM.IMClient would replace the app's IMClient.Current.
        /// </summary>
        public async Task<SignalRIMClient> ConnectPeerAsync(string user, string password)
        {
            var peer = new SignalRIMClient(Server.Url + "/im", HttpTransportType.WebSockets, o =>
                o.Headers.Add("Authorization", "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(user + ":" + password))));
            Assert.True(await peer.ConnectAsync());
            _Peers.Add(peer);
            return peer;
        }

        private readonly List<SignalRIMClient> _Peers = new List<SignalRIMClient>();

        /// <summary>Stops the app as Android does when it is closed (pause, stop, destroy).</summary>
        public async Task StopAppAsync()
        {
            if (Activity == null)
                return;
            var activity = Activity;
            Activity = null;
            await OnMain(() =>
            {
                var instrumentation = new Android.App.Instrumentation();
                instrumentation.CallActivityOnPause(activity);
                instrumentation.CallActivityOnStop(activity);
                instrumentation.CallActivityOnDestroy(activity);
            });
            var client = QUAVOVO.IM.IMClient.Current;
            if (client != null && client.IsConnected)
                await client.DisconnectAsync();
        }

        /// <summary>Fails the job if the app threw during it, then closes the app, ends its process and stops the server.</summary>
        public async ValueTask DisposeAsync()
        {
            try { ThrowIfTheAppThrew(); }
            finally
            {
                foreach (var peer in _Peers)
                    try { await peer.DisconnectAsync(); } catch (Exception) { }
                try { await StopAppAsync(); } catch (Exception) { }
                Android.OS.Process.KillProcess(Android.OS.Process.MyPid());
                if (_OwnsServer)
                    await Server.DisposeAsync();
            }
        }
    }
}
