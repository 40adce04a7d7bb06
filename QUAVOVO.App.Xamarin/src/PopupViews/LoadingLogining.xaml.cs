/*
 * Shows a popup page whose layout comes from its XAML and which stays open when the user taps
 * outside it.
 */
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin.PopupViews
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoadingLogining : PopupPage
    {
        public LoadingLogining()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Returning false tells the popup plugin not to close this page on a background tap.
        /// </summary>
        protected override bool OnBackgroundClicked()
        {
            return false;
        }
    }
}
