namespace QUAVOVO.IM.Models
{
    /// <summary>
    /// 本地设置
    /// </summary>
    public class Setting
    {
        /// <summary>
        /// 获取Id
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// 值
        /// </summary>
        public string Value { get; set; }
    }
}
