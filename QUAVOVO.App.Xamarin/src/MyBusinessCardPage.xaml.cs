/*
 * Shows a QR code image picked by which server the app is pointed at, and closes itself the same
 * way it was opened. The image is chosen once in the constructor, so it reflects App.ServerUrl at
 * the time the page is created.
 */
using System;
using System.Linq;
using QUAVOVO.App.Xamarin.Settings;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin
{
    [global::Xamarin.Forms.Xaml.XamlCompilation(global::Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public partial class MyBusinessCardPage : ContentPage
    {
        public MyBusinessCardPage()
        {
            InitializeComponent();
                // Only Android hides the navigation bar; on other platforms it stays visible.
                switch (Device.RuntimePlatform)
                {
                    case Device.Android:
                        NavigationPage.SetHasNavigationBar(this, false);
                        break;
                }
                // This is an exact string match, so a server URL that matches neither environment
                // leaves QrCode.Source unchanged here.
                if (App.ServerUrl == SeverConfigSetting.ProductionEnvironmentUrl)
                {
                    QrCode.Source = new FileImageSource() { File = "qrcode.png" };
                }
                else if (App.ServerUrl == SeverConfigSetting.TestEnvironmentUrl)
                {
                    QrCode.Source = new FileImageSource() { File = "testqrcode.png" };
                }
        }
        private async void ExitMyCardClick(object sender, EventArgs e)
        {
            // Both header icons call this; the page is closed the way it was opened (modally from
            // MyPage's QR icon, onto the stack from the 我的二维码 row).
            if (Navigation.ModalStack.Contains(this))
                await Navigation.PopModalAsync();
            else
                await Navigation.PopAsync();
        }
    }
}
