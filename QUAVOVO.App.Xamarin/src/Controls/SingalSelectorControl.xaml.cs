/*
 * Builds a picker that lists one-to-one chat partners, contact groups and rooms, all read once
 * from IMClient.Current in the constructor. Tapping an item raises Selected with that item's tap
 * parameter.
 */
#pragma warning disable RCS1036 // Remove redundant empty line.
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using QUAVOVO.IM;

namespace QUAVOVO.App.Xamarin.Controls
{
    public partial class SingalSelectorControl : ContentView
    {
        /// <summary>
        /// Defaults to true and flows one way from source to control.
        /// </summary>
        public static BindableProperty IsShowRoomProperty = BindableProperty.Create(nameof(IsShowRoom), typeof(bool), typeof(SingalSelectorControl), true, BindingMode.OneWay);

        public bool IsShowRoom
        {
            get { return (bool)GetValue(IsShowRoomProperty); }
            set { SetValue(IsShowRoomProperty, value); }
        }

        public SingalSelectorControl()
        {
            InitializeComponent();
            // Setting the context to the control itself lets the XAML bind to IsShowRoom and other
            // members here.
            BindingContext = this;
            List<object> contactResult = new List<object>();

            var recentConversation = IMClient.Current.ConversationManager.Conversations.Where(t => !t.IsRoom).ToArray();
            foreach (var conversation in recentConversation)
            {
                // Skips the conversation whose contact is the current user.
                if (conversation.Contact.Id == IMClient.Current.ContactManager.Myself.Id)
                    continue; //单对单不需要自己在一起
                // Partners are added only while connected, so offline the recent list stays empty.
                if (IMClient.Current.IsConnected)
                {
                    // The partner is the first member whose id differs from the SignalR user id.
                    contactResult.Add(conversation.Members.First(t => t.Id != IMClient.Current.SignalRIMClient.UserId));
                }
            }

            RecentConversation.ItemsSource = contactResult;
            ContactTree.ItemsSource = IMClient.Current.ContactManager.Groups;
            Rooms.ItemsSource = IMClient.Current.ContactManager.Rooms;
        }
        public event EventHandler<SelectedEventArgs> Selected;
        /// <summary>
        /// Fires Selected only for taps on a Grid whose parameter is non-null; other taps are
        /// ignored.
        /// </summary>
        private void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            if (e is TappedEventArgs args)
            {
                if (sender is Grid content)
                {
                    var id = args.Parameter;
                    if (id != null)
                        Selected?.Invoke(this, new SelectedEventArgs(id));
                }
            }
        }

    }
}
