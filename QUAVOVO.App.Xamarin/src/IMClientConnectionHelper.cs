/*
 * Adds an extension that connects an IMClient only when it is not already connected. Concurrent
 * callers share one pending ConnectAsync task. After a successful connect, the client's current
 * token is written back into the stored profile of the last account. A 401 status becomes an
 * UnauthorizedAccessException.
 */
using System;
using System.Threading.Tasks;
using QUAVOVO.IM;

namespace QUAVOVO.App.Xamarin
{
    public static class IMClientConnectionHelper
    {
        /// <summary>
        /// Holds the in-flight connect task, so overlapping callers await the same attempt instead
        /// of starting another.
        /// </summary>
        private static Task<IMConnectResult> _connectTask;
        public static async Task<bool> EnsureConnected(this IMClient client)
        {
            try
            {
                if (client.IsConnected) return true;
                // The semaphore makes the check and assignment of _connectTask atomic. It is
                // released before awaiting, so the connect itself runs outside the lock.
                await _ConnectSlim.WaitAsync();
                if(_connectTask == null)
                  _connectTask = client.ConnectAsync();
                var connectTask = _connectTask;
                _ConnectSlim.Release();
                var result = await connectTask;
                if (result.IsSuccessful)
                {
                    // On success, the refreshed token is saved for the account named under
                    // "LastAccount".
                    await IMClientConnectionHelper.ReconnetSetToken(client, "LastAccount", client.AuthToken);
                }
                else if(result.Status == "401")
                {
                    throw new UnauthorizedAccessException("登录已过期，token失效");
                }
               
                return result.IsSuccessful;
            }
            finally
            {
                // Runs on every exit, including the early true return and exceptions, so the next
                // call that finds the client disconnected starts a new attempt.
                _connectTask = null;
            }
        }

        /// <summary>
        /// Reads the value under key as an account name, then loads that account's profile JSON. If
        /// either value is blank or the JSON deserializes to null, nothing is written.
        /// </summary>
        public async static Task ReconnetSetToken(IMClient client, string key,string token)
        {
            string lastAccount = await Evrivio.EnterpriseMobileApplication.AppServices.Current.Settings.GetAsync(key);
            if (!String.IsNullOrWhiteSpace(lastAccount))
            {
                string userSettings = await Evrivio.EnterpriseMobileApplication.AppServices.Current.Settings.GetAsync(lastAccount);

                if (!String.IsNullOrWhiteSpace(userSettings))
                {
                    Models.IMProfileSettings model =  Newtonsoft.Json.JsonConvert.DeserializeObject<Models.IMProfileSettings>(userSettings);
                    if (model != null)
                    {
                        model.AuthToken = token;
                        // Saves under model.UserName, which may differ from the lastAccount key
                        // the profile was read from.
                        await Evrivio.EnterpriseMobileApplication.AppServices.Current.Settings.SetAsync(model.UserName, model.ToJson());
                    }
                }

            }
        }

        private static string _ConnetLock = "ConnectionLock";
        /// <summary>
        /// An initial count of 1 lets only one caller at a time inside the check-and-set.
        /// </summary>
        private static System.Threading.SemaphoreSlim _ConnectSlim = new System.Threading.SemaphoreSlim(1);
    }
}
