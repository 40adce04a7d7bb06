/*
 * An IM message that carries a local path and a file uploader stored under the key
 * "IMFileUploader".
 */
using QUAVOVO.IM;
using System;

namespace QUAVOVO.App.Xamarin.Models
{
    public class IMFileMessageExtend : IMMessage
    {
        public IMFileUploader IMFileUploader
        {
            get { return GetValue<IMFileUploader>("IMFileUploader"); }
            set { SetValue(value, "IMFileUploader"); }
        }

        public string LocalPath { get; set; }

        

        /// <summary>
        /// Returns UTC milliseconds since the Unix epoch as text; 1.5 seconds after it gives
        /// "1500".
        /// </summary>
        public static string GetMessageTimeStamp()
        { 
            return Convert.ToInt64((DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0, 0)).TotalMilliseconds).ToString();
        }
    }
}
