/*
 * Code-behind for a top-tabbed page that shows the IM client's contact groups and chat rooms, and
 * opens dialogs, search and a popup menu. The constructor subscribes to the client's room
 * collection, room-operation and Connected events, then sets itself as its own binding context and
 * as the static Current; the finalizer removes those subscriptions. When the client connects,
 * contacts and conversations are refreshed on the main thread. The contact and room tabs rebuild
 * their views from the client's data each time they appear and drop them when they disappear, so
 * each visit shows the data as it is at that moment.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Diagnostics;
using System.Linq;
using Xamarin.Forms;
using Microsoft.Extensions.DependencyInjection;
using QUAVOVO.IM;
using QUAVOVO.App.Xamarin.Services;
using QUAVOVO.App.Xamarin.Models;
using Rg.Plugins.Popup.Services;
using QUAVOVO.App.Xamarin.Converts;
using QUAVOVO.App.Xamarin.PopupViews;
using QUAVOVO.App.Xamarin.ViewModels;
using QUAVOVO.App.Xamarin.Views.Expanders;
using Evrivio.EnterpriseMobileApplication;

namespace QUAVOVO.App.Xamarin
{
    public partial class MessagePage : Naxam.Controls.Forms.TopTabbedPage
    {
        /// <summary>
        /// Holds the most recently constructed page; each constructor call overwrites it.
        /// </summary>
        public static MessagePage Current;
        public IList<PopupMenu> PopupMenus { get; private set; }

        /// <summary>
        /// Bindable backing store, so bindings against this page are notified when Groups is set on
        /// appearing and cleared on disappearing.
        /// </summary>
        public static BindableProperty GroupsProperty = BindableProperty.Create("Groups", typeof(System.Collections.ObjectModel.ReadOnlyObservableCollection<IMGroup>), typeof(MessagePage));

        public System.Collections.ObjectModel.ReadOnlyObservableCollection<IMGroup> Groups
        {
            get { return (System.Collections.ObjectModel.ReadOnlyObservableCollection<IMGroup>)GetValue(GroupsProperty); }
            set { SetValue(GroupsProperty, value); }
        }

        public MessagePage()
        {
            InitializeComponent();
            ((INotifyCollectionChanged)IMClient.Current.ContactManager.Rooms).CollectionChanged += OnRoomsChanged;
            IMClient.Current.ContactManager.RoomOparetioned += RoomOwnerChanged;
            // Because the page is its own binding context, XAML expressions such as Groups resolve
            // against this page's properties.
            this.BindingContext = this;
            Current = this;
            if (IMClient.Current != null)
                IMClient.Current.Connected += Current_Connected;
        }

        private void Current_Connected(object sender, EventArgs e)
        {
            // Contacts and conversations are refreshed in two separate main-thread callbacks, so a
            // failure in one does not stop the other. Each refresh is awaited through
            // ContinueWith, whose continuation logs a faulted task instead of rethrowing it. The
            // catch only sees exceptions raised outside the refreshed task.
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    await IMClient.Current.ContactManager.RefreshAsync().ContinueWith(task =>
                    {
                        if (task.IsFaulted)
                            DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(task.Exception, null);
                    });
                }
                catch (Exception ex)
                {
                    DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex, null);
                }
            });
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    await IMClient.Current.ConversationManager.RefreshAsync().ContinueWith(task =>
                    {
                        if (task.IsFaulted)
                            DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(task.Exception, null);
                    });
                }
                catch (Exception ex)
                {
                    DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex, null);
                }
            });
        }

        /// <summary>
        /// Removes the three subscriptions made in the constructor, and runs only when the page is
        /// finalized.
        /// </summary>
        ~MessagePage()
        {
            IMClient.Current.ContactManager.RoomOparetioned -= RoomOwnerChanged;
            ((INotifyCollectionChanged)IMClient.Current.ContactManager.Rooms).CollectionChanged -= OnRoomsChanged;
            if (IMClient.Current != null)
                IMClient.Current.Connected -= Current_Connected;
        }

        public void RoomOwnerChanged(object sender, MobileRoomChangedEventArgs e)
        {
        }

        /// <summary>
        /// Builds a fresh list of three menu entries, each with a name and an image file, on every
        /// call. The popup is then pushed with animation enabled.
        /// </summary>
        async void openPop(object sender, EventArgs e)
        {
            var items = new List<PopupMenu>();
            items.Add(new PopupMenu() { Name = "创建群聊", ImageUrl = "add_room.png" });
            items.Add(new PopupMenu() { Name = "添加联系人", ImageUrl = "addContact.png" });
            items.Add(new PopupMenu() { Name = "分组管理", ImageUrl = "add_group.png" });
            await PopupNavigation.Instance.PushAsync(new PopupMenuPage(items),true);
        }

        /// <summary>
        /// Exposes the client's groups while the tabbed page is visible and clears pending
        /// notifications. iOS uses the badge service; other platforms use the pushing service, and
        /// GetRequiredService throws if that service is not registered.
        /// </summary>
        void TabbedPage_Appearing(object sender, EventArgs e)
        {
            Groups = IMClient.Current.ContactManager.Groups;
            if (Device.RuntimePlatform == Device.iOS)
            {
                var badge = AppServices.Current.Services.GetService<IPusherBadge>();
                badge.Clear();
            }
            else
            {
                var push = AppServices.Current.Services.GetRequiredService<Evrivio.EnterpriseMobileApplication.Pushing.IAppPushingService>();
                push.Clear();
            }
        }

        /// <summary>
        /// Mirrors TabbedPage_Appearing: it releases Groups and clears notifications again when the
        /// page is left.
        /// </summary>
        void TabbedPage_Disappearing(object sender, EventArgs e)
        {
            Groups = null;
            if (Device.RuntimePlatform == Device.iOS)
            {
                var badge = AppServices.Current.Services.GetService<IPusherBadge>();
                badge.Clear();
            }
            else
            {
                var push = AppServices.Current.Services.GetRequiredService<Evrivio.EnterpriseMobileApplication.Pushing.IAppPushingService>();
                push.Clear();
            }
        }

        void OnRoomsChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
        }

        /// <summary>
        /// Opens the global search page only when no NavigationPage is on the modal stack. iOS
        /// shows it modally, wrapped in a NavigationPage, so the check sees it there. Android
        /// pushes it onto the normal stack, which this check does not inspect. Other platforms do
        /// nothing.
        /// </summary>
        async void SearchContact(object sender, EventArgs e)
        {
            try
            {
                if (!Navigation.ModalStack.Any(t => t is NavigationPage))
                {
                    switch (Device.RuntimePlatform)
                    {
                        case Device.iOS:
                            await Navigation.PushModalAsync(new NavigationPage(new GlobalSearchPage()));
                            break;
                        case Device.Android:
                            await Navigation.PushAsync(new GlobalSearchPage());
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex, null);
            }
        }

        /// <summary>
        /// The sender must be a Grid whose BindingContext is an IMContact; any other type throws an
        /// InvalidCastException, which is logged. The contact's conversation is fetched, and a
        /// dialog opens only if no DialogPage is already on the navigation stack.
        /// </summary>
        async void GroupsItem_Tapped(object sender, EventArgs e)
        {
            try
            {
                var item = (Grid)sender;
                var contact = (IMContact)item.BindingContext;
                if (contact != null)
                {
                    var conversation = await IMClient.Current.ConversationManager.GetConversationAsync(contact);
                    if (!Navigation.NavigationStack.Any(t => t is DialogPage))
                        await ConversationManager.OpenDialogPage(conversation, this);
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex, null);
            }
        }

        /// <summary>
        /// Rebuilds the contacts tab on every appearance with one GroupExpander per group in
        /// ContactManager.Groups. The expanders are stacked inside a scroll view with no vertical
        /// bar.
        /// </summary>
        void ContentPage_Appearing(object sender, EventArgs e)
        {
            try
            {
                var page = (ContentPage)sender;

                var scrollView = new ScrollView { VerticalScrollBarVisibility = ScrollBarVisibility.Never };
                if (Device.RuntimePlatform == Device.iOS)
                {
                    // On iOS, the scroll view is replaced by one with a left margin of 10, a
                    // bottom margin of 50 and a bottom padding of 45.
                    scrollView = new ScrollView { VerticalScrollBarVisibility = ScrollBarVisibility.Never, Margin = new Thickness(10, 0, 0, 50), Padding = new Thickness(0, 0, 0, 45) };
                }
                var stack = new StackLayout();
                foreach (var g in IMClient.Current.ContactManager.Groups)
                {
                    var item = new GroupExpander();
                    item.BindingContext = g;
                    stack.Children.Add(item);
                }
                scrollView.Content = stack;
                // The new content is assigned on the main thread. Any exception while building is
                // only written to debug output.
                Device.BeginInvokeOnMainThread(() =>
                {
                    page.Content = scrollView;
                });
            }
            catch (Exception e1)
            { Debug.WriteLine(e1.Message); }
        }

        /// <summary>
        /// Clearing the content here pairs with the rebuild in ContentPage_Appearing, so each visit
        /// starts from freshly built views.
        /// </summary>
        void ContentPage_Disappearing(object sender, EventArgs e)
        {
            var page = (ContentPage)sender;
            Device.BeginInvokeOnMainThread(() =>
            {
                page.Content = null;
            });
        }
        void MessageTap_Appearing(object sender, EventArgs e)
        {
        }

        void MessageTap_Disappearing(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Same steps as GroupsItem_Tapped: cast the sender Grid's context to an IMContact, fetch
        /// its conversation, and open a dialog unless one is already on the navigation stack.
        /// </summary>
        async void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            try
            {
                var item = (Grid)sender;
                var contact = (IMContact)item.BindingContext;
                if (contact != null)
                {
                    var conversation = await IMClient.Current.ConversationManager.GetConversationAsync(contact);
                    if (!Navigation.NavigationStack.Any(t => t is DialogPage))
                        await ConversationManager.OpenDialogPage(conversation, this);
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex, null);
            }
        }

        void Room_Appearing(object sender, EventArgs e)
        {
            try
            {
                var page = (ContentPage)sender;
                //获取群聊
                List<OwnerRoomModel> rooms = (from t in IMClient.Current.ContactManager.Rooms
                                              group t by (t.Owner.Id == IMClient.Current.ContactManager.Myself.Id)
                                              into specifyGroup
                                              select new OwnerRoomModel()
                                              {
                                                  // Grouping by whether the room's owner is the
                                                  // current user yields at most two groups: Key true
                                                  // for rooms the user owns, false for the rest. Each
                                                  // header ends with its count, so 3 owned rooms and 5
                                                  // other rooms give headers ending in (3) and (5).
                                                  IsCreate = specifyGroup.Key,
                                                  DisplayName = specifyGroup.Key ? "我创建的群聊" + $"({specifyGroup.Count()})" : "我加入的群聊" + $"({specifyGroup.Count()})",
                                                  Rooms = specifyGroup.ToList()
                                              }).ToList();
                // Same scroll-view setup as the contacts tab, including the iOS-only margin and
                // padding.
                var scrollView = new ScrollView { VerticalScrollBarVisibility = ScrollBarVisibility.Never };
                if (Device.RuntimePlatform == Device.iOS)
                {
                    scrollView = new ScrollView { VerticalScrollBarVisibility = ScrollBarVisibility.Never, Margin = new Thickness(10, 0, 0, 50), Padding = new Thickness(0, 0, 0, 45) };
                }
                var stack = new StackLayout();
                // Adds a placeholder for whichever side is missing so that both headers always
                // show, each with a count of (0). Placeholders leave Rooms unset. Because
                // placeholders are appended after the grouped results, a user who owns no rooms
                // sees the joined group first.
                if (!rooms.Any(t => t.IsCreate))
                {
                    rooms.Add(new OwnerRoomModel() { DisplayName = "我创建的群聊(0)", IsCreate = true });
                }
                if (!rooms.Any(t => !t.IsCreate))
                {
                    rooms.Add(new OwnerRoomModel() { DisplayName = "我加入的群聊(0)", IsCreate = false });
                }
                // One RoomExpander per header, in list order, each bound to its OwnerRoomModel.
                foreach (var g in rooms)
                {
                    var item = new RoomExpander();
                    item.BindingContext = g;
                    stack.Children.Add(item);
                }
                scrollView.Content = stack;
                Device.BeginInvokeOnMainThread(() =>
                {
                    page.Content = scrollView;
                });
            }
            catch (Exception e1)
            { Debug.WriteLine(e1.Message); }
        }

        /// <summary>
        /// Drops the room views on leave; Room_Appearing rebuilds them from the current rooms on
        /// the next visit.
        /// </summary>
        void Room_Disappearing(object sender, EventArgs e)
        {
            try
            {
                var page = (ContentPage)sender;
                Device.BeginInvokeOnMainThread(() =>
                {
                    page.Content = null;
                });
            }
            catch (Exception e1)
            { Debug.WriteLine(e1.Message); }
        }
    }
}
