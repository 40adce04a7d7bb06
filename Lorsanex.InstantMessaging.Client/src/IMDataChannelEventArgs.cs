/*
 * Holds the event data for IMDataChannel. The executing args carry the channel, method and
 * parameters of a call about to be sent and take back a cancellation token. The progress args
 * report the bytes written for one uploaded stream.
 */
using System;
using System.Collections.Generic;
using System.Threading;

namespace Lorsanex.InstantMessaging.Client
{
    public class IMDataChannelExecutingEventArgs : EventArgs
    {
        public IMDataChannelExecutingEventArgs(string channel, string method, IDictionary<string, object> parameters)
        {
            Channel = channel ?? throw new ArgumentNullException(nameof(channel));
            Method = method ?? throw new ArgumentNullException(nameof(method));
            Parameters = parameters ?? throw new ArgumentNullException(nameof(parameters));
        }

        public string Channel { get; }

        public string Method { get; }

        public IDictionary<string, object> Parameters { get; }

        /// <summary>
        /// If no handler sets it, this stays the default token, which never cancels.
        /// </summary>
        public CancellationToken CancellationToken { get; set; }
    }

    public class IMDataChannelProgressEventArgs : EventArgs
    {
        public IMDataChannelProgressEventArgs(string channel, string method, System.IO.Stream stream)
        {
            Channel = channel;
            Method = method;
            Stream = stream;
        }

        public string Channel { get; }

        public string Method { get; }

        public System.IO.Stream Stream { get; private set; }

        /// <summary>
        /// IMDataChannel sets Current and Total before each Progressing call, and Current starts
        /// from the stream's position.
        /// </summary>
        public long Current { get; internal set; }

        public long Total { get; internal set; }
    }
}
