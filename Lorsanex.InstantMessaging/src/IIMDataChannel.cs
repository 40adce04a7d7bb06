namespace Lorsanex.InstantMessaging
{
    /// <summary>
    /// Marks an interface as a data channel that IMDataChannelBuilder can build a proxy for.
    /// </summary>
    public interface IIMDataChannel
    {
    }
}
