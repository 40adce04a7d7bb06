using QUAVOVO.App.Xamarin.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace QUAVOVO.App.Xamarin.Services
{
    /// <summary>
    /// Lets the user pick several photos at once.
    /// </summary>
    public interface IMultiMediaPickerService
    {
        Task<IList<MediaFile>> PickPhotosAsync();
    }
}
