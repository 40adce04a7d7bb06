/*
 * Four distinct statuses, 0 to 3, each followed by alias names that share its value.
 */
namespace QUAVOVO.IM
{
    /// <summary>
    /// 消息状态。每个状态一个成员，其余写法为该成员的别名。
    /// </summary>
    public enum IMMessageStatus
    {
        /// <summary>
        /// 普通：收到的、从本地或服务器读取的消息
        /// </summary>
        Normal = 0,
        /// <summary>
        /// Aliases are the same value, so Status == Received is true for any Normal message, a
        /// switch cannot list two names of one value, and ToString may print any of them.
        /// </summary>
        None = Normal,
        Default = Normal,
        Received = Normal,
        Remote = Normal,
        Downloaded = Normal,
        View = Normal,
        Unknow = Normal,
        Ignored = Normal,

        /// <summary>
        /// 发送中（尚未得到服务器确认）
        /// </summary>
        Sending = 1,
        Send = Sending,
        Waitting = Sending,
        Pending = Sending,
        PendingSend = Sending,
        Unsent = Sending,
        Upload = Sending,
        Draft = Sending,
        Receiving = Sending,
        Invalid = Sending,

        /// <summary>
        /// 已发送（服务器已确认）
        /// </summary>
        Sent = 2,
        Success = Sent,
        Sended = Sent,
        Successed = Sent,
        Successful = Sent,
        Delivered = Sent,

        /// <summary>
        /// 发送失败
        /// </summary>
        Fail = 3,
        Error = Fail,
        Exception = Fail,
        Undelivered = Fail,
    }
}
