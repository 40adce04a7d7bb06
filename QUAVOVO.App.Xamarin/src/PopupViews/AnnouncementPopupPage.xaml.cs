/*
 * Shows an announcement model in a popup and, on a background tap or the close handler, pops every
 * open popup rather than only this one.
 */
using System;
using QUAVOVO.App.Xamarin.ViewModels;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin.PopupViews
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AnnouncementPopupPage : PopupPage
    {
        public AnnouncementMessageModel Model { get; set; }

        public AnnouncementPopupPage(AnnouncementMessageModel model)
        {
            Model = model;
            InitializeComponent();
            // Set after InitializeComponent so the XAML bindings resolve against the model.
            BindingContext = Model;
        }

        protected override bool OnBackgroundClicked()
        {
            CloseAllPopup();
            // False keeps the plugin from closing this page itself, since CloseAllPopup already
            // pops it.
            return false;
        }

        /// <summary>
        /// Callers don't wait for the animated pop to finish.
        /// </summary>
        private async void CloseAllPopup()
        {
            await PopupNavigation.Instance.PopAllAsync(true);
        }

        private void CloseAnnouncementPopupClick(object sender, EventArgs e)
        {
            CloseAllPopup();
        }
    }
}
