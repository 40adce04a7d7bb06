namespace QUAVOVO.IM
{
    /// <summary>
    /// 表达一个事件类型值。
    /// </summary>
    public class IMEventTypes
    {
        #region 联系人

        /// <summary>
        /// 添加联系人，参数为联系人。
        /// </summary>
        public const string FriendAdd = "FriendAdd";
        /// <summary>
        /// 删除联系人，参数为联系人标识。
        /// </summary>
        public const string FriendRemove = "FriendRemove";
        /// <summary>
        /// 移动联系人，参数为联系人标识。
        /// </summary>
        public const string FriendMove = "FriendMove";
        #endregion

        #region 联系组
        /// <summary>
        /// 添加联系组，参数为联系组。
        /// </summary>
        public const string GroupAdd = "GroupAdd";
        /// <summary>
        /// 删除联系组，参数为联系组标识。
        /// </summary>
        public const string GroupRemove = "GroupRemove";
        /// <summary>
        /// 修改联系组，参数为联系组。
        /// </summary>
        public const string GroupEdit = "GroupEdit";
        #endregion

        #region 聊天室
        /// <summary>
        /// 加入聊天室，参数为聊天室。
        /// </summary>
        public const string RoomJoin = "RoomJoin";
        /// <summary>
        /// 退出聊天室，参数为聊天室标识。
        /// </summary>
        public const string RoomQuit = "RoomQuit";
        /// <summary>
        /// 修改聊天室，参数为聊天室。
        /// </summary>
        public const string RoomEdit = "RoomEdit";
        /// <summary>
        /// 删除聊天室，参数为聊天室标识。
        /// </summary>
        public const string RoomRemove = "RoomRemove";
        /// <summary>
        /// 聊天室移除联系人，参数为聊天室标识与联系人标识。
        /// </summary>
        public const string RoomContactRemove = "RoomContactRemove";
        /// <summary>
        /// 加入聊天室信息，参数为聊天室标识、用户标识。
        /// </summary>
        public const string RoomContactAdd = "RoomContactAdd";
        /// <summary>
        /// 转移聊天室所有权，参数为聊天室标识、用户标识。
        /// </summary>
        public const string RoomChangeOwner = "RoomChangeOwner";
        #endregion

        #region 联系人状态
        /// <summary>
        /// 联系人上线，参数为联系人标识。
        /// </summary>
        public const string ContactOnline = "ContactOnline";
        /// <summary>
        /// 联系人下线，参数为联系人标识。
        /// </summary>
        public const string ContactOffline = "ContactOffline";
        /// <summary>
        /// 联系人状态改变，参数为联系人标识与UserState。
        /// </summary>
        public const string ContactOnlineState = "ContactOnlineState";
        /// <summary>
        /// 连接冲突。
        /// </summary>
        public const string ConflictConnection = "ConflictConnection";

        #endregion

        #region 会话
        /// <summary>
        /// 打开一个会话，参数为会话标识。
        /// </summary>
        public const string OpenConversation = "OpenConversation";
        #endregion

        #region 公告
        /// <summary>
        /// 发布一条公告。
        /// </summary>
        public const string AnnouncementAdd = "AnnouncementAdd";
        /// <summary>
        /// Raised when an announcement is removed. Listeners match on this exact string, so
        /// changing the value breaks any client or server still sending or comparing the old one.
        /// </summary>
        public const string AnnouncementRemove = "AnnouncementRemove";
        #endregion
        /// <summary>
        /// 无响应提示事件。
        /// </summary>
        public const string NoResponse = "NoResponse";
    }
}
