/*
 * Picks between two objects set in XAML based only on whether the bound value is null. It works in
 * one direction only.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Converts
{
    /// <summary>
    /// Gives IsNullValue for a null value, IsNotNullValue for anything else.
    /// </summary>
    public class IsNullValueConverter : IValueConverter
    {
        public object IsNullValue { get; set; }

        public object IsNotNullValue { get; set; }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Any non-null value gives IsNotNullValue, including an empty string, false, or zero.
            return value == null ? IsNullValue : IsNotNullValue;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Binding back is not supported and throws.
            throw new NotImplementedException();
        }
    }
}
