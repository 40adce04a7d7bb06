namespace QUAVOVO.IM.Models
{
    /// <summary>
    /// Notice pushed from an outside system. Property names keep their lowercase form, so renaming
    /// them changes any field names that are serialized by name.
    /// </summary>
    public class PushMessage
    {
        /// <summary>
        /// Receiving users.
        /// </summary>
        public string touser { get; set; }
        public string msgtype { get; set; }
        /// <summary>
        /// Receiving departments.
        /// </summary>
        public string toparty { get; set; }
        /// <summary>
        /// Receiving tags.
        /// </summary>
        public string totag { get; set; }
        /// <summary>
        /// Sending agent identifier.
        /// </summary>
        public string agentid { get; set; }
        /// <summary>
        /// 消息内容
        /// </summary>
        public string content { get; set; }
        /// <summary>
        /// 跳转地址
        /// </summary>
        public string msgurl { get; set; }
        /// <summary>
        /// Link to open on a desktop client, paired with msgurl.
        /// </summary>
        public string msgpcurl { get; set; }

        /// <summary>
        /// 系统应用ID
        /// </summary>
        public string sysagentid { get; set; }
        /// <summary>
        /// 消息类型 【新闻、待办、通知公告等】（记录搜索用）
        /// </summary>
        public string m_msgdatatype { get; set; }
        /// <summary>
        /// Message type recorded with the notice.
        /// </summary>
        public string m_msgtype { get; set; }
        /// <summary>
        /// 消息内容
        /// </summary>
        public string m_msgcontent { get; set; }
        /// <summary>
        /// 消息标题
        /// </summary>
        public string m_msgtitle { get; set; }
        /// <summary>
        /// Type name of the notice.
        /// </summary>
        public string type { get; set; }
        /// <summary>
        /// 当前企业ID
        /// </summary>
        public string syscorpid { get; set; }
    }
}
