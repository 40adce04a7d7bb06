/*
 * Turns an online flag into the FFImageLoading transformation list for an avatar: online avatars
 * are only cropped to a circle, offline ones are also rendered in grayscale.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Xamarin.Forms;
using FFImageLoading.Transformations;

namespace QUAVOVO.App.Xamarin.Converts
{
  public  class ContactAvatarConverter:IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The bound value must be a boxed bool; null or another type throws here.
            bool isOnline = (bool)value;
            if (isOnline)
                return new List<FFImageLoading.Work.ITransformation>()
                {
                    new CircleTransformation()
                };
            // A new list is built on each call.
            return new List<FFImageLoading.Work.ITransformation>()
            {
                new CircleTransformation(),
                new GrayscaleTransformation()
            };
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
