/*
 * Shows the children of one organization node, which may be sub-organizations or contacts, and
 * lets the user open a sub-organization, start a chat with a contact, go to adding a contact, or
 * filter the children by search text. The constructor stores the node in a bindable property,
 * binds the page to itself and fills OraganizationList with Children. Appearing and Disappearing
 * attach and detach that list source on Android, and Appearing also fills in contact names that
 * are still unknown. The search handlers hide the main list and show SearchOraganizationList
 * instead, picking how to match from the type of the first child.
 */
using QUAVOVO.IM;
using Plugin.Badge.Abstractions;
using System;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class OranizationItemPage : ContentPage
    {
        /// <summary>
        /// Backs Organization; because the page is its own binding context, XAML bindings can read
        /// the current node through it.
        /// </summary>
        public static BindableProperty OrganizationProperty = BindableProperty.Create("Organization", typeof(IMOrganization), typeof(OranizationItemPage));
        public IMOrganization Organization
        {
            get { return (IMOrganization)GetValue(OrganizationProperty); }
            set { SetValue(OrganizationProperty, value); }
        }

        /// <summary>
        /// Set to true by Disappearing and never reset; the name-refresh loop started on Appearing
        /// checks it before each reconnect and refresh.
        /// </summary>
        bool Close;

        public OranizationItemPage(IMOrganization organization)
        {
            InitializeComponent();
            this.Organization = organization;
            // Binding the page to itself makes XAML paths such as Organization resolve against
            // this page's properties.
            this.BindingContext = this;
            this.Title = organization.Name;
            OraganizationList.ItemsSource = Organization.Children;

        }

        #region 点击打开组织或联系人详细信息
        /// <summary>
        /// A tapped item arrives as the gesture's parameter; a sub-organization pushes a new page
        /// for that node, and a contact does nothing in this handler.
        /// </summary>
        private async void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {

            if (e is TappedEventArgs args)
            {
                var data = args.Parameter;
                switch (data)
                {
                    case IMOrganization organization:

                        // Nothing is pushed when any page already on the stack shows an
                        // organization with the same Name, so an open node is not stacked twice;
                        // two distinct organizations that share a name also count as already open.
                        if (this.Navigation.NavigationStack.Any(p =>
                        {
                            if (p is OranizationItemPage item)
                            {
                                if (item.Organization.Name == organization.Name)
                                {
                                    return true;
                                }
                            }
                            return false;
                        })) return;

                        await this.Navigation.PushAsync(new OranizationItemPage(organization));
                        break;
                    case IMContact contact:
                        break;
                }


            }


        }

        /// <summary>
        /// The contact comes from the button's binding context, which is the list row's item; any
        /// other item type does nothing.
        /// </summary>
        private async void addFriend_Clicked(object sender, EventArgs e)
        {
            try
            {
                var data = ((Button)sender).BindingContext;
                switch (data)
                {
                    case IMContact contact:
                        // The stack check looks for a ChatSettingPage with the same contact Id,
                        // and if one is found no ContactGroupPage is pushed.
                        if (this.Navigation.NavigationStack.Any(p =>
                        {
                            if (p is ChatSettingPage chatSetting)
                            {
                                if (chatSetting.Contact.Id == contact.Id)
                                {
                                    return true;
                                }
                            }
                            return false;
                        })) return;
                        await this.Navigation.PushAsync(new ContactGroupPage(contact));
                        break;
                }
            }
            catch (Exception err)
            {
                // Any failure from the cast or the navigation is logged, and the user sees an
                // alert instead of the app crashing.
                DependencyService.Get<Services.IExceptionLogHelper>().WriteExceptionMessageToTxt(err);  //将异常消息写到TXT
                await Application.Current.MainPage.DisplayAlert("提示", "添加联系人发生了一个异常", "取消");
            }


        }

        /// <summary>
        /// Fetches the conversation for the tapped contact from the client's conversation manager,
        /// then opens its dialog page with this page as the origin.
        /// </summary>
        private async void OranizationContact_Tapped(object sender, EventArgs e)
        {
            if (e is TappedEventArgs args)
            {
                var data = args.Parameter;
                switch (data)
                {
                    case IMContact contact:
                        var converstion = await IMClient.Current.ConversationManager.GetConversationAsync(contact);
                        await ConversationManager.OpenDialogPage(converstion, this);
                        break;
                }
            }


        }
        #endregion

        #region 搜索
        /// <summary>
        /// If the first child is a contact, the children are filtered locally by Id or Name;
        /// otherwise the text is sent to the contact manager's SeachAsync. Results are assigned
        /// after a 200 ms delay on the main thread. When the organization is null or has no
        /// children, the main list is simply shown again. Exceptions are caught and dropped.
        /// </summary>
        private async void SearchText_Changed(object sender, TextChangedEventArgs e)
        {
            try
            {
                var text = e.NewTextValue;
                if (Organization != null && Organization.Children.Count != 0)
                {
                    OraganizationList.IsVisible = false;
                    // Only the first child decides the mode, so a list that starts with an
                    // organization uses the remote search even if contacts come later.
                    switch (Organization.Children.First())
                    {
                        case IMContact _:
                            SearchOraganizationList.IsVisible = true;
                            var resultList = Organization.Children.Where(t =>
                            {
                                if (t is IMContact contact)
                                {
                                    // string.Contains is ordinal and case-sensitive: the text "an"
                                    // matches the name "Dan" but not "DAN".
                                    if (contact.Id.Contains(text) || contact.Name.Contains(text))
                                    {
                                        return true;
                                    }
                                }
                                return false;
                            });
                            if (resultList == null && resultList.Count() == 0)
                            {
                                OraganizationList.IsVisible = true;
                                break;
                            }
                            // Where returns a deferred query, so the filter runs when the search
                            // list enumerates it after the 200 ms delay, not here.
                            Device.BeginInvokeOnMainThread(async () =>
                            {
                                await Task.Delay(200);
                                SearchOraganizationList.ItemsSource = resultList;
                            });

                            break;
                        default:

                            SearchOraganizationList.IsVisible = true;
                            var result = await IMClient.Current.ContactManager.SeachAsync(text);

                            // An empty or null server result hides the search list and brings the
                            // main list back.
                            if (result == null || result.Count() == 0)
                            {
                                SearchOraganizationList.IsVisible = false;
                                OraganizationList.IsVisible = true;
                                break;
                            }
                            Device.BeginInvokeOnMainThread(async () =>
                            {
                                await Task.Delay(200);
                                SearchOraganizationList.ItemsSource = result;
                            });

                            break;
                    }
                }
                else
                {
                    OraganizationList.IsVisible = true;
                }
            }
            catch (Exception err)
            {
                //搜索异常
            }

        }
        #endregion

        #region 生命周期
        /// <summary>
        /// On Android, the children are reattached if Disappearing cleared them. If the first child
        /// is a contact, each contact whose Name still equals its Id is loaded, and a contact whose
        /// name is still unfilled after loading is refreshed over a checked connection. All
        /// contacts are handled one after another inside a single main-thread callback, so one
        /// failure logs and stops the rest.
        /// </summary>
        private void ContentPage_Appearing(object sender, EventArgs e)
        {
            try
            {
                if (Device.RuntimePlatform == Device.Android)
                {
                    if (OraganizationList.ItemsSource == null)
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            OraganizationList.ItemsSource = Organization.Children;
                        });
                    }
                }


                var item = Organization.Children.FirstOrDefault();
                if (item != null)
                {
                    if (item is IMContact)
                    {
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            try
                            {
                            foreach (var blocks in Organization.Children.OfType<IMContact>())
                            {
                                if (blocks.Name == blocks.Id)
                                {
                                    await blocks.LoadAsync();
                                    // The second check skips the network when LoadAsync already
                                    // filled the name, and Close stops further refreshes once the
                                    // user has left the page.
                                    if (blocks.Name == blocks.Id && !Close)
                                    {
                                        // When EnsureConnected returns false, this contact is
                                        // skipped and the loop goes on to the next.
                                        var res = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                                        if (res)   await blocks.RefreshAsync();
                                    }
                                }
                            }
                            }
                            catch (Exception ex)
                            {
                                DependencyService.Get<Services.IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);  //将异常消息写到TXT
                            }
                        });
                    }
                }
            }
            catch (Exception err)
            {
                DependencyService.Get<Services.IExceptionLogHelper>().WriteExceptionMessageToTxt(err);  //将异常消息写到TXT
            }

        }

        /// <summary>
        /// Marks the page closed for the refresh loop and, on Android, clears the list source; the
        /// next Appearing restores it from Organization.Children.
        /// </summary>
        private void ContentPage_Disappearing(object sender, EventArgs e)
        {
            Close = true;
            if (Device.RuntimePlatform == Device.Android)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    OraganizationList.ItemsSource = null;
                });
            }
        }
        #endregion


        /// <summary>
        /// A synchronous search that matches contacts the same way as SearchText_Changed, but in
        /// organization mode it filters the child organizations by Name locally instead of querying
        /// the server. It has no delay and no empty-result branch, so the search list stays visible
        /// with no rows when nothing matches.
        /// </summary>
        private void Searcher_TextChanged(object sender, TextChangedEventArgs e)
        {


            var text = e.NewTextValue;

            if (Organization != null && Organization.Children.Count != 0)
            {
                OraganizationList.IsVisible = false;
                switch (Organization.Children.First())
                {
                    case IMContact _:
                        SearchOraganizationList.IsVisible = true;
                        var resultList = Organization.Children.Where(t =>
                        {
                            if (t is IMContact contact)
                            {
                                if (contact.Id.Contains(text) || contact.Name.Contains(text))
                                {
                                    return true;
                                }
                            }
                            return false;
                        });
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            SearchOraganizationList.ItemsSource = resultList;
                        });

                        break;
                    default:

                        SearchOraganizationList.IsVisible = true;

                        // Only IMOrganization children pass this filter; any contacts mixed into
                        // an organization-first list are left out.
                        var result = Organization.Children.Where(t =>
                         {
                             if (t is IMOrganization org)
                             {
                                 if (org.Name.Contains(text))
                                 {
                                     return true;
                                 }
                             }
                             return false;
                         });

                        Device.BeginInvokeOnMainThread(() =>
                        {
                            SearchOraganizationList.ItemsSource = result;
                        });

                        break;
                }

            }
            else
            {
                OraganizationList.IsVisible = true;
            }
        }

        /// <summary>
        /// Works like OranizationContact_Tapped, but opens the dialog only when no DialogPage is
        /// already on the navigation stack; the conversation is still fetched before that check.
        /// </summary>
        private async void TapGestureRecognizer_Tapped_1(object sender, EventArgs e)
        {
            if (e is TappedEventArgs args)
            {
                var data = args.Parameter;
                switch (data)
                {
                    case IMContact contact:
                        var converstion = await IMClient.Current.ConversationManager.GetConversationAsync(contact);
                        if (!this.Navigation.NavigationStack.Any(t => t is DialogPage))
                        {
                            await ConversationManager.OpenDialogPage(converstion, this);
                        }
                        break;
                }
            }
        }
    }
}
