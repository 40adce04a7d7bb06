/*
 * Three storage access levels, numbered 0 to 2: Global, Module and Shared.
 */
namespace Evrivio.EnterpriseMobileApplication
{
    /// <summary>
    /// 应用程序存储访问级别
    /// </summary>
    public enum AppAccessLevel
    {
        Global = 0,
        Module = 1,
        Shared = 2,
    }
}
