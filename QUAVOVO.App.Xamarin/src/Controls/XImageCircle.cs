/*
 * A subclass of the Xamarin.Forms Image that adds no members, so it behaves as a plain Image.
 */
using ImageCircle.Forms.Plugin.Abstractions;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.AndroidSpecific;

namespace QUAVOVO.App.Xamarin.Controls
{
    public class XImageCircle : global::Xamarin.Forms.Image
    {
    }
}
