/*
 * Device actions: clear cookies, save an image stream with a success flag, close the app.
 */
using System.IO;
using System.Threading.Tasks;

namespace QUAVOVO.App.Xamarin.Services
{
    /// <summary>
    /// Application-level device actions.
    /// </summary>
    public interface IApplicationService
    {
        void ClearCookie();
        Task<bool> SaveImage(Stream stream);
        void Close();
    }
}
