namespace QUAVOVO.App.Xamarin.Services
{
    /// <summary>
    /// Opens the device gallery; the chosen images come back through MessagingCenter.
    /// </summary>
    public interface IMediaService
    {
        void OpenGallery();
    }
}
