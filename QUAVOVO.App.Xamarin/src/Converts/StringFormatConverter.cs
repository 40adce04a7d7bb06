/*
 * Fills a template by replacing every occurrence of the Placeholder text inside the Content string
 * with the bound int or string.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Converts
{
    public class StringFormatConverter : IValueConverter
    {
        public object Content { get; set; }

        public object Placeholder { get; set; }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var content = Content as string;
            var placeholder = Placeholder as string;
            var str = "";
            // Only int and string are rendered; any other type becomes an empty string.
            if (value is int code)
                str = code.ToString();
            else if (value is string code2)
                str = code2;
            else
                str = "";
            // Example: Content "{n} new", Placeholder "{n}": null gives "0 new", 3 gives "3 new",
            // and a double gives " new".
            if (value == null) return content.Replace(placeholder, "0");

            return content.Replace(placeholder, str.ToString());
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
