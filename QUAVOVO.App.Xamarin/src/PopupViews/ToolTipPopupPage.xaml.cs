/*
 * Shows a message string in a popup; tapping the background closes every open popup, not just this
 * one.
 */
using System;
using System.Linq;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin.PopupViews
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ToolTipPopupPage
    {
        public ToolTipPopupPage(string message)
        {
            BindingContext = message;
            InitializeComponent();
        }

        protected override bool OnBackgroundClicked()
        {
            CloseAllPopup();
            // Returns at once, since the pop-all runs without being awaited.
            return false;
        }

        private async void CloseAllPopup()
        {
            // Pops only when the popup stack is non-empty.
            if (PopupNavigation.Instance.PopupStack.Any())
                await PopupNavigation.Instance.PopAllAsync();
        }
    }
}
