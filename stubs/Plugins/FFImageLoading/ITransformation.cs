// Stand-in for FFImageLoading.Work.ITransformation (FFImageLoading is not served): a transformation a
// CachedImage applies to its picture; the key names it in the image cache.
namespace FFImageLoading.Work
{
    public interface ITransformation
    {
        string Key { get; }
    }
}
