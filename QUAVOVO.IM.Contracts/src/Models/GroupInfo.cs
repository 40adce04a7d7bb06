/*
 * Contact group with Guid id, name and integer order, as IGroupChannel.Add and Edit take.
 */
using System;

namespace QUAVOVO.IM.Models
{
    /// <summary>
    /// 表示一个联系人分组。
    /// </summary>
    public class GroupInfo
    {
        public Guid Id { get; set; }

        public string Name { get; set; }

        public int Order { get; set; }
    }
}
