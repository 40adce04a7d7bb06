/*
 * Declares the "PushMessage" data channel, whose one call returns push message records for a type
 * string.
 */
using QUAVOVO.IM.Models;
using System.Threading.Tasks;
using Lorsanex.InstantMessaging;

namespace QUAVOVO.IM
{
    [IMDataChannel("PushMessage")]
    public interface IPushMessageChannel : IIMDataChannel
    {
        Task<PushMessageInfo[]> GetAllPushMessageInfos(string type);
    }
}
