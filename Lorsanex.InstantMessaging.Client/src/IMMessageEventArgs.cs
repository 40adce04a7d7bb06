/*
 * Holds the data of a received message: its type name and its key-value payload, neither of which
 * may be null.
 */
using System;
using System.Collections.Generic;

namespace Lorsanex.InstantMessaging.Client
{
    public class IMMessageEventArgs : EventArgs
    {
        public IMMessageEventArgs(string type, IDictionary<string, string> data)
        {
            Type = type ?? throw new ArgumentNullException(nameof(type));
            Data = data ?? throw new ArgumentNullException(nameof(data));
        }

        public string Type { get; }

        public IDictionary<string, string> Data { get; }
    }
}
