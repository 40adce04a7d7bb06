// Stands in for the Android host: launches the app as Android does when its icon is tapped. The launcher
// activity (SplashActivity) is created and brought to the front, the activity it starts (MainActivity) is
// followed and brought to the front, and the splash (NoHistory) is stopped and destroyed. All of it runs on
// the main Looper, where Device.BeginInvokeOnMainThread work runs too.
using System;
using System.IO;
using System.Net;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using QUAVOVO.App.Xamarin.Droid;

namespace AndroidHost
{
    public static class Launcher
    {
        /// <summary>
        /// Launches the app against the IM server at serverUrl and the push server at pushServer ("host:port", none
        /// when null), with the device's storage in filesFolder (a new temp folder when null). Returns the running
        /// MainActivity; Xamarin.Forms.Application.Current is the app.
        /// </summary>
        public static MainActivity Launch(string serverUrl, string filesFolder = null, string pushServer = null)
        {
            if (Looper.MainLooper.IsCurrentThread)
                return LaunchOnMainThread(serverUrl, filesFolder, pushServer);
            var launched = new TaskCompletionSource<MainActivity>(TaskCreationOptions.RunContinuationsAsynchronously);
            new Handler(Looper.MainLooper).Post(() =>
            {
                try { launched.SetResult(LaunchOnMainThread(serverUrl, filesFolder, pushServer)); }
                catch (Exception ex) { launched.SetException(ex); }
            });
            return launched.Task.GetAwaiter().GetResult();
        }

        static MainActivity LaunchOnMainThread(string serverUrl, string filesFolder, string pushServer)
        {
            Context.StorageRoot = filesFolder ?? Path.Combine(Path.GetTempPath(), "android-device-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Context.StorageRoot);
            // As on a device, the app's private folders (Essentials' too) and HOME are under its storage, so its
            // documents, preferences and local data stay there.
            var home = Application.Context.FilesDir.AbsolutePath;
            Xamarin.Essentials.FileSystem.AppDataDirectory = home;
            Xamarin.Essentials.FileSystem.CacheDirectory = Application.Context.CacheDir.AbsolutePath;
            System.Environment.SetEnvironmentVariable("HOME", home);
            Directory.CreateDirectory(Path.Combine(home, "Documents"));
            // Points the app at this machine's IM server; App reads it when it is created.
            QUAVOVO.App.Xamarin.App.ServerUrl = serverUrl.TrimEnd('/');
            // And at its push server; MainActivity hands it to QPNS (QPushService connects there).
            var push = pushServer?.Split(':');
            QUAVOVO.App.Xamarin.App.PushServer = push == null ? null : new DnsEndPoint(push[0], int.Parse(push[1]));

            var instrumentation = new Instrumentation();
            while (Context.StartedActivities.TryDequeue(out _)) { }

            var splash = Instrumentation.NewActivity(new Intent(Application.Context, typeof(SplashActivity)));
            instrumentation.CallActivityOnCreate(splash, null);
            instrumentation.CallActivityOnStart(splash);
            instrumentation.CallActivityOnResume(splash);

            Intent started;
            do
            {
                if (!Context.StartedActivities.TryDequeue(out started))
                    throw new InvalidOperationException("SplashActivity started no activity.");
            }
            while (started.ComponentType == null || !typeof(Activity).IsAssignableFrom(started.ComponentType));

            var main = (MainActivity)Instrumentation.NewActivity(started);
            instrumentation.CallActivityOnPause(splash);
            instrumentation.CallActivityOnCreate(main, null);
            instrumentation.CallActivityOnStart(main);
            instrumentation.CallActivityOnResume(main);
            instrumentation.CallActivityOnStop(splash);
            instrumentation.CallActivityOnDestroy(splash);
            return main;
        }
    }
}
