using System;
using System.Threading.Tasks;

namespace QUAVOVO.App.Xamarin.Services
{
    /// <summary>
    /// Keeps a text log of caught exceptions on the device.
    /// </summary>
    public interface IExceptionLogHelper
    {
        void WriteExceptionMessageToTxt(Exception ex, string msg = null);
        Task<string> ReadExceptionMessage();
        void DeleteErrorFile();
    }
}
