/*
 * Wraps a stored FileReceive row as an observable object that holds the local path of a received
 * file, keyed by the id it was built with. Bind copies a row's path in, LoadAsync rereads the path
 * from the database, and SaveAsync writes it back, creating the row when none exists. All database
 * work is queued under IMDbContext.LockerKey.
 */
using QUAVOVO.IM.Models;
using System;
using System.Threading.Tasks;

namespace QUAVOVO.IM
{
    public class IMFileReceive : IMObject
    {
        /// <summary>
        /// 构建一个文件接收记录
        /// </summary>
        public IMFileReceive(IMClient client, Guid id) : base(client)
        {
            Id = id;
        }

        public IMFileReceive(IMClient client, FileReceive file) : this(client, file.Id)
        {
            Bind(file);
        }

        /// <summary>
        /// 文件Id
        /// </summary>
        public Guid Id { get; private set; }

        /// <summary>
        /// 本地存储的完整路径
        /// </summary>
        public string Path
        {
            get { return GetValue<string>(nameof(Path)); }
            set { SetValue(value, nameof(Path)); }
        }

        /// <summary>
        /// 是否正在下载
        /// </summary>
        public bool Downloading
        {
            get { return GetValue<bool>(nameof(Downloading)); }
            set { SetValue(value, nameof(Downloading)); }
        }

        /// <summary>
        /// 数据实体类。
        /// </summary>
        public FileReceive FileReceive { get; set; }

        /// <summary>
        /// 绑定数据实体。
        /// </summary>
        /// <param name="file">文件接收类。</param>
        public void Bind(FileReceive file)
        {
            if (file == null)
                throw new ArgumentNullException(nameof(file));
            // Binding a row with another id is refused, so Id and FileReceive always agree.
            if (file.Id != Id)
                throw new InvalidOperationException("传入的Id不符。");
            FileReceive = file;
            Path = file.Path;
        }

        public override Task LoadAsync()
        {
            return IMTaskQueue.Queue(IMDbContext.LockerKey, async () =>
            {
                // Only Path is refreshed; the FileReceive entity stays as it was, and a missing
                // row leaves Path unchanged.
                var file = await Client.GetCurrentDbContext().FileReceives.FindAsync(Id);
                if (file != null)
                {
                    Path = file.Path;
                }
            });
        }

        public override Task RefreshAsync()
        {
            throw new NotSupportedException();
        }

        public override async Task SaveAsync()
        {
            var context = Client.GetCurrentDbContext();
            var file = FileReceive;
            await IMTaskQueue.Queue(IMDbContext.LockerKey, async () =>
            {
                // Without a bound entity the row is looked up first, and it is created only when
                // the lookup also finds nothing.
                if (file == null)
                    file = await context.FileReceives.FindAsync(Id);
                if (file == null)
                {
                    file = new FileReceive { Id = Id };
                    context.FileReceives.Add(file);
                }
                else
                    context.FileReceives.Update(file);
                // SaveChangesAsync picks up this value whether the entity was just added or marked
                // for update.
                file.Path = Path;
                await context.SaveChangesAsync();
            });
            // The first save binds the written entity, so later saves update it directly.
            if (FileReceive == null)
                Bind(file);
        }
    }
}
