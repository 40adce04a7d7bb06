using System;

namespace QUAVOVO.IM
{
    /// <summary>
    /// 手机端会话改变消息
    /// </summary>
    public class MobileRoomChangedEventArgs
    {
        /// <summary>
        /// Initialize <see cref="MobileRoomChangedEventArgs"/> class.
        /// </summary>
        /// <param name="room">群组</param>
        /// <param name="type">类型</param>
        public MobileRoomChangedEventArgs(IMRoom room, string type)
        {
            // Type is a free-form string whose values are decided by whoever raises the event.
            Room = room;
            Type = type;
        }

        /// <summary>
        /// 获取群组
        /// </summary>
        public IMRoom Room { get; private set; }

        /// <summary>
        /// 获取类型
        /// </summary>
        public string Type { get; private set; }
    }
}
