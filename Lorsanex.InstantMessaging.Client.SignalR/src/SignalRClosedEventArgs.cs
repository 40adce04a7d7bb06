/*
 * Event data carrying the exception, possibly null, that ended the client's SignalR hub
 * connection.
 */
using System;

namespace Lorsanex.InstantMessaging.Client.SignalR
{
    public class SignalRClosedEventArgs : EventArgs
    {
        public SignalRClosedEventArgs(Exception ex)
        {
            Exception = ex;
        }

        public Exception Exception { get; }
    }
}
