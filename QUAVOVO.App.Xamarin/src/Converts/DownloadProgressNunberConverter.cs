/*
 * Produces percentage text such as "75%" from a byte count, for display beside a progress bar. It
 * follows the same lookup as DownloadProgressConverter: the total size is read from the
 * BindingContext of the ProgressBar given as parameter, and ConvertType "Upload" selects the
 * upload path while any other value means download. Null value or parameter gives null.
 */
using QUAVOVO.IM;
using System;
using System.Globalization;
using Xamarin.Forms;
using QUAVOVO.App.Xamarin.Views;

namespace QUAVOVO.App.Xamarin.Converts
{
    public class DownloadProgressNunberConverter : IValueConverter
    {
        public object ConvertType { get; set; }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Upload path accepts an IMFileUploader or a FileUploadView as BindingContext and
            // returns null for anything else.
            if (ConvertType as string == "Upload")
            {
                if (value == null) return null;
                if (parameter == null) return null;
                var fileUploader = ((ProgressBar)parameter).BindingContext as IMFileUploader;
                if (fileUploader != null)
                {
                    double newDoubleValue = System.Convert.ToDouble(value);

                    // The fraction is rounded to two decimals before scaling, so the percentage is
                    // a whole number in most cases. Example: 1536 of 2048 bytes gives 0.75, then
                    // 75, then "75%".
                    double percent = Math.Round(newDoubleValue / fileUploader.FileSize, 2) * 100;
                    return percent + "%";
                }
                else
                {
                    var fileUploadView = ((ProgressBar)parameter).BindingContext as FileUploadView;
                    if (fileUploadView != null)
                    {
                        double newDoubleValue = System.Convert.ToDouble(value);

                        double percent = Math.Round(newDoubleValue / fileUploadView.FileUploader.FileSize, 2) * 100;
                        return percent + "%";
                    }
                }
                return null;
            }
            else
            {
                if (value == null) return null;
                if (parameter == null) return null;
                // Hard cast: a BindingContext that is not an IMFileDownloader throws.
                IMFileDownloader downloader = (IMFileDownloader)((ProgressBar)parameter).BindingContext;
                double newDoubleValue = System.Convert.ToDouble(value);
                // Example: 1000 of 3000 bytes gives 0.333…, rounded to 0.33, shown as "33%".
                double percent = Math.Round(newDoubleValue / downloader.FileSize, 2) * 100;
                return percent + "%";
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
