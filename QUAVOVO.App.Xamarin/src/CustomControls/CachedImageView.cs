using FFImageLoading.Forms;

namespace QUAVOVO.App.Xamarin.CustomControls
{
    /// <summary>
    /// The cached image of the history page's picture tab.
    /// </summary>
    public class CachedImageView : CachedImage
    {
    }
}
