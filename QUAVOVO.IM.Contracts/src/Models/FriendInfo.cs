/*
 * Pairs a contact's user id string with a contact group Guid.
 */
using System;

namespace QUAVOVO.IM.Models
{
    /// <summary>
    /// 表示一个联系人。
    /// </summary>
    public class FriendInfo
    {
        public string UserId { get; set; }

        public Guid GroupId { get; set; }
    }
}
