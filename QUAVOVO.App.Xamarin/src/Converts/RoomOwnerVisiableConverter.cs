using QUAVOVO.IM;
using System;
using System.Globalization;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Converts
{
    /// <summary>
    /// Bound to a room member's friend group, with the row's label as parameter: IsNullValue (the
    /// add-friend icon shows) when the member is in no group and is not the current user,
    /// IsNotNullValue otherwise.
    /// </summary>
    public class RoomOwnerVisiableConverter : IValueConverter
    {
        public object IsNullValue { get; set; }

        public object IsNotNullValue { get; set; }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value != null) return IsNotNullValue;
            string id = null;
            if (parameter is Label label)
                id = (label.BindingContext as IMContact)?.Id ?? label.Text;
            var myself = IMClient.Current?.ContactManager?.Myself;
            if (myself != null && id == myself.Id) return IsNotNullValue;
            return IsNullValue;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
