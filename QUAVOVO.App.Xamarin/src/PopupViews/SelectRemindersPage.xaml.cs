/*
 * Shows a popup with a contact list for a conversation: tapping a contact broadcasts it through
 * MessagingCenter under "AtSelectContact" and then closes every open popup, and tapping the
 * background also closes them all.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin.PopupViews {
    [global::Xamarin.Forms.Xaml.XamlCompilation(global::Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public partial class SelectRemindersPage : Rg.Plugins.Popup.Pages.PopupPage {
        public static readonly BindableProperty ConversationProperty = BindableProperty.Create(nameof(Conversation), typeof(QUAVOVO.IM.IMConversation), typeof(SelectRemindersPage));
        public SelectRemindersPage() {
            InitializeComponent();
            // Setting the binding context to the page itself lets the XAML bind straight to
            // Conversation.
            base.BindingContext = this;
        }
        public SelectRemindersPage(QUAVOVO.IM.IMConversation conversation) : this() {
            this.Conversation = conversation;
        }
        public QUAVOVO.IM.IMConversation Conversation {
            get { return (QUAVOVO.IM.IMConversation)GetValue(ConversationProperty); }
            set { SetValue(ConversationProperty, value); }
        }
        protected override bool OnBackgroundClicked() {
            CloseAllPopup();
            // Returning false leaves the closing to CloseAllPopup instead of the popup plugin.
            return false;
        }
        private async void CloseAllPopup() {
            // The check skips PopAllAsync when the popup stack is already empty, and callers carry
            // on without waiting for the popups to close.
            if (Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopupStack.Any())
                await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAllAsync();
        }

        private void SelectContactListView(object sender, ItemTappedEventArgs e) {
            // Each tapped item must be an IMContact, or the cast throws before any message is
            // sent.
            var contact = (QUAVOVO.IM.IMContact)e.Item;
            MessagingCenter.Send(this, "AtSelectContact", contact);
            CloseAllPopup();
        }
    }
}
