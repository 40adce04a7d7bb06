/*
 * Holds the settings QPushApiClient reads once in its constructor to build its HttpClient. Later
 * changes to an instance do not reach a client that already exists.
 */
using System;
using System.Net.Http;

namespace Evrivio.PushNotificationService
{
    public class QPushApiOptions
    {
        public Uri PushApiGeteway { get; set; }

        public Func<HttpMessageHandler> HttpHandlerFactory { get; set; }

        public Guid AppId { get; set; }

        public string PushKey { get; set; }

        public string DeviceId { get; set; }

        public string Platform { get; set; }
    }
}
