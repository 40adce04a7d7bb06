namespace Evrivio.EnterpriseMobileApplication
{
    /// <summary>
    /// 定义一个应用程序存储的提供器
    /// </summary>
    public interface IAppStorageProvider
    {
        /// <summary>
        /// 获取应用程序存储对象
        /// </summary>
        /// <returns></returns>
        IAppStorage GetStorage(AppAccessLevel accessLevel);
    }
}
