using System.Threading.Tasks;

namespace QUAVOVO.App.Xamarin.Services
{
    /// <summary>
    /// Opens a downloaded file with the device's viewer for its MIME type.
    /// </summary>
    public interface IFileOpenService
    {
        Task OpenLocalFile(string path, string MIMEType);
    }
}
