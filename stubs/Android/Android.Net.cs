// Stands in for the Android platform (Mono.Android): Android.Net (Uri over System.Uri; the network is always up).
using System;

namespace Android.Net
{
    public abstract partial class Uri : Java.Lang.Object
    {
        sealed class Parsed : Uri
        {
            readonly string _text; readonly System.Uri _uri;
            public Parsed(string text) { _text = text; System.Uri.TryCreate(text, UriKind.Absolute, out _uri); }
            public override string Scheme => _uri?.Scheme;
            public override string Host => _uri?.Host;
            /// <summary>
            /// Keeps the path percent-escaped (a space stays %20), where Android's Uri.Path is
            /// decoded.
            /// </summary>
            public override string Path => _uri?.AbsolutePath;
            public override string ToString() => _text;
        }
        public abstract string Scheme { get; }
        public abstract string Host { get; }
        public abstract string Path { get; }
        public static Uri Parse(string uriString) => new Parsed(uriString);
        public static Uri FromFile(Java.IO.File file) => new Parsed(new System.Uri(file.AbsolutePath).AbsoluteUri);
    }

    public enum ConnectivityType { Mobile = 0, Wifi = 1, Ethernet = 9 }

    public partial class NetworkInfo : Java.Lang.Object
    {
        public bool IsAvailable => true;
        public ConnectivityType Type => ConnectivityType.Wifi;
    }

    public partial class ConnectivityManager : Java.Lang.Object
    {
        public NetworkInfo ActiveNetworkInfo { get; } = new NetworkInfo();
    }
}

namespace Android.Net.Http
{
    public partial class SslError : Java.Lang.Object { }
}

namespace Android.Net.Wifi
{
    public partial class WifiManager : Java.Lang.Object { }
}
