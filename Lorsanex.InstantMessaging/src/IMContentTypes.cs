namespace Lorsanex.InstantMessaging
{
    /// <summary>
    /// Fixed names for message content kinds; values equal their member names, so renaming a value
    /// changes what existing senders and receivers must match.
    /// </summary>
    public static class IMContentTypes
    {
        /// <summary>
        /// 纯文本
        /// </summary>
        public const string Text = "Text";
        /// <summary>
        /// 复合
        /// </summary>
        public const string Mixed = "Mixed";
        /// <summary>
        /// 图片
        /// </summary>
        public const string Image = "Image";
        /// <summary>
        /// 语音
        /// </summary>
        public const string Voice = "Voice";
        /// <summary>
        /// 视频
        /// </summary>
        public const string Video = "Video";
        /// <summary>
        /// 文件
        /// </summary>
        public const string File = "File";
    }
}
