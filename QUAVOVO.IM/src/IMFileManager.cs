/*
 * Caches one IMFileReceive per message id so every caller shares the same receive record object.
 * On a cache miss it reads the stored FileReceive row from the client's current database context.
 * It builds the record from that row or, when there is none, from the id alone.
 */
using System;
using System.Collections.Concurrent;
using System.Threading.Tasks;
using QUAVOVO.IM.Models;

namespace QUAVOVO.IM
{
    public class IMFileManager
    {
        private IMClient _Client;
        private ConcurrentDictionary<Guid, IMFileReceive> _Values = new ConcurrentDictionary<Guid, IMFileReceive>();

        /// <summary>
        /// 初始化文件管理器。
        /// </summary>
        /// <param name="client">即时通讯客户端。</param>
        public IMFileManager(IMClient client)
        {
            _Client = client;
        }

        /// <summary>
        /// 获取文件接收记录，自动从本地数据库加载。
        /// </summary>
        /// <param name="messageId">消息Id。</param>
        /// <returns>文件接收记录。</returns>
        public async Task<IMFileReceive> GetLocalFile(Guid messageId)
        {
            IMFileReceive imFile;
            if (!_Values.TryGetValue(messageId, out imFile))
            {
                var context = _Client.GetCurrentDbContext();
                FileReceive file = null;
                // The read goes through IMTaskQueue under IMDbContext.LockerKey, the same key
                // every database access in these files uses.
                await IMTaskQueue.Queue(IMDbContext.LockerKey, async () => { file = await context.FileReceives.FindAsync(messageId); });
                if (file == null)
                    imFile = new IMFileReceive(_Client, messageId);
                else
                    imFile = new IMFileReceive(_Client, file);
                // If another caller cached a record for this id during the await, that instance is
                // kept and rebound to the loaded row, and the new one is dropped.
                imFile = _Values.AddOrUpdate(messageId, imFile, (id, old) =>
                {
                    if (file != null)
                        old.Bind(file);
                    return old;
                });
            }
            return imFile;
        }
    }
}
