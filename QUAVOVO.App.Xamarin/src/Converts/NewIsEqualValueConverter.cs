using System;
using System.Globalization;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Converts
{
    /// <summary>
    /// Bound to a received file's local path: IsEqualValue ("已下载") once the path is set,
    /// IsNotEqualValue ("未下载") while it is empty.
    /// </summary>
    public class NewIsEqualValueConverter : IValueConverter
    {
        public object IsEqualValue { get; set; }

        public object IsNotEqualValue { get; set; }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return string.IsNullOrWhiteSpace(value as string) ? IsNotEqualValue : IsEqualValue;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
