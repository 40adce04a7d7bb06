namespace QUAVOVO.IM
{
    /// <summary>
    /// 表示录音状态的枚举。
    /// </summary>
    public enum RecordState
    {
        /// <summary>
        /// 开始录音。
        /// </summary>
        Start,
        /// <summary>
        /// 暂停录音。
        /// </summary>
        Pause,
        /// <summary>
        /// 结束录音。
        /// </summary>
        End
    }
}
