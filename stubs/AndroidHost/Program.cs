// Stands in for the Android host: starts the app against the IM server at the given URL (and its push server) and
// keeps the main Looper running (Device.BeginInvokeOnMainThread work) until Ctrl+C.
//   dotnet run --project stubs/AndroidHost -- <IM server URL> [push server host:port] [device storage folder]
using System;
using Android.OS;

namespace AndroidHost
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: AndroidHost <IM server URL> [push server host:port] [device storage folder]");
                return 2;
            }
            Looper.PrepareMainLooper();
            Console.CancelKeyPress += (sender, e) =>
            {
                e.Cancel = true;
                Looper.MainLooper.Quit();
            };
            Launcher.Launch(args[0], args.Length > 2 ? args[2] : null, args.Length > 1 ? args[1] : null);
            Console.WriteLine("App started against " + args[0] + (args.Length > 1 ? " and push server " + args[1] : "") + " (device storage: " + Android.Content.Context.StorageRoot + "). Ctrl+C stops it.");
            Looper.Loop();
            return 0;
        }
    }
}
