/*
 * Drives a contact search page: each text change in the search box queries the contact manager and
 * switches which result views are visible. A search first ensures the client is connected and
 * alerts instead of querying when it is not. Tapping a contact, from the list or from a row's
 * grid, opens the user's own page when the contact's Id matches Myself.Id, and the chat settings
 * page for anyone else. The add button opens the group page for its row's contact. Exceptions in
 * the button, list tap and search handlers are written to the log helper from DependencyService
 * instead of leaving the async void method.
 */
using System;
using System.Linq;
using Xamarin.Forms;

using QUAVOVO.IM;

using QUAVOVO.App.Xamarin.Services;
using System.Diagnostics.CodeAnalysis;
using QUAVOVO.App.Xamarin.Controls;

namespace QUAVOVO.App.Xamarin
{
    [global::Xamarin.Forms.Xaml.XamlCompilationAttribute(global::Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public partial class AddContactPage : ContentPage
    {
        public AddContactPage()
        {
            InitializeComponent();
        }


        /// <summary>
        /// The contact comes from the button's BindingContext, which is the row item, so a row with
        /// no bound contact returns without navigating.
        /// </summary>
        async void AddFriend_Click(object sender, EventArgs e)
        {
            try
            {
                var button = (Button)sender;
                var contact = (IMContact)button.BindingContext;
                if (contact == null)
                    return;
                await Navigation.PushAsync(new ContactGroupPage(contact));
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        /// <summary>
        /// Runs for ListView taps, where the tapped item is the contact itself.
        /// </summary>
        async void OnItemTapped(object sender, ItemTappedEventArgs e)
        {
            try
            {
                var contact = (IMContact)e.Item;

                if (contact.Id == IMClient.Current.ContactManager.Myself.Id)
                {
                    await Navigation.PushAsync(new MyPage());
                }
                else
                {
                    await Navigation.PushAsync(new ChatSettingPage(contact));
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }
        //获取查询结果
        async void SearchContact(object sender, TextChangedEventArgs e)
        {
            try
            {
                string key = UserSearchKey.Text;
                // An empty or whitespace-only key, such as "  ", resets the three views and
                // returns before any connection check or server query.
                if (string.IsNullOrWhiteSpace(key))
                {
                    SearchContactListEmpty.IsVisible = false;
                    SearchContactList.IsVisible = true;
                    Contact_Label.IsVisible = false;
                    return;
                }


                // Checked before every query, so going offline mid-typing shows the alert once per
                // keystroke rather than searching.
                var connetResutlt = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                if (!connetResutlt)
                {
                    await DisplayAlert("提示", "您已离线!", "确定");
                    return;
                }

                var models = await IMClient.Current.ContactManager.SeachAsync(key);
                // The result array is bound as both ItemsSource and BindingContext, and an empty
                // array shows Contact_Label instead.
                if (models.Length > 0)
                {
                    SearchContactList.ItemsSource = models;

                    SearchContactList.BindingContext = models;

                    SearchContactListEmpty.IsVisible = true;
                    Contact_Label.IsVisible = false;
                }
                else
                {
                    Contact_Label.IsVisible = true;
                    SearchContactListEmpty.IsVisible = false;
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }

        }

        /// <summary>
        /// Runs for taps on a row's Grid, where the contact is read from the first
        /// ContactAvatarControl among the grid's children.
        /// </summary>
        async void OnItemTapped(object sender, EventArgs e)
        {
            Grid grid = sender as Grid;

            var ContactAvatarControl = grid.Children.FirstOrDefault(t => t is ContactAvatarControl) as ContactAvatarControl;
            var contact = ContactAvatarControl.Contact;

            if (contact.Id == QUAVOVO.IM.IMClient.Current.ContactManager.Myself.Id)
            {
                await Navigation.PushAsync(new MyPage());
            }
            else
            {
                await Navigation.PushAsync(new ChatSettingPage(contact));
            }
        }
    }
}
