namespace QUAVOVO.IM
{
    /// <summary>
    /// 表示一个消息类型。
    /// </summary>
    public class MessageTypes
    {
        /// <summary>
        /// 文本。
        /// </summary>
        public const string Text = "Text";
        /// <summary>
        /// 图文混排。
        /// </summary>
        public const string Mixed = "Mixed";
        /// <summary>
        /// 图片。
        /// </summary>
        public const string Image = "Image";
        /// <summary>
        /// 语音。
        /// </summary>
        public const string Voice = "Voice";
        /// <summary>
        /// 公告。
        /// </summary>
        public const string Announcement = "Announcement";
        /// <summary>
        /// 抖动。
        /// </summary>
        public const string Shake = "Shake";
        /// <summary>
        /// 文件。
        /// </summary>
        public const string File = "File";
        /// <summary>
        /// 联系人。
        /// </summary>
        public const string Contact = "Contact";
        /// <summary>
        /// 撤销消息。
        /// </summary>
        public const string Undo = "Undo";
        /// <summary>
        /// 已下载。
        /// </summary>
        public const string DownloadSuccessfully = "DownloadSuccessfully";
        //会话名称修改成功
        public const string RoomTitleChanged = "RoomTitleChanged";
        //加入聊天室成功
        public const string AddRoomSuccessfully = "AddRoomSuccessfully";

        /// <summary>
        /// Sent when a room's owner changes.
        /// </summary>
        public const string RoomOwnerChange = "RoomOwnerChange";

        /// <summary>
        /// 判断是否为有效的消息类型。
        /// </summary>
        /// <param name="type">类型。</param>
        /// <returns></returns>
        public static bool IsValidType(string type)
        {
            // Returns false for Contact, Undo and RoomOwnerChange even though they are declared
            // above.
            return type == Text || type == Mixed || type == Image || type == Voice || type == Announcement || type == Shake || type == File || type == DownloadSuccessfully || type == RoomTitleChanged || type == AddRoomSuccessfully;
        }
    }
}
