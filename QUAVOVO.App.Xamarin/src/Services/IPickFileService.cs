namespace QUAVOVO.App.Xamarin.Services
{
    /// <summary>
    /// Picks files from the device storage. The app registers the platform implementation; no shared code calls it.
    /// </summary>
    public interface IPickFileService
    {
    }
}
