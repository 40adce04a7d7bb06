using System;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Xunit;
using LogInPage = QUAVOVO.App.Xamarin.LogInPage;
using XamarinApp = QUAVOVO.App.Xamarin.App;

namespace QUAVOVO.Tests.Start
{
    // The app launched as Android launches it (SplashActivity, then MainActivity), against the IM server stand-in.
    // Launching sets process-wide state (Application.Current, the device folder), so app tests share one collection.
    [Collection("App")]
    public class AppStartTests
    {
        // This file is tests/Start/AppStartTests.cs under the repository root.
        private static string RepoRoot([CallerFilePath] string file = null) =>
            Path.GetFullPath(Path.Combine(Path.GetDirectoryName(file), "..", ".."));

        [Fact]
        public async Task Launch_ShowsLogInPage_AfterClearingNotifications()
        {
            var root = RepoRoot();
            await using var server = await IMServer.ServerHost.StartAsync(
                Path.Combine(root, "stubs/IMServer/sample/seed.json"), Path.Combine(root, "stubs/IMServer/sample/files"), "http://127.0.0.1:0");
            var device = Path.Combine(Path.GetTempPath(), "start-test-" + Guid.NewGuid().ToString("N"));
            try
            {
                // A notification on show from before the start.
                var notifications = global::Android.App.NotificationManager.FromContext(global::Android.App.Application.Context);
                notifications.Notify(4711, new global::Android.App.Notification.Builder(global::Android.App.Application.Context, "test").Build());

                var activity = AndroidHost.Launcher.Launch(server.Url, device);

                Assert.Same(activity, QUAVOVO.App.Xamarin.Droid.MainActivity.Instance);
                var app = Assert.IsType<XamarinApp>(global::Xamarin.Forms.Application.Current);
                var navigation = Assert.IsType<global::Xamarin.Forms.NavigationPage>(app.MainPage);
                Assert.IsType<LogInPage>(navigation.CurrentPage);

                // OnStartCore cleared the notifications through the pushing service.
                Assert.False(notifications.Shown.ContainsKey(4711));
            }
            finally
            {
                global::Android.OS.Process.KillProcess(global::Android.OS.Process.MyPid());
                try { Directory.Delete(device, true); } catch (IOException) { }
            }
        }
    }
}
