/*
 * Shortens a timestamp for a list: the time of day for today, a fixed label for yesterday,
 * month-day for earlier this year, and year-month for older dates.
 */
using QUAVOVO.IM;
using System;
using System.Globalization;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Converts
{
    public class FriendlyDateValueConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            DateTime time = (DateTime)value;
            if (time == default) return string.Empty;
            // Today's midnight is the boundary, so times after midnight today show "HH:mm". Times
            // after yesterday's midnight but not after today's get the yesterday label. Example:
            // on 2024-06-10, 2024-03-02 gives "03-02" and 2023-12-31 gives "2023-12".
            if (time > DateTime.Today)
                return time.ToString("HH:mm");
            else if (time > DateTime.Today.AddDays(-1))
                return "昨天";
            else if (time.Year >= DateTime.Today.Year)
                return time.ToString("MM-dd");
            else
                return time.ToString("yyyy-MM");
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
