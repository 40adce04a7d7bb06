namespace QUAVOVO.App.Xamarin.Models
{
    /// <summary>
    /// CollectionView中使用的Messgage类
    /// </summary>
    public class Message
    {
        /// <summary>
        /// message名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 消息显示名
        /// </summary>
        public string NickName { get; set; }

        /// <summary>
        /// 消息图片路径
        /// </summary>
        public string Picture { get; set; }

        /// <summary>
        /// 消息发布日期
        /// </summary>
        public string Day { get; set; }

        /// <summary>
        /// 消息个数
        /// </summary>
        public string Number { get; set; }

        /// <summary>
        /// 重写toString方法
        /// </summary>
        /// <returns>返回message名称</returns>
        public override string ToString() => Name;

    }
}
