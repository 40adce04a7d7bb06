/*
 * Asynchronous string key-value contract for reading and writing application profile values.
 */
using System.Threading.Tasks;

namespace Evrivio.EnterpriseMobileApplication
{
    public interface IAppProfile
    {
        Task<string> GetValueAsync(string key);

        Task SetValueAsync(string key, string value);
    }
}
