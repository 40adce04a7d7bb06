namespace QUAVOVO.IM.Models
{
    /// <summary>
    /// 表示一个部门信息。
    /// </summary>
    public class OrganizationInfo
    {
        /// <summary>
        /// 部门名称。
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 被包含的联系人数量。
        /// </summary>
        public int Count { get; set; }

        /// <summary>
        /// 被包含的子部门。
        /// </summary>
        public OrganizationInfo[] Children { get; set; }

        /// <summary>
        /// 在此部门条目中存在的联系人标识。
        /// </summary>
        public string[] Users { get; set; }
    }
}
