namespace QUAVOVO.App.Xamarin.Models
{
    /// <summary>
    /// CollectionView中使用的Monkey实体类
    /// </summary>
    public class Monkey
    {
        /// <summary>
        /// 公司名
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 公司地址
        /// </summary>
        public string Location { get; set; }

        /// <summary>
        /// 图片路径
        /// </summary>
        public string ImageUrl { get; set; }

        /// <summary>
        /// 组名
        /// </summary>
        public string GroupName { get; set; }

        /// <summary>
        /// 重写toString方法
        /// </summary>
        /// <returns>返回图片路径</returns>
        public override string ToString() => ImageUrl;
    }
}
