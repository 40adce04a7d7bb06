/*
 * Decides whether a download control should show, returning NotNullValue or NullValue from an
 * IMFileStatus plus the FileViewModel behind the StackLayout passed as parameter. Without that
 * StackLayout, or with a null status, the answer is NotNullValue.
 */
using QUAVOVO.App.Win.Models;
using QUAVOVO.App.Xamarin.Views;
using QUAVOVO.IM;
using System;
using System.Globalization;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Converts
{
    public class NewIsNeedDownload : IValueConverter
    {
        public object NullValue { get; set; }
        public object NotNullValue { get; set; }
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // No status yet is treated like an unfinished transfer.
            if (value == null)
            {
                return NotNullValue;
            }
            else
            {
                IMFileStatus fileStatus = (IMFileStatus)value;
                // The StackLayout's BindingContext must be a FileViewModel; the cast throws
                // otherwise.
                if (parameter != null && parameter is StackLayout stackLayout)
                {
                    FileViewModel fileViewModel = (FileViewModel)stackLayout.BindingContext;
                    // A file already saved locally with no active downloader needs no download,
                    // whatever the status says.
                    if (!string.IsNullOrWhiteSpace(fileViewModel.FileReceive.Path) && fileViewModel.IMFileDownloader == null)
                    {
                        return NullValue;
                    }
                    // Finished maps to NullValue; Pending, Transfering, Paused and Cancelled map
                    // to NotNullValue.
                    object status = null;
                    switch (fileStatus)
                    {
                        case IMFileStatus.Pending:
                        case IMFileStatus.Transfering:
                        case IMFileStatus.Paused:
                        case IMFileStatus.Cancelled:
                            {
                                status = NotNullValue;
                                break;
                            }
                        case IMFileStatus.Finished:
                            {
                                status = NullValue;
                                break;
                            }
                    }
                    // A status outside the switch, or a NotNullValue set to null, falls back to
                    // NotNullValue.
                    if (status == null) return NotNullValue;
                    return status;
                }
                else
                    return NotNullValue;
            }
        }
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
