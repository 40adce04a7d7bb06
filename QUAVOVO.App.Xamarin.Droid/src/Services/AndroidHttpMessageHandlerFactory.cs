/*
 * Replaces the handler given for the client connection with an AndroidClientHandler that carries
 * over only its Credentials. The incoming handler must be an HttpClientHandler, or the cast
 * throws.
 */
using System.Net.Http;
using QUAVOVO.IM;
using Microsoft.AspNetCore.Http.Connections.Client;

namespace QUAVOVO.App.Xamarin.Droid.Services
{
    public class AndroidHttpMessageHandlerFactory:IIMHttpMessageHandlerFactory
    {
        public HttpMessageHandler Handle(HttpMessageHandler messageHandler,IMClient client, HttpConnectionOptions options)
        {
            var handler = new global::Xamarin.Android.Net.AndroidClientHandler
            {
                Credentials=((HttpClientHandler)messageHandler).Credentials
            };
            return handler;
        }
    }
}
