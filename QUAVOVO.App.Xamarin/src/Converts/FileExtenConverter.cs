/*
 * Maps a file extension string to an icon image name through
 * FileExtensionConsts.FileExtensionKeys.
 */
using QUAVOVO.IM;
using System;
using System.Globalization;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Converts
{
    public class FileExtenConverter:IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) 
        {
            string type = (string)value;
            string file = string.Empty;
            // Any extension missing from the table gets the generic archive icon, so the converter
            // always returns an image name.
            if (FileExtensionConsts.FileExtensionKeys.ContainsKey(type))
                file = FileExtensionConsts.FileExtensionKeys[type];
            else
                file = "ic_zip.png";
            return file;
        }
        
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
