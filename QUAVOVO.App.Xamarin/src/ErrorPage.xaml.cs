/*
 * Shows the exception text returned by the platform log helper each time the page appears, and
 * lets the user clear it or share a fatal log. Sharing copies a fixed-location log file into a
 * timestamped file in the app cache directory and hands that copy to the system share sheet.
 * Errors raised while sharing are written back through the same helper and reported with an alert.
 */
using System;
using System.IO;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;
using QUAVOVO.App.Xamarin.Services;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ErrorPage : ContentPage
    {
        public ErrorPage(string message = null)
        {
            InitializeComponent();
        }

        private async void ContentPage_Appearing(object sender, EventArgs e)
        {
            // The text is re-read on every appearance, so returning to the page shows the current
            // log contents.
            string stringMsg = await DependencyService.Get<IExceptionLogHelper>().ReadExceptionMessage();
            ErrorEditor.Text = stringMsg;
        }

        private void ContentPage_Disappearing(object sender, EventArgs e)
        {
            
        }


        /// <summary>
        /// 删除错误文件
        /// </summary>
        private void ToolbarItem_Clicked(object sender, EventArgs e)
        {
            // The file is deleted before the editor is cleared, so the display matches what
            // remains on disk.
            DependencyService.Get<IExceptionLogHelper>().DeleteErrorFile();
            ErrorEditor.Text = "";
        }

        /// <summary>
        /// 分享错误信息
        /// </summary>
        private async void ShareErrorText_Clicked(object sender, EventArgs e)
        {
            try
            {
                // Seconds since 1970 from local time, so each shared copy gets a name unique per
                // second; two taps in the same second overwrite one file.
                TimeSpan ts = DateTime.Now - new DateTime(1970, 1, 1, 0, 0, 0, 0);
                var timestamp=Convert.ToInt64(ts.TotalSeconds);

                
                string newFile = Path.Combine(FileSystem.CacheDirectory, $"{timestamp}QUAVOVO.App.Error.txt");


                // Only Android and iOS are handled; on any other platform nothing is shared.
                if (Device.RuntimePlatform == Device.Android)
                {

                    string libraryPath = "/storage/emulated/0/Documents";
                    string errorFilePath = Path.Combine(libraryPath, "QUAVOVO.App.Fatal.log");
                    if (File.Exists(errorFilePath))
                    {
                        string errorMsg = await File.ReadAllTextAsync(errorFilePath);
                        // The share request receives this cache copy, not the original log.
                        File.WriteAllText(newFile, errorMsg);
                        if(File.Exists(newFile))
                        await Share.RequestAsync(new ShareFileRequest("畅行通错误日志", new ShareFile(newFile)));
                    }
                }
                else if (Device.RuntimePlatform == Device.iOS)
                {
                    // On iOS the log is looked up in the app's personal documents folder.
                    string libraryPath = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
                    string errorFilePath = Path.Combine(libraryPath, "QUAVOVO.App.Fatal.log");
                    if (File.Exists(errorFilePath))
                    {
                        string errorMsg = await File.ReadAllTextAsync(errorFilePath);
                        File.WriteAllText(newFile, errorMsg);
                        if (File.Exists(newFile))
                            await Share.RequestAsync(new ShareFileRequest("畅行通错误日志", new ShareFile(newFile)));
                    }
                }
               
            }
            catch(Exception ex)
            {
                // Any failure while reading, copying or sharing ends here, is logged, and the user
                // is told.
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
                await DisplayAlert("提示", "分享错误日志出现异常", "确定");

            }
          
        }
    }
}
