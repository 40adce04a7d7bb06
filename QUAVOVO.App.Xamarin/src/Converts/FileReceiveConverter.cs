/*
 * Returns NotNullValue or NullValue for an IMFileReceive binding, usually as a visibility switch.
 * The string parameter "ProgressBar" asks whether a download is running; with no string parameter
 * it asks whether the file has no local path yet.
 */
using System;
using System.Globalization;
using Xamarin.Forms;
using QUAVOVO.IM;

namespace QUAVOVO.App.Xamarin.Converts
{
    public class FileReceiveConverter : IValueConverter
    {
        public object NotNullValue { get; set; }
        public object NullValue { get; set; }
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // A string parameter other than "ProgressBar" always yields NullValue.
            if (parameter != null && parameter is string component )
            {
                if (component != "ProgressBar") return NullValue;
                if (value == null) return NullValue;
                var fileReceive = value as IMFileReceive;
                // NotNullValue only while the receive reports Downloading.
                if (fileReceive.Downloading) 
                {
                    return NotNullValue;
                }
                return NullValue;
            }
            else
            {
                // Without a string parameter, a file whose Path is empty or whitespace, meaning
                // not yet saved locally, yields NotNullValue.
                if (value == null)
                {
                    return NullValue;
                }
                else
                {
                    var fileReceive = value as IMFileReceive;
                    if (string.IsNullOrWhiteSpace(fileReceive.Path) )
                        return NotNullValue;
                    else
                        return NullValue;
                }
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
