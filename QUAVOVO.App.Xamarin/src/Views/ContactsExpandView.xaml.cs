/*
 * Shows a list of contact groups and opens a chat when a contact row is tapped. The view binds to
 * its own Groups property. A tap looks up the contact's conversation and opens a dialog page for
 * it.
 */
using QUAVOVO.App.Xamarin.Controls;
using QUAVOVO.IM;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ContactsExpandView : ContentView
    {
        /// <summary>
        /// One-way bindable property, so the XAML can bind to the groups and is refreshed when a
        /// new collection is assigned.
        /// </summary>
        public static BindableProperty GroupsProperty = BindableProperty.Create("Groups", typeof(ReadOnlyObservableCollection<IMGroup>), typeof(ContactsExpandView), null, BindingMode.OneWay);
        public ReadOnlyObservableCollection<IMGroup> Groups
        {
            get { return (ReadOnlyObservableCollection<IMGroup>)GetValue(GroupsProperty); }
            set { SetValue(GroupsProperty, value); }
        }

        public ContactsExpandView()
        {
            InitializeComponent();
            // Binding to itself lets the XAML reach Groups directly.
            this.BindingContext = this;
        }

        private async void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            var contact = ((sender as Grid)!.BindingContext as IMContact)!;
            // Taps on rows whose context is not a contact are ignored.
            if (contact == null)
                return;
            var conv= await IMClient.Current.ConversationManager.GetConversationAsync(contact);
            // Skips opening when a DialogPage is already on the navigation stack, which avoids
            // stacking a second chat page.
            if (this.Navigation.NavigationStack.Any(t => t is DialogPage) == false)
                await ConversationManager.OpenDialogPage(conv, this);
        }
    }
}
