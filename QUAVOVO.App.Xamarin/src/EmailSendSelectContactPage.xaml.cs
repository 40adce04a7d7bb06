/*
 * A contact picker that collects checked contacts, shows their count on the add button and, on
 * confirmation, broadcasts the selection with the email type through MessagingCenter under
 * "SelectEmailContacts" before popping the page. A search box filters contacts from every group of
 * the current IM client and switches between the grouped list, a results list and a no-results
 * label. The Contacts list is shared: checkbox handlers change it, and the send handler passes
 * that same instance to subscribers.
 */
using QUAVOVO.IM;
using QUAVOVO.App.Xamarin.Controls;
using QUAVOVO.App.Xamarin.ViewModels;
using System;
using System.Collections.Generic;
using System.Linq;
using Lorsanex.InstantMessaging.Client;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using IMClient = QUAVOVO.IM.IMClient;

namespace QUAVOVO.App.Xamarin
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class EmailSendSelectContactPage : ContentPage
    {
        /// <summary>
        /// Set only by the parameterized constructor; the parameterless one leaves the enum
        /// default, which is sent on unchanged.
        /// </summary>
        public SelectEmailType Type { get; }
        /// <summary>
        /// Keeps checked contacts in the order they were checked.
        /// </summary>
        public List<IMContact> Contacts { get; set; } = new List<IMContact>();

        public EmailSendSelectContactPage()
        {
            this.InitializeComponent();
        }
        /// <summary>
        /// 带参构造
        /// </summary>
        /// <param name="type"></param>
        public EmailSendSelectContactPage(SelectEmailType type) : this()
        {
            this.Type = type;
        }

        void CheckBox_CheckedChanged(object sender, CheckedChangedEventArgs e)
        {
            CheckBox checkBox = (CheckBox)sender;
            // The contact comes from the checkbox's BindingContext, so the checkbox must sit in a
            // template bound to an IMContact or the cast throws.
            IMContact iMContact = (IMContact)((CheckBox)sender).BindingContext;
            if (checkBox.IsChecked)
            {
                Contacts.Add(iMContact);
                if (Contacts.Count > 0)
                {
                    AddContact.Text = "添加(" + Contacts.Count + ")";
                    AddContact.IsEnabled = true;
                }
                else
                {
                    AddContact.IsEnabled = false;
                    AddContact.Text = "添加";
                }
            }
            else
            {
                if (Contacts.Contains(iMContact))
                {
                    Contacts.Remove(iMContact);
                }
                // For example, unchecking one of three contacts leaves 2 and shows "添加(2)";
                // unchecking the last disables the button and restores the plain label.
                if (Contacts.Count > 0)
                {
                    AddContact.IsEnabled = true;
                    AddContact.Text = "添加(" + Contacts.Count + ")";
                }
                else
                {
                    AddContact.IsEnabled = false;
                    AddContact.Text = "添加";
                }
            }
        }

        private async void EmailSendClicked(object sender, EventArgs e)
        {
            try
            {
                SelectEmailContact selectModel = new SelectEmailContact()
                {
                    Contacts = this.Contacts,
                    Type = this.Type
                };

                // Subscribers receive this only if they register for this page type with a
                // SelectEmailContact argument.
                MessagingCenter.Send(this, "SelectEmailContacts", selectModel);

                await Navigation.PopAsync();
            }
            catch (Exception ex)
            {
                await DisplayAlert("错误", "抱歉发生了一个错误", "确定");
            }
        }

        private async void ContactSearch_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                var contactText = ContactSearch.Text;
                // If the connection cannot be ensured, an offline alert is shown and the views
                // stay unchanged.
                var connetResutlt = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                if (!connetResutlt)
                {
                    await DisplayAlert("提示", "您已离线！", "确定");
                    return;
                }
                ContactList.IsVisible = false;
                ContactListView.IsVisible = true;
                var groups = IMClient.Current.ContactManager.Groups;
                var searchUsers = new List<IMContact>();
                // Matches are gathered group by group, so a contact listed in two groups appears
                // twice in the results.
                foreach (var group in groups)
                {
                    // Contains is case-sensitive, and empty text matches every contact.
                    var users = group.Contacts.Where(t => t.Name.Contains(contactText) || t.Id.Contains(contactText));
                    searchUsers.AddRange(users);
                }
                if (searchUsers.Count > 0)
                {
                    ContactListView.ItemsSource = searchUsers;
                    Contact_Label.IsVisible = false;
                }
                else
                {
                    Contact_Label.IsVisible = true;
                    ContactListView.IsVisible = false;
                    ContactList.IsVisible = false;
                }
                // Checked last, so empty or whitespace text overrides the visibility set above and
                // brings back the grouped list.
                if (string.IsNullOrWhiteSpace(contactText))
                {
                    ContactListView.IsVisible = false;
                    ContactList.IsVisible = true;
                }
            }
            catch (Exception ex)
            {
                await DisplayAlert("错误", "抱歉发生了一个错误", "确定");
            }
        }
    }
}
