namespace QUAVOVO.App.Xamarin.Services
{
    /// <summary>
    /// Compresses images before they are sent. The app registers the platform implementation; no shared code calls it.
    /// </summary>
    public interface ICompressImages
    {
    }
}
