/*
 * Shows the bound string, or IsNullValue when it is null, not a string, empty or only whitespace.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Converts
{
    public class SignatureConverter : IValueConverter
    {
        public string IsNullValue { get; set; }
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Any non-string value becomes null here and takes the IsNullValue branch.
            var code = value as string;
            if (code is string)
            {
                return string.IsNullOrWhiteSpace(code) ? IsNullValue : code;
            }
            else
            {
                return IsNullValue;
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
