using QUAVOVO.IM;

namespace QUAVOVO.App.Xamarin.Services
{
    /// <summary>
    /// 应用程序配置
    /// </summary>
    public static class AppConfigs
    {

        /// <summary>
        /// 获取或设置文件提供者
        /// </summary>
        public static IIMFileProvider FileProvider { get; set; }


        /// <summary>
        /// 获取或设置文件存储路径
        /// </summary>
        public static string FileDir { get; set; }


        /// <summary>
        /// 获取或设置数据库上下文提供者
        /// </summary>
        public static IIMDbContextProvider IMDbContextProvider { get; set; }
    }
}
