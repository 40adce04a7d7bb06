using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace QUAVOVO.IM
{
    /// <summary>
    /// 即时通讯客户端对象
    /// </summary>
    public class IMObject : NotifyBase
    {
        /// <summary>
        /// Maps a type to an async factory taking the client and an id string. It is filled only
        /// through SetCreateType.
        /// </summary>
        static Dictionary<Type, Func<IMClient, string, Task<IMObject>>> _CreateTypes;

        /// <summary>
        /// Initialize <see cref="IMObject"/> class.
        /// </summary>
        static IMObject()
        {
            _CreateTypes = new Dictionary<Type, Func<IMClient, string, Task<IMObject>>>();
        }

        /// <summary>
        /// Nitialize <see cref="IMObject"/> class.
        /// </summary>
        /// <param name="client">Client</param>
        public IMObject(IMClient client)
        {
            Client = client;
        }

        /// <summary>
        /// Set once in the constructor and never reassigned, so every object stays bound to the
        /// client that created it.
        /// </summary>
        public IMClient Client { get; private set; }

        /// <summary>
        /// 保存到本地
        /// </summary>
        /// <returns>任务</returns>
        public virtual Task SaveAsync()
        {
            return Task.CompletedTask;
        }

        /// <summary>
        /// 从本地读取
        /// </summary>
        /// <returns>任务</returns>
        public virtual Task LoadAsync()
        {
            return Task.CompletedTask;
        }

        /// <summary>
        /// 从服务器更新
        /// </summary>
        /// <returns>任务</returns>
        public virtual Task RefreshAsync()
        {
            return Task.CompletedTask;
        }

        /// <summary>
        /// 设置指定类型创建方式
        /// </summary>
        /// <param name="type">类型</param>
        /// <param name="action">创建方式</param>
        public static void SetCreateType(Type type, Func<IMClient, string, Task<IMObject>> action)
        {
            // The indexer overwrites any earlier factory for the same type instead of throwing on
            // a duplicate.
            _CreateTypes[type] = action;
        }
    }
}
