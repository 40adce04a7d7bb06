/*
 * Formats a bound DateTime as text, with the converter parameter choosing the pattern and the
 * default DateTime shown as an empty string.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Converts
{
    public class DateFormatConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            DateTime dateTime = (DateTime)value;
            // default(DateTime), 0001-01-01 00:00:00, means "no date" and gives an empty string
            // instead of a formatted year-one date.
            if (dateTime == default) return string.Empty;
            string formatText = parameter as string;
            string str = "";
            // The culture argument is not used; each ToString call formats with the thread's
            // current culture. Example: parameter "ymd" on 5 March 2024 14:07:09 gives "2024-03-05
            // 14:07:09".
            switch (formatText)
            {
                case "d":
                    str = dateTime.ToString("d");
                    break;
                case "y":
                    str = dateTime.ToString("y");
                    break;
                case "ymd":
                    str = dateTime.ToString("yyyy-MM-dd HH:mm:ss");
                    break;
                // A null or unknown parameter falls back to the culture's full date-and-time
                // format.
                default:
                    str = dateTime.ToString();
                    break;
            }
            return str;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
