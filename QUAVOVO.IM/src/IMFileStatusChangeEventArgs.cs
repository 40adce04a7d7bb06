/*
 * Event data carrying the transfer status that an uploader or downloader has just set.
 */
using System;

namespace QUAVOVO.IM
{
    /// <summary>
    /// 发送或拉取状况更改事件参数。
    /// </summary>
    public class IMFileStatusChangeEventArgs : EventArgs
    {
        public IMFileStatusChangeEventArgs(IMFileStatus status)
        {
            Status = status;
        }

        /// <summary>
        /// 发送或拉取状况。
        /// </summary>
        public IMFileStatus Status { get; }
    }
}
