// Stand-in for SkiaSharp.Views.Forms (not served for net10.0). The app names the namespace in `using`
// directives and calls nothing of it, so it holds the package's canvas view with no members.
using Xamarin.Forms;

namespace SkiaSharp.Views.Forms
{
    public class SKCanvasView : View
    {
    }
}
