/*
 * Declares how callers obtain a data channel of a requested interface type.
 */
namespace Lorsanex.InstantMessaging.Client
{
    public interface IIMDataProvider
    {
        T GetChannel<T>()
            where T : IIMDataChannel;
    }
}
