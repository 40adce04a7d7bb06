/*
 * Event data carrying one conversation object of any type, fixed at construction.
 */
using System;

namespace QUAVOVO.IM
{
    public class OpenConverstionEventArgs : EventArgs
    {
        public object Conversation { get; private set; }

        public OpenConverstionEventArgs(object obj)
        {
            Conversation = obj;
        }
    }
}
