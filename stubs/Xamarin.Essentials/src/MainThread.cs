// Stand-in for Xamarin.Essentials.MainThread (the served package's net10.0 build throws for it):
// the main thread is the one Xamarin.Forms' platform services dispatch to.
using System;
using Xamarin.Forms;

namespace Xamarin.Essentials
{
    public static class MainThread
    {
        public static bool IsMainThread => !Device.IsInvokeRequired;

        public static void BeginInvokeOnMainThread(Action action)
        {
            if (IsMainThread)
                action();
            else
                Device.BeginInvokeOnMainThread(action);
        }
    }
}
