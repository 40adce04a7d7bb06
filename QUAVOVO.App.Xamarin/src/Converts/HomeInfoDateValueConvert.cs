/*
 * Formats a DateTime as month-day when it falls in the current year or later, and as the full
 * year-month-day otherwise.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Converts
{
    public class HomeInfoDateValueConvert : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            DateTime time = (DateTime)value;
            if (time == default) return string.Empty;
            else if (time.Year >= DateTime.Today.Year)
                return time.ToString("MM-dd");
            // Reached only for dates in earlier years, such as 2022-07-04 shown as "2022-07-04".
            return time.ToString("yyyy-MM-dd");
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
