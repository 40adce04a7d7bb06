using System;

namespace QUAVOVO.IM
{
    /// <summary>
    /// 文件发送或拉取操作
    /// </summary>
    public interface IIMFileOperator
    {
        /// <summary>
        /// 发送或拉取状况
        /// </summary>
        IMFileStatus Status { get; }

        /// <summary>
        /// 发送或拉取状况事件
        /// </summary>
        event EventHandler<IMFileStatusChangeEventArgs> StatusChanged;

        /// <summary>
        /// 开始
        /// </summary>
        void Start();

        /// <summary>
        /// 暂停
        /// </summary>
        void Pause();

        /// <summary>
        /// 继续
        /// </summary>
        void Continue();

        /// <summary>
        /// 取消
        /// </summary>
        void Cancel();
    }
}
