using System.Threading.Tasks;

namespace QUAVOVO.App.Xamarin.Services
{
    /// <summary>
    /// Shows a short notice to the user.
    /// </summary>
    public interface INotify
    {
        Task Toast(string message);
    }
}
