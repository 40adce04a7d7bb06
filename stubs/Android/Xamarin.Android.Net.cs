// Stands in for the Android platform's Xamarin.Android.Net: AndroidClientHandler, here the managed HttpClientHandler.
using System.Net.Http;

namespace Xamarin.Android.Net
{
    public partial class AndroidClientHandler : HttpClientHandler { }
}
