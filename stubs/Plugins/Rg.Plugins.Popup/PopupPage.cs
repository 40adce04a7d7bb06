// Stand-in for Rg.Plugins.Popup.Pages.PopupPage (Rg.Plugins.Popup is not served): a ContentPage shown
// over the current page by PopupNavigation, with its appearing animation and background click.
using System.Threading.Tasks;
using Rg.Plugins.Popup.Animations;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace Rg.Plugins.Popup.Pages
{
    public class PopupPage : ContentPage
    {
        public static readonly BindableProperty CloseWhenBackgroundIsClickedProperty =
            BindableProperty.Create(nameof(CloseWhenBackgroundIsClicked), typeof(bool), typeof(PopupPage), true);

        public bool CloseWhenBackgroundIsClicked
        {
            get { return (bool)GetValue(CloseWhenBackgroundIsClickedProperty); }
            set { SetValue(CloseWhenBackgroundIsClickedProperty, value); }
        }

        public static readonly BindableProperty AnimationProperty =
            BindableProperty.Create(nameof(Animation), typeof(IPopupAnimation), typeof(PopupPage), new ScaleAnimation());

        public IPopupAnimation Animation
        {
            get { return (IPopupAnimation)GetValue(AnimationProperty); }
            set { SetValue(AnimationProperty, value); }
        }

        internal async Task AppearingAnimation(bool animate)
        {
            OnAppearingAnimationBegin();
            if (animate && Animation != null && Content != null)
            {
                Animation.Preparing(Content, this);
                await Animation.Appearing(Content, this);
            }
        }

        internal async Task DisappearingAnimation(bool animate)
        {
            if (animate && Animation != null && Content != null)
                await Animation.Disappearing(Content, this);
        }

        protected virtual void OnAppearingAnimationBegin()
        {
        }

        // Returns whether a click on the background closes the page.
        protected virtual bool OnBackgroundClicked()
        {
            return CloseWhenBackgroundIsClicked;
        }

        // The platform calls this when the user touches outside the page's content.
        public async Task SendBackgroundClick()
        {
            if (OnBackgroundClicked())
                await PopupNavigation.Instance.RemovePageAsync(this);
        }
    }
}
