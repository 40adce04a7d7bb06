/*
 * Shows a caller-supplied list of menu entries in a popup. Tapping an entry, the close button or
 * the backdrop pops every open popup, and a tapped entry whose Name equals one of three fixed
 * strings also pushes its matching page.
 */
using QUAVOVO.App.Xamarin.Models;
using QUAVOVO.App.Xamarin.PopupViews;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.Generic;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin.PopupViews
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PopupMenuPage : Rg.Plugins.Popup.Pages.PopupPage
    {
        private List<PopupMenu> PopupMenus { get; set; }
        public PopupMenuPage(List<PopupMenu> data)
        {
            InitializeComponent();
            PopupMenus = data;
            BindingContext = PopupMenus;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // The list is assigned again on each appearance, so the same entries show every time
            // the popup opens.
            SecondaryToolbarListView.ItemsSource = PopupMenus;
        }


        protected override void OnAppearingAnimationBegin()
        {
            base.OnAppearingAnimationBegin();
        }


        private void OnCloseButtonTapped(object sender, EventArgs e)
        {
            CloseAllPopup();
        }


        protected override bool OnBackgroundClicked()
        {
            CloseAllPopup();
            // Returning false leaves closing to CloseAllPopup rather than the base popup handling.
            return false;
        }

        /// <summary>
        /// The count check skips PopAllAsync when no popup is open.
        /// </summary>
        private async void CloseAllPopup()
        {
            // Close Opened Pages
            if (PopupNavigation.Instance.PopupStack.Count > 0) await PopupNavigation.Instance.PopAllAsync(true);
        }

        private async void OnItemTapped(object sender, ItemTappedEventArgs e)
        {
            // Not awaited, so the page push below can start while popups are still closing.
            CloseAllPopup();
            PopupMenu tappedItem = e.Item as PopupMenu;
            // An entry matching none of the three names only closes the popups.
            if (tappedItem.Name== "创建群聊")
            {
                await Navigation.PushAsync(new AddRoomPage());
            }
            else if (tappedItem.Name == "添加联系人")
            {
                await Navigation.PushAsync(new AddContactPage());
            }
            else if (tappedItem.Name == "分组管理")
            {
                await Navigation.PushAsync(new GroupManagementPage());
            }
        }
    }
}
