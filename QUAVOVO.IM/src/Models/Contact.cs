using System;

namespace QUAVOVO.IM.Models
{
    /// <summary>
    /// 本地联系人实体类
    /// </summary>
    public class Contact
    {
        /// <summary>
        /// 用户Id
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        /// 电子邮箱
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// 获取该联系人的分组Id
        /// </summary>
        public Guid? GroupId { get; set; }

        /// <summary>
        /// 获取该联系人所属的分组
        /// </summary>
        public Group Group { get; set; }

        /// <summary>
        /// 获取或设置该联系人的头像链接
        /// </summary>
        public string Avatar { get; set; }

        /// <summary>
        /// 获取或设置该联系人的签名
        /// </summary>
        public string Signature { get; set; }

        /// <summary>
        /// Department has no doc comment; it is a plain string and is not linked to Group, which is
        /// the separate contact grouping held in GroupId.
        /// </summary>
        public string Department { get; set; }
    }
}
