using QUAVOVO.IM;
using System;
using System.Globalization;
using Xamarin.Forms;
using QUAVOVO.App.Xamarin.Views;

namespace QUAVOVO.App.Xamarin.Converts
{
    /// <summary>
    /// Turns a transferred byte count into a 0–1 fraction for a ProgressBar passed as the
    /// parameter.
    /// </summary>
    public class DownloadProgressConverter : IValueConverter

    {
        public object ConvertType { get; set; }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // With ConvertType "Upload", the bar's BindingContext may be an IMFileUploader or a
            // FileUploadView; any other context gives null.
            if (ConvertType as string == "Upload")
            {
                if (value == null) return null;
                if (parameter == null) return null;
                var fileUploader = ((BindableObject)((ProgressBar)parameter)).BindingContext as IMFileUploader;
                if (fileUploader != null)
                {
                    double newDoubleValue = System.Convert.ToDouble(value);

                    // Fraction of FileSize, e.g. 512 of 2048 bytes gives 0.25.
                    double number1 = newDoubleValue / fileUploader.FileSize;
                    return number1;
                }
                else
                {
                    var fileUploadView = ((BindableObject)((ProgressBar)parameter)).BindingContext as FileUploadView;
                    if (fileUploadView != null)
                    {
                        double newDoubleValue = System.Convert.ToDouble(value);

                        double number1 = newDoubleValue / fileUploadView.FileUploader.FileSize;
                        return number1;
                    }
                }
                return null;
            }
            else
            {
                if (value == null) return null;
                if (parameter == null) return null;
                // Download side casts directly, so a context that is not an IMFileDownloader
                // throws.
                IMFileDownloader downloader = (IMFileDownloader)((BindableObject)((ProgressBar)parameter)).BindingContext;

                double newDoubleValue = System.Convert.ToDouble(value);
                double number = newDoubleValue / downloader.FileSize;
                return number;
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
