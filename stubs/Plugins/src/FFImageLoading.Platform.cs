// Stand-ins for FFImageLoading's Android-side namespaces (FFImageLoading is not served): the app names
// FFImageLoading.Forms.Platform and FFImageLoading.Views in `using` directives and calls nothing of
// them, so these types have no members.
namespace FFImageLoading.Forms.Platform
{
    public class CachedImageRenderer
    {
    }
}

namespace FFImageLoading.Views
{
    public class ImageViewAsync
    {
    }
}
