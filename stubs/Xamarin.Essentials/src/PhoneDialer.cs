// Stand-in for Xamarin.Essentials.PhoneDialer (the served package's net10.0 build throws for it):
// the device's dialer receives each number; Requests records them in order.
using System.Collections.Generic;

namespace Xamarin.Essentials
{
    public static class PhoneDialer
    {
        public static List<string> Requests { get; } = new List<string>();

        public static void Open(string number)
        {
            lock (Requests)
                Requests.Add(number);
        }
    }
}
