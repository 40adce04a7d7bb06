// Stand-in for Xamarin.Essentials.Connectivity (the served package's net10.0 build throws for it).
// The device is online while any of this machine's network interfaces is up (the loopback one
// counts: the servers the app talks to here run on this machine); a host may set the answer.
using System.Linq;
using System.Net.NetworkInformation;

namespace Xamarin.Essentials
{
    public enum NetworkAccess
    {
        Unknown = 0,
        None = 1,
        Local = 2,
        ConstrainedInternet = 3,
        Internet = 4
    }

    public static class Connectivity
    {
        static NetworkAccess? networkAccess;

        public static NetworkAccess NetworkAccess
        {
            get
            {
                if (networkAccess.HasValue)
                    return networkAccess.Value;
                return NetworkInterface.GetAllNetworkInterfaces().Any(i => i.OperationalStatus != OperationalStatus.Down)
                    ? NetworkAccess.Internet
                    : NetworkAccess.None;
            }
            set { networkAccess = value; }
        }
    }
}
