// Stand-in for Xamarin.Essentials.Vibration (the served package's net10.0 build throws for it): the
// device's vibrator receives each request; Requests records their durations in order.
using System;
using System.Collections.Generic;

namespace Xamarin.Essentials
{
    public static class Vibration
    {
        public static List<TimeSpan> Requests { get; } = new List<TimeSpan>();

        // The package vibrates for half a second when no duration is given.
        public static void Vibrate() => Vibrate(TimeSpan.FromMilliseconds(500));

        public static void Vibrate(TimeSpan duration)
        {
            lock (Requests)
                Requests.Add(duration);
        }
    }
}
