/*
 * Holds credentials, token, server URL and avatar; ToJson serializes every public property with
 * Newtonsoft.
 */
using Newtonsoft.Json;

namespace QUAVOVO.App.Xamarin.Models
{
    public class IMProfileSettings
    {
        public string UserName { get; set; }
        public string PassWord { get; set; }

        public string AuthToken { get; set; }

        public string DomainServerUrl { get; set; }

        public string Avatar { get; set; }
        public string ToJson()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
