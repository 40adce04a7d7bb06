using QUAVOVO.IM;
using System;
using System.Globalization;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Converts
{
    /// <summary>
    /// Gives IsEqualValue when the bound user id is the current user's (or the bound flag says the
    /// item is the current user's), else IsNotEqualValue.
    /// </summary>
    public class MyselfValueConverter : IValueConverter
    {
        public object IsEqualValue { get; set; }

        public object IsNotEqualValue { get; set; }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            bool isMyself;
            if (value is bool flag)
                isMyself = flag;
            else
                isMyself = value is string id && id == IMClient.Current?.ContactManager?.Myself?.Id;
            return isMyself ? IsEqualValue : IsNotEqualValue;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
