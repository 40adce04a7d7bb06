namespace QUAVOVO.IM
{
    /// <summary>
    /// 表示联系人当前状态的枚举。
    /// </summary>
    public enum UserState
    {
        /// <summary>
        /// 正常。
        /// </summary>
        Normal,
        /// <summary>
        /// 忙碌。
        /// </summary>
        Busy,
        /// <summary>
        /// 离开。
        /// </summary>
        Away
    }
}
