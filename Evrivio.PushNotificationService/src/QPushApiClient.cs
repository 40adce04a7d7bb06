/*
 * Sends device registration, account changes and tag changes to a push HTTP service, one request
 * per method. The constructor builds one HttpClient with the base address, the authorization
 * header and the device headers, and every call reuses it. Changing the options object afterwards
 * has no effect on that client. Account and tag lists go as form-urlencoded POST bodies, while
 * clear and register calls are bare GETs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;

namespace Evrivio.PushNotificationService
{
    public class QPushApiClient
    {
        /// <summary>
        /// A null options argument throws NullReferenceException on its first access. When
        /// HttpHandlerFactory is set, the handler it returns is passed to the client.
        /// </summary>
        public QPushApiClient(QPushApiOptions options)
        {
            if (options.HttpHandlerFactory == null)
            {
                _httpClient = new HttpClient();
            }
            else
            {
                _httpClient = new HttpClient(options.HttpHandlerFactory());
            }

            // Request paths below are relative, so the base needs a trailing slash to keep its
            // last segment. A base ending in /api/ sends Account/Add to /api/Account/Add, while
            // one ending in /api sends it to /Account/Add.
            _httpClient.BaseAddress = options.PushApiGeteway;
            // The credential is the base64 of the AppId's hyphenated text, a colon, then the
            // base64 of PushKey's UTF-8 bytes. For example, PushKey "abc" gives the suffix "YWJj".
            // A null PushKey makes GetBytes throw ArgumentNullException here.
            _httpClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("QPushClient", Convert.ToBase64String(Encoding.UTF8.GetBytes(options.AppId.ToString())) + ":" + Convert.ToBase64String(Encoding.UTF8.GetBytes(options.PushKey)));
            _httpClient.DefaultRequestHeaders.Add("QPush-DeviceId", options.DeviceId);
            _httpClient.DefaultRequestHeaders.Add("QPush-Platform", options.Platform);
        }

        private HttpClient _httpClient;

        public async Task AddAccountAsync(string account)
        {
            if (account == null) throw new ArgumentNullException(nameof(account));

            var httpContent = new FormUrlEncodedContent(new[] { new KeyValuePair<string, string>("accounts", account) });
            var httpResponse = await _httpClient.PostAsync("Account/Add", httpContent);
            // A non-success status throws HttpRequestException here, so callers see failures as
            // exceptions, not as a return value.
            httpResponse.EnsureSuccessStatusCode();
            httpResponse.Dispose();
        }

        public async Task AddTagsAsync(params string[] tags)
        {
            // Each tag repeats the same key, so tags a and b post tags=a&tags=b. An empty call
            // posts an empty body, and a null array throws from Select.
            var httpContext = new FormUrlEncodedContent(tags.Select(t => new KeyValuePair<string, string>("tags", t)));
            var httpResponse = await _httpClient.PostAsync("Tag/Add", httpContext);
            httpResponse.EnsureSuccessStatusCode();
            httpResponse.Dispose();
        }

        public async Task ClearAccountsAsync()
        {
            var httpResponse = await _httpClient.GetAsync("Account/Clear");
            httpResponse.EnsureSuccessStatusCode();
            httpResponse.Dispose();
        }

        public async Task ClearTagsAsync()
        {
            var httpResponse = await _httpClient.GetAsync("Tag/Clear");
            httpResponse.EnsureSuccessStatusCode();
            httpResponse.Dispose();
        }

        public async Task RegisterAsync()
        {
            // Register and Unregister send no body, so the only device details in the request are
            // the default headers set in the constructor.
            var httpResponse = await _httpClient.GetAsync($"Device/Register");
            httpResponse.EnsureSuccessStatusCode();
            httpResponse.Dispose();
        }

        public async Task RemoveAccountAsync(string account)
        {
            if (account == null) throw new ArgumentNullException(nameof(account));

            var httpContent = new FormUrlEncodedContent(new[] { new KeyValuePair<string, string>("accounts", account) });
            var httpResponse = await _httpClient.PostAsync("Account/Delete", httpContent);
            httpResponse.EnsureSuccessStatusCode();
            httpResponse.Dispose();
        }

        public async Task RemoveTagsAsync(params string[] tags)
        {
            var httpContext = new FormUrlEncodedContent(tags.Select(t => new KeyValuePair<string, string>("tags", t)));
            var httpResponse = await _httpClient.PostAsync("Tag/Delete", httpContext);
            httpResponse.EnsureSuccessStatusCode();
            httpResponse.Dispose();
        }

        public async Task SetAccountAsync(string account)
        {
            if (account == null) throw new ArgumentNullException(nameof(account));

            // SetAccountAsync and SetAccountsAsync post to the same Account/Set endpoint under the
            // same accounts key. The single form only adds the null check.
            var httpContent = new FormUrlEncodedContent(new[] { new KeyValuePair<string, string>("accounts", account) });
            var httpResponse = await _httpClient.PostAsync("Account/Set", httpContent);
            httpResponse.EnsureSuccessStatusCode();
            httpResponse.Dispose();
        }

        public async Task SetAccountsAsync(params string[] accounts)
        {
            var httpContext = new FormUrlEncodedContent(accounts.Select(t => new KeyValuePair<string, string>("accounts", t)));
            var httpResponse = await _httpClient.PostAsync("Account/Set", httpContext);
            httpResponse.EnsureSuccessStatusCode();
            httpResponse.Dispose();
        }

        public async Task SetTagsAsync(params string[] tags)
        {
            var httpContext = new FormUrlEncodedContent(tags.Select(t => new KeyValuePair<string, string>("tags", t)));
            var httpResponse = await _httpClient.PostAsync("Tag/Set", httpContext);
            httpResponse.EnsureSuccessStatusCode();
            httpResponse.Dispose();
        }

        public async Task UnregisterAsync()
        {
            var httpResponse = await _httpClient.GetAsync($"Device/Unregister");
            httpResponse.EnsureSuccessStatusCode();
            httpResponse.Dispose();
        }
    }
}
