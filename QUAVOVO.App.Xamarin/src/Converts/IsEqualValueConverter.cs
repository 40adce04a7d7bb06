using System;
using System.Globalization;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Converts
{
    /// <summary>
    /// Gives IsEqualValue when the bound value equals CompareValue, else IsNotEqualValue. A value
    /// and a CompareValue of different types (true and "true") are compared by their text.
    /// </summary>
    public class IsEqualValueConverter : IValueConverter
    {
        public object CompareValue { get; set; }

        public object IsEqualValue { get; set; }

        public object IsNotEqualValue { get; set; }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null || CompareValue == null) return value == CompareValue ? IsEqualValue : IsNotEqualValue;
            bool equal = value.Equals(CompareValue) || string.Equals(value.ToString(), CompareValue.ToString(), StringComparison.OrdinalIgnoreCase);
            return equal ? IsEqualValue : IsNotEqualValue;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
