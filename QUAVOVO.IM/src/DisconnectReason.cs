/*
 * Names the causes a client connection can end with, plus None.
 */
namespace QUAVOVO.IM
{
    /// <summary>
    /// 断开连接原因
    /// </summary>
    public enum DisconnectReason
    {
        None,
        NetworkError,
        Timeout,
        UnknownException,
        UserOperation,
        ConflictConnection,
    }
}
