/*
 * Turns an unread count into badge text: null gives an empty string, and any other value goes
 * through Convert.ToInt32.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Converts
{
    /// <summary>
    /// Shows an unread count, capped at "99+".
    /// </summary>
    public class UnreadConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null) return string.Empty;
            int count = System.Convert.ToInt32(value);
            // For example, 7 gives "7" and 100 gives "99+", while 99 itself still shows as "99".
            return count > 99 ? "99+" : count.ToString();
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
