/*
 * Backs a popup that collects a group name and adds it through the IM client's contact manager.
 * The confirm handler checks the connection, then on the main thread either adds a non-blank name
 * or rejects it, closing every open popup in both cases. Failures show an alert and are logged.
 * Cancel and background taps only close all popups.
 */
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using System;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin.PopupViews
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AddGroupNamePopupPage : PopupPage
    {
        public AddGroupNamePopupPage()
        {
            InitializeComponent();
        }
        protected override bool OnBackgroundClicked()
        {
            CloseAllPopup();
            // Returning false stops the plugin from popping this page itself, since every popup is
            // already being removed.
            return false;
        }
        /// <summary>
        /// This is async void, so callers continue without waiting for the pops to finish.
        /// </summary>
        private async void CloseAllPopup()
        {
            await PopupNavigation.Instance.PopAllAsync();
        }
        private async void AddGroupConfirmClicked(object sender, EventArgs e)
        {
            try
            {
                // The connection is checked first, so no add is attempted while offline.
                if (IM.IMClient.Current.IsConnected)
                {
                    // The empty-name check and the add run inside this callback, which is awaited
                    // so an exception thrown there reaches the catch below.
                    await MainThread.InvokeOnMainThreadAsync(async () =>
                    {
                        if (!string.IsNullOrWhiteSpace(GroupName.Text))
                        {
                            await IM.IMClient.Current.ContactManager.AddGroupAsync(GroupName.Text);
                            CloseAllPopup();
                        }
                        else
                        {
                            CloseAllPopup();
                            await DisplayAlert("提示", "分组名称为空，无法添加分组。", "确定");
                        }
                    });
                    
                }
                else
                    await DisplayAlert("提示", "您已处在离线状态，无法添加分组", "确定");
            }
            catch (Exception ex)
            {
                await DisplayAlert("提示", "添加分组失败", "确定");
                DependencyService.Get<Services.IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }
        private void CancelGroupConfirmClicked(object sender, EventArgs e)
        {
            CloseAllPopup();
        }
    }
}
