/*
 * Compares a bound value with CompareValue and returns IsEqualValue or IsNotEqualValue. A
 * StackLayout parameter whose BindingContext is a FileViewModel can force IsEqualValue when the
 * bound flag is false.
 */
using QUAVOVO.App.Win.Models;
using System;
using System.Globalization;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Converts
{
    public class ProgressBarConverter : IValueConverter
    {
        public object CompareValue { get; set; }

        public object IsEqualValue { get; set; }

        public object IsNotEqualValue { get; set; }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The StackLayout path needs a boolean value and a FileViewModel BindingContext; both
            // casts throw otherwise.
            if (parameter != null && parameter is StackLayout layout) 
            {
                if (value == null) return CompareValue == null ? IsEqualValue : IsNotEqualValue;
                FileViewModel fileViewModel = (FileViewModel)layout.BindingContext;
                bool isEqual = (bool)value;
                // IsEqualValue is forced for a false flag in two cases: when the layout is
                // visible, or when it is hidden and the message's owner is the signed-in user.
                // Otherwise control falls through to the plain comparison.
                if (layout.IsVisible && !isEqual)
                {
                    return IsEqualValue;
                }
                else if (!layout.IsVisible && fileViewModel.Message.Owner.Id == QUAVOVO.IM.IMClient.Current.ContactManager.Myself.Id && !isEqual)
                {
                    return IsEqualValue;
                }
            }
            // A null value counts as equal only when CompareValue is also null.
            if (value == null) return CompareValue == null ? IsEqualValue : IsNotEqualValue;
            // Uses the value's own Equals, so a boxed true equals a CompareValue of true, but a
            // string "True" does not.
            return value.Equals(CompareValue) ? IsEqualValue : IsNotEqualValue;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
