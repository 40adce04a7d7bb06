using System;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin
{
    /// <summary>
    /// The shell shown after login: the home tab with the OA, news and notice lists (HomePage),
    /// a tab for the conversations with contacts and rooms (MessagePage), the approval apps
    /// (OAPage), the apps (TaskPage) and the user's own page (MyPage).
    /// </summary>
    public class MainPage : TabbedPage
    {
        public MainPage()
        {
            Children.Add(new HomePage());
            Children.Add(new MessagePage());
            Children.Add(new OAPage());
            Children.Add(new TaskPage());
            Children.Add(new MyPage());
        }

        /// <summary>
        /// Takes the session's tab-switch requests ("SwicthPageItem", carrying the tab index) while
        /// the user is logged in.
        /// </summary>
        public void RegisterAppPoped()
        {
            MessagingCenter.Subscribe<string, string>(this, "SwicthPageItem", (sender, index) =>
            {
                if (int.TryParse(index, out int i) && i >= 0 && i < Children.Count)
                    Device.BeginInvokeOnMainThread(() => CurrentPage = Children[i]);
            });
        }

        /// <summary>Drops the registrations on logout.</summary>
        public void UnRegisterPoped()
        {
            MessagingCenter.Unsubscribe<string, string>(this, "SwicthPageItem");
        }
    }
}
