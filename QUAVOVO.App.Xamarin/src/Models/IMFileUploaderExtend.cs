/*
 * A file uploader that also records a local file path and a timestamp string that is fixed at
 * construction.
 */
using QUAVOVO.IM;
using System;
using System.IO;

namespace QUAVOVO.App.Xamarin.Models
{
    public class IMFileUploaderExtend : IMFileUploader
    {
        /// <summary>
        /// 时间戳
        /// </summary>
        public string TimeSpan { get; }


        /// <summary>
        /// 文件本地路径
        /// </summary>
        public string Path { get; set; }

        /// <summary>
        /// All other arguments go to the base uploader; only the timestamp is stored here.
        /// </summary>
        public IMFileUploaderExtend(IFileChannel fileChannel, Stream stream, string filename, bool isPersistent,string timeSpan)
            : base(fileChannel, stream, filename, isPersistent)
        {
            TimeSpan = timeSpan;
        }

    }
}
