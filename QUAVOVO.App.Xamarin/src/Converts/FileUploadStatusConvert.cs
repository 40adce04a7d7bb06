/*
 * Turns a bound value into one of the two objects set in XAML, checking only for the Completed
 * status. It behaves the same as FileButtonConverter.
 */
using QUAVOVO.IM;
using System;
using System.Globalization;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Converts
{
    /// <summary>
    /// Bound to a file transfer's status: IsCompleted once it has completed, IsNotCompleted before.
    /// </summary>
    public class FileUploadStatusConvert : IValueConverter
    {
        public object IsCompleted { get; set; }

        public object IsNotCompleted { get; set; }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // For example, IMFileStatus.Completed gives IsCompleted, while any other status, a
            // null, or a value of another type gives IsNotCompleted.
            return value is IMFileStatus status && status == IMFileStatus.Completed ? IsCompleted : IsNotCompleted;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Binding back is not supported and throws.
            throw new NotImplementedException();
        }
    }
}
