using System;
using Xamarin.Forms;

namespace Evrivio.EnterpriseMobileApplication.Controls
{
    /// <summary>
    /// Attached to a page: a handler for the toolbar back button that returns true when the page
    /// has handled the press itself.
    /// </summary>
    public static class NavigatedPage
    {
        public static readonly BindableProperty OnBackButtonPressHandlerProperty =
            BindableProperty.CreateAttached("OnBackButtonPressHandler", typeof(Func<bool>), typeof(NavigatedPage), null);

        public static Func<bool> GetOnBackButtonPressHandler(Page page)
        {
            return (Func<bool>)page.GetValue(OnBackButtonPressHandlerProperty);
        }
    }
}
