/*
 * Maps an IMFileStatus to a status label for a file transfer row. The parameter "IsDownloader",
 * compared case-insensitively, picks the download wording; any other parameter picks the upload
 * wording. The two tables share the Cancelled, Paused and Pending labels and differ only for
 * Finished and Transfering.
 */
using QUAVOVO.IM;
using System;
using System.Globalization;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Converts
{
    public class FileStatusFormatConvert:IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // A null status shows nothing.
            if (value == null) return string.Empty;
            IMFileStatus status = (IMFileStatus)value;
            string info = string.Empty;
            // Both sides are lower-cased, so "isdownloader" or "ISDOWNLOADER" also select the
            // download table.
            if (parameter != null && (parameter as string).ToLower() == "IsDownloader".ToLower()) 
            {
                switch (status) 
                {
                    case IMFileStatus.Cancelled:
                        info = "已取消";
                        break;
                    case IMFileStatus.Finished:
                        info = "已下载";
                        break;
                    case IMFileStatus.Paused:
                        info = "暂停";
                        break;
                    case IMFileStatus.Pending:
                        info = "已挂起";
                        break;
                    case IMFileStatus.Transfering:
                        info = "下载中";
                        break;
                    // Any status not listed keeps the empty string.
                    default:
                        break;
                }
            }
            else
            {
                // Upload or default table, used when the parameter is null or is not
                // "IsDownloader".
                switch (status)
                {
                    case IMFileStatus.Cancelled:
                        info = "已取消";
                        break;
                    case IMFileStatus.Finished:
                        info = "已上传";
                        break;
                    case IMFileStatus.Paused:
                        info = "暂停";
                        break;
                    case IMFileStatus.Pending:
                        info = "已挂起";
                        break;
                    case IMFileStatus.Transfering:
                        info = "发送中";
                        break;
                    default:
                        break;
                }
            }
            return info;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
