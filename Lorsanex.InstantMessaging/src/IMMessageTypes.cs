namespace Lorsanex.InstantMessaging
{
    /// <summary>
    /// Fixed names for message kinds; each value equals its member name, and changing one breaks
    /// matching against stored or sent values.
    /// </summary>
    public static class IMMessageTypes
    {
        /// <summary>
        /// 消息
        /// </summary>
        public const string Message = "Message";
        /// <summary>
        /// 通知
        /// </summary>
        public const string Notification = "Notification";
        /// <summary>
        /// 事件
        /// </summary>
        public const string Event = "Event";
        /// <summary>
        /// 配置
        /// </summary>
        public const string Config = "Config";
    }
}
