/*
 * Marks an interface with a channel name, which subclasses of interfaces inherit, and declares an
 * event delegate with a typed sender.
 */
using System;

namespace Lorsanex.InstantMessaging
{
    [AttributeUsage(AttributeTargets.Interface, AllowMultiple = false, Inherited = true)]
    public class IMDataChannelAttribute : Attribute
    {
        public IMDataChannelAttribute(string channelName)
        {
            // A null name throws at construction, so ChannelName is never null.
            ChannelName = channelName ?? throw new ArgumentNullException(nameof(channelName));
        }

        public string ChannelName { get; }
    }

    public delegate void EventHandler<TSender, TArgs>(TSender sender, TArgs e);
}
