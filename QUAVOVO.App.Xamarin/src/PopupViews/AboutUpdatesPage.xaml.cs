/*
 * Shows a popup with a version number and its update details, letting the user start the update or
 * dismiss it. The constructor fills the labels from the config and sets whether tapping the
 * background closes the popup and which labels show; the tap handlers open the platform download
 * or pop every popup.
 */
using QUAVOVO.App.Xamarin.Models;
using QUAVOVO.App.Xamarin.Settings;
using Rg.Plugins.Popup.Pages;
using System;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
namespace QUAVOVO.App.Xamarin.PopupViews
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class AboutUpdatesPage : PopupPage
	{
		public string UpdateContents { get; set; }
		public AboutUpdatesPage(VersionConfig config)
		{
			InitializeComponent();
			BindingContext = this;
			VersionText.Text =config.Version.ToString();
			ContentLabel.Text =config.Details;
			UpdateContents = config.Details;
			// On the production server a necessary update keeps the popup open on background taps,
			// leaving the labels as the XAML sets them; on other servers background taps always
			// close it.
			if (App.ServerUrl == SeverConfigSetting.ProductionEnvironmentUrl) 
			{
				if (config.IsNecessary)
				{
					CloseWhenBackgroundIsClicked = false;
				}
				else
				{
					CloseWhenBackgroundIsClicked = true;
					UpdateLabel.IsVisible = true;
					CancelUpdateLabel.IsVisible = true;
					NecessaryUpdateLabel.IsVisible = false;
				}
			}
			else
			{
				if (config.IsNecessary)
					CloseWhenBackgroundIsClicked = true;
				else
				{
					CloseWhenBackgroundIsClicked = true;
					UpdateLabel.IsVisible = true;
					CancelUpdateLabel.IsVisible = true;
					NecessaryUpdateLabel.IsVisible = false;
				}
			}
		 
		}

		async void CloseAllPopup()
		{
			await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAllAsync();
		}
		async void Update_Tapped(object sender, EventArgs e)
		{
			// Android pushes a page given the apk address under the server URL and the details;
			// other platforms open the iOS download page externally.
			if (Device.RuntimePlatform == Device.Android)
			{
			    await Navigation.PushAsync(new ModifyPage.UpdateAppPage(App.ServerUrl + "/QUAVOVO.App.apk", UpdateContents));
			}
			else
			{
				await Launcher.OpenAsync(new Uri(App.ServerUrl + "/update/iosdownload.html"));
			}

		}
		private void Cancel_Tapped(object sender, EventArgs e)
		{
			// CloseAllPopup is async void, so this handler returns without waiting for the popups
			// to close.
			CloseAllPopup();
		}
	}
}
