namespace QUAVOVO.IM
{
    /// <summary>
    /// 文件发送或拉取状况。每个状态一个成员，其余写法为该成员的别名。
    /// </summary>
    public enum IMFileStatus
    {
        /// <summary>
        /// 等待开始
        /// </summary>
        Pending = 0,

        /// <summary>
        /// 传输中
        /// </summary>
        Processing = 1,
        Transfering = Processing,
        Transferring = Processing,
        Transmission = Processing,
        Downloading = Processing,
        Running = Processing,

        /// <summary>
        /// 已暂停
        /// </summary>
        Paused = 2,

        /// <summary>
        /// 已取消（见取消原因）
        /// </summary>
        Canceled = 3,
        Cancelled = Canceled,
        Fail = Canceled,

        /// <summary>
        /// 已完成
        /// </summary>
        Completed = 4,
        Complete = Completed,
        Finished = Completed,
        Downloaded = Completed,
        Success = Completed,
    }
}
