namespace QUAVOVO.App.Xamarin.Services
{
    /// <summary>
    /// Opens a local document in the platform's document viewer (iOS).
    /// </summary>
    public interface IDocumentInteractionController
    {
        void OpenFile(string path);
    }
}
