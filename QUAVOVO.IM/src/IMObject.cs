/*
 * Abstract base for IM model objects that keep their client and declare asynchronous load, refresh
 * and save operations for subclasses.
 */
using System.Threading.Tasks;

namespace QUAVOVO.IM
{
    /// <summary>
    /// 新模块下的总对象。
    /// </summary>
    public abstract class IMObject : NotifyBase
    {
        /// <summary>
        /// Leaves Client null.
        /// </summary>
        protected IMObject()
        {
        }

        protected IMObject(IMClient client)
        {
            Client = client;
        }

        /// <summary>
        /// 获取客户端。
        /// </summary>
        public IMClient Client { get; }

        /// <summary>
        /// 加载最新值。
        /// </summary>
        public abstract Task LoadAsync();

        public abstract Task RefreshAsync();

        public abstract Task SaveAsync();
    }
}
