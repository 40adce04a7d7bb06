namespace QUAVOVO.IM.Models
{
    /// <summary>
    /// 表示一个联系人信息。
    /// </summary>
    public class UserInfo
    {
        /// <summary>
        /// 唯一标识。
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// 名称。
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 描述。
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// 移动电话。
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        /// 邮箱地址。
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// 所属部门。
        /// </summary>
        public string Department { get; set; }

        /// <summary>
        /// 个性签名。
        /// </summary>
        public string Signature { get; set; }
        
        /// <summary>
        /// Avatar reference of the user.
        /// </summary>
        public string Avatar { get; set; }

        /// <summary>
        /// Whether the user is currently connected.
        /// </summary>
        public bool IsOnline { get; set; }

        /// <summary>
        /// Status the user has chosen. It is only meaningful while the user is online.
        /// </summary>
        public UserState State { get; set; }
    }
}
