/*
 * Passes channel requests to one IMDataChannelBuilder, so proxies and their generated types are
 * cached per provider instance.
 */
using System;
using System.Net.Http;

namespace Lorsanex.InstantMessaging.Client
{
    public class IMDataProvider : IIMDataProvider
    {
        public IMDataProvider(HttpClient client)
        {
            _Builder = new IMDataChannelBuilder(client ?? throw new ArgumentNullException(nameof(client)));
        }

        private IMDataChannelBuilder _Builder;

        public T GetChannel<T>() where T : IIMDataChannel
        {
            return _Builder.GetChannel<T>();
        }
    }
}
