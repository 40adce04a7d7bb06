// Stand-in for Xamarin.Essentials.Browser (the served package's net10.0 build throws for it): the
// device receives each request to open a page; Requests records them in order.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public enum BrowserLaunchMode
    {
        SystemPreferred = 0,
        External = 1
    }

    public static class Browser
    {
        public static List<(Uri Uri, BrowserLaunchMode LaunchMode)> Requests { get; } = new List<(Uri, BrowserLaunchMode)>();

        public static Task OpenAsync(Uri uri, BrowserLaunchMode launchMode)
        {
            lock (Requests)
                Requests.Add((uri, launchMode));
            return Task.CompletedTask;
        }
    }
}
