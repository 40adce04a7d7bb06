/*
 * An Entity Framework Core context with a single set, Histories; the provider and connection come
 * entirely from the supplied options.
 */
using QUAVOVO.IM.Models;
using Microsoft.EntityFrameworkCore;

namespace QUAVOVO.IM
{
    /// <summary>
    /// 服务器下发的历史记录数据库（只读）
    /// </summary>
    public class HistoryDbContext : DbContext
    {
        public HistoryDbContext(DbContextOptions options) : base(options) { }

        /// <summary>
        /// 历史消息集
        /// </summary>
        public DbSet<History> Histories { get; set; }
    }
}
