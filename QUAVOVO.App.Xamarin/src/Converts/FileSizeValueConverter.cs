/*
 * Formats a byte count held in a long as a size string with a B, KB, MB or GB suffix, rounded to
 * two decimals.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Converts
{
    class FileSizeValueConverter : IValueConverter
    {
        /// <summary>
        /// These constants are the upper bounds of each band: KB is 1,048,576, MB is 1024³ and GB
        /// is 1024⁴; GB is not used in the comparisons.
        /// </summary>
        const long KB = 1024 * 1024;
        const long MB = KB * 1024;
        const long GB = MB * 1024;

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is long lon)
            {
                // Example: 5,000,000 is at least KB but below MB, so it becomes 5000000 / 1048576
                // = 4.768…, shown as "4.77MB".
                if (lon < 1024)
                    return lon + "B";
                else if (lon < KB)
                    return Math.Round(lon / 1024.0, 2) + "KB";
                else if (lon < MB)
                    return Math.Round(lon / 1024.0 / 1024.0, 2) + "MB";
                else
                    return Math.Round(lon / 1024.0 / 1024.0 / 1024.0, 2) + "GB";
            }
            else
            {
                // A value that is not a boxed long, including int or null, is returned unchanged.
                return value;
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
