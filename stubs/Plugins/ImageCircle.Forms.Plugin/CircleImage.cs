// Stand-in for ImageCircle.Forms.Plugin.Abstractions.CircleImage (ImageCircle.Forms.Plugin is not
// served): an Image that the platform renderer clips to a circle. The app sets none of its own
// properties (border colour and thickness), so it adds none.
using Xamarin.Forms;

namespace ImageCircle.Forms.Plugin.Abstractions
{
    public class CircleImage : Image
    {
    }
}
