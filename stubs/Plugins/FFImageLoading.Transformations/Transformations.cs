// Stand-in for FFImageLoading.Transformations (FFImageLoading is not served): the circle crop and the
// grey scale that avatars use. Drawing them is the platform renderer's work; here they name
// themselves as the package's do.
using FFImageLoading.Work;

namespace FFImageLoading.Transformations
{
    public class CircleTransformation : ITransformation
    {
        public string Key => "CircleTransformation";
    }

    public class GrayscaleTransformation : ITransformation
    {
        public string Key => "GrayscaleTransformation";
    }
}
