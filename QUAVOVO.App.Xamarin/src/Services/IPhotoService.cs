namespace QUAVOVO.App.Xamarin.Services
{
    /// <summary>
    /// Picks photos from the device album. The app registers the platform implementation; no shared code calls it.
    /// </summary>
    public interface IPhotoService
    {
    }
}
