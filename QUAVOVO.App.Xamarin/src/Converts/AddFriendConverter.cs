/*
 * Returns IsNullValue only when the bound value is null and the Label passed as the converter
 * parameter does not show the signed-in user's own id; every other case yields IsNotNullValue.
 */
using QUAVOVO.IM;
using System;
using System.Globalization;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Converts
{
    class AddFriendConverter : IValueConverter
    {
        public object IsNullValue { get; set; }
        public object IsNotNullValue { get; set; }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The parameter must be a Label; any other type throws InvalidCastException.
            Label parameterLabel = (Label)parameter;
            if (value == null && parameterLabel.Text != IMClient.Current.ContactManager.Myself.Id) return IsNullValue;
            return IsNotNullValue;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
