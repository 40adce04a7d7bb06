/*
 * Converts a byte count into a 0-to-1 fraction for a ProgressBar's Progress. The total size comes
 * from the ProgressBar passed as the converter parameter, through its BindingContext. ConvertType
 * "Upload" selects the upload path; any other value, including null, is treated as a download.
 */
using QUAVOVO.IM;
using System;
using System.Globalization;
using Xamarin.Forms;
using QUAVOVO.App.Xamarin.Views;

namespace QUAVOVO.App.Xamarin.Converts
{
    public class DownloadProgressConverter : IValueConverter

    {
        public object ConvertType { get; set; }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Upload path: the BindingContext may be either an IMFileUploader or a FileUploadView
            // that wraps one; anything else returns null.
            if (ConvertType as string == "Upload")
            {
                if (value == null) return null;
                if (parameter == null) return null;
                var fileUploader = ((ProgressBar)parameter).BindingContext as IMFileUploader;
                if (fileUploader != null)
                {
                    double newDoubleValue = System.Convert.ToDouble(value);

                    return newDoubleValue / fileUploader.FileSize;
                }
                else
                {
                    // Reached only when the BindingContext is not an IMFileUploader itself.
                    var fileUploadView = ((ProgressBar)parameter).BindingContext as FileUploadView;
                    if (fileUploadView != null)
                    {
                        double newDoubleValue = System.Convert.ToDouble(value);

                        return newDoubleValue / fileUploadView.FileUploader.FileSize;
                    }
                }
                return null;
            }
            else
            {
                if (value == null) return null;
                if (parameter == null) return null;
                // Download path uses a hard cast, so the BindingContext must be an
                // IMFileDownloader or this throws.
                IMFileDownloader downloader = (IMFileDownloader)((ProgressBar)parameter).BindingContext;

                double newDoubleValue = System.Convert.ToDouble(value);
                // Example: 512 bytes of a 2048-byte file gives 512.0 / 2048 = 0.25.
                return newDoubleValue / downloader.FileSize;
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
