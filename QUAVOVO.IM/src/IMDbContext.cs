using QUAVOVO.IM.Models;
using Microsoft.EntityFrameworkCore;
using FlexLabs.EntityFrameworkCore.Upsert;

namespace QUAVOVO.IM
{
    /// <summary>
    /// IMDb 上下文
    /// </summary>
    public class IMDbContext : DbContext
    {
        /// <summary>
        /// 线程锁
        /// </summary>
        public const string LockerKey = "IMDbContext";
        /// <summary>
        /// 非必要构造函数
        /// </summary>
        public IMDbContext() { }

        /// <summary>
        /// 初始化即时通讯数据库上下文实例。
        /// </summary>
        /// <param name="options">连接选项。</param>
        public IMDbContext(DbContextOptions options) : base(options) { }

        /// <summary>
        /// 按客户端选项中的连接字符串初始化（设计时）。
        /// </summary>
        /// <param name="client">按选项构造的客户端。</param>
        public IMDbContext(IMClient client) : base(new DbContextOptionsBuilder<IMDbContext>().UseSqlite(client.Options.SqliteConnectionString).Options) { }

        /// <summary>
        /// 配置上下文，如果未配置，使用默认连接设置。
        /// </summary>
        /// <param name="optionsBuilder">连接选项构造。</param>
        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            // A context built with the parameterless constructor, or with options that set no
            // provider, falls back to a SQLite file under a relative path, so the database
            // location depends on the process working directory.
            if (!optionsBuilder.IsConfigured)
                optionsBuilder.UseSqlite("data source=template/data.db");
        }
        /// <summary>
        /// 联系人集。
        /// </summary>
        public DbSet<Contact> Contacts { get; set; }
        /// <summary>
        /// 会话集。
        /// </summary>
        public DbSet<Conversation> Conversations { get; set; }
        /// <summary>
        /// 收到的文件。
        /// </summary>
        public DbSet<FileReceive> FileReceives { get; set; }
        /// <summary>
        /// 分组集。
        /// </summary>
        public DbSet<Group> Groups { get; set; }
        /// <summary>
        /// 消息集。
        /// </summary>
        public DbSet<Message> Messages { get; set; }
        /// <summary>
        /// 房间集。
        /// </summary>
        public DbSet<Room> Rooms { get; set; }
        /// <summary>
        /// 配置集
        /// </summary>
        public DbSet<Setting> Settings { get; set; }
    }
}
