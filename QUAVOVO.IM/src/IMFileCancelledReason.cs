namespace QUAVOVO.IM
{
    /// <summary>
    /// 发送或拉取的取消原因
    /// </summary>
    public enum IMFileCancelledReason
    {
        /// <summary>
        /// 未取消
        /// </summary>
        None,

        /// <summary>
        /// 没有权限
        /// </summary>
        Unauthorized,
    }
}
