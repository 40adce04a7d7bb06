using System;

namespace QUAVOVO.IM.Client
{
    /// <summary>
    /// 即时通讯客户端选项
    /// </summary>
    public class IMOptions
    {
        /// <summary>
        /// 服务器地址
        /// </summary>
        public Uri BaseAddress { get; set; }

        /// <summary>
        /// 本地SQLite数据库连接字符串
        /// </summary>
        public string SqliteConnectionString { get; set; }
    }
}
