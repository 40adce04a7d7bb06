/*
 * Lets the user choose a contact group for a given contact, or create a new group, against the
 * current IM client. Tapping a group asks for confirmation, makes sure the client is connected,
 * adds the contact to that group and closes the page. The add-group button prompts for a name and
 * creates the group on the main thread once connected. On iOS the group list is bound to the
 * client's groups only while the page is visible.
 */
using QUAVOVO.App.Xamarin.Controls;
using QUAVOVO.App.Xamarin.Services;
using QUAVOVO.IM;
using System;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ContactGroupPage : ContentPage
    {

        /// <summary>
        /// Set only by the IMContact constructor; with the parameterless constructor it stays null.
        /// </summary>
        IMContact Contact;

        public ContactGroupPage()
        {
            InitializeComponent();

            // Page-level bindings in the XAML resolve against this page's own members.
            BindingContext = this;
        }

        public ContactGroupPage(IMContact contact)
            : this()
        {
            Contact = contact;
        }

        private async void ListView_ItemTapped(object sender, EventArgs e)
        {
            try
            {

                // Each list item is drawn inside a Frame, whose binding context is the tapped
                // IMGroup.
                var group = (IMGroup)((Frame)sender).BindingContext;

                var answer = await DisplayAlert("提示", "确定将" + Contact.Name + "添加" + group.Name + "这个组吗?", "确定", "取消");

                if (answer)
                {
                    // Contacts are added only when this returns true; otherwise the user gets an
                    // offline notice.
                    var result = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                    if (result)
                    {
                        await QUAVOVO.IM.IMClient.Current.AddContactAsync(Contact, group);
                        // Leaves the page only after the add succeeds, so a failure keeps the user
                        // here to retry.
                        await Navigation.PopAsync();
                    }
                    else
                    {
                        await DisplayAlert("提示", "您已处于离线，无法添加联系人", "OK");
                    }
                }
            }
            catch (Exception ex)
            {
                await DisplayAlert("提示", "添加联系人发生了一个异常。", "确定");
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }

        }

        private async void GroupAdd_Click(object sender, EventArgs e)
        {

            try
            {

                // The name is limited to 10 characters; cancelling returns null.
                var groupAdd = await DisplayPromptAsync("", "添加分组", "确定", "取消", "新分组", 10);

                // IsNullOrWhiteSpace also rejects null, so cancelled or blank names create
                // nothing.
                if (groupAdd != null && !string.IsNullOrWhiteSpace(groupAdd))
                {
                    var ConnectionResult = await IMClientConnectionHelper.EnsureConnected(QUAVOVO.IM.IMClient.Current);
                    // When offline, this handler does nothing and shows no message.
                    if (ConnectionResult)
                    {
                        MainThread.BeginInvokeOnMainThread(async () =>
                        {
                            // Runs on the main thread, presumably because adding a group changes
                            // the Groups collection the list is showing; exceptions thrown in here
                            // are caught and logged by the inner try.
                            try
                            {
                                await QUAVOVO.IM.IMClient.Current.ContactManager.AddGroupAsync(groupAdd);
                            }
                            catch (Exception innerEx)
                            {
                                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(innerEx);
                            }
                            IsBusy = false;
                        });
                    }
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        private void ContentPage_Appearing(object sender, EventArgs e)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                // On other platforms this handler leaves the list's ItemsSource untouched.
                if (Device.RuntimePlatform == Device.iOS)
                    GroupList.ItemsSource = QUAVOVO.IM.IMClient.Current.ContactManager.Groups;
            });
        }

        private void ContentPage_Disappearing(object sender, EventArgs e)
        {

            Device.BeginInvokeOnMainThread(() =>
            {
                // Unbinds on iOS while hidden, mirroring the binding set in ContentPage_Appearing.
                if (Device.RuntimePlatform == Device.iOS)
                    GroupList.ItemsSource = null;
            });

        }
    }
}
