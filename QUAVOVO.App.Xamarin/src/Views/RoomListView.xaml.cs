/*
 * Shows a user's chat rooms in two expandable lists, one for rooms they own and one for rooms they
 * joined. The lists are backed by a RoomListViewModel built from the current IM client's contact
 * manager. AddToJion and AddToOwner move a room between the lists on the UI thread and collapse
 * both expanders. Tapping a room opens its conversation's dialog page, unless that page is already
 * open.
 */
using QUAVOVO.App.Xamarin.Controls;
using QUAVOVO.App.Xamarin.Services;
using QUAVOVO.App.Xamarin.ViewModels;
using QUAVOVO.IM;
using System;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RoomListView : ContentView
    {
        public static readonly BindableProperty RoomListModelProperty = BindableProperty.Create("RoomListViewModel", typeof(RoomListViewModel), typeof(RoomListView), null, BindingMode.OneWay);
        public RoomListViewModel RoomListViewModel
        {
            get { return (RoomListViewModel)GetValue(RoomListModelProperty); }
            set { SetValue(RoomListModelProperty, value); }
        }

        public RoomListView()
        {
            InitializeComponent();
            RoomListViewModel = new ViewModels.RoomListViewModel(IMClient.Current.ContactManager);
            // The view is its own binding context, so XAML bindings resolve through its
            // RoomListViewModel property.
            BindingContext = this;
        }

        public void SetExpanderClose()
        {
            OwnerRoomsExpanders.IsExpanded = false;
            JionRoomsExpanders.IsExpanded = false;
        }

        public void AddToJion(IMRoom room)
        {
            // Runs the move on the main thread; the room leaves the owned list before it enters
            // the joined list.
            Device.BeginInvokeOnMainThread(new Action(() =>
            {
                RoomListViewModel.RemoveOwnerRoom(room);
                RoomListViewModel.AddNewJionRoom(room);
                OwnerRoomsExpanders.IsExpanded = false;
                JionRoomsExpanders.IsExpanded = false;
            }));
        }
        public void AddToOwner(IMRoom room)
        {
            Device.BeginInvokeOnMainThread(new Action(() =>
            {
                RoomListViewModel.RemoveJionRoom(room);
                RoomListViewModel.AddNewOwnerRoom(room);
                OwnerRoomsExpanders.IsExpanded = false;
                JionRoomsExpanders.IsExpanded = false;
            }));
        }

        async private void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            // The tapped Grid's binding context is the room it shows; a null context ends the
            // handler.
            var room = (IMRoom)(((Grid)sender).BindingContext);
            if (room == null) return;
            var conversation = await IMClient.Current.ConversationManager.GetConversationAsync(room);

            // Opens a page only when no DialogPage in the navigation stack holds a conversation
            // with the same Id, so one conversation does not get a second page.
            if (!Navigation.NavigationStack.Any(t => { return t is DialogPage b && b.Conversation.Id == conversation.Id; }))
            {
                await ConversationManager.OpenDialogPage(conversation, this);
            }
        }

        private void OwnerRoomsExpanders_Expanded(object sender, EventArgs e)
        {
            // On Android the handler returns at once and leaves the list height alone.
            if (Device.RuntimePlatform == Device.Android) return;
            try
            {
                Expander expander = (Expander)sender;
                ListView listView = expander.Content as ListView;
                if (listView != null)
                {
                    // The height is the room count times 85, so 3 rooms give 255. A failure here,
                    // such as a null ItemsSource, is caught and written to the exception log.
                    int count = listView.ItemsSource.Cast<IMRoom>().Count();
                    listView.HeightRequest = count * 85;
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        private void JionRoomsExpanders_Expanded(object sender, EventArgs e)
        {
            if (Device.RuntimePlatform == Device.Android) return;
            try
            {
                Expander expander = (Expander)sender;
                ListView listView = expander.Content as ListView;
                if (listView != null)
                {
                    // Uses the same sizing as the owned list, so 2 joined rooms give a height of
                    // 170.
                    int count = listView.ItemsSource.Cast<IMRoom>().Count();
                    listView.HeightRequest = count * 85;
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }
    }
}
