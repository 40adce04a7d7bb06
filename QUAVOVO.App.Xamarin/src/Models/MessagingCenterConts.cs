namespace QUAVOVO.App.Xamarin.Models
{
    /// <summary>
    /// 定义监听常量
    /// </summary>
    public class MessagingCenterConts
    {
        /// <summary>
        /// 成功创建群组
        /// </summary>
        public const string SucessCreatedRoom = "SucessCreatedRoom";

        /// <summary>
        /// 群组头像
        /// </summary>
        public const string CreatRoomAvatar = "CreateRoomAvatar";

        /// <summary>
        /// 查看公告
        /// </summary>
        public const string ViewCheckAnnouncement = "ViewCheckAnnouncement";

        /// <summary>
        /// 显示公告信息
        /// </summary>
        public const string ShowAnnounmentMessage = "ShowAnnounmentMessage";

        /// <summary>
        /// 转交群主
        /// </summary>
        public const string ChangeRoomOwner = "ChangeRoomOwner";

        /// <summary>
        /// 左侧联系人点击
        /// </summary>
        public const string LeftContactTapped = "LeftContactTapped";

        /// <summary>
        /// 右侧联系人点击
        /// </summary>
        public const string RightContactTapped = "RightContactTapped";

        /// <summary>
        /// 分享联系人
        /// </summary>
        public const string ShareContactAction = "ShareContactAction";

        /// <summary>
        /// 打开文件系统
        /// </summary>
        public const string OpenFile = "OpenFile";

        /// <summary>
        /// 关闭分享联系人界面
        /// </summary>
        public const string CloseShareContactPage = "CloseShareContactPage";

        /// <summary>
        /// 关闭图片查看
        /// </summary>
        public const string ImageView = "ImageView";

        /// <summary>
        /// 更新好友头像
        /// </summary>
        public const string UpdateContactAvatar = "UpdateContactAvatar";

        /// <summary>
        /// 结束播放audio
        /// </summary>
        public const string StopPlayAudio = "StopPlayAudio";

    }
}
