using System;

namespace QUAVOVO.IM
{
    /// <summary>
    /// 数据库上下文提供者
    /// </summary>
    public interface IIMDbContextProvider : IDisposable
    {
        /// <summary>
        /// 获取指定用户的数据库上下文（已迁移到最新结构）
        /// </summary>
        /// <param name="userId">用户Id</param>
        /// <param name="password">数据库密码，为null则不加密</param>
        IMDbContext GetDbContext(string userId, string password = null);
    }
}
