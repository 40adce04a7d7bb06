/*
 * Event data that carries one IMMessage, set once in the constructor.
 */
using System;

namespace QUAVOVO.IM
{
    public class IMMessageEventArgs : EventArgs
    {
        public IMMessageEventArgs(IMMessage message)
        {
            Message = message;
        }

        public IMMessage Message { get; }
    }
}
