namespace QUAVOVO.App.Xamarin.Settings
{
    /// <summary>
    /// 服务器配置设置
    /// </summary>
    public class SeverConfigSetting
    {
        /// <summary>
        /// 测试环境地址
        /// </summary>
        public static readonly string TestEnvironmentUrl = "https://imtest.example:8100";

        /// <summary>
        /// 生产环境地址
        /// </summary>
        public static readonly string ProductionEnvironmentUrl = "https://im.example:8100";
    }
}
